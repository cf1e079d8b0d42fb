/*
 * Drives the running main form through a shared app fixture to check the settings dialog and the
 * program rights screen. The first test saves a new phone extension, checks that it is written and
 * that the phone link logs in again with it, then puts the old value back. The other tests open
 * the program list, add or edit a row through its dialog, or blank one required field, and then
 * compare the dialog's result with the server's PGM table. Every UI action runs through app.Ui,
 * and dialogs are filled in by handlers that app.OnShown registers before the button that opens
 * them is pressed.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using SystemInfo;
using UtilsClass;
using Xunit;

namespace JaldeTor.Tests
{
    // SystemInfo: the settings (환경설정) and the program rights (프로그램 권한 관리).
    [Collection("App")]
    public class SystemTests
    {
        /// <summary>
        /// All tests in the "App" collection share this one running app and server, so each test
        /// removes the rows it adds and restores the settings it changes.
        /// </summary>
        private readonly AppFixture app;

        public SystemTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// This is the server's program table, which the tests treat as the source of truth for
        /// what the grid should list and what a save stored.
        /// </summary>
        private DataTable Programs { get { return app.Server.Store.Data.Tables["PGM"]; } }

        /// <summary>The extensions the phone server's logged-in clients gave.</summary>
        private string[] PhoneLogins()
        {
            // The fixture reads these private members by name, and the extensions are copied to an
            // array under a lock on the list so that WaitFor can poll a stable snapshot.
            object tel = AppFixture.Get<object>(app.Server, "mTel");
            IList clients = AppFixture.Get<IList>(tel, "mClients");
            lock (clients) return clients.Cast<object>().Select(c => AppFixture.Get<string>(c, "Ext")).ToArray();
        }

        [Fact]
        public void ChangedSettingsAreWrittenAndThePhoneLinkLogsInAgain()
        {
            frmMain main = app.Main();
            // The test waits until at least one phone client is connected, so that the new login
            // after the save can be observed.
            Assert.True(app.WaitFor(() => app.Server.TelClientCount > 0), "linked");
            // The current extension is kept so that it can be restored at the end of the test.
            string extension = utils.ReadValue("통신 설정", "내선번호");
            dlgTelSetting dlg = app.Ui(() =>
            {
                AppFixture.Get<BarButtonItem>(main, "btnTelSetting").PerformClick();
                return Application.OpenForms.OfType<dlgTelSetting>().Single();
            });
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() =>
            {
                Assert.Equal("127.0.0.1", AppFixture.Get<TextEdit>(dlg, "txtTelseverIP").Text);
                AppFixture.Get<TextEdit>(dlg, "txtTelno").Text = "209";
                AppFixture.Call(dlg, "bSave_Click", null, EventArgs.Empty);
            });
            Assert.Equal("알림: 설정을 변경하시겠습니까??", app.LastMessage());
            Assert.True(app.Ui(() => dlg.IsDisposed), "the dialog closes");
            Assert.Equal("209", utils.ReadValue("통신 설정", "내선번호"));
            // SequenceEqual with one element requires exactly one client, logged in as 209, so the
            // login with the old extension must be gone.
            Assert.True(app.WaitFor(() => PhoneLogins().SequenceEqual(new[] { "209" })), "the phone link logs in again with the new extension");

            // The setting is restored by writing it directly and then calling Event_TelSetting on
            // the main form, which must make the link log in again with the original extension.
            utils.WriteValue("통신 설정", "내선번호", extension);
            app.Ui(() => AppFixture.Call(main, "Event_TelSetting"));
            Assert.True(app.WaitFor(() => PhoneLogins().SequenceEqual(new[] { extension })));
        }

        private frmProgramManage OpenPrograms()
        {
            frmMain main = app.Main();
            return app.Ui(() =>
            {
                AppFixture.Get<BarButtonItem>(main, "btnProgramManage").PerformClick();
                return Application.OpenForms.OfType<frmProgramManage>().Single();
            });
        }

        private static DataTable Listed(frmProgramManage form)
        {
            return (DataTable)AppFixture.Get<DevExpress.XtraGrid.GridControl>(form, "grcProgramList").DataSource;
        }

        private static void Fill(dlgProgramManage d, string id, string name, string section)
        {
            AppFixture.Get<TextEdit>(d, "txtProgramId").Text = id;
            AppFixture.Get<TextEdit>(d, "txtProgramName").Text = name;
            AppFixture.Get<LookUpEdit>(d, "lueProgramSection").EditValue = section;
            // Fill always sets the type to "M", and callers override any field afterwards.
            AppFixture.Get<LookUpEdit>(d, "lueProgramType").EditValue = "M";
        }

        [Theory]
        [InlineData("M")]
        [InlineData(null)]   // the program type is not required
        public void ProgramsAreListedAndANewOneIsAdded(string type)
        {
            frmProgramManage form = OpenPrograms();
            Assert.Equal(Programs.Rows.Count, app.Ui(() => Listed(form).Rows.Count));

            app.OnShown<dlgProgramManage>(d =>
            {
                Fill(d, "ZZ901", "시험 화면", "SY");
                AppFixture.Get<LookUpEdit>(d, "lueProgramType").EditValue = type;
                AppFixture.Get<TimeEdit>(d, "timStart").EditValue = new DateTime(2000, 1, 1, 9, 30, 0);
                AppFixture.Get<TimeEdit>(d, "timEnd").EditValue = new DateTime(2000, 1, 1, 18, 0, 0);
                BranchTests.Later(d, () =>
                {
                    AppFixture.Call(d, "btnSave_Click", null, EventArgs.Empty);
                    if (!d.IsDisposed) d.Close();   // a failed save leaves it open
                });
            });
            // The assertions below run after this call returns, so they depend on the OnShown
            // handler having saved the dialog and closed it while the call was running.
            app.Ui(() => AppFixture.Call(form, "btnAdd_Click", null, EventArgs.Empty));

            DataRow saved = Programs.Select("PGM_ID = 'ZZ901'").Single();
            Assert.Equal("시험 화면", saved["PGM_NAME"].ToString());
            Assert.Equal("SY", saved["SYS_CD"].ToString());
            Assert.Equal("0930", saved["FR_TIME"].ToString());
            Assert.Equal("1800", saved["TO_TIME"].ToString());
            // A newly added program is expected to get state "1".
            Assert.Equal("1", saved["PGM_STATE"].ToString());
            Assert.Equal(type ?? "", saved["PGM_TYPE"].ToString());
            Assert.Single(app.Ui(() => Listed(form).Select("PGM_ID = 'ZZ901'")));
            app.Ui(() => form.Close());
            Programs.Rows.Remove(saved);
        }

        [Fact]
        public void AProgramIsEdited()
        {
            // Copying an existing row fills every column, and only the id and name are changed so
            // the row does not clash with OR201.
            DataRow program = Programs.NewRow();
            program.ItemArray = Programs.Select("PGM_ID = 'OR201'")[0].ItemArray;
            program["PGM_ID"] = "ZZ902";
            program["PGM_NAME"] = "고칠 화면";
            Programs.Rows.Add(program);
            frmProgramManage form = OpenPrograms();
            app.Ui(() =>
            {
                GridView list = AppFixture.Get<GridView>(form, "grdProgramList");
                // Focusing the row with id ZZ902 makes btnEdit_Click open that program.
                for (int i = 0; i < list.RowCount; i++)
                    if (list.GetDataRow(i)["PGM_ID"].ToString() == "ZZ902") list.FocusedRowHandle = i;
            });
            string shown = null;
            app.OnShown<dlgProgramManage>(d =>
            {
                shown = AppFixture.Get<TextEdit>(d, "txtProgramName").Text;
                AppFixture.Get<TextEdit>(d, "txtProgramName").Text = "고친 화면";
                AppFixture.Get<LookUpEdit>(d, "lueState").EditValue = "3";
                BranchTests.Later(d, () => AppFixture.Call(d, "btnSave_Click", null, EventArgs.Empty));
            });
            app.Ui(() => AppFixture.Call(form, "btnEdit_Click", null, EventArgs.Empty));
            // The dialog showed the old name, which proves it was loaded from the focused row.
            Assert.Equal("고칠 화면", shown);

            // The same DataRow object changed, which shows the edit updated the existing row
            // instead of adding a new one.
            Assert.Equal("고친 화면", program["PGM_NAME"].ToString());
            Assert.Equal("3", program["PGM_STATE"].ToString());
            Assert.Equal("고친 화면", app.Ui(() => Listed(form).Select("PGM_ID = 'ZZ902'")[0]["PGM_NAME"].ToString()));
            app.Ui(() => form.Close());
            Programs.Rows.Remove(program);
        }

        /// <summary>
        /// Each case blanks one required field after Fill and expects that field's message.
        /// </summary>
        [Theory]
        [InlineData("txtProgramId", "프로그램 ID가 입력되지 않았습니다!")]
        [InlineData("txtProgramName", "프로그램명이 입력되지 않았습니다!")]
        [InlineData("lueProgramSection", "업무 구분이 입력되지 않았습니다!")]
        [InlineData("timStart", "시작 시간이 입력되지 않았습니다!")]
        [InlineData("timEnd", "종료 시간이 입력되지 않았습니다!")]
        public void AProgramWithoutARequiredFieldIsNotSaved(string field, string message)
        {
            frmProgramManage form = OpenPrograms();
            int before = Programs.Rows.Count;
            bool stayedOpen = false;
            app.OnShown<dlgProgramManage>(d =>
            {
                Fill(d, "ZZ903", "빈칸 시험", "SY");
                // BaseEdit covers the text, lookup and time editors, so one line can clear any of
                // the fields.
                AppFixture.Get<BaseEdit>(d, field).EditValue = null;
                BranchTests.Later(d, () =>
                {
                    AppFixture.Call(d, "btnSave_Click", null, EventArgs.Empty);
                    // The state is recorded before Close, so the test can tell whether the failed
                    // save left the dialog open.
                    stayedOpen = !d.IsDisposed;
                    d.Close();
                });
            });
            app.Ui(() => AppFixture.Call(form, "btnAdd_Click", null, EventArgs.Empty));
            Assert.Equal("프로그램 저장 오류: " + message, app.LastMessage());
            Assert.True(stayedOpen);
            // An unchanged row count shows that nothing was added to the server table.
            Assert.Equal(before, Programs.Rows.Count);
            app.Ui(() => form.Close());
        }
    }
}
