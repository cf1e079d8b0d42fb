/*
 * Produces a freight statement in two steps. setInit copies one row of party details and the
 * amounts into report parameters, which the header table cells bind to. setTableList then copies
 * the rows of a grid view into the report's own table, which the detail labels bind to by column
 * name. Number2Hangle turns the total into Korean words for the 합계금액한글 parameter. Call setInit on
 * a new instance, then setShowRibbonPreviewDialog to display the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DevExpress.XtraReports.UI;
using UtilsClass;

namespace Calculate.Report {
    /// <summary>
    /// A4 freight transaction statement. The report binds to dsTable, whose single table is named
    /// "#", so detail labels bind as "#.&lt;column&gt;". Parameters start with their designer
    /// sample values until setInit overwrites them.
    /// </summary>
    public class rptTransactionReceipt : DevExpress.XtraReports.UI.XtraReport {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.XRLabel label10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRLabel label2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell21;
        /// <summary>
        /// Int parameter printed by tbcTotalMoney. setInit fills it from strTotalMoney, the same
        /// source used for 합계금액한글.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter 합계금액;
        private DevExpress.XtraReports.UI.XRLabel label4;
        private DevExpress.XtraReports.UI.XRLabel label19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell26;
        private DevExpress.XtraReports.UI.XRLabel label12;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_종목;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_등록번호;
        private DevExpress.XtraReports.UI.XRLabel label18;
        private DevExpress.XtraReports.UI.XRLabel label13;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_성명;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRLabel label21;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_업태;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveAddress;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_사업장주소;
        private DevExpress.XtraReports.UI.XRLabel label16;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveCeoName;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_성명;
        /// <summary>
        /// Bound to 합계금액 with the format "(\{0:n0}", so it prints an opening parenthesis, a
        /// backslash and the grouped number, for example (\242,000. xrTableCell6 then closes the
        /// text with 원 정 ).
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbcTotalMoney;
        /// <summary>
        /// Shows 부가세 with thousands separators, so 22000 prints as 22,000.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbcTaxPrice;
        private DevExpress.XtraReports.Parameters.Parameter 부가세;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveBusinessCategory;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_종목;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell85;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel label24;
        private DevExpress.XtraReports.UI.XRLabel label9;
        /// <summary>
        /// Bottom-margin total under the 금액 heading. Its summary runs over the whole report, so it
        /// adds up 운송료 from every detail row, formatted n0.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel label8;
        private DevExpress.XtraReports.UI.XRLabel label11;
        private DevExpress.XtraReports.UI.XRLabel label14;
        private DevExpress.XtraReports.Parameters.Parameter 공급받는자_상호;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendBusinessNumber;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_등록번호;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel label22;
        private DevExpress.XtraReports.UI.XRLabel label15;
        private DevExpress.XtraReports.UI.XRLabel label17;
        private DevExpress.XtraReports.UI.XRLabel label20;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell83;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_상호;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell23;
        /// <summary>
        /// Text parameter holding Number2Hangle's output with " 원" appended. It prints in the
        /// second row of tbMoney, after the label 합 계 금 액 :.
        /// </summary>
        private DevExpress.XtraReports.Parameters.Parameter 합계금액한글;
        private DevExpress.XtraReports.UI.XRLabel xrLabel2;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        /// <summary>
        /// Shows 공급가액 as n0 on the first amount row, followed by the fixed text 원 정.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbcSupPrice;
        private DevExpress.XtraReports.Parameters.Parameter 공급가액;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell15;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell20;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell81;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell86;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRLabel label5;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendAddress;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_사업장주소;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRLabel label3;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        /// <summary>
        /// Two-row amount table at the foot of ReportHeader. The first row holds the supply value
        /// and the VAT, and the second holds the spelled-out and numeric total.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tbMoney;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell tbcTotalMoneyHangle;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        /// <summary>
        /// Four-row party table with the supplier's cells on the left and the receiver's on the
        /// right. Read top to bottom, the narrow single-character cells spell 공급자 on the left and
        /// 공급받는자 on the right.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable tbBusiness;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell77;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell78;
        private DevExpress.XtraReports.UI.XRTableCell tableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveBusinessNumber;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendCompanyName;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendCeoName;
        /// <summary>
        /// Has no binding and no text, so it prints as an empty bordered cell after the supplier's
        /// name.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTableCell tbcSendSealPosition;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveCustomerName;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveSealPosition;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell18;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendBusinessType;
        private DevExpress.XtraReports.Parameters.Parameter 공급자_업태;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell tbcSendBusinessCategory;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell25;
        private DevExpress.XtraReports.UI.XRTableCell tbcReceiveBusinessType;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell2;
        private DevExpress.XtraReports.UI.XRPictureBox pbStamp;
        /// <summary>
        /// Per-row fee in the same column as label8's total. Because 운송료 is an int column, the N0
        /// format groups the thousands.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel label6;
        private DevExpress.XtraReports.UI.XRLabel label1;
        /// <summary>
        /// Printed once per row of the "#" table. Its eight labels sit at x offsets 0, 85, 180,
        /// 275, 370, 465, 550 and 630, the same offsets as the PageHeader headings, so each value
        /// lines up under its heading.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.XRLabel label23;
        private DevExpress.XtraReports.UI.XRLabel label7;
        /// <summary>
        /// The report's DataSource. setTableList appends rows to its first table, which is
        /// dataTable1.
        /// </summary>
        private System.Data.DataSet dsTable;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        /// <summary>
        /// Int-typed, so a grid value that cannot be converted to int makes the assignment in
        /// setTableList throw.
        /// </summary>
        private System.Data.DataColumn dataColumn7;
        private System.Data.DataColumn dataColumn8;
        private System.Data.DataColumn dataColumn9;

        /// <summary>
        /// Until setInit runs on this instance, the detail table has no rows.
        /// </summary>
        public rptTransactionReceipt() {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the header parameters from the first row of dtUserInfo and copies the grid rows
        /// into the report table. If dtUserInfo is null, nothing is set and the sample parameter
        /// values and an empty detail table remain.
        /// </summary>
        public void setInit(System.Data.DataTable dtUserInfo, DevExpress.XtraGrid.Views.Grid.GridView grvData, string strTotalMoney) {
            // grvData and strTotalMoney are read only inside this branch, so a null dtUserInfo
            // means both are ignored as well.
            if (dtUserInfo != null) {
                // Only the first row is read, so dtUserInfo must hold at least one row when it is
                // not null.
                DataRow dr = dtUserInfo.Rows[0];
                // If a column name is missing from dtUserInfo, the DataRow indexer throws
                // ArgumentException, and the parameters already assigned keep their new values.
                Parameters["공급자_등록번호"].Value = utils.setPermitNumberHyphen(dr["SEND_REG_NO"].ToString());
                // Text fields are assigned as the raw cell objects. Only the two registration
                // numbers go through setPermitNumberHyphen.
                Parameters["공급자_상호"].Value = dr["SEND_CCNAME"];
                Parameters["공급자_성명"].Value = dr["SEND_OWNER"];
                Parameters["공급자_사업장주소"].Value = dr["SEND_ADDR"];
                Parameters["공급자_업태"].Value = dr["SEND_BUSSITEM"];
                Parameters["공급자_종목"].Value = dr["SEND_TYPE"];

                // The receiver block mirrors the supplier block with RECV_ columns. On both sides,
                // BUSSITEM feeds 업태 and TYPE feeds 종목.
                Parameters["공급받는자_등록번호"].Value = utils.setPermitNumberHyphen(dr["RECV_REG_NO"].ToString());
                Parameters["공급받는자_상호"].Value = dr["RECV_CCNAME"];
                Parameters["공급받는자_성명"].Value = dr["RECV_OWNER"];
                Parameters["공급받는자_사업장주소"].Value = dr["RECV_ADDR"];
                Parameters["공급받는자_업태"].Value = dr["RECV_BUSSITEM"];
                Parameters["공급받는자_종목"].Value = dr["RECV_TYPE"];

                // 공급가액, 부가세 and 합계금액 are declared as int parameters, so the row values are
                // converted before assignment.
                Parameters["공급가액"].Value = utils.IntParse(dr["SUPPLY_VALUE"].ToString());
                // The VAT is printed as stored and is never recomputed from 공급가액.
                Parameters["부가세"].Value = utils.IntParse(dr["SUR_TAX"].ToString());
                // The spelled-out total comes from strTotalMoney, not from supply value plus VAT.
                // For example, 242000 gives "이십사만이천 원".
                Parameters["합계금액한글"].Value = Number2Hangle(utils.IntParse(strTotalMoney)) + " 원";

                // This must be the same input as the spelled-out amount above so that the figures
                // and the words agree.
                Parameters["합계금액"].Value = utils.IntParse(strTotalMoney);
                // Rows are appended to dsTable and never cleared, so calling setInit twice on one
                // instance shows both sets of rows.
                setTableList(grvData);
            }
        }
        //테이블 리스트 셋팅
        private void setTableList(DevExpress.XtraGrid.Views.Grid.GridView xView) {
            // Copies every visible grid row into one report row, in grid order.
            DataRow dr = null;

            // An empty view adds no rows, so the detail band prints nothing.
            for (int rowHandle = 0; rowHandle < xView.RowCount; rowHandle++) {
                // NewRow gives a detached row that has the nine "#" columns. The row joins the
                // table only at Rows.Add below.
                dr = dsTable.Tables[0].NewRow();
                // 운송료 and 접수일자 are found by column caption rather than by field name, so renaming
                // those captions in the grid leaves the cells empty.
                foreach (DevExpress.XtraGrid.Columns.GridColumn column in xView.Columns) {
                    // Every column is scanned for every row. If two columns share a caption, the
                    // later column's value overwrites the earlier one.
                    if (column.Caption == "운송료") {
                        // The fee keeps the raw cell value because its report column is int and
                        // the footer sums it. The other fields use display text.
                        dr["운송료"] = xView.GetRowCellValue(rowHandle, column.FieldName);
                    }
                    else if (column.Caption == "접수일자") {
                        // The date is stored as display text, so the report prints it in whatever
                        // format the grid column shows.
                        dr["접수일자"] = xView.GetRowCellDisplayText(rowHandle, column.FieldName);
                    }
                }
                // These fields are read by fixed grid field names, which the grid must contain.
                dr["상차지"] = xView.GetRowCellDisplayText(rowHandle, "START_ADDR");
                dr["하차지"] = xView.GetRowCellDisplayText(rowHandle, "DEST_ADDR");
                dr["화물정보"] = xView.GetRowCellDisplayText(rowHandle, "GOODS_NAME");
                dr["차종"] = xView.GetRowCellDisplayText(rowHandle, "CAR_TYPE");
                dr["톤수"] = xView.GetRowCellDisplayText(rowHandle, "CAR_WEIGHT");
                // 차량정보 is filled from DRIVER_NAME and prints in the column headed 비고, because
                // label7 and label20 both sit at x 630.
                dr["차량정보"] = xView.GetRowCellDisplayText(rowHandle, "DRIVER_NAME");
                dsTable.Tables[0].Rows.Add(dr);
            }
        }
        public void setPrint() {
        }
        public void setPrintDialog() {
        }
        public void setShowRibbonPreviewDialog() {
            // Previews whatever data the report holds at this moment, so setInit must run first
            // for the rows and header values to appear.
            this.ShowRibbonPreviewDialog();
        }
        /// <summary>
        /// Spells a non-negative number in Korean words, one digit at a time from the left. iRev is
        /// the digit's position counted from the right, starting at 1. Within each four-digit group
        /// the unit is 십, 백 or 천, and at each group boundary it is 만, 억, 조 or 경. With 19 digits,
        /// the top index is 18/4 = 4, which is 경. An input of 0 yields an empty string.
        /// </summary>
        private string Number2Hangle(long lngNumber) {
            // blnFlag carries across digit positions and is cleared whenever a group unit is
            // written.
            bool blnFlag = false;
            String strJscore = "";
            int iRev = 0;
            // Index 0 is empty, so a zero digit never adds a numeral.
            string[] strUnitN = { "", "일", "이", "삼", "사", "오", "육", "칠", "팔", "구" };
            // Indexed by (iRev - 1) % 4, the digit's position inside its four-digit group.
            string[] strUnitS = { "", "십", "백", "천" };
            // Indexed by the group number (iRev - 1) / 4, or by iRev / 4 when a pending unit is
            // added.
            string[] strUnitMan = { "", "만", "억", "조", "경" };

            // The number is handled as its decimal text. A negative value puts "-" first, and
            // int.Parse rejects that character with a FormatException.
            string strHan = String.Format("{0}", lngNumber);
            string strResult = strJscore;

            blnFlag = false;
            for (int i = 0; i < strHan.Length; i++) {
                // For 1100, i = 0 gives iRev 4 and i = 1 gives iRev 3.
                iRev = strHan.Length - i;
                // A nonzero digit sets blnFlag, which records that digits have been written since
                // the last group unit.
                if (strHan.Substring(i, 1) != "0") {
                    blnFlag = true;
                    // The lowest digit of a group always writes its numeral plus the group unit.
                    // For example, 10000 gives "일만".
                    if ((iRev - 1) % 4 == 0) {
                        strResult = strResult + strUnitN[int.Parse(strHan.Substring(i, 1))] + strUnitMan[(iRev - 1) / 4];
                        blnFlag = false;
                    }
                    else if (strHan.Substring(i, 1) == "1") {
                        // A 1 in the 십, 백 or 천 place writes only the unit, so 1100 gives 천백. The
                        // units place takes the branch above, so 11 gives 십일.
                        strResult += strUnitS[(iRev - 1) % 4];
                    }
                    else {
                        // Other digits write both the numeral and the unit, so 3000 gives 삼천. The
                        // three zeros that follow add nothing.
                        strResult = strResult + strUnitN[int.Parse(strHan.Substring(i, 1))] + strUnitS[(iRev - 1) % 4];
                    }
                }
                else {
                    // A zero in a group's lowest position still adds that group's unit for numbers
                    // of at most 8 digits. For example, 10000000 gives "천만". For longer numbers
                    // this step is skipped, so an all-zero group such as the 만 group of 100000000
                    // adds nothing, giving "일억".
                    if ((iRev - 1) % 4 == 0 && strHan.Length <= 8) {
                        strResult += strUnitMan[(iRev - 1) / 4];
                        blnFlag = false;
                    }
                    // A zero at the top position of a group adds a pending unit only when blnFlag
                    // shows that digits were written without one.
                    if (iRev % 4 == 0) {
                        // For 1000000000, the leading 1 writes 십 and sets blnFlag. The zero at
                        // iRev 9 is skipped because the number has 10 digits, and the zero at iRev
                        // 8 adds strUnitMan[2], giving 십억.
                        if (blnFlag == true) {
                            strResult += strUnitMan[iRev / 4];
                            blnFlag = false;
                        }
                    }
                }
            }
            return strResult;
        }

        /// <summary>
        /// The component container is disposed only when disposing is true. The base report then
        /// releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the bands. ReportHeader holds the title, tbBusiness and tbMoney, PageHeader holds
        /// the column headings, Detail holds the row labels, and BottomMargin holds the 합계 row. The
        /// page width of 827 minus the 50 and 49 side margins leaves 728, just wide enough for the
        /// 727-wide tables.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            this.label10 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.합계금액 = new DevExpress.XtraReports.Parameters.Parameter();
            this.label4 = new DevExpress.XtraReports.UI.XRLabel();
            this.label19 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label12 = new DevExpress.XtraReports.UI.XRLabel();
            this.공급자_종목 = new DevExpress.XtraReports.Parameters.Parameter();
            this.공급받는자_등록번호 = new DevExpress.XtraReports.Parameters.Parameter();
            this.label18 = new DevExpress.XtraReports.UI.XRLabel();
            this.label13 = new DevExpress.XtraReports.UI.XRLabel();
            this.공급자_성명 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label21 = new DevExpress.XtraReports.UI.XRLabel();
            this.공급받는자_업태 = new DevExpress.XtraReports.Parameters.Parameter();
            this.tbcReceiveAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급받는자_사업장주소 = new DevExpress.XtraReports.Parameters.Parameter();
            this.label16 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbcReceiveCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급받는자_성명 = new DevExpress.XtraReports.Parameters.Parameter();
            this.tbcTotalMoney = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcTaxPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.부가세 = new DevExpress.XtraReports.Parameters.Parameter();
            this.tbcReceiveBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급받는자_종목 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.label24 = new DevExpress.XtraReports.UI.XRLabel();
            this.label9 = new DevExpress.XtraReports.UI.XRLabel();
            this.label8 = new DevExpress.XtraReports.UI.XRLabel();
            this.label11 = new DevExpress.XtraReports.UI.XRLabel();
            this.label14 = new DevExpress.XtraReports.UI.XRLabel();
            this.공급받는자_상호 = new DevExpress.XtraReports.Parameters.Parameter();
            this.tbcSendBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급자_등록번호 = new DevExpress.XtraReports.Parameters.Parameter();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.label22 = new DevExpress.XtraReports.UI.XRLabel();
            this.label15 = new DevExpress.XtraReports.UI.XRLabel();
            this.label17 = new DevExpress.XtraReports.UI.XRLabel();
            this.label20 = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급자_상호 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.합계금액한글 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSupPrice = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급가액 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSendAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급자_사업장주소 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.label3 = new DevExpress.XtraReports.UI.XRLabel();
            this.ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            this.tbMoney = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcTotalMoneyHangle = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbBusiness = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcReceiveBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSendCompanyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSendCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSendSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcReceiveCustomerName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcReceiveSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSendBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.공급자_업태 = new DevExpress.XtraReports.Parameters.Parameter();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSendBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcReceiveBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.pbStamp = new DevExpress.XtraReports.UI.XRPictureBox();
            this.label6 = new DevExpress.XtraReports.UI.XRLabel();
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.label23 = new DevExpress.XtraReports.UI.XRLabel();
            this.label7 = new DevExpress.XtraReports.UI.XRLabel();
            this.dsTable = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dataColumn8 = new System.Data.DataColumn();
            this.dataColumn9 = new System.Data.DataColumn();
            ((System.ComponentModel.ISupportInitialize)(this.tbMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label10.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.label10.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label10.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.label10.Name = "label10";
            this.label10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label10.SizeF = new System.Drawing.SizeF(85F, 23F);
            this.label10.StylePriority.UseBackColor = false;
            this.label10.StylePriority.UseBorders = false;
            this.label10.StylePriority.UseFont = false;
            this.label10.StylePriority.UseTextAlignment = false;
            this.label10.Text = "날짜";
            this.label10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "사업장\r\n주   소";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.16184211134108628D;
            // 
            // label2
            // 
            this.label2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label2.CanGrow = false;
            this.label2.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.상차지")});
            this.label2.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(84.99998F, 0F);
            this.label2.Name = "label2";
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label2.SizeF = new System.Drawing.SizeF(94.99999F, 22.99999F);
            this.label2.StylePriority.UseBorders = false;
            this.label2.StylePriority.UseFont = false;
            this.label2.StylePriority.UseTextAlignment = false;
            this.label2.Text = "label2";
            this.label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "합 계 금 액 :";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell21.Weight = 0.5460526123046876D;
            // 
            // 합계금액
            // 
            this.합계금액.Description = "합계금액";
            this.합계금액.Name = "합계금액";
            this.합계금액.Type = typeof(int);
            this.합계금액.ValueInfo = "242000";
            // 
            // label4
            // 
            this.label4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label4.CanGrow = false;
            this.label4.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.화물정보")});
            this.label4.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.label4.Name = "label4";
            this.label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label4.SizeF = new System.Drawing.SizeF(94.99997F, 22.99999F);
            this.label4.StylePriority.UseBorders = false;
            this.label4.StylePriority.UseFont = false;
            this.label4.StylePriority.UseTextAlignment = false;
            this.label4.Text = "label4";
            this.label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label19.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label19.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label19.LocationFloat = new DevExpress.Utils.PointFloat(465F, 0F);
            this.label19.Name = "label19";
            this.label19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label19.SizeF = new System.Drawing.SizeF(85F, 23F);
            this.label19.StylePriority.UseBackColor = false;
            this.label19.StylePriority.UseBorders = false;
            this.label19.StylePriority.UseFont = false;
            this.label19.StylePriority.UseTextAlignment = false;
            this.label19.Text = "톤수";
            this.label19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableCell26
            // 
            this.xrTableCell26.Font = new System.Drawing.Font("Gulim", 9F);
            this.xrTableCell26.Name = "xrTableCell26";
            this.xrTableCell26.StylePriority.UseFont = false;
            this.xrTableCell26.StylePriority.UseTextAlignment = false;
            this.xrTableCell26.Text = "공 급 가 액 :     ";
            this.xrTableCell26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell26.Weight = 0.5460526123046874D;
            // 
            // label12
            // 
            this.label12.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label12.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label12.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.label12.Name = "label12";
            this.label12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label12.SizeF = new System.Drawing.SizeF(94.99997F, 22.99999F);
            this.label12.StylePriority.UseBorders = false;
            this.label12.StylePriority.UseFont = false;
            this.label12.StylePriority.UseTextAlignment = false;
            this.label12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // 공급자_종목
            // 
            this.공급자_종목.Description = "공급자 종목";
            this.공급자_종목.Name = "공급자_종목";
            // 
            // 공급받는자_등록번호
            // 
            this.공급받는자_등록번호.Description = "공급받는자 등록번호";
            this.공급받는자_등록번호.Name = "공급받는자_등록번호";
            this.공급받는자_등록번호.ValueInfo = "123-45-67890";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label18.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label18.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label18.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            this.label18.Name = "label18";
            this.label18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label18.SizeF = new System.Drawing.SizeF(95F, 23F);
            this.label18.StylePriority.UseBackColor = false;
            this.label18.StylePriority.UseBorders = false;
            this.label18.StylePriority.UseFont = false;
            this.label18.StylePriority.UseTextAlignment = false;
            this.label18.Text = "차종";
            this.label18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label13.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label13.LocationFloat = new DevExpress.Utils.PointFloat(369.9999F, 0F);
            this.label13.Name = "label13";
            this.label13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label13.SizeF = new System.Drawing.SizeF(95.00009F, 22.99999F);
            this.label13.StylePriority.UseBorders = false;
            this.label13.StylePriority.UseFont = false;
            this.label13.StylePriority.UseTextAlignment = false;
            this.label13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // 공급자_성명
            // 
            this.공급자_성명.Description = "공급자 성명";
            this.공급자_성명.Name = "공급자_성명";
            this.공급자_성명.ValueInfo = "테스트상사";
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell1.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell1.Multiline = true;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "받\r\n는";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell1.Weight = 0.09868407030938386D;
            // 
            // label21
            // 
            this.label21.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label21.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label21.LocationFloat = new DevExpress.Utils.PointFloat(85.00004F, 0F);
            this.label21.Name = "label21";
            this.label21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label21.SizeF = new System.Drawing.SizeF(94.99993F, 22.99999F);
            this.label21.StylePriority.UseBorders = false;
            this.label21.StylePriority.UseFont = false;
            this.label21.StylePriority.UseTextAlignment = false;
            this.label21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // 공급받는자_업태
            // 
            this.공급받는자_업태.Description = "공급받는자 업태";
            this.공급받는자_업태.Name = "공급받는자_업태";
            this.공급받는자_업태.ValueInfo = "서비스";
            // 
            // tbcReceiveAddress
            // 
            this.tbcReceiveAddress.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveAddress.CanGrow = false;
            this.tbcReceiveAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_사업장주소, "Text", "")});
            this.tbcReceiveAddress.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveAddress.Name = "tbcReceiveAddress";
            this.tbcReceiveAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcReceiveAddress.StylePriority.UseBorders = false;
            this.tbcReceiveAddress.StylePriority.UseFont = false;
            this.tbcReceiveAddress.StylePriority.UsePadding = false;
            this.tbcReceiveAddress.StylePriority.UseTextAlignment = false;
            this.tbcReceiveAddress.Text = "tbcReceiveAddress";
            this.tbcReceiveAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcReceiveAddress.Weight = 1.2434209018098836D;
            // 
            // 공급받는자_사업장주소
            // 
            this.공급받는자_사업장주소.Description = "공급받는자 사업장주소";
            this.공급받는자_사업장주소.Name = "공급받는자_사업장주소";
            this.공급받는자_사업장주소.ValueInfo = "서울 중구 예시동 1-1";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label16.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label16.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label16.LocationFloat = new DevExpress.Utils.PointFloat(180F, 0F);
            this.label16.Name = "label16";
            this.label16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label16.SizeF = new System.Drawing.SizeF(95F, 23F);
            this.label16.StylePriority.UseBackColor = false;
            this.label16.StylePriority.UseBorders = false;
            this.label16.StylePriority.UseFont = false;
            this.label16.StylePriority.UseTextAlignment = false;
            this.label16.Text = "하차지";
            this.label16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tbcReceiveCeoName
            // 
            this.tbcReceiveCeoName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveCeoName.CanGrow = false;
            this.tbcReceiveCeoName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_성명, "Text", "")});
            this.tbcReceiveCeoName.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveCeoName.Name = "tbcReceiveCeoName";
            this.tbcReceiveCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcReceiveCeoName.StylePriority.UseBorders = false;
            this.tbcReceiveCeoName.StylePriority.UseFont = false;
            this.tbcReceiveCeoName.StylePriority.UsePadding = false;
            this.tbcReceiveCeoName.StylePriority.UseTextAlignment = false;
            this.tbcReceiveCeoName.Text = "tbcReceiveCeoName";
            this.tbcReceiveCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcReceiveCeoName.Weight = 0.2565789831894273D;
            // 
            // 공급받는자_성명
            // 
            this.공급받는자_성명.Description = "공급받는자 성명";
            this.공급받는자_성명.Name = "공급받는자_성명";
            this.공급받는자_성명.ValueInfo = "홍길동";
            // 
            // tbcTotalMoney
            // 
            this.tbcTotalMoney.CanGrow = false;
            this.tbcTotalMoney.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.합계금액, "Text", "(\\{0:n0}")});
            this.tbcTotalMoney.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcTotalMoney.Name = "tbcTotalMoney";
            this.tbcTotalMoney.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcTotalMoney.StylePriority.UseFont = false;
            this.tbcTotalMoney.StylePriority.UsePadding = false;
            this.tbcTotalMoney.StylePriority.UseTextAlignment = false;
            this.tbcTotalMoney.Text = "tbcTotalMoney";
            this.tbcTotalMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcTotalMoney.Weight = 1.0934207763671875D;
            // 
            // tbcTaxPrice
            // 
            this.tbcTaxPrice.CanGrow = false;
            this.tbcTaxPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.부가세, "Text", "{0:n0}")});
            this.tbcTaxPrice.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcTaxPrice.Name = "tbcTaxPrice";
            this.tbcTaxPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcTaxPrice.StylePriority.UseFont = false;
            this.tbcTaxPrice.StylePriority.UsePadding = false;
            this.tbcTaxPrice.StylePriority.UseTextAlignment = false;
            this.tbcTaxPrice.Text = "tbcTaxPrice";
            this.tbcTaxPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcTaxPrice.Weight = 0.5994033203125002D;
            // 
            // 부가세
            // 
            this.부가세.Description = "부가세";
            this.부가세.Name = "부가세";
            this.부가세.Type = typeof(int);
            this.부가세.ValueInfo = "22000";
            // 
            // tbcReceiveBusinessCategory
            // 
            this.tbcReceiveBusinessCategory.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveBusinessCategory.CanGrow = false;
            this.tbcReceiveBusinessCategory.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_종목, "Text", "")});
            this.tbcReceiveBusinessCategory.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveBusinessCategory.Name = "tbcReceiveBusinessCategory";
            this.tbcReceiveBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcReceiveBusinessCategory.StylePriority.UseBorders = false;
            this.tbcReceiveBusinessCategory.StylePriority.UseFont = false;
            this.tbcReceiveBusinessCategory.StylePriority.UsePadding = false;
            this.tbcReceiveBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcReceiveBusinessCategory.Text = "tbcReceiveBusinessCategory";
            this.tbcReceiveBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcReceiveBusinessCategory.Weight = 0.41052619196395046D;
            // 
            // 공급받는자_종목
            // 
            this.공급받는자_종목.Description = "공급받는자 종목";
            this.공급받는자_종목.Name = "공급받는자_종목";
            this.공급받는자_종목.ValueInfo = "소프트웨어등";
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell85.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseFont = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.Text = "상 호";
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell85.Weight = 0.16184202050426366D;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label24,
            this.label9,
            this.label21,
            this.label8,
            this.label11,
            this.label12,
            this.label13,
            this.label14});
            this.BottomMargin.HeightF = 53F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // label24
            // 
            this.label24.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label24.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label24.LocationFloat = new DevExpress.Utils.PointFloat(465F, 0F);
            this.label24.Name = "label24";
            this.label24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label24.SizeF = new System.Drawing.SizeF(84.99997F, 22.99999F);
            this.label24.StylePriority.UseBorders = false;
            this.label24.StylePriority.UseFont = false;
            this.label24.StylePriority.UseTextAlignment = false;
            this.label24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.label9.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.label9.Name = "label9";
            this.label9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label9.SizeF = new System.Drawing.SizeF(84.99999F, 22.99999F);
            this.label9.StylePriority.UseBorders = false;
            this.label9.StylePriority.UseFont = false;
            this.label9.StylePriority.UseTextAlignment = false;
            this.label9.Text = "합계 :";
            this.label9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label8.CanGrow = false;
            this.label8.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.운송료")});
            this.label8.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label8.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.label8.Name = "label8";
            this.label8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label8.SizeF = new System.Drawing.SizeF(80F, 22.99999F);
            this.label8.StylePriority.UseBorders = false;
            this.label8.StylePriority.UseFont = false;
            this.label8.StylePriority.UseTextAlignment = false;
            xrSummary1.FormatString = "{0:n0}";
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Report;
            this.label8.Summary = xrSummary1;
            this.label8.Text = "label8";
            this.label8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label11.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label11.LocationFloat = new DevExpress.Utils.PointFloat(180F, 0F);
            this.label11.Name = "label11";
            this.label11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label11.SizeF = new System.Drawing.SizeF(95.00002F, 22.99999F);
            this.label11.StylePriority.UseBorders = false;
            this.label11.StylePriority.UseFont = false;
            this.label11.StylePriority.UseTextAlignment = false;
            this.label11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label14.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label14.LocationFloat = new DevExpress.Utils.PointFloat(630.0001F, 0F);
            this.label14.Name = "label14";
            this.label14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label14.SizeF = new System.Drawing.SizeF(96.99994F, 23.00002F);
            this.label14.StylePriority.UseBorders = false;
            this.label14.StylePriority.UseFont = false;
            this.label14.StylePriority.UseTextAlignment = false;
            this.label14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // 공급받는자_상호
            // 
            this.공급받는자_상호.Description = "공급받는자 상호";
            this.공급받는자_상호.Name = "공급받는자_상호";
            this.공급받는자_상호.ValueInfo = "예시물산(주)";
            // 
            // tbcSendBusinessNumber
            // 
            this.tbcSendBusinessNumber.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendBusinessNumber.CanGrow = false;
            this.tbcSendBusinessNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_등록번호, "Text", "")});
            this.tbcSendBusinessNumber.Font = new System.Drawing.Font("Gulim", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSendBusinessNumber.Name = "tbcSendBusinessNumber";
            this.tbcSendBusinessNumber.StylePriority.UseBorders = false;
            this.tbcSendBusinessNumber.StylePriority.UseFont = false;
            this.tbcSendBusinessNumber.StylePriority.UseTextAlignment = false;
            this.tbcSendBusinessNumber.Text = "tbcSendBusinessNumber";
            this.tbcSendBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSendBusinessNumber.Weight = 1.2355268250180351D;
            // 
            // 공급자_등록번호
            // 
            this.공급자_등록번호.Description = "공급자 등록번호";
            this.공급자_등록번호.Name = "공급자_등록번호";
            this.공급자_등록번호.ValueInfo = "111-11-22222";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label22,
            this.label10,
            this.label15,
            this.label16,
            this.label17,
            this.label18,
            this.label19,
            this.label20});
            this.PageHeader.HeightF = 23F;
            this.PageHeader.Name = "PageHeader";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label22.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label22.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label22.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.label22.Name = "label22";
            this.label22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label22.SizeF = new System.Drawing.SizeF(80F, 23F);
            this.label22.StylePriority.UseBackColor = false;
            this.label22.StylePriority.UseBorders = false;
            this.label22.StylePriority.UseFont = false;
            this.label22.StylePriority.UseTextAlignment = false;
            this.label22.Text = "금액";
            this.label22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label15.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label15.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label15.LocationFloat = new DevExpress.Utils.PointFloat(84.99998F, 0F);
            this.label15.Name = "label15";
            this.label15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label15.SizeF = new System.Drawing.SizeF(95F, 23F);
            this.label15.StylePriority.UseBackColor = false;
            this.label15.StylePriority.UseBorders = false;
            this.label15.StylePriority.UseFont = false;
            this.label15.StylePriority.UseTextAlignment = false;
            this.label15.Text = "상차지";
            this.label15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label17.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label17.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label17.LocationFloat = new DevExpress.Utils.PointFloat(275F, 0F);
            this.label17.Name = "label17";
            this.label17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label17.SizeF = new System.Drawing.SizeF(95F, 23F);
            this.label17.StylePriority.UseBackColor = false;
            this.label17.StylePriority.UseBorders = false;
            this.label17.StylePriority.UseFont = false;
            this.label17.StylePriority.UseTextAlignment = false;
            this.label17.Text = "화물정보";
            this.label17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.label20.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label20.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label20.LocationFloat = new DevExpress.Utils.PointFloat(630.0001F, 0F);
            this.label20.Name = "label20";
            this.label20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label20.SizeF = new System.Drawing.SizeF(97F, 22.99995F);
            this.label20.StylePriority.UseBackColor = false;
            this.label20.StylePriority.UseBorders = false;
            this.label20.StylePriority.UseFont = false;
            this.label20.StylePriority.UseTextAlignment = false;
            this.label20.Text = "비고";
            this.label20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 25F;
            this.TopMargin.Name = "TopMargin";
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell83.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.StylePriority.UseBorders = false;
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.StylePriority.UseTextAlignment = false;
            this.xrTableCell83.Text = "성 명";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell83.Weight = 0.15394738126755106D;
            // 
            // 공급자_상호
            // 
            this.공급자_상호.Description = "공급자 상호";
            this.공급자_상호.Name = "공급자_상호";
            this.공급자_상호.ValueInfo = "테스트상사";
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell23.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = "상 호";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.16184224258933144D;
            // 
            // 합계금액한글
            // 
            this.합계금액한글.Description = "합계금액한글";
            this.합계금액한글.Name = "합계금액한글";
            this.합계금액한글.ValueInfo = "이십사만이천 원";
            // 
            // xrLabel2
            // 
            this.xrLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(249.0354F, 0F);
            this.xrLabel2.Name = "xrLabel2";
            this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.xrLabel2.SizeF = new System.Drawing.SizeF(250F, 50F);
            this.xrLabel2.StylePriority.UseFont = false;
            this.xrLabel2.StylePriority.UseTextAlignment = false;
            this.xrLabel2.Text = "거 래 명 세 서";
            this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell26,
            this.tbcSupPrice,
            this.xrTableCell22,
            this.xrTableCell15,
            this.tbcTaxPrice,
            this.xrTableCell20});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // tbcSupPrice
            // 
            this.tbcSupPrice.CanGrow = false;
            this.tbcSupPrice.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급가액, "Text", "{0:n0}")});
            this.tbcSupPrice.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSupPrice.Name = "tbcSupPrice";
            this.tbcSupPrice.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tbcSupPrice.StylePriority.UseFont = false;
            this.tbcSupPrice.StylePriority.UsePadding = false;
            this.tbcSupPrice.StylePriority.UseTextAlignment = false;
            this.tbcSupPrice.Text = "tbcSupPrice";
            this.tbcSupPrice.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcSupPrice.Weight = 0.40000000000000013D;
            // 
            // 공급가액
            // 
            this.공급가액.Description = "공급가액";
            this.공급가액.Name = "공급가액";
            this.공급가액.Type = typeof(int);
            this.공급가액.ValueInfo = "220000";
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = " 원 정";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell22.Weight = 0.5500001220703125D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.StylePriority.UseTextAlignment = false;
            this.xrTableCell15.Text = "VAT :";
            this.xrTableCell15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.xrTableCell15.Weight = 0.4940178222656249D;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.StylePriority.UseFont = false;
            this.xrTableCell20.StylePriority.UseTextAlignment = false;
            this.xrTableCell20.Text = "원 정";
            this.xrTableCell20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell20.Weight = 0.41052612304687497D;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell81.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell81.Multiline = true;
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBorders = false;
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.StylePriority.UseTextAlignment = false;
            this.xrTableCell81.Text = "급";
            this.xrTableCell81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell81.Weight = 0.09868409991975102D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell19.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "자";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell19.Weight = 0.09868432024557339D;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell86.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseBorders = false;
            this.xrTableCell86.StylePriority.UseFont = false;
            this.xrTableCell86.StylePriority.UseTextAlignment = false;
            this.xrTableCell86.Text = "공";
            this.xrTableCell86.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell86.Weight = 0.09868430139144801D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell11.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "급";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell11.Weight = 0.09868427176413708D;
            // 
            // label5
            // 
            this.label5.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label5.CanGrow = false;
            this.label5.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.차종")});
            this.label5.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(370F, 0F);
            this.label5.Name = "label5";
            this.label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label5.SizeF = new System.Drawing.SizeF(95.00003F, 23.00002F);
            this.label5.StylePriority.UseBorders = false;
            this.label5.StylePriority.UseFont = false;
            this.label5.StylePriority.UseTextAlignment = false;
            this.label5.Text = "label5";
            this.label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell7,
            this.tbcSendAddress,
            this.xrTableCell1,
            this.xrTableCell4,
            this.tbcReceiveAddress});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // tbcSendAddress
            // 
            this.tbcSendAddress.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendAddress.CanGrow = false;
            this.tbcSendAddress.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_사업장주소, "Text", "")});
            this.tbcSendAddress.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcSendAddress.Name = "tbcSendAddress";
            this.tbcSendAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSendAddress.StylePriority.UseBorders = false;
            this.tbcSendAddress.StylePriority.UseFont = false;
            this.tbcSendAddress.StylePriority.UsePadding = false;
            this.tbcSendAddress.StylePriority.UseTextAlignment = false;
            this.tbcSendAddress.Text = "tbcSendAddress";
            this.tbcSendAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSendAddress.Weight = 1.2355265818710441D;
            // 
            // 공급자_사업장주소
            // 
            this.공급자_사업장주소.Description = "공급자 사업장주소";
            this.공급자_사업장주소.Name = "공급자_사업장주소";
            this.공급자_사업장주소.ValueInfo = "2";
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "사업장\r\n주   소";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.16184206290446435D;
            // 
            // label3
            // 
            this.label3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label3.CanGrow = false;
            this.label3.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.하차지")});
            this.label3.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(180F, 0F);
            this.label3.Name = "label3";
            this.label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label3.SizeF = new System.Drawing.SizeF(95.00002F, 22.99999F);
            this.label3.StylePriority.UseBorders = false;
            this.label3.StylePriority.UseFont = false;
            this.label3.StylePriority.UseTextAlignment = false;
            this.label3.Text = "label3";
            this.label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.tbMoney,
            this.tbBusiness,
            this.xrLabel2,
            this.pbStamp});
            this.ReportHeader.HeightF = 250.397F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // tbMoney
            // 
            this.tbMoney.LocationFloat = new DevExpress.Utils.PointFloat(0F, 200.397F);
            this.tbMoney.Name = "tbMoney";
            this.tbMoney.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow7,
            this.xrTableRow5});
            this.tbMoney.SizeF = new System.Drawing.SizeF(727F, 50F);
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell21,
            this.tbcTotalMoneyHangle,
            this.tbcTotalMoney,
            this.xrTableCell6});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // tbcTotalMoneyHangle
            // 
            this.tbcTotalMoneyHangle.CanGrow = false;
            this.tbcTotalMoneyHangle.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.합계금액한글, "Text", "")});
            this.tbcTotalMoneyHangle.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcTotalMoneyHangle.Name = "tbcTotalMoneyHangle";
            this.tbcTotalMoneyHangle.Padding = new DevExpress.XtraPrinting.PaddingInfo(10, 0, 0, 0, 100F);
            this.tbcTotalMoneyHangle.StylePriority.UseFont = false;
            this.tbcTotalMoneyHangle.StylePriority.UsePadding = false;
            this.tbcTotalMoneyHangle.StylePriority.UseTextAlignment = false;
            this.tbcTotalMoneyHangle.Text = "tbcTotalMoneyHangle";
            this.tbcTotalMoneyHangle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcTotalMoneyHangle.Weight = 0.9500004882812499D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseFont = false;
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "원 정 )";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell6.Weight = 0.41052612304687497D;
            // 
            // tbBusiness
            // 
            this.tbBusiness.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tbBusiness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 62.897F);
            this.tbBusiness.Name = "tbBusiness";
            this.tbBusiness.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow2,
            this.xrTableRow1});
            this.tbBusiness.SizeF = new System.Drawing.SizeF(727F, 137.5F);
            this.tbBusiness.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell77,
            this.xrTableCell78,
            this.tbcSendBusinessNumber,
            this.tableCell5,
            this.xrTableCell10,
            this.tbcReceiveBusinessNumber});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell77.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.StylePriority.UseFont = false;
            this.xrTableCell77.StylePriority.UseTextAlignment = false;
            this.xrTableCell77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.xrTableCell77.Weight = 0.09868424848792523D;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell78.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.Text = "등 록\r\n번 호";
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell78.Weight = 0.16184211822075573D;
            // 
            // tableCell5
            // 
            this.tableCell5.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right;
            this.tableCell5.Font = new System.Drawing.Font("Gulim", 8F);
            this.tableCell5.Name = "tableCell5";
            this.tableCell5.StylePriority.UseBorders = false;
            this.tableCell5.StylePriority.UseFont = false;
            this.tableCell5.StylePriority.UseTextAlignment = false;
            this.tableCell5.Text = "공";
            this.tableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.BottomCenter;
            this.tableCell5.Weight = 0.09868377054280422D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell10.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "등 록\r\n번 호";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.16184218624141575D;
            // 
            // tbcReceiveBusinessNumber
            // 
            this.tbcReceiveBusinessNumber.Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveBusinessNumber.CanGrow = false;
            this.tbcReceiveBusinessNumber.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_등록번호, "Text", "")});
            this.tbcReceiveBusinessNumber.Font = new System.Drawing.Font("Gulim", 14.25F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveBusinessNumber.Name = "tbcReceiveBusinessNumber";
            this.tbcReceiveBusinessNumber.StylePriority.UseBorders = false;
            this.tbcReceiveBusinessNumber.StylePriority.UseFont = false;
            this.tbcReceiveBusinessNumber.StylePriority.UseTextAlignment = false;
            this.tbcReceiveBusinessNumber.Text = "tbcReceiveBusinessNumber";
            this.tbcReceiveBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcReceiveBusinessNumber.Weight = 1.2434208514890632D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell86,
            this.xrTableCell85,
            this.tbcSendCompanyName,
            this.xrTableCell83,
            this.tbcSendCeoName,
            this.tbcSendSealPosition,
            this.xrTableCell81,
            this.xrTableCell23,
            this.tbcReceiveCustomerName,
            this.xrTableCell8,
            this.tbcReceiveCeoName,
            this.tbcReceiveSealPosition});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // tbcSendCompanyName
            // 
            this.tbcSendCompanyName.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendCompanyName.CanGrow = false;
            this.tbcSendCompanyName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_상호, "Text", "")});
            this.tbcSendCompanyName.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcSendCompanyName.Name = "tbcSendCompanyName";
            this.tbcSendCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSendCompanyName.StylePriority.UseBorders = false;
            this.tbcSendCompanyName.StylePriority.UseFont = false;
            this.tbcSendCompanyName.StylePriority.UsePadding = false;
            this.tbcSendCompanyName.StylePriority.UseTextAlignment = false;
            this.tbcSendCompanyName.Text = "tbcSendCompanyName";
            this.tbcSendCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSendCompanyName.Weight = 0.6750000393923808D;
            // 
            // tbcSendCeoName
            // 
            this.tbcSendCeoName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendCeoName.CanGrow = false;
            this.tbcSendCeoName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_성명, "Text", "")});
            this.tbcSendCeoName.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcSendCeoName.Name = "tbcSendCeoName";
            this.tbcSendCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSendCeoName.StylePriority.UseBorders = false;
            this.tbcSendCeoName.StylePriority.UseFont = false;
            this.tbcSendCeoName.StylePriority.UsePadding = false;
            this.tbcSendCeoName.StylePriority.UseTextAlignment = false;
            this.tbcSendCeoName.Text = "tbcSendCeoName";
            this.tbcSendCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSendCeoName.Weight = 0.2565789877948641D;
            // 
            // tbcSendSealPosition
            // 
            this.tbcSendSealPosition.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendSealPosition.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSendSealPosition.Name = "tbcSendSealPosition";
            this.tbcSendSealPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tbcSendSealPosition.StylePriority.UseBorders = false;
            this.tbcSendSealPosition.StylePriority.UseFont = false;
            this.tbcSendSealPosition.StylePriority.UsePadding = false;
            this.tbcSendSealPosition.StylePriority.UseTextAlignment = false;
            this.tbcSendSealPosition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSendSealPosition.Weight = 0.150000083539926D;
            // 
            // tbcReceiveCustomerName
            // 
            this.tbcReceiveCustomerName.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveCustomerName.CanGrow = false;
            this.tbcReceiveCustomerName.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_상호, "Text", "")});
            this.tbcReceiveCustomerName.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveCustomerName.Name = "tbcReceiveCustomerName";
            this.tbcReceiveCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcReceiveCustomerName.StylePriority.UseBorders = false;
            this.tbcReceiveCustomerName.StylePriority.UseFont = false;
            this.tbcReceiveCustomerName.StylePriority.UsePadding = false;
            this.tbcReceiveCustomerName.StylePriority.UseTextAlignment = false;
            this.tbcReceiveCustomerName.Text = "tbcReceiveCustomerName";
            this.tbcReceiveCustomerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcReceiveCustomerName.Weight = 0.6750000416664508D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell8.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "성 명";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.15789476226350813D;
            // 
            // tbcReceiveSealPosition
            // 
            this.tbcReceiveSealPosition.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveSealPosition.Font = new System.Drawing.Font("Gulim", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcReceiveSealPosition.Name = "tbcReceiveSealPosition";
            this.tbcReceiveSealPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tbcReceiveSealPosition.StylePriority.UseBorders = false;
            this.tbcReceiveSealPosition.StylePriority.UseFont = false;
            this.tbcReceiveSealPosition.StylePriority.UsePadding = false;
            this.tbcReceiveSealPosition.StylePriority.UseTextAlignment = false;
            this.tbcReceiveSealPosition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcReceiveSealPosition.Weight = 0.15394705648109716D;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell18,
            this.tbcSendBusinessType,
            this.xrTableCell16,
            this.tbcSendBusinessCategory,
            this.xrTableCell13,
            this.xrTableCell25,
            this.tbcReceiveBusinessType,
            this.xrTableCell2,
            this.tbcReceiveBusinessCategory});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell18.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "업 태";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.1618420995904557D;
            // 
            // tbcSendBusinessType
            // 
            this.tbcSendBusinessType.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendBusinessType.CanGrow = false;
            this.tbcSendBusinessType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_업태, "Text", "")});
            this.tbcSendBusinessType.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcSendBusinessType.Name = "tbcSendBusinessType";
            this.tbcSendBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSendBusinessType.StylePriority.UseBorders = false;
            this.tbcSendBusinessType.StylePriority.UseFont = false;
            this.tbcSendBusinessType.StylePriority.UsePadding = false;
            this.tbcSendBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcSendBusinessType.Text = "tbcSendBusinessType";
            this.tbcSendBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSendBusinessType.Weight = 0.6750000552277532D;
            // 
            // 공급자_업태
            // 
            this.공급자_업태.Description = "공급자 업태";
            this.공급자_업태.Name = "공급자_업태";
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell16.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "종 목";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.15394731759128066D;
            // 
            // tbcSendBusinessCategory
            // 
            this.tbcSendBusinessCategory.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSendBusinessCategory.CanGrow = false;
            this.tbcSendBusinessCategory.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급자_종목, "Text", "")});
            this.tbcSendBusinessCategory.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcSendBusinessCategory.Name = "tbcSendBusinessCategory";
            this.tbcSendBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSendBusinessCategory.StylePriority.UseBorders = false;
            this.tbcSendBusinessCategory.StylePriority.UseFont = false;
            this.tbcSendBusinessCategory.StylePriority.UsePadding = false;
            this.tbcSendBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcSendBusinessCategory.Text = "tbcSendBusinessCategory";
            this.tbcSendBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSendBusinessCategory.Weight = 0.40657914220517144D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell13.Multiline = true;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "자";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableCell13.Weight = 0.09868397996128353D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell25.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "업 태";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.16184224360066501D;
            // 
            // tbcReceiveBusinessType
            // 
            this.tbcReceiveBusinessType.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcReceiveBusinessType.CanGrow = false;
            this.tbcReceiveBusinessType.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding(this.공급받는자_업태, "Text", "")});
            this.tbcReceiveBusinessType.Font = new System.Drawing.Font("Gulim", 9.75F, System.Drawing.FontStyle.Bold);
            this.tbcReceiveBusinessType.Name = "tbcReceiveBusinessType";
            this.tbcReceiveBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcReceiveBusinessType.StylePriority.UseBorders = false;
            this.tbcReceiveBusinessType.StylePriority.UseFont = false;
            this.tbcReceiveBusinessType.StylePriority.UsePadding = false;
            this.tbcReceiveBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcReceiveBusinessType.Text = "tbcReceiveBusinessType";
            this.tbcReceiveBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcReceiveBusinessType.Weight = 0.6750000540806308D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Font = new System.Drawing.Font("Gulim", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "종 목";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.15789459553323515D;
            // 
            // pbStamp
            // 
            this.pbStamp.LocationFloat = new DevExpress.Utils.PointFloat(314.1753F, 85.272F);
            this.pbStamp.Name = "pbStamp";
            this.pbStamp.SizeF = new System.Drawing.SizeF(55F, 55F);
            this.pbStamp.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // label6
            // 
            this.label6.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label6.CanGrow = false;
            this.label6.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.운송료", "{0:N0}")});
            this.label6.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label6.LocationFloat = new DevExpress.Utils.PointFloat(550F, 0F);
            this.label6.Name = "label6";
            this.label6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label6.SizeF = new System.Drawing.SizeF(80F, 22.99999F);
            this.label6.StylePriority.UseBorders = false;
            this.label6.StylePriority.UseFont = false;
            this.label6.StylePriority.UseTextAlignment = false;
            this.label6.Text = "label6";
            this.label6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label1.CanGrow = false;
            this.label1.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.접수일자")});
            this.label1.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label1.SizeF = new System.Drawing.SizeF(84.99999F, 22.99999F);
            this.label1.StylePriority.UseBorders = false;
            this.label1.StylePriority.UseFont = false;
            this.label1.StylePriority.UseTextAlignment = false;
            this.label1.Text = "label1";
            this.label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.label23,
            this.label1,
            this.label7,
            this.label6,
            this.label5,
            this.label4,
            this.label3,
            this.label2});
            this.Detail.HeightF = 23.00002F;
            this.Detail.Name = "Detail";
            // 
            // label23
            // 
            this.label23.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label23.CanGrow = false;
            this.label23.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.톤수")});
            this.label23.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label23.LocationFloat = new DevExpress.Utils.PointFloat(465F, 0F);
            this.label23.Name = "label23";
            this.label23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label23.SizeF = new System.Drawing.SizeF(84.99997F, 22.99999F);
            this.label23.StylePriority.UseBorders = false;
            this.label23.StylePriority.UseFont = false;
            this.label23.StylePriority.UseTextAlignment = false;
            this.label23.Text = "label23";
            this.label23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.label7.CanGrow = false;
            this.label7.DataBindings.AddRange(new DevExpress.XtraReports.UI.XRBinding[] {
            new DevExpress.XtraReports.UI.XRBinding("Text", null, "#.차량정보")});
            this.label7.Font = new System.Drawing.Font("Gulim", 8.25F);
            this.label7.LocationFloat = new DevExpress.Utils.PointFloat(630.0001F, 0F);
            this.label7.Name = "label7";
            this.label7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.label7.SizeF = new System.Drawing.SizeF(96.99994F, 22.99999F);
            this.label7.StylePriority.UseBorders = false;
            this.label7.StylePriority.UseFont = false;
            this.label7.StylePriority.UseTextAlignment = false;
            this.label7.Text = "label7";
            this.label7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // dsTable
            // 
            this.dsTable.DataSetName = "NewDataSet";
            this.dsTable.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3,
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7,
            this.dataColumn8,
            this.dataColumn9});
            this.dataTable1.TableName = "#";
            // 
            // dataColumn1
            // 
            this.dataColumn1.Caption = "접수일자";
            this.dataColumn1.ColumnName = "접수일자";
            // 
            // dataColumn2
            // 
            this.dataColumn2.Caption = "상차지";
            this.dataColumn2.ColumnName = "상차지";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "하차지";
            this.dataColumn3.ColumnName = "하차지";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "화물정보";
            this.dataColumn4.ColumnName = "화물정보";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "차종";
            this.dataColumn5.ColumnName = "차종";
            // 
            // dataColumn6
            // 
            this.dataColumn6.Caption = "톤수";
            this.dataColumn6.ColumnName = "톤수";
            // 
            // dataColumn7
            // 
            this.dataColumn7.Caption = "운송료";
            this.dataColumn7.ColumnName = "운송료";
            this.dataColumn7.DataType = typeof(int);
            // 
            // dataColumn8
            // 
            this.dataColumn8.Caption = "차량정보";
            this.dataColumn8.ColumnName = "차량정보";
            // 
            // dataColumn9
            // 
            this.dataColumn9.Caption = "고지금액";
            this.dataColumn9.ColumnName = "고지금액";
            this.dataColumn9.DataType = typeof(int);
            // 
            // rptTransactionReceipt
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin,
            this.ReportHeader,
            this.PageHeader});
            this.DataSource = this.dsTable;
            this.Margins = new System.Drawing.Printing.Margins(50, 49, 25, 53);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Parameters.AddRange(new DevExpress.XtraReports.Parameters.Parameter[] {
            this.공급자_등록번호,
            this.공급자_상호,
            this.공급자_성명,
            this.공급자_사업장주소,
            this.공급자_업태,
            this.공급자_종목,
            this.공급받는자_등록번호,
            this.공급받는자_상호,
            this.공급받는자_성명,
            this.공급받는자_사업장주소,
            this.공급받는자_업태,
            this.공급받는자_종목,
            this.공급가액,
            this.부가세,
            this.합계금액한글,
            this.합계금액});
            this.Version = "12.2";
            ((System.ComponentModel.ISupportInitialize)(this.tbMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsTable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
