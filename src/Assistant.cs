/*
 * Builds and checks the frames exchanged with the modules. GET_Byte writes head 0xAA, six MAC
 * bytes, the command, a big-endian data length, the data, a big-endian 16-bit checksum and tail
 * 0x55. CheckData tests each of those parts of a received buffer in turn. Both share CheckSum, so
 * the span it adds must end where the checksum starts on both sides. StrToHex formats frames for
 * display, and RecordLog appends timestamped lines to one file per day.
 */
using System;
using System.IO;
using System.Text;

namespace UART
{
    /// <summary>
    /// 通讯帧组包、校验和日志
    /// 帧格式：0xAA | MAC(6) | 命令 | 长度(2) | 数据 | 校验和(2) | 0x55
    /// </summary>
    public static class Assistant
    {
        /// <summary>
        /// Shared by every RecordLog call, so only one thread appends to a log file at a time.
        /// </summary>
        private static readonly object logLock = new object();

        /// <summary>
        /// 组包（无数据）
        /// </summary>
        public static byte[] GET_Byte(byte[] mac, int cmd)
        {
            return GET_Byte(mac, new byte[0], cmd);
        }

        /// <summary>
        /// 组包
        /// </summary>
        public static byte[] GET_Byte(byte[] mac, byte[] data, int cmd)
        {
            // 13 is the fixed part: head 1 + MAC 6 + command 1 + length 2 + checksum 2 + tail 1,
            // so an empty payload gives 13 bytes.
            byte[] bt = new byte[data.Length + 13];
            //帧头
            bt[0] = 0xAA;
            //MAC
            for (int i = 0; i < 6; i++)
            {
                // Only the first six MAC bytes are used; a shorter array throws
                // IndexOutOfRangeException.
                bt[1 + i] = mac[i];
            }
            //命令
            bt[7] = (byte)cmd;
            //长度
            bt[8] = (byte)(data.Length >> 8);
            // The field is 16 bits, so only lengths up to 65535 fit in it.
            bt[9] = (byte)data.Length;
            //数据
            for (int i = 0; i < data.Length; i++)
            {
                bt[10 + i] = data[i];
            }
            //校验和
            int sum = CheckSum(bt, data.Length + 10);
            bt[data.Length + 10] = (byte)(sum >> 8);
            bt[data.Length + 11] = (byte)sum;
            //帧尾
            bt[data.Length + 12] = 0x55;
            return bt;
        }

        /// <summary>
        /// 组包（无数据），与GET_Byte相同
        /// </summary>
        public static byte[] GET_Byte_UDP(byte[] mac, int cmd)
        {
            return GET_Byte(mac, cmd);
        }

        /// <summary>
        /// 组包，与GET_Byte相同
        /// </summary>
        public static byte[] GET_Byte_UDP(byte[] mac, byte[] data, int cmd)
        {
            return GET_Byte(mac, data, cmd);
        }

        /// <summary>
        /// 数据校验：帧头、帧尾、命令、长度和校验和
        /// </summary>
        public static bool CheckData(string cmd, byte[] data, int len)
        {
            if (len < 13)
            {
                return false;
            }
            // Uses len, not data.Length, so a larger receive buffer can be checked in place.
            if (data[0] != 0xAA || data[len - 1] != 0x55)
            {
                return false;
            }
            // cmd is parsed as a decimal string ("3" gives 3); text that is not a number throws
            // FormatException, and a value above 255 throws OverflowException.
            if (data[7] != Convert.ToByte(cmd))
            {
                return false;
            }
            // The declared length must equal exactly the bytes between the header and the
            // checksum.
            if (data[8] * 256 + data[9] != len - 13)
            {
                return false;
            }
            // len-3 equals data.Length+10 of the builder, so the same span is added.
            int sum = CheckSum(data, len - 3);
            return data[len - 3] == (byte)(sum >> 8) && data[len - 2] == (byte)sum;
        }

        /// <summary>
        /// 校验和：第1字节至第end-1字节之和（16位）
        /// </summary>
        private static int CheckSum(byte[] data, int end)
        {
            int sum = 0;
            // Starts at 1 so the 0xAA head is not counted.
            for (int i = 1; i < end; i++)
            {
                sum += data[i];
            }
            return sum & 0xFFFF;
        }

        /// <summary>
        /// 转换为十六进制字符串
        /// </summary>
        public static string StrToHex(byte[] data, int len)
        {
            StringBuilder sb = new StringBuilder();
            for (int i = 0; i < len; i++)
            {
                sb.Append(data[i].ToString("X2"));
                sb.Append(" ");
            }
            // Trim drops the space after the last byte; len 0 gives an empty string.
            return sb.ToString().Trim();
        }

        /// <summary>
        /// 记录日志：当前目录下Log文件夹，每天一个文件
        /// </summary>
        public static void RecordLog(string title, string text)
        {
            lock (logLock)
            {
                // The path is relative to the current directory, which need not be the
                // executable's folder.
                string sDir = Directory.GetCurrentDirectory() + "\\Log";
                if (!Directory.Exists(sDir)) Directory.CreateDirectory(sDir);
                string sFile = sDir + "\\" + DateTime.Now.ToString("yyyy-MM-dd") + ".txt";
                File.AppendAllText(sFile, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " " + title + "：" + text + Environment.NewLine, Encoding.UTF8);
            }
        }
    }
}
