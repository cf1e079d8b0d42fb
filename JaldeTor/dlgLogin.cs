/*
 * Login dialog that signs the user in through a shared proxy singleton and then hands over to the
 * main order screen. Loading shows the version and starts a one-second timer whose single tick
 * builds the hidden main form and restores the saved ID. The login button, or Enter in the
 * password box, checks the inputs, reads the MAC address and the C drive serial, and calls the
 * proxy channel's Login. A single-row "OK" result is copied into the proxy's user fields, the save
 * flag and ID are written to settings, and the dialog hides while the main form is shown. A Push
 * event from the proxy fills the same fields. Closing the dialog ends the proxy client session.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Timers;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace JaldeTor
{
    public partial class dlgLogin : DevExpress.XtraEditors.XtraForm
    {
        // 오더 화면
        private frmMain Mainform;

        // 프로시져, 쓰레드로 넘겨야 하는 자료 객체 인터페이스
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Receives the status from Login by ref: "OK" means success, and any other text is shown
        /// to the user as the error message. It is reset to empty before each call.
        /// </summary>
        private string _ProxyReturn;

        public dlgLogin()
        {
            InitializeComponent();

            // One proxy instance is shared across the program, so the user fields set below are
            // what other screens later read.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            // Subscribing in the constructor lets proxy events reach this form as soon as it
            // exists, before any login click.
            proxy.ProxyEvent += new ProxySingleton.Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
        }

        private void ProxySingleton_ProxyEvent(object sender, ProxySingleton.ProxyEventArgs e)
        {
            switch (e.eventType)
            {
                case ProxySingleton.EventType.Push:
                    // Exactly one row is required. Zero or several rows, or any status other than
                    // "OK", fall to the else branch, which shows e.sResult.
                    if (e.sResult.Equals("OK") && e.dtResult.Rows.Count == 1)
                    {
                        this.Cursor = Cursors.Default;
                        // 로그인 정보 저장
                        proxy.UCode = UtilsClass.utils.IntParse(e.dtResult.Rows[0]["UCODE"].ToString());                    // 사용자코드
                        proxy.UserID = e.dtResult.Rows[0]["USER_ID"].ToString();                                            // 사용자ID
                        proxy.UserPwd = e.dtResult.Rows[0]["USER_PASS"].ToString();                                         // 사용자 비밀번호
                        proxy.UserName = e.dtResult.Rows[0]["USER_NAME"].ToString();                                        // 사용자이름
                        proxy.UserLevel = UtilsClass.utils.IntParse(e.dtResult.Rows[0]["USER_LEVEL"].ToString());           // 사용자 등급
                        proxy.MCode = UtilsClass.utils.IntParse(e.dtResult.Rows[0]["MCODE"].ToString());                    // 매니저코드
                        proxy.MName = e.dtResult.Rows[0]["MNAME"].ToString();                                               // 매니저명
                        proxy.CCCode = e.dtResult.Rows[0]["CCCODE"].ToString();                                             // 콜센터코드
                        proxy.CCName = e.dtResult.Rows[0]["CCNAME"].ToString();                                             // 콜센터명
                        proxy.CLevel = e.dtResult.Rows[0]["CLEVEL"].ToString();                                             // 업체등급
                        proxy.CallbackTelNo = e.dtResult.Rows[0]["CALLBACK_TELNO"].ToString();                              // 배차 진행시 직통번호(050)
                        proxy.DDD = e.dtResult.Rows[0]["DDD"].ToString();                                                   // 지역번호
                        proxy.GroupID = e.dtResult.Rows[0]["GROUP_ID"].ToString();                                          // 그룹관리코드
                        proxy.CidAuthUse = e.dtResult.Rows[0]["CID_AUTH_USE"].ToString();                                   // 상차지 인증 번호 사용
                        proxy.GroupLevel = e.dtResult.Rows[0]["GROUP_LEVEL"].ToString();                                    // 그룹 등급
                        proxy.StartMakeGbn = e.dtResult.Rows[0]["START_MAKE_GBN"].ToString();                               // 오더 입력시 상하차지에 지번주소 결합코드 입력
                        proxy.ShareCycle = e.dtResult.Rows[0]["SHARE_CYCLE"].ToString();                                    // 오더 목록 측정 주기
                        proxy.SocketIP = e.dtResult.Rows[0]["SOCKETIP"].ToString();                                         // 긴급오더 푸쉬 소켓서버 IP
                        proxy.SocketPort = e.dtResult.Rows[0]["SOCKETPORT"].ToString();                                     // 긴급오더 푸쉬 소켓서버 PORT
                        // The machine identifiers are read again here instead of being taken from
                        // the event.
                        proxy.MacAddress = UtilsClass.utils.getMacAddress();                                                // 맥 어드레스
                        proxy.HddSerial = UtilsClass.utils.getHDDSerialNumber("C");
                        // True marks a session filled by this event path. The button path sets
                        // UsePush to false.
                        proxy.UsePush = true;
                    }
                    else
                    {
                        MessageBox.Show(e.sResult, "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Hides the progress panel so the user can retry. The cursor is not reset
                        // on this branch.
                        sppWait.Visible = false;
                    }
                    break;
            }
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            labVer.Text = "Version " + Application.ProductVersion.ToString();
            // The setup work waits for the first tick (Interval 1000 ms), so the dialog is on
            // screen with the progress panel showing "Starting ..." before the main form is built.
            timStart.Start();
        }

        // 로그인 버튼 클릭
        private void btnLogin_Click(object sender, EventArgs e)
        {
            #region 로그인 처리
            // Wait cursor and panel are set first, and DoEvents lets them repaint before the
            // blocking checks and network call.
            this.Cursor = Cursors.WaitCursor;
            sppWait.Visible = true;
            sppWait.Description = "로그인 중......";
            Application.DoEvents();

            #region 로그인 아이디 체크
            // The ID is checked before the password, so only one message appears. Each failure
            // undoes the wait state and focuses the empty box.
            if (txtID.Text.Length == 0)
            {
                sppWait.Visible = false;
                this.Cursor = Cursors.Default;
                txtID.Focus();
                MessageBox.Show("아이디를 입력하세요!", "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtPassword.Text.Length == 0)
            {
                sppWait.Visible = false;
                this.Cursor = Cursors.Default;
                txtPassword.Focus();
                MessageBox.Show("비밀번호를 입력하세요!", "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            #region 맥 어드레스, 하드 디스크 시리얼 정보 가지고 오기
            string strMacAddress = string.Empty;    // 맥 어드레스
            string strHddSerial = string.Empty;     // 하드디스크 시리얼
            // A failure here is logged and shown, but login still goes ahead with whatever was
            // read. For example, if the MAC is read and the serial call throws, the serial stays
            // empty.
            try
            {
                // 맥 어드레스 가지고 오기
                strMacAddress = UtilsClass.utils.getMacAddress();

                // C 드라이브 하드 디스크 시리얼 가지고 오기
                strHddSerial = UtilsClass.utils.getHDDSerialNumber("C");
            }
            catch (System.Exception err)
            {
                MessageBox.Show("맥 주소 혹은 하드 디스크 시리얼 정보를 가지고 오는데 실패하였습니다!", "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("btnLogin_Click", err.Message, string.Empty);
            }
            #endregion

            #region 로그인
            try
            {
                _ProxyReturn = string.Empty;
                // The first two arguments are fixed values passed as they stand. _ProxyReturn
                // comes back through ref.
                DataTable dtLogin = proxy.channel.Login(true,
                                                        "2",
                                                        txtID.Text,
                                                        txtPassword.Text,
                                                        strMacAddress,
                                                        strHddSerial,
                                                        ref _ProxyReturn);
                // Same success test as the Push handler: status "OK" and exactly one row.
                if (_ProxyReturn.Equals("OK") && dtLogin.Rows.Count == 1)
                {
                    // 로그인 정보 저장
                    proxy.UCode = UtilsClass.utils.IntParse(dtLogin.Rows[0]["UCODE"].ToString());                    // 사용자코드
                    proxy.UserID = dtLogin.Rows[0]["USER_ID"].ToString();                                            // 사용자ID
                    proxy.UserPwd = dtLogin.Rows[0]["USER_PASS"].ToString();                                         // 사용자 비밀번호
                    proxy.UserName = dtLogin.Rows[0]["USER_NAME"].ToString();                                        // 사용자이름
                    proxy.UserLevel = UtilsClass.utils.IntParse(dtLogin.Rows[0]["USER_LEVEL"].ToString());           // 사용자 등급
                    proxy.MCode = UtilsClass.utils.IntParse(dtLogin.Rows[0]["MCODE"].ToString());                    // 매니저코드
                    proxy.MName = dtLogin.Rows[0]["MNAME"].ToString();                                               // 매니저명
                    proxy.CCCode = dtLogin.Rows[0]["CCCODE"].ToString();                                             // 콜센터코드
                    proxy.CCName = dtLogin.Rows[0]["CCNAME"].ToString();                                             // 콜센터명
                    proxy.CLevel = dtLogin.Rows[0]["CLEVEL"].ToString();                                             // 업체등급
                    proxy.CallbackTelNo = dtLogin.Rows[0]["CALLBACK_TELNO"].ToString();                              // 배차 진행시 직통번호(050)
                    proxy.DDD = dtLogin.Rows[0]["DDD"].ToString();                                                   // 지역번호
                    proxy.GroupID = dtLogin.Rows[0]["GROUP_ID"].ToString();                                          // 그룹관리코드
                    proxy.CidAuthUse = dtLogin.Rows[0]["CID_AUTH_USE"].ToString();                                   // 상차지 인증 번호 사용
                    proxy.GroupLevel = dtLogin.Rows[0]["GROUP_LEVEL"].ToString();                                    // 그룹 등급
                    proxy.StartMakeGbn = dtLogin.Rows[0]["START_MAKE_GBN"].ToString();                               // 오더 입력시 상하차지에 지번주소 결합코드 입력
                    proxy.ShareCycle = dtLogin.Rows[0]["SHARE_CYCLE"].ToString();                                    // 오더 목록 측정 주기
                    proxy.SocketIP = dtLogin.Rows[0]["SOCKETIP"].ToString();                                         // 긴급오더 푸쉬 소켓서버 IP
                    proxy.SocketPort = dtLogin.Rows[0]["SOCKETPORT"].ToString();                                     // 긴급오더 푸쉬 소켓서버 PORT 
                    // The settlement-menu flag is filled only on this path, not in the Push
                    // handler.
                    proxy.AcMenuUse = dtLogin.Rows[0]["AC_MENU_USE_YN"].ToString();                                  // 정산 메뉴 사용 여부
                    proxy.MacAddress = strMacAddress;                                                                // 맥 어드레스
                    proxy.HddSerial = strHddSerial;
                    // False marks a session made by this button path, unlike the Push handler.
                    proxy.UsePush = false;

                    // 로그인 정보 저장
                    UtilsClass.utils.WriteValue("Login", "SAVE", chkSave.EditValue.ToString());
                    // The SAVE flag ("Y" or "N" from chkSave's checked and unchecked values) and
                    // the ID are both written every time. On the next start the ID is restored
                    // only when SAVE reads "Y".
                    UtilsClass.utils.WriteValue("Login", "ID", txtID.Text);

                    // The completion text is pumped to the screen once before the panel is hidden.
                    sppWait.Description = "로그인 완료";
                    Application.DoEvents();
                    sppWait.Visible = false;

                    // 로그인 화면 숨김
                    this.Hide();

                    // 오더 화면 표시
                    Mainform.WindowState = FormWindowState.Maximized;
                    // Mainform was created minimized and hidden in timStart_Tick, so the
                    // successful path depends on that tick having run. It is maximized, made
                    // visible and shown here.
                    Mainform.Visible = true;
                    Mainform.Show();
                    // Set after the main form is shown, marking that login succeeded.
                    Mainform.mLoginCheck = true;
                }
                else
                {
                    sppWait.Visible = false;
                    this.Cursor = Cursors.Default;
                    MessageBox.Show(_ProxyReturn, "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // A rejected login ends the client session and reinitialises the proxy, so the
                    // next attempt starts from a fresh state.
                    proxy.ExitClientSession();
                    proxy.InitProxy();
                }
            }
            catch (Exception err)
            {
                // On an exception only InitProxy runs. ExitClientSession is not called on this
                // path.
                MessageBox.Show(err.Message, "로그인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sppWait.Visible = false;
                this.Cursor = Cursors.Default;
                proxy.InitProxy();
            }
            #endregion
            #endregion
        }

        private void txtPassword_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter submits through the same click handler. The null sender and args are never
            // read there.
            if (e.KeyCode == Keys.Enter)
            {
                // 로그인 버튼으로 처리
                btnLogin_Click(null, null);
            }
        }

        // ESC 를 눌러 종료
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = (keyData);

            // Escape closes the dialog, which raises FormClosing and ends the proxy session. The
            // key is still passed on to the base handler.
            if (key == Keys.Escape)
            {
                this.Close();
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void timStart_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick run only once.
            timStart.Stop();

            // 오더 화면 생성
            Mainform = new frmMain();

            // 로그인 로딩될때 오더 실행 화면 최소화
            Mainform.WindowState = FormWindowState.Minimized;
            Mainform.Visible = false;

            // Any stored value other than "Y", including a missing one, becomes "N".
            chkSave.EditValue = UtilsClass.utils.ReadValue("Login", "SAVE") == "Y" ? "Y" : "N";
            // With a saved ID, focus goes straight to the password box. Otherwise the ID box gets
            // focus.
            if (chkSave.Checked)
            {
                txtID.Text = UtilsClass.utils.ReadValue("Login", "ID");
                txtPassword.Focus();
            }
            else
            {
                txtID.Focus();
            }
            // Hiding the panel ends the startup wait and reveals the login inputs underneath.
            sppWait.Visible = false;
        }

        private void hle119_OpenLink(object sender, OpenLinkEventArgs e)
        {
            // Opens the remote support page through the system's default handler for the address.
            System.Diagnostics.Process.Start("http://remote-support.example/");
        }

        private void btnAuthNumber_Click(object sender, EventArgs e)
        {
        }

        private void txtAuthNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void dlgLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any failure while ending the session is swallowed, so the dialog still closes.
                proxy.ExitClientSession();
            }
            catch
            {
            }
        }
    }
}
