/*
 * Lets the user search postal codes by an address fragment and pick one row. A search fills the
 * grid from the service. Choosing a row, by the 선택 button or a double-click on the grid, copies
 * its ZIP_CODE and ADDR into mZipcode and mAddr and closes the dialog with OK, and the caller
 * reads them after ShowDialog.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace CallCenter
{
    /// <summary>
    /// 우편번호 검색: 고른 행의 우편번호와 주소를 mZipcode / mAddr 에 담고 OK 로 닫는다.
    /// </summary>
    public partial class dlgSearchAddress : UtilsClass.dlgBase
    {
        ProxySingleton.Proxy_Singleton Proxy;
        string _ProxyReturn;

        public string mZipcode = string.Empty;
        public string mAddr = string.Empty;

        public dlgSearchAddress()
        {
            InitializeComponent();
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        private void dlgSearchAddress_Load(object sender, EventArgs e)
        {
            grdZipCode.Columns["ZIP_CODE"].DisplayFormat.Format = new UtilsClass.clsZipCodeFormatter();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The trimmed text must have at least 2 characters, so " 동 " is refused; the untrimmed
            // text is what gets sent.
            if (txtAddress.Text.Trim().Length < 2)
            {
                MessageBox.Show("주소 조회시 최소2자리이상 입력해야합니다.", "알림");
                return;
            }

            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = Proxy.channel.GetZipList("1", Proxy.MCode, string.Empty, string.Empty, txtAddress.Text, string.Empty, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcZipCode.DataSource = dt;
                    grdZipCode.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "주소 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, "BS104");
            }
        }

        private void txtAddress_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Enter runs the same search as the button; the handler does not use the null
                // arguments.
                btnSearch_Click(null, null);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // With no focused row, as on an empty grid, nothing is set and the dialog stays open.
            DataRow row = grdZipCode.GetDataRow(grdZipCode.FocusedRowHandle);
            if (row == null) return;

            mZipcode = row["ZIP_CODE"].ToString();
            mAddr = row["ADDR"].ToString();
            // Setting DialogResult on a modal dialog closes it, which is why both fields are
            // filled first.
            this.DialogResult = DialogResult.OK;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without setting a result makes ShowDialog return Cancel and leaves mZipcode
            // and mAddr unchanged.
            this.Close();
        }
    }
}
