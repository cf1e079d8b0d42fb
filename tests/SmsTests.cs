/*
 * These tests drive dlgSMSMessageSend, opened from the main ribbon, and add recipients by typing
 * them, by reading a file or by picking members. Send then checks what the in-memory server
 * recorded: one SMS row per recipient, keyed by the message text, and a matching drop in
 * REMAIN_SMS for call centre '0001'. Confirmation prompts take their answers from the app.Answers
 * queue, and app.LastMessage reads the latest message box. The remaining tests cover refused
 * numbers, a send with no number and the 80-byte message limit.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SMS;
using Xunit;

namespace JaldeTor.Tests
{
    // SMS: sending an SMS (SMS전송) to numbers typed, read from a file or picked from the members.
    [Collection("App")]
    public class SmsTests
    {
        private readonly AppFixture app;

        public SmsTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// Last picks the most recently opened instance, which is the one this click created.
        /// </summary>
        private dlgSMSMessageSend OpenSend()
        {
            frmMain main = app.Main();
            return app.Ui(() =>
            {
                AppFixture.Get<BarButtonItem>(main, "btnSMSMessageSend").PerformClick();
                return Application.OpenForms.OfType<dlgSMSMessageSend>().Last();
            });
        }

        /// <summary>
        /// Calls the click handler directly, so it must run on the UI thread; callers wrap it in
        /// app.Ui.
        /// </summary>
        private void Type(dlgSMSMessageSend dlg, string number)
        {
            AppFixture.Get<TextEdit>(dlg, "txtAddTelNo").Text = number;
            AppFixture.Call(dlg, "btnAdd_Click", null, EventArgs.Empty);
        }

        /// <summary>
        /// Indexing [0] throws if no CALLCENTER row has CCCODE '0001'.
        /// </summary>
        private int RemainingSms() { return int.Parse(app.Server.Store.Data.Tables["CALLCENTER"].Select("CCCODE = '0001'")[0]["REMAIN_SMS"].ToString()); }

        /// <summary>Writes message and sends it; returns the numbers the server stored it for.</summary>
        private List<string> Send(dlgSMSMessageSend dlg, string message)
        {
            // Taken before the send, so the drop can be compared with the number of rows stored.
            int before = RemainingSms();
            // Queued ahead of the click, so the confirmation the send handler raises is answered
            // Yes.
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() =>
            {
                AppFixture.Get<MemoEdit>(dlg, "memSMS").Text = message;
                AppFixture.Call(dlg, "btnMessageSend_Click", null, EventArgs.Empty);
            });
            Assert.Equal(": 문자전송이 완료되었습니다.", app.LastMessage());
            // The message goes into the filter inside single quotes, so test messages contain no
            // quotes. Each test uses its own text, so rows from other tests are never counted.
            List<string> sent = app.Server.Store.Data.Tables["SMS"].Select("MSG = '" + message + "'").Select(r => r["MOBILE"].ToString()).ToList();
            // One SMS is used per recipient: two numbers lower the remaining count by 2.
            Assert.Equal(before - sent.Count, RemainingSms());
            // The dialog's counter must show the same remaining figure as the store.
            Assert.Equal(RemainingSms(), app.Ui(() => Convert.ToInt32(AppFixture.Get<TextEdit>(dlg, "txtSMSCount").EditValue)));
            app.Ui(() => dlg.Close());
            return sent;
        }

        [Fact]
        public void AnSmsIsSentToTypedNumbers()
        {
            dlgSMSMessageSend dlg = OpenSend();
            app.Ui(() =>
            {
                Type(dlg, "01012340001");
                Type(dlg, "01012340002");
            });
            // The stored order follows the order in which the numbers were typed.
            Assert.Equal(new[] { "01012340001", "01012340002" }, Send(dlg, "입력 번호 시험"));
        }

        [Fact]
        public void AnSmsIsSentToTheNumbersOfAFile()
        {
            string file = Path.Combine(Path.GetTempPath(), "sms-numbers-" + Guid.NewGuid().ToString("N") + ".txt");
            // Commas, spaces and a newline separate the numbers, and a trailing comma leaves an
            // empty entry. Only the three entries made wholly of digits are expected to be sent;
            // "0101234001x" is dropped.
            File.WriteAllText(file, "01012340011, 01012340012,\n0101234001x,01012340013", Encoding.UTF8);
            dlgSMSMessageSend dlg = OpenSend();

            // The open-file dialog is answered as a user does: the file's name typed in and 열기 pressed.
            Task click = Task.Run(() => app.Ui(() => AppFixture.Call(dlg, "btnFileRead_Click", null, EventArgs.Empty)));
            // btnFileRead_Click blocks inside its modal open dialog. It is therefore started on a
            // worker task, so this thread can find the dialog and answer it.
            Form picker = null;
            Assert.True(app.WaitFor(() => (picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name == "DialogForm")) != null));
            app.Ui(() =>
            {
                // The picker's "owner" field holds the OpenFileDialog. Running its open-button
                // handler closes the dialog, which releases the blocked click.
                OpenFileDialog open = AppFixture.Get<OpenFileDialog>(picker, "owner");
                AppFixture.Get<ComboBox>(open, "fileNameComboBox").Text = file;
                AppFixture.Call(open, "OnClickOpenSaveButton", null, EventArgs.Empty);
            });
            // The file is deleted only after the click has finished, so it has already been read.
            Assert.True(app.WaitFor(() => click.IsCompleted));
            File.Delete(file);
            Assert.Equal(new[] { "01012340011", "01012340012", "01012340013" }, Send(dlg, "파일 번호 시험"));
        }

        [Fact]
        public void AnSmsIsSentToMembersPickedFromTheMemberSearch()
        {
            dlgSMSMessageSend dlg = OpenSend();
            dlgSMSUserSearch search = app.Ui(() =>
            {
                AppFixture.Call(dlg, "btnUserSearch_Click", null, EventArgs.Empty);
                // Single also asserts that exactly one search dialog is open.
                return Application.OpenForms.OfType<dlgSMSUserSearch>().Single();
            });
            app.Ui(() =>
            {
                AppFixture.Call(search, "btnSearch_Click", null, EventArgs.Empty);
                GridView members = AppFixture.Get<GridView>(search, "grdMemberList");
                int kim = -1, lee = -1;
                for (int i = 0; i < members.RowCount; i++)
                {
                    // Dashes are stripped before comparing, so stored numbers match with or
                    // without them.
                    string mobile = members.GetDataRow(i)["MOBILE"].ToString().Replace("-", "");
                    if (mobile == "01011112222") kim = i;
                    if (mobile == "01055556666") lee = i;
                }
                // Clearing first leaves only the two wanted rows selected.
                members.ClearSelection();
                members.SelectRow(kim);
                members.SelectRow(lee);
                AppFixture.Call(search, "btnSelect_Click", null, EventArgs.Empty);
                Assert.True(search.IsDisposed || !search.Visible);
            });
            Assert.Equal(new[] { "01011112222", "01055556666" }, Send(dlg, "회원 번호 시험"));
        }

        [Fact]
        public void AnSmsWithoutANumberIsRefused()
        {
            dlgSMSMessageSend dlg = OpenSend();
            // The SMS table may not exist yet if nothing has been sent, so a missing table counts
            // as 0 rows.
            int before = app.Server.Store.Data.Tables["SMS"] == null ? 0 : app.Server.Store.Data.Tables["SMS"].Rows.Count;
            app.Ui(() =>
            {
                AppFixture.Get<MemoEdit>(dlg, "memSMS").Text = "번호 없는 문자";
                AppFixture.Call(dlg, "btnMessageSend_Click", null, EventArgs.Empty);
            });
            Assert.Equal(": 수신번호를 입력해주세요.", app.LastMessage());
            // The refusal must not store any row.
            Assert.Equal(before, app.Server.Store.Data.Tables["SMS"] == null ? 0 : app.Server.Store.Data.Tables["SMS"].Rows.Count);
            app.Ui(() => dlg.Close());
        }

        /// <summary>
        /// Of these cases, an 11-digit 010 number and a 10-digit 02 number are added. Dashes, a
        /// missing leading 0, nine digits and a letter are refused.
        /// </summary>
        [Theory]
        [InlineData("01012345678", true)]
        [InlineData("0212345678", true)]
        [InlineData("010-1234-5678", false)]
        [InlineData("1012345678", false)]
        [InlineData("010123456", false)]
        [InlineData("0101234567a", false)]
        public void OnlyAMobileNumberOfDigitsIsAdded(string number, bool added)
        {
            dlgSMSMessageSend dlg = OpenSend();
            int before = app.Messages.Count;
            app.Ui(() =>
            {
                Type(dlg, number);
                DataTable numbers = (DataTable)AppFixture.Get<DevExpress.XtraGrid.GridControl>(dlg, "grcSmsList").DataSource;
                // A refused number leaves the grid with one row whose 전송번호 is empty.
                Assert.Equal(added ? new[] { number } : new[] { "" }, numbers.Rows.Cast<DataRow>().Select(r => r["전송번호"].ToString()).ToArray());
                dlg.Close();
            });
            // Only a refusal shows a message box, so the count grows by one just in that case.
            Assert.Equal(added ? before : before + 1, app.Messages.Count);
            if (!added) Assert.Equal("SMS 전송 오류: 올바른 휴대폰 번호를 입력하세요!", app.LastMessage());
        }

        /// <summary>
        /// Byte counts are those of Encoding.Default. The label pads the count to two places.
        /// </summary>
        [Fact]
        public void TheMessageIsLimitedTo80Bytes()
        {
            dlgSMSMessageSend dlg = OpenSend();
            app.Ui(() =>
            {
                MemoEdit text = AppFixture.Get<MemoEdit>(dlg, "memSMS");
                LabelControl count = AppFixture.Get<LabelControl>(dlg, "lbMessageByteCount");
                text.Text = "안녕 hi";
                Assert.Equal(string.Format("{0,2} / 80 byte", Encoding.Default.GetByteCount("안녕 hi")), count.Text);
                text.Text = new string('1', 80);
                Assert.Equal("80 / 80 byte", count.Text);
                // Plain text over the limit is cut to the first 80 characters.
                text.Text = new string('1', 81);
                Assert.Equal(new string('1', 80), text.Text);
                // Builds the longest run of "가" that fits in 80 bytes; one more "가" goes over. The
                // assertion below shows that this over-limit text is refused outright, and the
                // previous 80 ones stay.
                string hangul = "";
                while (Encoding.Default.GetByteCount(hangul + "가") <= 80) hangul += "가";
                text.Text = hangul + "가";
                Assert.Equal(new string('1', 80), text.Text);
                dlg.Close();
            });
        }
    }
}
