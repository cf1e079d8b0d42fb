/*
 * Maps the value "Y" to one label and every other value to the other label.
 */
using System;

namespace Member
{
    internal class clsCheckFormatter : IFormatProvider, ICustomFormatter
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
		    // The comparison is exact and case-sensitive, so "y" or " Y" gets the second label.
		    if(arg.ToString() == "Y")
		    {
		        return "인증";
            }

            return "미인증";



        }

        #endregion
    }
}
