/*
 * Tests the frame helpers without any network. Frames built by GET_Byte must pass CheckData, equal
 * the frames from the UDP builders and give the expected hex text. A frame spoiled in one part, or
 * checked against another command, must be refused.
 */
using UART;
using Xunit;

namespace UART.Tests
{
    public class AssistantTests
    {
        private static readonly byte[] Mac = { 0x00, 0x14, 0x97, 0x0F, 0x1D, 0x01 };

        [Fact]
        public void Built_frames_pass_CheckData_and_both_builders_agree()
        {
            byte[] request = Assistant.GET_Byte(Mac, 2);
            byte[] reply = Assistant.GET_Byte(Mac, new byte[] { 0x80, 0xFF, 0xFF }, 6);

            Assert.Equal(13, request.Length);
            Assert.True(Assistant.CheckData("2", request, request.Length));
            Assert.True(Assistant.CheckData("6", reply, reply.Length));
            // 03 5F is 863: MAC bytes 216, command 6, length 3 and data 0x80+0xFF+0xFF = 638.
            Assert.Equal("AA 00 14 97 0F 1D 01 06 00 03 80 FF FF 03 5F 55", Assistant.StrToHex(reply, reply.Length));
            Assert.Equal(request, Assistant.GET_Byte_UDP(Mac, 2));
            Assert.Equal(reply, Assistant.GET_Byte_UDP(Mac, new byte[] { 0x80, 0xFF, 0xFF }, 6));
        }

        [Theory]
        [InlineData("length field, the check still right", 9, 10)]
        [InlineData("check high byte", 12, -1)]
        [InlineData("check low byte", 13, -1)]
        [InlineData("head", 0, -1)]
        [InlineData("tail", 14, -1)]
        public void CheckData_refuses_a_frame_with_one_wrong_part(string part, int index, int balance)
        {
            // Two data bytes give a 15-byte frame: length at 8–9, data at 10–11, checksum at
            // 12–13, tail at 14.
            byte[] frame = Assistant.GET_Byte(Mac, new byte[] { 0x80, 0x01 }, 3);
            // In the first case, length +1 at index 9 and data −1 at index 10 keep the sum
            // unchanged, so only the length check can refuse it.
            frame[index]++;
            if (balance >= 0)
            {
                frame[balance]--;
            }

            Assert.False(Assistant.CheckData("3", frame, frame.Length), part);
        }

        [Fact]
        public void CheckData_refuses_the_reply_of_another_command()
        {
            byte[] frame = Assistant.GET_Byte(Mac, new byte[] { 0x80 }, 5);

            // A valid frame for command 5 fails only because a reply to command 4 is expected.
            Assert.False(Assistant.CheckData("4", frame, frame.Length));
        }
    }
}
