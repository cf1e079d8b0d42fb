/*
 * Lets the user look up members by car number through the proxy channel, pick one or more rows,
 * and hand their mobile numbers back to the dlgSMSMessageSend form given at construction. The
 * search button and the Enter key in the car-number box run the same query into the grid. The
 * select button builds a table of mobile numbers with the dashes removed, passes it to the owner's
 * returnMobileNum and closes the dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace SMS
{
    /// <summary>
    /// 회원검색: 고른 회원의 휴대전화를 수신번호로 SMS전송 화면에 넘긴다.
    /// </summary>
    public partial class dlgSMSUserSearch : DevExpress.XtraEditors.XtraForm
    {
        ProxySingleton.Proxy_Singleton Proxy;
        string _ProxyReturn;
        dlgSMSMessageSend mOwner;

        public dlgSMSUserSearch(dlgSMSMessageSend owner)
        {
            InitializeComponent();
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            mOwner = owner;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so that a stale "OK" from an earlier search cannot pass the check
                // below if the call leaves the ref value untouched.
                _ProxyReturn = string.Empty;
                // An empty box sends "%"; otherwise the typed text is wrapped, so 12 becomes
                // "%12%".
                DataTable dt = Proxy.channel.GetMsgCarPoolList("1", Proxy.MCode, UtilsClass.utils.IntParse(Proxy.CCCode), "%", "%",
                    txtCarNo.Text.Length == 0 ? "%" : "%" + txtCarNo.Text + "%", "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcMemberList.DataSource = dt;
                    grdMemberList.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged, with no message shown, so the grid keeps its previous
                // rows.
                UtilsClass.utils.SaveErrorLog("[dlgSMSUserSearch]btnSearch_Click", ex.Message, "SM101");
            }
        }

        private void txtCarNo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Reuses the search handler directly; it ignores sender and args, so nulls are
                // passed.
                btnSearch_Click(null, null);
            }
        }

        private void btnSelect_Click(object sender, EventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("전송번호");
            dt.Columns.Add("삭제");
            // MultiSelect is on, so every highlighted row is read, and rows with an empty MOBILE
            // are skipped. A number such as 010-0000-0000 is stored as 01000000000, with an empty
            // second column.
            foreach (int handle in grdMemberList.GetSelectedRows())
            {
                DataRow row = grdMemberList.GetDataRow(handle);
                if (row != null && row["MOBILE"].ToString().Length > 0)
                {
                    dt.Rows.Add(row["MOBILE"].ToString().Replace("-", ""), "");
                }
            }

            // When no usable number is found, the dialog stays open and the owner is not called.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("선택된 회원이 없습니다.", "알림");
                return;
            }

            mOwner.returnMobileNum(dt);
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
