/*
 * Shows the memos stored for one car code in a grid, copies the focused memo into three detail
 * boxes, and lets the user add, save or delete a memo through the server proxy. Loading the form
 * runs the same query as the search button, so mCarCode must be set before the form is shown.
 * Insert only prepares the detail boxes; Save sends their contents and then reloads the list,
 * while Delete removes the focused row locally once the server answers. Every server call shares
 * the _ProxyReturn status string, and success means exactly "OK".
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ProxySingleton;
using UtilsClass;

namespace Customer
{
    public partial class dlgMemberMemo : DevExpress.XtraEditors.XtraForm
    {
        #region 변수 모음
        /// <summary>
        /// Shared instance from Proxy_Singleton.GetInstance. Its channel carries every server call
        /// here, its MCode feeds the query, and its UserName fills new memos.
        /// </summary>
        Proxy_Singleton proxy;
        /// <summary>
        /// Status string passed by ref to each server call. Each handler empties it first so that a
        /// leftover "OK" from an earlier call cannot pass as success.
        /// </summary>
        string _ProxyReturn;

        /// <summary>
        /// Defaults to 0. The query, delete and save all use it, so it must be assigned before the
        /// form loads.
        /// </summary>
        public int mCarCode = 0;
        #endregion

        #region 생성자 모음
        public dlgMemberMemo()
        {
            InitializeComponent();

            proxy = Proxy_Singleton.GetInstance();
        }

        #endregion

        #region "미리 처리하기" 모음

        #region ProcessCmdKey => esc 키이벤트로 form 닫기
        //==================================================================
        /// <summary>
        /// ProcessCmdKey => esc 키이벤트로 form 닫기
        /// </summary>
        //==================================================================
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Escape closes the form and still falls through to the base call, so other keys keep
            // their normal handling.
            switch (keyData)
            {
                case Keys.Escape:
                    this.Close(); break;
                default: break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion ==> ProcessCmdKey => esc 키이벤트로 form 닫기

        private void dlgMemberMemo_Load(object sender, EventArgs e)
        {
            // Reuses the search handler, which does not read its sender or event arguments, so
            // nulls are enough.
            btnMemberMemo_Such_Click(null, null);
        }

        private void grdMemberMemoList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            int FocusedRowHandle = grdMemberMemoList.FocusedRowHandle;
            // A negative handle or one at or past RowCount means no usable row, so the boxes are
            // cleared instead of being read.
            if (FocusedRowHandle >= 0 && grdMemberMemoList.RowCount > FocusedRowHandle)
            {
                txtMemberMemoDate_Detail.Text = grdMemberMemoList.GetRowCellValue(FocusedRowHandle, "MEMO_DATE").ToString();
                txtMemberMemoIsrtName_Detail.Text = grdMemberMemoList.GetRowCellValue(FocusedRowHandle, "ISRT_NAME").ToString();
                txtMemberMemo_Detail.Text = grdMemberMemoList.GetRowCellValue(FocusedRowHandle, "MEMO").ToString();
            }
            else
            {
                txtMemberMemoDate_Detail.Text = "";
                txtMemberMemoIsrtName_Detail.Text = "";
                txtMemberMemo_Detail.Text = "";
            }
        }

        #region  조회,추가,삭제,저장-btnMemberMemo_Such_Click,btnMemberMeom_Insert_Click,btnMemberMemo_Delete_Click,btnMemberMemo_Save_Click

        private void btnMemberMemo_Such_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // The grid is rebound only on "OK". Any other status leaves the previous list in
                // place with no message, and exceptions are only logged.
                DataTable dt = proxy.channel.GetCarPoolDetail("2", proxy.MCode, this.mCarCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcMemberMemoList.DataSource = dt;

                    // Column auto width is off, so widths are fitted to content, measured over at
                    // most 100 rows as set by BestFitMaxRowCount.
                    grdMemberMemoList.BestFitColumns();
                }
            }
            catch (Exception Err)
            {
                UtilsClass.utils.SaveErrorLog("[dlgMemberMemo]btnMemberMemo_Such_Click" , Err.Message, "dlgMemberMemo");
            }
        }

        private void btnMemberMeom_Insert_Click(object sender, EventArgs e)
        {
            // The date comes from the server clock, not the local one, so saved dates do not
            // depend on this PC's time.
            txtMemberMemoDate_Detail.Text = UtilsClass.utils.DateTimeParse(UtilsClass.utils.getServerDateTime()).ToString();
            txtMemberMemoIsrtName_Detail.Text = proxy.UserName;
            txtMemberMemo_Detail.Enabled = true;
            txtMemberMemo_Detail.Text = "";

            // The designer makes these boxes read-only. Nothing in this class locks them again, so
            // they stay editable after a save.
            txtMemberMemoDate_Detail.Properties.ReadOnly = false;
            txtMemberMemoIsrtName_Detail.Properties.ReadOnly = false;
            txtMemberMemo_Detail.Properties.ReadOnly = false;
            txtMemberMemo_Detail.Focus();
        }

        private void btnMemberMemo_Delete_Click(object sender, EventArgs e)
        {
            // Answering No skips the server call entirely.
            DialogResult dr = MessageBox.Show("삭제하시겠습니까??", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.Yes)
            {
                try
                {
                    // The memo is identified to the server by car code plus the focused row's
                    // date, so text typed into the detail box does not change which memo is deleted.
                    System.Data.DataRow dr2 = grdMemberMemoList.GetDataRow(grdMemberMemoList.FocusedRowHandle);
                    _ProxyReturn = string.Empty;
                    proxy.channel.DelCarMemo(this.mCarCode, dr2["MEMO_DATE"].ToString(), ref _ProxyReturn);

                    // The local row is removed without a reload, and only after the server call
                    // returns without throwing and answers "OK".
                    if (_ProxyReturn.Equals("OK"))
                    {
                        // Delete only marks the row. AcceptChanges then removes it from the table,
                        // so the grid drops it without a reload.
                        dr2.Delete();
                        dr2.AcceptChanges();
                    }
                }
                catch (Exception Err)
                {
                    UtilsClass.utils.SaveErrorLog("[dlgMemberMemo]btnMemberMemo_Delete_Click" , Err.Message, "dlgMemberMemo");
                }
            }
        }

        private void btnMemberMemo_Save_Click(object sender, EventArgs e)
        {
            try
            {
                // Save sends whatever the three detail boxes hold, then reloads the list so the
                // new memo appears with its server values. A refused save is shown and the typed
                // memo stays in the boxes.
                _ProxyReturn = string.Empty;
                proxy.channel.SaveCarMemo(this.mCarCode, txtMemberMemoDate_Detail.Text, txtMemberMemoIsrtName_Detail.Text, txtMemberMemo_Detail.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                    btnMemberMemo_Such_Click(null, null);
                else
                    MessageBox.Show(_ProxyReturn, "메모 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception Err)
            {
                // A thrown exception gets a fixed retry message, and its text goes only to the
                // error log. A refused save instead shows the server's status text.
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgMemberMemo]btnMemberMemo_Save_Click" , Err.Message, "dlgMemberMemo");
            }
        }
        #endregion == > 조회,추가,삭제,저장-btnMemberMemo_Such_Click,btnMemberMeom_Insert_Click,btnMemberMemo_Delete_Click,btnMemberMemo_Save_Click


        #region"폼-컨트롤 메세지 처리 이벤트 메서드" - 닫기

        #region Control Event - ==> 닫기 btnClose_Click

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Has the same effect as pressing Escape.
            this.Close();
        }

        #endregion

        #endregion 

        #endregion
    }
}
