/*
 * Maps a code to its name using the etc-code list "03" for the current MCode, fetched once when
 * the formatter is built; values not in the list format as an empty string.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace Member
{
    internal class clsFormatterMemType : IFormatProvider, ICustomFormatter
    {

        ProxySingleton.Proxy_Singleton Proxy;
        DataTable tb;
        string _ProxyReturn = string.Empty;

        public clsFormatterMemType()
        {
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            _ProxyReturn = string.Empty;

            try
            {
                tb = null;

                // A failure shows the exception and any inner exception in message boxes and
                // leaves tb null.
                tb = Proxy.channel.GetEtcCodeList("03", Proxy.MCode, ref _ProxyReturn);



            }
            catch (Exception ers)
            {

                MessageBox.Show(ers.Message);
                if (ers.InnerException != null)
                    MessageBox.Show(ers.InnerException.Message);
                
            }

        }

        #region IFormatProvider and ICustomFormatter Members

        public object GetFormat(Type format)
        {
            if (format == typeof(ICustomFormatter))
            {
                return this;
            }

            return null;
        }

        public string Format(string format, object arg, IFormatProvider provider)
        {
            string sReturn = string.Empty;

            if (tb == null) return sReturn;

            // Rows are matched on the CAR_TYPE column and the name is read from TYPE_NAME; the
            // loop does not stop early, so the last match is returned.
            for (int kk = 0; kk < tb.Rows.Count; kk++)
            {
                if (tb.Rows[kk]["CAR_TYPE"].ToString().Equals(arg.ToString()))
                {
                    sReturn = tb.Rows[kk]["TYPE_NAME"].ToString();

                }
            }

            return sReturn;
        }

        #endregion
    }
}
