/*
 * Keeps a TCP connection to a server on a background thread and raises eSocketRecv with each chunk
 * of text it receives. startConnect sets mIsConnect and starts the thread, which connects, sends a
 * CMD_LOGIN line and then reads in a loop. A closed connection leads to a new connect and login,
 * retried every 100 ms for as long as the flag stays set. stopConnect clears the flag, closes the
 * streams and aborts the thread. sendMsg writes through the writer created at login.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using System.Net;
using System.Net.Sockets;
using System.IO;

namespace UtilsClass
{
    public class clsTelServerSocket
    {
        /// <summary>
        /// Each call receives the characters from one Read of up to 2048, so one message may be
        /// split across calls or several may arrive together.
        /// </summary>
        public delegate void SocketRecvEventHandler(string strMsg);
        public event SocketRecvEventHandler eSocketRecv;
        private string mServerIP;
        private int mServerPort;
        private string mExtensionNumber;
        private string mJonType;
        private string mUserID;
        private TcpClient mSocketClient;
        private NetworkStream mSocketStream;
        private StreamReader mSocketRead;
        private StreamWriter mSocketWrite;
        private System.Threading.Thread mServerThread;
        /// <summary>
        /// Set by startConnect and cleared by stopConnect. The receive loop and the reconnect
        /// attempts continue only while it is true.
        /// </summary>
        private bool mIsConnect = false;

        /// <summary>
        /// Reports true from startConnect until stopConnect, even while connection attempts are
        /// still failing.
        /// </summary>
        public bool mIsStartService
        {
            get { return mIsConnect; }
        }
        public clsTelServerSocket()
        {
        }
        public clsTelServerSocket(string strServerIP, int intServerPort, string strExtensionNumber, string strJonType, string strUserID)
        {
            this.mServerIP = strServerIP;
            this.mServerPort = intServerPort;
            this.mExtensionNumber = strExtensionNumber;
            this.mJonType = strJonType;
            this.mUserID = strUserID;
        }

        public void setServerInfo(string strServerIP, int intServerPort, string strExtensionNumber, string strJonType, string strUserID)
        {
            this.mServerIP = strServerIP;
            this.mServerPort = intServerPort;
            this.mExtensionNumber = strExtensionNumber;
            this.mJonType = strJonType;
            this.mUserID = strUserID;
        }

        public void startConnect()
        {
            // Without a server address no thread starts and the flag stays false.
            if (mServerIP != null && mServerIP.Length > 0)
            {
                mIsConnect = true;
                // Each call starts a new thread. The catch in Thread_SocketRecv also calls this
                // method, which replaces mServerThread with the new thread.
                mServerThread = new System.Threading.Thread(Thread_SocketRecv);
                mServerThread.Start();
            }
        }

        public void stopConnect()
        {
            mIsConnect = false;
            // Because the flag is cleared first, the receive thread does not reconnect, whether
            // its Read fails or returns 0 after the close.
            SocketDisconnect();
            if (mServerThread != null)
                mServerThread.Abort();
        }

        /// <summary>
        /// Write errors are ignored, and nothing is sent while mIsConnect is false or before the
        /// first connection has created the writer.
        /// </summary>
        public void sendMsg(string strMsg)
        {
            try
            {
                if (mIsConnect && mSocketWrite != null)
                {
                    mSocketWrite.Write(strMsg);
                    mSocketWrite.Flush();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Closes the writer, reader, stream and client in that order and ignores any error. The
        /// fields keep the closed objects until the next connect replaces them.
        /// </summary>
        public void SocketDisconnect()
        {
            try
            {
                if (mSocketWrite != null) mSocketWrite.Close();
                if (mSocketRead != null) mSocketRead.Close();
                if (mSocketStream != null) mSocketStream.Close();
                if (mSocketClient != null) mSocketClient.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Retries until the connect and login succeed or the flag is cleared, and each attempt
        /// first closes the previous connection. Returns false only when stopped.
        /// </summary>
        private bool SocketConnect()
        {
            while (mIsConnect)
            {
                SocketDisconnect();
                try
                {
                    mSocketClient = clsTimeOutSocket.Connect(mServerIP, mServerPort, 10000);
                    Encoding utf8Str = Encoding.UTF8;
                    Encoding eucKrStr = Encoding.GetEncoding("euc-kr");
                    mSocketStream = mSocketClient.GetStream();
                    // The reader uses the StreamReader default, UTF-8, while the writer encodes
                    // text as euc-kr.
                    mSocketRead = new StreamReader(mSocketStream);
                    mSocketWrite = new StreamWriter(mSocketStream, eucKrStr);
                    // The login line is pipe-separated and pipe-terminated: the command, the local
                    // IPv4 address, the extension number, then mJonType and mUserID joined by an
                    // underscore. For example, extension 100, mJonType A and user u1 give
                    // CMD_LOGIN|address|100|A_u1|.
                    string strLoginData = "CMD_LOGIN|" + GetFirstIPv4() + "|" + mExtensionNumber + "|" + mJonType + "_" + mUserID + "|";
                    byte[] utf8_preString = utf8Str.GetBytes(strLoginData);
                    byte[] ksc5601_string = Encoding.Convert(utf8Str, eucKrStr, utf8_preString);
                    string ksc5601strData = eucKrStr.GetString(ksc5601_string);
                    mSocketWrite.Write(ksc5601strData);
                    mSocketWrite.Flush();
                    return true;
                }
                catch
                { 
                }
                // A failed attempt waits 100 ms before trying again, with no limit on the number
                // of retries.
                System.Threading.Thread.Sleep(100);
            }
            return false;
        }
        private void Thread_SocketRecv()
        {
            // If the thread is stopped before any connection succeeds, it ends without raising an
            // event.
            if (!SocketConnect()) return;
            try
            {
                while (mIsConnect)
                {
                    if (mSocketStream.CanRead)
                    {
                        char[] receiveByte = new char[(int)2048];
                        int ReadNumBytes = mSocketRead.Read(receiveByte, 0, 2048);
                        // Read returns 0 when the other side has closed the connection, so the
                        // loop connects and logs in again.
                        if (ReadNumBytes == 0)
                        {
                            if (!SocketConnect()) return;
                            continue;
                        }
                        string strData = new string(receiveByte, 0, ReadNumBytes);
                        if (strData.Length > 0 && eSocketRecv != null)
                        {
                            // Handlers run on this background thread, not on the thread that
                            // called startConnect.
                            eSocketRecv(strData);
                        }
                    }
                }
            }
            catch
            {
                // After any exception, such as one from a closed stream, a fresh thread is started
                // while still running, and this thread then ends.
                if(mIsConnect) startConnect();
            }
        }

        /// <summary>
        /// Returns the first host address whose text is a dotted four-part IPv4 address with each
        /// part from 0 to 255, or an empty string if there is none. IPv6 addresses never match.
        /// </summary>
        private string GetFirstIPv4()
        {
            Regex reg = new Regex(@"^(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])\.(\d{1,2}|1\d\d|2[0-4]\d|25[0-5])$");
            IPAddress[] arrIPAddr = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            foreach (IPAddress addr in arrIPAddr)
            {
                if (reg.IsMatch(addr.ToString()))
                {
                    return addr.ToString();
                }
            }
            return string.Empty;
        }
    }
}
