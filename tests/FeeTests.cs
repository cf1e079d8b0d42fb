/*
 * Drives the monthly-fee tax bill screen and the payment-scheduled order screen against the
 * in-process server store. Each test adds rows of its own to the server's tables under a lock on
 * the store, opens the screen through a main-window handler, and calls the screen's handlers by
 * name through AppFixture.Call. It then checks both the grid's display text and the server row.
 * Dialogs that a click opens are answered by callbacks registered with app.OnShown before that
 * click, and message boxes are read back from app.Messages.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Accounts;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using SalesAndFeeMgr;
using Xunit;

namespace JaldeTor.Tests
{
    // SalesAndFeeMgr (monthly-fee tax bills) and Accounts (payment-scheduled orders and their transfer).
    [Collection("App")]
    public class FeeTests
    {
        /// <summary>
        /// Injected through the "App" collection, so the server store, main window and message log
        /// carry over between tests; tests therefore add rows under keys of their own instead of
        /// expecting an empty store.
        /// </summary>
        private readonly AppFixture app;

        public FeeTests(AppFixture app) { this.app = app; }

        /// <summary>A copy of the server row whose key column has value from, with the given columns changed (name, value, …).</summary>
        internal static DataRow CopyRow(AppFixture app, string table, string key, string from, params string[] set)
        {
            TruckServer.Store store = app.Server.Store;
            // Every read or write of the server's tables in these tests takes this lock, so the
            // test never meets a row that the server is changing.
            lock (store)
            {
                DataTable t = store.Data.Tables[table];
                DataRow r = t.NewRow();
                // First throws InvalidOperationException when no row's key matches from. The whole
                // ItemArray is copied, key included, so callers pass the key column again in set
                // to give the copy a key of its own.
                r.ItemArray = t.Rows.Cast<DataRow>().First(x => x[key].ToString() == from).ItemArray;
                // set is read as name/value pairs: ("TAX_NO", "T202211-0901", "FEE_YM", "202211")
                // makes two Put calls. An odd count makes the last pair index past the end.
                for (int i = 0; i < set.Length; i += 2) TruckServer.Store.Put(r, set[i], set[i + 1]);
                // The row joins the table only after its values are changed, so the table never
                // holds the copy under the source's key.
                t.Rows.Add(r);
                return r;
            }
        }

        internal static string ServerValue(AppFixture app, DataRow r, string col)
        {
            // Read under the store's lock because the server updates the row after a UI action.
            // DBNull.ToString() gives "", so an unset column compares as an empty string.
            lock (app.Server.Store) return r[col].ToString();
        }

        /// <summary>
        /// Calls the main window's ribbon handler with null sender and args, then looks the new
        /// screen up among the open forms.
        /// </summary>
        private T Open<T>(string handler) where T : Form
        {
            frmMain main = app.Main();
            return app.Ui(() =>
            {
                AppFixture.Call(main, handler, null, null);
                // Single throws when zero or two forms of type T are open, so a screen another
                // test left open makes this fail.
                return Application.OpenForms.OfType<T>().Single();
            });
        }

        [Fact]
        public void TheFeeTaxListShowsAMonthsBillsAndIssuesTheFocusedOneElectronically()
        {
            // The bill is moved to November 2022 and marked unissued (PRT_YN "N", empty STATUS).
            // The search below expects it to be the only bill that month.
            DataRow bill = CopyRow(app, "FEE_TAX", "TAX_NO", "T202401-0002", "TAX_NO", "T202211-0901", "FEE_YM", "202211", "PRT_YN", "N", "STATUS", "");
            frmFeeTaxMgr fee = Open<frmFeeTaxMgr>("btnFeeTaxMgr_ItemClick");
            GridView grid = AppFixture.Get<GridView>(fee, "grdFeeTax");
            app.Ui(() =>
            {
                AppFixture.Get<DateEdit>(fee, "daeFrom").DateTime = new DateTime(2022, 11, 1);
                AppFixture.Get<DateEdit>(fee, "daeTo").DateTime = new DateTime(2022, 11, 30);
                // The search covers 1 to 30 November, matching the copied bill's FEE_YM of 202211.
                AppFixture.Call(fee, "btnSearch_Click", null, EventArgs.Empty);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("T202211-0901", grid.GetRowCellValue(0, "TAX_NO"));
                Assert.Equal("미발행", grid.GetRowCellDisplayText(0, "PRT_YN"));
                // The electronic-issue handler acts on the focused row, so the copied bill is
                // focused before it runs.
                grid.FocusedRowHandle = 0;
            });

            bool offered = false;
            // Registered before the click that shows the dialog. The button's visibility is read
            // when the dialog appears, and the publication click is posted with BeginInvoke so
            // that it runs once the dialog is up.
            app.OnShown<dlgAllCreateElectronic>(d =>
            {
                offered = AppFixture.Get<SimpleButton>(d, "btnPublication").Visible;
                d.BeginInvoke((Action)(() => AppFixture.Call(d, "btnPublication_Click", null, EventArgs.Empty)));
            });
            app.Ui(() => AppFixture.Call(fee, "btnElectronic_Click", null, EventArgs.Empty));

            Assert.True(offered, "an unissued bill offers 전자발행");
            Assert.Equal("알림: 발행 요청이 완료되었습니다.", app.LastMessage());
            // After publication the server row is marked issued and its STATUS holds the screen's
            // static mPublicationType.
            Assert.Equal("Y", ServerValue(app, bill, "PRT_YN"));
            Assert.Equal(frmFeeTaxMgr.mPublicationType, ServerValue(app, bill, "STATUS"));
            app.Ui(() =>
            {
                // The same grid row now shows the issued text without a new search, so the screen
                // updates its own row.
                Assert.Equal("발행", grid.GetRowCellDisplayText(0, "PRT_YN"));
                fee.Close();
            });
        }

        [Fact]
        public void TheFeeGridShowsMonthsAndIssueMarksAndTheBillDialogAddsTenPercentVat()
        {
            frmFeeTaxMgr fee = Open<frmFeeTaxMgr>("btnFeeTaxMgr_ItemClick");
            app.Ui(() =>
            {
                // The test's own table replaces the grid's data source, so the grid's column
                // formatting is checked apart from the server's data.
                DataTable t = new DataTable();
                t.Columns.Add("FEE_YM");
                t.Columns.Add("PRT_YN");
                t.Rows.Add("202403", "Y");
                t.Rows.Add("2024", "y");
                t.Rows.Add("2024031", "N");
                AppFixture.Get<GridControl>(fee, "grcFeeTax").DataSource = t;
                GridView grid = AppFixture.Get<GridView>(fee, "grdFeeTax");
                // Only a six-digit month is split: "202403" shows as "2024-03", while "2024" and
                // "2024031" show unchanged.
                Assert.Equal(new[] { "2024-03", "2024", "2024031" }, Enumerable.Range(0, 3).Select(i => grid.GetRowCellDisplayText(i, "FEE_YM")));
                // Only an upper-case "Y" counts as issued; "y" and "N" both show the unissued
                // text.
                Assert.Equal(new[] { "발행", "미발행", "미발행" }, Enumerable.Range(0, 3).Select(i => grid.GetRowCellDisplayText(i, "PRT_YN")));
                fee.Close();

                dlgAllCreateElectronic dlg = new dlgAllCreateElectronic();
                dlg.Show();
                TextEdit supply = AppFixture.Get<TextEdit>(dlg, "txtSupplyValue");
                // Each triple is supply, VAT, total. VAT is 10% rounded to the nearest won: 12344
                // gives 1234.4, so 1234 and a total of 13578; 12346 gives 1234.6, so 1235 and
                // 13581.
                foreach (int[] c in new[] { new[] { 50000, 5000, 55000 }, new[] { 12344, 1234, 13578 }, new[] { 12346, 1235, 13581 } })
                {
                    supply.EditValue = c[0].ToString();
                    // The figures are computed only in the Leave handler, so setting EditValue
                    // alone would leave the VAT and total boxes unchanged.
                    AppFixture.Call(dlg, "txtSupplyValue_Leave", supply, EventArgs.Empty);
                    // Compared as a boxed int, so the handler has to store numbers in these boxes,
                    // not strings.
                    Assert.Equal(c[1], AppFixture.Get<TextEdit>(dlg, "txtSurtaxMoney").EditValue);
                    Assert.Equal(c[2], AppFixture.Get<TextEdit>(dlg, "txtMoney").EditValue);
                }
                dlg.Close();
            });
        }

        /// <summary>A payment-scheduled order of its own (car 2, today), listed and focused in the screen.</summary>
        private DataRow ListedOrder(frmPaymentScheduleOrderList list, int amount)
        {
            // The next free ORDER_SEQ, so the copied order has a key no seed row holds.
            string seq = app.Server.Store.Next(app.Server.Store.Data.Tables["ORDERS"], "ORDER_SEQ").ToString();
            // Copied from order 2 and dated today so that the list's search finds it. An empty
            // SEND_AMT_GBN leaves it unpaid; a transfer later sets this to "Y".
            DataRow order = CopyRow(app, "ORDERS", "ORDER_SEQ", "2", "ORDER_SEQ", seq, "ORDER_DATE", DateTime.Now.ToString("yyyyMMdd"),
                                    "CAR_AMT", amount.ToString(), "SEND_AMT_GBN", "");
            app.Ui(() =>
            {
                AppFixture.Call(list, "btnSearch_Click", null, EventArgs.Empty);
                GridView grid = AppFixture.Get<GridView>(list, "grdOrderList");
                // Single throws when the new order is missing from the list or listed twice. The
                // transfer handlers act on the focused row.
                int h = Enumerable.Range(0, grid.RowCount).Single(i => grid.GetRowCellValue(i, "ORDER_SEQ").ToString() == seq);
                grid.FocusedRowHandle = h;
            });
            return order;
        }

        private bool Listed(frmPaymentScheduleOrderList list, DataRow order)
        {
            // The key is read from the server row under its lock, then matched against the grid as
            // it stands; no new search is run, so a paid order only disappears if the screen
            // refreshes itself.
            string seq = ServerValue(app, order, "ORDER_SEQ");
            return app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(list, "grdOrderList");
                return Enumerable.Range(0, grid.RowCount).Any(i => grid.GetRowCellValue(i, "ORDER_SEQ").ToString() == seq);
            });
        }

        [Fact]
        public void ATransferFromTheBalanceAsksThePasswordRefusesAWrongOneAndPaysTheOrder()
        {
            frmPaymentScheduleOrderList list = Open<frmPaymentScheduleOrderList>("btnPaymentScheduleOrderList_ItemClick");
            DataRow order = ListedOrder(list, 1200);
            // Only messages after this count are checked, because the message log is shared with
            // earlier tests.
            int before = app.Messages.Count;

            string cleared = null;
            // The transfer dialog posts its own transfer click, which leads on to the password
            // form handled below.
            app.OnShown<dlgPaymentScheduleOrderTranfer>(d => d.BeginInvoke((Action)(() => AppFixture.Call(d, "btnTransfer_Click", null, EventArgs.Empty))));
            // The wrong password is tried first and the box is read straight after, which should
            // be empty. "1234" is then entered as the password that passes.
            app.OnShown<PasswordForm>(p => p.BeginInvoke((Action)(() =>
            {
                TextEdit pw = AppFixture.Get<TextEdit>(p, "txtPassword");
                pw.Text = "wrong";
                AppFixture.Call(p, "btnOK_Click", null, EventArgs.Empty);
                cleared = pw.Text;
                pw.Text = "1234";
                AppFixture.Call(p, "btnOK_Click", null, EventArgs.Empty);
            })));
            app.Ui(() => AppFixture.Call(list, "btnTransfer_Click", null, EventArgs.Empty));

            Assert.Equal("", cleared);
            // Exactly these two messages in this order: the mismatch notice from the first OK,
            // then the completion notice from the second.
            Assert.Equal(new[] { "알림: 비밀번호가 일치하지 않습니다.", ": 적립금 이체가 완료되었습니다." }, app.Messages.Skip(before));
            Assert.Equal("Y", ServerValue(app, order, "SEND_AMT_GBN"));
            Assert.False(Listed(list, order), "the paid order leaves the list");
            app.Ui(() => list.Close());
        }

        [Fact]
        public void AnOnlineTransferMarksTheOrderPaidAndSaysSoOnce()
        {
            frmPaymentScheduleOrderList list = Open<frmPaymentScheduleOrderList>("btnPaymentScheduleOrderList_ItemClick");
            DataRow order = ListedOrder(list, 3400);
            int before = app.Messages.Count;

            app.Answers.Enqueue(DialogResult.Yes);   // 온라인 송금결제 asks Yes/No (a Mono message box's first button has no result of its own)
            app.OnShown<dlgPaymentScheduleOrderTranfer>(d => d.BeginInvoke((Action)(() => AppFixture.Call(d, "btnOnlineTransfer_Click", null, EventArgs.Empty))));
            app.Ui(() => AppFixture.Call(list, "btnTransfer_Click", null, EventArgs.Empty));

            // Exactly one message carries the completion text, so a second notice for the same
            // payment fails the test.
            Assert.Single(app.Messages.Skip(before), m => m.Contains("결제 완료되었습니다."));
            Assert.Equal("Y", ServerValue(app, order, "SEND_AMT_GBN"));
            Assert.False(Listed(list, order), "the paid order leaves the list");
            app.Ui(() => list.Close());
        }
    }
}
