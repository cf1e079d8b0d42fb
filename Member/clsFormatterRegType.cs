/*
 * Maps the codes "1" and "3" to two fixed labels; every other value, "2" included, formats as an
 * empty string.
 */
using System;

namespace Member
{
    internal class clsFormatterRegType : IFormatProvider, ICustomFormatter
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

            // arg.ToString() is compared exactly, so the integer 1 matches "1" but "01" does not.
            switch (arg.ToString())
            {
                case "1":
                    sReturn = "센타";
                    break;
                case "3":
                    sReturn = "인터넷";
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
