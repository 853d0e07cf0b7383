// Stand-in for serial-to-Ethernet modules: the console program that runs Device.
// Usage: S2EDevice.exe [ip:port] [MAC ...]   (default 127.0.0.1:5000 and two modules)
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading;

namespace S2EDevice
{
    class Program
    {
        static void Main(string[] args)
        {
            IPEndPoint listen = new IPEndPoint(IPAddress.Loopback, 5000);
            List<byte[]> macs = new List<byte[]>();
            foreach (string arg in args)
            {
                string[] parts = arg.Split(':', '-');
                if (parts.Length == 6)
                {
                    macs.Add(Array.ConvertAll(parts, p => Convert.ToByte(p, 16)));
                }
                else
                {
                    listen = new IPEndPoint(IPAddress.Parse(parts[0]), int.Parse(parts[1]));
                }
            }
            if (macs.Count == 0)
            {
                macs.Add(new byte[] { 0x00, 0x14, 0x97, 0x0F, 0x1D, 0x01 });
                macs.Add(new byte[] { 0x00, 0x13, 0x97, 0x0F, 0x1D, 0x02 });
            }
            using (Device device = new Device(listen, macs))
            {
                foreach (Module module in device.Modules)
                {
                    Console.WriteLine("module {0}, {1} configuration bytes", BitConverter.ToString(module.Mac), module.Config.Length);
                }
                Console.WriteLine("listening on {0}", listen);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
