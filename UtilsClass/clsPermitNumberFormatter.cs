/*
 * Custom formatter that ignores the format string and returns utils.setPermitNumberHyphen applied
 * to the argument's text. A null argument throws on ToString.
 */
using System;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace UtilsClass
{
    public class clsPermitNumberFormatter : IFormatProvider, ICustomFormatter
    {
        public Object GetFormat(Type format)
        {
            if (format == typeof(ICustomFormatter)) return this;
            return null;
        }

        public string Format(string format, object arg, IFormatProvider provider)
        {
            return utils.setPermitNumberHyphen(arg.ToString());
        }
    }
}
