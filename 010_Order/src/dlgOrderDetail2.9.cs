using System;
using System.Windows.Forms;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using Customer;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using Object;
using Ordtran;
using Order.controllers;
using Order.libs;
using Order.libs.z__create_object_to_dbt;
using Order.views.libs;
using Ordview;
using Ordord;
using shipschdtl;
using ProxySingleton;

namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        #region New Delegate

        /// <summary>
        /// Callback signature for reporting an update: the int selects the update type and the
        /// object array carries that update's data, so its layout depends on the type value.
        /// </summary>
        public delegate void UpdateEventHandler(int intJonType, object[] objData);

        #endregion New Delegate

        #region New Properties

        #endregion New Properties
    }
}
