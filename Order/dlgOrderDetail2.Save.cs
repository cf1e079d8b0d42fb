/*
 * Saves the order dialog's data through proxy.channel: InsertOrder creates a new order and acts
 * only when mRow is null, and UpdateOrder rewrites the order held in mRow and acts only when it is
 * set. Both check the same inputs and take the server time, falling back to local time. They then
 * settle the driver's car ids and the base status, gather start and destination details, send one
 * long positional call, notify UpdateEvent_c and close. The fields mCustCode, mCarCode, mCarMcode
 * and mCarCCode carry state between the form and these methods, while _ProxyReturn is cleared
 * before each service call and read afterwards as its status. Buttons and the function keys in
 * ProcessCmdKey route here.
 */
using System;
using System.Windows.Forms;
using UtilsClass;
using DevExpress.XtraEditors;
using ProxySingleton;
using DevExpress.XtraGrid.Columns;
using System.Data;

namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 오더 저장시에 
        /// </summary>
        public void InsertOrder(string strBaseState)
        {

            // Saves a new order, with strBaseState as the status kept when no car or driver is
            // attached; the save buttons pass "10" or "20". Each check below focuses the offending
            // control, shows an error and returns before any service call, so nothing is sent
            // until the customer phone, customer code, start place and amounts pass.
            if(txtCustTel.Text.Length == 0)
            {
                txtCustTel.Focus();
                MessageBox.Show("고객 전화번호를 입력하세요!", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A missing customer code, or one that IntParse turns into zero or less, blocks the
            // save even when the phone is filled; this code is later sent in both customer code
            // slots of InsertDOrder.
            if(mCustCode == null || (mCustCode != null && utils.IntParse(mCustCode) <= 0))
            {
                txtCustTel.Focus();
                MessageBox.Show("고객정보가 없습니다. 확인 후 저장하세요."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(txtStart.Text.Length == 0)
            {
                txtStart.Focus();
                MessageBox.Show("상차지는 필수입력입니다."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The fee may equal the fare but not exceed it: a fare of 50000 with a fee of 60000
            // stops here, while a fee of 50000 passes. This check reads the controls' Text, but
            // the amounts sent later come from EditValue.
            if(utils.IntParse(speMoney.Text) < utils.IntParse(speFee.Text))
            {
                speFee.Focus();
                MessageBox.Show("수수료는 운임보다 많을 수 없습니다."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                _ProxyReturn = string.Empty;
                // The order date and time come from the server; if the status is not "OK", local
                // time in the same yyyyMMddHHmmss form is used. Later calls take the first eight
                // characters (the yyyyMMdd part), so a returned string shorter than eight would
                // throw into the catch below.
                string dtCallTime = proxy.channel.GetDateTime("1", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK") == false)
                {
                    dtCallTime = DateTime.Now.ToString("yyyyMMddHHmmss");
                }

                _ProxyReturn = string.Empty;
                

                int iErrCode;
                
                // Only a new order is saved here; when mRow is set, the method reads the time and
                // returns without saving or closing.
                if(mRow == null)
                {
                    // A customer with id "000", a non-empty code and a name other than "비회원" is
                    // first registered through InsertOrderCarPool. A reply other than "OK" shows
                    // the server text and stops before InsertDOrder is called. iErrCode is filled
                    // by the call but not read afterwards.
                    if(txtCustId.Text == "000" && (mCustCode.Length > 0 && txtCustName.Text.Trim() != "비회원"))
                    {
                        iErrCode = 0;
                        _ProxyReturn = string.Empty;
                        proxy.channel.InsertOrderCarPool("02", utils.IntParse(mCustCode)
                            , proxy.MCode, proxy.CCCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty)
                            , txtCustId.Text, proxy.UserName, ref iErrCode, ref _ProxyReturn);

                        if (_ProxyReturn != "OK")
                        {
                            MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // Status choice: an already attached car (mCarCode > 0) forces "11". Otherwise
                    // a typed driver id is looked up and, if found, also gives "11"; with neither,
                    // strBaseState is kept. Example: btnOrderWaitSave passes "20", but with a
                    // known driver id the order is stored as "11".
                    string strBase = strBaseState;
                    if(mCarCode > 0)
                    {
                        strBase = "11";
                    }
                    else if (txtDriverId.Text.Length > 0)
                    {
                        // The lookup copies the car number, driver name and phone into the form
                        // and sets the three car ids sent in InsertDOrder. If the lookup fails, or
                        // BaechaCheck returns false, setInitDriverInfo clears the driver fields
                        // and the save ends, and this method shows no message of its own on that
                        // path.
                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode
                            , proxy.CCCode, 0, txtDriverId.Text, ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                        {
                            txtDriverNum.Text = dt.Rows[0]["CAR_NO"].ToString();
                            txtDriverName.Text = dt.Rows[0]["DRIVER_NAME"].ToString();
                            txtDriverTel.Text = dt.Rows[0]["MOBILE"].ToString();
                            mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                            mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                            mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                            strBase = "11";

                            if(BaechaCheck() == false)
                            {
                                setInitDriverInfo();
                                return;
                            }
                        }
                        else
                        {
                            setInitDriverInfo();
                            return;
                        }
                    }
                    else
                    {
                        strBase = strBaseState;
                    }

                    // Catches driver text typed without a resolvable car. If mCarCode is still
                    // zero or below while any driver field has text, the save is refused and the
                    // driver fields are cleared. This also fires when the lookup found a row whose
                    // CAR_CODE parses to zero.
                    if (mCarCode <= 0)
                    {
                        if (txtDriverId.Text != "" ||
                            txtDriverName.Text != "" ||
                            txtDriverNum.Text != "" ||
                            txtDriverTel.Text != "")
                        {
                            MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                            setInitDriverInfo();
                            return;
                        }                            
                    }

                    // A null EditValue counts as 0. The remaining amount idAmt is fare minus fee
                    // minus the taken amount, e.g. 100000 - 10000 - 5000 = 85000. It can go below
                    // zero when the fee plus the taken amount exceed the fare, e.g. 100000 - 10000
                    // - 95000 = -5000.
                    int imAmt = speMoney.EditValue == null ? 0 : utils.IntParse(speMoney.EditValue.ToString());
                    int irAmt = speFee.EditValue == null ? 0 : utils.IntParse(speFee.EditValue.ToString());
                    int itAmt = speTakeAmt.EditValue == null ? 0 : utils.IntParse(speTakeAmt.EditValue.ToString());
                    int idAmt = imAmt - irAmt - itAmt;
                    string gubun = luePayGbn.EditValue.ToString();
                    // 출발지 도착지 정보
                    string sido1 = lueStartArea.EditValue.ToString();
                    // The area lookups give the default province for each end; below, each is
                    // replaced only by a province that mDetailLocation holds together with
                    // coordinates.
                    string sido2 = lueDestArea.EditValue.ToString();
                    // Without mDetailLocation, the contacts, sub-areas, detail text and
                    // coordinates for both ends are sent as empty strings and zeros.
                    string startTel = string.Empty;
                    string startDept = string.Empty;
                    string startCharge = string.Empty;
                    string guGun1 = string.Empty;
                    string dong1 = string.Empty;
                    string ri1 = string.Empty;
                    string startLocDtl = string.Empty;
                    int startX = 0;
                    int startY = 0;
                    string destTel = string.Empty;
                    string destDept = string.Empty;
                    string destCharge = string.Empty;
                    string guGun2 = string.Empty;
                    string dong2 = string.Empty;
                    string ri2 = string.Empty;
                    string destLocDtl = string.Empty;
                    int destX = 0;
                    int destY = 0;

                    // When mDetailLocation exists, its contact, sub-area, detail and coordinate
                    // values are copied for both ends unconditionally. The province only switches
                    // to its own value when that end has a positive longitude or latitude, so a
                    // province held without coordinates is not used.
                    if (mDetailLocation != null)
                    {
                        if (mDetailLocation.mStartLon > 0 || mDetailLocation.mStartLat > 0)
                        {
                            sido1 = mDetailLocation.mStartSiDo;
                        }

                        if (mDetailLocation.mDestLon > 0 || mDetailLocation.mDestLat > 0)
                        {
                            sido2 = mDetailLocation.mDestSiDo;
                        }

                        startTel = mDetailLocation.txtStartTel.Text.Replace("-", "");
                        startDept = mDetailLocation.txtStartDept.Text;
                        startCharge = mDetailLocation.txtStartCharge.Text;
                        guGun1 = mDetailLocation.mStartGunGu;
                        dong1 = mDetailLocation.mStartDong;
                        ri1 = mDetailLocation.mStartRi;
                        startLocDtl = mDetailLocation.memStart.Text;
                        startX = mDetailLocation.mStartLon;
                        startY = mDetailLocation.mStartLat;


                        destTel = mDetailLocation.txtDestTel.Text.Replace("-", "");
                        destDept = mDetailLocation.txtDestDept.Text;
                        destCharge = mDetailLocation.txtDestCharge.Text;
                        guGun2 = mDetailLocation.mDestGunGu;
                        dong2 = mDetailLocation.mDestDong;
                        ri2 = mDetailLocation.mDestRi;
                        destLocDtl = mDetailLocation.memDest.Text;
                        destX = mDetailLocation.mDestLon;
                        destY = mDetailLocation.mDestLat;
                    }

                    System.Console.WriteLine(utils.IntParse(speTruckCount.EditValue.ToString()));

                    // Arguments are positional and must stay in the order the service expects; the
                    // comments inside the list mark the groups. The customer code and name are
                    // sent twice, phones have their hyphens removed, the order date is the first
                    // eight characters of dtCallTime, and the truck count and typed driver id go
                    // near the end.
                    proxy.channel.InsertDOrder("1", proxy.MCode, dtCallTime.Substring(0, 8), dtCallTime
                        , proxy.CCCode, proxy.UserName, "1", strBase
                        // 매출처정보 + 리스트 정보
                        , mCustCode, txtCustName.Text, txtCustTel.Text.Replace("-", ""), txtCustId.Text, string.Empty
                        , string.Empty, mCustCode, txtCustName.Text
                        // =========
                        // 출발지 정보
                        , txtStart.Text, startTel, startDept, startCharge, sido1, guGun1, dong1, ri1, startLocDtl, startX, startY
                        // 도착지 정보
                        , string.Empty, string.Empty, txtDest.Text, destTel, destDept, destCharge, sido2, guGun2, dong2, ri2, destLocDtl, destX, destY
                        // 차량 정보 + 화물 정보
                        , lueCarType.EditValue.ToString(), lueTon.Text, moeGoodsInfo.Text, 1, utils.IntParse(lueTon.EditValue.ToString())
                        , string.Empty, string.Empty, string.Empty, txtGoodsMemo.Text.Trim(), txtMemo.Text.Trim()
                        , string.Empty, string.Empty, 0, string.Empty, string.Empty
                        , string.Empty, chkMulti.EditValue.ToString(), "N"
                        // 금액 정보
                        , luePayGbn.EditValue.ToString(), imAmt, itAmt
                        , irAmt, idAmt
                        // 차량 정보
                        , mCarMcode, mCarCCode, mCarCode, txtDriverNum.Text, txtDriverName.Text, txtDriverTel.Text.Replace("-", "")
                        // ===================
                        , string.Empty
                        , proxy.UserName, string.Empty, string.Empty, proxy.UCode
                        , 0, "N", "N", string.Empty, string.Empty, string.Empty, rgoAllocgbn.EditValue.ToString()
                        , getStartGoodsType(), 0, string.Empty, 0, string.Empty
                        , "N", utils.IntParse(luePayDay.EditValue.ToString())
                        , "N", string.Empty, string.Empty, "N", "Y", string.Empty, "N", utils.IntParse(speTruckCount.EditValue.ToString()), dtCallTime.Substring(0, 8)
                        , proxy.UserName, "T", "N", string.Empty, lueMultiLength.Text, lueMultiWeight.Text, string.Empty, string.Empty, string.Empty,txtDriverId.Text);

                    // The owner is told about the change through callback UpdateEvent_c before the dialog
                    // closes. The dialog closes only after a save that raised no exception.
                    if (UpdateEvent_c != null)
                    {
                        UpdateEvent_c(1, null);
                    }

                    this.Close();
                }
            }
            catch (Exception e1)
            {
                // Any exception in the try block, whether from a service call or from a null
                // EditValue, is only logged with this form's name and the message. The user sees
                // no dialog, and the form stays open with its input. Both save methods log under
                // the same btnOrderSave_Click label.
                utils.SaveErrorLog("[" + this.Name + "]btnOrderSave_Click", e1.Message, string.Empty);
            }


        }

        /// <summary>
        /// Rewrites the order loaded into mRow, keeping its STATUS as the base status unless a car
        /// gets attached. It repeats InsertOrder's input checks, then asks the server through
        /// GetDOrderStatusCheck whether the order may still be changed before anything is sent.
        /// </summary>
        public void UpdateOrder()
        {
            #region 입력여부 체크
            if (txtCustTel.Text.Length == 0)
            {
                txtCustTel.Focus();
                MessageBox.Show("고객 전화번호를 입력하세요!", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (mCustCode == null || (mCustCode != null && utils.IntParse(mCustCode) <= 0))
            {
                txtCustTel.Focus();
                MessageBox.Show("고객정보가 없습니다. 확인 후 저장하세요."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtStart.Text.Length == 0)
            {
                txtStart.Focus();
                MessageBox.Show("상차지는 필수입력입니다."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (utils.IntParse(speMoney.Text) < utils.IntParse(speFee.Text))
            {
                speFee.Focus();
                MessageBox.Show("수수료는 운임보다 많을 수 없습니다."
                , "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            try
            {
                _ProxyReturn = string.Empty;
                string dtCallTime = proxy.channel.GetDateTime("1", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK") == false)
                {
                    dtCallTime = DateTime.Now.ToString("yyyyMMddHHmmss");
                }

                int iErrCode;




                if (mRow != null)
                {
                    _ProxyReturn = string.Empty;
                    // The server judges the change from the order sequence, the status held in
                    // mRow and the current car code. Any reply other than "OK" is shown and the
                    // update stops before any write call.
                    proxy.channel.GetDOrderStatusCheck("1", mOrderSeq, mRow["STATUS"].ToString(), mCarCode, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") == false)
                    {
                        MessageBox.Show(_ProxyReturn, "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // This is the same car-pool registration as for a new order, done after the
                    // status check, so a refused order registers nothing.
                    if (txtCustId.Text == "000" && (mCustCode.Length > 0 && txtCustName.Text.Trim() != "비회원"))
                    {
                        iErrCode = 0;
                        _ProxyReturn = string.Empty;
                        proxy.channel.InsertOrderCarPool("02", utils.IntParse(mCustCode)
                            , proxy.MCode, proxy.CCCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty)
                            , txtCustId.Text, proxy.UserName, ref iErrCode, ref _ProxyReturn);

                        if (_ProxyReturn != "OK")
                        {
                            MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // Starts from the stored status. With no car yet (mCarCode exactly 0), a typed
                    // driver id is resolved and moves the status to "11". With any nonzero car
                    // code, status "10" becomes "11" and any other status is kept; for example,
                    // "20" with car code 57 stays "20".
                    string strBase = mRow["STATUS"].ToString();

                    // 직접 아이디를 입력한 경우
                    if (mCarCode == 0)
                    {
                        if (txtDriverId.Text.Length > 0)
                        {
                            _ProxyReturn = string.Empty;
                            DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode
                            , proxy.CCCode, 0, txtDriverId.Text, ref _ProxyReturn);

                            // Unlike InsertOrder, a found driver sets only the three car ids; the
                            // driver number, name and phone are sent as typed in the form. A miss
                            // shows the message here and clears the driver fields.
                            if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                            {
                                mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                                mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                                mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                                strBase = "11";
                            }
                            else
                            {
                                MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                                setInitDriverInfo();
                                return;
                            }
                        }
                    }
                    else if (strBase == "10")
                    {
                        strBase = "11";
                    }
                    #region 아이디가 없는경우
                    // Same guard as in InsertOrder: driver text without a car code above zero is
                    // refused.
                    if (mCarCode <= 0)
                    {
                        if (txtDriverId.Text != "" ||
                            txtDriverName.Text != "" ||
                            txtDriverNum.Text != "" ||
                            txtDriverTel.Text != "")
                        {
                            MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                            setInitDriverInfo();
                            return;
                        }                    
                    }
                    #endregion

                    int imAmt = speMoney.EditValue == null ? 0 : utils.IntParse(speMoney.EditValue.ToString());
                    int irAmt = speFee.EditValue == null ? 0 : utils.IntParse(speFee.EditValue.ToString());
                    int itAmt = speTakeAmt.EditValue == null ? 0 : utils.IntParse(speTakeAmt.EditValue.ToString());
                    int idAmt = imAmt - irAmt - itAmt;
                    string gubun = luePayGbn.EditValue.ToString();
                    // 출발지 도착지 정보
                    string sido1 = lueStartArea.EditValue.ToString();
                    string sido2 = lueDestArea.EditValue.ToString();
                    string startTel = string.Empty;
                    string startDept = string.Empty;
                    string startCharge = string.Empty;
                    string guGun1 = string.Empty;
                    string dong1 = string.Empty;
                    string ri1 = string.Empty;
                    string startLocDtl = string.Empty;
                    int startX = 0;
                    int startY = 0;
                    string destTel = string.Empty;
                    string destDept = string.Empty;
                    string destCharge = string.Empty;
                    string guGun2 = string.Empty;
                    string dong2 = string.Empty;
                    string ri2 = string.Empty;
                    string destLocDtl = string.Empty;
                    int destX = 0;
                    int destY = 0;

                    // Start and destination come from one of three sources, in this order. First
                    // come coordinates held in mDetailLocation. Otherwise the contacts typed in
                    // mDetailLocation are combined with the sub-areas and coordinates stored in
                    // the first row of mDetailInfo. Otherwise everything comes from that stored
                    // row. If neither object exists, the defaults set above are sent.
                    if (mDetailLocation != null)
                    {
                        // The test amounts to a non-empty province plus a positive longitude or
                        // latitude; a province without coordinates falls through to the stored
                        // row.
                        if ((mDetailLocation.mStartLon > 0 && mDetailLocation.mStartSiDo.Length > 0)
                            || (mDetailLocation.mStartLat > 0 && mDetailLocation.mStartSiDo.Length > 0))
                        {
                            sido1 = mDetailLocation.mStartSiDo;
                            startTel = mDetailLocation.txtStartTel.Text.Replace("-", "");
                            startDept = mDetailLocation.txtStartDept.Text;
                            startCharge = mDetailLocation.txtStartCharge.Text;
                            guGun1 = mDetailLocation.mStartGunGu;
                            dong1 = mDetailLocation.mStartDong;
                            ri1 = mDetailLocation.mStartRi;
                            startLocDtl = mDetailLocation.memStart.Text;
                            startX = mDetailLocation.mStartLon;
                            startY = mDetailLocation.mStartLat;
                        }
                        else if (mDetailInfo != null)
                        {
                            // The province goes back to the area lookup value, sub-areas and
                            // coordinates come from the stored row, and contacts stay as typed.
                            // Reading Rows[0] needs at least one row in mDetailInfo.
                            sido1 = lueStartArea.EditValue.ToString();
                            startTel = mDetailLocation.txtStartTel.Text.Replace("-", "");
                            startDept = mDetailLocation.txtStartDept.Text;
                            startCharge = mDetailLocation.txtStartCharge.Text;
                            guGun1 = mDetailInfo.Rows[0]["START_GUNGU"].ToString();
                            dong1 = mDetailInfo.Rows[0]["START_DONG"].ToString();
                            ri1 = mDetailInfo.Rows[0]["START_RI"].ToString();
                            startLocDtl = mDetailLocation.memStart.Text;
                            startX = utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString());
                            startY = utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString());
                        }

                        if ((mDetailLocation.mDestLon > 0 && mDetailLocation.mDestSiDo.Length > 0)
                            || (mDetailLocation.mDestLat > 0 && mDetailLocation.mDestSiDo.Length > 0))
                        {
                            sido2 = mDetailLocation.mDestSiDo;
                            destTel = mDetailLocation.txtDestTel.Text.Replace("-", "");
                            destDept = mDetailLocation.txtDestDept.Text;
                            destCharge = mDetailLocation.txtDestCharge.Text;
                            guGun2 = mDetailLocation.mDestGunGu;
                            dong2 = mDetailLocation.mDestDong;
                            ri2 = mDetailLocation.mDestRi;
                            destLocDtl = mDetailLocation.memDest.Text;
                            destX = mDetailLocation.mDestLon;
                            destY = mDetailLocation.mDestLat;
                        }
                        else if (mDetailInfo != null)
                        {
                            // The destination fallback leaves sido2 at the lueDestArea value set
                            // above, which matches the start branch resetting sido1 to
                            // lueStartArea.
                            destTel = mDetailLocation.txtDestTel.Text.Replace("-", "");
                            destDept = mDetailLocation.txtDestDept.Text;
                            destCharge = mDetailLocation.txtDestCharge.Text;
                            guGun2 = mDetailInfo.Rows[0]["DEST_GUNGU"].ToString();
                            dong2 = mDetailInfo.Rows[0]["DEST_DONG"].ToString();
                            ri2 = mDetailInfo.Rows[0]["DEST_RI"].ToString();
                            destLocDtl = mDetailLocation.memDest.Text;
                            destX = utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString());
                            destY = utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString());
                        }
                    }
                    else if (mDetailInfo != null)
                    {
                        // When mDetailLocation is null, everything but the province is resent
                        // exactly as stored in the first row of mDetailInfo.
                        startTel = mDetailInfo.Rows[0]["START_TELNO"].ToString();
                        startDept = mDetailInfo.Rows[0]["START_DEPT"].ToString();
                        startCharge = mDetailInfo.Rows[0]["START_CHARGE"].ToString();
                        guGun1 = mDetailInfo.Rows[0]["START_GUNGU"].ToString();
                        dong1 = mDetailInfo.Rows[0]["START_DONG"].ToString();
                        ri1 = mDetailInfo.Rows[0]["START_RI"].ToString();
                        startLocDtl = mDetailInfo.Rows[0]["START_LOC"].ToString();
                        startX = utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString());
                        startY = utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString());

                        destTel = mDetailInfo.Rows[0]["DEST_TELNO"].ToString();
                        destDept = mDetailInfo.Rows[0]["DEST_DEPT"].ToString();
                        destCharge = mDetailInfo.Rows[0]["DEST_CHARGE"].ToString();
                        guGun2 = mDetailInfo.Rows[0]["DEST_GUNGU"].ToString();
                        dong2 = mDetailInfo.Rows[0]["DEST_DONG"].ToString();
                        ri2 = mDetailInfo.Rows[0]["DEST_RI"].ToString();
                        destLocDtl = mDetailInfo.Rows[0]["DEST_LOC"].ToString();
                        destX = utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString());
                        destY = utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString());
                    }

                    // This uses the same positional layout as InsertDOrder, with values taken from
                    // mRow: the order sequence, RECEIPT_NAME in place of the current user,
                    // SHARE_GBN, and the original STATUS and VOICE_MENT_CNT added before the
                    // driver id. The truck count is a fixed 1, and one literal flag is "N" where
                    // the insert sends "Y".
                    proxy.channel.UpdateDOrder("1", utils.IntParse(mRow["ORDER_SEQ"].ToString()), proxy.MCode, dtCallTime.Substring(0, 8), dtCallTime
                        , proxy.CCCode, mRow["RECEIPT_NAME"].ToString(), "1", strBase
                        // 매출처정보 + 리스트 정보
                        , mCustCode, txtCustName.Text, txtCustTel.Text.Replace("-", ""), txtCustId.Text, string.Empty
                        , string.Empty, mCustCode, txtCustName.Text
                        // =========
                        // 출발지 정보
                        , txtStart.Text, startTel, startDept, startCharge, sido1, guGun1, dong1, ri1, startLocDtl, startX, startY
                        // 도착지 정보
                        , string.Empty, string.Empty, txtDest.Text, destTel, destDept, destCharge, sido2, guGun2, dong2, ri2, destLocDtl, destX, destY
                        // 차량 정보 + 화물 정보
                        , lueCarType.EditValue.ToString(), lueTon.Text, moeGoodsInfo.Text, 1, utils.IntParse(lueTon.EditValue.ToString())
                        , string.Empty, string.Empty, string.Empty, txtGoodsMemo.Text.Trim(), txtMemo.Text.Trim()
                        , string.Empty, string.Empty, 0, string.Empty, string.Empty
                        , string.Empty, chkMulti.EditValue.ToString(), mRow["SHARE_GBN"].ToString()
                        // 금액 정보
                        , luePayGbn.EditValue.ToString(), imAmt, itAmt
                        , irAmt, idAmt
                        // 차량 정보
                        , mCarMcode, mCarCCode, mCarCode, txtDriverNum.Text, txtDriverName.Text, txtDriverTel.Text.Replace("-", "")
                        // ===================
                        , string.Empty
                        , proxy.UserName, string.Empty, string.Empty, proxy.UCode
                        , 0, "N", "N", string.Empty, string.Empty, string.Empty, rgoAllocgbn.EditValue.ToString()
                        , getStartGoodsType(), 0, string.Empty, 0, string.Empty
                        , "N", utils.IntParse(luePayDay.EditValue.ToString())
                        , "N", string.Empty, string.Empty, "N", "N", string.Empty, "N", 1, dtCallTime.Substring(0, 8)
                        , proxy.UserName, "T", "N", string.Empty, lueMultiLength.Text, lueMultiWeight.Text, string.Empty, string.Empty, string.Empty
                        , mRow["STATUS"].ToString(), utils.IntParse(mRow["VOICE_MENT_CNT"].ToString()), txtDriverId.Text);

                    if (UpdateEvent_c != null)
                    {
                        UpdateEvent_c(1, null);
                    }

                    this.Close();
                }
            }
            catch (Exception e1)
            {
                // Failures are logged the same way as in InsertOrder and under the same label,
                // with no message shown.
                utils.SaveErrorLog("[" + this.Name + "]btnOrderSave_Click", e1.Message, string.Empty);
            }
        }

        /// <summary>
        /// Plain save: with no car or driver, the new order keeps base status "10".
        /// </summary>
        public void btnOrderSave_Click(object sender, EventArgs e)
        {
            InsertOrder("10");
        }

        /// <summary>
        /// Wait save: base status "20", unless a car or a found driver id moves it to "11".
        /// </summary>
        public void btnOrderWaitSave_Click(object sender, EventArgs e)
        {
            InsertOrder("20");
        }

        public void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing is refused while btnOrderSave is disabled; otherwise clearTrsInfo runs.
            if(btnOrderSave.Enabled == false)
            {
                return;
            }

            clearTrsInfo();
        }


        public void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Shortcuts: F1 saves or updates, F2 wait-saves, F3 clears, Shift+Enter moves focus
        /// backwards and Escape closes. The base handler is called for every key and its result
        /// returned, so these keys are not marked handled here and still reach normal processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1:
                    #region 오더추가
                    // F1 picks the action from mRow: a new order goes to btnOrderSave_Click and an
                    // existing one to btnOrderDetailUpdate_Click, each only while its button is
                    // enabled, matching what a click could do.
                    if(mRow == null)
                    {
                        if (btnOrderSave.Enabled == true)
                        {
                            btnOrderSave_Click(null, null);
                        }
                    }
                    #endregion
                    #region 오더수정
                    else if(mRow != null)
                    {
                        if(btnOrderDetailUpdate.Enabled == true)
                        {
                            btnOrderDetailUpdate_Click(null, null);
                        }
                    }
                    #endregion

                    break;
                case Keys.F2:
                    // F2 is gated on the wait-save button being visible, not on it being enabled.
                    if(btnOrderWaitSave.Visible == true)
                    {
                        btnOrderWaitSave_Click(null, null);
                    }

                    break;
                case Keys.F3:
                        // F3 goes through btnClear_Click, so its guard on btnOrderSave being
                        // enabled still applies.
                        btnClear_Click(null, null);
                    break;
                case Keys.Enter | Keys.Shift:
                    // Shift+Enter sends Shift+Tab, moving focus to the previous control.
                    SendKeys.Send("+{tab}");
                    break;
                case Keys.Escape:
                    // 닫기
                    this.Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region public void btnOrderDetailUpdate_Click(object sender, EventArgs e)
        /// <summary>
        /// The update button and F1 on an existing order both end in UpdateOrder.
        /// </summary>
        public void btnOrderDetailUpdate_Click(object sender, EventArgs e)
        {
            UpdateOrder();
        }
        #endregion
    }
}
