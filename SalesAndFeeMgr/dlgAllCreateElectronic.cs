/*
 * A dialog for one monthly fee tax invoice of a car. On load it reads the invoice detail from the
 * server into mDetailFeeTax, fills the read-only fields and shows only the electronic-invoice
 * buttons that the invoice's STATUS allows. Editing the supply value recalculates the VAT and the
 * total. Save and the three SetCarMonthFeeTaxBill buttons each send one request built from the
 * caller-set keys. Each then closes the dialog with DialogResult.Yes, whatever the server
 * answered.
 */
using System;
using System.Data;
using System.Windows.Forms;

using UtilsClass;
using ProxySingleton;

namespace SalesAndFeeMgr
{
    public partial class dlgAllCreateElectronic : dlgBase
    {
        #region Variable

        /// <summary>
        /// Shared server proxy. Its channel carries every request, and its MCode, CCCode and UCode
        /// go into each call.
        /// </summary>
        private Proxy_Singleton ProxySingleton;
        /// <summary>
        /// The caller sets these three keys before showing the dialog. mCarCode and mETaxSeq are
        /// sent as integers through utils.IntParse. An empty mCarCode skips loading entirely.
        /// </summary>
        public  string mCarCode = String.Empty;
        public  string mTaxNo = String.Empty;
        public  string mETaxSeq = String.Empty;
        /// <summary>
        /// Detail rows from GetCarMonthFeeTaxDetail. Only row 0 is read. It stays null if the load
        /// is skipped or the call throws before assignment.
        /// </summary>
        private DataTable mDetailFeeTax;

        #endregion

        #region Form Event

        #region dlgAllCreateElectronic
        public dlgAllCreateElectronic()
        {
            InitializeComponent();

            ProxySingleton = Proxy_Singleton.GetInstance();
        }
        #endregion

        #region dlgAllCreateElectronic_Load
        private void dlgAllCreateElectronic_Load(object sender, EventArgs e)
        {
            // All three action buttons start hidden, so only the status checks below can reveal
            // them.
            btnCancel.Visible = false;
            btnPublication.Visible = false;
            btnSend.Visible = false;

            daeModify.DateTime = utils.getToday();

            // Without a car code nothing is fetched, and mDetailFeeTax stays null.
            if (mCarCode.Length > 0)
            {
                getCarMonthFeeTaxDetail();

                if (mDetailFeeTax != null && mDetailFeeTax.Rows.Count > 0)
                {
                    String sSTATUS  = mDetailFeeTax.Rows[0]["STATUS"].ToString().Trim();
                    String sCAN_REASON = mDetailFeeTax.Rows[0]["CAN_REASON"].ToString().Trim();

                    // Publishing is offered when there is no status, when the status is DEL, CAN,
                    // NAF or ERR, or when CAN_REASON is ERR.
                    if ((sSTATUS.Length <= 0) || (sSTATUS.CompareTo("DEL") == 0) || (sSTATUS.CompareTo("CAN") == 0) || (sSTATUS.CompareTo("NAF") == 0) 
                        || (sSTATUS.CompareTo("ERR") == 0) || (sCAN_REASON.CompareTo("ERR") == 0))
                    {
                        btnPublication.Visible = true;
                    }
                    // Cancel needs a non-empty status outside NLW, NLE, NAF and RDY. These checks
                    // are independent, so DEL or CAN shows both Publish and Cancel.
                    if ((sSTATUS.Length > 0) && (sSTATUS.CompareTo("NLW") != 0) && (sSTATUS.CompareTo("NLE") != 0) && (sSTATUS.CompareTo("NAF") != 0) && (sSTATUS.CompareTo("RDY") != 0))
                    {
                        btnCancel.Visible = true;
                    }
                    // Sending is offered only for SND, SGN, ACK and KCF. Each of these also passes
                    // the cancel test above.
                    if ((sSTATUS.CompareTo("SND") == 0) || (sSTATUS.CompareTo("SGN") == 0) || (sSTATUS.CompareTo("ACK") == 0) || (sSTATUS.CompareTo("KCF") == 0)) 
                    {
                        btnSend.Visible = true;
                    }
                }
            }

            // The focus move is deferred to the timer's first tick. That way it runs after Load
            // has returned and the form is showing.
            trInit.Enabled = true;
        }
        #endregion

        #endregion

        #region Button Event

