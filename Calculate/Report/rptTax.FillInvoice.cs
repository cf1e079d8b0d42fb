/*
 * Builds a printable tax invoice from plain strings, payment fields, a seal image and up to four
 * line items. The constructor picks one of three layouts from a type code and copies the values
 * into the matching copy of the form. The R-prefixed controls are filled for every known code; the
 * S-prefixed copy is filled only for "RS" and hidden otherwise. Amounts have their commas removed
 * and are split into single-digit cells. The line items may come from a grid view, a data table,
 * or both, in that order.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;



namespace Calculate.Report
{
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Accepts xTaxType "RS", "R" or "S"; any other value leaves the designer layout unfilled.
        /// xBill must be non-null in all three branches, because its Length is read before any
        /// check. For each known code, xSupplyValue and xSurtax must also be non-null, since
        /// Replace is called on them. xGridView and xDataTable may each be null.
        /// </summary>
        public rptTax(string xTaxType, string xVolume, string xNumber, string xSendBusinessNumber, string xSendCRID, string xSendCompanyName, string xSendCeoName, string xSendAddress, string xSendBusinessType, string xSendBusinessCategory, string xReceiveBusinessNumber, string xReceiveCRID, string xReceiveCustomerName, string xReceiveCeoName, string xReceiveAddress, string xReceiveBusinessType, string xReceiveBusinessCategory, string xBill, string xSupplyValue, string xSurtax, string xMemo, GridView xGridView, DataTable xDataTable, string xTotalMoney, string xCash, string xCheck, string xPromissoryNote, string xCredit, string xCharge, string xCompanyInformation, Image xSeal)
        {
            // Must run before any assignment below, because every control referenced here is
            // created by the designer code.
            InitializeComponent();

            //세금계산서에 넣을 정보를 세팅
            if ("RS".Equals(xTaxType))
            {
                // Volume and number are joined into one label with fixed spacing between the two
                // parts.
                labRVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text = xSendBusinessNumber;
                tbcRSendCRID.Text = xSendCRID;
                tbcRSendCompanyName.Text = xSendCompanyName;
                tbcRSendCeoName.Text = xSendCeoName;
                tbcRSendAddress.Text = xSendAddress;
                tbcRSendBusinessType.Text = xSendBusinessType;
                tbcRSendBusinessCategory.Text = xSendBusinessCategory;

                tbcRReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcRReceiveCRID.Text = xReceiveCRID;
                tbcRReceiveCustomerName.Text = xReceiveCustomerName;
                tbcRReceiveCeoName.Text = xReceiveCeoName;
                tbcRReceiveAddress.Text = xReceiveAddress;
                tbcRReceiveBusinessType.Text = xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text = xReceiveBusinessCategory;

                // Positions 2, 5 and 8 assume a "yyyy-MM-dd" style string: the year's last two
                // digits, the month and the day. The Length > 9 guard ensures index 9 exists;
                // shorter strings leave the date cells unchanged.
                if (xBill.Length > 9)
                {
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }

                // Commas are stripped so each character is one digit. For example, "1,500,000"
                // becomes "1500000", which has seven digits.
                setRSupPrice(xSupplyValue.Replace(",", ""));
                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text = xMemo;
                // Both sources are applied to the same rows. When both are non-null, the table's
                // values overwrite the grid's values. Each call also moves the empty-row label
                // again.
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable, TARGET.SUPPLIER);

                tbcRTotalMoney.Text = xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                // The charge text is placed inside a fixed sentence rather than shown on its own.
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";

                labRCompanyInformation.Text = xCompanyInformation;
                ptbRSendSeal.Image = xSeal;

                // Repeats the same values into the S copy, so that both copies print with
                // identical content.
                labSVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcSSendBusinessNumber.Text = xSendBusinessNumber;
                tbcSSendCRID.Text = xSendCRID;
                tbcSSendCompanyName.Text = xSendCompanyName;
                tbcSSendCeoName.Text = xSendCeoName;
                tbcSSendAddress.Text = xSendAddress;
                tbcSSendBusinessType.Text = xSendBusinessType;
                tbcSSendBusinessCategory.Text = xSendBusinessCategory;

                tbcSReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcSReceiveCRID.Text = xReceiveCRID;
                tbcSReceiveCustomerName.Text = xReceiveCustomerName;
                tbcSReceiveCeoName.Text = xReceiveCeoName;
                tbcSReceiveAddress.Text = xReceiveAddress;
                tbcSReceiveBusinessType.Text = xReceiveBusinessType;
                tbcSReceiveBusinessCategory.Text = xReceiveBusinessCategory;

                // The same date slicing and length guard apply here as on the R copy.
                if (xBill.Length > 9)
                {
                    tbcSMoneyYear.Text = xBill.Substring(2, 2);
                    tbcSMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcSMoneyDay.Text = xBill.Substring(8, 2);
                }

                setSSupPrice(xSupplyValue.Replace(",", ""));
                setSTaxPrice(xSurtax.Replace(",", ""));
                labSMoneyMemo.Text = xMemo;
                // CUSTOMER routes the rows into the S goods table and its own empty-row label.
                setGoodsList(xGridView, TARGET.CUSTOMER);
                setGoodsList(xDataTable, TARGET.CUSTOMER);

                tbcSTotalMoney.Text = xTotalMoney;
                tbcSCash.Text = xCash;
                tbcSCheck.Text = xCheck;
                tbcSPromissoryNote.Text = xPromissoryNote;
                tbcSCredit.Text = xCredit;
                labSChargeSection.Text = "이 금액을 " + xCharge + "함.";

                labSCompanyInformation.Text = xCompanyInformation;
                ptbSSendSeal.Image = xSeal;
            }
            else if ("R".Equals(xTaxType))
            {
                // For a single-copy layout, every control of the S copy is hidden, so only the R
                // copy prints.
                xrLabel9.Visible = false;
                xrLabel3.Visible = false;
                xrLabel6.Visible = false;
                xrLabel4.Visible = false;
                xrLabel8.Visible = false;
                xrLabel7.Visible = false;
                labSVolume.Visible = false;
                labSNumber.Visible = false;
                tbSBusiness.Visible = false;
                xrLabel2.Visible = false;
                xrLabel5.Visible = false;
                ptbSSendSeal.Visible = false;
                tbSMoney.Visible = false;
                labSMoneyMemo.Visible = false;
                tbSGoodsList.Visible = false;
                labSEmpty.Visible = false;
                tbSChargeSection.Visible = false;
                labSChargeSection.Visible = false;
                labSCompanyInformation.Visible = false;

                // This fill is identical to the R half of the "RS" branch.
                labRVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text = xSendBusinessNumber;
                tbcRSendCRID.Text = xSendCRID;
                tbcRSendCompanyName.Text = xSendCompanyName;
                tbcRSendCeoName.Text = xSendCeoName;
                tbcRSendAddress.Text = xSendAddress;
                tbcRSendBusinessType.Text = xSendBusinessType;
                tbcRSendBusinessCategory.Text = xSendBusinessCategory;

                tbcRReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcRReceiveCRID.Text = xReceiveCRID;
                tbcRReceiveCustomerName.Text = xReceiveCustomerName;
                tbcRReceiveCeoName.Text = xReceiveCeoName;
                tbcRReceiveAddress.Text = xReceiveAddress;
                tbcRReceiveBusinessType.Text = xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text = xReceiveBusinessCategory;

                if (xBill.Length > 9)
                {
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }

                setRSupPrice(xSupplyValue.Replace(",", ""));
                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text = xMemo;
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable, TARGET.SUPPLIER);

                tbcRTotalMoney.Text = xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";

                labRCompanyInformation.Text = xCompanyInformation;
                ptbRSendSeal.Image = xSeal;
            }
            else if ("S".Equals(xTaxType))
            {
                // Hides the same set of S-copy controls as the "R" branch, so "S" also prints
                // through the R controls.
                xrLabel9.Visible = false;
                xrLabel3.Visible = false;
                xrLabel6.Visible = false;
                xrLabel4.Visible = false;
                xrLabel8.Visible = false;
                xrLabel7.Visible = false;
                labSVolume.Visible = false;
                labSNumber.Visible = false;
                tbSBusiness.Visible = false;
                xrLabel2.Visible = false;
                xrLabel5.Visible = false;
                ptbSSendSeal.Visible = false;
                tbSMoney.Visible = false;
                labSMoneyMemo.Visible = false;
                tbSGoodsList.Visible = false;
                labSEmpty.Visible = false;
                tbSChargeSection.Visible = false;
                labSChargeSection.Visible = false;
                labSCompanyInformation.Visible = false;

                // The only difference from "R": the copy caption on the R half is relabeled. As a
                // result, one physical copy serves either role.
                label3.Text = "(공급자 보관용)";

                labRVolume.Text = xVolume + " 권   " + xNumber + " 호";
                tbcRSendBusinessNumber.Text = xSendBusinessNumber;
                tbcRSendCRID.Text = xSendCRID;
                tbcRSendCompanyName.Text = xSendCompanyName;
                tbcRSendCeoName.Text = xSendCeoName;
                tbcRSendAddress.Text = xSendAddress;
                tbcRSendBusinessType.Text = xSendBusinessType;
                tbcRSendBusinessCategory.Text = xSendBusinessCategory;

                tbcRReceiveBusinessNumber.Text = xReceiveBusinessNumber;
                tbcRReceiveCRID.Text = xReceiveCRID;
                tbcRReceiveCustomerName.Text = xReceiveCustomerName;
                tbcRReceiveCeoName.Text = xReceiveCeoName;
                tbcRReceiveAddress.Text = xReceiveAddress;
                tbcRReceiveBusinessType.Text = xReceiveBusinessType;
                tbcRReceiveBusinessCategory.Text = xReceiveBusinessCategory;

                if (xBill.Length > 9)
                {
                    tbcRMoneyYear.Text = xBill.Substring(2, 2);
                    tbcRMoneyMonth.Text = xBill.Substring(5, 2);
                    tbcRMoneyDay.Text = xBill.Substring(8, 2);
                }

                setRSupPrice(xSupplyValue.Replace(",", ""));
                setRTaxPrice(xSurtax.Replace(",", ""));
                labRMoneyMemo.Text = xMemo;
                setGoodsList(xGridView, TARGET.SUPPLIER);
                setGoodsList(xDataTable, TARGET.SUPPLIER);

                tbcRTotalMoney.Text = xTotalMoney;
                tbcRCash.Text = xCash;
                tbcRCheck.Text = xCheck;
                tbcRPromissoryNote.Text = xPromissoryNote;
                tbcRCredit.Text = xCredit;
                labRChargeSection.Text = "이 금액을 " + xCharge + "함.";

                labRCompanyInformation.Text = xCompanyInformation;
                ptbRSendSeal.Image = xSeal;
            }
        }

        /// <summary>
        /// Writes at most four grid rows into the goods table selected by target. Cells are found
        /// by building names like "tbcRGoodsMonth2", so the designer names must follow that pattern
        /// for rows 1 to 4.
        /// </summary>
        private void setGoodsList(GridView xGoodsTable, TARGET target)
        {
            // A null grid is simply skipped, which lets the caller pass whichever source it has.
            if (xGoodsTable == null)
            {
                return;
            }

            // Caps the rows at four, the number of item rows on the form. For example, 7 rows
            // gives 4 and 2 rows gives 2.
            int count = xGoodsTable.RowCount > 3 ? 4 : xGoodsTable.RowCount;
            XRLabel xrlabel = null;
            XRControlCollection xrcontrollcollection = null;
            string xType = string.Empty;

            // The prefix letter selects both the table and the naming scheme. R and S cells must
            // be named identically apart from that letter.
            switch (target)
            {
                case TARGET.SUPPLIER:
                    xrlabel = labREmpty;
                    xrcontrollcollection = tbRGoodsList.Controls;
                    xType = "R";
                    break;
                case TARGET.CUSTOMER:
                    xrlabel = labSEmpty;
                    xrcontrollcollection = tbSGoodsList.Controls;
                    xType = "S";
                    break;
                // Any other enum value falls back to the R copy.
                default:
                    xrlabel = labREmpty;
                    xrcontrollcollection = tbRGoodsList.Controls;
                    xType = "R";
                    break;
            }

            // With four rows the table is full, so the empty-row label is hidden and not moved.
            if (count > 3)
            {
                xrlabel.Visible = false;
            }

            // Row i lands in child i + 1 of the table's controls. Index 0 is not written by this
            // loop.
            for (int i = 0; i < count; i++)
            {
                if (xrlabel.Visible)
                {
                    // The label moves down 32 units per filled row, so it sits below the last
                    // item. For example, 2 rows move it 64 units. Each call adds its own shift,
                    // starting from wherever the label currently is.
                    xrlabel.TopF += 32;
                }
                // The display text must be at least 10 characters, or Substring throws. Characters
                // 5 to 6 hold the month and 8 to 9 hold the day, as in the bill date.
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsMonth" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTDATE").Substring(5, 2);
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsDay" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTDATE").Substring(8, 2);
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsName" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "ACCOUNTTITLE");
                // The standard column is always cleared; no source column feeds it.
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsStandard" + (i + 1)].Text = string.Empty;
                // The quantity column is looked up by its Korean field name, so the source must
                // use exactly that column name.
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsCount" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "수량");
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsSupply" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "SUPPLYVALUE");
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsSupPrice" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "TOTALSUPPLYVALUE");
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsTaxPrice" + (i + 1)].Text = xGoodsTable.GetRowCellDisplayText(i, "TOTALSURTAX");
            }
        }

        /// <summary>
        /// Mirrors the grid overload for a DataTable. Values come from ToString on each cell rather
        /// than from grid display text, so formatting follows the underlying value.
        /// </summary>
        private void setGoodsList(DataTable xGoodsTable, TARGET target)
        {
            if (xGoodsTable == null)
            {
                return;
            }

            // Uses the same four-row cap as the grid overload.
            int count = xGoodsTable.Rows.Count > 3 ? 4 : xGoodsTable.Rows.Count;
            XRLabel xrlabel = null;
            XRControlCollection xrcontrollcollection = null;
            string xType = string.Empty;

            switch (target)
            {
                case TARGET.SUPPLIER:
                    xrlabel = labREmpty;
                    xrcontrollcollection = tbRGoodsList.Controls;
                    xType = "R";
                    break;
                case TARGET.CUSTOMER:
                    xrlabel = labSEmpty;
                    xrcontrollcollection = tbSGoodsList.Controls;
                    xType = "S";
                    break;
                default:
                    xrlabel = labREmpty;
                    xrcontrollcollection = tbRGoodsList.Controls;
                    xType = "R";
                    break;
            }

            // Hides the empty-row label when four rows fill the table, as the grid overload does.
            if (count > 3)
            {
                xrlabel.Visible = false;
            }

            // Shifts the label 32 units for every written row and fills row child i + 1. A DBNull
            // date gives an empty string here, and Substring on it throws.
            for (int i = 0; i < count; i++)
            {
                if (xrlabel.Visible)
                {
                    xrlabel.TopF += 32;
                }
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsMonth" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTDATE"].ToString().Substring(5, 2);
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsDay" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTDATE"].ToString().Substring(8, 2);
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsName" + (i + 1)].Text = xGoodsTable.Rows[i]["ACCOUNTTITLE"].ToString();
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsStandard" + (i + 1)].Text = string.Empty;
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsCount" + (i + 1)].Text = xGoodsTable.Rows[i]["수량"].ToString();
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsSupply" + (i + 1)].Text = xGoodsTable.Rows[i]["SUPPLYVALUE"].ToString();
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsSupPrice" + (i + 1)].Text = xGoodsTable.Rows[i]["TOTALSUPPLYVALUE"].ToString();
                xrcontrollcollection[i + 1].Controls["tbc" + xType + "GoodsTaxPrice" + (i + 1)].Text = xGoodsTable.Rows[i]["TOTALSURTAX"].ToString();
            }
        }

        /// <summary>
        /// Spreads the supply amount into ten single-digit cells, from ones up to billions. The
        /// input must be digits only, which is why callers strip commas first.
        /// </summary>
        private void setRSupPrice(string xSupPrice)
        {
            // Walks from the rightmost character, so the least significant digit is placed first.
            for (int i = xSupPrice.Length - 1; i >= 0; i--)
            {
                // Each digit goes into the lowest cell that is still empty. This assumes all cells
                // start empty; a cell that already holds text is skipped. Tracing "1500000": four
                // zeros fill One through Thousand, "0" fills TenThousand, "5" fills
                // HundredThousand and "1" fills Millon.
                if (0 == tbcRSupPriceOne.Text.Length)
                {
                    tbcRSupPriceOne.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceTen.Text.Length)
                {
                    tbcRSupPriceTen.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceHundred.Text.Length)
                {
                    tbcRSupPriceHundred.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceThousand.Text.Length)
                {
                    tbcRSupPriceThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceTenThousand.Text.Length)
                {
                    tbcRSupPriceTenThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceHundredThousand.Text.Length)
                {
                    tbcRSupPriceHundredThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceMillon.Text.Length)
                {
                    tbcRSupPriceMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceTenMillon.Text.Length)
                {
                    tbcRSupPriceTenMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceHundredMillon.Text.Length)
                {
                    tbcRSupPriceHundredMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcRSupPriceThousandMillon.Text.Length)
                {
                    // No cell exists past ThousandMillon. Any digits beyond the tenth from the
                    // right are dropped without an error.
                    tbcRSupPriceThousandMillon.Text = xSupPrice[i].ToString();
                }
            }

            // Counts the unused leading cells. For seven digits this shows "3".
            tbcREmptyCount.Text = (10 - xSupPrice.Length).ToString();
        }

        /// <summary>
        /// Performs the same digit split as setRSupPrice, but for the S copy's cells. It only has
        /// an effect in the "RS" layout.
        /// </summary>
        private void setSSupPrice(string xSupPrice)
        {
            // Places digits right to left into the first empty S cell, from ones upward.
            for (int i = xSupPrice.Length - 1; i >= 0; i--)
            {
                if (0 == tbcSSupPriceOne.Text.Length)
                {
                    tbcSSupPriceOne.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceTen.Text.Length)
                {
                    tbcSSupPriceTen.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceHundred.Text.Length)
                {
                    tbcSSupPriceHundred.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceThousand.Text.Length)
                {
                    tbcSSupPriceThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceTenThousand.Text.Length)
                {
                    tbcSSupPriceTenThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceHundredThousand.Text.Length)
                {
                    tbcSSupPriceHundredThousand.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceMillon.Text.Length)
                {
                    tbcSSupPriceMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceTenMillon.Text.Length)
                {
                    tbcSSupPriceTenMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceHundredMillon.Text.Length)
                {
                    tbcSSupPriceHundredMillon.Text = xSupPrice[i].ToString();
                }
                else if (0 == tbcSSupPriceThousandMillon.Text.Length)
                {
                    tbcSSupPriceThousandMillon.Text = xSupPrice[i].ToString();
                }
            }
            // Shows the number of blank leading cells on the S copy. For example, "1500000" gives
            // "3".
            tbcSEmptyCount.Text = (10 - xSupPrice.Length).ToString();
        }
    }
}
