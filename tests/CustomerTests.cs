/*
 * Tests for the customer screen, its detail dialog and the call list, all working against the
 * server store's CARPOOL table. That table holds both customers and drivers, so the search must
 * return only customers, and the dialog's save must keep columns it does not show. Tests seed
 * their own customers through MemberTests.ServerMember, each with its own ID and name. A search
 * for that name must then match exactly one row. Reads and writes to the store take its lock
 * because the server works on the same tables.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Customer;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace JaldeTor.Tests
{
    // Customer: the customer list and its detail, also as the main window's call list opens it.
    [Collection("App")]
    public class CustomerTests
    {
        private readonly AppFixture app;

        public CustomerTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// Reads under the store's lock, the same lock that AddRunningOrder takes while adding an
        /// order.
        /// </summary>
        private DataRow[] ServerRows(string filter) { lock (app.Server.Store) return app.Server.Store.Data.Tables["CARPOOL"].Select(filter); }

        private frmCustomerMgr OpenCustomerMgr() { return app.OpenScreen<frmCustomerMgr>("btnCustomerMgr"); }

        private void Search(frmCustomerMgr frm, string name)
        {
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(frm, "txtName").Text = name;
                // The search handler is public and is called directly. The single match is focused
                // so that the detail and delete handlers act on it.
                frm.btnSearch_Click(null, null);
                GridView grid = AppFixture.Get<GridView>(frm, "grdMemberList");
                Assert.Equal(1, grid.RowCount);
                grid.FocusedRowHandle = 0;
            });
        }

        private dlgCustomerMgr OpenDetail(frmCustomerMgr frm, string handler) { return app.OpenDetail<dlgCustomerMgr>(frm, handler); }

        [Fact]
        public void SearchListsTheCustomersWithTheirPhonesFormatted()
        {
            frmCustomerMgr frm = OpenCustomerMgr();
            app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(frm, "grdMemberList");
                AppFixture.Get<TextEdit>(frm, "txtName").Text = "미래";
                frm.btnSearch_Click(null, null);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("3002", grid.GetRowCellValue(0, "TRS_NO"));
                // The stored digits are shown with dashes, which is why the display text is read
                // rather than the cell value.
                Assert.Equal("031-765-4321", grid.GetRowCellDisplayText(0, "TELNO"));

                AppFixture.Get<TextEdit>(frm, "txtName").Text = "김철수";   // a driver, not a customer
                frm.btnSearch_Click(null, null);
                Assert.Equal(0, grid.RowCount);
                frm.Close();
            });
        }

        [Fact]
        public void AddingACustomerStoresItAndRefreshesTheList()
        {
            frmCustomerMgr frm = OpenCustomerMgr();
            dlgCustomerMgr dlg = OpenDetail(frm, "btnAdd_Click");
            app.Ui(() =>
            {
                // The list's search name is set to the new customer first, so the search the save
                // triggers finds exactly this one row.
                AppFixture.Get<TextEdit>(frm, "txtName").Text = "신규상사";
                AppFixture.Get<TextEdit>(dlg, "txtId").Text = "9201";
                AppFixture.Get<TextEdit>(dlg, "txtName").Text = "신규상사";
                AppFixture.Get<TextEdit>(dlg, "txtTel").Text = "0292019201";
                AppFixture.Get<TextEdit>(dlg, "txtAddr").Text = "서울특별시 중구 명동 2";
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
                // A successful save closes and disposes the dialog; a refused one leaves it open,
                // as the duplicate-number test checks.
                Assert.True(dlg.IsDisposed);
                Assert.Equal(1, AppFixture.Get<GridView>(frm, "grdMemberList").RowCount);   // the result event re-ran the search
                frm.Close();
            });
            DataRow row = ServerRows("TRS_NO = '9201'").Single();
            // A new customer is stored with type "3", the same type ServerMember is given for
            // customers, and the phone is kept as plain digits.
            Assert.Equal("3", row["MGM_TYPE"]);
            Assert.Equal("0292019201", row["TELNO"]);
            Assert.Equal("서울특별시 중구 명동 2", row["BUSS_ADDR"]);
        }

        [Fact]
        public void EditingACustomerKeepsTheFieldsTheDialogDoesNotShow()
        {
            // The bank code and e-mail are seeded on the server only; the dialog has no fields for
            // them.
            MemberTests.ServerMember(app, "9202", "수정전상사", "3", "TELNO", "0292029202", "BANKCODE", "88", "EMAIL", "edit@example.com");
            frmCustomerMgr frm = OpenCustomerMgr();
            Search(frm, "수정전상사");
            dlgCustomerMgr dlg = OpenDetail(frm, "btnMemberMgr_Click");
            app.Ui(() =>
            {
                Assert.Equal("수정전상사", AppFixture.Get<TextEdit>(dlg, "txtName").Text);
                AppFixture.Get<TextEdit>(dlg, "txtName").Text = "수정후상사";
                AppFixture.Get<TextEdit>(dlg, "txtFax").Text = "0292029203";
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
                frm.Close();
            });
            DataRow row = ServerRows("TRS_NO = '9202'").Single();
            // The customer's name is kept in the DRIVER_NAME column of the shared table.
            Assert.Equal("수정후상사", row["DRIVER_NAME"]);
            Assert.Equal("0292029203", row["FAX_NO"]);
            // The two hidden columns still hold their seeded values after the save, so the save
            // did not overwrite the whole row.
            Assert.Equal("88", row["BANKCODE"]);
            Assert.Equal("edit@example.com", row["EMAIL"]);
        }

        private void AddRunningOrder(int custCode)
        {
            lock (app.Server.Store)
            {
                DataTable orders = app.Server.Store.Data.Tables["ORDERS"];
                // Adds a status "10" order for the customer with the next sequence number.
                // AcceptChanges then marks the row unchanged, as if it had been loaded with the
                // store.
                DataRow o = app.Server.Store.Add(orders);
                o["ORDER_SEQ"] = app.Server.Store.Next(orders, "ORDER_SEQ").ToString();
                o["MCODE"] = "1"; o["CCCODE"] = "0001"; o["ORDER_CUST"] = custCode.ToString(); o["STATUS"] = "10";
                orders.AcceptChanges();
            }
        }

        [Theory]
        [InlineData(false, "")]
        [InlineData(true, "삭제오류: 진행중인 주문이 있는 거래처는 삭제할 수 없습니다.")]   // "07" refuses it
        public void DeletingACustomerIsCheckedFirst(bool runningOrder, string refusal)
        {
            // Two IDs keep the cases apart, since the first case deletes its customer and the
            // second keeps its own.
            string id = runningOrder ? "9205" : "9204";
            int code = MemberTests.ServerMember(app, id, "삭제상사" + id, "3", "TELNO", "02920" + id);
            if (runningOrder) AddRunningOrder(code);
            frmCustomerMgr frm = OpenCustomerMgr();
            Search(frm, "삭제상사" + id);
            // The message count before the delete marks where this delete's first message will be.
            int before = app.Messages.Count;
            app.Ui(() =>
            {
                AppFixture.Call(frm, "btnDelete_Click", null, EventArgs.Empty);
                Assert.Equal(runningOrder ? 1 : 0, AppFixture.Get<GridView>(frm, "grdMemberList").RowCount);
                frm.Close();
            });
            // Without an order the first message is the delete question; with a running order it
            // is the refusal. In that case the row stays both in the grid and on the server.
            Assert.Equal(runningOrder ? refusal : "거래처 삭제: 선택한 거래처를 삭제하시겠습니까?", app.Messages[before]);
            Assert.Equal(runningOrder ? 1 : 0, ServerRows("TRS_NO = '" + id + "'").Length);
        }

        [Theory]
        [InlineData("txtId", "3001", "이미 등록된 회원 ID 입니다. (3001 (주)대한상사)")]   // "02"
        [InlineData("txtCid", "0317654321", "이미 등록된 CID 입니다. (3002 미래전자)")]      // "06"
        [InlineData("txtTel", "0234567890", "이미 등록된 전화번호 입니다. (3001 (주)대한상사)")] // "04" phone
        [InlineData("txtPhon", "01090002222", "이미 등록된 전화번호 입니다. (3002 미래전자)")]  // "04" mobile
        public void ANumberInUseByAnotherCustomerIsRefused(string field, string value, string message)
        {
            frmCustomerMgr frm = OpenCustomerMgr();
            dlgCustomerMgr dlg = OpenDetail(frm, "btnAdd_Click");
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(dlg, "txtName").Text = "중복상사";
                // A unique name and phone make the dialog valid. The case's field then gets a
                // number that seed customer 3001 or 3002 already uses, which overwrites the phone
                // in the txtTel case.
                AppFixture.Get<TextEdit>(dlg, "txtTel").Text = "0292069206";
                AppFixture.Get<TextEdit>(dlg, field).Text = value;
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
                Assert.False(dlg.IsDisposed);
                dlg.Close();
                frm.Close();
            });
            Assert.Equal("거래처 저장 오류: " + message, app.LastMessage());
            // No row under the new name proves the refused save wrote nothing.
            Assert.Empty(ServerRows("DRIVER_NAME = '중복상사'"));
        }

        private dlgCustomerMgr OpenFromTheCallList(string number)
        {
            frmMain main = app.Main();
            // Earlier dialogs are closed so that the OnShown handler below can only catch the one
            // this call opens.
            app.Ui(() => { foreach (dlgCustomerMgr old in Application.OpenForms.OfType<dlgCustomerMgr>().ToList()) old.Close(); });
            // Ringing only reaches the main window once a telephony client is connected to the
            // server.
            Assert.True(app.WaitFor(() => app.Server.TelClientCount > 0));
            // Line "201" gets a call from the number, and the main window's call grid then lists
            // it.
            app.Server.Ring("201", number);
            GridView grdTel = app.Ui(() => AppFixture.Get<GridView>(main, "grdTel"));
            Assert.True(app.WaitFor(() => Enumerable.Range(0, grdTel.RowCount).Any(i => grdTel.GetDataRow(i)["TELNO"].ToString() == number)), "the call is listed");
            dlgCustomerMgr shown = null;
            app.OnShown<dlgCustomerMgr>(d => shown = d);
            app.Ui(() =>
            {
                grdTel.FocusedRowHandle = Enumerable.Range(0, grdTel.RowCount).First(i => grdTel.GetDataRow(i)["TELNO"].ToString() == number);
                // The handler is posted with BeginInvoke, as Later does, so this Ui call returns
                // before the handler runs and the dialog is caught through OnShown.
                main.BeginInvoke(new Action(() => AppFixture.Call(main, "btnMember_Click", null, EventArgs.Empty)));
            });
            Assert.True(app.WaitFor(() => shown != null), "the customer dialog opens");
            return shown;
        }

        [Fact]
        public void TheCallListOpensTheCallingCustomer()
        {
            int code = MemberTests.ServerMember(app, "9207", "전화상사", "3", "TELNO", "0292079207", "CID", "0292079207");
            dlgCustomerMgr dlg = OpenFromTheCallList("0292079207");
            app.Ui(() =>
            {
                // The dialog loads the customer whose phone and CID match the caller, identified
                // by the code that ServerMember returned.
                Assert.Equal(code, dlg.mCarCode);
                Assert.Equal("전화상사", AppFixture.Get<TextEdit>(dlg, "txtName").Text);
                Assert.Equal("9207", AppFixture.Get<TextEdit>(dlg, "txtId").Text);
                dlg.Close();
            });
        }

        [Fact]
        public void ACallFromAnUnknownNumberOpensANewCustomerWithThatNumber()
        {
            dlgCustomerMgr dlg = OpenFromTheCallList("0292089208");
            app.Ui(() =>
            {
                // Code 0 means no customer was found. Both the phone and CID fields are filled
                // with the caller's number, and the name is left for the user.
                Assert.Equal(0, dlg.mCarCode);
                Assert.Equal("0292089208", AppFixture.Get<TextEdit>(dlg, "txtTel").Text);
                Assert.Equal("0292089208", AppFixture.Get<TextEdit>(dlg, "txtCid").Text);
                Assert.Equal("", AppFixture.Get<TextEdit>(dlg, "txtName").Text);
                dlg.Close();
            });
        }
    }
}
