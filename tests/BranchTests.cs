/*
 * Drives the branch screen on the shared fixture's UI thread against the in-process server store,
 * then checks both the last recorded message box and the store's rows. Each test adds its own
 * CALLCENTER row, copied from seed branch 0002 under a distinct code and a name no other branch
 * contains, and finds it through a name search. Handlers run through reflection. Answers queued
 * before a click decide the replies to the boxes it shows; unqueued boxes get their first button.
 * At the end of a passing run each test removes the rows it made, so later tests in the collection
 * see the seed as it was.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CallCenter;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Xunit;

namespace JaldeTor.Tests
{
    // CallCenter: the branch screen (지사 설정), its SMS messages and the SMS charge from the branch's balance.
    [Collection("App")]
    public class BranchTests
    {
        /// <summary>
        /// The one fixture shared by the "App" collection, so every test here uses the same server,
        /// UI thread and logged-in main window.
        /// </summary>
        private readonly AppFixture app;

        public BranchTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// The server's live table, so the rows added here are what the service finds, and
        /// assertions read its writes from the very same DataRow objects.
        /// </summary>
        private DataTable Centers { get { return app.Server.Store.Data.Tables["CALLCENTER"]; } }

        /// <summary>A branch of the test's own (a copy of the seed's branch 0002 under a new code and name).</summary>
        private DataRow NewBranch(string code, string name)
        {
            DataRow row = Centers.NewRow();
            // ItemArray copies every column of branch 0002. Only code and name are overwritten, so
            // owner, memo and balances start as the seed's unless a test sets them.
            row.ItemArray = Centers.Select("CCCODE = '0002'")[0].ItemArray;
            row["CCCODE"] = code;
            row["CCNAME"] = name;
            Centers.Rows.Add(row);
            return row;
        }

        /// <summary>The branch screen opened from the ribbon, searched for name and with that branch's details loaded.</summary>
        private frmManagementBranch OpenBranch(string name, string code)
        {
            frmMain main = app.Main();
            // The ribbon click and the form lookup run together on the UI thread. Last takes the
            // newest form when an earlier test left one open.
            frmManagementBranch form = app.Ui(() =>
            {
                AppFixture.Get<BarButtonItem>(main, "btnManagementBranch").PerformClick();
                return Application.OpenForms.OfType<frmManagementBranch>().Last();
            });
            // The click can return before the list is filled, so this polls for a data source
            // instead of reading the grid at once.
            Assert.True(app.WaitFor(() => ((GridControl)AppFixture.Get<GridControl>(form, "grcManagementBranchList")).DataSource != null), "the list is loaded");
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(form, "txtCallCenterName").Text = name;
                AppFixture.Call(form, "btnSearch_Click", null, EventArgs.Empty);
            });
            // The found branch is loaded once its code shows in the detail editor. The row count
            // of 1 relies on the name being unique among the branches.
            Assert.True(app.WaitFor(() => AppFixture.Get<TextEdit>(form, "txtCCCode").Text == code), "the found branch's details are shown");
            Assert.Equal(1, app.Ui(() => AppFixture.Get<GridView>(form, "grdManagementBranchList").RowCount));
            return form;
        }

        /// <summary>
        /// Forms belong to the UI thread, so closing goes through Ui.
        /// </summary>
        private void Close(Form form) { app.Ui(() => form.Close()); }

        /// <summary>Clicks after the harness's timer tick that found the dialog (Mono does not tick a timer again inside its own tick, so a message box the click shows would wait).</summary>
        internal static void Later(Form d, Action click) { d.BeginInvoke(click); }

        [Fact]
        public void ABranchIsFoundEditedAndSaved()
        {
            DataRow branch = NewBranch("0091", "편집시험지사");
            frmManagementBranch form = OpenBranch("편집시험", "0091");
            // The queued Yes answers the first message box the save shows, before the success
            // message.
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() =>
            {
                Assert.Equal("이순신", AppFixture.Get<TextEdit>(form, "txtCEO").Text);
                AppFixture.Get<TextEdit>(form, "txtCEO").Text = "김편집";
                AppFixture.Get<TextEdit>(form, "txtEmail").Text = "edit@example.com";
                AppFixture.Call(form, "btnSave_Click", null, EventArgs.Empty);
            });
            Assert.True(app.WaitFor(() => app.LastMessage() == "성공: 저장되었습니다!"), app.LastMessage());
            // The screen's CEO editor is saved to OWNER and its email to EMAIL. CCNAME staying
            // unchanged shows the save keeps the searched name.
            Assert.Equal("김편집", branch["OWNER"].ToString());
            Assert.Equal("edit@example.com", branch["EMAIL"].ToString());
            Assert.Equal("편집시험지사", branch["CCNAME"].ToString());

            // a new branch added while the search lists none
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(form, "txtCallCenterName").Text = "신설시험";
                AppFixture.Call(form, "btnSearch_Click", null, EventArgs.Empty);
                // The empty list proves the add path runs with no focused branch.
                Assert.Equal(0, AppFixture.Get<GridView>(form, "grdManagementBranchList").RowCount);
                AppFixture.Call(form, "btnAdd_Click", null, EventArgs.Empty);
                AppFixture.Get<TextEdit>(form, "txtCenterName").Text = "신설시험지사";
                AppFixture.Get<TextEdit>(form, "txtCEO").Text = "김신설";
                AppFixture.Get<TextEdit>(form, "txtRegionNumber").Text = "02";
                AppFixture.Get<TextEdit>(form, "txtCenterNumber").Text = "0215889999";
                AppFixture.Call(form, "btnSave_Click", null, EventArgs.Empty);
            });
            Assert.Equal("성공: 저장되었습니다!", app.LastMessage());
            // Single fails when the save made no row or more than one.
            DataRow added = Centers.Select("CCNAME = '신설시험지사'").Single();
            Assert.Equal("김신설", added["OWNER"].ToString());
            Close(form);
            // Removing both rows restores CALLCENTER for the other tests in the collection.
            Centers.Rows.Remove(branch);
            Centers.Rows.Remove(added);
        }

        [Fact]
        public void ABranchsSmsMessageIsSaved()
        {
            DataRow branch = NewBranch("0092", "문자시험지사");
            frmManagementBranch form = OpenBranch("문자시험", "0092");
            app.Ui(() =>
            {
                XtraTabControl tabs = AppFixture.Get<XtraTabControl>(form, "tabPage");
                // The SMS tab is selected before its buttons are used.
                tabs.SelectedTabPage = AppFixture.Get<XtraTabPage>(form, "tabPageSMSSetting");
                AppFixture.Call(form, "btnSMSAdd_Click", null, EventArgs.Empty);
                AppFixture.Get<LookUpEdit>(form, "lueSMSType").EditValue = "30";
                AppFixture.Get<LookUpEdit>(form, "lueBoxNumberType").EditValue = "2";
                AppFixture.Get<MemoEdit>(form, "mmeSMSText").Text = "운송이 완료되었습니다";
                AppFixture.Call(form, "btnSMSSave_Click", null, EventArgs.Empty);
            });
            Assert.True(app.WaitFor(() => app.LastMessage() == "알림: 저장되었습니다"), app.LastMessage());
            // The lookup values 30 and 2 are expected back as SMS_GBN and TELNO_GBN on the single
            // SMS_CFG row of this branch.
            DataRow saved = app.Server.Store.Data.Tables["SMS_CFG"].Select("CCCODE = '0092'").Single();
            Assert.Equal("30", saved["SMS_GBN"].ToString());
            Assert.Equal("2", saved["TELNO_GBN"].ToString());
            Assert.Equal("운송이 완료되었습니다", saved["SEND_MSG"].ToString());
            Assert.Equal(1, app.Ui(() => AppFixture.Get<GridView>(form, "grdSMSList").RowCount));

            // 신규 clears the editors; 삭제 then still deletes the focused message on the server
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() =>
            {
                AppFixture.Call(form, "btnSMSAdd_Click", null, EventArgs.Empty);
                AppFixture.Call(form, "btnSMSDelete_Click", null, EventArgs.Empty);
            });
            Assert.Equal("확인: 삭제되었습니다.", app.LastMessage());
            // No row left for the branch shows the delete reached the server, even though 신규 had
            // cleared the editors.
            Assert.Empty(app.Server.Store.Data.Tables["SMS_CFG"].Select("CCCODE = '0092'"));
            Close(form);
            Centers.Rows.Remove(branch);
        }

        [Fact]
        public void SmsIsChargedFromTheBranchsBalance()
        {
            DataRow branch = NewBranch("0093", "충전시험지사");
            // The starting balance is an amount of 1000 and 5 messages, set before the screen
            // loads them.
            branch["REMAIN_AMT"] = "1000";
            branch["REMAIN_SMS"] = "5";
            frmManagementBranch form = OpenBranch("충전시험", "0093");
            app.Answers.Enqueue(DialogResult.Yes);
            // The charge dialog is modal inside the transfer click, so its filling must be
            // registered first; the fixture's timer runs it once the dialog is visible.
            app.OnShown<dlgSMSCharge>(d =>
            {
                AppFixture.Get<SpinEdit>(d, "speSMSAmount").EditValue = 20;
                Later(d, () => AppFixture.Call(d, "btnSave_Click", null, EventArgs.Empty));
            });
            app.Ui(() => AppFixture.Call(form, "btnSMSTransfer_Click", null, EventArgs.Empty));
            Assert.Equal("확인: 충전되었습니다.", app.LastMessage());
            // Worked numbers: 20 messages at 15 each cost 300, so 1000 falls to 700, and 5 + 20
            // gives 25 messages.
            Assert.Equal(1000 - 20 * 15, int.Parse(branch["REMAIN_AMT"].ToString()));
            Assert.Equal(25, int.Parse(branch["REMAIN_SMS"].ToString()));
            app.Ui(() =>
            {
                // The screen's own editors must show the refreshed 700 and 25, not just the store.
                Assert.Equal(700m, Convert.ToDecimal(AppFixture.Get<SpinEdit>(form, "speAmount").EditValue));
                Assert.Equal(25m, Convert.ToDecimal(AppFixture.Get<SpinEdit>(form, "speRemainSMS").EditValue));
            });
            Close(form);
            Centers.Rows.Remove(branch);
        }

        /// <summary>
        /// Each case blanks one required field or gives the region number 0212, and the save must
        /// stop with the matching message under the save-error prefix.
        /// </summary>
        [Theory]
        [InlineData("txtCenterName", "", "지사명이 입력되지 않았습니다!")]
        [InlineData("txtCEO", "", "대표자가 입력되지 않았습니다!")]
        [InlineData("txtRegionNumber", "", "지역번호가 입력되지 않았습니다!")]
        [InlineData("txtCenterNumber", "", "센타전화가 입력되지 않았습니다!")]
        [InlineData("txtRegionNumber", "0212", "지역번호를 다시확인해주세요")]
        public void ABranchWithoutARequiredFieldIsNotSaved(string field, string value, string message)
        {
            DataRow branch = NewBranch("0094", "필수시험지사");
            frmManagementBranch form = OpenBranch("필수시험", "0094");
            app.Ui(() =>
            {
                // The memo edit shows whether anything was written: MEMO still empty afterwards
                // proves the failed save changed no column.
                AppFixture.Get<TextEdit>(form, "txtMemo").Text = "바뀌면 안 됨";
                AppFixture.Get<TextEdit>(form, field).Text = value;
                AppFixture.Call(form, "btnSave_Click", null, EventArgs.Empty);
            });
            Assert.Equal("직원 저장 오류: " + message, app.LastMessage());
            Assert.Equal("", branch["MEMO"].ToString());
            Close(form);
            Centers.Rows.Remove(branch);
        }

        [Fact]
        public void TheSmsMessageIsLimitedTo80Bytes()
        {
            DataRow branch = NewBranch("0095", "바이트시험지사");
            frmManagementBranch form = OpenBranch("바이트시험", "0095");
            app.Ui(() =>
            {
                MemoEdit text = AppFixture.Get<MemoEdit>(form, "mmeSMSText");
                Label count = AppFixture.Get<Label>(form, "lblByteCheck");
                text.Text = "안녕 hi";
                // The label is formatted as a width-2 byte count over 80, counted with
                // Encoding.Default, the same encoding the test uses to predict it.
                Assert.Equal(string.Format("{0,2} / 80 byte", Encoding.Default.GetByteCount("안녕 hi")), count.Text);
                text.Text = new string('a', 80);
                Assert.Equal("80 / 80 byte", count.Text);
                // 81 single-byte characters come back cut to 80.
                text.Text = new string('a', 81);
                Assert.Equal(new string('a', 80), text.Text);
                string hangul = "";
                while (Encoding.Default.GetByteCount(hangul + "가") <= 80) hangul += "가";
                text.Text = hangul + "가";
                Assert.Equal(new string('a', 80), text.Text);
            });
            Close(form);
            // The branch row is dropped after the form closes, as in the other tests.
            Centers.Rows.Remove(branch);
        }
    }
}
