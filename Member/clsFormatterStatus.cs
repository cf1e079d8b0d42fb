/*
 * Maps two-digit status codes to fixed status labels without any service call; unknown codes give
 * an empty string.
 */
using System;

namespace Member
{
    internal class clsFormatterStatus : IFormatProvider, ICustomFormatter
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


            // Matching is on the exact string, so codes must keep both digits: the integer 0
            // becomes "0" and misses the "00" case, while 10 becomes "10" and matches.
            switch (arg.ToString())
            {
                case "00":
                    sReturn = "문의";
                    break;
                case "10":
                    sReturn = "접수";
                    break;
                case "20":
                    sReturn = "대기";
                    break;
                case "11":
                    sReturn = "배차";
                    break;
                case "12":
                    sReturn = "운행";
                    break;
                case "30":
                    sReturn = "완료";
                    break;
                case "40":
                    sReturn = "취소";
                    break;
                case "90":
                    sReturn = "예약";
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
