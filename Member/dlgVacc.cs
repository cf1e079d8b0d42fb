/*
 * Shows one member's virtual account bank and number, and lets the user assign or release it
 * through the service proxy. Load first fills the bank lookup, then reads the member detail to
 * show the current bank and account. Assign sends the chosen bank code, or "11" when none is
 * chosen, and displays the bank and account the service returns. Release sends the displayed
 * account number and clears both editors on success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    /// 회원의 가상 계좌를 보여 주고 할당(SetCarVacc) / 해제(ReleaseCarVacc) 합니다.
    /// </summary>
    public partial class dlgVacc : DevExpress.XtraEditors.XtraForm
    {
        private Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA101";
        /// <summary>
        /// Parsed once in the constructor and passed as the member code to every service call.
        /// </summary>
        private int mCarCode = 0;

        public dlgVacc(string sCarCode)
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();
            this.mCarCode = utils.IntParse(sCarCode);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                this.Close();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dlgVacc_Load(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = String.Empty;

                // Loaded before the member detail, so the lookup already holds its bank rows when
                // the current bank code is assigned below.
                DataTable temp = proxy.channel.GetBankList("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueVaccBank.Properties.DataSource = temp;
                    // One drop-down row per bank, so the whole list opens without scrolling.
                    lueVaccBank.Properties.DropDownRows = temp.Rows.Count;
                }

                // Reset between calls because the same ref field carries each call's status.
                _ProxyReturn = String.Empty;

                temp = proxy.channel.GetCarPoolDetail("1", proxy.MCode, mCarCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK") && temp.Rows.Count > 0)
                {
                    // EditValue holds the bank code, and the lookup shows the matching name from
                    // the bank rows.
                    lueVaccBank.EditValue = temp.Rows[0]["VACC_BANK"];
                    txtVaccAccount.EditValue = temp.Rows[0]["VACC_ACCOUNT"];
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "회원 상세 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgVacc]dlgVacc_Load", ee.Message, PROGRAM_ID);
            }
        }

        private void btnAddVacc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("가상계좌를 할당 하시겠습니까?", "가상 계좌 할당", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                _ProxyReturn = String.Empty;

                // 은행을 고르지 않았으면 "11" 로 할당합니다 (dlgCarMgr 와 같음). 답은 "은행코드\t계좌번호".
                string returnVacc = proxy.channel.SetCarVacc(this.mCarCode, proxy.MCode, proxy.CCCode,
                    this.lueVaccBank.Text.Length == 0 ? "11" : this.lueVaccBank.EditValue.ToString(), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    string[] acc_Info = returnVacc.Split('\t');
                    // A reply without a tab leaves the editors unchanged; for example, "B\tN"
                    // splits into bank code B and account N.
                    if (acc_Info.Length > 1)
                    {
                        this.lueVaccBank.EditValue = acc_Info[0];
                        this.txtVaccAccount.EditValue = acc_Info[1];
                    }
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "가상 계좌 할당 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgVacc]btnAddVacc_Click", ee.Message, PROGRAM_ID);
            }
        }

        private void btnDelVacc_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("가상계좌를 해제 하시겠습니까?", "가상 계좌 해제", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            try
            {
                _ProxyReturn = String.Empty;

                // Sends the account text currently displayed, so that text must still hold the
                // value set at load or by the last assignment.
                proxy.channel.ReleaseCarVacc(this.mCarCode, this.txtVaccAccount.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Both editors are cleared only after an "OK" reply; on failure they keep
                    // their old values.
                    this.lueVaccBank.EditValue = string.Empty;
                    this.txtVaccAccount.EditValue = string.Empty;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "가상 계좌 해제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgVacc]btnDelVacc_Click", ee.Message, PROGRAM_ID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
