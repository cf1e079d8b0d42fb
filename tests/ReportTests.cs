/*
 * These tests check how rptTax spreads the supply and tax amounts over per-digit table cells and
 * how its type argument picks the copies it shows. They also check how rptTransactionReceipt
 * spells a total in Korean words. Invoice fixes every party field, so only the type and the two
 * amounts vary between cases. Every report is built and read inside app.Ui.
 */
using System.Drawing;
using System.Linq;
using Calculate.Report;
using DevExpress.XtraReports.UI;
using Xunit;

namespace JaldeTor.Tests
{
    // Calculate: the rules of the paper tax invoice (rptTax) and the transaction statement (rptTransactionReceipt).
    [Collection("App")]
    public class ReportTests
    {
        private readonly AppFixture app;

        public ReportTests(AppFixture app) { this.app = app; }

        private static rptTax Invoice(string type, string supply, string tax)
        {
            return new rptTax(type, "1", "2", "120-87-12345", "", "한빛물류", "홍길동", "서울", "운수", "화물", "220-81-12345", "", "(주)대한상사", "강대한", "부산", "도소매", "전자",
                              "2022-11-30", supply, tax, "메모", null, null, "220,000", "", "", "", "220,000", "청구", "", (Image)null);
        }

        /// <summary>
        /// Joins the Text of the controls named prefix plus each name, in the order given, so a
        /// right-aligned amount reads back as its digits. Unfilled leading cells add nothing:
        /// "200,000" over ten cells gives "200000".
        /// </summary>
        private static string Cells(rptTax r, string prefix, params string[] names)
        {
            return string.Concat(names.Select(n => AppFixture.Get<XRControl>(r, prefix + n).Text));
        }

        /// <summary>
        /// Places run from the highest place down to One. Supply uses all ten cells; tax starts at
        /// the second, so it has nine.
        /// </summary>
        private static readonly string[] Places = { "ThousandMillon", "HundredMillon", "TenMillon", "Millon", "HundredThousand", "TenThousand", "Thousand", "Hundred", "Ten", "One" };

        /// <summary>
        /// The empty column is the count of unfilled supply cells out of ten: 7 digits leave 3, 6
        /// leave 4, 1 leaves 9, and 10 digits leave 0.
        /// </summary>
        [Theory]
        [InlineData("1,234,567", "123,456", "3")]
        [InlineData("200,000", "20,000", "4")]
        [InlineData("9", "0", "9")]
        [InlineData("1,234,567,890", "123,456,789", "0")]
        public void TheAmountsAreSplitIntoTheirDigitCellsOnBothCopies(string supply, string tax, string empty)
        {
            app.Ui(() =>
            {
                rptTax r = Invoice("RS", supply, tax);
                Assert.Equal(supply.Replace(",", ""), Cells(r, "tbcRSupPrice", Places));
                Assert.Equal(supply.Replace(",", ""), Cells(r, "tbcSSupPrice", Places));
                // The tax row is one cell shorter, so "123,456,789" fills all nine of its cells.
                Assert.Equal(tax.Replace(",", ""), Cells(r, "tbcRTaxPrice", Places.Skip(1).ToArray()));
                Assert.Equal(tax.Replace(",", ""), Cells(r, "tbcSTaxPrice", Places.Skip(1).ToArray()));
                Assert.Equal(empty, AppFixture.Get<XRControl>(r, "tbcREmptyCount").Text);
            });
        }

        /// <summary>
        /// "RS" shows the supplier copy next to the receiver copy, while "R" and "S" hide it. The
        /// caption names whose copy is printed. The receiver-copy fields are filled in every case.
        /// </summary>
        [Theory]
        [InlineData("RS", true, "(공급받는자 보관용)")]
        [InlineData("R", false, "(공급받는자 보관용)")]
        [InlineData("S", false, "(공급자 보관용)")]
        public void TheTaxTypeChoosesTheCopiesPrinted(string type, bool supplierCopy, string caption)
        {
            app.Ui(() =>
            {
                rptTax r = Invoice(type, "200,000", "20,000");
                Assert.Equal(supplierCopy, AppFixture.Get<XRControl>(r, "labSVolume").Visible);
                Assert.Equal(supplierCopy, AppFixture.Get<XRControl>(r, "tbSMoney").Visible);
                Assert.Equal(caption, AppFixture.Get<XRControl>(r, "label3").Text);
                // Built from the "1" and "2" arguments of Invoice.
                Assert.Equal("1 권   2 호", AppFixture.Get<XRControl>(r, "labRVolume").Text);
                Assert.Equal("200000", Cells(r, "tbcRSupPrice", Places));
                Assert.Equal("(주)대한상사", AppFixture.Get<XRControl>(r, "tbcRReceiveCustomerName").Text);
                Assert.Equal("이 금액을 청구함.", AppFixture.Get<XRControl>(r, "labRChargeSection").Text);
            });
        }

        /// <summary>
        /// Number2Hangle is private and is reached through AppFixture.Call. Zero gives an empty
        /// string. 10000 is "일만", but 1001 is "천일" and 10000000 is "천만", with no "일" before 천.
        /// </summary>
        [Theory]
        [InlineData(242000, "이십사만이천")]
        [InlineData(10000, "일만")]
        [InlineData(1001, "천일")]
        [InlineData(10000000, "천만")]
        [InlineData(100000000, "일억")]
        [InlineData(1500000000, "십오억")]
        [InlineData(0, "")]
        public void TheStatementSpellsItsTotalInKoreanWords(long amount, string words)
        {
            app.Ui(() => Assert.Equal(words, AppFixture.Call(new rptTransactionReceipt(), "Number2Hangle", amount)));
        }
    }
}
