/*
 * Declares, inside the form class, a delegate type for handlers that take an integer code and an
 * object array.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Customer;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using ProxySingleton;

namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        #region New Delegate

        /// <summary>
        /// Elements of objData are untyped, so each handler must cast them itself.
        /// </summary>
        public delegate void UpdateEventHandler(int intJonType, object[] objData);

        #endregion New Delegate

        #region New Properties

        #endregion New Properties
    }
}
