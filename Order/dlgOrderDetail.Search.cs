/*
 * Handles data entry and lookups on the order dialog. Enter-key handlers find a driver or customer
 * from a typed ID or name, and turn a typed loading or unloading place into a region choice.
 * clearTrsInfo puts the form back in new-order state. Results go into the text editors and into
 * the fields mCustCode, mCarMcode, mCarCCode, mCarCode, mOldCustName, mOldDriverName and
 * nomemberCheck. Each GetOrderMemberInfo, GetCidMemberList and GetOrderHist call first empties
 * _ProxyReturn and counts only the exact text "OK" as success. Any other returned text is shown in
 * a message box, and exceptions in the lookup paths are written to the error log.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

namespace Order
{
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resets the dialog to a blank new order. Clearing mRow and setting mOrderSeq to 0 makes
        /// the driver lookup skip its existing-order check, which runs only when mOrderSeq is above
        /// 0.
        /// </summary>
        private void clearTrsInfo()
        {
            mRow = null;
            mOrderSeq = 0;

            mReceiptGbn = "1";

            txtCustId.EditValue = string.Empty;
            txtCustName.EditValue = string.Empty;
            txtCustTel.EditValue = string.Empty;
            txtStart.EditValue = string.Empty;
            mCustCode = string.Empty;
            mCarMcode = 0;
            mCarCCode = string.Empty;
            mCarCode = 0;
            txtGoodsInfo.EditValue = string.Empty;
            txtDest.EditValue = string.Empty;

            // All numeric editors go back to 0 except the truck count, which defaults to 1 and is
            // set again at the end together with re-enabling its editor.
            speMoney.EditValue = 0;
            speFee.EditValue = 0;
            speCompleteCount.EditValue = 0;
            speCancelCount.EditValue = 0;
            speSale.EditValue = 0;
            speCredit.EditValue = 0;
            speTruckCount.EditValue = 1;
            try
            {
                // Takes the first eight characters of the server date-time text and shows them
                // hyphenated in the goods date editor. If the server text is shorter than eight
                // characters, Substring throws. The catch logs it and the date editor keeps its
                // previous value.
                string sTrsDate = UtilsClass.utils.getServerDateTime().Substring(0, 8);
                sTrsDate = sTrsDate.Length > 7 ? sTrsDate.Substring(0, 8) : sTrsDate;
                daeGoodsDate.Text = UtilsClass.utils.setDateHyphen(sTrsDate);
            }
            catch (Exception exception)
            {
                UtilsClass.utils.SaveErrorLog("clearTrsInfo", exception.Message, string.Empty);
            }

            // Empties the rows of the bound tables instead of unbinding them, so both grids keep
            // their DataTable and columns for the next customer lookup.
            if (grcOrderAddList.DataSource != null)
            {
                (grcOrderAddList.DataSource as DataTable).Clear();
            }
            if (grcOrderHistory.DataSource != null)
            {
                (grcOrderHistory.DataSource as DataTable).Clear();
            }

            // Car type, tonnage, pay type and both area lookups take their defaults from the
            // stored settings section read through ReadValue.
            lueCarType.EditValue = UtilsClass.utils.ReadValue("차량 설정", "차종");
            lueTon.EditValue = UtilsClass.utils.ReadValue("차량 설정", "톤수");
            luePayGbn.EditValue = UtilsClass.utils.ReadValue("차량 설정", "지급구분");
            lueStartArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "상차지지역");

            lueDestArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "하차지지역");
            luePayDay.EditValue = "미정";
            // If the stored car type is empty or missing, the car type falls back to "01". This
            // check has to come after the ReadValue assignment above.
            if (string.IsNullOrEmpty(Convert.ToString(lueCarType.EditValue))) lueCarType.EditValue = "01";
            lueGoodsType.EditValue = "미정";

            txtDriverId.EditValue = string.Empty;
            txtDriverName.EditValue = string.Empty;
            txtDriverTel.EditValue = string.Empty;
            txtDriverNum.EditValue = string.Empty;
            txtDriverCCName.EditValue = string.Empty;

            // Switches the panels to new-entry mode. Enabling btnOrderDetailUpdate matters because
            // btnOrderDetailClear_Click refuses to clear while that button is disabled.
            txtCustId.Focus();
            panNew.Visible = true;
            panDetail.Visible = false;
            btnOrderDetailUpdate.Enabled = true;
            mDetailInfo = null;
            mRow = null;
            speTruckCount.Enabled = true;
            speTruckCount.EditValue = 1;
        }

        /// <summary>
        /// Clearing is allowed only while the update button is enabled. When it is disabled, the
        /// form is left exactly as it is.
        /// </summary>
        public void btnOrderDetailClear_Click(object sender, EventArgs e)
        {
            if (!btnOrderDetailUpdate.Enabled)
            {
                return;
            }
            clearTrsInfo();
        }

        public void btnOrderDetailClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Runs on every key press in the driver ID box. If the box is empty when any key arrives,
        /// Return included, the driver fields and the three car codes are cleared and nothing is
        /// looked up.
        /// </summary>
        private void txtDriverId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (txtDriverId.Text.Length == 0)
            {
                txtDriverNum.EditValue = string.Empty;
                txtDriverName.EditValue = string.Empty;
                txtDriverTel.EditValue = string.Empty;
                txtDriverCCName.EditValue = string.Empty;
                mCarMcode = 0;
                mCarCCode = string.Empty;
                mCarCode = 0;

                return;
            }

            // Only Return starts a lookup. The empty-box branch below repeats the clearing done
            // above.
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                try
                {
                    if (txtDriverId.Text.Length == 0)
                    {
                        txtDriverNum.EditValue = string.Empty;
                        txtDriverName.EditValue = string.Empty;
                        txtDriverTel.EditValue = string.Empty;
                        txtDriverCCName.EditValue = string.Empty;
                        mCarMcode = 0;
                        mCarCCode = string.Empty;
                        mCarCode = 0;
                        return;
                    }

                    // Runs only for an existing order, meaning mOrderSeq is above 0. In that case
                    // mRow must hold the order row, because its MCODE, CCCODE, CAR_CODE and STATUS
                    // columns are passed to the server check.
                    if (mOrderSeq > 0)
                    {
                        _ProxyReturn = string.Empty;
                        proxy.channel.GetDOrderEtcChk("01", mOrderSeq, proxy.GroupID, UtilsClass.utils.IntParse(mRow["MCODE"].ToString()), mRow["CCCODE"].ToString(),
                            UtilsClass.utils.IntParse(mRow["CAR_CODE"].ToString()), string.Empty,
                            mRow["STATUS"].ToString(), ref _ProxyReturn);
                        // The exact returned text compared here triggers a Yes/No prompt.
                        // Answering No puts the order's CAR_TRS_NO back into the ID box and stops
                        // before any driver lookup. Answering Yes goes on to the lookup.
                        if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                        {
                            DialogResult drv = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                            if (drv == DialogResult.No)
                            {
                                txtDriverId.EditValue = mRow["CAR_TRS_NO"];
                                return;
                            }
                        }
                    }

                    _ProxyReturn = string.Empty;
                    // Looks up the typed driver ID with type "03" under the logged-in proxy.MCode
                    // and proxy.CCCode. When several rows come back, only the first is used.
                    DataTable dtDriver = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtDriverId.Text, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count > 0)
                    {
                        txtDriverNum.EditValue = dtDriver.Rows[0]["CAR_NO"];
                        txtDriverName.EditValue = dtDriver.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = dtDriver.Rows[0]["MOBILE"];
                        // Records the driver name as found, and keeps the driver's MCODE, CCCODE
                        // and CAR_CODE in the car code fields.
                        mOldDriverName = dtDriver.Rows[0]["DRIVER_NAME"].ToString();
                        mCarMcode = UtilsClass.utils.IntParse(dtDriver.Rows[0]["MCODE"].ToString());
                        mCarCCode = dtDriver.Rows[0]["CCCODE"].ToString();
                        mCarCode = UtilsClass.utils.IntParse(dtDriver.Rows[0]["CAR_CODE"].ToString());

                        // If BaechaCheck returns false, the driver that was just filled in is
                        // wiped, the ID box included, and focus goes back to the ID box for
                        // another entry.
                        if (!BaechaCheck())
                        {
                            txtDriverId.EditValue = string.Empty;
                            txtDriverNum.EditValue = string.Empty;
                            txtDriverName.EditValue = string.Empty;
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0;
                            mCarCCode = string.Empty;
                            mCarCode = 0;
                            txtDriverId.Focus();
                            return;
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count < 1)
                    {
                        // A successful call with no rows clears the driver details but leaves the
                        // typed ID in place, so it can be corrected.
                        txtDriverNum.EditValue = string.Empty;
                        txtDriverName.EditValue = string.Empty;
                        txtDriverTel.EditValue = string.Empty;
                        txtDriverCCName.EditValue = string.Empty;
                        mCarMcode = 0;
                        mCarCCode = string.Empty;
                        mCarCode = 0;
                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtDriverId.Focus();
                    }
                    else
                    {
                        // A failed call shows the server's returned text as the message and
                        // changes none of the fields.
                        MessageBox.Show(_ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception exception)
                {
                    UtilsClass.utils.SaveErrorLog("txtDriverId_Leave", exception.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Customer ID lookup on Return. nomemberCheck is reset on each Return and is set again
        /// only when the found customer is the non-member entry.
        /// </summary>
        private void txtCustId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                nomemberCheck = false;
                try
                {
                    // An empty ID clears the customer fields and returns before the history
                    // reload, so the order grid keeps whatever list it showed last.
                    if (txtCustId.Text.Length == 0)
                    {
                        txtCustName.EditValue = string.Empty;
                        txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        return;
                    }

                    _ProxyReturn = string.Empty;
                    // Uses the same "03" member lookup as the driver box. The customer's CAR_CODE
                    // becomes mCustCode, which is the key for the order history request below.
                    DataTable dtDriver = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtCustId.Text, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count > 0)
                    {
                        txtCustName.EditValue = dtDriver.Rows[0]["DRIVER_NAME"];
                        txtCustTel.EditValue = dtDriver.Rows[0]["MOBILE"];
                        mCustCode = dtDriver.Rows[0]["CAR_CODE"].ToString();
                        mOldCustName = dtDriver.Rows[0]["DRIVER_NAME"].ToString();

                        // ID "000" or the exact name compared here marks the customer as a
                        // non-member and sends focus to the phone box so a number can be typed.
                        // Any other member sends focus to the loading place box.
                        if (txtCustId.Text == "000" || dtDriver.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                        {
                            nomemberCheck = true;
                            txtCustTel.Focus();
                        }
                        else
                        {
                            txtStart.Focus();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count < 1)
                    {
                        // When the customer is not found, the three car codes are cleared too, not
                        // only the customer fields.
                        txtCustName.EditValue = string.Empty;
                        txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        mCarCCode = string.Empty;
                        mCarMcode = 0;
                        mCarCode = 0;
                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        txtCustId.Focus();
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    grdOrderAddList.Columns["ORDER_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter(); //전화번호 11자리 숫자일시 - 처리

                    _ProxyReturn = string.Empty;
                    // Reloads order history with type "2" and the parsed mCustCode. This runs
                    // whatever the member lookup returned, so after a not-found result it uses the
                    // mCustCode just emptied.
                    DataTable dt = proxy.channel.GetOrderHist("2", proxy.MCode, UtilsClass.utils.IntParse(mCustCode), ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        // A successful call replaces the grid's DataSource with the new table and
                        // resizes the columns to fit their contents.
                        grcOrderAddList.DataSource = dt;
                        grdOrderAddList.BestFitColumns();
                    }
                    else
                    {
                        // On failure both grids are emptied, not only the one being loaded, so no
                        // stale history stays on screen.
                        if (grcOrderAddList.DataSource != null)
                        {
                            (grcOrderAddList.DataSource as DataTable).Clear();
                        }
                        if (grcOrderHistory.DataSource != null)
                        {
                            (grcOrderHistory.DataSource as DataTable).Clear();
                        }
                        MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // setOrderHist runs after both the success and the failure branch of the
                    // history reload.
                    setOrderHist();
                }
                catch (Exception exception)
                {
                    UtilsClass.utils.SaveErrorLog("txtCustId_Leave", exception.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Customer name search on Return. It is skipped while the ID is "000" and when the name
        /// box is empty.
        /// </summary>
        private void txtCustName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                if (txtCustId.Text != "000")
                {
                    if (txtCustName.Text.Length == 0)
                    {
                        return;
                    }

                    string sCustName = txtCustName.Text;
                    if (mOldCustName == sCustName && txtCustId.Text == "000")
                    {
                        txtCustTel.Focus();
                        return;
                    }

                    try
                    {
                        // Picks the search type from the text. All digits gives "1", for example
                        // "0101234". Any non-digit gives "2", for example "Lee 12".
                        string sType = "1";
                        for (int i = 0; i < txtCustName.Text.Length; i++)
                        {
                            if (Char.IsDigit(txtCustName.Text[i]) == false)
                            {
                                sType = "2";
                                break;
                            }
                        }


                        _ProxyReturn = string.Empty;
                        // The typed text is wrapped in "%" on both sides before being sent as the
                        // search value.
                        DataTable dtCid = proxy.channel.GetCidMemberList(sType, proxy.MCode, proxy.CCCode, "%" + txtCustName.Text + "%", ref _ProxyReturn);
                        // Exactly one match fills the customer directly. The later Focus call
                        // wins: the phone box for a non-member, otherwise the loading place box.
                        if (_ProxyReturn.Equals("OK") && dtCid.Rows.Count == 1)
                        {
                            mCustCode = dtCid.Rows[0]["CAR_CODE"].ToString();
                            txtCustId.EditValue = dtCid.Rows[0]["TRS_NO"];
                            txtCustName.EditValue = dtCid.Rows[0]["DRIVER_NAME"];
                            txtCustTel.EditValue = dtCid.Rows[0]["MOBILE"];
                            txtStart.Focus();

                            if (txtCustId.Text == "000" || dtCid.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                            {
                                nomemberCheck = true;
                                txtCustTel.Focus();
                            }
                            else
                            {
                                txtStart.Focus();
                            }
                        }
                        else if (_ProxyReturn.Equals("OK") && dtCid.Rows.Count > 1)
                        {
                            // Several matches open dlgCidMemberList to choose from. Cancelling
                            // leaves the customer fields unchanged, and the history reload below
                            // still runs with the existing mCustCode. This path does not update
                            // nomemberCheck or mOldCustName.
                            dlgCidMemberList dlgCid = new dlgCidMemberList(dtCid);
                            if (dlgCid.ShowDialog() == DialogResult.OK)
                            {
                                mCustCode = dlgCid.mSelectRow["CAR_CODE"].ToString();
                                txtCustId.EditValue = dlgCid.mSelectRow["TRS_NO"];
                                txtCustName.EditValue = dlgCid.mSelectRow["DRIVER_NAME"];
                                txtCustTel.EditValue = dlgCid.mSelectRow["MOBILE"];
                                txtStart.Focus();
                            }
                        }
                        else
                        {
                            // No match falls back to the member with ID "000" and fills the phone
                            // box from its TELNO column. setOrderHist runs only in this path of
                            // this handler.
                            if (_ProxyReturn.Equals("OK") && dtCid.Rows.Count == 0)
                            {
                                try
                                {
                                    _ProxyReturn = string.Empty;
                                    DataTable dtDriver = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, "000", ref _ProxyReturn);
                                    if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count > 0)
                                    {
                                        txtCustId.EditValue = dtDriver.Rows[0]["TRS_NO"];
                                        txtCustName.EditValue = dtDriver.Rows[0]["DRIVER_NAME"];
                                        txtCustTel.EditValue = dtDriver.Rows[0]["TELNO"];
                                        mCustCode = dtDriver.Rows[0]["CAR_CODE"].ToString();
                                        mOldCustName = dtDriver.Rows[0]["DRIVER_NAME"].ToString();
                                        txtStart.Focus();
                                    }
                                    else if (_ProxyReturn.Equals("OK") && dtDriver.Rows.Count < 1)
                                    {
                                        txtCustName.EditValue = string.Empty;
                                        txtCustTel.EditValue = string.Empty;
                                        mCustCode = string.Empty;
                                        mCarCCode = string.Empty;
                                        mCarMcode = 0;
                                        mCarCode = 0;
                                        // If even the "000" member is missing, the customer and
                                        // car codes are cleared and focus goes to the phone box.
                                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        txtCustTel.Focus();
                                    }
                                    else
                                    {
                                        MessageBox.Show(_ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    setOrderHist();
                                }
                                catch (Exception exception)
                                {
                                    UtilsClass.utils.SaveErrorLog("txtCustId_Leave", exception.Message, string.Empty);
                                }
                            }
                            else
                            {
                                // A failed name search shows the returned text. mCustCode keeps
                                // its previous value for the history reload below.
                                MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }

                        // History is reloaded after every outcome of the name search, with the
                        // same grid handling as the ID handler.
                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channel.GetOrderHist("2", proxy.MCode, UtilsClass.utils.IntParse(mCustCode), ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK"))
                        {
                            grcOrderAddList.DataSource = dt;
                            grdOrderAddList.BestFitColumns();
                        }
                        else
                        {
                            if (grcOrderAddList.DataSource != null)
                            {
                                (grcOrderAddList.DataSource as DataTable).Clear();
                            }
                            if (grcOrderHistory.DataSource != null)
                            {
                                (grcOrderHistory.DataSource as DataTable).Clear();
                            }
                            MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        // Starts timCustomerinfo. The Focus call after it moves focus to the
                        // loading place box at the end of every branch that gets this far,
                        // replacing the focus chosen earlier for non-members.
                        timCustomerinfo.Start();
                        txtStart.Focus();
                    }
                    catch (Exception exception)
                    {
                        UtilsClass.utils.SaveErrorLog("txtCustName_KeyPress", exception.Message, string.Empty);
                    }
                }
            }
        }

        private void txtCustId_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// One-shot timer: it stops itself before sending TAB, so one start moves focus forward
        /// only once.
        /// </summary>
        private void timSelect_Tick(object sender, EventArgs e)
        {
            timSelect.Stop();
            System.Windows.Forms.SendKeys.Send("{TAB}");
        }

        /// <summary>
        /// One-shot timer that stops itself and sends a single HOME key to the active control.
        /// </summary>
        private void timHome_Tick(object sender, EventArgs e)
        {
            timHome.Stop();
            System.Windows.Forms.SendKeys.Send("{HOME}");
        }

        /// <summary>
        /// Resolves the text in txtSearch to a region and writes the chosen SIDO into lueArea. Only
        /// the text before the first "/" is searched: "Gangnam/Yeoksam" searches "Gangnam", text
        /// without "/" is searched whole, and "/Yeoksam" searches an empty value.
        /// </summary>
        private void setSearchArea(DevExpress.XtraEditors.TextEdit txtSearch, DevExpress.XtraEditors.LookUpEdit lueArea)
        {
            try
            {
                string SearchValue = "";
                string[] parts = txtSearch.Text.Split('/');
                if (parts.Length > 1)
                {
                    SearchValue = parts[0];
                }
                else
                {
                    SearchValue = txtSearch.Text;
                }

                _ProxyReturn = string.Empty;
                // Area lookup uses type "06". Zero rows on a successful call change nothing and
                // show no message. Focus stays in txtSearch.
                DataTable dt = proxy.channel.GetOrderMemberInfo("06", proxy.MCode, proxy.CCCode, 0, SearchValue, ref _ProxyReturn);
                if (_ProxyReturn == "OK")
                {
                    if (dt.Rows.Count > 1)
                    {
                        // Several rows open dlgQuickArea. Cancelling returns with the text and
                        // region unchanged.
                        dlgQuickArea dlgArea = new dlgQuickArea(dt);
                        if (dlgArea.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        else
                        {
                            // Text is rewritten only when the chosen row has a GUNGU value. Text
                            // equal to GUNGU becomes SIDO followed by the cutEqualsString result.
                            if (dlgArea.mSelectRow["GUNGU"].ToString().Length > 0)
                            {
                                var sCutString = UtilsClass.utils.cutEqualsString(dlgArea.mSelectRow["GUNGU"].ToString(), dlgArea.mSelectRow["SIDO"].ToString());
                                if (txtSearch.Text.CompareTo(dlgArea.mSelectRow["GUNGU"].ToString()) == 0)
                                {
                                    txtSearch.Text = dlgArea.mSelectRow["SIDO"].ToString() + sCutString;
                                }
                                else
                                {
                                    // For any other text, the stored input-method setting decides.
                                    // Unless it equals the exact value compared here, the text is
                                    // replaced by SIDO plus the cut string. With that value, the
                                    // typed text is kept and appended after them.
                                    if (UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법") != "입력값 입력")
                                    {//상차지 시도,시군구 입력
                                        txtSearch.Text = dlgArea.mSelectRow["SIDO"].ToString() + sCutString;
                                    }
                                    else
                                    {
                                        txtSearch.Text = dlgArea.mSelectRow["SIDO"].ToString() + sCutString + txtSearch.Text;
                                    }
                                }
                            }
                            // The region lookup is set only for a non-empty SIDO. Focus then moves
                            // to the lookup either way.
                            if (dlgArea.mSelectRow["SIDO"].ToString().Length > 0)
                            {
                                lueArea.EditValue = dlgArea.mSelectRow["SIDO"].ToString();
                            }
                            lueArea.Focus();
                        }
                    }
                    else if (dt.Rows.Count == 1)
                    {
                        // A single row is applied directly, with the same GUNGU and SIDO rules as
                        // a row chosen in the dialog.
                        if (dt.Rows[0]["GUNGU"].ToString().Length > 0)
                        {
                            var sCutString = UtilsClass.utils.cutEqualsString(dt.Rows[0]["GUNGU"].ToString(), dt.Rows[0]["SIDO"].ToString());
                            if (txtSearch.Text.CompareTo(dt.Rows[0]["GUNGU"].ToString()) == 0)
                            {
                                txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + sCutString;
                            }
                            else
                            {
                                if (UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법") != "입력값 입력")
                                {//상차지 시도,시군구 입력
                                    txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + sCutString;
                                }
                                else
                                {
                                    txtSearch.Text = dt.Rows[0]["SIDO"].ToString() + sCutString + txtSearch.Text;
                                }
                            }
                        }
                        if (dt.Rows[0]["SIDO"].ToString().Length > 0)
                        {
                            lueArea.EditValue = dt.Rows[0]["SIDO"].ToString();
                        }
                        lueArea.Focus();
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exception)
            {
                // The log entry name starts with the form's Name, so entries from different forms
                // can be told apart.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]setSearchArea", exception.Message, string.Empty);
            }
        }

        /// <summary>
        /// On Return the loading place is required: an empty box shows an error and keeps focus
        /// instead of searching.
        /// </summary>
        private void txtStart_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                if (txtStart.Text.Length == 0)
                {
                    MessageBox.Show("상차지를 입력해주세요.", "상차지 입력오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtStart.Focus();
                    return;
                }
                setSearchArea(txtStart, lueStartArea);
            }
        }

        /// <summary>
        /// The unloading place may be left empty on Return. Focus then skips to the unloading area
        /// lookup without a search.
        /// </summary>
        private void txtDest_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyData == System.Windows.Forms.Keys.Return)
            {
                if (txtDest.Text.Length == 0)
                {
                    lueDestArea.Focus();
                    return;
                }
                setSearchArea(txtDest, lueDestArea);
            }
        }
    }
}
