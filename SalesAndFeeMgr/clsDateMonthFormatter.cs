/*
 * Custom format provider that turns six-character year-month strings into a dashed form.
 */
using System;

namespace SalesAndFeeMgr
{
    class clsDateMonthFormatter :IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type format)
        {
            if (format == typeof(ICustomFormatter))
                return this;

            return null;
        }

        public String Format(String format, object arg, IFormatProvider provider)
        {
            String sDate = arg.ToString();
            // For example "123456" becomes "1234-56". Any other length, such as an eight-character
            // value, is returned unchanged, and digits are never checked.
            if (sDate.Length == 6)
                return sDate.Insert(4, "-");
            else
                return sDate;
        }
    }
}
