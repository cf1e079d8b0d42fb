/*
 * Maps the codes "1", "3" and "5" to three fixed labels; any other value formats as an empty
 * string.
 */
using System;

namespace Member
{
    internal class clsFormatterVatType : IFormatProvider, ICustomFormatter
    {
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

            // The test uses arg.ToString(), so the integer 5 and the string "5" both reach the
            // third label.
            switch (arg.ToString())
            {
                case "1":
                    sReturn = "일반";
                    break;
                case "3":
                    sReturn = "간이";
                    break;
                case "5":
                    sReturn = "기타";
                    break;
                default:
                    sReturn = "";
                    break;

            }

            return sReturn;
        }

        #endregion
    }


}
