/*
 * These tests open frmCreditCustomer from the ribbon with two November 2022 credit orders of
 * (주)대한상사. From there they preview and export the transaction statement, save the tax invoice in
 * dlgTax as PDF and PNG, and issue an electronic invoice into WEBTAX and WEBTAX_ITEM. Every modal
 * window is answered by an app.OnShown callback registered before the click that opens it. Work
 * inside such a window is posted with BeginInvoke, so it runs after the window's own loop has
 * started and may open further dialogs. Written files are checked by their leading bytes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Calculate;
using Calculate.Report;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace JaldeTor.Tests
{
    // Calculate: a customer's credit orders (frmCreditCustomer), their transaction statement and tax invoice (dlgTax).
    [Collection("App")]
    public class TaxTests
    {
        private readonly AppFixture app;

        public TaxTests(AppFixture app) { this.app = app; }

        /// <summary>Two credit orders of (주)대한상사 in November 2022 (120,000 + 80,000), added once.</summary>
        private void TwoOrders()
        {
            // If the 5 November order is already there, both orders were added by an earlier test,
            // so nothing is copied again.
            lock (app.Server.Store)
                if (app.Server.Store.Data.Tables["ORDERS"].Select("ORDER_DATE = '20221105'").Length > 0) return;
            foreach (string[] o in new[] { new[] { "20221105", "120000" }, new[] { "20221120", "80000" } })
            {
                // The key comes from Store.Next over ORDER_SEQ and is passed to FeeTests.CopyRow
                // with the pair's date and amount.
                string seq = app.Server.Store.Next(app.Server.Store.Data.Tables["ORDERS"], "ORDER_SEQ").ToString();
                FeeTests.CopyRow(app, "ORDERS", "ORDER_SEQ", "4", "ORDER_SEQ", seq, "ORDER_DATE", o[0], "CHARGE_AMT", o[1]);
            }
        }

        /// <summary>frmCreditCustomer opened from its ribbon button, with the customer's November orders listed.</summary>
        private frmCreditCustomer CustomersOrders()
        {
            TwoOrders();
            frmMain main = app.Main();
            return app.Ui(() =>
            {
                AppFixture.Get<BarButtonItem>(main, "btnCalculateIn").PerformClick();
                frmCreditCustomer f = Application.OpenForms.OfType<frmCreditCustomer>().Single();
                AppFixture.Get<DateEdit>(f, "daeFrDate").DateTime = new DateTime(2022, 11, 1);
                AppFixture.Get<DateEdit>(f, "daeToDate").DateTime = new DateTime(2022, 11, 30);
                // The search text leaves out "(주)", yet the later test expects both orders listed.
                AppFixture.Get<TextEdit>(f, "txtCustName").Text = "대한상사";
                AppFixture.Call(f, "btnSearch_Click", null, EventArgs.Empty);
                return f;
            });
        }

        /// <summary>Runs act on the first open form that matches (for windows without a type of their own).</summary>
        private void OnShownWhere(Func<Form, bool> match, Action<Form> act)
        {
            // Each OnShown callback handles one form. A form that does not match re-registers the
            // handler for the next form, so act runs exactly once, on the first match.
            app.OnShown<Form>(f =>
            {
                if (match(f)) act(f);
                else OnShownWhere(match, act);
            });
        }

        /// <summary>dlgTax opened by the screen's 세금계산서 button; act runs in it (posted, so that it may open dialogs), then it closes.</summary>
        private void InTaxDialog(Action<dlgTax> act)
        {
            frmCreditCustomer f = CustomersOrders();
            Exception failed = null;
            // A failure inside the dialog is caught and kept, so that the dialog still closes and
            // btnTax_Click returns. It is then rethrown on the test thread with its original
            // exception as the inner one.
            app.OnShown<dlgTax>(d => d.BeginInvoke((Action)(() =>
            {
                try { act(d); }
                catch (Exception ex) { failed = ex; }
                d.Close();
            })));
            app.Ui(() => AppFixture.Call(f, "btnTax_Click", null, EventArgs.Empty));
            app.Ui(() => f.Close());
            if (failed != null) throw new Exception("in dlgTax", failed);
        }

        /// <summary>Answers the next file dialog as a user does: picks the file type and types the name.</summary>
        private void AnswerSaveDialog(int type, string path)
        {
            // type is 1-based, so the combo index is type - 1. This must be called before the
            // click that shows the dialog, since it only waits for the next matching form.
            OnShownWhere(w => w.GetType().FullName.EndsWith("DialogForm"), w =>
            {
                SaveFileDialog sfd = AppFixture.Get<SaveFileDialog>(w, "owner");
                AppFixture.Get<ComboBox>(sfd, "fileTypeComboBox").SelectedIndex = type - 1;
                AppFixture.Get<ComboBox>(sfd, "fileNameComboBox").Text = path;
                AppFixture.Call(sfd, "OnClickOpenSaveButton", null, EventArgs.Empty);
            });
        }

        [Fact]
        public void TheTransactionStatementOfTwoOrdersIsPreviewedWithItsTotalAndExportedFromThePreview()
        {
            frmCreditCustomer f = CustomersOrders();
            int pages = 0;
            string dir = Path.Combine(Path.GetTempPath(), "statement-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string pdf = Path.Combine(dir, "거래명세서.pdf"), txt = Path.Combine(dir, "거래명세서.txt");
            // Picks the preview by its title. The number of controls inside its first control is
            // read as the page count.
            OnShownWhere(w => w.Text.StartsWith("Preview"), w => w.BeginInvoke((Action)(() =>
            {
                pages = w.Controls[0].Controls.Count;
                ToolStripItem export = w.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "Export...");
                // Each answer is registered just before its own export click, because a handler
                // answers only one dialog. Type 1 gives the PDF and type 8 the text file.
                AnswerSaveDialog(1, pdf);
                export.PerformClick();
                AnswerSaveDialog(8, txt);
                export.PerformClick();
                w.Close();
            })));
            app.Ui(() => AppFixture.Call(f, "btnReceipt_Click", null, EventArgs.Empty));
            Assert.Equal(1, pages);
            // A PDF file begins with "%PDF".
            Assert.Equal("%PDF", new string(File.ReadAllBytes(pdf).Take(4).Select(b => (char)b).ToArray()));
            string text = File.ReadAllText(txt);
            Assert.Contains("(주)대한상사", text);
            Assert.Contains("120,000", text);
            Directory.Delete(dir, true);

            app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(f, "grdOrder");
                Assert.Equal(2, grid.RowCount);
                // getCustInfo sums the two orders: 120,000 + 80,000 = 200,000 supply and 20,000
                // tax, both returned as strings.
                DataTable info = (DataTable)AppFixture.Call(f, "getCustInfo");
                Assert.Equal("200000", info.Rows[0]["SUPPLY_VALUE"]);
                Assert.Equal("20000", info.Rows[0]["SUR_TAX"]);

                rptTransactionReceipt receipt = new rptTransactionReceipt();
                receipt.setInit(info, grid, "220000");
                // The total is passed as the string "220000" but stored as the number 220000. Its
                // words carry " 원", which Number2Hangle alone does not add.
                Assert.Equal(220000, receipt.Parameters["합계금액"].Value);
                Assert.Equal("이십이만 원", receipt.Parameters["합계금액한글"].Value);
                Assert.Equal("(주)대한상사", receipt.Parameters["공급받는자_상호"].Value);
                DataTable rows = AppFixture.Get<DataSet>(receipt, "dsTable").Tables[0];
                // Statement lines follow the grid's order, one per order.
                Assert.Equal(new object[] { "120000", "80000" }, rows.Rows.Cast<DataRow>().Select(r => (object)r["운송료"].ToString()));
                f.Close();
            });
        }

        /// <summary>Answers the save dialog as a user does: picks the file type and types the name.</summary>
        private void SaveAs(dlgTax d, int type, string path)
        {
            // The answer must be registered before the save click, whose dialog is modal.
            AnswerSaveDialog(type, path);
            AppFixture.Call(d, "btnReportSave_Click", null, EventArgs.Empty);
        }

        [Fact]
        public void TheTaxInvoiceIsSavedAsPdfAndAsImage()
        {
            string dir = Path.Combine(Path.GetTempPath(), "feetests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string pdf = Path.Combine(dir, "세금계산서.pdf"), png = Path.Combine(dir, "세금계산서.png");
            string supply = null;
            InTaxDialog(d =>
            {
                supply = AppFixture.Get<LabelControl>(d, "labSupplyValue").Text;
                // Type 1 gives the PDF and type 9 the PNG.
                SaveAs(d, 1, pdf);
                SaveAs(d, 9, png);
            });
            Assert.Equal("200,000", supply);
            Assert.Equal("%PDF", new string(File.ReadAllBytes(pdf).Take(4).Select(b => (char)b).ToArray()));
            byte[] image = File.ReadAllBytes(png);
            // A PNG file begins with 0x89 followed by "PNG".
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.Take(4));
            using (System.Drawing.Image i = System.Drawing.Image.FromFile(png)) Assert.True(i.Width > 500 && i.Height > 500);
            Directory.Delete(dir, true);
        }

        [Fact]
        public void AnElectronicInvoiceIsStoredWithItsItemsAndReadBack()
        {
            DataTable bills = app.Server.Store.T("WEBTAX", "SEQ");
            int before = bills.Rows.Count;
            int messages = app.Messages.Count;
            // Answers the issue prompt. messages marks where this test's boxes begin, so the
            // prompt can be found at that index.
            app.Answers.Enqueue(DialogResult.Yes);
            InTaxDialog(d =>
            {
                // The contact name starts empty, and an empty name refuses the issue, so it is
                // filled in first.
                AppFixture.Get<TextEdit>(d, "txtReceiveCompName").Text = "강대한";
                AppFixture.Call(d, "btnTaxAccount_Click", null, EventArgs.Empty);
            });

            Assert.Equal("전자세금계산서 발행: 전자세금계산서 발행 되었습니다.", app.LastMessage());
            Assert.Contains("전자세금계산서를 발행하시겠습니까?", app.Messages[messages]);
            Assert.Equal(before + 1, bills.Rows.Count);
            DataRow bill = bills.Rows[bills.Rows.Count - 1];
            // The buyer's registration number is stored without dashes.
            Assert.Equal("2208112345", bill["BUY_REGNUM"]);
            Assert.Equal("200000", bill["TAX_SUPPRICE"]);
            Assert.Equal("220000", bill["PAY_TOTALPRICE"]);
            Assert.Equal("강대한", bill["BUY_EMPLOYEE"]);
            // Items are read back by the bill's SEQ in ITEM_SEQ order, so there is one item per
            // order, in order.
            DataRow[] items = app.Server.Store.Data.Tables["WEBTAX_ITEM"].Select("SEQ = '" + bill["SEQ"] + "'", "ITEM_SEQ");
            Assert.Equal(new[] { "120000", "80000" }, items.Select(r => r["TAX_SUPPRICE"].ToString()));
        }

        /// <summary>
        /// Each case fills in the contact name, then blanks one required field; in the first case
        /// this clears the name again. The issue must be refused with that field's message and no
        /// bill stored.
        /// </summary>
        [Theory]
        [InlineData("txtReceiveCompName", "공급 받는자 담당자명이 입력되지 않았습니다!")]
        [InlineData("txtSendMobile", "공급자 핸드폰이 입력되지 않았습니다!")]
        [InlineData("txtReceiveEmail", "공급 받는자 이메일이 입력되지 않았습니다!")]
        public void AnElectronicInvoiceWithARequiredFieldEmptyIsRefused(string field, string message)
        {
            int before = app.Server.Store.T("WEBTAX", "SEQ").Rows.Count;
            InTaxDialog(d =>
            {
                AppFixture.Get<TextEdit>(d, "txtReceiveCompName").Text = "강대한";
                AppFixture.Get<TextEdit>(d, field).Text = "";
                AppFixture.Call(d, "btnTaxAccount_Click", null, EventArgs.Empty);
            });
            Assert.Equal("전자세금계산서 발행 오류: " + message, app.LastMessage());
            Assert.Equal(before, app.Server.Store.T("WEBTAX", "SEQ").Rows.Count);
        }
    }
}
