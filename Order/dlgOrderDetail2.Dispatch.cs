/*
 * Event handlers and helpers for the order-detail dialog. Fare fields recompute the driver fare,
 * and the time, load and goods inputs are folded into one goods-info text. Driver lookups fill the
 * driver fields from a member-list service, and order or dispatch cancellation is reported to
 * subscribers through UpdateEvent_c. Fare edits share mCheckgbn and the mChkSpe* flags, while
 * driver lookups share mOldDriverName and the mCar* codes, which BaechaCheck sends with the fares
 * to a stored procedure. mDetailLocation, when set, is kept beside this form's right edge and
 * supplies the start and destination addresses.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using UtilsClass;
using ProxySingleton;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Order
{
    public partial class dlgOrderDetail2 : XtraForm
    {
        /// <summary>
        /// Recomputes the driver fare as charge minus fee minus take amount whenever the charge
        /// changes. An editor whose value is null counts as 0. The result can go negative, for
        /// example 50000 - 60000 - 0 = -10000. Unlike the fee and take-amount handlers, this one
        /// leaves the payment type alone.
        /// </summary>
        private void speMoney_EditValueChanged(object sender, EventArgs e)
        {
            int mony = 0;
            int fee = 0;
            int takeamt = 0;

            // 청구운임에서 수수료 금액을 뺀 금액을 기사운임에 입력한다.
            if (this.speMoney.EditValue != null)
                mony = utils.IntParse(this.speMoney.EditValue.ToString());

            if (this.speFee.EditValue != null)
                fee = utils.IntParse(this.speFee.EditValue.ToString());

            if (this.speTakeAmt.EditValue != null)
                takeamt = utils.IntParse(this.speTakeAmt.EditValue.ToString());

            // The value is reset to 0 before the final difference is assigned, so the editor goes
            // through two assignments on each recompute.
            this.speDriverMoney.EditValue = 0;
            this.speDriverMoney.EditValue = mony - fee - takeamt;
        }

        /// <summary>
        /// Performs the same driver-fare computation as the charge handler, and also decides
        /// whether to force the payment type to "1".
        /// </summary>
        private void speFee_EditValueChanged(object sender, EventArgs e)
        {
            int mony = 0;
            int fee = 0;
            int takeamt = 0;

            // 청구운임에서 수수료 금액을 뺀 금액을 기사운임에 입력한다.
            if (this.speMoney.EditValue != null)
                mony = utils.IntParse(this.speMoney.EditValue.ToString());

            if (this.speFee.EditValue != null)
                fee = utils.IntParse(this.speFee.EditValue.ToString());

            if (this.speTakeAmt.EditValue != null)
                takeamt = utils.IntParse(this.speTakeAmt.EditValue.ToString());

            this.speDriverMoney.EditValue = 0;
            
            // mCheckgbn latches to true the first time a fee edit finds the payment type already
            // at "1". None of these handlers sets it back to false.
            if(this.luePayGbn.EditValue.ToString() == "1")
            {
                mCheckgbn = true;
            }

            this.speDriverMoney.EditValue = mony - fee - takeamt;


            // Until that latch is set, a fee edit forces the payment type to "1". After that, the
            // user's choice is kept. For example, with the type at "2" and mCheckgbn false, the
            // type becomes "1". On the next fee edit the type is "1", so mCheckgbn becomes true,
            // and later changes to the type are no longer overridden here.
            if (!mCheckgbn)
                this.luePayGbn.EditValue = "1";

        }
        
        /// <summary>
        /// Recomputes the driver fare on a take-amount change. It reads mCheckgbn but never sets
        /// it, so only a fee edit can stop the forced payment type.
        /// </summary>
        private void speTakeAmt_EditValueChanged(object sender, EventArgs e)
        {
            int mony = 0;
            int fee = 0;
            int takeamt = 0;

            // 청구운임에서 수수료 금액을 뺀 금액을 기사운임에 입력한다.
            if (this.speMoney.EditValue != null)
                mony = utils.IntParse(this.speMoney.EditValue.ToString());

            if (this.speFee.EditValue != null)
                fee = utils.IntParse(this.speFee.EditValue.ToString());

            if (this.speTakeAmt.EditValue != null)
                takeamt = utils.IntParse(this.speTakeAmt.EditValue.ToString());

            this.speDriverMoney.EditValue = 0;
            this.speDriverMoney.EditValue = mony - fee - takeamt;

            // While mCheckgbn is false, editing the take amount also resets the payment type to
            // "1".
            if (!mCheckgbn)
                this.luePayGbn.EditValue = "1";
        }



        /// <summary>
        /// Keeps mDetailLocation docked to this form's right edge with its top aligned. For
        /// example, a form at X=100 that is 800 wide places it at X=900 with the same Y. If
        /// mDetailLocation is null, nothing moves.
        /// </summary>
        private void dlgOrderDetail_Move(object sender, EventArgs e)
        {
            if (mDetailLocation == null) return;
            int newX ;
            int newY ;

            newX = this.Location.X + this.Width;
            newY = this.Location.Y;

            mDetailLocation.Location = new System.Drawing.Point(newX, newY); 
        }

        /// <summary>
        /// Copies the start ("S") or destination ("D") address and area from mDetailLocation into
        /// this form. Any other code, or a null mDetailLocation, changes nothing.
        /// </summary>
        public void setStartSetting(string xType)
        {
            if (mDetailLocation != null)
            {
                if (xType == "S")
                {
                    // 상차지 설정시 ..
                    this.txtStart.EditValue = mDetailLocation.mStart;
                    this.lueStartArea.EditValue = mDetailLocation.mStartSiDo;

                    // The text turns blue only when both longitude and latitude are nonzero. A
                    // longitude of 127.0 with a latitude of 0 stays black.
                    if (mDetailLocation.mStartLon != 0 && mDetailLocation.mStartLat != 0)
                        this.txtStart.ForeColor = Color.Blue;
                    else
                        this.txtStart.ForeColor = Color.Black;
                }
                else if (xType == "D")
                {
                    // 하차지 설정시..
                    this.txtDest.EditValue = mDetailLocation.mDest;
                    // This mirrors the start branch but uses the destination fields and the
                    // destination coordinates.
                    this.lueDestArea.EditValue = mDetailLocation.mDestSiDo;

                    if (mDetailLocation.mDestLon != 0 && mDetailLocation.mDestLat != 0)
                        this.txtDest.ForeColor = Color.Blue;
                    else
                        this.txtDest.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Rebuilds moeGoodsInfo from the load, allocation, start/arrival time and goods inputs. It
        /// does nothing while mInitProcess is false, so values loaded during initialization do not
        /// overwrite the stored text.
        /// </summary>
        private void setTimeMacro(object sender, EventArgs e)
        {
            if (!mInitProcess) return;

            // #. 혼적 체크여부
            string xMultiLength = this.lueMultiLength.Text.Replace("선택", ""); ;
            string xMultiWeight = this.lueMultiWeight.Text.Replace("선택", ""); ;
            // The mixed-load check box is only ever turned on here, never off. Choosing a length
            // or a weight ticks it.
            if (!this.chkMulti.Checked)
            {
                if (xMultiLength.Length > 0 || xMultiWeight.Length > 0)
                    this.chkMulti.Checked = true;
            }

            // #. 상차일자/하차일자 선택시 데이터 클리어
            if (this.edtSDay.Text.Trim().Length > 0)
                this.rgoStartDay.SelectedIndex = -1;

            if (this.edtDDay.Text.Trim().Length > 0)
                this.rgoDestDay.SelectedIndex = -1;


            // 마크로
            string xMacro = string.Empty;
            // Each non-empty piece is followed by one space. An empty length or weight adds
            // nothing, not even the space.
            if (this.chkMulti.Checked) xMacro += "혼적 ";
            xMacro += xMultiLength.Length > 0 ? xMultiLength + " " : xMultiLength;
            xMacro += xMultiWeight.Length > 0 ? xMultiWeight + " " : xMultiWeight;
            // An index of -1, or any value other than 0 to 2, falls back to the same text as index
            // 0.
            switch (this.rgoAllocgbn.SelectedIndex)
            {
                case 0: xMacro += "편도 "; break;
                case 1: xMacro += "왕복 "; break;
                case 2: xMacro += "경유 "; break;
                default: xMacro += "편도 "; break;
            }

            // 상차
            string xTemp = string.Empty;
            // A typed start count produces count + "일". Otherwise the radio value is used only
            // when it equals "내일", and any other selection adds nothing.
            string xStartCnt = this.edtSDay.Text.Trim();
            if (xStartCnt.Length > 0)
                xTemp += xStartCnt + "일";
            else
            {
                string xStartDay = (this.rgoStartDay.EditValue != null ? this.rgoStartDay.EditValue.ToString() : string.Empty);
                xTemp += (xStartDay != "내일" ? string.Empty : xStartDay);
            }
            string xStartMOAF = this.cbeStartMOAF.Text;
            xStartMOAF = xStartMOAF.Replace("선택", "");
            string xStartTime = this.cbeStartTime.Text;
            xStartTime = xStartTime.Replace("선택", "");

            // The AM/PM part, the hour and the optional "30분" are added only when both the AM/PM
            // box and the hour box have a value. If only one is filled, the time is dropped.
            if (xStartMOAF.Length > 0 && xStartTime.Length > 0)
            {
                xTemp += xStartMOAF;
                xTemp += xStartTime;
                if (this.chkStart.Checked)
                    xTemp += "30분";
            }
            // The "상" marker is added only when a day or time was produced. For example, count
            // "3", AM/PM "A", hour "9" with the check box on gives "3일A930분상 ".
            if (xTemp.Length > 0)
            {
                xMacro += xTemp;
                xMacro += "상 ";
            }

            // 하차
            xTemp = string.Empty;
            // Unlike the start part, any destination radio value is appended as it stands when no
            // count is typed.
            string xDestCnt = this.edtDDay.Text.Trim();
            if (xDestCnt.Length > 0)
                xTemp += xDestCnt + "일";
            else
                xTemp += (this.rgoDestDay.EditValue != null ? this.rgoDestDay.EditValue.ToString() : string.Empty);

            string xDestMOAF = this.cbeDestMOAF.Text;
            xDestMOAF = xDestMOAF.Replace("선택", "");
            string xDestTime = this.cbeDestTime.Text;
            xDestTime = xDestTime.Replace("선택", "");

            if (xDestMOAF.Length > 0 && xDestTime.Length > 0)
            {
                xTemp += xDestMOAF;
                xTemp += xDestTime;
                if (this.chkDest.Checked)
                    xTemp += "30분";
            }
            // As with the start part, the arrival marker "착 " is added only if some day or time
            // text exists.
            if (xTemp.Length > 0)
            {
                xMacro += xTemp;
                xMacro += "착 ";
            }

            // 상품정보
            string xGoodsMemo = this.txtGoodsMemo.Text.Trim();
            // The goods memo is followed by the start goods type, then "/" and the destination
            // goods type when that type is non-empty. For example, memo "M", start "A" and
            // destination "B" give "M A/B".
            xMacro += xGoodsMemo;

            if (xGoodsMemo.Length > 0) xMacro += " ";
            xMacro += getStartGoodsType();
            xTemp = getDestGoodsType();
            xMacro += xTemp.Length > 0 ? ("/" + xTemp) : xTemp;
            this.moeGoodsInfo.Text = xMacro;
        }

        private void txtDriverId_KeyPress(object sender, KeyEventArgs e)
        {
         
        }

        /// <summary>
        /// Looks up the driver by the typed text when focus leaves the box, and fills the driver
        /// fields and mCar* codes from the result.
        /// </summary>
        private void txtDriverName_Leave_2(object sender, EventArgs e)
        {
            // Unlike the Enter handler, this path only fills the fields and the car's codes. It
            // does not call BaechaCheck.
            if (this.txtDriverName.Text.Length == 0) return;
            // Comparing against mOldDriverName skips the lookup when the text has not changed
            // since the last lookup. This guard is shared with the Enter-key handler, so pressing
            // Enter and then leaving the box does not query twice.
            if (mOldDriverName == this.txtDriverName.Text) return;        
            mOldDriverName = this.txtDriverName.Text;
            try
            {
                // 이름인지 폰번호인지 체크..
                string xType = "1";
                // xType stays "1" only when every character is a digit, so the text is treated as
                // a phone number. Any other character switches it to "2".
                for (int i = 0; i < this.txtDriverName.Text.Length; i++)
                {

                    if (!char.IsDigit(this.txtDriverName.Text[i]))
                    { xType = "2"; break; }
                }

                _ProxyReturn = string.Empty;
                // The text is wrapped in % on both sides before being passed to the service.
                DataTable xDT = proxy.channel.GetCidMemberList(xType, proxy.MCode, proxy.CCCode, "%" + this.txtDriverName.Text + "%", ref _ProxyReturn);
                // With exactly one row, the fields are filled directly. With several rows, the
                // user picks one in dlgCidMemberList, and cancelling that dialog leaves the fields
                // unchanged.
                if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 1)
                {
                    this.txtDriverId.EditValue = xDT.Rows[0]["TRS_NO"];
                    this.txtDriverName.EditValue = xDT.Rows[0]["DRIVER_NAME"];
                    this.txtDriverTel.EditValue = xDT.Rows[0]["MOBILE"];
                    this.txtDriverNum.EditValue = xDT.Rows[0]["CAR_NO"];
                    mCarCode = utils.IntParse(xDT.Rows[0]["CAR_CODE"].ToString());
                    mCarMcode = utils.IntParse(xDT.Rows[0]["MCODE"].ToString());
                    mCarCCode = xDT.Rows[0]["CCCODE"].ToString();
                }
                else if (_ProxyReturn.Equals("OK") && xDT.Rows.Count > 1)
                {
                    dlgCidMemberList xDlg = new dlgCidMemberList(xDT);
                    if (xDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        this.txtDriverId.EditValue = xDlg.mSelectRow["TRS_NO"];
                        this.txtDriverName.EditValue = xDlg.mSelectRow["DRIVER_NAME"];
                        this.txtDriverTel.EditValue = xDlg.mSelectRow["MOBILE"];
                        this.txtDriverNum.EditValue = xDlg.mSelectRow["CAR_NO"];
                        mCarCode = utils.IntParse(xDlg.mSelectRow["CAR_CODE"].ToString());
                        mCarMcode = utils.IntParse(xDlg.mSelectRow["MCODE"].ToString());
                        mCarCCode = xDlg.mSelectRow["CCCODE"].ToString();
                    }
                }
                else if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 0)
                {
                    _ProxyReturn = string.Empty;
                    xDT = proxy.channel.GetCidMemberList("2", proxy.MCode, proxy.CCCode, "비회원", ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 1)
                    {
                        this.txtDriverId.EditValue = xDT.Rows[0]["TRS_NO"];
                        this.txtDriverName.EditValue = xDT.Rows[0]["DRIVER_NAME"];
                        this.txtDriverTel.EditValue = xDT.Rows[0]["MOBILE"];
                        this.txtDriverNum.EditValue = xDT.Rows[0]["CAR_NO"];
                        mCarCode = utils.IntParse(xDT.Rows[0]["CAR_CODE"].ToString());
                        mCarMcode = utils.IntParse(xDT.Rows[0]["MCODE"].ToString());
                        mCarCCode = xDT.Rows[0]["CCCODE"].ToString();
                    }
                    else MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            catch (Exception E)
            {
                // Exceptions are logged and not rethrown, so a failed lookup leaves the form open
                // with whatever fields were already set.
                utils.SaveErrorLog("[" + this.Name + "]txtDriverName_KeyPress", E.Message, string.Empty);
            }
        }

        /// <summary>
        /// Runs the same lookup as the Leave handler, but only on Enter, and calls BaechaCheck
        /// after every row it applies. Unlike Leave, it has no empty-text check, so an empty box
        /// searches with "%%" and type "1".
        /// </summary>
        private void txtDriverName_KeyPress_1(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (mOldDriverName == this.txtDriverName.Text) return;
                mOldDriverName = this.txtDriverName.Text;            
                try
                {
                    // 이름인지 폰번호인지 체크..
                    string xType = "1";
                    for (int i = 0; i < this.txtDriverName.Text.Length; i++)
                    {

                        if (!char.IsDigit(this.txtDriverName.Text[i]))
                        { xType = "2"; break; }
                    }

                    _ProxyReturn = string.Empty;
                    DataTable xDT = proxy.channel.GetCidMemberList(xType, proxy.MCode, proxy.CCCode, "%" + this.txtDriverName.Text + "%", ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 1)
                    {
                        this.txtDriverId.EditValue = xDT.Rows[0]["TRS_NO"];
                        this.txtDriverName.EditValue = xDT.Rows[0]["DRIVER_NAME"];
                        this.txtDriverTel.EditValue = xDT.Rows[0]["MOBILE"];
                        this.txtDriverNum.EditValue = xDT.Rows[0]["CAR_NO"];
                        mCarCode = utils.IntParse(xDT.Rows[0]["CAR_CODE"].ToString());
                        mCarMcode = utils.IntParse(xDT.Rows[0]["MCODE"].ToString());
                        mCarCCode = xDT.Rows[0]["CCCODE"].ToString();
                        // If BaechaCheck returns false, the driver fields, txtDriverCCName and all
                        // three car codes are cleared and focus moves to the ID box. The return
                        // then skips any further processing.
                        if (BaechaCheck() == false)
                        {
                            this.txtDriverId.EditValue = string.Empty;
                            this.txtDriverNum.EditValue = string.Empty;
                            this.txtDriverName.EditValue = string.Empty;
                            this.txtDriverTel.EditValue = string.Empty;
                            this.txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0;
                            mCarCCode = "";
                            mCarCode = 0;
                            this.txtDriverId.Focus();
                            return;
                        }

                    }
                    else if (_ProxyReturn.Equals("OK") && xDT.Rows.Count > 1)
                    {
                        dlgCidMemberList xDlg = new dlgCidMemberList(xDT);
                        if (xDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            this.txtDriverId.EditValue = xDlg.mSelectRow["TRS_NO"];
                            this.txtDriverName.EditValue = xDlg.mSelectRow["DRIVER_NAME"];
                            this.txtDriverTel.EditValue = xDlg.mSelectRow["MOBILE"];
                            this.txtDriverNum.EditValue = xDlg.mSelectRow["CAR_NO"];
                            mCarCode = utils.IntParse(xDlg.mSelectRow["CAR_CODE"].ToString());
                            mCarMcode = utils.IntParse(xDlg.mSelectRow["MCODE"].ToString());
                            mCarCCode = xDlg.mSelectRow["CCCODE"].ToString();
                            // The picked row from the selection dialog gets the same BaechaCheck
                            // and clearing as the single-match case.
                            if (BaechaCheck() == false)
                            {
                                this.txtDriverId.EditValue = string.Empty;
                                this.txtDriverNum.EditValue = string.Empty;
                                this.txtDriverName.EditValue = string.Empty;
                                this.txtDriverTel.EditValue = string.Empty;
                                this.txtDriverCCName.EditValue = string.Empty;
                                mCarMcode = 0;
                                mCarCCode = "";
                                mCarCode = 0;
                                this.txtDriverId.Focus();
                                return;
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 0)
                    {
                        _ProxyReturn = string.Empty;
                        xDT = proxy.channel.GetCidMemberList("2", proxy.MCode, proxy.CCCode, "비회원", ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && xDT.Rows.Count == 1)
                        {
                            this.txtDriverId.EditValue = xDT.Rows[0]["TRS_NO"];
                            this.txtDriverName.EditValue = xDT.Rows[0]["DRIVER_NAME"];
                            this.txtDriverTel.EditValue = xDT.Rows[0]["MOBILE"];
                            this.txtDriverNum.EditValue = xDT.Rows[0]["CAR_NO"];
                            mCarCode = utils.IntParse(xDT.Rows[0]["CAR_CODE"].ToString());
                            mCarMcode = utils.IntParse(xDT.Rows[0]["MCODE"].ToString());
                            mCarCCode = xDT.Rows[0]["CCCODE"].ToString();
                            // Only on this fallback path does a successful BaechaCheck set
                            // nomemberCheck to true.
                            if (BaechaCheck() == false)
                            {
                                this.txtDriverId.EditValue = string.Empty;
                                this.txtDriverNum.EditValue = string.Empty;
                                this.txtDriverName.EditValue = string.Empty;
                                this.txtDriverTel.EditValue = string.Empty;
                                this.txtDriverCCName.EditValue = string.Empty;
                                mCarMcode = 0;
                                mCarCCode = "";
                                mCarCode = 0;
                                this.txtDriverId.Focus();
                                return;
                            }
                            else
                                nomemberCheck = true;
                        }
                        else MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                catch (Exception E)
                {
                    // Both lookup handlers log under the same label, so a log entry does not show
                    // which of them failed.
                    utils.SaveErrorLog("[" + this.Name + "]txtDriverName_KeyPress", E.Message, string.Empty);
                }
            }
        }
              
        /// <summary>
        /// After a Yes, the order is reported with code 2 and the array [mRow, first detail row,
        /// "40"], and the form closes. It closes even when there is no subscriber, in which case
        /// nothing is reported.
        /// </summary>
        private void btnOrderCancel_Click(object sender, EventArgs e)
        {
            DialogResult vResult = MessageBox.Show("오더취소 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (vResult == DialogResult.Yes)
            {
                if (UpdateEvent_c != null)
                {
                    // mDetailInfo must hold at least one row here, or indexing Rows[0] throws.
                    UpdateEvent_c(2, new object[] { mRow,mDetailInfo.Rows[0],"40"});
                }

                this.Close();
            }
        }

        /// <summary>
        /// Reports a dispatch cancellation with status "10". This is allowed only when mRow's
        /// status is "11" or "12". Otherwise the form stays open and an error message is shown.
        /// </summary>
        private void btnBaeChaCancel_Click(object sender, EventArgs e)
        {
            DialogResult vResult = MessageBox.Show("배차취소 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (vResult == DialogResult.Yes)
            {
                if (mRow["StATUS"].ToString() == "11" ||
                    mRow["StATUS"].ToString() == "12" )
                {
                    if (UpdateEvent_c != null)
                    {
                        UpdateEvent_c(2, new object[] { mRow,mDetailInfo.Rows[0],"10" });
                    }

                    this.Close();
                }
                else
                    MessageBox.Show("오더상태가 배차나 운행중인 오더만 배차취소 가능합니다.", "배차취소 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends the current driver's car codes and the fares to
        /// PKG_ANEW_ORDER.update_dorder_center_alloc2. It returns true only when the procedure runs
        /// and returns code "0". A nonzero code shows mReturnMsg before returning false. A failed
        /// run returns false with no message from this method.
        /// </summary>
        public bool BaechaCheck()
        {
            //#. 탁송금액 = 청구운임 - 기사운임 - 수수료
            UtilsClass.clsDBQuery dbQuery = new UtilsClass.clsDBQuery();
            // The car amount is charge minus fee minus take, for example 100000 - 10000 - 5000 =
            // 85000. Unlike the change handlers, this reads EditValue without a null check.
            int xcaramt = utils.IntParse(speMoney.EditValue.ToString()) - utils.IntParse(speFee.EditValue.ToString()) - utils.IntParse(speTakeAmt.EditValue.ToString());

            // Without mRow, the order sequence is sent as 0 and both the status and the old status
            // as "10". With mRow, the sequence comes from mRow and both statuses come from the
            // first detail row.
            if (mRow == null)
            {
                dbQuery.setParameter("in_job_gbn", "2");
                dbQuery.setParameter("in_order_seq", 0);
                dbQuery.setParameter("in_status", "10");
                dbQuery.setParameter("in_car_mcode", mCarMcode);
                dbQuery.setParameter("in_car_cccode", mCarCCode);
                dbQuery.setParameter("in_car_code", mCarCode);
                dbQuery.setParameter("in_mod_ucode", proxy.UCode);
                dbQuery.setParameter("in_mod_name", proxy.UserName);
                dbQuery.setParameter("in_old_status", "10");
                dbQuery.setParameter("in_order_pay_gbn", luePayGbn.EditValue.ToString());
                dbQuery.setParameter("in_order_charge_amt", speMoney.EditValue.ToString());
                dbQuery.setParameter("in_order_fee_amt", speFee.EditValue.ToString());
                dbQuery.setParameter("in_order_take_amt", speTakeAmt.EditValue.ToString());
                dbQuery.setParameter("in_order_car_amt",xcaramt);
                // setPlatformExecuteReader is called after all parameters are set and before
                // runProcedure, in both branches.
                dbQuery.setPlatformExecuteReader();
               
                if (dbQuery.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    if (dbQuery.mReturnCode == "0")
                    {
                        return true;
                    }
                    else MessageBox.Show(dbQuery.mReturnMsg, "배차실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            else
            {
                dbQuery.setParameter("in_job_gbn", "2");
                dbQuery.setParameter("in_order_seq", utils.IntParse(mRow["ORDER_SEQ"].ToString()));
                dbQuery.setParameter("in_status", mDetailInfo.Rows[0]["STATUS"].ToString());
                dbQuery.setParameter("in_car_mcode", mCarMcode);
                dbQuery.setParameter("in_car_cccode", mCarCCode);
                dbQuery.setParameter("in_car_code", mCarCode);
                dbQuery.setParameter("in_mod_ucode", proxy.UCode);
                dbQuery.setParameter("in_mod_name", proxy.UserName);
                dbQuery.setParameter("in_old_status", mDetailInfo.Rows[0]["STATUS"].ToString());
                dbQuery.setParameter("in_order_pay_gbn", luePayGbn.EditValue.ToString());
                dbQuery.setParameter("in_order_charge_amt", speMoney.EditValue.ToString());
                dbQuery.setParameter("in_order_fee_amt", speFee.EditValue.ToString());
                dbQuery.setParameter("in_order_take_amt", speTakeAmt.EditValue.ToString());
                dbQuery.setParameter("in_order_car_amt", xcaramt);
                dbQuery.setPlatformExecuteReader();

                if (dbQuery.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    if (dbQuery.mReturnCode == "0")
                    {
                        return true;
                    }
                    else MessageBox.Show(dbQuery.mReturnMsg, "배차실패", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Fills the driver fields and mCar* codes from a car row passed in from outside. The phone
        /// number is taken from TELNO, whereas the lookups use MOBILE. A null row changes nothing.
        /// </summary>
        public void resultCarData(DataRow value)
        {
            if (value == null) return;
            mCarMcode = utils.IntParse(value["MCODE"].ToString());
            mCarCCode = value["CCCODE"].ToString();
            mCarCode =utils.IntParse(value["CAR_CODE"].ToString());
            this.txtDriverId.EditValue = value["TRS_NO"].ToString();
            this.txtDriverName.EditValue = value["DRIVER_NAME"].ToString();
            this.txtDriverNum.EditValue = value["CAR_NO"].ToString();
            this.txtDriverTel.EditValue = value["TELNO"].ToString();
        }

        /// <summary>
        /// Opens a single search window, found by the form name "dlgTranferCarSearch" in
        /// Application.OpenForms. If one is already open, this returns without showing or focusing
        /// it. Making it an owned form keeps it above this form and minimizes it along with this
        /// form.
        /// </summary>
        private void btnCarSearch_Click(object sender, EventArgs e)
        {
            dlgTranferCarSearch xDlg = Application.OpenForms["dlgTranferCarSearch"] as dlgTranferCarSearch;
            if (xDlg != null) return;

            xDlg = new dlgTranferCarSearch();
            AddOwnedForm(xDlg);
            xDlg.Show();
        }

        private void btnClose_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sets mChkSpeMoney once the value changes and never clears it here. NewValue and OldValue
        /// are objects, so != compares references, and two separately boxed equal numbers still set
        /// the flag.
        /// </summary>
        private void speMoney_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (mChkSpeMoney) return;
            if (e.NewValue != e.OldValue) mChkSpeMoney = true;
        }

        /// <summary>
        /// Works the same way for the fee field through mChkSpeFee.
        /// </summary>
        private void speFee_EditValueChanging_1(object sender, ChangingEventArgs e)
        {
            if (mChkSpeFee) return;
            if (e.NewValue != e.OldValue) mChkSpeFee = true;
        }

        /// <summary>
        /// Works the same way for the take amount through mChkSpeTake.
        /// </summary>
        private void speTakeAmt_EditValueChanging_1(object sender, ChangingEventArgs e)
        {
            if (mChkSpeTake) return;
            if (e.NewValue != e.OldValue) mChkSpeTake = true;
        }

        /// <summary>
        /// Disposes the designer's components container only on an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
