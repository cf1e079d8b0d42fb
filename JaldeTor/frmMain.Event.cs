/*
 * Handles the main form's events: a pay-day picker grid inside the pcePayDay popup, clicks on
 * call-bar items that load a customer or driver into order entry, a stack of call-bar slots that
 * new entries push into, the title update when the call center changes, and menu items that open
 * child windows. Call-bar clicks read mSimpleReceiptOrderSeqNo and txtStart to choose which fields
 * to fill. Every service call reports through the shared _ProxyReturn string, where only "OK"
 * counts as success. Each menu handler keeps one instance of its window in a form field and reuses
 * it until that window is disposed.
 */
using System;
using System.Windows.Forms;
using System.Data;
namespace JaldeTor
{
    public partial class frmMain
    {
        #region grdPayDay_...
        /// <summary>
        /// Copies the newly focused grid row into the popup editor, so moving through the grid by
        /// keyboard or mouse keeps pcePayDay's text in step with the focused row.
        /// </summary>
        private void grdPayDay_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only non-negative handles are data rows; the XtraGrid gives group rows and special
            // rows negative handles, and GetDataRow would give no DataRow for them.
            if (e.FocusedRowHandle > -1)
            {
                DataRow dr = grdPayDay.GetDataRow(e.FocusedRowHandle);
                // The handler is detached while Text is set so that this programmatic change does
                // not run pcePayDay_EditValueChanged. Removing a freshly created delegate works
                // because delegates compare equal by target and method. If the handler was not
                // attached beforehand, the += below leaves it attached anyway.
                pcePayDay.EditValueChanged -= new EventHandler(pcePayDay_EditValueChanged);
                pcePayDay.Text = dr["NAME"].ToString();
                // Properties.Tag holds the row's CAR_TYPE code. It is a separate tag from
                // pcePayDay.Tag, which the key handler below uses as its typed-digit buffer.
                pcePayDay.Properties.Tag = dr["CAR_TYPE"].ToString();
                pcePayDay.EditValueChanged += new EventHandler(pcePayDay_EditValueChanged);
            }
        }

