/*
 * Validates the order form and saves it through the remote proxy channel, either as a new order
 * (InsertOrder, when mRow is null) or as a change to the loaded order (UpdateOrder, when mRow is
 * set). Both methods run the same sequence: check the customer and amount fields, get the server
 * time, create a company record for a named walk-in customer if needed, resolve the driver and
 * work out the status code, gather the start and destination details, then send one long
 * positional call and close the form. They share the form's fields, including mCustCode, the mCar*
 * driver codes, mDetailLocation, mDetailInfo and _ProxyReturn, which each proxy call resets and
 * then reads back as its result. The save buttons, the update button and the F1–F3/Escape keys all
 * lead into these two methods.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Order
{
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        #region 오더 추가
        /// <summary>
        /// DORDER 테이블에 INSERT
        /// </summary>
        /// <param name="strBaseState">오더저장은 10, 대기중저장은 20</param>
        public void InsertOrder(string strBaseState)
        {
            // The checks run in order and stop at the first failure, focusing the field and
            // showing an error before any server call is made: phone empty, then no usable
            // customer code (null or parsing to 0 or less), then an empty start location, then a
            // fee above the fare.
            if (txtCustTel.Text.Length == 0)
            {
                txtCustTel.Focus();
                MessageBox.Show("고객 전화번호를 입력하세요!", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (mCustCode == null || (mCustCode != null && UtilsClass.utils.IntParse(mCustCode) <= 0))
            {
                txtCustTel.Focus();
                MessageBox.Show("고객정보가 없습니다. 확인 후 저장하세요.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtStart.Text.Length == 0)
            {
                txtStart.Focus();
                MessageBox.Show("상차지는 필수입력입니다.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (UtilsClass.utils.IntParse(speMoney.Text) < UtilsClass.utils.IntParse(speFee.Text))
            {
                // The fare must be at least the fee, so a fare of 5000 with a fee of 6000 is
                // rejected, while 5000 and 5000 passes; both values are parsed from the editors'
                // display text.
                speFee.Focus();
                MessageBox.Show("수수료는 운임보다 많을 수 없습니다.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // _ProxyReturn is cleared before each call so that a leftover "OK" from an earlier
                // call cannot be mistaken for this call's result.
                _ProxyReturn = string.Empty;
                // sysDate is expected in yyyyMMddHHmmss form, because later its first 8 characters
                // are sent as the date and the whole string as the timestamp; if the server does
                // not answer "OK", the local clock is formatted the same way.
                string sysDate = proxy.channel.GetDateTime("1", ref _ProxyReturn);  //서버 시간 반환
                if (!_ProxyReturn.Equals("OK"))
                {
                    sysDate = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                }

                _ProxyReturn = "";
                
                // The insert runs only for a new order; when mRow is set, the try block does
                // nothing and the form stays open.
                if (mRow == null) //신규입력
                {
                    ///비회원
                    if (txtCustId.Text == "000" && mCustCode.Length > 0 && txtCustName.Text.Trim() != "비회원")
                    {
                        // A customer with ID "000" whose name has been changed from the non-member
                        // label gets a company record from the customer code before the order is
                        // stored; a failure here shows the server message and stops the save, so
                        // no order is written.
                        int seq = 0;
                        _ProxyReturn = string.Empty;
                        proxy.channel.InsertOrderCarPool("02", UtilsClass.utils.IntParse(mCustCode), proxy.MCode, proxy.CCCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty), txtCustId.Text, proxy.UserName, out seq, out _ProxyReturn);
                        if (_ProxyReturn != "OK")
                        {
                            MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    // The status starts as the value the caller passed (10 from the save button,
                    // 20 from the wait button) and becomes "11" once a driver is known, either
                    // from an existing mCarCode or from a successful lookup by driver ID.
                    string strState = strBaseState;
                    ///기사코드가 있음. 기사배차
                    if (mCarCode > 0)
                    {
                        strState = "11";
                    }
                    else if (txtDriverId.Text.Length > 0)
                    {
                        _ProxyReturn = string.Empty;
                        // The driver is looked up by the typed driver ID; on a match, the car
                        // number, name and phone fields are overwritten with the server's values,
                        // and the driver's company codes and car code are stored for the insert
                        // call.
                        DataTable mDt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtDriverId.Text, out _ProxyReturn);
                        if (_ProxyReturn.Equals("OK") && mDt.Rows.Count > 0)
                        {
                            txtDriverNum.Text = mDt.Rows[0]["CAR_NO"].ToString();
                            txtDriverName.Text = mDt.Rows[0]["DRIVER_NAME"].ToString();
                            txtDriverTel.Text = mDt.Rows[0]["MOBILE"].ToString();
                            mCarMcode = UtilsClass.utils.IntParse(mDt.Rows[0]["MCODE"].ToString());
                            mCarCCode = mDt.Rows[0]["CCCODE"].ToString();
                            mCarCode = UtilsClass.utils.IntParse(mDt.Rows[0]["CAR_CODE"].ToString());
                            strState = "11";
                            
                            //배차기준 체크
                            if (!BaechaCheck())
                            {
                                // If the dispatch rule check fails, the driver fields are reset
                                // and the save stops, even though the lookup succeeded.
                                setInitDriverInfo();
                                return;
                            }
                        }
                        else
                        {
                            // If the driver ID is unknown or the lookup fails, the driver fields
                            // are reset and the save stops without a message.
                            setInitDriverInfo();
                            return;
                        }
                    }
                    else
                    {
                        strState = strBaseState;
                    }

                    ///기사정보도 없이 전송버튼 누를 때 예외처리
                    if (mCarCode <= 0)
                    {
                        // With no driver code, any leftover text in the four driver fields means a
                        // driver was typed but never resolved, so the save is refused rather than
                        // storing driver details that have no code.
                        if (txtDriverId.Text != "" || txtDriverName.Text != "" || txtDriverNum.Text != "" || txtDriverTel.Text != "")
                        {
                            MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                            setInitDriverInfo();
                            return;
                        }
                    }

                    // An empty spin editor counts as 0. The net amount is fare minus fee minus the
                    // second deduction, so 50000, 5000 and 3000 give 42000; nothing here stops the
                    // result from going negative.
                    int mMoney = speMoney.EditValue == null ? 0 : UtilsClass.utils.IntParse(speMoney.EditValue.ToString());
                    int mFare = speFee.EditValue == null ? 0 : UtilsClass.utils.IntParse(speFee.EditValue.ToString());
                    int mTake = speTakeAmt.EditValue == null ? 0 : UtilsClass.utils.IntParse(speTakeAmt.EditValue.ToString());
                    int mTotFare = mMoney - mFare - mTake;

                    string mPayGbn = luePayGbn.EditValue.ToString();

                    ///주소지
                    string mStartArea = lueStartArea.EditValue.ToString();
                    // The province/city for each end defaults to the lookup editor's value;
                    // calling ToString on a null EditValue throws, and the catch block below logs
                    // it.
                    string mDestArea = lueDestArea.EditValue.ToString();

                    ///좌표값
                    string mStartTelno = string.Empty;
                    string mStartDept = string.Empty;
                    string mStartCge = string.Empty;

                    string mStartGunGu = string.Empty;
                    string mStartDong = string.Empty;
                    string mStartRi = string.Empty;
                    string mStartLoc = string.Empty;
                    // Coordinates are whole numbers and stay 0 when no location detail is
                    // available, which is what the rest of this method treats as "no coordinates".
                    int mStartLon = 0;
                    int mStartLat = 0;

                    ///도착지부분
                    string mDestTelno = string.Empty;
                    string mDestDept = string.Empty;
                    string mDestCge = string.Empty;

                    string mDestGunGu = string.Empty;
                    string mDestDong = string.Empty;
                    string mDestRi = string.Empty;
                    string mDestLoc = string.Empty;
                    int mDestLon = 0;
                    int mDestLat = 0;

                    string mMemo = string.Empty;

                    // Without the location detail form, only the lookup areas and empty strings or
                    // zeros are sent for each end's phone, department, contact, sub-areas,
                    // coordinates and memo.
                    if (mDetailLocation != null)
                    {
                        // The detail form's province/city replaces the lookup value only when that
                        // end has a positive longitude or latitude; the other fields are copied
                        // from the detail form either way.
                        if (mDetailLocation.mStartLon > 0 || mDetailLocation.mStartLat > 0)
                        {
                            mStartArea = mDetailLocation.mStartSiDo;
                        }

                        if (mDetailLocation.mDestLon > 0 || mDetailLocation.mDestLat > 0)
                        {
                            mDestArea = mDetailLocation.mDestSiDo;
                        }

                        // Dashes are removed from phone numbers before saving, so "010-1234-5678"
                        // is stored as "01012345678"; the customer and driver phones are handled
                        // the same way.
                        mStartTelno = mDetailLocation.txtStartTel.Text.Replace("-", "");
                        mStartDept = mDetailLocation.txtStartDept.Text;
                        mStartCge = mDetailLocation.txtStartCharge.Text;

                        mStartGunGu = mDetailLocation.mStartGunGu;
                        mStartDong = mDetailLocation.mStartDong;
                        mStartRi = mDetailLocation.mStartRi;
                        mStartLoc = mDetailLocation.memStart.Text;
                        mStartLon = mDetailLocation.mStartLon;
                        mStartLat = mDetailLocation.mStartLat;

                        ///도착지부분
                        mDestTelno = mDetailLocation.txtDestTel.Text.Replace("-", "");
                        mDestDept = mDetailLocation.txtDestDept.Text;
                        mDestCge = mDetailLocation.txtDestCharge.Text;

                        mDestGunGu = mDetailLocation.mDestGunGu;
                        mDestDong = mDetailLocation.mDestDong;
                        mDestRi = mDetailLocation.mDestRi;
                        mDestLoc = mDetailLocation.memDest.Text;
                        mDestLon = mDetailLocation.mDestLon;
                        mDestLat = mDetailLocation.mDestLat;

                        mMemo = mDetailLocation.memMemo.Text;
                    }

                    // The server reads the arguments by position, so their order must not change.
                    // The start block runs from txtStart to mStartLat and the destination block
                    // from txtDest to mDestLat, and the driver codes filled in above are sent
                    // along with the typed driver ID as the last argument. The call's own result
                    // is not checked, so the form closes even if the insert failed on the server.
                    proxy.channel.InsertDOrder(
                                                 "1"
                                                 , proxy.MCode
                                                 , sysDate.Substring(0, 8), sysDate
                                                 , proxy.CCCode
                                                 , proxy.UserName
                                                 , "1"//1-일반
                                                 , strState //배차대기 10
                                                 , mCustCode
                                                 , txtCustName.Text
                                                 , txtCustTel.Text.Replace("-", string.Empty)
                                                 , txtCustId.Text
                                                 , string.Empty
                                                 , string.Empty
                                                 , mCustCode //계산서
                                                 , txtCustName.Text
                                                 , txtStart.Text
                                                 , mStartTelno
                                                 , mStartDept
                                                 , mStartCge
                                                 , mStartArea //시/도
                                                 , mStartGunGu
                                                 , mStartDong
                                                 , mStartRi
                                                 , mStartLoc
                                                 , mStartLon
                                                 , mStartLat
                                                 , string.Empty
                                                 , string.Empty
                                                 , txtDest.Text
                                                 , mDestTelno
                                                 , mDestDept
                                                 , mDestCge
                                                 , mDestArea
                                                 , mDestGunGu
                                                 , mDestDong
                                                 , mDestRi
                                                 , mDestLoc
                                                 , mDestLon
                                                 , mDestLat
                                                 , lueCarType.EditValue.ToString()
                                                 , lueTon.Text
                                                 , txtGoodsInfo.Text
                                                 , 1
                                                 , UtilsClass.utils.IntParse(lueTon.EditValue.ToString())
                                                 , string.Empty //사고규모
                                                 , daeGoodsDate.DateTime.ToString("yyyyMMdd") //상차일자
                                                 , string.Empty //상차시간
                                                 , string.Empty //하차시간
                                                 , mMemo
                                                 , string.Empty //T맵 연계
                                                 , string.Empty //T맵 연계
                                                 , 0 //t맵연계 무료인지 API 콜 건수인지
                                                 , string.Empty //MAP URL
                                                 , string.Empty //t맵연계경로
                                                 , string.Empty
                                                 , "1" //수정구분
                                                 , "N" //합적여부
                                                 , luePayGbn.EditValue.ToString() //결제구분
                                                 , mMoney
                                                 , mTake
                                                 , mFare
                                                 , mTotFare
                                                 , mCarMcode
                                                 , mCarCCode
                                                 , mCarCode
                                                 , txtDriverNum.Text
                                                 , txtDriverName.Text
                                                 , txtDriverTel.Text.Replace("-", string.Empty)
                                                 , string.Empty //기사ARS연락처
                                                 , proxy.UserName//등록자ID
                                                 , string.Empty //배차취소사유
                                                 , string.Empty //배차취소시간
                                                 , proxy.UCode //대리점사용자코드
                                                 , 0
                                                 , "N"//탁송여부
                                                 , "N"
                                                 , string.Empty
                                                 , string.Empty
                                                 , string.Empty
                                                 , "1" //화물구분: 1
                                                 , lueGoodsType.EditValue.ToString()//화물용도
                                                 , 0, string.Empty
                                                 //무게,해상체적,광역여부
                                                 , 0, string.Empty
                                                 , "N" //긴급
                                                 , UtilsClass.utils.IntParse(luePayDay.EditValue.ToString()) //결제예정일
                                                 , "N", string.Empty, string.Empty, "N"
                                                 , "Y" // 광고여부
                                                 , string.Empty
                                                 , "N"
                                                 , UtilsClass.utils.IntParse(speTruckCount.EditValue.ToString())
                                                 , sysDate.Substring(0, 8)
                                                 , proxy.UserName
                                                 , "T" //오더종류
                                                 , "N" //마감여부
                     , string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                     , txtDriverId.Text);

                    if (b != null)
                    {
                        b(1, null);
                    }

                    // The form closes only after a successful save; every early return above
                    // leaves it open so the user can correct the input.
                    this.Close();
                }
            }
            catch (Exception f)
            {
                // Errors, including nulls in the lookup editors, are only written to the error log
                // under the save button's name; the user sees no message and the form stays open.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]" + "btnOrderSave_Click", f.Message, string.Empty);
            }
        }



        public void UpdateOrder()
        {
            // The same four checks as the insert run here, in the same order and with the same
            // messages, before anything is sent to the server.
            if (txtCustTel.Text.Length == 0)
            {
                txtCustTel.Focus();
                MessageBox.Show("고객 전화번호를 입력하세요!", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (mCustCode == null || (mCustCode != null && UtilsClass.utils.IntParse(mCustCode) <= 0))
            {
                txtCustTel.Focus();
                MessageBox.Show("고객정보가 없습니다. 확인 후 저장하세요.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (txtStart.Text.Length == 0)
            {
                txtStart.Focus();
                MessageBox.Show("상차지는 필수입력입니다.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else if (UtilsClass.utils.IntParse(speMoney.Text) < UtilsClass.utils.IntParse(speFee.Text))
            {
                speFee.Focus();
                MessageBox.Show("수수료는 운임보다 많을 수 없습니다.", "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                ///서버 시간이 제대로 반환되지 않으면 현재 pc시간 리턴
                _ProxyReturn = string.Empty;
                // The server time is fetched the same way as for an insert, with the local clock
                // used when the answer is not "OK".
                string sysDate = proxy.channel.GetDateTime("1", ref _ProxyReturn);  //서버 시간 반환
                if (!_ProxyReturn.Equals("OK"))
                {
                    sysDate = System.DateTime.Now.ToString("yyyyMMddHHmmss");
                }

                // Updating needs the loaded order row; with mRow null nothing is saved and the
                // form stays open.
                if (mRow != null) //수정
                {
                    ///오더상태 확인
                    _ProxyReturn = string.Empty;
                    // The server checks the stored order against the status read when the row was
                    // loaded and the current car code. Any answer other than "OK" is shown and
                    // stops the save, so this runs before the company record is created and
                    // nothing is written when the order cannot be changed.
                    proxy.channel.GetDOrderStatusCheck("1", mOrderSeq, mRow["STATUS"].ToString(), mCarCode, out _ProxyReturn);
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "오더저장", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    //비회원용 업체코드와 고객코드로 회사 만들기
                    if (txtCustId.Text == "000" && mCustCode.Length > 0 && txtCustName.Text.Trim() != "비회원")
                    {
                        // The non-member company record is created here on the same condition and
                        // with the same call as for an insert.
                        int seq = 0;
                        _ProxyReturn = string.Empty;
                        proxy.channel.InsertOrderCarPool("02", UtilsClass.utils.IntParse(mCustCode), proxy.MCode, proxy.CCCode, txtCustName.Text, txtCustTel.Text.Replace("-", string.Empty), txtCustId.Text, proxy.UserName, out seq, out _ProxyReturn);

                        if (_ProxyReturn != "OK")
                        {
                            MessageBox.Show(_ProxyReturn, "오더 추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }

                    ///상태값
                    string strState = mRow["STATUS"].ToString();
                    // The status begins as the row's stored value. A typed driver ID is looked up
                    // only when no car code is set yet; unlike the insert, a failed lookup shows a
                    // message, the driver text fields are not refilled, and no dispatch rule check
                    // is made.
                    if (mCarCode == 0)
                    {
                        if (txtDriverId.Text.Length > 0)
                        {
                            _ProxyReturn = string.Empty;
                            DataTable mDt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtDriverId.Text, out _ProxyReturn);
                            if (_ProxyReturn.Equals("OK") && mDt.Rows.Count > 0)
                            {
                                mCarMcode = UtilsClass.utils.IntParse(mDt.Rows[0]["MCODE"].ToString());
                                mCarCCode = mDt.Rows[0]["CCCODE"].ToString();
                                mCarCode = UtilsClass.utils.IntParse(mDt.Rows[0]["CAR_CODE"].ToString());
                                // A found driver moves the order to "11" whatever its stored
                                // status was.
                                strState = "11";
                            }
                            else
                            {
                                MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                                setInitDriverInfo();
                                return;
                            }
                        }
                    }
                    else if (strState == "10")
                    {
                        // An order that already has a car code and is still at status "10" is
                        // moved to "11"; any other stored status is kept unchanged.
                        strState = "11";
                    }


                    
                    ///기사정보도 없이 전송버튼 누를 때 예외처리
                    if (mCarCode <= 0)
                    {
                        // A save is refused when driver text is present but no car code was
                        // resolved, the same as for an insert.
                        if (txtDriverId.Text != "" || txtDriverName.Text != "" || txtDriverNum.Text != "" || txtDriverTel.Text != "")
                        {
                            MessageBox.Show("미등록 회원입니다. 확인하세요.", "확인");
                            setInitDriverInfo();
                            return;
                        }
                    }

                    int mMoney = speMoney.EditValue == null ? 0 : UtilsClass.utils.IntParse(speMoney.EditValue.ToString());
                    int mFare = speFee.EditValue == null ? 0 : UtilsClass.utils.IntParse(speFee.EditValue.ToString());
                    int mTake = speTakeAmt.EditValue == null ? 0 : UtilsClass.utils.IntParse(speTakeAmt.EditValue.ToString());
                    // The amounts are worked out as for an insert: empty editors count as 0, and
                    // the net amount is fare minus fee minus the second deduction.
                    int mTotFare = mMoney - mFare - mTake;

                    string mPayGbn = luePayGbn.EditValue.ToString();

                    ///주소지
                    string mStartArea = lueStartArea.EditValue.ToString();
                    string mDestArea = lueDestArea.EditValue.ToString();

                    ///좌표값
                    string mStartTelno = string.Empty;
                    string mStartDept = string.Empty;
                    string mStartCge = string.Empty;

                    string mStartGunGu = string.Empty;
                    string mStartDong = string.Empty;
                    string mStartRi = string.Empty;
                    string mStartLoc = string.Empty;
                    int mStartLon = 0;
                    int mStartLat = 0;

                    ///도착지부분
                    string mDestTelno = string.Empty;
                    string mDestDept = string.Empty;
                    string mDestCge = string.Empty;

                    string mDestGunGu = string.Empty;
                    string mDestDong = string.Empty;
                    string mDestRi = string.Empty;
                    string mDestLoc = string.Empty;
                    int mDestLon = 0;
                    int mDestLat = 0;

                    string mMemo = string.Empty;

                    if (mDetailLocation != null)
                    {
                        // Because && binds tighter than ||, this reads as (longitude > 0 and a
                        // province/city) or (latitude > 0 and a province/city), so coordinates
                        // without a province/city name do not count as a new location.
                        if (mDetailLocation.mStartLon > 0 && mDetailLocation.mStartSiDo.Length > 0 || mDetailLocation.mStartLat > 0 && mDetailLocation.mStartSiDo.Length > 0)
                        {
                            mStartArea = mDetailLocation.mStartSiDo;
                            mStartTelno = mDetailLocation.txtStartTel.Text.Replace("-", "");
                            mStartDept = mDetailLocation.txtStartDept.Text;
                            mStartCge = mDetailLocation.txtStartCharge.Text;

                            mStartGunGu = mDetailLocation.mStartGunGu;
                            mStartDong = mDetailLocation.mStartDong;
                            mStartRi = mDetailLocation.mStartRi;
                            mStartLoc = mDetailLocation.memStart.Text;
                            mStartLon = mDetailLocation.mStartLon;
                            mStartLat = mDetailLocation.mStartLat;
                        }
                        else if (mDetailInfo != null)
                        {
                            // When the detail form has no usable location, the phone, department,
                            // contact and address text still come from the form, while the
                            // sub-areas and coordinates come from the first row of the order's
                            // stored detail (mDetailInfo), which is assumed to hold at least one
                            // row.
                            mStartArea = lueStartArea.EditValue.ToString();
                            mStartTelno = mDetailLocation.txtStartTel.Text.Replace("-", "");
                            mStartDept = mDetailLocation.txtStartDept.Text;
                            mStartCge = mDetailLocation.txtStartCharge.Text;

                            // If neither condition holds (no new location and no mDetailInfo), the
                            // start fields stay empty strings and zeros and are sent that way.
                            mStartGunGu = mDetailInfo.Rows[0]["START_GUNGU"].ToString();
                            mStartDong = mDetailInfo.Rows[0]["START_DONG"].ToString();
                            mStartRi = mDetailInfo.Rows[0]["START_RI"].ToString();
                            mStartLoc = mDetailLocation.memStart.Text;
                            mStartLon = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString());
                            mStartLat = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString());
                        }

                        // The destination follows the same rule as the start. Its fallback also
                        // keeps the lookup choice, so the destination lookup
                        // value is sent.
                        if (mDetailLocation.mDestLon > 0 && mDetailLocation.mDestSiDo.Length > 0 || mDetailLocation.mDestLat > 0 && mDetailLocation.mDestSiDo.Length > 0)
                        {
                            mDestArea = mDetailLocation.mDestSiDo;
                            ///도착지부분
                            mDestTelno = mDetailLocation.txtDestTel.Text.Replace("-", "");
                            mDestDept = mDetailLocation.txtDestDept.Text;
                            mDestCge = mDetailLocation.txtDestCharge.Text;

                            mDestGunGu = mDetailLocation.mDestGunGu;
                            mDestDong = mDetailLocation.mDestDong;
                            mDestRi = mDetailLocation.mDestRi;
                            mDestLoc = mDetailLocation.memDest.Text;
                            mDestLon = mDetailLocation.mDestLon;
                            mDestLat = mDetailLocation.mDestLat;
                        }
                        else if (mDetailInfo != null)
                        {
                            ///도착지부분
                            mDestTelno = mDetailLocation.txtDestTel.Text.Replace("-", "");
                            mDestDept = mDetailLocation.txtDestDept.Text;
                            mDestCge = mDetailLocation.txtDestCharge.Text;

                            // Destination sub-areas and coordinates come from the stored first
                            // detail row, the same as the start fallback.
                            mDestGunGu = mDetailInfo.Rows[0]["DEST_GUNGU"].ToString();
                            mDestDong = mDetailInfo.Rows[0]["DEST_DONG"].ToString();
                            mDestRi = mDetailInfo.Rows[0]["DEST_RI"].ToString();
                            mDestLoc = mDetailLocation.memDest.Text;
                            mDestLon = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString());
                            mDestLat = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString());
                        }

                        // The memo is taken from the detail form whenever that form exists,
                        // whichever branch supplied the addresses.
                        mMemo = mDetailLocation.memMemo.Text;
                    }
                    else if (mDetailInfo != null)
                    {
                        // Without the detail form, both ends are taken entirely from the stored
                        // detail row, while the province/city stays at the lookup editors' values.
                        mStartTelno = mDetailInfo.Rows[0]["START_TELNO"].ToString();
                        mStartDept = mDetailInfo.Rows[0]["START_DEPT"].ToString();
                        mStartCge = mDetailInfo.Rows[0]["START_CHARGE"].ToString();

                        mStartGunGu = mDetailInfo.Rows[0]["START_GUNGU"].ToString();
                        mStartDong = mDetailInfo.Rows[0]["START_DONG"].ToString();
                        mStartRi = mDetailInfo.Rows[0]["START_RI"].ToString();
                        mStartLoc = mDetailInfo.Rows[0]["START_LOC"].ToString();
                        mStartLon = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString());
                        mStartLat = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString());

                        ///도착지부분
                        mDestTelno = mDetailInfo.Rows[0]["DEST_TELNO"].ToString();
                        mDestDept = mDetailInfo.Rows[0]["DEST_DEPT"].ToString();
                        mDestCge = mDetailInfo.Rows[0]["DEST_CHARGE"].ToString();

                        mDestGunGu = mDetailInfo.Rows[0]["DEST_GUNGU"].ToString();
                        mDestDong = mDetailInfo.Rows[0]["DEST_DONG"].ToString();
                        mDestRi = mDetailInfo.Rows[0]["DEST_RI"].ToString();
                        mDestLoc = mDetailInfo.Rows[0]["DEST_LOC"].ToString();
                        mDestLon = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString());
                        mDestLat = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString());
                    }

                    // The argument order matches InsertDOrder, with the order number inserted
                    // after the first argument. In place of the current user, the row's receipt
                    // name, sharing flag and status are sent, along with its voice-notice count
                    // (parsed to a number); the advertising flag is "N" and the truck count is
                    // fixed at 1. The call's result is not checked before the form closes.
                    proxy.channel.UpdateDOrder(
                                                 "1"
                                                 , UtilsClass.utils.IntParse(mRow["ORDER_SEQ"].ToString())
                                                 , proxy.MCode
                                                 , sysDate.Substring(0, 8), sysDate
                                                 , proxy.CCCode
                                                 , mRow["RECEIPT_NAME"].ToString()
                                                 , "1"//1-일반
                                                 , strState //배차대기 10
                                                 , mCustCode
                                                 , txtCustName.Text
                                                 , txtCustTel.Text.Replace("-", string.Empty)
                                                 , txtCustId.Text
                                                 , string.Empty
                                                 , string.Empty
                                                 , mCustCode //계산서
                                                 , txtCustName.Text
                                                 , txtStart.Text
                                                 , mStartTelno
                                                 , mStartDept
                                                 , mStartCge
                                                 , mStartArea //시/도
                                                 , mStartGunGu
                                                 , mStartDong
                                                 , mStartRi
                                                 , mStartLoc
                                                 , mStartLon
                                                 , mStartLat
                                                 , string.Empty
                                                 , string.Empty
                                                 , txtDest.Text
                                                 , mDestTelno
                                                 , mDestDept
                                                 , mDestCge
                                                 , mDestArea
                                                 , mDestGunGu
                                                 , mDestDong
                                                 , mDestRi
                                                 , mDestLoc
                                                 , mDestLon
                                                 , mDestLat
                                                 , lueCarType.EditValue.ToString()
                                                 , lueTon.Text
                                                 , txtGoodsInfo.Text
                                                 , 1
                                                 , UtilsClass.utils.IntParse(lueTon.EditValue.ToString())
                                                 , string.Empty //사고규모
                                                 , daeGoodsDate.DateTime.ToString("yyyyMMdd") //상차일자
                                                 , string.Empty //상차시간
                                                 , string.Empty //하차시간
                                                 , mMemo
                                                 , string.Empty //T맵 연계
                                                 , string.Empty //T맵 연계
                                                 , 0 //t맵연계 무료인지 API 콜 건수인지
                                                 , string.Empty //MAP URL
                                                 , string.Empty //t맵연계경로
                                                 , string.Empty
                                                 , "1" //수정구분
                                                 , mRow["SHARE_GBN"].ToString() //합적여부
                                                 , luePayGbn.EditValue.ToString() //결제구분
                                                 , mMoney
                                                 , mTake
                                                 , mFare
                                                 , mTotFare
                                                 , mCarMcode
                                                 , mCarCCode
                                                 , mCarCode
                                                 , txtDriverNum.Text
                                                 , txtDriverName.Text
                                                 , txtDriverTel.Text.Replace("-", string.Empty)
                                                 , string.Empty //기사ARS연락처
                                                 , proxy.UserName//등록자ID
                                                 , string.Empty //배차취소사유
                                                 , string.Empty //배차취소시간
                                                 , proxy.UCode //대리점사용자코드
                                                 , 0
                                                 , "N"//탁송여부
                                                 , "N"
                                                 , string.Empty
                                                 , string.Empty
                                                 , string.Empty
                                                 , "1" //화물구분: 1
                                                 , lueGoodsType.EditValue.ToString()//화물용도
                                                 , 0, string.Empty
                                                 //무게,해상체적,광역여부
                                                 , 0, string.Empty
                                                 , "N" //긴급
                                                 , UtilsClass.utils.IntParse(luePayDay.EditValue.ToString()) //결제예정일
                                                 , "N", string.Empty, string.Empty, "N"
                                                 , "N" // 광고여부
                                                 , string.Empty
                                                 , "N"
                                                 , 1
                                                 , sysDate.Substring(0, 8)
                                                 , proxy.UserName
                                                 , "T" //오더종류
                                                 , "N" //마감여부
                                                 , string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                                                 , mRow["STATUS"].ToString()
                                                 , UtilsClass.utils.IntParse(mRow["VOICE_MENT_CNT"].ToString())
                                                 , txtDriverId.Text);

                    if (b != null)
                    {
                        b(1, null);
                    }

                    // The form closes only after the update call returns; every earlier return
                    // keeps the form open for correction.
                    this.Close();
                }
            }
            catch (Exception f)
            {
                // Update errors are logged under the same save-button label as insert errors, with
                // no message shown to the user.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]" + "btnOrderSave_Click", f.Message, string.Empty);
            }
        }

        /// <summary>
        /// 오더저장버튼 이벤트
        /// </summary>
        public void btnOrderSave_Click(object sender, EventArgs e)
        {
            // "10" is the base status for a normal save; it becomes "11" inside InsertOrder when a
            // driver is resolved.
            InsertOrder("10");
        }

        /// <summary>
        /// 오더대기 저장버튼 이벤트
        /// </summary>
        public void btnOrderWaitSave_Click(object sender, EventArgs e)
        {
            // "20" is the base status for a waiting save, and it is also replaced by "11" when a
            // driver is resolved.
            InsertOrder("20");
        }


        /// <summary>
        /// 클리어 버튼
        /// </summary>
        public void btnClear_Click(object sender, EventArgs e)
        {
            // Clearing is ignored while the save button is disabled, so a form that cannot be
            // saved keeps what it shows; the F3 key goes through this same check.
            if (!btnOrderSave.Enabled)
            {
                return;
            }

            clearTrsInfo();
        }

        /// <summary>
        /// 닫기버튼 이벤트
        /// </summary>
        public void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region 단축키 설정
        /// <summary>
        /// 단축키를 설정합니다.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Each shortcut calls the same handlers as the buttons, with null sender and
            // arguments, so a keyboard save runs the same validation and server calls as a click.
            switch (keyData)
            {
                case Keys.F1: //오더저장
                    // F1 chooses insert or update from mRow and only acts when that button is
                    // enabled; F2, in contrast, depends on the wait button being visible, not
                    // enabled.
                    if (mRow == null)
                    {
                        if (btnOrderSave.Enabled)
                        {
                            btnOrderSave_Click(null, null);
                        }
                    }
                    else if (mRow != null)
                    {
                        if (btnOrderDetailUpdate.Enabled)
                        {
                            btnOrderDetailUpdate_Click(null, null);
                        }
                    }
                    break;
                case Keys.F2: //대기중저장
                    if (btnOrderWaitSave.Visible)
                    {
                        btnOrderWaitSave_Click(null, null);
                    }
                    break;
                case Keys.F3: //입력초기화
                    btnClear_Click(null, null);
                    break;
                case Keys.Shift | Keys.Enter:
                    // Shift+Enter sends Shift+Tab, moving focus to the previous control.
                    SendKeys.Send("+{tab}");
                    break;
                case Keys.Escape://닫기
                    // Escape closes the form without saving and without asking for confirmation.
                    this.Close();
                    break;
                default:
                    break;
            }
            // The base handler is always called and its result returned, so these keys are never
            // marked as handled here and still reach the focused control and the form's default
            // processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        public void btnOrderDetailUpdate_Click(object sender, EventArgs e)
        {
            // Updating the order runs all the validation and status checks in UpdateOrder; this
            // button and F1 (when an order row is loaded) both lead here.
            UpdateOrder();
        }
    }
}
