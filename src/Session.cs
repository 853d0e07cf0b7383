/*
 * Bundles a socket and a remote endpoint so both can be passed as one object.
 */
using System.Net;
using System.Net.Sockets;

namespace UART
{
    /// <summary>
    /// 搜索线程参数：套接字和远端地址
    /// </summary>
    public class Session
    {
        public Socket mySocket;
        public EndPoint myEP;

        public Session(Socket socket, EndPoint endPoint)
        {
            mySocket = socket;
            myEP = endPoint;
        }
    }
}
