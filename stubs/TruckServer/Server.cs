// Stand-in for the back-end servers: starts the WCF host, the HTTP procedure endpoint and the phone server in one process.
using System;
using System.ServiceModel;

namespace TruckServer
{
    public class Server : IDisposable
    {
        public Store Store { get; private set; }
        private ServiceHost mHost;
        private HttpProcedures mHttp;
        private TelServer mTel;

        /// <summary>wcfAddress e.g. net.tcp://127.0.0.1:9301/Truck, httpPrefix e.g. http://127.0.0.1:9302/SetProcedure?, telPort e.g. 9303.</summary>
        public static Server Start(string wcfAddress, string httpPrefix, int telPort, string dataFile)
        {
            Server s = new Server();
            s.Store = new Store(dataFile);
            TruckService.Db = s.Store;
            s.mHost = new ServiceHost(typeof(TruckService));
            NetTcpBinding binding = new NetTcpBinding(SecurityMode.None);
            binding.MaxReceivedMessageSize = Int32.MaxValue;
            binding.MaxBufferSize = Int32.MaxValue;
            binding.ReceiveTimeout = TimeSpan.MaxValue;
            s.mHost.AddServiceEndpoint(typeof(FenreRo.ITruck), binding, wcfAddress);
            s.mHost.Open();
            s.mHttp = new HttpProcedures(s.Store, httpPrefix);
            s.mTel = new TelServer(telPort);
            return s;
        }

        public int TelClientCount { get { return mTel.ClientCount; } }

        /// <summary>An incoming call: stores it in today's call log (returns its SEQNO) and sends CMD_RECEIVE to the phone clients.</summary>
        public int Ring(string ext, string number)
        {
            int seq = Store.AddCall(ext, number);
            Console.WriteLine("[CTI] CMD_RECEIVE sent to " + mTel.Send("CMD_RECEIVE|" + ext + "|" + seq + "|" + number + "|") + " client(s)");
            return seq;
        }

        /// <summary>The operator picks the call up: sends CMD_PICKUP; returns how many phone clients got it.</summary>
        public int PickUp(string ext, string number)
        {
            return mTel.Send("CMD_PICKUP|" + ext + "|" + Store.LastCallSeq(number) + "|" + number + "|");
        }

        public void Stop()
        {
            if (mTel != null) mTel.Stop();
            if (mHttp != null) mHttp.Stop();
            if (mHost != null) { try { mHost.Close(TimeSpan.FromSeconds(2)); } catch { mHost.Abort(); } }
            mTel = null; mHttp = null; mHost = null;
        }

        public void Dispose() { Stop(); }
    }
}
