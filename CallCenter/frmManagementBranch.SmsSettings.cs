/*
 * Keeps the branch detail editors and the branch's SMS message settings in step with the focused
 * row of the branch grid, and lets the user add, change and delete those SMS settings. Focusing a
 * branch either loads its full detail into the editors (branch information tab) or reloads its SMS
 * list (any other tab). Every server call goes through Proxy.channel and reports through the
 * shared _ProxyReturn field, where only "OK" counts as success. The Add button sets bIsSMSAdd, and
 * the next Save reads it to send "1" instead of "2" before clearing it again. A byte-count check
 * keeps each SMS text within 80 bytes.
 */
using System;
using System.Windows.Forms;
using System.Data;

using ProxySingleton;
using UtilsClass;
using DevExpress.XtraEditors;
using System.Text;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
namespace CallCenter
{
    public partial class frmManagementBranch : DevExpress.XtraEditors.XtraForm
    {
        #region 지점관리 리스트 조회

        #region 지점정보 초기화
        /// <summary>
        /// Empties every branch detail editor, including the second company block, so a new branch
        /// can be typed in from scratch.
        /// </summary>
        private void resetBranchText()
        {
            txtCCCode.EditValue = string.Empty;                                                                                    //지점코드
            txtCenterName.EditValue = string.Empty;                                                                                 //지점명
            // Unlike the other editors, the level and operate-type lookups are set to fixed keys
            // rather than emptied, so they never start blank.
            lueBranchType.EditValue = "3";                                                                                           //지점레벨
            txtRegionNumber.EditValue = string.Empty;                                                                               //지역구분
            txtSituationRoomNumber.EditValue = string.Empty;                                                                        //콜백전화번호
            lueOperateType.EditValue = "Y";                                                                                         //운영구분
            speRemainSMS.EditValue = string.Empty;                                                                                  //잔여전송건수
            radTaxGBN.EditValue = string.Empty;                                                                                     //청구방법 - 세금계산계
            txtCardSMSMemo.EditValue = string.Empty;                                                                                //카드사별 SMS작송글
            txtMemo.EditValue = string.Empty;                                                                                       //특이사항
            lueVirtualBankName.EditValue = string.Empty;                                                                            //가상계좌발급은행명
            txtVirtualBankAccount.EditValue = string.Empty;                                                                         //가상계좌계좌번호
            // The amount spinner gets a numeric zero rather than an empty string, and the date
            // editor is cleared through Text instead of EditValue.
            speAmount.EditValue = 0;                                                                                                //잔액
            daeDate.Text = string.Empty;                                                                                            //잔액도달일
            lueBankName.EditValue = string.Empty;                                                                                 //은행명
            txtBankAccount.EditValue = string.Empty;                                                                                   //계좌번호
            txtAccountHolder.EditValue = string.Empty;                                                                              //예금주
            txtReceiptTimeStart.EditValue = string.Empty;                                                                           //간편접수 가능시간_시작
            txtReceiptTimeEnd.EditValue = string.Empty;                                                                             //간편접수 가능시간_끝
            lueOrderCondition.EditValue = string.Empty;                                                                             //간편접수 가능여부
            txtCEO.EditValue = string.Empty;                                                                                        //대표자명
            txtCenterNumber.EditValue = string.Empty;                                                                               //반표전화번호
            txtPhoneNumber.EditValue = string.Empty;                                                                                //HP번호
            txtFaxNumber.EditValue = string.Empty;                                                                                  //팩스번호
            txtZipCode.EditValue = string.Empty;                                                                                    //우편번호
            txtAddress.EditValue = string.Empty;                                                                                    //주소
            txtLicenseeNumber.EditValue = string.Empty;                                                                             //사업자번호
            txtBusinessType.EditValue = string.Empty;                                                                               //업태
            txtBusinessCondition.EditValue = string.Empty;                                                                          //종목
            txtEmail.EditValue = string.Empty;                                                                                      //이메일
            
            // This block mirrors the one above; the focus handler fills it from the columns with
            // the "2" suffix.
            txtCEO2.EditValue = string.Empty;                                                                                       //대표자명
            txtCenterNumber2.EditValue = string.Empty;                                                                              //반표전화번호
            txtPhoneNumber2.EditValue = string.Empty;                                                                               //HP번호
            txtFaxNumber2.EditValue = string.Empty;                                                                                 //팩스번호
            txtZipCode2.EditValue = string.Empty;                                                                                   //우편번호
            txtAddress2.EditValue = string.Empty;                                                                                   //주소
            txtLicenseeNumber2.EditValue = string.Empty;                                                                            //사업자번호
            txtBusinessType2.EditValue = string.Empty;                                                                              //업태
            txtBusinessCondition2.EditValue = string.Empty;                                                                         //종목
            txtEmail2.EditValue = string.Empty;                                                                                     //이메일

            // Focus goes to the branch name editor, not the code editor, once everything is
            // cleared.
            txtCenterName.Focus();
        }
        #endregion

        
        #endregion