        #region 저장 버튼
        private void btnSave_Click(object sender, EventArgs e)
        {
            string sResult = string.Empty;

            try
            {
                // Mode "2" request on the invoice master. The issue date comes from the loaded
                // row, so mDetailFeeTax must hold at least one row. Otherwise the indexer throws,
                // and the catch below reports a communication error. The amounts are parsed from
                // the formatted text boxes.
                ProxySingleton.channel.SetCarMonthFeeTaxMast("2", "", ProxySingleton.MCode, ProxySingleton.CCCode, utils.IntParse(mCarCode), mDetailFeeTax.Rows[0]["ISSYMD"].ToString()
                    , "1", "S", utils.IntParse(txtSupplyValue.Text), utils.IntParse(txtSurtaxMoney.Text), utils.IntParse(txtMoney.Text), txtMemo.Text, mTaxNo, utils.IntParse(mETaxSeq), ProxySingleton.UCode, ref sResult);

                // The server signals success with the exact string "OK" in sResult. Any other text
                // is shown to the user as is.
                if (sResult.CompareTo("OK") != 0)
                {
                    MessageBox.Show(sResult, "알림");
                }
                else
                {
                    MessageBox.Show( "수정 요청이 완료되었습니다.", "알림");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("회비세금계산서관리(SetCarMonthFeeTaxMast)", ex.Message, "MO105");
            }

            // Reached on success, on a server-reported failure and after an exception alike, so a
            // Yes result does not mean the change was accepted.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
        #endregion

        #region 닫기
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #endregion

        #region Function

        #region 상세 회비세금계산서 조회
        private void getCarMonthFeeTaxDetail()
        {
            String msg = String.Empty;

            try
            {
                // If the result has no rows, the first Rows[0] access throws. The catch then shows
                // the generic message and leaves every field at its designer default, while
                // mDetailFeeTax keeps the empty table.
                mDetailFeeTax = ProxySingleton.channel.GetCarMonthFeeTaxDetail("1", ProxySingleton.MCode, ProxySingleton.CCCode, 
                                utils.IntParse(mCarCode), mTaxNo, ref msg);

                // PRT_YN equal to "Y" maps to 발행; every other value, including empty, maps to 미발행.
                this.txtOutputStatus.Text = mDetailFeeTax.Rows[0]["PRT_YN"].ToString().CompareTo("Y") == 0 ? "발행" : "미발행";
                this.txtIngStatus.Text    = mDetailFeeTax.Rows[0]["STATUS_REM"].ToString();
                this.txtTaxNo.Text        = mDetailFeeTax.Rows[0]["TAX_NO"].ToString();
                this.txtRegNo.Text        = mDetailFeeTax.Rows[0]["BUSS_REG_NO"].ToString();
                this.txtCustName.Text     = mDetailFeeTax.Rows[0]["COMP_NAME"].ToString();
                this.txtName.Text         = mDetailFeeTax.Rows[0]["CAR_OWNER"].ToString();
                this.txtMoney.Text        = mDetailFeeTax.Rows[0]["AMT"].ToString();
                this.txtSupplyValue.Text  = mDetailFeeTax.Rows[0]["SUPAMT"].ToString();
                this.txtSurtaxMoney.Text  = mDetailFeeTax.Rows[0]["VATAMT"].ToString();
                this.txtBussType.Text     = mDetailFeeTax.Rows[0]["BUSS_TYPE"].ToString();
                this.txtBussItem.Text     = mDetailFeeTax.Rows[0]["BUSS_ITEM"].ToString();
                this.txtAddr.Text         = mDetailFeeTax.Rows[0]["BUSS_ADDR"].ToString();
                this.txtMemo.Text         = mDetailFeeTax.Rows[0]["MEMO"].ToString();

                // ETAX_YN alone drives all three radio pairs. "Y" checks 세금계산서, 청구 and 매출, and
                // anything else checks the opposite option in each pair.
                if (mDetailFeeTax.Rows[0]["ETAX_YN"].ToString().CompareTo("Y") == 0)
                {
                    chkFeeTax.Checked = true;
                    chkTax.Checked = false;
                }
                else
                {
                    chkFeeTax.Checked = false;
                    chkTax.Checked = true;
                }

                if (mDetailFeeTax.Rows[0]["ETAX_YN"].ToString().CompareTo("Y") == 0)
                {
                    chkCharge.Checked = true;
                    chkReceipt.Checked = false;
                }
                else
                {
                    chkCharge.Checked = false;
                    chkReceipt.Checked = true;
                }

                if (mDetailFeeTax.Rows[0]["ETAX_YN"].ToString().CompareTo("Y") == 0)
                {
                    chkInput.Checked = true;
                    chkOutput.Checked = false;
                }
                else
                {
                    chkInput.Checked = false;
                    chkOutput.Checked = true;
                }

                // ISSYMD is passed through utils.setDateHyphen before DateTime.Parse. A value that
                // still fails to parse throws here and lands in the catch after the other fields
                // are already filled.
                daeModify.DateTime = DateTime.Parse(utils.setDateHyphen(mDetailFeeTax.Rows[0]["ISSYMD"].ToString()));
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("[dlgAllCreateElectronic]getCarMonthFeeTaxDetail", ex.Message, "M105");
            }
        }
        #endregion

        #endregion

        private void txtSupplyValue_Leave(object sender, EventArgs e)
        {
            // Recomputes the VAT and total from the supply value whenever the field loses focus,
            // overwriting the loaded AMT and VATAMT.
            if (txtSupplyValue.EditValue != null)
            {
                Int32 iTotalAmount, iSurtax;

                iTotalAmount = utils.IntParse(txtSupplyValue.EditValue.ToString());
                // VAT is the supply value divided by 100, times 10, rounded to a whole number. For
                // example, 15000 gives 1500, and 12346 gives 1234.6, which rounds to 1235.
                iSurtax = Convert.ToInt32((System.Math.Round((Convert.ToDouble(iTotalAmount) / 100) * 10, 0)));
                // The total is the supply value plus the VAT, for example 15000 + 1500 = 16500.
                iTotalAmount = (Int32)iTotalAmount + (Int32)iSurtax;

                txtMoney.EditValue = iTotalAmount;
                txtSurtaxMoney.EditValue = iSurtax;
            }
        }

        private void trInit_Tick(object sender, EventArgs e)
        {
            // Disabling the timer first makes this a one-shot tick.
            trInit.Enabled = false;
            txtSupplyValue.Focus();
        }

        #region 전자발행
        private void btnPublication_Click(object sender, EventArgs e)
        {
            string sResult = string.Empty;

            try
            {
                // Mode "1" publishes the invoice. Its publication type is read from
                // frmFeeTaxMgr.mPublicationType, a static value on another form that must be set
                // before this button is used.
                ProxySingleton.channel.SetCarMonthFeeTaxBill("1", frmFeeTaxMgr.mPublicationType,
                    ProxySingleton.MCode, ProxySingleton.CCCode, utils.IntParse(mCarCode), mTaxNo, utils.IntParse(mETaxSeq),
                    ProxySingleton.UCode, ref sResult);

                if (sResult.CompareTo("OK") != 0)
                {
                    MessageBox.Show(sResult, "알림");
                }
                else
                {
                    MessageBox.Show("발행 요청이 완료되었습니다.", "알림");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("[dlgAllCreateElectronic]btnPublication_Click", ex.Message, "M105");
            }

            // As with Save, the dialog closes with Yes after any outcome.
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
        #endregion

        private void btnCancel_Click(object sender, EventArgs e)
        {
            string sResult = string.Empty;

            try
            {
                // Mode "2" of the same bill call cancels publication and passes an empty
                // publication type.
                ProxySingleton.channel.SetCarMonthFeeTaxBill("2", "",
                    ProxySingleton.MCode, ProxySingleton.CCCode, utils.IntParse(mCarCode), mTaxNo, utils.IntParse(mETaxSeq),
                    ProxySingleton.UCode, ref sResult);

                if (sResult.CompareTo("OK") != 0)
                {
                    MessageBox.Show(sResult, "알림");
                }
                else
                {
                    MessageBox.Show("발행취소 요청이 완료되었습니다.", "알림");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("[dlgAllCreateElectronic]btnCancel_Click", ex.Message, "M105");
            }

            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            string sResult = string.Empty;


            try
            {
                // Mode "3" of the bill call performs the 국세청 send, with the same keys as publish
                // and cancel.
                ProxySingleton.channel.SetCarMonthFeeTaxBill("3", "",
                    ProxySingleton.MCode, ProxySingleton.CCCode, utils.IntParse(mCarCode), mTaxNo, utils.IntParse(mETaxSeq),
                    ProxySingleton.UCode, ref sResult);

                if (sResult.CompareTo("OK") != 0)
                {
                    MessageBox.Show(sResult, "알림");
                }
                else
                {
                    MessageBox.Show("국세청 전송이 완료되었습니다.", "알림");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                utils.SaveErrorLog("[dlgAllCreateElectronic]btnSend_Click", ex.Message, "M105");
            }

            this.DialogResult = DialogResult.Yes;
            this.Close();
        }
      

    }
}
