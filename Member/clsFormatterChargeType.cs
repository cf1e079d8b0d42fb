/*
 * Looks up a code in the etc-code list "04" for the current MCode, loaded once in the constructor,
 * and returns its TYPE_NAME; unknown or empty codes format as an empty string.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Member
{
    internal class clsFormatterChargeType : IFormatProvider, ICustomFormatter
    {

        ProxySingleton.Proxy_Singleton Proxy;
        DataTable tb;
        string _ProxyReturn = string.Empty;


        public clsFormatterChargeType()
        {
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            _ProxyReturn = string.Empty;


            try
            {
                tb = null;

                // Any failure here is swallowed without a message, leaving tb null, so every value
                // formats as empty.
                tb = Proxy.channel.GetEtcCodeList("04", Proxy.MCode, ref _ProxyReturn);



            }
            catch (Exception)
            {
                   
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
            // An empty arg skips the scan: "" returns "" at once.
            if(tb != null && arg.ToString().Length > 0)
            {
                for (int kk = 0; kk < tb.Rows.Count; kk++)
                {
                    // Returns at the first matching row, where the bank, car-type and member-type
                    // lookups keep the last match.
                    if (tb.Rows[kk]["CAR_TYPE"].ToString().Equals(arg.ToString()))
                    {
                        return  tb.Rows[kk]["TYPE_NAME"].ToString();
                    }
                }
            }

            return "";
        }

        #endregion
    }


}
