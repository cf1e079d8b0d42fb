/*
 * Declares a void delegate type within the partial dlgOrderDetail form, taking intJonType and an
 * objData array.
 */
using System.Windows.Forms;

using Calculate;
using Customer;
using UtilsClass;

namespace Order
{
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        public delegate void UpdateEventHandler(
            int intJonType,
            object[] objData);
    }
}
