/*
 * Wraps one shared WCF duplex TCP channel to the ITruck service, holds the signed-in user's
 * profile, and turns server callbacks into a single ProxyEvent. GetInstance lazily creates the one
 * instance, whose constructor builds the factory and channel; InitProxy rebuilds them the same
 * way. Server callbacks arrive through ITruckCallback, and each is wrapped in a ProxyEventArgs
 * that is disposed as soon as handlers return. A polling loop probes the connection every three
 * seconds and, on failure, rebuilds the channel and logs in again with the stored credentials,
 * refreshing the profile properties. ExitClientSession and AbortProxy tear the connection down.
 */
using System;
using System.Reflection;
using System.IO;
using System.Data;
using System.Text;
using System.Configuration;
using System.ServiceModel;
using System.ComponentModel;
using System.Threading;

using FenreRo;

namespace ProxySingleton
{
    #region Singleton
    /// <summary>
    /// Multiple concurrency lets WCF dispatch callbacks on several threads at once, so ProxyEvent
    /// handlers may run concurrently and off the UI thread and must marshal or synchronize on their
    /// own.
    /// </summary>
    [ServiceBehavior(ConcurrencyMode = ConcurrencyMode.Multiple)]
    [CallbackBehavior(ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Proxy_Singleton : ITruckCallback
    {
        public delegate void ProxyEventHandler(object sender, ProxyEventArgs e);
        public event ProxyEventHandler ProxyEvent;

        //싱글톤 이고, ToString을 호출할때 다른 Thread에서 호출이 될 수 있기 때문에 
        //Callback도 비동기로 처리하였으며 Instance를 생성할때도 혹시 모르니까 lock
        private static readonly object singletonLock = new object();

        /// <summary>
        /// Assigned only inside GetInstance under singletonLock, and only while still null.
        /// </summary>
        private static Proxy_Singleton singleton;

        /// <summary>
        /// Set by the OnReapetedLogin callback; while true, the polling loop neither probes nor
        /// reconnects. Only the constructor and InitProxy clear it.
        /// </summary>
        private bool bReaptedLogin;

        #region Property
        public string JobGbn { get; set; }

        /// <summary>
        /// These are filled by the caller after login and overwritten from the login row whenever
        /// the polling loop reconnects; UserID and UserPwd must both be non-empty for that loop to
        /// act.
        /// </summary>
        public int UCode { get; set; }
        public string UserID { get; set; }
        public string UserPwd { get; set; }
        public string UserName { get; set; }
        public int UserLevel { get; set; }
        public string MacAddress { get; set; }
        public string HddSerial { get; set; }

        public int MCode { get; set; }
        public string MName { get; set; }

        public string CCCode { get; set; }
        public string CCName { get; set; }
        public string CLevel { get; set; }
        public string CallbackTelNo { get; set; }
        public string DDD { get; set; }
        public string GroupID { get; set; }
        public string CidAuthUse { get; set; }
        public string GroupLevel { get; set; }
        public string StartMakeGbn { get; set; }
        public string ShareCycle { get; set; }
        public string SocketIP { get; set; }
        public string SocketPort { get; set; }
        public string SelectCcCode { get; set; }

        public Boolean UsePush { get; set; }
        
        public string AcMenuUse { get; set; }
        #endregion

        /// <summary>
        /// InitProxy replaces both together and AbortProxy nulls channel, so callers should read
        /// channel fresh rather than keep a reference across a reconnect.
        /// </summary>
        public DuplexChannelFactory<ITruck> factory;
        public ITruck channel;

        #region Constructor
        Proxy_Singleton()
        {
            bReaptedLogin = false;

            // The InstanceContext routes server callbacks to this object's ITruckCallback methods.
            InstanceContext context = new InstanceContext(this);
            NetTcpBinding tcpBinding = new NetTcpBinding(SecurityMode.None);
            // Both limits are raised to Int32.MaxValue so large DataTable replies are not rejected
            // by the binding's default size caps.
            tcpBinding.MaxReceivedMessageSize = Int32.MaxValue;
            tcpBinding.MaxBufferSize = Int32.MaxValue;

            EndpointAddress address = new EndpointAddress(ConfigurationManager.AppSettings["Addr"]);
            factory = new DuplexChannelFactory<ITruck>(context, tcpBinding, address);
            channel = factory.CreateChannel();
        }

        /// <summary>
        /// Builds a new factory and channel exactly as the constructor does and clears
        /// bReaptedLogin, so the polling loop resumes probing.
        /// </summary>
        public void InitProxy()
        {
            bReaptedLogin = false;

            InstanceContext context = new InstanceContext(this);
            NetTcpBinding tcpBinding = new NetTcpBinding(SecurityMode.None);
            tcpBinding.MaxReceivedMessageSize = Int32.MaxValue;
            tcpBinding.MaxBufferSize = Int32.MaxValue;

            EndpointAddress address = new EndpointAddress(ConfigurationManager.AppSettings["Addr"]);
            factory = new DuplexChannelFactory<ITruck>(context, tcpBinding, address);
            channel = factory.CreateChannel();
        }
        #endregion

        #region ConfirmIsConnected
        private bool ConfirmIsConnected()
        {
            // A communication failure surfaces as an exception, which the polling loop treats as a
            // lost connection; the returned bool is not inspected.
            return channel.ConfirmIsConnected();
        }
        #endregion

        #region Directory
        private static void MakeDirectory(string sPath)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(sPath);
            if (dirInfo.Exists == false)
            {
                dirInfo.Create();
            }
        }
        #endregion
        
        #region FilePath
        private static String GetCurrPath()
        {
            // For a module at C:\App\Proxy.dll, cutting at the last separator yields C:\App. A
            // path with no separator gives index -1, and Substring throws.
            string sName = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName.ToString();

            int index = sName.LastIndexOf(Path.DirectorySeparatorChar);

            sName = sName.Substring(0, index);

            return sName;
        }
        #endregion

        #region SaveErrorLog
        /// <summary>
        /// Appends one entry to ErrorLog\&lt;short date&gt;.txt beside the executing module,
        /// creating the folder when needed. Every failure is caught and ignored, so logging never
        /// raises into the caller.
        /// </summary>
        private static void SaveErrorLog(string sWhere, string sLog)
        {
            StreamWriter os_file = null;

            try
            {
                MakeDirectory(Path.Combine(GetCurrPath(), "ErrorLog"));

                os_file = new StreamWriter(Path.Combine(GetCurrPath(), "ErrorLog", DateTime.Now.ToShortDateString() + ".txt"), true, Encoding.UTF8);

                // Each entry is "[time]-where", then the message; WriteLine adds a further line
                // break, leaving a blank line between entries.
                string sValue = string.Format("[{0}]-{1}\r\n{2}\r\n", DateTime.Now.ToLongTimeString(), sWhere, sLog);

                os_file.WriteLine(sValue);

                os_file.Flush();

                os_file.Close();

                os_file.Dispose();
            }
            catch (Exception)
            {
                // ignored
            }
        }
        #endregion

        #region ConfirmIsConnected
        /// <summary>
        /// Runs forever on the worker thread, waking every three seconds. It only probes once
        /// UserID and UserPwd are stored and no duplicate-login notice has arrived.
        /// </summary>
        void bwConfirmIsConnected_DoWork(object sender, DoWorkEventArgs e)
        {
            while (true) // Loop indefinitely
            {
                if (bReaptedLogin == false && string.IsNullOrEmpty(this.UserID) == false && string.IsNullOrEmpty(this.UserPwd) == false)
                {
                    try
                    {
                        // A thrown exception, not a false result, is what triggers reconnecting.
                        bool bln = ConfirmIsConnected();
                    }
                    catch (Exception)
                    {
                        try
                        {
                            // After ExitClientSession the channel is null, so the probe throws and
                            // the loop also rebuilds the channel here.
                            InitProxy();

                            string sResult = string.Empty;
                            SaveErrorLog("bwConfirmIsConnected_DoWork", "Trying - Server Connect");

                            // Logs in again with the stored credentials and device identifiers.
                            // The profile is read from the first row, so an empty table, a missing
                            // column or a non-numeric code throws and is swallowed below, keeping
                            // the old values until the next attempt three seconds later.
                            System.Data.DataTable dtResult = channel.Login(UsePush, "1", UserID, UserPwd, MacAddress, HddSerial, ref sResult);

                            UCode = int.Parse(dtResult.Rows[0]["UCODE"].ToString());
                            this.UserID = dtResult.Rows[0]["USER_ID"].ToString();
                            this.UserName = dtResult.Rows[0]["USER_NAME"].ToString();
                            this.UserLevel = int.Parse(dtResult.Rows[0]["USER_LEVEL"].ToString());

                            this.MCode = int.Parse(dtResult.Rows[0]["MCODE"].ToString());
                            this.MName = dtResult.Rows[0]["MNAME"].ToString();

                            this.CCCode = dtResult.Rows[0]["CCCODE"].ToString();
                            this.CCName = dtResult.Rows[0]["CCNAME"].ToString();
                            this.CLevel = dtResult.Rows[0]["CLEVEL"].ToString();
                            this.CallbackTelNo = dtResult.Rows[0]["CALLBACK_TELNO"].ToString();
                            this.DDD = dtResult.Rows[0]["DDD"].ToString();
                            this.GroupID = dtResult.Rows[0]["GROUP_ID"].ToString();
                            this.CidAuthUse = dtResult.Rows[0]["CID_AUTH_USE"].ToString();
                            this.GroupLevel = dtResult.Rows[0]["GROUP_LEVEL"].ToString();
                            this.StartMakeGbn = dtResult.Rows[0]["START_MAKE_GBN"].ToString();
                            this.ShareCycle = dtResult.Rows[0]["SHARE_CYCLE"].ToString();
                            this.SocketIP = dtResult.Rows[0]["SOCKETIP"].ToString();
                        }
                        catch { }
                    }
                }
                Thread.Sleep(3000); //3초 대기
            }
        }
        #endregion

        #region GetInstance
        public static Proxy_Singleton GetInstance()
        {
            // The lock ensures concurrent first calls share a single instance.
            lock (singletonLock)
            {
                if (singleton == null)
                {
                    singleton = new Proxy_Singleton();
                }
            }
            return singleton;
        }
        #endregion

        #region Callback

        #region OnLoginResult
        public void OnLoginResult(string psResult, DataTable pdtResult)
        {
            // The using block disposes the args, and with them pdtResult, as soon as handlers
            // return, so handlers must copy any rows they need afterwards.
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType= EventType.OnLoginResult;
                e.sResult= psResult;
                e.dtResult = pdtResult;

                OnProxyEvent(e);
            }
        }
        #endregion

        #region OnReapetedLogin
        public void OnReapetedLogin()
        {
            // Set before raising the event so the polling loop stops logging in again even if a
            // handler throws.
            this.bReaptedLogin = true;
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnReapetedLogin;

                OnProxyEvent(e);
            }
        }
        #endregion

