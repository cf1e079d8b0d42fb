/*
 * Edits one customer in a dialog. When mCarCode is above zero, Load reads that customer's detail
 * row from the server and fills the fields. Otherwise the form starts blank, optionally with a
 * number from mCarTelNo or a row passed to setNewCustomer. Saving checks the required fields, then
 * asks the server through AuthCheck whether the ID, CID, phone or mobile is a duplicate, then
 * sends one SaveCarPool call. Col copies the fields this dialog does not show from the loaded row,
 * so an edit keeps them. On success the saved code goes to mResultEvent and the dialog closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Customer
{
    public partial class dlgCustomerMgr : DevExpress.XtraEditors.XtraForm
    {
        #region 초기화
        /// <summary>
        /// Set in the constructor. Every server call here goes through its channel and uses its
        /// MCode, CCCode and GroupID.
        /// </summary>
        private Proxy_Singleton proxy;
        /// <summary>
        /// Shared out value of every server call. "OK" means success and any other text is the
        /// message shown to the user. It is cleared before each call, so a call that throws leaves
        /// it empty rather than holding an earlier "OK".
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Tags the entries this dialog writes to the error log.
        /// </summary>
        private string PROGRAM_ID = "CU103";

        /// <summary>
        /// 0 = 신규 거래처, 그 외에는 Load 에서 그 거래처를 읽습니다.
        /// </summary>
        public int mCarCode = 0;
        /// <summary>
        /// 신규일 때 전화번호 칸에 채울 번호.
        /// </summary>
        public string mCarTelNo = string.Empty;
        /// <summary>
        /// 읽어 온 상세 정보. 이 창에 없는 칸(차량, 계좌 …)은 저장할 때 이 값 그대로 보냅니다.
        /// </summary>
        private DataRow mRow = null;

        /// <summary>
        /// Signature of mResultEvent. The argument is the saved customer code as text.
        /// </summary>
        public delegate void ResultEvent(string strCarCode);
        /// <summary>
        /// 저장 후 저장된 거래처 코드를 알립니다.
        /// </summary>
        public event ResultEvent mResultEvent;

        public dlgCustomerMgr()
        {
            InitializeComponent();

            // Must be set before Load runs, because Load already calls the server for an existing
            // customer.
            this.proxy = Proxy_Singleton.GetInstance();
        }

        /// <summary>
        /// F1 runs the same path as the save button, with all its checks and the confirmation.
        /// Escape closes without saving. The key is passed to the base handler in every case.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1: //저장
                    btnSave_Click(null, null);
                    break;
                case Keys.Escape: //닫기
                    this.Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// 전화 수신 목록의 행으로 신규 거래처를 채웁니다.
        /// </summary>
        public void setNewCustomer(DataRow dr)
        {
            // Resetting the code makes Load skip the server read and makes the save create a new
            // record.
            mCarCode = 0;
            txtId.EditValue = dr["TRS_NO"];
            txtTel.EditValue = dr["TELNO"];
            // The caller's number fills both the phone and CID fields, so both are checked for
            // duplicates on save.
            txtCid.EditValue = dr["TELNO"];
        }
        #endregion

        #region 로드
        private void dlgCustomerMgr_Load(object sender, EventArgs e)
        {
            // Only a positive code loads. Zero or a negative value is handled as a new customer.
            if (mCarCode > 0)
            {
                DataTable temp = null;
                try
                {
                    _ProxyReturn = String.Empty;

                    // temp stays null if this call throws, and the check below then leaves the
                    // fields empty.
                    temp = proxy.channel.GetCarPoolDetail("1", proxy.MCode, mCarCode, ref _ProxyReturn);

                    // A non-OK reply is shown, but any table returned with it is still used below.
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(this._ProxyReturn, "거래처 상세 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ee)
                {
                    utils.SaveErrorLog("[dlgCustomerMgr]dlgCustomerMgr_Load", ee.Message, PROGRAM_ID);
                }

                // Only the first row is used. With no rows, mRow stays null and the save falls
                // back to the new-record values for MGM_TYPE, VAT_TYPE and ISRT_DATE, with empty
                // strings for the other Col fields.
                if (temp != null && temp.Rows.Count > 0)
                {
                    txtId.EditValue = temp.Rows[0]["TRS_NO"];
                    txtName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                    txtTel.EditValue = temp.Rows[0]["TELNO"];
                    txtPhon.EditValue = temp.Rows[0]["MOBILE"];
                    txtCid.EditValue = temp.Rows[0]["CID"];
                    txtFax.EditValue = temp.Rows[0]["FAX_NO"];
                    txtBussRegNo.EditValue = temp.Rows[0]["BUSS_REG_NO"];
                    txtCeoName.EditValue = temp.Rows[0]["CAR_OWNER"];
                    txtBussName.EditValue = temp.Rows[0]["BUSS_ITEM"];
                    txtBussType.EditValue = temp.Rows[0]["BUSS_TYPE"];
                    txtZipCode.EditValue = temp.Rows[0]["BUSS_ZIPCODE"];
                    txtAddr.EditValue = temp.Rows[0]["BUSS_ADDR"];
                    mmeMemo.EditValue = temp.Rows[0]["REMARK"];
                    // Kept so btnSave can resend the columns this form does not show.
                    mRow = temp.Rows[0];
                }
            }
            else if (mCarTelNo.Length > 0)
            {
                // mCarTelNo is used only for a new customer. An existing one takes its number from
                // the server row.
                txtTel.Text = mCarTelNo;
            }
            this.txtName.Focus();
        }
        #endregion

        #region 버튼
        /// <summary>
        /// 거래처명과 전화번호(혹은 휴대전화)가 있어야 하고, ID, CID, 전화번호는 서버에서 중복을 확인합니다.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure, leaving focus on the field
            // that failed.
            if (txtName.Text.Length == 0)
            {
                txtName.Focus();
                MessageBox.Show("거래처명을 입력해주세요!", "거래처 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtTel.Text.Length == 0 && txtPhon.Text.Length == 0)
            {
                txtTel.Focus();
                MessageBox.Show("전화 번호 혹은 휴대 전화를 입력해주세요!", "거래처 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // ID, CID, 전화번호, 휴대전화 중복체크
            if (!AuthCheck("02", txtId) || !AuthCheck("06", txtCid) || !AuthCheck("04", txtTel) || !AuthCheck("04", txtPhon))
            {
                // The || stops at the first failing check, so one save shows at most one duplicate
                // message. Phone and mobile are both checked with "04".
                return;
            }

            // Any answer but Yes cancels the save, and the fields keep their values.
            if (MessageBox.Show("저장하시겠습니까??", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            try
            {
                _ProxyReturn = String.Empty;

                // Dashes are stripped from the phone, mobile, CID, business number, zip and fax
                // before sending. For a new record (mRow null), MGM_TYPE becomes "3", VAT_TYPE "1"
                // and ISRT_DATE today as yyyyMMdd. For an edit, the loaded values go back
                // unchanged. The returned string is the server's customer code.
                string sCarCode = proxy.channel.SaveCarPool(mCarCode, proxy.MCode, proxy.CCCode, Col("CAR_NO"), txtName.Text, (mRow == null) ? "3" : Col("MGM_TYPE"), "Y"
                                        , Col("DRIVER_REG_NO"), String.Empty, Col("CAR_TYPE"), Col("CAR_WEIGHT"), mmeMemo.Text, (mRow == null) ? "1" : Col("VAT_TYPE")
                                        , txtTel.Text.Replace("-", String.Empty), txtPhon.Text.Replace("-", String.Empty), txtCid.Text.Replace("-", String.Empty)
                                        , Col("EMAIL"), txtBussRegNo.Text.Replace("-", String.Empty), Col("COMP_NAME"), txtAddr.Text, txtZipCode.Text.Replace("-", String.Empty)
                                        , txtCeoName.Text, txtBussType.Text, txtBussName.Text, String.Empty, String.Empty, Col("BANKCODE"), Col("BANK_ACC"), Col("ACC_OWNER")
                                        , String.Empty, this.proxy.UserName, Col("LINE_NAME"), String.Empty, String.Empty, Col("RETIRE_DATE").Replace("-", String.Empty), txtId.Text
                                        , String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, Col("CHARGE_GBN"), String.Empty, String.Empty, String.Empty
                                        , Col("CAR_LOC"), String.Empty, 0, String.Empty, String.Empty, String.Empty, 0
                                        , txtFax.Text.Replace("-", String.Empty), (mRow == null) ? utils.getToday().ToString("yyyyMMdd") : Col("ISRT_DATE").Replace("-", String.Empty), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // 신규일 때는 서버가 돌려준 거래처 코드를 알립니다.
                    if (mCarCode > 0)
                        sCarCode = mCarCode.ToString();
                    MessageBox.Show("저장완료되었습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The event fires before Close while the dialog still exists. The null check
                    // skips it when nothing subscribed.
                    if (mResultEvent != null)
                        mResultEvent(sCarCode);
                    // DialogResult tells a ShowDialog caller the save succeeded. Close also covers
                    // a dialog opened with Show, where setting DialogResult alone does not close
                    // it.
                    this.DialogResult = DialogResult.OK;
                    this.Close();
                }
                else
                {
                    // On failure the dialog stays open with the user's entries kept.
                    MessageBox.Show(this._ProxyReturn, "거래처 정보 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                // An exception is only logged. No message is shown and the dialog stays open.
                utils.SaveErrorLog("[dlgCustomerMgr]btnSave_Click", ee.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// 값이 있으면 GetCarAuthCheck 로 중복을 확인합니다. 중복이면 메시지를 보이고 false.
        /// </summary>
        private bool AuthCheck(string sJobGbn, DevExpress.XtraEditors.TextEdit txtCheck)
        {
            // An empty field is not sent and counts as passing.
            if (txtCheck.Text.Length == 0)
                return true;
            try
            {
                _ProxyReturn = String.Empty;

                // The value goes without dashes, the same form btnSave stores. The record's own
                // code goes with it and is 0 for a new customer.
                proxy.channel.GetCarAuthCheck(sJobGbn, proxy.GroupID, proxy.MCode, proxy.CCCode, this.mCarCode, txtCheck.Text.Replace("-", String.Empty), "", "", ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    txtCheck.Focus();
                    MessageBox.Show(this._ProxyReturn, "거래처 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            catch (Exception ee)
            {
                // A call that throws is logged and falls through to true, so the save goes on to
                // the next check.
                utils.SaveErrorLog("[dlgCustomerMgr]btnSave_Click", ee.Message, PROGRAM_ID);
            }
            return true;
        }

        private string Col(string sName)
        {
            // Gives the named column of the loaded row as text, or an empty string for a new
            // customer. A DBNull value also becomes an empty string through ToString.
            return (mRow == null) ? String.Empty : mRow[sName].ToString();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
