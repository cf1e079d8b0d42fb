/*
 * Checks the main window after log-in: the signed-in user, the start-up lists, the status-bar
 * figures and clock, the phone server link, the caller-id lookup, the call list search, the ribbon
 * buttons, the call bar tiles, the tonnage picker's keys and the log-out on close. Phone events
 * are raised by the test server's Ring and PickUp. Most tests reuse the window from app.Main().
 * The two that end the session, a refused log-in and closing the window, call app.Reset
 * afterwards.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Order;
using ProxySingleton;
using Xunit;

namespace JaldeTor.Tests
{
    // JaldeTor: log-in, the main window's start-up work, the phone link and the caller lookup.
    [Collection("App")]
    public class MainWindowTests
    {
        /// <summary>
        /// Shared through the "App" collection, so the window and server state persist between
        /// tests.
        /// </summary>
        private readonly AppFixture app;

        public MainWindowTests(AppFixture app) { this.app = app; }

        [Fact]
        public void LogInOpensTheMainWindowWithItsStartUpListsFilled()
        {
            frmMain main = app.Main();
            // The proxy singleton holds the session: after log-in its user is "admin" at level 0.
            Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
            Assert.Equal("admin", proxy.UserID);
            Assert.Equal(0, proxy.UserLevel);
            app.Ui(() =>
            {
                Assert.Contains("admin", AppFixture.Get<BarButtonItem>(main, "btnLoginInfo").Caption);
                // mTelLog is the window's call log table; a non-empty one shows the start-up load
                // has run.
                Assert.True(AppFixture.Get<DataTable>(main, "mTelLog").Rows.Count > 0);
                Assert.True(((DataTable)AppFixture.Get<GridControl>(main, "grcStartArea").DataSource).Rows.Count > 0);
                Assert.NotEqual("", AppFixture.Get<BarStaticItem>(main, "labSavedMoney2").Caption);
                // "%" as the call-centre choice selects every centre.
                Assert.Equal("%", AppFixture.Get<BarEditItem>(main, "lueCallCenter").EditValue);
            });
            // The clock is set by a timer, so it is polled; a null caption is treated as "".
            Assert.True(app.WaitFor(() => (AppFixture.Get<BarButtonItem>(main, "btnNowTime").Caption ?? "").Contains(System.DateTime.Now.Year.ToString())),
                        "the status bar's clock shows the time");
        }

        [Fact]
        public void TheQuickBalanceComesFromTheProcedureGateway()
        {
            frmMain main = app.Main();
            // [0] throws when centre 0001 is missing from the seed.
            DataRow centre = app.Server.Store.Data.Tables["CALLCENTER"].Select("CCCODE = '0001'")[0];
            // The timer's handler is called directly instead of waiting for its interval; the
            // label is then polled because the figures arrive later.
            app.Ui(() => AppFixture.Call(main, "timQuickCallCenterInfo_Tick", null, System.EventArgs.Empty));
            Assert.True(app.WaitFor(() => AppFixture.Get<BarStaticItem>(main, "labQuickSavedMoney").Caption
                == string.Format("{0:n0}", int.Parse(centre["REMAIN_AMT"].ToString()))));
            Assert.Equal(centre["VACC_ACCOUNT"].ToString(), app.Ui(() => AppFixture.Get<BarStaticItem>(main, "labQuickAccountNumber").Caption));
        }

        [Fact]
        public void WrongPasswordIsRefusedWithTheServersMessage()
        {
            int before = app.Messages.Count;
            dlgLogin login = app.LogIn("admin", "wrong");
            // The refusal reaches the message log later, so the test polls for a new message that
            // begins with the log-in error text.
            Assert.True(app.WaitFor(() => app.Messages.Count > before && app.LastMessage().StartsWith("로그인 오류")));
            app.Ui(() =>
            {
                // The main form held by the log-in dialog stays hidden after a refused log-in;
                // both are disposed, and app.Reset follows so the next test logs in again.
                frmMain main = AppFixture.Get<frmMain>(login, "Mainform");
                Assert.False(main.Visible);
                main.Dispose();
                login.Dispose();
            });
            app.Reset();
        }

        private List<dlgOrderDetail2> OrderPopups()
        {
            // A snapshot of the order detail dialogs open at the time of the call.
            return Application.OpenForms.Cast<Form>().OfType<dlgOrderDetail2>().ToList();
        }

        [Fact]
        public void ACallFromThePhoneServerIsListedAndItsPickUpOpensANewOrder()
        {
            frmMain main = app.Main();
            // The window connects to the phone server on its own, so the test waits for a
            // connected client before ringing.
            Assert.True(app.WaitFor(() => app.Server.TelClientCount > 0), "the main window's phone link logs in to the phone server");
            app.Server.Ring("201", "01055512345");
            // Exactly one log row for the number, so a duplicate entry also fails.
            Assert.True(app.WaitFor(() => AppFixture.Get<DataTable>(main, "mTelLog").Select("TELNO = '01055512345'").Length == 1), "the call is listed");

            // Counted first because other tests may leave order dialogs open; only an increase of
            // one counts as the pick-up's.
            int before = app.Ui(() => OrderPopups().Count);
            app.Server.PickUp("201", "01055512345");
            Assert.True(app.WaitFor(() => OrderPopups().Count == before + 1), "the pick-up opens an order");
            app.Ui(() =>
            {
                dlgOrderDetail2 popup = OrderPopups().Last();
                Assert.Equal("01055512345", AppFixture.Get<BaseEdit>(popup, "txtCustTel").EditValue);
                // The log row keeps the extension the call rang on.
                Assert.Equal("201", AppFixture.Get<DataTable>(main, "mTelLog").Select("TELNO = '01055512345'")[0]["EXTENSION_NUMBER"].ToString());
                popup.Close();
            });
        }

        [Fact]
        public void TheCallerIdBoxLooksTheCallerUpAndOpensAnOrderForThem()
        {
            frmMain main = app.Main();
            int before = app.Ui(() => OrderPopups().Count);
            app.Ui(() =>
            {
                AppFixture.Get<BarEditItem>(main, "barCid").EditValue = "0317654321";
                // The handler looks up the number typed in the caller-id box and opens an order
                // dialog for the customer it finds.
                AppFixture.Call(main, "labCid_ItemClick", null, null);
            });
            Assert.True(app.WaitFor(() => OrderPopups().Count == before + 1));
            app.Ui(() =>
            {
                dlgOrderDetail2 popup = OrderPopups().Last();
                Assert.Equal("미래전자", AppFixture.Get<BaseEdit>(popup, "txtCustName").EditValue);
                Assert.Equal("01090002222", AppFixture.Get<BaseEdit>(popup, "txtCustTel").EditValue);   // the area code 02 is cut from the front only
                popup.Close();
            });
        }

        [Fact]
        public void TheCallListSearchFiltersTodaysCalls()
        {
            frmMain main = app.Main();
            app.Ui(() =>
            {
                // Every row shown has to contain the searched number.
                AppFixture.Get<TextEdit>(main, "txtSearchTel").Text = "0234567890";
                AppFixture.Call(main, "btnSearchTel_Click", null, System.EventArgs.Empty);
                GridControl grid = AppFixture.Get<GridControl>(main, "grcTel");
                DataTable shown = (DataTable)grid.DataSource;
                Assert.True(shown.Rows.Count > 0);
                Assert.All(shown.Rows.Cast<DataRow>(), r => Assert.Contains("0234567890", r["TELNO"].ToString()));
                // An empty search shows more rows than the filtered one, so the filter is lifted
                // again.
                AppFixture.Get<TextEdit>(main, "txtSearchTel").Text = "";
                AppFixture.Call(main, "btnSearchTel_Click", null, System.EventArgs.Empty);
                Assert.True(((DataTable)grid.DataSource).Rows.Count > shown.Rows.Count);
            });
            // No ERR_LOG row names the search handler. When the table is missing, the ?. and ??
            // give an empty array, which passes.
            lock (app.Server.Store) Assert.Empty(app.Server.Store.Data.Tables["ERR_LOG"]?.Select("FUNCTION_NM LIKE '%btnSearchTel_Click'") ?? new DataRow[0]);
        }

        [Fact]
        public void EveryRibbonButtonOpensItsScreen()
        {
            frmMain main = app.Main();
            List<string> silent = app.Ui(() =>
            {
                List<string> failed = new List<string>();
                // Only visible pages and groups are walked, and only their BarButtonItem links.
                foreach (RibbonPage page in main.Ribbon.Pages.Where(p => p.Visible))
                    foreach (RibbonPageGroup group in page.Groups.Where(g => g.Visible))
                        foreach (BarButtonItem button in group.ItemLinks.OfType<BarButtonItem>())
                        {
                            // Disabled buttons, buttons set never to show, and btnOrder are left
                            // out.
                            if (!button.Enabled || button.Visibility == BarItemVisibility.Never || button.Name == "btnOrder") continue;
                            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
                            button.PerformClick();
                            // Forms open after the click but not before it are the ones the button
                            // opened; when there are none, its caption is recorded as a failure.
                            List<Form> opened = Application.OpenForms.Cast<Form>().Except(before).ToList();
                            if (opened.Count == 0) failed.Add(button.Caption);
                            // Each opened form is closed, so the next button's comparison starts
                            // from the same set of forms.
                            foreach (Form f in opened) f.Close();
                        }
                return failed;
            });
            Assert.Empty(silent);
        }

        [Fact]
        public void EveryCallBarTileHandsItsClickToTheMainWindow()
        {
            frmMain main = app.Main();
            app.Ui(() =>
            {
                Control entry = AppFixture.Get<Control>(main, "panBottomTRSInfo");
                // The entry panel is shown only for this test and hidden again at the end.
                entry.Visible = true;
                foreach (int n in new[] { 1, 12, 20 })
                {
                    UtilsClass.ucrCallBarItem tile = AppFixture.Get<UtilsClass.ucrCallBarItem>(main, "ucrCallBarItem" + n);
                    // Each tile gets the id "1001" and the customer id box is cleared first, so
                    // the text checked below can only come from the tile's click.
                    tile.trs_no = "1001";
                    AppFixture.Get<TextEdit>(main, "txtCustId").EditValue = "";
                    AppFixture.Call(tile, "labTrsNo_Click", null, System.EventArgs.Empty);
                    Assert.Equal("1001", AppFixture.Get<TextEdit>(main, "txtCustId").Text);
                }
                entry.Visible = false;
            });
        }

        [Fact]
        public void TheTonnagePickerStaysOnItsFirstRowAtUpAndIgnoresShortcuts()
        {
            frmMain main = app.Main();
            app.Ui(() =>
            {
                DevExpress.XtraGrid.Views.Grid.GridView rows = AppFixture.Get<DevExpress.XtraGrid.Views.Grid.GridView>(main, "grdTon");
                PopupContainerEdit picker = AppFixture.Get<PopupContainerEdit>(main, "pceTon");
                rows.FocusedRowHandle = 0;
                picker.Tag = "0";
                // Up on the first row leaves the focus on row 0 and the Tag at "0".
                AppFixture.Call(main, "pceTon_PreviewKeyDown", picker, new PreviewKeyDownEventArgs(Keys.Up));
                Assert.Equal(0, rows.FocusedRowHandle);
                Assert.Equal("0", picker.Tag);
                AppFixture.Call(main, "pceTon_PreviewKeyDown", picker, new PreviewKeyDownEventArgs(Keys.Control | Keys.V));   // no row number
                // A key combination with no row number leaves the focus where it is.
                AppFixture.Call(main, "pceTon_PreviewKeyDown", picker, new PreviewKeyDownEventArgs(Keys.Menu | Keys.Alt));
                Assert.Equal(0, rows.FocusedRowHandle);
            });
        }

        [Fact]
        public void ClosingTheMainWindowLogsOut()
        {
            frmMain main = app.Main();
            // The number of log-in log rows before closing; the log-out adds one after it.
            DataTable log = app.Server.Store.Data.Tables["LOGIN_LOG"];
            int before = log.Rows.Count;
            app.Ui(() => main.Close());
            Assert.True(app.WaitFor(() => log.Rows.Count > before));
            // The newest log row is marked "O".
            Assert.Equal("O", log.Rows[log.Rows.Count - 1]["IO_GBN"]);
            // The window is closed, so the session is reset for the tests that follow.
            app.Reset();
        }
    }
}
