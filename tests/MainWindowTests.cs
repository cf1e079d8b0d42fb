using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using ProxySingleton;
using Xunit;

namespace JaldeTor.Tests
{
    // 008_JaldeTor: log-in, the main window's start-up work, the phone link and the caller lookup.
    [Collection("App")]
    public class MainWindowTests
    {
        private readonly AppFixture app;

        public MainWindowTests(AppFixture app) { this.app = app; }

        [Fact]
        public void LogInOpensTheMainWindowWithItsStartUpListsFilled()
        {
            frmMain main = app.Main();
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            Assert.Equal("admin", proxy.UserID);
            Assert.Equal(0, proxy.UserLevel);
            app.Ui(() =>
            {
                Assert.Contains("admin", AppFixture.Get<BarButtonItem>(main, "btnLoginInfo").Caption);
                Assert.True(AppFixture.Get<DataTable>(main, "mTelLog").Rows.Count > 0);
                Assert.True(((DataTable)AppFixture.Get<GridControl>(main, "grcStartArea").DataSource).Rows.Count > 0);
                Assert.NotEqual("", AppFixture.Get<BarStaticItem>(main, "labSavedMoney2").Caption);
                Assert.Equal("%", AppFixture.Get<BarEditItem>(main, "lueCallCenter").EditValue);
            });
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheServersMessage()
        {
            int before = app.Messages.Count;
            dlgLogin login = app.LogIn("admin", "wrong");
            Assert.True(app.WaitFor(() => app.Messages.Count > before && app.LastMessage().StartsWith("로그인 오류")));
            app.Ui(() =>
            {
                frmMain main = AppFixture.Get<frmMain>(login, "Mainform");
                Assert.False(main.Visible);
                main.Dispose();
                login.Dispose();
            });
            app.Reset();
        }
    }
}
