/*
 * Custom format provider that renders a yes/no flag as one of two labels.
 */
using System;

namespace SalesAndFeeMgr
{
    class clsCheckFormatter :IFormatProvider, ICustomFormatter
    {
        public object GetFormat(Type format)
        {
            if (format == typeof(ICustomFormatter))
                return this;

            return null;
        }

        public String Format(String format, object arg, IFormatProvider provider)
        {
            // Only an exact "Y" matches, so "y", "N" or an empty string all give "미발행". The format
            // string is ignored.
            if (arg.ToString() == "Y")
                return "발행";
            else
                return "미발행";
        }
    }
}
