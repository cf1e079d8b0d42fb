/*
 * Sets up the tax-invoice dialog. The constructor stores the bill type and the virtual account
 * number, fills the charge picker, binds the item rows to the grid, and writes the summed supply
 * value and surtax into the summary labels. It then binds the supplier and recipient pickers and
 * sets their default selections. setCallcenterInfo reads only those pickers' current rows, so it
 * relies on the data sources and EditValues the constructor sets. The shared proxy supplies the
 * user name, the branch-list key and the default branch code.
 */
using System;
using System.Data;

using UtilsClass;
using ProxySingleton;

namespace Calculate
{
    public partial class dlgTax
    {
        /// <summary>
        /// One shared instance from GetInstance. The constructor reads its UserName, MCode and
        /// CCCode.
        /// </summary>
        private Proxy_Singleton proxy = Proxy_Singleton.GetInstance();

        /// <summary>
        /// 가상계좌번호: 전자세금계산서의 비고(I_TAX_BIGO)로 보낸다.
        /// </summary>
        private string mVaccNumber = string.Empty;

        /// <summary>
        /// 계산서 구분: "A"이면 I_BILL_TYPE T01, 그 밖은 T02.
        /// </summary>
        private string AccountType = string.Empty;

        /// <summary>
        /// xCustInfo 첫 행: 공급받는자(RECV_*)와 VACC_NUMBER. xAccount: 품목(ACCOUNTCODE, ACCOUNTDATE yyyy-MM-dd,
        /// ACCOUNTTITLE, 수량, SUPPLYVALUE, TOTALSUPPLYVALUE, TOTALSURTAX). 공급자는 지사 목록에서 고른다.
        /// </summary>
        public dlgTax(DataTable xCustInfo, DataTable xAccount, string xAccountType)
        {
            InitializeComponent();

            AccountType = xAccountType;
            // Row 0 is read with no row-count check, so an empty xCustInfo throws here and the
            // rest of the setup never runs.
            mVaccNumber = xCustInfo.Rows[0]["VACC_NUMBER"].ToString();

            // Builds a two-row, single-column list for the charge picker, and 청구 is given as the
            // starting selection.
            DataTable dtCharge = new DataTable("CHARGE");
            dtCharge.Columns.Add("NAME");
            dtCharge.Rows.Add("영수");
            dtCharge.Rows.Add("청구");
            lueCharge.Properties.DataSource = dtCharge;
            lueCharge.EditValue = "청구";

            daeBill.DateTime = utils.getToday();
            grcAccount.DataSource = xAccount;

            // Both totals are column sums over every xAccount row. For example, TOTALSUPPLYVALUE
            // rows of 100000 and 50000 give 150000, and TOTALSURTAX rows of 10000 and 5000 give
            // 15000, so the total shows 165,000.
            int iSupplyValue = utils.IntParse(xAccount.Compute("SUM(TOTALSUPPLYVALUE)", string.Empty).ToString());
            int iSurtax = utils.IntParse(xAccount.Compute("SUM(TOTALSURTAX)", string.Empty).ToString());
            labSupplyValue.Text = iSupplyValue.ToString("#,##0");
            labSurtax.Text = iSurtax.ToString("#,##0");
            labTotalMoney.Text = (iSupplyValue + iSurtax).ToString("#,##0");
            // The credit label starts as a copy of the already formatted total text.
            labCredit.Text = labTotalMoney.Text;

            txtSendCompName.Text = proxy.UserName;
            lueSendCorporation.Properties.DataSource = utils.GetCallcenterList("2", proxy.MCode);
            // Preselects the proxy's branch code within the list fetched for type "2" and the
            // proxy's MCode.
            lueSendCorporation.EditValue = proxy.CCCode;
            lueReceiveCorporation.Properties.DataSource = xCustInfo;
            // The recipient picker is bound to xCustInfo itself and defaults to the first row's
            // RECV_REG_NO.
            lueReceiveCorporation.EditValue = xCustInfo.Rows[0]["RECV_REG_NO"];
        }

        /// <summary>
        /// 선택한 지사(공급자)와 거래처(공급받는자)의 사업자 정보를 표시한다.
        /// </summary>
        private void setCallcenterInfo()
        {
            // Each block runs only when its picker has a selected row. If EditValue matches no
            // row, that side's labels and text boxes keep their previous contents.
            if (lueSendCorporation.GetSelectedDataRow() != null)
            {
                labSendBusinessNumber.Text = utils.setPermitNumberHyphen(lueSendCorporation.GetColumnValue("REG_NO").ToString());
                labSendCompanyName.Text = lueSendCorporation.GetColumnValue("CCNAME").ToString();
                labSendCeoName.Text = lueSendCorporation.GetColumnValue("OWNER").ToString();
                labSendAddress.Text = lueSendCorporation.GetColumnValue("ADDR").ToString();
                labSendBusinessType.Text = lueSendCorporation.GetColumnValue("BUSS_TYPE").ToString();
                labSendBusinessCategory.Text = lueSendCorporation.GetColumnValue("BUSS_ITEM").ToString();
                txtSendEmail.Text = lueSendCorporation.GetColumnValue("EMAIL").ToString();
                txtSendMobile.Text = lueSendCorporation.GetColumnValue("MOBILE").ToString();
            }

            if (lueReceiveCorporation.GetSelectedDataRow() != null)
            {
                // The registration number passes through setPermitNumberHyphen before display,
                // while the other fields are copied as plain ToString text.
                labReceiveBusinessNumber.Text = utils.setPermitNumberHyphen(lueReceiveCorporation.GetColumnValue("RECV_REG_NO").ToString());
                labReceiveCustomerName.Text = lueReceiveCorporation.GetColumnValue("RECV_CCNAME").ToString();
                labReceiveCeoName.Text = lueReceiveCorporation.GetColumnValue("RECV_OWNER").ToString();
                labReceiveAddress.Text = lueReceiveCorporation.GetColumnValue("RECV_ADDR").ToString();
                labReceiveBusinessType.Text = lueReceiveCorporation.GetColumnValue("RECV_BUSSITEM").ToString();
                labReceiveBusinessCategory.Text = lueReceiveCorporation.GetColumnValue("RECV_TYPE").ToString();
                txtReceiveEmail.Text = lueReceiveCorporation.GetColumnValue("RECV_EMAIL").ToString();
                txtReceiveMobile.Text = lueReceiveCorporation.GetColumnValue("RECV_MOBILE").ToString();
            }
        }
    }
}
