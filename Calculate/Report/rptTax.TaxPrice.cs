/*
 * Spreads a string of characters across a row of single-character report cells, one character per
 * cell, for two amounts that work the same way. Each method walks the string from its last
 * character to its first. It gives each character to the lowest place-value cell whose text is
 * still empty, so the rightmost character lands in the ones cell. Cells are never cleared here, so
 * a cell already holding text is passed over and later characters move up one place; cells should
 * be empty before a call.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Calculate.Report {
    public partial class rptTax : XtraReport {
        #region @CalcTax - private method
        //--------------------------------------------------------
        // Private Method - Setting Revenue tax amount 
        //--------------------------------------------------------
        private void setRTaxPrice(string xTaxPrice) {
            // Reading right to left lines up the string's last character with the ones place; e.g.
            // "4500" puts 0 in One, 0 in Ten, 5 in Hundred and 4 in Thousand, leaving the higher
            // cells as they were. An empty string leaves every cell unchanged.
            for (int c = xTaxPrice.Length - 1; c >= 0; c--) {
                // Only the first empty cell in this chain takes the character, so each pass of the
                // loop fills at most one cell.
                if (tbcRTaxPriceOne.Text.Length == 0) {
                    tbcRTaxPriceOne.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceTen.Text.Length == 0) {
                    tbcRTaxPriceTen.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceHundred.Text.Length == 0) {
                    tbcRTaxPriceHundred.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceThousand.Text.Length == 0) {
                    tbcRTaxPriceThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceTenThousand.Text.Length == 0) {
                    tbcRTaxPriceTenThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceHundredThousand.Text.Length == 0) {
                    tbcRTaxPriceHundredThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceMillon.Text.Length == 0) {
                    tbcRTaxPriceMillon.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceTenMillon.Text.Length == 0) {
                    tbcRTaxPriceTenMillon.Text = xTaxPrice[c].ToString();
                }
                else if (tbcRTaxPriceHundredMillon.Text.Length == 0) {
                    // Once all nine cells hold text, any remaining leading characters match no
                    // branch and are dropped, so only the last nine characters of a longer string
                    // appear.
                    tbcRTaxPriceHundredMillon.Text = xTaxPrice[c].ToString();
                }
            }
        }
        //--------------------------------------------------------
        // Private Method - Setting Source tax amount 
        //--------------------------------------------------------
        private void setSTaxPrice(string xTaxPrice) {
            // Same fill order as the revenue amount, but into the source tax cells; the two rows
            // of cells are filled independently.
            for (int c = xTaxPrice.Length - 1; c >= 0; c--) {
                if (tbcSTaxPriceOne.Text.Length == 0) {
                    tbcSTaxPriceOne.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceTen.Text.Length == 0) {
                    tbcSTaxPriceTen.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceHundred.Text.Length == 0) {
                    tbcSTaxPriceHundred.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceThousand.Text.Length == 0) {
                    tbcSTaxPriceThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceTenThousand.Text.Length == 0) {
                    tbcSTaxPriceTenThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceHundredThousand.Text.Length == 0) {
                    tbcSTaxPriceHundredThousand.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceMillon.Text.Length == 0) {
                    tbcSTaxPriceMillon.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceTenMillon.Text.Length == 0) {
                    tbcSTaxPriceTenMillon.Text = xTaxPrice[c].ToString();
                }
                else if (tbcSTaxPriceHundredMillon.Text.Length == 0) {
                    tbcSTaxPriceHundredMillon.Text = xTaxPrice[c].ToString();
                }
            }
        }
        #endregion
    }
}
