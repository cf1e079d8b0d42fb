/*
 * Confirms the signed-in user by comparing the typed text with proxy.UserPwd. A match closes the
 * dialog with DialogResult.OK, and a mismatch warns, clears the field and refocuses it for another
 * try.
 */
using System;
using System.Windows.Forms;
using UtilsClass;

namespace Accounts
{
    /// <summary>
    /// 비밀번호 확인: 로그인한 사용자의 비밀번호가 맞으면 OK
    /// </summary>
    public partial class PasswordForm : dlgBase
    {
        private ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();

        public PasswordForm()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // string.Equals compares ordinally and is case-sensitive, so the text must match
            // exactly.
            if (txtPassword.Text.Equals(proxy.UserPwd))
            {
                this.DialogResult = DialogResult.OK;
                return;
            }

            MessageBox.Show("비밀번호가 일치하지 않습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            txtPassword.Text = string.Empty;
            txtPassword.Focus();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
