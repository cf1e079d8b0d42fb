/*
 * Lists payment-scheduled orders for a date range and opens a transfer dialog for the focused
 * order. The search asks the shared proxy channel for a DataTable and binds it to the grid. The
 * transfer button, or a double-click on a row, passes the focused DataRow to
 * dlgPaymentScheduleOrderTranfer and then reruns the search.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using UtilsClass;

namespace Accounts
{
    /// <summary>
    /// 결제예정 오더 목록 (OR202): 기간의 결제예정 오더와 선택한 오더의 송금 (dlgPaymentScheduleOrderTranfer)
    /// </summary>
    public partial class frmPaymentScheduleOrderList : frmBase
    {
        private ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        /// <summary>
        /// Status text filled through the ref argument of the server call. Only "OK" counts as
        /// success, and any other text is shown as the error message.
        /// </summary>
        private string _ProxyReturn = string.Empty;

        public frmPaymentScheduleOrderList()
        {
            InitializeComponent();
        }

        private void frmPaymentScheduleOrderList_Load(object sender, EventArgs e)
        {
            // The default range runs from one month before utils.getToday() up to that day.
            daeFrom.DateTime = utils.getToday().AddMonths(-1);
            daeTo.DateTime = utils.getToday();
        }

        #region 조회
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // Both dates go to the server as yyyyMMdd text. The other arguments are fixed
                // values and the proxy's codes.
                DataTable dt = proxy.channel.GetOrderAcList("1", proxy.MCode, proxy.CCCode, daeFrom.DateTime.ToString("yyyyMMdd"), daeTo.DateTime.ToString("yyyyMMdd"),
                                                            "1", "%", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcOrderList.DataSource = dt;
                }
                else
                {
                    // When the status is not OK, the grid keeps the rows it already had.
                    MessageBox.Show(_ProxyReturn, "결제예정 오더 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Exceptions from the call are logged under the screen code OR202.
                utils.SaveErrorLog("[frmPaymentScheduleOrderList]btnSearch_Click", ex.Message, "OR202");
            }
        }
        #endregion

        #region 송금 (선택한 오더)
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            DataRow dr = grdOrderList.GetDataRow(grdOrderList.FocusedRowHandle);
            // GetDataRow gives null when no data row is focused, for example on an empty grid.
            if (dr == null) return;

            dlgPaymentScheduleOrderTranfer dlg = new dlgPaymentScheduleOrderTranfer(dr);
            dlg.ShowDialog(this);

            // The list reloads whatever the dialog returned. Passing null arguments works because
            // btnSearch_Click does not read them.
            btnSearch_Click(null, null);
        }

        private void grdOrderList_DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo gridHitinfo = grdOrderList.CalcHitInfo(grcOrderList.PointToClient(Control.MousePosition));
            // Double-clicks on headers or empty space end here.
            if (gridHitinfo.HitTest != GridHitTest.Row && gridHitinfo.HitTest != GridHitTest.RowCell) return;

            btnTransfer_Click(null, null);
        }
        #endregion
    }
}
