/*
 * Looks up a customer's orders for a date range and, from them, issues either a transaction
 * statement report or a tax invoice dialog. A search fills the order grid and saves its date range
 * in mFrDate and mToDate. Both issue buttons then go through getCustInfo, which requires every
 * grid row to belong to one customer and fetches that customer's details and totals for the same
 * saved range. The statement is built from that info plus the grid, while the tax invoice gets a
 * new table with one line per grid row. Search must come first, because an empty grid stops either
 * issue button.
 */
using System;
using System.Data;
using System.Windows.Forms;

using UtilsClass;
using ProxySingleton;
using Calculate.Report;

namespace Calculate
{
    /// <summary>
    /// 거래명세서 및 계산서발행: 거래처의 주문을 조회하여 거래명세서와 세금계산서를 발행한다.
    /// </summary>
    public partial class frmCreditCustomer : frmBase
    {
        public string PROGRAM_ID = "AC301";
        private Proxy_Singleton proxy = Proxy_Singleton.GetInstance();
        /// <summary>
        /// Each service call fills this through its ref parameter; only the exact text "OK" counts
        /// as success, and anything else is shown to the user as the error message.
        /// </summary>
        private string _ProxyReturn = string.Empty;

        // 조회에 쓴 기간: 거래처 정보도 같은 기간으로 받는다.
        private string mFrDate = string.Empty;
        private string mToDate = string.Empty;

        public frmCreditCustomer()
        {
            InitializeComponent();
        }

        private void frmCreditCustomer_Load(object sender, EventArgs e)
        {
            DateTime today = utils.getToday();

            // Moves back to day 1 of the current month: on the 17th, AddDays(1 - 17) =
            // AddDays(-16) gives the 1st, so the default range runs from the start of the month to
            // today.
            daeFrDate.DateTime = today.AddDays(1 - today.Day);
            daeToDate.DateTime = today;
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Saved before the call, so the issue buttons use the range of the last search even if
            // the pickers were changed afterwards.
            mFrDate = daeFrDate.DateTime.ToString("yyyyMMdd");
            mToDate = daeToDate.DateTime.ToString("yyyyMMdd");

            try
            {
                _ProxyReturn = string.Empty;
                // An empty name box sends "%" alone; otherwise the text goes between two "%"
                // signs, so "abc" is sent as "%abc%".
                DataTable dt = proxy.channel.GetCalculateOrderList("1", proxy.MCode, proxy.CCCode, mFrDate, mToDate,
                    txtCustName.Text.Length == 0 ? "%" : "%" + txtCustName.Text + "%", "%", "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcOrder.DataSource = dt;
                    grdOrder.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, with no message box, and the grid keeps whatever
                // data it had before.
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// 조회된 주문이 한 거래처의 것이면 그 거래처의 공급자/공급받는자 정보와 합계(SUPPLY_VALUE, SUR_TAX)를 받는다.
        /// </summary>
        private DataTable getCustInfo()
        {
            // Returns null after a message for an empty grid or mixed customers; a failed service
            // call also returns null, with a message, or with only a log entry if it throws.
            // Callers treat null as a signal to stop.
            if (grdOrder.RowCount < 1)
            {
                MessageBox.Show("조회된 주문이 없습니다!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // Row 0's code is the reference, and the loop from row 1 aborts on the first row that
            // differs, so a grid with one row always passes.
            string sCustCode = grdOrder.GetRowCellValue(0, "CUST_CODE").ToString();

            for (int i = 1; i < grdOrder.RowCount; i++)
            {
                if (!sCustCode.Equals(grdOrder.GetRowCellValue(i, "CUST_CODE").ToString()))
                {
                    MessageBox.Show("한 거래처의 주문만 조회해 주십시오!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return null;
                }
            }

            try
            {
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetCalculateCustInfo("1", proxy.MCode, proxy.CCCode, utils.IntParse(sCustCode), mFrDate, mToDate, ref _ProxyReturn);

                // An "OK" reply with no rows is also rejected, because both callers read Rows[0]
                // without checking.
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                {
                    return dt;
                }

                MessageBox.Show(_ProxyReturn, "거래처 정보 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]getCustInfo", ex.Message, PROGRAM_ID);
            }

            return null;
        }

        private void btnReceipt_Click(object sender, EventArgs e)
        {
            DataTable dt = getCustInfo();

            if (dt == null)
            {
                return;
            }

            // The amount due is supply value plus tax, for example 100000 + 10000 = 110000, and it
            // is passed to the report as a string.
            int iTotalMoney = utils.IntParse(dt.Rows[0]["SUPPLY_VALUE"].ToString()) + utils.IntParse(dt.Rows[0]["SUR_TAX"].ToString());

            rptTransactionReceipt receipt = new rptTransactionReceipt();
            // The grid view itself is passed to the report, together with the customer table and
            // the total.
            receipt.setInit(dt, grdOrder, iTotalMoney.ToString());
            receipt.setShowRibbonPreviewDialog();
        }

        private void btnTax_Click(object sender, EventArgs e)
        {
            DataTable dt = getCustInfo();

            if (dt == null)
            {
                return;
            }

            // 주문 한 건이 세금계산서 품목 하나가 된다.
            DataTable dtAccount = new DataTable("ACCOUNT");
            dtAccount.Columns.Add("ACCOUNTCODE");
            dtAccount.Columns.Add("ACCOUNTDATE");
            dtAccount.Columns.Add("ACCOUNTTITLE");
            dtAccount.Columns.Add("수량", typeof(int));
            dtAccount.Columns.Add("SUPPLYVALUE", typeof(int));
            dtAccount.Columns.Add("TOTALSUPPLYVALUE", typeof(int));
            dtAccount.Columns.Add("TOTALSURTAX", typeof(int));

            for (int i = 0; i < grdOrder.RowCount; i++)
            {
                // Each order becomes a line with quantity 1, CHARGE_AMT as both the unit supply
                // value and the total supply value, and its own SUR_TAX as the tax.
                int iChargeAmt = utils.IntParse(grdOrder.GetRowCellValue(i, "CHARGE_AMT").ToString());

                // ORDER_SEQ becomes the item code, and the title wraps GOODS_NAME as 운송료(...).
                dtAccount.Rows.Add(grdOrder.GetRowCellValue(i, "ORDER_SEQ").ToString(),
                                   utils.setDateHyphen(grdOrder.GetRowCellValue(i, "ORDER_DATE").ToString()),
                                   "운송료(" + grdOrder.GetRowCellValue(i, "GOODS_NAME") + ")",
                                   1, iChargeAmt, iChargeAmt,
                                   utils.IntParse(grdOrder.GetRowCellValue(i, "SUR_TAX").ToString()));
            }

            // ShowDialog blocks until the invoice dialog closes, and the using block disposes it
            // right after.
            using (dlgTax tax = new dlgTax(dt, dtAccount, "A"))
            {
                tax.ShowDialog(this);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