        #region SMS설정 리스트 조회
        /// <summary>
        /// Loads the SMS settings of the focused branch into grcSMSList. Save, the tab change
        /// handler and the branch focus handler also call it directly with null arguments, so it
        /// must not rely on sender or e.
        /// </summary>
        private void btnSMSSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // The bound table is emptied in place before the lookup. An early return or a failed
            // query therefore leaves an empty list rather than the previous branch's settings.
            if (grcSMSList.DataSource != null)
                (grcSMSList.DataSource as DataTable).Clear();

            try
            {
                // 지점 세부 정보
                DataRow _drSearch = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
                // With no focused branch row there is nothing to query. The cursor is restored
                // here because the reset at the end of the method is skipped.
                if (_drSearch == null)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                // _ProxyReturn is a form-wide field passed by ref. Resetting it keeps a leftover
                // "OK" from an earlier call from being read as success.
                _ProxyReturn = string.Empty;
                DataTable _dt = Proxy.channel.GetCallcenterSmsCfgList("1", utils.IntParse(_drSearch["MCODE"].ToString()), _drSearch["CCCODE"].ToString(), ref _ProxyReturn);

                // Only the exact string "OK" binds the new table. Any other value is shown to the
                // user as the error text.
                if (_ProxyReturn.Equals("OK"))
                    grcSMSList.DataSource = _dt;
                else
                    MessageBox.Show(_ProxyReturn, "SMS 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);


            }
            catch (Exception _e)
            {
                // Exceptions are only logged under the "BS104" tag, with no message box, and the
                // grid stays empty.
                utils.SaveErrorLog("[" + this.Name + "]getSMSList", _e.Message, "BS104");
            }

            this.Cursor = Cursors.Default;
        }

        #region 버튼 이벤트
        /// <summary>
        /// Sets the add flag so the next Save sends "1". The flag stays set until Save runs,
        /// whatever the user does in between.
        /// </summary>
        private void btnSMSAdd_Click(object sender, EventArgs e)
        {
            bIsSMSAdd = true;
            resetSMSText();
        }

