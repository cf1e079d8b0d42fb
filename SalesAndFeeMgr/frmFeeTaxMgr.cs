/*
 * Lists monthly fee tax invoices for a range of year-months fetched through the proxy channel, and
 * opens dlgAllCreateElectronic for the focused row to issue that invoice electronically. Load sets
 * up the display formatters and sets both date edits to today. The issue button, or a double-click
 * on a row, passes that row's CAR_CODE, TAX_NO and ETAX_SEQ to the dialog. A Yes result re-runs
 * the search so that the grid shows the new issue state.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using UtilsClass;

namespace SalesAndFeeMgr
{
    /// <summary>
    /// 회비 세금계산서 관리 (MO105): 기간의 회비 세금계산서 목록과 선택한 계산서의 전자발행 (dlgAllCreateElectronic)
    /// </summary>
    public partial class frmFeeTaxMgr : frmBase
    {
        /// <summary>
        /// 전자발행 방식 (SetCarMonthFeeTaxBill 의 in_send_type) : dlgAllCreateElectronic 이 읽음
        /// </summary>
        public static string mPublicationType = "SND";

        private ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        private string _ProxyReturn = string.Empty;

        public frmFeeTaxMgr()
        {
            InitializeComponent();
        }

        private void frmFeeTaxMgr_Load(object sender, EventArgs e)
        {
            // Columns are looked up by field name, so FEE_YM and PRT_YN are shown through the
            // custom formatters rather than as raw values.
            grdFeeTax.Columns["FEE_YM"].DisplayFormat.Format = new clsDateMonthFormatter();
            grdFeeTax.Columns["PRT_YN"].DisplayFormat.Format = new clsCheckFormatter();

            // Both edits start at today, so a first search covers only the current month.
            daeFrom.DateTime = utils.getToday();
            daeTo.DateTime = utils.getToday();
        }

        #region 조회
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // Only the year and month of each edit are sent as yyyyMM strings, so the day
                // picked in the calendar has no effect on the range.
                DataTable dt = proxy.channel.GetCarMonthFeeList("1", proxy.MCode, proxy.CCCode, "%", daeFrom.DateTime.ToString("yyyyMM"), daeTo.DateTime.ToString("yyyyMM"),
                                                                "%", "%", "%", "%", "%", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcFeeTax.DataSource = dt;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "세금계산서 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception shows a generic communication message and is logged under MO105;
                // the grid keeps its old rows.
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("[frmFeeTaxMgr]btnSearch_Click", ex.Message, "MO105");
            }
        }
        #endregion

        #region 전자발행 (선택한 계산서)
        private void btnElectronic_Click(object sender, EventArgs e)
        {
            // Acts only on the focused row; when no data row is focused, nothing happens.
            DataRow dr = grdFeeTax.GetDataRow(grdFeeTax.FocusedRowHandle);
            if (dr == null) return;

            dlgAllCreateElectronic dlg = new dlgAllCreateElectronic();
            // CAR_CODE and ETAX_SEQ are read from the bound table even though no grid column shows
            // them.
            dlg.mCarCode = dr["CAR_CODE"].ToString();
            dlg.mTaxNo = dr["TAX_NO"].ToString();
            dlg.mETaxSeq = dr["ETAX_SEQ"].ToString();

            // Any result other than Yes leaves the grid as it was, without a new query.
            if (dlg.ShowDialog(this) == DialogResult.Yes)
            {
                btnSearch_Click(null, null);
            }
        }

        private void grdFeeTax_DoubleClick(object sender, EventArgs e)
        {
            // Hit-testing at the mouse position keeps double-clicks on headers or empty space from
            // issuing the focused row.
            GridHitInfo gridHitinfo = grdFeeTax.CalcHitInfo(grcFeeTax.PointToClient(Control.MousePosition));
            if (gridHitinfo.HitTest != GridHitTest.Row && gridHitinfo.HitTest != GridHitTest.RowCell) return;

            btnElectronic_Click(null, null);
        }
        #endregion
    }
}
