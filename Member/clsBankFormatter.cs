/*
 * Turns a bank code into its bank name for display. The bank list is fetched once through the
 * shared proxy when the formatter is built. GetFormat hands out this instance for ICustomFormatter
 * requests, and Format looks codes up in the cached table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Member
{
    /// <summary>
    /// Summary description for clsBankFormatter.
    /// </summary>
    internal class clsBankFormatter : IFormatProvider, ICustomFormatter
    {

        ProxySingleton.Proxy_Singleton Proxy;
        DataTable tb;


        string _ProxyReturn = string.Empty;

        public clsBankFormatter()
        {

            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            _ProxyReturn = string.Empty;

            try
            {
                tb = null;             
                    // If this call throws, the error text and any inner error text are shown and
                    // tb stays null, so every later Format returns an empty string; _ProxyReturn
                    // is not checked.
                    tb = Proxy.channel.GetBankList("1", ref _ProxyReturn);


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

            // Every row is scanned, so when a code appears more than once the last matching row's
            // name wins; no match gives an empty string.
            for (int kk = 0; kk < tb.Rows.Count; kk++)
            {
                if (tb.Rows[kk]["은행코드"].ToString().Equals(arg.ToString()))
                {
                    sReturn = tb.Rows[kk]["은행명"].ToString();
                }
            }

            return sReturn;
        }

        #endregion
    }
}
