/*
 * Carries one proxy callback or call result to subscribers, tagged by kind. Disposing it also
 * disposes any attached DataTable, so handlers must copy rows they keep.
 */
using System;
using System.Data;

namespace ProxySingleton
{
    public enum EventType
    {
        OnLoginResult = 0,
        OnReapetedLogin,
        OnRegisterOrder,
        OnUpdateOrder,
        OnDeleteOrder,
        Push,
        AsyncCallCompleted4
    }

    public class ProxyEventArgs : EventArgs, IDisposable
    {
        public EventType eventType;
        public String sResult;
        public int iOrderNo;
        public DataTable dtResult;

        public void Dispose()
        {
            // Nulling the table after disposal makes a second Dispose a no-op.
            if (dtResult != null)
            {
                dtResult.Dispose();
                dtResult = null;
            }
        }
    }
}
