using System;
using System.Net.Sockets;

namespace UtilsClass
{
    /// <summary>
    /// Opens a TcpClient, giving up with a TimeoutException when the server does not answer within the time given.
    /// </summary>
    public class clsTimeOutSocket
    {
        public static TcpClient Connect(string host, int port, int timeoutMs)
        {
            TcpClient client = new TcpClient();
            IAsyncResult result = client.BeginConnect(host, port, null, null);
            if (!result.AsyncWaitHandle.WaitOne(timeoutMs))
            {
                client.Close();
                throw new TimeoutException();
            }
            client.EndConnect(result);
            return client;
        }
    }
}
