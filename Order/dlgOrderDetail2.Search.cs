/*
 * Handles the keystroke-driven lookups on the order-entry form: it resets the form for a new
 * order, resolves a typed driver or customer (by ID, name or phone number) through the service
 * proxy, and turns a typed loading or unloading place into a region. Each lookup calls a
 * proxy.channel method that fills _ProxyReturn by ref; the exact text "OK" means success, and any
 * other text is shown to the operator as the error. The results land in fields shared across the
 * form: mCustCode, the driver codes mCarMcode/mCarCCode/mCarCode, nomemberCheck and mOldCustName.
 * Customer lookups end by loading that customer's order history into grcOrderAddList.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;
using DevExpress.XtraGrid.Columns;

namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Puts the form back into new-order state. It clears the entry fields, zeroes the order
        /// and member state, restores the car defaults from saved settings, and shows panNew
        /// instead of panDetail. btnOrderDetailClear_Click calls it, and it leaves
        /// btnOrderDetailUpdate enabled so the next clear is allowed.
        /// </summary>
        private void clearTrsInfo()
        {
            this.chkMulti.Checked = false;
            this.lueMultiLength.ItemIndex = 0;
            this.lueMultiWeight.ItemIndex = 0;
            this.rgoAllocgbn.SelectedIndex = 0;
            this.setStartGoodsType("지게차");
            this.rgoStartDay.SelectedIndex = -1;
            this.rgoDestDay.SelectedIndex = -1;
            this.cbeStartTime.EditValue = "선택";
            this.cbeDestTime.EditValue = "선택";
            this.txtCustId.EditValue = string.Empty;
            this.txtCustName.EditValue = string.Empty;
            this.txtCustTel.EditValue = string.Empty;
            this.txtStart.EditValue = string.Empty;
            this.txtDest.EditValue = string.Empty;
            
            // A null mRow and zero mOrderSeq mark "no existing order". txtDriverId_KeyPress runs
            // its already-dispatched check only when mOrderSeq > 0, so this reset keeps that check
            // from reading a stale row.
            mRow = null;
            mOrderSeq = 0;
            mReceiptGbn = "1";
            mCustCode = string.Empty;
            mCarCCode = string.Empty;
            // The driver codes are zeroed together with the driver text boxes cleared below, so a
            // new order cannot carry over the previous driver's codes.
            mCarMcode = 0;
            mCarCode = 0;

            this.txtGoodsMemo.EditValue = string.Empty;
            this.moeGoodsInfo.EditValue = string.Empty;
            this.speMoney.EditValue = 0;
            this.speFee.EditValue = 0;
            this.speCompleteCount.EditValue = 0;
            this.speCancelCount.EditValue = 0;
            this.speSale.EditValue = 0;
            this.speCredit.EditValue = 0;
            this.speTruckCount.EditValue = 1;
            
            // Clear removes only the rows and keeps the bound table and its columns, so the grid
            // keeps its layout for the next lookup.
            if (this.grcOrderAddList.DataSource != null)
                (this.grcOrderAddList.DataSource as DataTable).Clear();
            if (this.grcOrderHistory.DataSource != null)
                (this.grcOrderHistory.DataSource as DataTable).Clear();

            // The vehicle defaults come from the saved settings section shown here. Each lookup
            // box starts with whatever value the operator last saved.
            this.lueCarType.EditValue = utils.ReadValue("차량 설정", "차종");
            this.lueTon.EditValue = utils.ReadValue("차량 설정", "톤수");
            this.luePayGbn.EditValue = utils.ReadValue("차량 설정", "지급구분");
            this.lueStartArea.EditValue = utils.ReadValue("차량 설정", "상차지지역");
            this.lueDestArea.EditValue = utils.ReadValue("차량 설정", "하차지지역");
            this.luePayDay.EditValue = "미정";
            // Convert.ToString returns an empty string for both null and "", so an unset saved car
            // type falls back to "01". For example, ReadValue returning "" leads to EditValue
            // "01".
            if (string.IsNullOrEmpty(Convert.ToString(this.lueCarType.EditValue))) this.lueCarType.EditValue = "01";
            this.lueGoodsType.EditValue = "미정";
            this.txtDriverId.EditValue = string.Empty;    //배차번호
            this.txtDriverName.EditValue = string.Empty;    //이름
            this.txtDriverTel.EditValue = string.Empty;    //연락처
            this.txtDriverNum.EditValue = string.Empty;  //차량번호
            this.txtDriverCCName.EditValue = string.Empty;

            // Focus starts on the customer ID, which is where entry of a new order begins.
            this.txtCustId.Focus();
            this.panNew.Visible = true;
            this.panDetail.Visible = false;

            this.btnOrderDetailUpdate.Enabled = true;

            // mDetailInfo is dropped and mRow is nulled again, so nothing from the previously
            // shown order remains.
            this.mDetailInfo = null;
            this.mRow = null;
            #region 다차량
            // The truck-count box may have been locked for an existing order; here it is unlocked
            // and reset to one truck.
            this.speTruckCount.Enabled = true;
            this.speTruckCount.EditValue = 1;
            #endregion
        }

        /// <summary>
        /// The clear is ignored while btnOrderDetailUpdate is disabled. Only an enabled update
        /// button lets the operator wipe the form.
        /// </summary>
        public void btnOrderDetailClear_Click(object sender, EventArgs e)
        {
            if (this.btnOrderDetailUpdate.Enabled == false)
                return;

            clearTrsInfo();
        }



        public void btnOrderDetailClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        /// <summary>
        /// Resolves the typed driver ID to driver details and codes. KeyPress fires before the
        /// typed character reaches Text, so a zero length here means the box was empty before this
        /// key. Typing the first character into an empty box therefore also wipes the driver info
        /// and codes.
        /// </summary>
        private void txtDriverId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.txtDriverId.Text.Length == 0)
            {
                this.txtDriverNum.EditValue = string.Empty; this.txtDriverName.EditValue = string.Empty;
                this.txtDriverTel.EditValue = string.Empty;
                this.txtDriverCCName.EditValue = string.Empty;
                mCarMcode = 0; mCarCCode = string.Empty; mCarCode = 0;
                return;
            }

            // Only Enter triggers the service calls. Other keys only take part in the empty-box
            // reset above.
            if (e.KeyChar == Convert.ToChar(Keys.Return))    // 엔터, 입력됬을때만 기사정보 가져오기
            {
                try
                {
                    if (this.txtDriverId.Text.Length == 0)
                    {
                        this.txtDriverNum.EditValue = string.Empty; this.txtDriverName.EditValue = string.Empty;
                        this.txtDriverTel.EditValue = string.Empty;
                        this.txtDriverCCName.EditValue = string.Empty;
                        mCarMcode = 0; mCarCCode = string.Empty; mCarCode = 0;
                        return;
                    }

                    // For an existing order, the service is asked about its current dispatch using
                    // mRow's MCODE, CCCODE, CAR_CODE and STATUS. This path expects mRow to be set
                    // whenever mOrderSeq > 0.
                    if (mOrderSeq > 0)
                    {
                        this._ProxyReturn = string.Empty;
                        this.proxy.channel.GetDOrderEtcChk("01", mOrderSeq, proxy.GroupID, UtilsClass.utils.IntParse(this.mRow["MCODE"].ToString()), this.mRow["CCCODE"].ToString(), utils.IntParse(this.mRow["CAR_CODE"].ToString()), string.Empty, this.mRow["STATUS"].ToString(), ref this._ProxyReturn);
                        // The match is on the exact reply text. If the order is already being
                        // dispatched and the operator answers No, the row's CAR_TRS_NO is put back
                        // into the box and the lookup stops. Any other reply continues to the
                        // member lookup.
                        if (this._ProxyReturn.Equals("이미 배차중 주문입니다"))
                        {
                            DialogResult dr = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (dr == DialogResult.No)
                            {
                                this.txtDriverId.EditValue = mRow["CAR_TRS_NO"];
                                return;
                            }
                        }
                    }

                    this._ProxyReturn = string.Empty;
                    // Query "03" looks up a member by the typed ID within the proxy's
                    // MCode/CCCode. When rows are returned, only the first row is used.
                    DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, this.proxy.CCCode, 0, this.txtDriverId.Text, ref _ProxyReturn);
                    if (this._ProxyReturn.Equals("OK"))
                    {
                        if (dt.Rows.Count > 0)
                        {
                            this.txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                            this.txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                            this.txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                            mOldDriverName = dt.Rows[0]["DRIVER_NAME"].ToString();
                            // These three codes identify the driver's car for dispatch. They stay
                            // set only if BaechaCheck below passes.
                            mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                            mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                            mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                            //겹타 체크
                            if (!BaechaCheck())
                            {
                                // When BaechaCheck fails, the whole selection is undone, including
                                // the typed ID, and focus returns so another driver can be
                                // entered.
                                this.txtDriverId.EditValue = string.Empty;
                                this.txtDriverNum.EditValue = string.Empty; this.txtDriverName.EditValue = string.Empty;
                                this.txtDriverTel.EditValue = string.Empty;
                                this.txtDriverCCName.EditValue = string.Empty;
                                mCarMcode = 0; mCarCCode = string.Empty; mCarCode = 0;
                                this.txtDriverId.Focus();
                                return;
                            }
                        }
                        else
                        {
                            // A reply of "OK" with no rows means the ID is not a registered
                            // member. The driver fields and codes are cleared before the message
                            // is shown.
                            this.txtDriverNum.EditValue = string.Empty; this.txtDriverName.EditValue = string.Empty;
                            this.txtDriverTel.EditValue = string.Empty;
                            this.txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0; mCarCCode = string.Empty; mCarCode = 0;
                            MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.txtDriverId.Focus();
                        }
                    }
                    else
                    {
                        // On a non-"OK" reply, the service text is shown as is and the driver
                        // fields keep their previous values.
                        MessageBox.Show(this._ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are only written to the error log; the operator sees no message.
                    utils.SaveErrorLog("txtDriverId_Leave", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Resolves a typed customer ID, then loads that customer's order history. Any keypress
        /// clears both history grids first, so editing the ID never leaves history from another
        /// customer on screen.
        /// </summary>
        private void txtCustId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (this.grcOrderAddList.DataSource != null)
                (this.grcOrderAddList.DataSource as DataTable).Clear();
            if (this.grcOrderHistory.DataSource != null)
                (this.grcOrderHistory.DataSource as DataTable).Clear();
            
            if (e.KeyChar == Convert.ToChar(Keys.Return))    // 엔터, 입력됬을때만 기사정보 가져오기
            {
                // nomemberCheck is reset on each Enter. It becomes true only for ID "000" or a
                // member whose name is the non-member marker.
                nomemberCheck = false;
                try
                {
                    // Enter on an empty ID clears the customer and returns before the history
                    // query.
                    if (this.txtCustId.Text.Length == 0)
                    {
                        this.txtCustName.EditValue = string.Empty;
                        this.txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        return;
                    }

                    this._ProxyReturn = string.Empty;
                    // This is the same "03" member query the driver box uses. The customer takes
                    // its name from DRIVER_NAME, its phone from MOBILE, and mCustCode from
                    // CAR_CODE.
                    DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, this.proxy.CCCode, 0, this.txtCustId.Text, ref _ProxyReturn);
                    if (this._ProxyReturn.Equals("OK"))
                    {
                        if (dt.Rows.Count > 0)
                        {
                            this.txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                            this.txtCustTel.EditValue = dt.Rows[0]["MOBILE"];
                            mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                            mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                            mOldCustName = dt.Rows[0]["DRIVER_NAME"].ToString();

                            // A non-member has no usable phone on record, so focus goes to the
                            // phone box. A known member skips ahead to the loading place.
                            if (this.txtCustId.Text == "000" || dt.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                            {
                                nomemberCheck = true;
                                this.txtCustTel.Focus();
                            }
                            else
                            {
                                this.txtStart.Focus();
                            }
                        }
                        else
                        {
                            // An unknown ID also clears the driver codes, not just the customer
                            // fields.
                            this.txtCustName.EditValue = string.Empty;
                            this.txtCustTel.EditValue = string.Empty;
                            mCustCode = string.Empty;
                            mCarCCode = string.Empty;
                            mCarMcode = 0;
                            mCarCode = 0;
                            MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            this.txtCustId.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show(this._ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // The history query runs after every non-empty Enter, even when the member
                    // lookup failed, and uses whatever mCustCode holds at that point. The phone
                    // column is formatted with clsPhoneNumberFormatter.
                    this.grdOrderAddList.Columns["ORDER_TELNO"].DisplayFormat.Format = new clsPhoneNumberFormatter();
                    this._ProxyReturn = string.Empty;
                    // Query "2" returns the customer's past orders, and the table replaces the
                    // grid's data source. On failure, both grids are cleared and the reply is
                    // shown. setOrderHist runs in either case.
                    DataTable dtAddr = proxy.channel.GetOrderHist("2", proxy.MCode, utils.IntParse(mCustCode), ref _ProxyReturn);
                    if (this._ProxyReturn.Equals("OK"))
                    {
                        this.grcOrderAddList.DataSource = dtAddr;
                        grdOrderAddList.BestFitColumns();
                    }
                    else
                    {
                        if (this.grcOrderAddList.DataSource != null)
                            (this.grcOrderAddList.DataSource as DataTable).Clear();
                        if (this.grcOrderHistory.DataSource != null)
                            (this.grcOrderHistory.DataSource as DataTable).Clear();

                        MessageBox.Show(this._ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    setOrderHist();
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("txtCustId_Leave", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Searches customers by name or phone number and fills the customer fields from the match.
        /// </summary>
        private void txtCustName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))    // 엔터, 입력됬을때만 기사정보 가져오기
            {
                if (this.grcOrderAddList.DataSource != null)
                    (this.grcOrderAddList.DataSource as DataTable).Clear();
                if (this.grcOrderHistory.DataSource != null)
                    (this.grcOrderHistory.DataSource as DataTable).Clear();

                // When the ID is "000", Enter only clears the history grids and does no search.
                if (this.txtCustId.Text != "000")
                {
                    if (this.txtCustName.Text.Length == 0)
                    {
                        return;
                    }

                    string tmpcustname = this.txtCustName.Text;
                    if (mOldCustName == tmpcustname && this.txtCustId.Text == "000")
                    {
                        this.txtCustTel.Focus();
                        return;
                    }

                    try
                    {
                        // is_telno is "1" only when every character is a digit. For example,
                        // "01012345678" gives "1", while "010-1234" or "Kim" gives "2" because the
                        // search switches to name mode at the first non-digit.
                        string is_telno = "1";
                        for (int i = 0; i < this.txtCustName.Text.Length; i++)
                        {
                            if (char.IsDigit(this.txtCustName.Text[i]) == false)
                            {
                                is_telno = "2";
                                break;
                            }
                        }

                        this._ProxyReturn = string.Empty;
#region 신규 CODE
                        // The text is wrapped in % on both sides, so the service matches it
                        // anywhere in the name or number. Exactly one match fills the customer
                        // fields directly.
                        DataTable dt = proxy.channel.GetCidMemberList(is_telno, proxy.MCode, proxy.CCCode, "%" + this.txtCustName.Text + "%", ref _ProxyReturn);
                        if (this._ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                        {
                            mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                            this.txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                            this.txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                            this.txtCustTel.EditValue = dt.Rows[0]["MOBILE"];

                            // The focus set first here is replaced by the non-member test that
                            // follows, which picks the phone box or the loading place.
                            this.txtStart.Focus();
                            if (this.txtCustId.Text == "000" || dt.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                            {
                                nomemberCheck = true;
                                this.txtCustTel.Focus();
                            }
                            else
                            {
                                this.txtStart.Focus();
                            }
                        }
                        else if (this._ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                        {
                            // Several matches open a picker. On OK the chosen row fills the
                            // fields. On cancel the typed text stays, and mCustCode keeps its
                            // earlier value for the history query below. This branch does not set
                            // nomemberCheck.
                            dlgCidMemberList dlg = new dlgCidMemberList(dt);
                            if (dlg.ShowDialog() == DialogResult.OK)
                            {
                                mCustCode = dlg.mSelectRow["CAR_CODE"].ToString();
                                this.txtCustId.EditValue = dlg.mSelectRow["TRS_NO"];
                                this.txtCustName.EditValue = dlg.mSelectRow["DRIVER_NAME"];
                                this.txtCustTel.EditValue = dlg.mSelectRow["MOBILE"];
                                this.txtStart.Focus();
                            }
                        }
                        else if (this._ProxyReturn.Equals("OK") && dt.Rows.Count == 0)
                        {
                            // No match falls back to the shared member "000". Its TELNO, not
                            // MOBILE, goes into the phone box, and focus moves there so the
                            // caller's number can be typed in.
                            try
                            {
                                this._ProxyReturn = string.Empty;
                                DataTable dtCorp = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, this.proxy.CCCode, 0, "000", ref _ProxyReturn);

                                if (this._ProxyReturn.Equals("OK"))
                                {
                                    if (dtCorp.Rows.Count > 0)
                                    {
                                        this.txtCustId.EditValue = dtCorp.Rows[0]["TRS_NO"];
                                        this.txtCustName.EditValue = dtCorp.Rows[0]["DRIVER_NAME"];
                                        this.txtCustTel.EditValue = dtCorp.Rows[0]["TELNO"];
                                        mCustCode = dtCorp.Rows[0]["CAR_CODE"].ToString();
                                        mOldCustName = dtCorp.Rows[0]["DRIVER_NAME"].ToString();
                                        this.txtCustTel.Focus();
                                    }
                                    else
                                    {
                                        this.txtCustName.EditValue = string.Empty;
                                        this.txtCustTel.EditValue = string.Empty;
                                        mCustCode = string.Empty;
                                        mCarCCode = string.Empty;
                                        mCarMcode = 0;
                                        mCarCode = 0;
                                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        this.txtCustTel.Focus();
                                    }
                                }
                                else
                                {
                                    MessageBox.Show(this._ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }

                                // Of the search branches, only this one calls setOrderHist; the
                                // others go straight to the address query below.
                                this.setOrderHist();
                            }
                            catch (Exception ex)
                            {
                                utils.SaveErrorLog("txtCustId_Leave", ex.Message, string.Empty);
                            }
                        }
                        else
                        {
                            // A non-"OK" reply is shown with its own title. The history query
                            // below still runs.
                            MessageBox.Show(this._ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        // The address history is loaded for whichever mCustCode the branches above
                        // left, using the same success and failure handling as the ID lookup.
                        this._ProxyReturn = string.Empty;
                        DataTable dtAddr = proxy.channel.GetOrderHist("2", proxy.MCode, utils.IntParse(mCustCode), ref _ProxyReturn);
                        if (this._ProxyReturn.Equals("OK"))
                        {
                            this.grcOrderAddList.DataSource = dtAddr;
                            grdOrderAddList.BestFitColumns();
                        }
                        else
                        {
                            if (this.grcOrderAddList.DataSource != null)
                                (this.grcOrderAddList.DataSource as DataTable).Clear();
                            if (this.grcOrderHistory.DataSource != null)
                                (this.grcOrderHistory.DataSource as DataTable).Clear();

                            MessageBox.Show(this._ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        // Focus ends on the loading place after this block, taking over from any
                        // focus set in the branches above.
                        this.txtStart.Focus();
#endregion
                    }
                    catch (Exception ex)
                    {
                        utils.SaveErrorLog("txtCustName_KeyPress", ex.Message, string.Empty);
                    }
                }
            }
        }

        private void txtCustId_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stopping the timer first makes each tick fire once. The sent Tab moves focus from the
        /// control that has it to the next control in tab order.
        /// </summary>
        private void timSelect_Tick(object sender, EventArgs e)
        {
            timSelect.Stop();
            SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// Same one-shot pattern as timSelect. The Home key puts the caret at the start of the
        /// focused box.
        /// </summary>
        private void timHome_Tick(object sender, EventArgs e)
        {
            timHome.Stop();
            SendKeys.Send("{HOME}");
        }

        /// <summary>
        /// Resolves a typed place into a region and rewrites the place text. Only the part before
        /// the first '/' is searched, so "A/B" searches "A" and "A" searches "A". Query "06"
        /// returns SIDO/GUNGU rows. More than one row opens a picker, one row is applied directly,
        /// and zero rows changes nothing and shows no message.
        /// </summary>
        private void setSearchArea(DevExpress.XtraEditors.TextEdit txtSearch, DevExpress.XtraEditors.LookUpEdit lueArea)
        {
            try
            {
                string strSearch = string.Empty;

                string[] strArea = txtSearch.Text.Split('/');
                if (strArea.Length > 1)
                    strSearch = strArea[0];
                else
                    strSearch = txtSearch.Text;

                this._ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetOrderMemberInfo("06", proxy.MCode, this.proxy.CCCode, 0, strSearch, ref _ProxyReturn);
                if (this._ProxyReturn == "OK")
                {
                    if (dt.Rows.Count > 1)
                    {
                        dlgQuickArea dlg = new dlgQuickArea(dt);
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            if (dlg.mSelectRow["GUNGU"].ToString().Length > 0)
                            {
                                // 지역에서 시/도 를 잘라낸다.
                                string strCutResult = UtilsClass.utils.cutEqualsString(dlg.mSelectRow["GUNGU"].ToString(), dlg.mSelectRow["SIDO"].ToString());

                                // If the typed text equals GUNGU exactly, it is replaced by SIDO
                                // plus the cut result. Otherwise the setting decides: in "입력값 입력"
                                // mode the full typed text, including any part after '/', is
                                // appended. For example, typed "X/Y" with SIDO "S" becomes "S" +
                                // cut + "X/Y".
                                if (txtSearch.Text.CompareTo(dlg.mSelectRow["GUNGU"].ToString()) == 0)
                                    txtSearch.Text = dlg.mSelectRow["SIDO"].ToString() + strCutResult;
                                else 
                                {
                                    // The same settings key is read for both the loading and the
                                    // unloading box.
                                    if (UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법") != "입력값 입력")
                                        txtSearch.Text = dlg.mSelectRow["SIDO"].ToString() + strCutResult;
                                    else
                                        txtSearch.Text = dlg.mSelectRow["SIDO"].ToString() + strCutResult + txtSearch.Text;
                                }
                            }
                            // The area lookup takes the SIDO only when it is non-empty. Focus then
                            // moves to the area lookup, and in the picker case that happens only
                            // after the operator presses OK.
                            if (dlg.mSelectRow["SIDO"].ToString().Length > 0)
                            {
                                lueArea.EditValue = dlg.mSelectRow["SIDO"].ToString();
                            }

                            lueArea.Focus();
                        }
                    }
                    else if (dt.Rows.Count == 1)
                    {
                        if (dt.Rows[0]["GUNGU"].ToString().Length > 0)
                        {
                            string strCutResult = UtilsClass.utils.cutEqualsString(dt.Rows[0]["GUNGU"].ToString(), dt.Rows[0]["SIDO"].ToString());

                            if (txtSearch.Text.CompareTo(dt.Rows[0]["GUNGU"].ToString()) == 0)
                                txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + strCutResult;
                            else
                            {
                                if (UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법") != "입력값 입력")
                                    txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + strCutResult;
                                else
                                    txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + strCutResult + txtSearch.Text;
                            }
                        }
                        if (dt.Rows[0]["SIDO"].ToString().Length > 0)
                            lueArea.EditValue = dt.Rows[0]["SIDO"].ToString();
                        lueArea.Focus();
                    }
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // The form name is included in the log source, so entries from this form can be
                // told apart.
                utils.SaveErrorLog("[" + this.Name + "]setSearchArea", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// KeyData must equal Return exactly, so Enter with a modifier such as Shift does not
        /// search. A loading place is required.
        /// </summary>
        private void txtStart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.txtStart.Text.Length == 0)
                {
                    MessageBox.Show("상차지를 입력해주세요.", "상차지 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.txtStart.Focus();
                    return;
                }

                setSearchArea(this.txtStart, this.lueStartArea);
            }
        }

        /// <summary>
        /// Unlike the loading place, an empty unloading place is allowed: Enter just moves to its
        /// area lookup with no message.
        /// </summary>
        private void txtDest_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (this.txtDest.Text.Length == 0)
                {
                    this.lueDestArea.Focus();
                    return;
                }

                setSearchArea(this.txtDest, this.lueDestArea);
            }
        }
    }
}
