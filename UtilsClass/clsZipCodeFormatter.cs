/*
 * Formatter for six-character values such as zip codes. A null argument throws on ToString.
 */
using System;

using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace UtilsClass
{
    public class clsZipCodeFormatter : IFormatProvider, ICustomFormatter
    {
        public Object GetFormat(Type format)
        {
            if (format == typeof(ICustomFormatter)) return this;
            return null;
        }

        public string Format(string format, object arg, IFormatProvider provider)
        {
            string strFormat = arg.ToString();
            // Only text of exactly six characters gets a hyphen after the third. For example,
            // 123456 becomes 123-456, and any other length is returned unchanged.
            if (strFormat.Length == 6)
            {
                strFormat = strFormat.Insert(3, "-");
            }
            return strFormat;
        }
    }
}
