/*
 * Lists program IDs fetched from the server and opens dlgProgramManage to add or edit one. On
 * load, the section lookup is filled from GetEtcCodeList with a leading "%" row, and a search runs
 * at once. A search sends the chosen section and a "%name%" pattern to GetProgIdList with mode "1"
 * and binds the result to the grid. Enter in the name box reuses the search handler, and a grid
 * double-click reuses the edit handler. Every server call reports its outcome through
 * _ProxyReturn, where "OK" means success.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SystemInfo
{
    /// <summary>
    /// 프로그램 권한 관리: 프로그램 ID 목록, 신규/수정은 dlgProgramManage 에서 한다.
    /// </summary>
    public partial class frmProgramManage : UtilsClass.frmBase
    {
        /// <summary>
        /// Shared instance taken once in the constructor; its channel makes every server call on
        /// this form.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy;
        /// <summary>
        /// Status out-parameter, reset to empty before each call; any text other than "OK" counts
        /// as failure.
        /// </summary>
        string _ProxyReturn;

        public frmProgramManage()
        {
            InitializeComponent();
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        private void frmProgramManage_Load(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // The rows carry CAR_TYPE and TYPE_NAME, the lookup's value and display members;
                // if the result is not "OK", the lookup stays empty and a search sends "%" for the
                // section.
                DataTable dt = Proxy.channel.GetEtcCodeList("10", Proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    // The top "전체" row holds "%", the same value a search sends when nothing is
                    // picked, so choosing it searches as if no section were chosen.
                    DataRow row = dt.NewRow();
                    row["CAR_TYPE"] = "%";
                    row["TYPE_NAME"] = "전체";
                    dt.Rows.InsertAt(row, 0);
                    lueProgramSection.Properties.DataSource = dt;
                    lueProgramSection.EditValue = "%";
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[frmProgramManage]frmProgramManage_Load", ex.Message, "SY101");
            }

            // Runs outside the try, so the grid is filled even when the lookup failed to load; the
            // handler ignores its null arguments.
            btnSearch_Click(null, null);
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // The name is wrapped in percent signs, e.g. "관리" becomes "%관리%", and an empty box
                // sends "%%".
                DataTable dt = Proxy.channel.GetProgIdList("1", lueProgramSection.EditValue == null ? "%" : lueProgramSection.EditValue.ToString(), "%",
                    "%" + txtProgramName.Text + "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcProgramList.DataSource = dt;
                    grdProgramList.BestFitColumns();
                }
                else
                {
                    // The non-"OK" text itself is shown as the message.
                    MessageBox.Show(_ProxyReturn, "프로그램 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception gets a generic communication message and is logged under SY101.
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[frmProgramManage]btnSearch_Click", ex.Message, "SY101");
            }
        }

        /// <summary>
        /// 저장된 프로그램 한 건을 다시 읽어 목록의 그 행을 고친다.
        /// </summary>
        public void updateProgramInfo(string xPrgCode, string xSysCd)
        {
            // Before any successful search the grid has no DataTable, so this returns without
            // calling the server.
            DataTable list = grcProgramList.DataSource as DataTable;
            if (list == null) return;

            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = Proxy.channel.GetProgIdList("2", xSysCd, xPrgCode, string.Empty, string.Empty, string.Empty, string.Empty, ref _ProxyReturn);
                // Nothing changes if the call fails or returns no rows; only the first returned
                // row is used.
                if (!_ProxyReturn.Equals("OK") || dt.Rows.Count == 0) return;

                foreach (DataRow row in list.Rows)
                {
                    // Rows are matched on PGM_ID alone, not on xSysCd, so every row with that ID
                    // is patched.
                    if (row["PGM_ID"].ToString() != xPrgCode) continue;
                    foreach (DataColumn col in dt.Columns)
                    {
                        // Only columns present in both tables are copied; extra reply columns are
                        // ignored.
                        if (list.Columns.Contains(col.ColumnName)) row[col.ColumnName] = dt.Rows[0][col];
                    }
                    // Marks the patched row unchanged, so the edit does not remain as a pending
                    // modification on the table.
                    row.AcceptChanges();
                }
                grdProgramList.RefreshData();
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[frmProgramManage]updateProgramInfo", ex.Message, "SY101");
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty ID opens the dialog for a new program; the list is not searched again after
            // it closes.
            dlgProgramManage dlg = new dlgProgramManage(string.Empty);
            dlg.Owner = this;
            dlg.ShowDialog();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Also runs on a grid double-click; with no focused row GetDataRow gives null and
            // nothing opens.
            DataRow row = grdProgramList.GetDataRow(grdProgramList.FocusedRowHandle);
            if (row == null) return;

            dlgProgramManage dlg = new dlgProgramManage(row["PGM_ID"].ToString());
            dlg.Owner = this;
            dlg.ShowDialog();
        }

        private void txtProgramName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                btnSearch_Click(null, null);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
