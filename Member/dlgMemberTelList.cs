/*
 * Shows and edits the phone contacts stored for one member code, mCarCode, through the shared
 * service proxy. On load, TelListSearch fetches a delimited string, splits it into a five-column
 * DataTable and binds it to the grid. Focusing a row copies its cells into the editors. Save and
 * delete send either the editor values or the focused row's number to the service, and only on an
 * "OK" reply call TelListSearch again, so the grid shows the server's current list. Service
 * exceptions go to the error log and are not shown to the user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    /// 회원(거래처)의 담당자 전화번호 목록: GetCarTelList / SaveCarTelno / DelCarTelno.
    /// </summary>
    public partial class dlgMemberTelList : DevExpress.XtraEditors.XtraForm
    {
        private Proxy_Singleton proxy;
        /// <summary>
        /// Status text filled by every service call through ref; "OK" means success, and anything
        /// else is shown to the user as the error message.
        /// </summary>
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA101";

        /// <summary>
        /// Must be set by the caller before the form loads, because the Load handler runs the first
        /// search with it; if left at 0, the search uses code 0.
        /// </summary>
        public int mCarCode = 0;

        public dlgMemberTelList()
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                this.Close();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dlgMemberTelList_Load(object sender, EventArgs e)
        {
            TelListSearch();
        }

        /// <summary>
        /// GetCarTelList 는 목록을 문자열로 돌려줍니다: 행은 (char)25, 칸은 (char)24 로 나뉘며
        /// 칸의 순서는 TELNO, DEPT_NAME, CHARGE_NAME, POSITION, MEMO 입니다 (clsDBQuery 의 구분자와 같음).
        /// </summary>
        private void TelListSearch()
        {
            // Columns are added in the same order as the fields of each row, because Rows.Add maps
            // array items to columns by position.
            DataTable dt = new DataTable();
            dt.Columns.Add("TELNO");
            dt.Columns.Add("DEPT_NAME");
            dt.Columns.Add("CHARGE_NAME");
            dt.Columns.Add("POSITION");
            dt.Columns.Add("MEMO");
            try
            {
                _ProxyReturn = String.Empty;

                string sList = proxy.channel.GetCarTelList(proxy.MCode, mCarCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // RemoveEmptyEntries drops trailing or doubled row separators, so an empty
                    // reply yields an empty table rather than one blank row.
                    foreach (string sRow in sList.Split(new char[] { (char)25 }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        // A row with fewer than five fields leaves the remaining columns empty,
                        // while a row with more than five makes Rows.Add throw, which lands in the
                        // catch below.
                        dt.Rows.Add(sRow.Split((char)24));
                    }
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "담당자 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberTelList]TelListSearch", ee.Message, PROGRAM_ID);
            }
            // Bound even after an error reply or an exception, so the grid then shows only the
            // rows parsed so far, which may be none.
            grcTelList.DataSource = dt;
        }

        private void grdTelList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            DataRow dr = grdTelList.GetDataRow(grdTelList.FocusedRowHandle);
            // When there is no valid focused row, as with an empty grid, the editors keep their
            // current values.
            if (dr == null) return;

            txtTelno.EditValue = dr["TELNO"];
            txtDeptName.EditValue = dr["DEPT_NAME"];
            txtChargeName.EditValue = dr["CHARGE_NAME"];
            txtPosition.EditValue = dr["POSITION"];
            txtMemo.EditValue = dr["MEMO"];
        }

        /// <summary>
        /// 전화번호로 저장합니다 (같은 번호는 고쳐지고, 새 번호는 추가됩니다).
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtTelno.Text.Length == 0)
            {
                txtTelno.Focus();
                MessageBox.Show("전화 번호를 입력해주세요!", "담당자 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                _ProxyReturn = String.Empty;

                // Dashes are removed before sending, so 010-1234-5678 and 01012345678 reach the
                // service as the same number.
                proxy.channel.SaveCarTelno(proxy.MCode, mCarCode, txtTelno.Text.Replace("-", String.Empty), txtDeptName.Text, txtChargeName.Text, txtPosition.Text, txtMemo.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    TelListSearch();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "담당자 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberTelList]btnSave_Click", ee.Message, PROGRAM_ID);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DataRow dr = grdTelList.GetDataRow(grdTelList.FocusedRowHandle);
            if (dr == null) return;

            if (MessageBox.Show("선택한 번호를 삭제하시겠습니까?", "담당자 삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                _ProxyReturn = String.Empty;

                // The number comes from the grid row, not from the editor, so anything typed into
                // txtTelno does not change which entry is deleted.
                proxy.channel.DelCarTelno(proxy.MCode, mCarCode, dr["TELNO"].ToString(), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    TelListSearch();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "담당자 삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberTelList]btnDelete_Click", ee.Message, PROGRAM_ID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