        /// <summary>
        /// Lets the user pick a row by typing its 1-based position, and confirm the focused row
        /// with Enter. Digits typed one after another build a multi-digit position for as long as
        /// that position still fits in the grid.
        /// </summary>
        private void grdPayDay_KeyPress(object sender, KeyPressEventArgs e)
        {

            // pcePayDay.Tag must already hold a string here, even an empty one; a null Tag makes
            // the ToString call below throw.
            if (Char.IsDigit(e.KeyChar))//숫자
            {

                // The new digit is appended to the digits typed so far. Example: Tag is "1" and
                // the user types 2, so mNumber becomes "12".
                string mNumber = string.Concat(pcePayDay.Tag.ToString(), e.KeyChar.ToString());



                int mPayLocNum = UtilsClass.utils.IntParse(mNumber);
                // The position fits when it is at most RowCount. With 15 rows, "12" passes: row
                // handle 11 gets focus and Tag becomes "12". With 10 rows, "12" fails and the else
                // branch starts over from the digit 2 alone.
                if (mPayLocNum < grdPayDay.RowCount + 1)
                {
                    grdPayDay.FocusedRowHandle = mPayLocNum - 1;

                    pcePayDay.Tag = mPayLocNum.ToString();
                }
                else
                {
                    // Starting over means the new digit alone is the position. In the example
                    // above, row handle 1 gets focus and Tag becomes "2", so the next digit builds
                    // on "2".
                    int mPayLocNum2 = UtilsClass.utils.IntParse(e.KeyChar.ToString());

                    grdPayDay.FocusedRowHandle = mPayLocNum2 - 1;

                    pcePayDay.Tag = mPayLocNum2.ToString();
                }
            }
            else
            {
                // Enter commits the focused row the same way the focused-row handler does, then
                // closes the popup.
                if (e.KeyChar == Convert.ToChar(Keys.Return))
                {
                    DataRow dr = grdPayDay.GetDataRow(grdPayDay.FocusedRowHandle);
                    pcePayDay.EditValueChanged -= new EventHandler(pcePayDay_EditValueChanged);
                    pcePayDay.Text = dr["NAME"].ToString();
                    pcePayDay.Properties.Tag = dr["CAR_TYPE"].ToString();
                    pcePayDay.EditValueChanged += new EventHandler(pcePayDay_EditValueChanged);
                    // The popup is closed only after Text and Properties.Tag are set, so the
                    // editor shows the chosen row when it closes.
                    pcePayDay.ClosePopup();
                }
            }
        }
        /// <summary>
        /// A mouse click only closes the popup. The text was already filled by the focused-row
        /// handler when the click focused the row.
        /// </summary>
        private void grdPayDay_RowClick(object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
        {
            pcePayDay.ClosePopup();
        }
        #endregion


        #region 센터이동... ucrCallBarItem_Item_Click(object sender)
        /// <summary>
        /// ucrCallBarItem_Item_Click
        /// </summary>
        /// <param name="sender"></param>
        private void ucrCallBarItem_Item_Click(object sender)
        {//센터 이동
            // Only ucrCallBarItem senders are handled; any other sender, or a null one, leaves the
            // form unchanged.
            UtilsClass.ucrCallBarItem uCallbarItem = sender as UtilsClass.ucrCallBarItem;
            if (uCallbarItem == null)
            {
                return;
            }


            // While panBottomTRSInfo is hidden, clicks are ignored and no service call is made.
            if (!panBottomTRSInfo.Visible)
            {
                return;
            }

            DataTable dt = new DataTable();

            // A sequence number of 0 means a new order is being entered. A positive number means
            // mSimpleReceiptOrderRow holds an existing order. A negative number matches neither
            // branch, so nothing happens.
            if (mSimpleReceiptOrderSeqNo == 0)
            {//오더등록 화면
                // An empty txtStart makes the click fill the customer fields from the item's car
                // number, trs_no and phone number. Otherwise the click fills the driver fields. So
                // the same item serves as the customer before a start point is entered and as the
                // driver after.
                if (txtStart.Text.Length == 0)//차량번호쪽 클릭
                {
                    try
                    {
                        // _ProxyReturn is cleared before each call so that the "OK" test reads
                        // this call's result and not one left over from an earlier call.
                        _ProxyReturn = string.Empty;
                        dt = proxy.channel.GetAllocMemberList("4", proxy.GroupID, proxy.MCode, proxy.CCCode, string.Empty, uCallbarItem.car_no, uCallbarItem.trs_no, string.Empty, uCallbarItem.tel_no, string.Empty, ref _ProxyReturn);

                        // Only the first returned row is used. An "OK" result with no rows leaves
                        // every field unchanged and shows no message.
                        if (_ProxyReturn.Equals("OK"))
                        {
                            if (dt.Rows.Count > 0)
                            {
                                txtCustId.EditValue     = dt.Rows[0]["TRS_NO"];
                                txtCustName.EditValue   = dt.Rows[0]["DRIVER_NAME"];
                                txtCustTel.EditValue    = uCallbarItem.tel_no;
                                // mCustCode keeps the row's CAR_CODE as a string, and mReceiptGbn
                                // is set to "7" alongside it. Both are form fields, so they
                                // outlive this click.
                                mCustCode               = dt.Rows[0]["CAR_CODE"].ToString();

                                mReceiptGbn             = "7";

                                // An ID of "000" sends focus to the phone field instead of the
                                // start field, so the user can type a number there.
                                if (txtCustId.Text == "000")
                                {
                                    txtCustTel.Focus();
                                }
                                else
                                {
                                    txtStart.Focus();
                                }
                            }
                        }
                        else
                        {
                            if (!_ProxyReturn.Equals("OK"))
                            {
                                MessageBox.Show(_ProxyReturn, "고객 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are only logged under the handler's name; the user sees no
                        // message and any fields set before the failure keep their new values.
                        UtilsClass.utils.SaveErrorLog("ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
                else
                {
                    try
                    {
                        _ProxyReturn = string.Empty;
                        // Driver lookup by the item's trs_no. The 0 is passed in the position that
                        // the comment two lines below lists as car_code, so the lookup goes by
                        // trs_no.
                        dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, uCallbarItem.trs_no, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            if (dt.Rows.Count > 0)
                            {//arg_kind, m_code, cc_code, car_code, trs_no
                                // txtDriverId takes the item's trs_no, not a value from the
                                // returned row; the other driver fields come from the first row.
                                txtDriverId.EditValue           = uCallbarItem.trs_no;
                                txtDriverNum.EditValue          = dt.Rows[0]["CAR_NO"];
                                txtDriverName.EditValue         = dt.Rows[0]["DRIVER_NAME"];
                                txtDriverTel.EditValue          = dt.Rows[0]["MOBILE"];
                                txtDriverCallCenter.EditValue   = dt.Rows[0]["CCNAME"];
                                // MCODE and CAR_CODE are parsed with IntParse into the int fields
                                // mCarMCode and mCarCode, while CCCODE stays a string in
                                // mCarCcCode.
                                mCarMCode                       = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                                mCarCcCode                      = dt.Rows[0]["CCCODE"].ToString();
                                mCarCode                        = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                                // As on the customer side, an ID of "000" sends focus to the phone
                                // field; any other ID goes straight to the amount field speMoney.
                                if (txtDriverId.Text == "000")
                                {
                                    txtDriverTel.Focus();
                                }
                                else
                                {
                                    speMoney.Focus();
                                }
                            }
                        }
                        else
                        {
                            if (!_ProxyReturn.Equals("OK"))
                            {
                                MessageBox.Show(_ProxyReturn, "차량 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsClass.utils.SaveErrorLog("ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
            }
            else if (mSimpleReceiptOrderSeqNo > 0)
            {
                // For an existing order, a driver is assigned only when STATUS is "10", "20" or
                // "11". Any other status ignores the click.
                string arg_status = mSimpleReceiptOrderRow["STATUS"].ToString();
                if (arg_status.Equals("10") || arg_status.Equals("20") || arg_status.Equals("11"))
                {
                    _ProxyReturn = string.Empty;

                    try
                    {
                        // Checks the order on the server before a driver is assigned. The check's
                        // only output is the text it leaves in _ProxyReturn; no table is read.
                        proxy.channel.GetDOrderEtcChk("01",
                                                       mSimpleReceiptOrderSeqNo,
                                                       proxy.GroupID,
                                                       UtilsClass.utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()),
                                                       mSimpleReceiptOrderRow["CCCODE"].ToString(),
                                                       UtilsClass.utils.IntParse(mSimpleReceiptOrderRow["CAR_CODE"].ToString()),
                                                       string.Empty,
                                                       mSimpleReceiptOrderRow["STATUS"].ToString(),
                                                       ref _ProxyReturn);
                    }
                    catch (Exception ex)
                    {
                        // If the check throws, the error is logged and the click ends without
                        // assigning a driver.
                        UtilsClass.utils.SaveErrorLog("ucrCallBarItem_Click", ex.Message, string.Empty);
                        return;
                    }

                    // This exact server message is the only non-OK result that can still go ahead,
                    // and only when the user answers Yes.
                    if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                    {
                        DialogResult d = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                        // On No, txtDriverId gets back the driver already stored on the order
                        // (CAR_TRS_NO), and the other driver fields stay unchanged.
                        if (d == DialogResult.No)
                        {

                            txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                            return;
                        }
                    }
                    else
                    {
                        // Any other result besides "OK" ends the click silently, with no message
                        // and no change to the fields.
                        if (!_ProxyReturn.Equals("OK"))
                        {
                            return;
                        }
                    }

                    try
                    {
                        _ProxyReturn = string.Empty;
                        // Reached on an "OK" check or a Yes answer. From here the lookup and field
                        // filling match the new-order driver branch above.
                        dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, uCallbarItem.trs_no, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK"))
                        {
                            if (dt.Rows.Count > 0)
                            {
                                txtDriverId.EditValue           = uCallbarItem.trs_no;
                                txtDriverNum.EditValue          = dt.Rows[0]["CAR_NO"];
                                txtDriverName.EditValue         = dt.Rows[0]["DRIVER_NAME"];
                                txtDriverTel.EditValue          = dt.Rows[0]["MOBILE"];
                                txtDriverCallCenter.EditValue   = dt.Rows[0]["CCNAME"];
                                mCarMCode                       = UtilsClass.utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                                mCarCcCode                      = dt.Rows[0]["CCCODE"].ToString();
                                mCarCode                        = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                                // Same focus rule as before: "000" goes to the phone field,
                                // anything else goes to speMoney.
                                if (txtDriverId.Text == "000")
                                {
                                    txtDriverTel.Focus();
                                }
                                else
                                {
                                    speMoney.Focus();
                                }
                            }
                        }
                        else
                        {
                            if (!_ProxyReturn.Equals("OK"))
                            {
                                // A lookup error is shown in a box, while an exception below is
                                // only logged.
                                MessageBox.Show(_ProxyReturn, "차량 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        UtilsClass.utils.SaveErrorLog("ucrCallBarItem_Click", ex.Message, string.Empty);
                    }
                }
            }
        }
        #endregion


        #region 창 확장
        private void labCid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only starts timCid; this click does nothing else.
            timCid.Start();
        }

        #endregion


        #region AddTRSBox(...) 센터이동 Grid 박스 추가

        /// <summary>
        /// AddTRSBox
        /// </summary>
        /// <param name="xTrsNo"></param>
        /// <param name="xTrsType"></param>
        /// <param name="xCarNo"></param>
        /// <param name="xDriverName"></param>
        /// <param name="xCarType"></param>
        /// <param name="xCarWeight"></param>
        /// <param name="xCustName"></param>
        /// <param name="xDeptName"></param>
        /// <param name="xChargeName"></param>
        /// <param name="xTelno"></param>
        private void AddTRSBox(string xTrsNo,string xTrsType, string xCarNo, string xDriverName, string xCarType, string xCarWeight,
                               string xCustName, string xDeptName, string xChargeName, string xTelno)
        {
            // The list container is made visible before any slot is filled, so the first entry
            // added is not put into a hidden list.
            if (!sacTRSList.Visible)
            {
                sacTRSList.Visible = true;
            }
            
            // mTempCallBar serves as a one-entry carry slot while entries shift down the mCallBar
            // array. The code reads its Visible property as "the carry slot holds an entry", so it
            // must start out false here.
            mTempCallBar.Visible = false;

            // Inserts the new entry at slot 0 and pushes each visible entry down one slot into the
            // first hidden slot. Example: slots hold A, B, then a hidden slot, and X is added. At
            // i=0, A is carried and X is written. At i=1, B and the carried A swap. At i=2, B
            // fills the hidden slot. The result is X, A, B.
            for (int i = 0; i < mCallBar.Length; i++)
            {
                // If slot 0 is hidden, the carry slot is still empty, so X goes straight into slot
                // 0 and the method returns. A hidden slot past slot 0 is only reached with
                // something carried, and it takes the carried entry.
                if (!mCallBar[i].Visible)
                {
                    if (!mTempCallBar.Visible)
                    {
                        mCallBar[i].Visible             = true;
                        mCallBar[i].trs_no              = xTrsNo;
                        mCallBar[i].trs_type            = xTrsType;
                        mCallBar[i].car_no              = xCarNo;
                        mCallBar[i].driver              = xDriverName;
                        // New entries store the car type converted by getCarTypeName. Entries
                        // moved between slots copy car_type as already stored, so it is converted
                        // only once.
                        mCallBar[i].car_type            = getCarTypeName(xCarType);
                        mCallBar[i].car_weight          = xCarWeight;
                        mCallBar[i].cust_name           = xCustName;
                        mCallBar[i].dept_name           = xDeptName;
                        mCallBar[i].charge_name         = xChargeName;
                        mCallBar[i].tel_no              = xTelno;

                        // The timer started is always slot 0's timShow, whichever slot was filled.
                        mCallBar[0].timShow.Start();
                        return;
                    }//if (!mTempCallBar.Visible)
                    else
                    {
                        // This test always holds inside this else branch. The carried entry
                        // settles into the first hidden slot, and the carry slot is emptied for
                        // the next call.
                        if (mTempCallBar.Visible)
                        {
                            mCallBar[i].Visible     = true;
                            mCallBar[i].trs_no      = mTempCallBar.trs_no;
                            mCallBar[i].trs_type    = mTempCallBar.trs_type;
                            mCallBar[i].car_no      = mTempCallBar.car_no;
                            mCallBar[i].driver      = mTempCallBar.driver;
                            mCallBar[i].car_type    = mTempCallBar.car_type;
                            mCallBar[i].car_weight  = mTempCallBar.car_weight;
                            mCallBar[i].cust_name   = mTempCallBar.cust_name;
                            mCallBar[i].dept_name   = mTempCallBar.dept_name;
                            mCallBar[i].charge_name = mTempCallBar.charge_name;
                            mCallBar[i].tel_no      = mTempCallBar.tel_no;
                            
                            mTempCallBar.Visible    = false;

                            mCallBar[0].timShow.Start();
                            return;
                        }
                    }//if (!mTempCallBar.Visible)
                }// if (!mCallBar[i].Visible)
                else
                {
                    // A visible slot either starts the carry (only at i=0, where the carry slot is
                    // still empty) or swaps places with the carried entry.
                    if (mCallBar[i].Visible)
                    {
                        if (!mTempCallBar.Visible)
                        {
                            mTempCallBar.trs_no     = mCallBar[i].trs_no;
                            mTempCallBar.trs_type   = mCallBar[i].trs_type;
                            mTempCallBar.car_no     = mCallBar[i].car_no;
                            mTempCallBar.driver     = mCallBar[i].driver;
                            mTempCallBar.car_type   = mCallBar[i].car_type;
                            mTempCallBar.car_weight = mCallBar[i].car_weight;
                            mTempCallBar.cust_name  = mCallBar[i].cust_name;
                            mTempCallBar.dept_name  = mCallBar[i].dept_name;
                            mTempCallBar.charge_name = mCallBar[i].charge_name;
                            mTempCallBar.tel_no      = mCallBar[i].tel_no;
                            
                            mTempCallBar.Visible     = true;

                            // The carry slot can only be empty at i=0, so this check always holds
                            // when it is reached. The new entry replaces slot 0 once its old
                            // contents have been carried.
                            if (i == 0)
                            {
                                mCallBar[i].trs_no = xTrsNo;
                                mCallBar[i].trs_type = xTrsType;
                                mCallBar[i].car_no = xCarNo;
                                mCallBar[i].driver = xDriverName;
                                mCallBar[i].car_type = getCarTypeName(xCarType);
                                mCallBar[i].car_weight = xCarWeight;
                                mCallBar[i].cust_name = xCustName;
                                mCallBar[i].dept_name = xDeptName;
                                mCallBar[i].charge_name = xChargeName;
                                mCallBar[i].tel_no = xTelno;
                            }
                        }
                        else if (mTempCallBar.Visible)
                        {
                            // The carried entry is first copied into locals, because the carry
                            // slot is overwritten with slot i before slot i receives the old
                            // carried values.
                            string TRSNO = mTempCallBar.trs_no;
                            string TRSTYPE = mTempCallBar.trs_type;
                            string CARNO = mTempCallBar.car_no;
                            string DRIVER = mTempCallBar.driver;
                            string CARTYPE = mTempCallBar.car_type;
                            string CARWEIGHT = mTempCallBar.car_weight;
                            string CUSTNAME = mTempCallBar.cust_name;
                            string DEPTNAME = mTempCallBar.dept_name;
                            string CHARGENAME = mTempCallBar.charge_name;
                            string TELNO = mTempCallBar.tel_no;

                            mTempCallBar.trs_no = mCallBar[i].trs_no;
                            mTempCallBar.trs_type = mCallBar[i].trs_type;
                            mTempCallBar.car_no = mCallBar[i].car_no;
                            mTempCallBar.driver = mCallBar[i].driver;
                            mTempCallBar.car_type = mCallBar[i].car_type;
                            mTempCallBar.car_weight = mCallBar[i].car_weight;
                            mTempCallBar.cust_name = mCallBar[i].cust_name;
                            mTempCallBar.dept_name = mCallBar[i].dept_name;
                            mTempCallBar.charge_name = mCallBar[i].charge_name;
                            mTempCallBar.tel_no = mCallBar[i].tel_no;

                            // After the swap, slot i holds the entry from the slot above it, and
                            // the carry slot holds slot i's old entry for the next iteration. When
                            // every slot is visible, the loop ends with no timer started, and the
                            // entry pushed out of the last slot stays in mTempCallBar.
                            mCallBar[i].trs_no = TRSNO;
                            mCallBar[i].trs_type = TRSTYPE;
                            mCallBar[i].car_no = CARNO;
                            mCallBar[i].driver = DRIVER;
                            mCallBar[i].car_type = CARTYPE;
                            mCallBar[i].car_weight = CARWEIGHT;
                            mCallBar[i].cust_name = CUSTNAME;
                            mCallBar[i].dept_name = DEPTNAME;
                            mCallBar[i].charge_name = CHARGENAME;
                            mCallBar[i].tel_no = TELNO;
                        }
                    }//if (!mTempCallBar.Visible)
                }// if (!mCallBar[i].Visible)
            }//for
        }
        #endregion



        #region 영업및정산
        #region btnCarStats_ItemClick Stats.frmCarStats 인스턴스 실행
        /// <summary>
        /// Opens the car statistics window as an MDI child, keeping at most one live instance of
        /// it.
        /// </summary>
        private void btnCarStats_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A window closed after Show is disposed while the field still refers to it. The
            // IsDisposed test makes the next click create a new window instead of focusing a dead
            // one.
            if (mCarStats == null || mCarStats.IsDisposed)
            {
                mCarStats = new Stats.frmCarStats();
                mCarStats.MdiParent = this;
                mCarStats.Show();
            }
            else
            {
                // An existing window is only focused; no new instance is made and its contents are
                // not reloaded here.
                mCarStats.Focus();
            }
        }
        #endregion
        #region btnOrderStats_ItemClick Stats.frmOrderStats 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern as above, for the order statistics window held in
        /// mOrderStats.
        /// </summary>
        private void btnOrderStats_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mOrderStats == null || mOrderStats.IsDisposed)
            {
                mOrderStats = new Stats.frmOrderStats();
                mOrderStats.MdiParent = this;
                mOrderStats.Show();
            }
            else
            {
                mOrderStats.Focus();
            }
        }
        #endregion
        #region btnPaymentScheduleOrderList_ItemClick Accounts.frmPaymentScheduleOrderList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the payment schedule order list held in
        /// mPaymentScheduleOrderList.
        /// </summary>
        private void btnPaymentScheduleOrderList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mPaymentScheduleOrderList == null || mPaymentScheduleOrderList.IsDisposed)
            {
                mPaymentScheduleOrderList = new Accounts.frmPaymentScheduleOrderList();
                mPaymentScheduleOrderList.MdiParent = this;
                mPaymentScheduleOrderList.Show();
            }
            else
            {
                mPaymentScheduleOrderList.Focus();
            }
        }
        #endregion
        #region btnReceiptAndSendOrderList_ItemClick Accounts.frmReceiptAndSendOrderList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the receipt and send order list held in
        /// mReceiptAndSendOrderList.
        /// </summary>
        private void btnReceiptAndSendOrderList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mReceiptAndSendOrderList == null || mReceiptAndSendOrderList.IsDisposed)
            {
                mReceiptAndSendOrderList = new Accounts.frmReceiptAndSendOrderList();
                mReceiptAndSendOrderList.MdiParent = this;
                mReceiptAndSendOrderList.Show();
            }
            else
            {
                mReceiptAndSendOrderList.Focus();
            }
        }
        #endregion
        #region btnNoAccountsOrderList_ItemClick Accounts.frmNoAccountsOrderList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the no-accounts order list held in
        /// mNoAccountsOrderList.
        /// </summary>
        private void btnNoAccountsOrderList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mNoAccountsOrderList == null || mNoAccountsOrderList.IsDisposed)
            {
                mNoAccountsOrderList = new Accounts.frmNoAccountsOrderList();
                mNoAccountsOrderList.MdiParent = this;
                mNoAccountsOrderList.Show();
            }
            else
            {
                mNoAccountsOrderList.Focus();
            }
        }
        #endregion
        #endregion
        #region 예약및공유
        #region btnTransferList_ItemClick Reserves.frmTransferList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the transfer list held in mTransferList.
        /// </summary>
        private void btnTransferList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mTransferList == null || mTransferList.IsDisposed)
            {
                mTransferList = new Reserves.frmTransferList();
                mTransferList.MdiParent = this;
                mTransferList.Show();
            }
            else
            {
                mTransferList.Focus();
            }
        }
        #endregion
        #region btnTransferOutput_ItemClick Reserves.frmTransferOutput 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the transfer output window held in mTransferOutput.
        /// </summary>
        private void btnTransferOutput_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mTransferOutput == null || mTransferOutput.IsDisposed)
            {
                mTransferOutput = new Reserves.frmTransferOutput();
                mTransferOutput.MdiParent = this;
                mTransferOutput.Show();
            }
            else
            {
                mTransferOutput.Focus();
            }
        }
        #endregion
        #endregion
        #region SMS

        #region btnSMSMessageSend_ItemClick dlgSMSMessageSend 인스턴스 실행
        private void btnSMSMessageSend_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Unlike the other windows, the SMS send dialog gets no MdiParent, so it opens as its
            // own top-level window outside the main form's client area. The same one-instance rule
            // still applies.
            if (mSMSMessageSend == null || mSMSMessageSend.IsDisposed)
            {
                mSMSMessageSend = new SMS.dlgSMSMessageSend();
                mSMSMessageSend.Show();
            }
            else
            {
                mSMSMessageSend.Focus();
            }
        }
        #endregion

        #region btnSMSSendList_ItemClick SMS.frmSMSSendList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the SMS send list held in mSMSSendList.
        /// </summary>
        private void btnSMSSendList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mSMSSendList == null || mSMSSendList.IsDisposed)
            {
                mSMSSendList = new SMS.frmSMSSendList();
                mSMSSendList.MdiParent = this;
                mSMSSendList.Show();
            }
            else
            {
                mSMSSendList.Focus();
            }
        }
        #endregion

        #region btnSmsChargeList_ItemClick SMS.frmSMSChargeList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the SMS charge list held in mSMSChargeList.
        /// </summary>
        private void btnSmsChargeList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mSMSChargeList == null || mSMSChargeList.IsDisposed)
            {
                mSMSChargeList = new SMS.frmSMSChargeList();
                mSMSChargeList.MdiParent = this;
                mSMSChargeList.Show();
            }
            else
            {
                mSMSChargeList.Focus();
            }
        }
        #endregion

        #endregion
        #region 직원관리
        #region btnAuthorizationManagement_ItemClick Employee.frmAuthorizationManagement 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for authorization management held in
        /// mAuthorizationManagement.
        /// </summary>
        private void btnAuthorizationManagement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mAuthorizationManagement == null || mAuthorizationManagement.IsDisposed)
            {
                mAuthorizationManagement = new Employee.frmAuthorizationManagement();
                mAuthorizationManagement.MdiParent = this;
                mAuthorizationManagement.Show();
            }
            else
            {
                mAuthorizationManagement.Focus();
            }
        }
        #endregion
        #region btnLoginInfomationSearch_ItemClick Employee.frmLoginInfomationSearch 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the login information search held in
        /// mLoginInfomationSearch.
        /// </summary>
        private void btnLoginInfomationSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mLoginInfomationSearch == null || mLoginInfomationSearch.IsDisposed)
            {
                mLoginInfomationSearch = new Employee.frmLoginInfomationSearch();
                mLoginInfomationSearch.MdiParent = this;
                mLoginInfomationSearch.Show();
            }
            else
            {
                mLoginInfomationSearch.Focus();
            }
        }
        #endregion
        #region btnUserManagement_ItemClick Employee.frmUserManagement 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for user management held in mUserManagement.
        /// </summary>
        private void btnUserManagement_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mUserManagement == null || mUserManagement.IsDisposed)
            {
                mUserManagement = new Employee.frmUserManagement();
                mUserManagement.MdiParent = this;
                mUserManagement.Show();
            }
            else
            {
                mUserManagement.Focus();
            }
        }
        #endregion
        #endregion
        #region 조회
        #region btnManagementBranch_ItemClick CallCenter.frmManagementBranch 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the managed branch window held in mManagementBranch.
        /// </summary>
        private void btnManagementBranch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mManagementBranch == null || mManagementBranch.IsDisposed)
            {
                mManagementBranch = new CallCenter.frmManagementBranch();
                mManagementBranch.MdiParent = this;
                mManagementBranch.Show();
            }
            else
            {
                mManagementBranch.Focus();
            }
        }
        #endregion
        #region btnMemberMgr_ItemClick Member.frmCarMgr 인스턴스 실행
        /// <summary>
        /// The field mMemberMgr holds a Member.frmCarMgr instance. It follows the same
        /// single-instance MDI pattern.
        /// </summary>
        private void btnMemberMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mMemberMgr == null || mMemberMgr.IsDisposed)
            {
                mMemberMgr = new Member.frmCarMgr();
                mMemberMgr.MdiParent = this;
                mMemberMgr.Show();
            }
            else
            {
                mMemberMgr.Focus();
            }
        }
        #endregion
        #region btnDriverMap_ItemClick Member.dlgDriverMap 인스턴스 실행
        private void btnDriverMap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The map is not an MDI child. It is sized once, at creation, to the main form's width
            // and its height minus 50 pixels. A 1280 by 1024 main form gives a 1280 by 974 map.
            if (mDriverMap == null || mDriverMap.IsDisposed)
            {
                int th = this.Height - 50;
                int fh = this.Width;
                mDriverMap = new Member.dlgDriverMap();
                mDriverMap.Width = fh;
                mDriverMap.Height = th;
                // As an owned form, the map stays in front of the main form and is minimized and
                // closed together with it.
                this.AddOwnedForm(mDriverMap);
                mDriverMap.Show();
            }
            else
            {
                mDriverMap.Focus();
            }
        }
        #endregion
        #region btnDriverPdaBoard_ItemClick Member.frmDriverPdaBoard 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the driver PDA board held in mDriverPdaBoard.
        /// </summary>
        private void btnDriverPdaBoard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mDriverPdaBoard == null || mDriverPdaBoard.IsDisposed)
            {
                mDriverPdaBoard = new Member.frmDriverPdaBoard();
                mDriverPdaBoard.MdiParent = this;
                mDriverPdaBoard.Show();
            }
            else
            {
                mDriverPdaBoard.Focus();
            }
        }
        #endregion
        #region btnDriverMessageList_ItemClick Member.frmDriverMessageList 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the driver message list held in mDriverMessageList.
        /// </summary>
        private void btnDriverMessageList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mDriverMessageList == null || mDriverMessageList.IsDisposed)
            {
                mDriverMessageList = new Member.frmDriverMessageList();
                mDriverMessageList.MdiParent = this;
                mDriverMessageList.Show();
            }
            else
            {
                mDriverMessageList.Focus();
            }
        }
        #endregion
        #region btnCertificationStanByPhoneSearch_ItemClick Member.frmCertificationStanByPhoneSearch 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the standby phone certification search held in
        /// mCertificationStanByPhoneSearch.
        /// </summary>
        private void btnCertificationStanByPhoneSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCertificationStanByPhoneSearch == null || mCertificationStanByPhoneSearch.IsDisposed)
            {
                mCertificationStanByPhoneSearch = new Member.frmCertificationStanByPhoneSearch();
                mCertificationStanByPhoneSearch.MdiParent = this;
                mCertificationStanByPhoneSearch.Show();
            }
            else
            {
                mCertificationStanByPhoneSearch.Focus();
            }
        }
        #endregion
        #region btnCarRunServiceSearch_ItemClick Member.frmCarRunServiceSearch 인스턴스 실행
        /// <summary>
        /// Same single-instance pattern, for the car run service search held in
        /// mCarRunServiceSearch.
        /// </summary>
        private void btnCarRunServiceSearch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarRunServiceSearch == null || mCarRunServiceSearch.IsDisposed)
            {
                mCarRunServiceSearch = new Member.frmCarRunServiceSearch();
                mCarRunServiceSearch.MdiParent = this;
                mCarRunServiceSearch.Show();
            }
            else
            {
                mCarRunServiceSearch.Focus();
            }
        }
        #endregion
        #endregion


        #region lueCallCenter_EditValueChanged 
        /// <summary>
        /// Records the selected call center on proxy and rewrites the window title so it ends with
        /// that center's CCNAME. Any earlier suffix is cut off first, so repeated changes do not
        /// pile up.
        /// </summary>
        private void lueCallCenter_EditValueChanged(object sender, EventArgs e)
        {
            // A cleared selection leaves both proxy.SelectCcCode and the title unchanged.
            if (lueCallCenter.EditValue == null)
            {
                return;
            }
            // proxy.SelectCcCode is set before the title work, so it is updated even when the
            // center is not found in the lookup table below.
            proxy.SelectCcCode = lueCallCenter.EditValue.ToString();

            // A '|' means the title already has the " | CCName : center" suffix from an earlier
            // change.
            if (this.Text.IndexOf('|') > -1)
            {
                // The cut stops one character before '|' so the space written in front of it goes
                // too. Example: "Main | HQ : East" becomes "Main", then " | HQ : West" is
                // appended.
                this.Text = this.Text.Substring(0, this.Text.IndexOf('|') - 1);

                DataTable dt = lueItemCallCenter.DataSource as DataTable;
                // The filter quotes the code as a string literal, so it matches CCCODE values
                // exactly as stored in the lookup's DataTable.
                DataRow[] dr = dt.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                // The suffix is written only when exactly one row matches. With no match or
                // several matches, the title is left cut back without any suffix.
                if (dr != null && dr.Length == 1)
                {
                    this.Text = this.Text + " | " + proxy.CCName + " : " + dr[0]["CCNAME"].ToString();
                }
            }
            else if (this.Text.IndexOf(':') > -1)
            {
                // A title with ':' but no '|' uses the short form. "Main: East" is cut to "Main",
                // and ": West" is appended with no call-center name.
                this.Text = this.Text.Substring(0, this.Text.IndexOf(':'));

                DataTable dt = lueItemCallCenter.DataSource as DataTable;
                DataRow[] dr = dt.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                if (dr != null && dr.Length == 1)
                {
                    this.Text = this.Text + ": " + dr[0]["CCNAME"].ToString();
                }
            }
            else
            {
                // A title with neither mark has no suffix yet, so the full " | CCName : center"
                // suffix is appended to the title as it stands.
                DataTable dt = lueItemCallCenter.DataSource as DataTable;
                DataRow[] dr = dt.Select("CCCODE = '" + lueCallCenter.EditValue.ToString() + "'");

                if (dr != null && dr.Length == 1)
                {
                    this.Text = this.Text + " | " + proxy.CCName + " : " + dr[0]["CCNAME"].ToString();
                }
            }
        }
        #endregion



        #region btnCarFeeMgr_ItemClick 차량관리비 (구) SalesAndFeeMgr.frmCarFeeMgr 인스턴스 실행
        /// <summary>
        /// Same single-instance MDI pattern, for the car fee management window held in mCarFeeMgr.
        /// </summary>
        private void btnCarFeeMgr_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarFeeMgr == null || mCarFeeMgr.IsDisposed)
            {
                mCarFeeMgr = new SalesAndFeeMgr.frmCarFeeMgr();
                mCarFeeMgr.MdiParent = this;
                mCarFeeMgr.Show();
            }
            else
            {
                mCarFeeMgr.Focus();
            }
        }
        #endregion
        #region btnCarFeePaymentList_ItemClick 차량관리비내역 SalesAndFeeMgr.frmCarFeePaymentList 인스턴스 실행
        /// <summary>
        /// Same single-instance MDI pattern, for the car fee payment list held in
        /// mCarFeePaymentList.
        /// </summary>
        private void btnCarFeePaymentList_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (mCarFeePaymentList == null || mCarFeePaymentList.IsDisposed)
            {
                mCarFeePaymentList = new SalesAndFeeMgr.frmCarFeePaymentList();
                mCarFeePaymentList.MdiParent = this;
                mCarFeePaymentList.Show();
            }
            else
            {
                mCarFeePaymentList.Focus();
            }
        }
        #endregion




    }// partial class frmMain    

}// namespace
