/*
 * Exposes a socket, an endpoint and a buffer as public fields; it adds no controls or behaviour of
 * its own.
 */
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace UART
{
    /// <summary>
    /// 配置界面的另一个调用窗口：只保留Form2、Form6读取的成员
    /// </summary>
    public class Form5 : Form
    {
        public Socket socket_Yuan;
        public IPEndPoint iep_Yuan;
        public byte[] buffer_Yuan;
    }
}
