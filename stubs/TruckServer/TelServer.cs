// Stand-in for the phone (CTI) server of UtilsClass.clsTelServerSocket: accepts clients, reads CMD_LOGIN, sends CMD_RECEIVE/CMD_PICKUP.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TruckServer
{
    public class TelServer
    {
        private class Client { public TcpClient Tcp; public string Ext = string.Empty; public string Login = string.Empty; }

        private readonly TcpListener mListener;
        private readonly List<Client> mClients = new List<Client>();
        private volatile bool mRun = true;

        public TelServer(int port)
        {
            mListener = new TcpListener(IPAddress.Loopback, port);
            mListener.Start();
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public int ClientCount { get { lock (mClients) return mClients.Count; } }

        private void AcceptLoop()
        {
            while (mRun)
            {
                try
                {
                    Client c = new Client { Tcp = mListener.AcceptTcpClient() };
                    lock (mClients) mClients.Add(c);
                    new Thread(() => ReadLoop(c)) { IsBackground = true }.Start();
                }
                catch { if (!mRun) return; }
            }
        }

        // The client sends "CMD_LOGIN|ip|ext|T_user|" in EUC-KR with no terminator.
        private void ReadLoop(Client c)
        {
            Encoding euckr = Encoding.GetEncoding("euc-kr");
            byte[] buf = new byte[2048];
            try
            {
                NetworkStream ns = c.Tcp.GetStream();
                int n;
                while ((n = ns.Read(buf, 0, buf.Length)) > 0)
                {
                    string msg = euckr.GetString(buf, 0, n);
                    string[] f = msg.Split('|');
                    if (f[0] == "CMD_LOGIN" && f.Length > 3) { c.Ext = f[2]; c.Login = f[3]; }
                    Console.WriteLine("[CTI] " + msg);
                }
            }
            catch { }
            lock (mClients) mClients.Remove(c);
            try { c.Tcp.Close(); } catch { }
            Console.WriteLine("[CTI] client left");
        }

        /// <summary>Sends one message (UTF-8, one write) to the clients logged in with the message's extension, or to all when none is. Returns how many got it.</summary>
        public int Send(string msg)
        {
            string ext = msg.Split('|')[1];
            byte[] data = Encoding.UTF8.GetBytes(msg);
            List<Client> to;
            lock (mClients)
            {
                to = mClients.FindAll(c => c.Ext == ext);
                if (to.Count == 0) to = new List<Client>(mClients);
            }
            foreach (Client c in to)
            {
                try { c.Tcp.GetStream().Write(data, 0, data.Length); c.Tcp.GetStream().Flush(); } catch { }
            }
            Thread.Sleep(200);
            return to.Count;
        }

        public void Stop()
        {
            mRun = false;
            try { mListener.Stop(); } catch { }
            lock (mClients) foreach (Client c in mClients) try { c.Tcp.Close(); } catch { }
        }
    }
}