        #region OnRegisterOrder
        public void OnRegisterOrder(string sResult, DataTable dtResult)
        {
            // Same lifetime as login results: dtResult is disposed once handlers return.
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnRegisterOrder;
                e.sResult = sResult;
                e.dtResult = dtResult;

                OnProxyEvent(e);
            }
        }
        #endregion

        #region OnUpdateOrder
        public void OnUpdateOrder(string sResult, DataTable dtResult)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnUpdateOrder;
                e.sResult = sResult;
                e.dtResult = dtResult;

                OnProxyEvent(e);
            }
        }
        #endregion

        #region OnDeleteOrder
        public void OnDeleteOrder(string sResult, Int32 iOrderNo)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.OnDeleteOrder;
                e.sResult = sResult;
                // Deletes carry only the result and order number; dtResult stays null.
                e.iOrderNo = iOrderNo;

                OnProxyEvent(e);
            }
        }
        #endregion

        #region UpdateDOrderEtc (완료되면 AsyncCallCompleted4)
        /// <summary>
        /// This is not a server callback: it calls the service synchronously on the caller's thread
        /// and raises the reply string as AsyncCallCompleted4. If the call throws, no event is
        /// raised.
        /// </summary>
        public void UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, int in_mod_ucode, string in_mod_name)
        {
            using (ProxyEventArgs e = new ProxyEventArgs())
            {
                e.eventType = EventType.AsyncCallCompleted4;
                e.sResult = channel.UpdateDOrderEtc(in_job_gbn, in_order_seq, in_group_id, in_mcode, in_cccode, in_car_code, in_etc_memo, in_old_status, in_mod_ucode, in_mod_name);

                OnProxyEvent(e);
            }
        }
        #endregion

        private void OnProxyEvent(ProxyEventArgs e)
        {
            // With no subscribers, the event is dropped.
            if (ProxyEvent != null)
            {
                ProxyEvent(this, e);
            }
        }

        #endregion

        #region AbortProxy
        /// <summary>
        /// Clears channel and aborts the factory; calls through channel then fail until InitProxy
        /// runs.
        /// </summary>
        public void AbortProxy()
        {
            if (channel != null)
            {
                channel = null;
            }

            if (factory != null)
            {
                factory.Abort();
            }
        }
        #endregion

        #region ExitClientSession
        public void ExitClientSession()
        {
            try
            {
                // DisConnect notifies the server first. The finally block tears down the proxy
                // even if this call or the abort throws, and the exception still reaches the
                // caller.
                channel.DisConnect();

                // Abort, not Dispose: under Mono a duplex channel's Close waits out its whole close timeout.
                ((ICommunicationObject)channel).Abort();
            }
            finally
            {
                AbortProxy();
            }
        }
        #endregion
    }
    #endregion
}
