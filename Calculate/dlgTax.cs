/*
 * Turns the supplier and receiver details shown on the form, plus the rows of the account grid,
 * into a tax invoice. The invoice can either be exported through rptTax or sent to the database.
 * Sending goes in a fixed order: the header is inserted by setPublicationSend, which passes the
 * new sequence back through a ref string; then each grid row is inserted as an item under that
 * sequence; then the items are read back to confirm. The steps share the form's controls, the
 * DataTable behind grcAccount, mVaccNumber, AccountType and this.proxy. If the header insert
 * fails, no items are written.
 */
#region UsingDirective
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraReports.UI;
using Calculate.Report;

using UtilsClass;
using ProxySingleton;

#endregion

namespace Calculate
{
    public partial class dlgTax : DevExpress.XtraEditors.XtraForm
    {
        #region PRIVATE_FUNCTION

		/// <summary>
        /// Hex 문자열을 Image 객체로 변환
        /// </summary>
        private Image Text2Bitmap(string sText)
        {
            // Text2Bitmap drops commas, reads each pair of hex digits as one byte and loads the
            // bytes as an image. For example, "1F,A0" becomes "1FA0" and then the two bytes 0x1F
            // and 0xA0. The stream is not disposed, because Image.FromStream needs its stream to
            // stay open for as long as the image is used.
            System.IO.MemoryStream memstream = new System.IO.MemoryStream();

            sText = sText.Replace(",", "");

            // After the commas are removed, an odd-length input leaves one digit at the end.
            // Substring(i, 2) then throws, the catch below reports it, and the method returns
            // null.
            byte[] buf = new byte[sText.Length / 2];

            int count = 0;
            int i = 0;

            string temp_val = string.Empty;

            try
            {
                for (i = 0; i < sText.Length; i = i + 2)
                {
                    temp_val = sText.Substring(i, 2);

                    // A pair that is not valid hex makes Convert.ToByte throw a FormatException,
                    // which is handled the same way as above.
                    buf[count] = System.Convert.ToByte(temp_val, 16);
                    count = count + 1;
                }

                memstream.Write(buf, 0, buf.Length);
                // The position must be reset after the write, or FromStream would start reading at
                // the end of the stream and find no image data.
                memstream.Position = 0;

                return Image.FromStream(memstream);
            }
            catch (Exception ex)
            {
                // Every failure, whether parsing, conversion or image decoding, ends here: the
                // message is shown and the method falls through to return null.
                MessageBox.Show(ex.Message, "이미지 변환 오류", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
            }

            return (Image)null;
        }
		
		/// <summary>
		/// Copies the picked bill date into the grid's backing table, so the date goes out with the
		/// items that are sent and printed.
		/// </summary>
		private void daeBill_EditValueChanged(object sender, EventArgs e)
        {
            // If the grid has no data source, a new empty table is used, so nothing is written. A
            // data source that is not a DataTable would throw on this cast.
            DataTable dt = grcAccount.DataSource == null ? new DataTable() : (DataTable)grcAccount.DataSource;

            if (dt.Rows.Count > 0)
            {
                // Stored as "yyyy-MM-dd", the form rptTax.setGoodsList cuts at (5,2) and (8,2).
                // Only row 0 is updated. Other rows keep their own ACCOUNTDATE, which is sent per item.
                dt.Rows[0]["ACCOUNTDATE"] = daeBill.Text;
            }
        }
		
		private void btnReportSave_Click(object sender, EventArgs e)
        {
            // The report is built from the form's current values before the save dialog opens, so
            // a cancelled dialog just discards it. The literal "RS", the null and string.Empty
            // arguments and the null image are passed as they stand.
            rptTax tax = new rptTax("RS", txtVolume.Text, txtNumber.Text,
                                    labSendBusinessNumber.Text,
                                    labSendCRID.Text,
                                    labSendCompanyName.Text, 
                                    labSendCeoName.Text, 
                                    labSendAddress.Text,
                                    labSendBusinessType.Text,
                                    labSendBusinessCategory.Text,
                                    labReceiveBusinessNumber.Text,
                                    labReceiveCRID.Text,
                                    labReceiveCustomerName.Text, 
                                    labReceiveCeoName.Text, 
                                    labReceiveAddress.Text,
                                    labReceiveBusinessType.Text,
                                    labReceiveBusinessCategory.Text,
                                    daeBill.Text,
                                    labSupplyValue.Text,
                                    labSurtax.Text,
                                    txtMemo.Text,
                                    grdAccount, null, labTotalMoney.Text,
                                    labCash.Text,
                                    labCheck.Text,
                                    labPromissoryNote.Text,
                                    labCredit.Text,
                                    lueCharge.Text,
                                    string.Empty, (Image)null);

            // Only the default file name is set here; the extension comes from whichever filter
            // the user picks.
            sfdReportSave.FileName = "세금계산서";

            if (sfdReportSave.ShowDialog() == DialogResult.OK)
            {
                // FilterIndex is 1-based. Indexes 1 to 8 pick PDF, HTML, MHT, RTF, XLS, XLSX, CSV
                // and text in turn, and any other index exports an image.
                if (sfdReportSave.FilterIndex == 1)
                {
                    tax.ExportToPdf(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 2)
                {
                    tax.ExportToHtml(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 3)
                {
                    tax.ExportToMht(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 4)
                {
                    tax.ExportToRtf(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 5)
                {
                    tax.ExportToXls(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 6)
                {
                    tax.ExportToXlsx(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 7)
                {
                    tax.ExportToCsv(sfdReportSave.FileName);
                }
                else if (sfdReportSave.FilterIndex == 8)
                {
                    tax.ExportToText(sfdReportSave.FileName);
                }
                else
                {
                    tax.ExportToImage(sfdReportSave.FileName);
                }
            }
        }
		
		/// <summary>
		/// Stops at the first failed check and returns false after showing its message, so the user
		/// sees one problem at a time, in this order. It requires the four contact fields and the
		/// four name and number labels to be non-empty. It also rejects a business type or category
		/// longer than 20 UTF-16 characters, so 20 Korean characters still pass.
		/// </summary>
		private bool checkChargeInformationInput()
        {
            if (txtSendCompName.Text.Length == 0)
            {
                MessageBox.Show("송신자명이 입력되지 않았습니다!", "송신자명 입력 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (txtSendEmail.Text.Length == 0)
            {
                MessageBox.Show("송신자 이메일이 입력되지 않았습니다!", "송신자 이메일 입력 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (txtReceiveCompName.Text.Length == 0)
            {
                MessageBox.Show("수신자 명이 입력되지 않았습니다!", "수신자명 입력 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (txtReceiveEmail.Text.Length == 0)
            {
                MessageBox.Show("수신자 이메일이 입력되지 않았습니다!", "수신자 이메일 입력 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labSendBusinessNumber.Text.Length == 0)
            {
                MessageBox.Show("공급자 사업자 번호가 입력되지 않았습니다!", "공급자 사업자 번호 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labReceiveBusinessNumber.Text.Length == 0)
            {
                MessageBox.Show("공급 받는자 사업자 번호가 입력되지 않았습니다!", "공급 받는자 사업자 번호 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labSendCeoName.Text.Length == 0)
            {
                MessageBox.Show("공급자 대표자명이 입력되지 않았습니다!", "공급자 대표자명 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labReceiveCeoName.Text.Length == 0)
            {
                MessageBox.Show("공급 받는자 대표자명이 입력되지 않았습니다!", "공급 받는자 대표자명 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labSendBusinessType.Text.Length > 20)
            {
                MessageBox.Show("공급자 업태가 너무 깁니다.", "공급자 업태 오류", 
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labSendBusinessCategory.Text.Length > 20)
            {
                MessageBox.Show("공급자 종목이 너무 깁니다.", "공급자 종목 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labReceiveBusinessType.Text.Length > 20)
            {
                MessageBox.Show("공급 받는자 업태가 너무 깁니다.", "공급 받는자 업태 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            if (labReceiveBusinessCategory.Text.Length > 20)
            {
                MessageBox.Show("공급 받는자 종목이 너무 깁니다.", "공급 받는자 종목 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Picks the message code from two inputs. With xSpecification true, "P" gives "390" and
        /// anything else gives "391"; with false, "P" gives "389" and anything else gives "380".
        /// The comparison is case-sensitive, so "p" counts as not "P". A null xBillType throws.
        /// </summary>
        private string getMSG_TYPE(bool xSpecification, string xBillType)
        {
            if (xSpecification)
            {
                if (xBillType.Equals("P"))
                    return "390";
                else
                    return "391";
            }
            else
            {
                if (xBillType.Equals("P"))
                    return "389";
                else
                    return "380";
            }
        }

        /// <summary>
        /// Inserts the invoice header through SET_WEBTAX21_TAXBILL. On return code "0" it writes
        /// the returned message, the new sequence, into xSeq and returns true. A non-zero code
        /// shows the message with the code as caption and returns false. A failed runProcedure
        /// returns false without a message here.
        /// </summary>
        private bool setPublicationSend(ref string xSeq, string xSerial)
        {
            string sVaccNumber = mVaccNumber;

            // The document number is the local time to the second in 14 digits, so two sends
            // within the same second get the same number.
            string sDocNumber = DateTime.Now.ToString("yyyyMMddHHmmss");

            clsDBQuery query = new clsDBQuery();

            query.setParameter("I_MCODE", this.proxy.MCode);
            query.setParameter("I_CCCODE", this.proxy.CCCode);
            // The account code comes from the focused grid row only, while the items loop further
            // down walks every row.
            query.setParameter("I_ACCOUNTCODE", grdAccount.GetFocusedRowCellValue("ACCOUNTCODE").ToString());
            query.setParameter("I_SEQ", utils.IntParse(xSeq));
            query.setParameter("I_DOC_NUMBER", sDocNumber);
            query.setParameter("I_MTSID", string.Empty);
            query.setParameter("I_TAX_TYPE", "VAT");
            // Because false is passed, only "389" (AccountType "P") or "380" can be sent from
            // here.
            query.setParameter("I_MSG_TYPE", getMSG_TYPE(false, AccountType));
            query.setParameter("I_CLASS_TYPE", "C01");
            // This test is on "A", not "P": "A" maps to "T01" and every other type, including "P",
            // maps to "T02".
            query.setParameter("I_BILL_TYPE", AccountType == "A" ? "T01" : "T02");
            query.setParameter("I_AMDT_TYPE", string.Empty);
            query.setParameter("I_SEND_TYPE", "SND");
            query.setParameter("I_REF_VOLUME", txtVolume.Text);
            query.setParameter("I_REF_NUMBER", txtNumber.Text);
            query.setParameter("I_REF_SERIAL", xSerial);            
            // Hyphens are stripped from the registration numbers before sending, so "123-45-67890"
            // is sent as "1234567890".
            query.setParameter("I_SUP_REGNUM", labSendBusinessNumber.Text.Replace("-", ""));
            query.setParameter("I_SUP_SO_ID", labSendCRID.Text);
            query.setParameter("I_SUP_COMPANY", labSendCompanyName.Text);
            query.setParameter("I_SUP_EMPLOYER", labSendCeoName.Text);
            query.setParameter("I_SUP_ADDRESS", labSendAddress.Text);
            query.setParameter("I_SUP_BIZCOND", labSendBusinessType.Text);
            query.setParameter("I_SUP_BIZITEM", labSendBusinessCategory.Text);
            query.setParameter("I_SUP_EMPLOYEE",  txtSendCompName.Text);
            query.setParameter("I_SUP_STF_CORP_NO", string.Empty);
            query.setParameter("I_SUP_EMPEMAIL", txtSendEmail.Text);
            query.setParameter("I_SUP_EMPMOBILE", txtSendMobile.Text.Replace("-", string.Empty));
            // The length is checked before the hyphens are removed. A 12-character value such as
            // "123-45-67890" gives "B01", and any other length gives "B02".
            query.setParameter("I_BUY_BIZ_TP_CD", labReceiveBusinessNumber.Text.Length == 12 ? "B01" : "B02");
            query.setParameter("I_BUY_REGNUM", labReceiveBusinessNumber.Text.Replace("-", ""));
            query.setParameter("I_BUY_SO_ID", labReceiveCRID.Text);
            query.setParameter("I_BUY_COMPANY", labReceiveCustomerName.Text);
            query.setParameter("I_BUY_EMPLOYER", labReceiveCeoName.Text);
            query.setParameter("I_BUY_ADDRESS", labReceiveAddress.Text);
            query.setParameter("I_BUY_BIZCOND", labReceiveBusinessType.Text);
            query.setParameter("I_BUY_BIZITEM", labReceiveBusinessCategory.Text);
            query.setParameter("I_BUY_EMPLOYEE", txtReceiveCompName.Text);
            query.setParameter("I_BUY_STF_CORP_NO", string.Empty);
            query.setParameter("I_BUY_EMPEMAIL", txtReceiveEmail.Text);
            query.setParameter("I_BUY_EMPMOBILE", txtReceiveMobile.Text.Replace("-", string.Empty));
            // The four payment-method amounts are always sent as 0. The cash, check, note and
            // credit labels are used only by the report export.
            query.setParameter("I_CASH_PAY_AMT", 0);
            query.setParameter("I_CHECK_PAY_AMT", 0);
            query.setParameter("I_BILL_PAY_AMT", 0);
            query.setParameter("I_TICK_PAY_AMT", 0);
            // The supply, tax and total amounts are read from the labels' text, so they are
            // whatever the labels show at the moment of sending.
            query.setParameter("I_TAX_SUPPRICE", utils.IntParse(labSupplyValue.Text));
            query.setParameter("I_TAX_TAXPRICE", utils.IntParse(labSurtax.Text));
            query.setParameter("I_PAY_TOTALPRICE", utils.IntParse(labTotalMoney.Text));
            query.setParameter("I_TAX_BIGO", sVaccNumber);
            // A date shown as yyyy-MM-dd is sent as yyyyMMdd, for example 8 digits with no
            // separators.
            query.setParameter("I_GEN_TM", daeBill.Text.Replace("-", ""));
            query.setParameter("I_STATUS", "RDY");

            // The call mode must be set before runProcedure. Non-query mode is used here because
            // only the return code and message are read.
            query.setPlatformExecuteNonQuery();

            if (query.runProcedure("PKG_ANEW_CALCULATE.SET_WEBTAX21_TAXBILL"))
            {
                if (query.mReturnCode == "0")
                {
                    xSeq = query.mReturnMsg;

                    return true;
                }
                else
                {
                    MessageBox.Show(query.mReturnMsg, query.mReturnCode,
                                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }

            return false;
        }

        #endregion
		
		
		#region Event Method
		
		/// <summary>
		/// Checks the eight fields needed for an electronic invoice; unlike
		/// checkChargeInformationInput, it also requires both mobile numbers and applies no length
		/// limits. For each empty text box it moves focus there before showing the error. After the
		/// user confirms, it sends the header, then the items, then polls for the result.
		/// </summary>
		private void btnTaxAccount_Click(object sender, EventArgs e)
        {
                        // 전자세금계산서에는 공급자, 공급받는자 사업자등록번호가 필수기에 입력안했을시 팝업창이 뜬다. //
            if (labSendBusinessNumber.Text.Length == 0)
            {
                MessageBox.Show("공급자 등록 번호가 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtSendCompName.Text.Length == 0)
            {
                txtSendCompName.Focus();
                MessageBox.Show("공급자 담당자명이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtSendMobile.Text.Length == 0)
            {
                txtSendMobile.Focus();
                MessageBox.Show("공급자 핸드폰이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtSendEmail.Text.Length == 0)
            {
                txtSendEmail.Focus();
                MessageBox.Show("공급자 이메일이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (labReceiveBusinessNumber.Text.Length == 0)
            {
                MessageBox.Show("공급 받는자 등록 번호가 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtReceiveCompName.Text.Length == 0)
            {
                txtReceiveCompName.Focus();
                MessageBox.Show("공급 받는자 담당자명이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtReceiveMobile.Text.Length == 0)
            {
                txtReceiveMobile.Focus();
                MessageBox.Show("공급 받는자 핸드폰이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtReceiveEmail.Text.Length == 0)
            {
                txtReceiveEmail.Focus();
                MessageBox.Show("공급 받는자 이메일이 입력되지 않았습니다!", "전자세금계산서 발행 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult xDialog = MessageBox.Show("전자세금계산서를 발행하시겠습니까?", btnTaxAccount.Text,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // The dialog offers only Yes and No, so any answer other than No goes ahead with the
            // send.
            if (xDialog == DialogResult.No)
            {
                return;
            }

            // The empty-grid check runs only after the user has confirmed.
            if (grdAccount.RowCount < 1)
            {
                MessageBox.Show("아이템 목록이 존재하지 않습니다!", "발행 요청 오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
			

            //-- 첨입력된 데이터의 Seq를 받아온다
            string xSeq = "0";

            // If the header insert fails, the method stops here, before any item is written,
            // because every item needs the returned sequence.
            if (!setPublicationSend(ref xSeq, string.Empty))
            {
                return;
            }
			
            for (int i = 0; i < grdAccount.RowCount; i++)
            {
                // Five retries mean up to six attempts per item, with a one-second sleep on the UI
                // thread between attempts. The form does not respond during those sleeps.
                int retryCount = 5;

                while (true)
                {
                    try
                    {
                        clsDBQuery query = new clsDBQuery();

                        query.setParameter("A_SEQ", utils.IntParse(xSeq));
                        // Item numbers start at 1 and follow the grid's row order, since i is used
                        // directly as the row handle.
                        query.setParameter("A_ITEM_SEQ", i + 1);
                        query.setParameter("A_TAX_GENDATE", grdAccount.GetRowCellValue(i, "ACCOUNTDATE").ToString());
                        query.setParameter("A_ITEM_NAME", grdAccount.GetRowCellValue(i, "ACCOUNTTITLE").ToString());
                        query.setParameter("A_ITEM_UNIT", string.Empty);
                        // Each row is sent as quantity 1, with the unit price taken from the
                        // SUPPLYVALUE display text and the totals from the TOTAL columns' display
                        // text.
                        query.setParameter("A_ITEM_NUM", 1);
                        query.setParameter("A_ITEM_DANGA", utils.IntParse(grdAccount.GetRowCellDisplayText(i, "SUPPLYVALUE")));
                        query.setParameter("A_TAX_SUPPRICE", utils.IntParse(grdAccount.GetRowCellDisplayText(i, "TOTALSUPPLYVALUE")));
                        query.setParameter("A_TAX_TAXPRICE", utils.IntParse(grdAccount.GetRowCellDisplayText(i, "TOTALSURTAX")));
                        query.setParameter("A_ITEM_BIGO", string.Empty);

                        query.setPlatformExecuteNonQuery();

                        if (query.runProcedure("PKG_ANEW_CALCULATE.SET_WEBTAX21_TAXBILL_ITEM"))
                        {
                            // A non-zero return code is retried. Once the retries are used up, its
                            // message is shown, the break below ends this item, and the loop goes
                            // on to the next row.
                            if (query.mReturnCode != "0")
                            {
                                if (retryCount > 0)
                                {
                                    retryCount--;

                                    System.Threading.Thread.Sleep(1000);

                                    continue;
                                }
                                else
                                {
                                    MessageBox.Show(query.mReturnMsg, query.mReturnCode,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }

                        // This break also covers a runProcedure that returns false: that item is
                        // then skipped without a retry or a message.
                        break;
                    }

                    catch (Exception ex)
                    {
                        if (retryCount > 0)
                        {
                            retryCount--;

                            System.Threading.Thread.Sleep(1000);

                            continue;
                        }

                        // When exceptions use up the retries, the error is shown and the loop
                        // still continues with the remaining items.
                        MessageBox.Show(ex.Message, "아이템 저장 오류",
                                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
            }
			
			//-- 전자세금계산서 발송 Batch Process를 기다린 후에 해당 값이 있으면 완료 팝업 메시지가 발생
            int retryWait = 5;
            int retryRead = 0;

            while (true)
            {
                // Reset on every pass, so a failed call cannot carry a count over from an earlier
                // pass.
                retryRead = 0;

                clsDBQuery query = new clsDBQuery();

                query.setParameter("A_SEQ", utils.IntParse(xSeq));
                query.setParameter("A_ITEM_SEQ", 0);
                query.setPlatformExecuteReader();

                if (query.runProcedure("PKG_ANEW_CALCULATE.GET_WEBTAX21_TAXBILL_ITEM"))
                {
                    if (query.mReturnCode == "0")
                    {
                        // Any row read back counts as success. The success message is shown once,
                        // and the check below leaves the loop.
                        retryRead = query.mDataTable.Rows.Count;

                        if (retryRead > 0)
                        {
                            MessageBox.Show("전자세금계산서 발행 되었습니다.", "전자세금계산서 발행", 
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        retryRead = 0;
                    }
                }

                if (retryRead != 0)
                {
                    break;
                }
                else
                {
                    // Trace: passes 1 to 5 find nothing and count retryWait down from 5 to 0. Pass
                    // 6 also finds nothing, sees retryWait at 0 and breaks.
                    if (retryWait > 0)
                    {
                        retryWait--;

                        System.Threading.Thread.Sleep(1000);
                    }
                    else
                    {
                        break;
                    }
                }
            }
			
			// Both values are 0 only after the sixth read comes back empty. A success on the last
			// pass leaves retryRead non-zero, so no failure message is shown.
			if (retryRead == 0 && retryWait == 0)
            {
                MessageBox.Show("전자세금계산서 발송을 정상적으로 처리하지 못했습니다. 삭제요청후 다시 시도해 주시기 바랍니다.", "처리오류",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing the form also disposes it through Dispose below.
            this.Close();
        }
		
		/// <summary>
		/// The sender and receiver lookups share one refresh routine, so a change to either one
		/// reloads the same information.
		/// </summary>
		private void lueSendCorporation_EditValueChanged(object sender, EventArgs e)
        {
            setCallcenterInfo();
        }

        private void lueReceiveCorporation_EditValueChanged(object sender, EventArgs e)
        {
            setCallcenterInfo();
        }

        #endregion

        /// <summary>
        /// The designer's container is released only on an explicit dispose, when disposing is
        /// true. The base class is always called, so its own cleanup still runs when called from
        /// the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
