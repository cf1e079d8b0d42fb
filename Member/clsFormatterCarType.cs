/*
 * Turns a car-type code into its type name for display. The list is loaded once through the shared
 * proxy, filtered by Proxy.MCode, when the formatter is created. GetFormat returns this instance
 * for ICustomFormatter, and Format looks the code up in the cached table.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Member
{
    /// <summary>
    /// Summary description for clsFormatterCarType.
    /// </summary>
    internal class clsFormatterCarType : IFormatProvider, ICustomFormatter
    {

        ProxySingleton.Proxy_Singleton Proxy;
        DataTable tb;
        string _ProxyReturn = string.Empty;


        public clsFormatterCarType()
        {
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            _ProxyReturn = string.Empty;

            try
            {
                tb = null;

                // On an exception, the message and any inner message are shown and tb stays null,
                // so Format returns empty strings.
                tb = Proxy.channel.GetCarTypeList("1", Proxy.MCode, ref _ProxyReturn); 
                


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

            // CAR_TYPE is compared as a string against arg.ToString(); every row is visited, so a
            // duplicated code yields the last row's TYPE_NAME.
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