        /// <summary>
        /// Deletes the focused SMS setting on the server and, only if that succeeds, removes it
        /// from the grid as well.
        /// </summary>
        private void btnSMSDelete_Click(object sender, EventArgs e)
        {
            // An empty list returns before the confirmation prompt is shown.
            if (grdSMSList.RowCount == 0)
                return;

            DialogResult msgResult = MessageBox.Show("선택한 자료를 삭제하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
          

            if (msgResult == System.Windows.Forms.DialogResult.Yes)
            {
                this.Cursor = Cursors.WaitCursor;

                // MCODE, CCCODE, the type, reply-number type and text all come from the SMS row
                // being deleted, so editors cleared by Add or changed since do not pick the keys.
                DataRow _drSearch = grdSMSList.GetDataRow(grdSMSList.FocusedRowHandle);
                // If no SMS row is focused, _drSearch is null and indexing it below throws inside
                // the try. That failure is logged like any other.
                _ProxyReturn = string.Empty;

                try
                {
                    //삭제
                    Proxy.channel.SetCallcenterSmsCfg("3", utils.IntParse(_drSearch["MCODE"].ToString()), _drSearch["CCCODE"].ToString(), _drSearch["SMS_GBN"].ToString(), _drSearch["TELNO_GBN"].ToString(), _drSearch["SEND_MSG"].ToString(), ref _ProxyReturn);

                    // The cursor is reset before each message box so the wait cursor is not left
                    // showing while the dialog waits for the user.
                    if (_ProxyReturn.Equals("OK"))
                    {
                        this.Cursor = Cursors.Default;

                        // Marks the row deleted in the bound table, so the grid drops it without
                        // another server query.
                        _drSearch.Delete();

                        MessageBox.Show("삭제되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // The editors still hold the deleted row's values copied by the focus
                        // handler, so they are cleared.
                        resetSMSText();
                    }
                    else
                    {
                        this.Cursor = Cursors.Default;
                        // A rejected delete shows a fixed message instead of the _ProxyReturn
                        // text, and the row stays in the grid.
                        MessageBox.Show("정보를 가지고 오지 못했습니다!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception _error)
                {
                    this.Cursor = Cursors.Default;
                    utils.SaveErrorLog("[" + this.Name + "]btnSMSDelete_Click", _error.Message, "BS104");
                }
            }
        }

        /// <summary>
        /// Sends the SMS editors to the server as a new setting when bIsSMSAdd is set, otherwise as
        /// a change, using the keys of the focused branch.
        /// </summary>
        private void btnSMSSave_Click(object sender, EventArgs e)
        {
            // Checks the displayed text of each lookup, so an empty selection stops the save
            // before any server call is made.
            if (lueSMSType.Text.Length == 0)
            {
                MessageBox.Show("SMS구분을 선택해주세요", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lueBoxNumberType.Text.Length == 0)
            {
                MessageBox.Show("회신번호구분을 선택해주세요", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The branch keys come from the branch grid, not the SMS grid. With no branch focused,
            // the save returns quietly without a message.
            DataRow _drSearch = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
            if (_drSearch == null) return;

            _ProxyReturn = string.Empty;

            try
            {
                string _SmsType = lueSMSType.EditValue.ToString();

                //수정
                Proxy.channel.SetCallcenterSmsCfg(bIsSMSAdd == true ? "1" : "2", utils.IntParse(_drSearch["MCODE"].ToString()), _drSearch["CCCODE"].ToString(), lueSMSType.EditValue.ToString(), lueBoxNumberType.EditValue.ToString(), mmeSMSText.Text, ref _ProxyReturn);

                // On success the list is reloaded from the server, so an added or changed setting
                // appears just as the server stored it.
                if (_ProxyReturn.Equals("OK"))
                {
                    bIsSMSAdd = false;
                    MessageBox.Show("저장되었습니다", "알림");
                    btnSMSSearch_Click(null, null);
                }
                else
                {
                    // The add flag is cleared on failure too, so a retry after a failed add goes
                    // out as "2".
                    bIsSMSAdd = false;
                    MessageBox.Show("저장에 실패했습니다.\n" + _ProxyReturn, "알림");
                }
            }
            catch (Exception _error)
            {
                // The flag is also cleared when the call throws, and the error is only logged.
                bIsSMSAdd = false;
                utils.SaveErrorLog("[frmManagementBranch]btnSMSSave_Click", _error.Message, "BS104");
            }
        }
        #endregion
        
        #region SMS설정 리스트 포커스 변경 이벤트
        /// <summary>
        /// Copies the focused SMS row into the three editors so it can be changed or deleted.
        /// </summary>
        private void grdSMSList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles, which the grid uses when no row is focused and for non-data rows,
            // are skipped so GetDataRow is only asked for real data rows.
            if (e.FocusedRowHandle > -1)
            {
                DataRow _drRowData = grdSMSList.GetDataRow(e.FocusedRowHandle);

                // The lookups get the raw column values, and the memo gets the text form of
                // SEND_MSG.
                lueSMSType.EditValue = _drRowData["SMS_GBN"];
                lueBoxNumberType.EditValue = _drRowData["TELNO_GBN"];
                mmeSMSText.Text = _drRowData["SEND_MSG"].ToString();
            }
        }

        /// <summary>
        /// Reacts to a new focused branch according to the open tab: the information tab loads
        /// detail into the editors, and any other tab reloads the SMS list.
        /// </summary>
        private void grdBranchList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (grdManagementBranchList.FocusedRowHandle > -1)
            {
                if(tabPage.SelectedTabPage.Equals(tabPageBranchInformation))
                {

                    #region 지점정보 리스트 조회
                    DataRow _drSearch = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
                    if (_drSearch == null) return;

                    try
                    {
                        _ProxyReturn = string.Empty;
                        // The detail query passes "2", the branch keys, the grid's USE_GBN value
                        // and null, and its result replaces the grid row as the data source for
                        // the editors.
                        DataTable _dt = Proxy.channel.GetCallcenterMngList("2", utils.IntParse(_drSearch["MCODE"].ToString()), _drSearch["CCCODE"].ToString(), _drSearch["USE_GBN"].ToString(), null, ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK"))
                        {
                            // Only the first returned row is read. An "OK" with an empty table
                            // makes this line throw inside the try, and the failure is logged.
                            _drSearch = _dt.Rows[0];

                            txtCCCode.EditValue = _drSearch["CCCODE"].ToString();                                                                                       //지점코드
                            txtCenterName.EditValue = _drSearch["CCNAME"].ToString();                                                                                   //지점명
                            // Lookup, radio and date editors receive the raw column value, while
                            // text editors get ToString(), which turns DBNull into an empty
                            // string.
                            lueBranchType.EditValue = _drSearch["CLEVEL"];                                                                                              //지점레벨
                            txtRegionNumber.EditValue = _drSearch["DDD"].ToString();                                                                                    //지역구분
                            txtSituationRoomNumber.EditValue = _drSearch["CALLBACK_TELNO"].ToString();                                                                  //콜백전화번호
                            lueOperateType.EditValue = _drSearch["USE_GBN"];                                                                                            //운영구분
                            speRemainSMS.EditValue = _drSearch["REMAIN_SMS"].ToString();                                                                                //잔여전송건수
                            radTaxGBN.EditValue = _drSearch["VAT_CHARGE_GBN"];                                                                                          //청구방법 - 세금계산계
                            txtCardSMSMemo.EditValue = _drSearch["CARD_SMS"].ToString();                                                                                //카드사별 SMS작송글
                            txtMemo.EditValue = _drSearch["MEMO"].ToString();                                                                                           //특이사항
                            lueVirtualBankName.EditValue = _drSearch["VACC_BANK"].ToString();                                                                           //가상계좌발급은행명
                            txtVirtualBankAccount.EditValue = _drSearch["VACC_ACCOUNT"].ToString();                                                                     //가상계좌계좌번호
                            speAmount.EditValue = _drSearch["REMAIN_AMT"].ToString();                                                                                   //잔액
                            daeDate.EditValue = _drSearch["ISRT_DATE"];                                                                                                 //잔액도달일
                            lueBankName.EditValue = _drSearch["BANKCODE"].ToString();                                                                                   //은행명
                            txtBankAccount.EditValue = _drSearch["ACCOUNT_NO"].ToString();                                                                              //계좌번호
                            txtAccountHolder.EditValue = _drSearch["ACCOUNT_OWNER"].ToString();                                                                         //예금주
                            txtReceiptTimeStart.EditValue = _drSearch["SIMPLE_ORDER_ST_TIME"].ToString();                                                               //간편접수 가능시간_시작
                            txtReceiptTimeEnd.EditValue = _drSearch["SIMPLE_ORDER_TO_TIME"].ToString();                                                                 //간편접수 가능시간_끝
                            lueOrderCondition.EditValue = _drSearch["SIMPLE_ORDER_STATUS"];                                                                             //간편접수 가능여부
                            txtCEO.EditValue = _drSearch["OWNER"].ToString();                                                                                           //대표자명
                            txtCenterNumber.EditValue = _drSearch["TELNO"].ToString();                                                                                  //반표전화번호
                            txtPhoneNumber.EditValue = _drSearch["MOBILE"].ToString();                                                                                  //HP번호
                            txtFaxNumber.EditValue = _drSearch["FAXNO"].ToString();                                                                                     //팩스번호
                            txtZipCode.EditValue = _drSearch["ZIPCODE"].ToString();                                                                                     //우편번호
                            txtAddress.EditValue = _drSearch["ADDR"].ToString();                                                                                        //주소
                            txtLicenseeNumber.EditValue = _drSearch["REG_NO"].ToString();                                                                               //사업자번호
                            txtBusinessType.EditValue = _drSearch["BUSS_TYPE"].ToString();                                                                              //업태
                            txtBusinessCondition.EditValue = _drSearch["BUSS_ITEM"].ToString();                                                                        //종목
                            txtEmail.EditValue = _drSearch["EMAIL"].ToString();                                                                                           //이메일


                            // txtCorporation shows the same CCNAME value as the branch name, while
                            // txtCorporation2 below comes from its own column, CCNAME2.
                            txtCorporation.EditValue = _drSearch["CCNAME"].ToString();                                                                                       //지점명

                            txtCEO2.EditValue = _drSearch["OWNER2"].ToString();                                                                                       //대표자명
                            txtCenterNumber2.EditValue = _drSearch["TELNO2"].ToString();                                                                              //반표전화번호
                            txtPhoneNumber2.EditValue = _drSearch["MOBILE2"].ToString();                                                                              //HP번호
                            txtFaxNumber2.EditValue = _drSearch["FAXNO2"].ToString();                                                                                 //팩스번호
                            txtZipCode2.EditValue = _drSearch["ZIPCODE2"].ToString();                                                                                 //우편번호
                            txtAddress2.EditValue = _drSearch["ADDR2"].ToString();                                                                                    //주소
                            txtLicenseeNumber2.EditValue = _drSearch["REG_NO2"].ToString();                                                                           //사업자번호
                            txtBusinessType2.EditValue = _drSearch["BUSS_TYPE2"].ToString();                                                                          //업태
                            txtBusinessCondition2.EditValue = _drSearch["BUSS_ITEM2"].ToString();                                                                     //종목
                            txtEmail2.EditValue = _drSearch["EMAIL2"].ToString();                                                                                     //이메일
                            txtCorporation2.EditValue = _drSearch["CCNAME2"].ToString();                                                                           //상호명
                        }
                        else
                        {
                            // When the query is not "OK", the editors keep the previous branch's
                            // values beneath this message.
                            MessageBox.Show("정보를 가지고 오지 못했습니다!");
                        }
                    }
                    catch (Exception _e)
                    {
                        utils.SaveErrorLog("[" + this.Name + "]grcManagementBranchList_Click", _e.Message, "BS104");
                    }
                    #endregion
                }

                else
                {
                    // Any tab other than branch information refreshes the SMS list for the newly
                    // focused branch.
                    btnSMSSearch_Click(null, null);
                }
            }

            
            
        }

        #region SMS설정 초기화
        /// <summary>
        /// SMS설정 리스트 초기화
        /// </summary>
        private void resetSMSText()
        {
            // Clears the SMS editors only. Grid focus and the add flag are left as they are.
            lueSMSType.EditValue = "";
            lueBoxNumberType.EditValue = "";
            mmeSMSText.Text = "";
        }
        #endregion
        #endregion
        #endregion

        #region SMS설정 내용 글자 수 확인 이벤트
        /// <summary>
        /// Rejects any change to the SMS text that would exceed 80 bytes and shows the current byte
        /// count.
        /// </summary>
        private void mmeSMSText_EditValueChanging(object sender, ChangingEventArgs e)
        {
            System.Text.Encoding euckr;
            // Encoding.Default is the machine's default encoding, so the byte count for the same
            // text depends on where the program runs.
            euckr = System.Text.Encoding.Default;

            // Convert.ToString turns a null new value into an empty string, which counts as 0
            // bytes.
            int _byteCount = euckr.GetByteCount(Convert.ToString(e.NewValue));

            if (_byteCount > 80)
            {
                // Cancelling keeps the previous text and the previous label. A paste that would
                // overflow is rejected as a whole, not cut down to fit.
                e.Cancel = true;
                return;
            }

            // A one-digit count gets a leading space so the label keeps its width: 7 bytes shows "
            // 7 / 80 byte", and 45 shows "45 / 80 byte".
            lblByteCheck.Text = (_byteCount.ToString().Length <= 1 ? " " : "") + _byteCount.ToString() + " / 80 byte";
        }
        #endregion
        /// <summary>
        /// Shift 조합키 입력 시 이전 아이템으로 이동
        /// Send : +{tab}
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            Keys keyCode = keyData;
            // LButton, MButton and Back are 1, 4 and 8, which combine to 13, the value of
            // Keys.Return. So this matches Shift+Enter and sends Shift+Tab to move focus back one
            // control.
            if (keyCode == (Keys.LButton | Keys.MButton | Keys.Back | Keys.Shift))
            {
                SendKeys.Send("+{tab}");
            }

            // The key is still passed to the base class, so normal command-key handling runs after
            // the focus move.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region 지점관리, SMS계약관리 탭 변경 별 리스트 조회
        /// <summary>
        /// Refreshes the data for whichever tab was opened, using the branch that is focused at
        /// that moment.
        /// </summary>
        private void tabPage_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A null selected page returns before either Equals call.
            if (tabPage.SelectedTabPage == null) return;

            if (tabPage.SelectedTabPage.Equals(tabPageSMSSetting))
            {
                btnSMSSearch_Click(null, null);
            }
            else if (tabPage.SelectedTabPage.Equals(tabPageBranchInformation))
            {
                // The information tab calls btnSearch_Click rather than reloading a single branch
                // directly.
                btnSearch_Click(null, null);
            }
        }
        #endregion

        #region 닫기
        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closes the form, which leads to the Dispose override below.
            this.Close();
        }

        private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Return converted to a char is the carriage return typed by Enter, so pressing
            // Enter in a search control runs the same search as the button.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                btnSearch_Click(null, null);
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components container only on an explicit dispose and only if
            // one was created, then always lets the base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
