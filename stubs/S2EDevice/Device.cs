// Stand-in for serial-to-Ethernet modules (a device this workplace does not have): plays one
// module per MAC on a UDP port and answers the configurator's commands with frames built and
// checked by the project's Assistant. Not the modules' firmware.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using UART;

namespace S2EDevice
{
    /// <summary>One module: its MAC, factory configuration, current configuration and uptime.</summary>
    public class Module
    {
        public readonly byte[] Mac;
        public readonly byte[] Factory;
        public byte[] Config;
        public DateTime Started = DateTime.Now;

        public Module(byte[] mac)
        {
            Mac = mac;
            Factory = FactoryConfig(mac);
            Config = (byte[])Factory.Clone();
        }

        /// <summary>
        /// Factory values: 374 bytes for a module whose MAC byte 2 is 0x14, else 338. The
        /// password is the last four MAC bytes in hex, so each module has its own.
        /// </summary>
        private static byte[] FactoryConfig(byte[] mac)
        {
            bool longLayout = mac[1] == 0x14;
            byte[] c = new byte[longLayout ? 374 : 338];
            Array.Copy(mac, c, 6);
            Put(c, 6, BitConverter.ToString(mac, 2).Replace("-", ""));
            Put16(c, 14, mac[5]);            // ID
            c[16] = 9;                       // 115200
            Put16(c, 21, 50);                // frame gap
            Put16(c, 23, 512);               // packet length
            c[25] = (byte)(longLayout ? 1 : 0); // TCP_client / TCP_sever
            c[27] = 192; c[28] = 0; c[29] = 2; c[30] = mac[5];
            c[31] = 255; c[32] = 255; c[33] = 255; c[34] = 0;
            c[35] = 192; c[36] = 0; c[37] = 2; c[38] = 1;
            c[39] = 192; c[40] = 0; c[41] = 2; c[42] = 1;
            Put16(c, 43, 60);                // keepalive
            c[45] = 1;                       // max connections
            Put16(c, 46, 8000 + mac[5]);     // local port
            Put(c, 52, "192.0.2.100");       // first server
            Put16(c, 84, 9000);
            Put(c, 188, "192.0.2.101");      // first UDP peer
            Put16(c, 220, 9001);
            if (!longLayout)
            {
                Put(c, 326, "00000000");     // verification
            }
            return c;
        }

        private static void Put(byte[] c, int offset, string text)
        {
            Encoding.ASCII.GetBytes(text, 0, text.Length, c, offset);
        }

        private static void Put16(byte[] c, int offset, int value)
        {
            c[offset] = (byte)(value >> 8);
            c[offset + 1] = (byte)value;
        }

        /// <summary>Running status: mode, uptime in 10-minute units, four addresses, ports, states.</summary>
        public byte[] Status()
        {
            byte[] s = new byte[33];
            s[0] = Config[25];
            uint count = (uint)((DateTime.Now - Started).TotalMinutes / 10);
            s[1] = (byte)(count >> 24); s[2] = (byte)(count >> 16); s[3] = (byte)(count >> 8); s[4] = (byte)count;
            int entries = Config[25] == 2 ? 188 : 52;
            for (int i = 0; i < 4; i++)
            {
                int entry = entries + i * 34;
                IPAddress address;
                if (IPAddress.TryParse(Encoding.ASCII.GetString(Config, entry, 32).TrimEnd('\0'), out address)
                    && address.AddressFamily == AddressFamily.InterNetwork)
                {
                    Array.Copy(address.GetAddressBytes(), 0, s, 5 + i * 4, 4);
                }
                s[21 + i * 2] = Config[entry + 32];
                s[22 + i * 2] = Config[entry + 33];
            }
            return s;
        }

        /// <summary>Answers one checked request: a search, or a command addressed to this module.</summary>
        public byte[] Answer(int cmd, byte[] payload)
        {
            switch (cmd)
            {
                case 1:
                    // MAC and version
                    return new byte[] { Mac[0], Mac[1], Mac[2], Mac[3], Mac[4], Mac[5], (byte)(Mac[1] == 0x14 ? 0x02 : 0x01), 0x00 };
                case 2:
                    return Config;
                case 3:
                    Array.Copy(payload, Config, Math.Min(payload.Length, Config.Length));
                    return Ack(true);
                case 4:
                    Config = (byte[])Factory.Clone();
                    return Ack(true);
                case 5:
                    Started = DateTime.Now;
                    return Ack(true);
                case 6:
                    bool same = payload.Length == 8;
                    for (int i = 0; same && i < 8; i++)
                    {
                        same = payload[i] == Config[6 + i];
                    }
                    return Ack(same);
                case 9:
                    return Status();
                default:
                    return null;
            }
        }

        private static byte[] Ack(bool done)
        {
            return new byte[] { (byte)(done ? 0x80 : 0x00) };
        }
    }

    /// <summary>The UDP side: receives requests, checks them and sends the replies to the sender.</summary>
    public class Device : IDisposable
    {
        public readonly List<Module> Modules = new List<Module>();
        /// <summary>Datagrams received so far.</summary>
        public int Requests;
        private readonly Socket socket;
        private readonly Thread thread;

        public Device(IPEndPoint listen, IEnumerable<byte[]> macs)
        {
            foreach (byte[] mac in macs)
            {
                Modules.Add(new Module(mac));
            }
            socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
            socket.Bind(listen);
            thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        private void Serve()
        {
            byte[] buffer = new byte[2048];
            while (true)
            {
                EndPoint from = new IPEndPoint(IPAddress.Any, 0);
                int len;
                try
                {
                    len = socket.ReceiveFrom(buffer, ref from);
                }
                catch (SocketException)
                {
                    continue;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                Interlocked.Increment(ref Requests);
                if (!Assistant.CheckData(buffer[7].ToString(), buffer, len))
                {
                    Console.WriteLine("{0}: {1} bytes refused", from, len);
                    continue;
                }
                int cmd = buffer[7];
                byte[] mac = new byte[6];
                Array.Copy(buffer, 1, mac, 0, 6);
                byte[] payload = new byte[len - 13];
                Array.Copy(buffer, 10, payload, 0, payload.Length);
                string target = BitConverter.ToString(mac);
                int answered = 0;
                lock (Modules)
                {
                    foreach (Module module in Modules)
                    {
                        byte[] reply = null;
                        if (cmd == 1 || BitConverter.ToString(module.Mac) == target)
                        {
                            reply = module.Answer(cmd, payload);
                        }
                        if (reply != null)
                        {
                            byte[] frame = Assistant.GET_Byte(module.Mac, reply, cmd);
                            socket.SendTo(frame, from);
                            answered++;
                        }
                    }
                }
                Console.WriteLine("{0}: command {1} to {2}, {3} bytes, {4} answered", from, cmd, target, len, answered);
            }
        }

        public void Dispose()
        {
            socket.Close();
            thread.Join(1000);
        }
    }
}
