/*
 * Fills the order detail dialog. It switches between the new-order and detail panels, loads lookup
 * lists from the proxy service into the lookup editors, and restores the last-used vehicle,
 * payment and area choices from saved settings. When an existing row is being edited, it replaces
 * those values with the server's detail record. Each list load has its own try block, so one
 * failure only logs or shows a message and the rest still load. The order of steps matters:
 * built-in defaults come first, then saved settings, then the server record, and each layer
 * replaces the one before. A second method clears the driver fields and car identifiers so a
 * driver can be chosen again.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraDataLayout;
using DevExpress.XtraEditors;
using ProxySingleton;

namespace Order
{
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Order Detail Info

        /// <summary>
        /// Prepares every editor of the dialog from mRow, which is null for a new order and holds
        /// the selected row when editing. It also sets the fields mCustCode, mCarMcode, mCarCCode,
        /// mCarCode, mOrderSeq and mReceiptGbn, which other members of the partial class read.
        /// </summary>
        private void setOrderDetailInfo()
        {
            // A null row means a new order: only the entry panel is shown, and the status,
            // customer and detail-record steps below are skipped.
            if (mRow == null)
            {
                panDetail.Visible = false;
                panNew.Visible = true;
            }
            else
            {
                panDetail.Visible = true;
                panNew.Visible = false;
                // Status "30" disables the update button; any other status leaves the button's
                // enabled state unchanged.
                if (mRow["STATUS"].ToString() == "30")
                {
                    btnOrderDetailUpdate.Enabled = false;
                }
                // This customer code comes from the grid row and is provisional; the detail record
                // read later replaces it when the server answers "OK".
                mCustCode = mRow["ORDER_CUST"].ToString();
            }
            // Keeps the driver and customer names as they stand before this method writes anything
            // into those boxes.
            mOldDriverName = txtDriverName.Text;
            mOldCustName = txtCustName.Text;
            DataTable dt = new DataTable();

            #region GetInitList
            try
            {
                // The goods date starts at the day the utility returns, and that day also becomes
                // the minimum, so earlier dates cannot be picked.
                DateTime dt1 = UtilsClass.utils.getToday();
                daeGoodsDate.DateTime = dt1;
                daeGoodsDate.Properties.MinValue = dt1;
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }

            // 시도 목록은 콤보에 바인딩
            dt = new DataTable();
            try
            {
                string sParam = "3";              // 시도 목록 조회 
                _ProxyReturn = string.Empty;
                // The area lookups are bound only when _ProxyReturn is exactly "OK"; any other
                // reply text is shown to the user as the error.
                dt = proxy.channel.GetSidoGunguList(sParam, string.Empty, ref _ProxyReturn);
                

                if (_ProxyReturn.Equals("OK"))
                {
                    // The first row of the returned table is deleted before binding, so neither
                    // area lookup offers it.
                    dt.Rows[0].Delete();
                    lueStartArea.Properties.DataSource = dt;
                    lueStartArea.EditValue = "경기";
                    // The destination lookup gets its own copy of the table, so the start and
                    // destination editors are bound to separate tables.
                    lueDestArea.Properties.DataSource = dt.Copy();
                    lueDestArea.EditValue = "경기";
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }

            //차종
            string sCarReturn = string.Empty;

            // The timer is started here, before the lists below are fetched.
            timCustomerinfo.Start();

            try
            {
                DataTable dtCarType, dtTemp;
                DataRow dr;

                DataTable dtWeight;

                //차종 목록 
                dtTemp = proxy.channel.GetCarTypeList("1", proxy.MCode, ref sCarReturn);

                // The server table is reshaped into a two-column Code/Name table, taking positions
                // 0 and 1 of each row whatever their column names are; the lookup then defaults to
                // "01".
                dtCarType = new DataTable();
                dtCarType.Columns.Add("Code");
                dtCarType.Columns.Add("Name");

                foreach( DataRow rCarType in dtTemp.Rows)
                {
                    dr = dtCarType.NewRow();
                    dr["Code"] = rCarType[0].ToString();
                    dr["Name"] = rCarType[1].ToString();
                    dtCarType.Rows.Add(dr);
                }

                lueCarType.Properties.DataSource = dtCarType;
                lueCarType.EditValue = "01";

                //톤수 목록
                dtWeight = new DataTable();
                // The weight list is reshaped into Code/Name the same way, and it reuses the same
                // sCarReturn variable as the car type call.
                dtTemp = proxy.channel.GetCarWeightList("1", proxy.MCode, ref sCarReturn);

                dtWeight = new DataTable();
                dtWeight.Columns.Add("Code");
                dtWeight.Columns.Add("Name");

                foreach (DataRow rWeight in dtTemp.Rows)
                {
                    dr = dtWeight.NewRow();
                    dr["Code"] = rWeight[0].ToString();
                    dr["Name"] = rWeight[1].ToString();
                    dtWeight.Rows.Add(dr);
                }
                lueTon.Properties.DataSource = dtWeight;
                lueTon.EditValue = string.Empty;               // 톤수는 선택하지 않은 상태로
            }
            catch (Exception ex)
            {
                // A failure in either list lands here: the user sees a retry message and the error
                // is logged, and the lookup blocks after this one still run.
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgTelSetting]dlgTelSetting_Load", ex.Message, "통신설정");
            }

            // 상하차 방법 목록
            try
            {
                string sParam = "2";              // 상하차 방법 목록 조회 
                _ProxyReturn = string.Empty;
                // The remaining lists follow one pattern: bind and set a default only on "OK",
                // otherwise show the returned text, and only log exceptions.
                dt = proxy.channel.GetGoodsTypeList(sParam, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueGoodsType.Properties.DataSource = dt;
                    lueGoodsType.EditValue = "미정";
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "상하차 방법 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }

            // 지급 구분
            try
            {
                string sParam = "07";              // 지급 구분 목록 조회 
                _ProxyReturn = string.Empty;
                // Payment kind and payment period both come from GetEtcCodeList and differ only in
                // the group code, "07" or "08"; their defaults are the integers 8 and 0.
                dt = proxy.channel.GetEtcCodeList(sParam, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    luePayGbn.Properties.DataSource = dt;
                    luePayGbn.EditValue = 8;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }
            // 지급 기간
            try
            {
                string sParam = "08";              // 지급 기간 조회 
                _ProxyReturn = string.Empty;
                dt = proxy.channel.GetEtcCodeList(sParam, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    luePayDay.Properties.DataSource = dt;
                    luePayDay.EditValue = 0;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 기간 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }
            #endregion

            #region 마지막 주문시 기록된 차종, 톤수 정보를 읽어 온다.
            // These saved values replace the defaults set in the list blocks above; in edit mode
            // the server record replaces them again further down.
            lueCarType.EditValue = UtilsClass.utils.ReadValue("차량 설정", "차종");
            lueTon.EditValue = UtilsClass.utils.ReadValue("차량 설정", "톤수");
            luePayGbn.EditValue = UtilsClass.utils.ReadValue("차량 설정", "지급구분");
            lueStartArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "상차지지역");
            lueDestArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "하차지지역");
            #endregion

            // Payment period and goods type are set to the first list item, which replaces the
            // defaults 0 and "미정" given when their lists loaded.
            luePayDay.ItemIndex = 0;
            lueGoodsType.ItemIndex = 0;

            // Both phone boxes get the same formatter, which changes only how the value is shown,
            // not the stored EditValue.
            txtCustTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            txtDriverTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
           
             #region 주문 수정의 경우에만 Grid 값을 Binding 한다.
            // Edit mode only: the truck count is locked, and then the detail record fetched by
            // ORDER_SEQ replaces every field filled so far.
            if (mRow != null)
            {
                   // 차량 콜수 변경 불가
                    speTruckCount.Enabled = false;

                    // 기사는 미배정 → 콜 구분은 실시간, 주선사 조회 불가
                    if (mRow["STATUS"].ToString() == "12" && txtDriverId.Text == "000")
                    {
                        // Status "12" together with driver id "000" disables the driver id box.
                        // The test reads the text the box holds at this point, before the detail
                        // record writes CAR_TRS_NO into it.
                        txtDriverId.Enabled = false;
                    }
                    else
                    {
                        txtDriverId.Enabled = true; // 2010-05-07
                    }

                    _ProxyReturn = string.Empty;
                    // The order sequence from the grid row keys the detail request. All the fields
                    // below read Rows[0] of the answer, and none of them change when the reply is
                    // not "OK".
                    mDetailInfo = proxy.channel.GetOrderDetailInfo("1", proxy.MCode, UtilsClass.utils.IntParse(mRow["ORDER_SEQ"].ToString()), ref _ProxyReturn);


                    if (_ProxyReturn.Equals("OK"))
                    {
                        mCustCode = mDetailInfo.Rows[0]["ORDER_CUST"].ToString();

                        // The car identifiers are kept in fields so other members can tell which
                        // vehicle and which MCode the order belongs to; setInitDriverInfo resets
                        // them.
                        mCarMcode = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["CAR_MCODE"].ToString());

                        mCarCCode = mDetailInfo.Rows[0]["CAR_CCCODE"].ToString();

                        mCarCode = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["CAR_CODE"].ToString());

                        mOrderSeq = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["ORDER_SEQ"].ToString());

                        mReceiptGbn = mDetailInfo.Rows[0]["RECEIPT_GBN"].ToString();

                        txtCustId.EditValue = mDetailInfo.Rows[0]["ORDER_TRS_NO"];

                        txtCustName.EditValue = mDetailInfo.Rows[0]["ORDER_CUST_NAME"];

                        txtCustTel.EditValue = mDetailInfo.Rows[0]["ORDER_TELNO"];

                        txtStart.EditValue = mDetailInfo.Rows[0]["START_ADDR"];

                        // For each lookup, a blank column clears the editor to "", and any other
                        // value is assigned as the raw cell object.
                        if (mDetailInfo.Rows[0]["START_SIDO"].ToString() == "")
                        {
                            lueStartArea.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["START_SIDO"].ToString() != "")
                        {
                            lueStartArea.EditValue = mDetailInfo.Rows[0]["START_SIDO"];
                        }

                        txtDest.EditValue = mDetailInfo.Rows[0]["DEST_ADDR"];

                        if (mDetailInfo.Rows[0]["DEST_SIDO"].ToString() == "")
                        {
                            lueDestArea.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["DEST_SIDO"].ToString() != "")
                        {
                            lueDestArea.EditValue = mDetailInfo.Rows[0]["DEST_SIDO"];
                        }

                        if (mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() == "")
                        {
                            lueTon.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() != "")
                        {
                            lueTon.EditValue = mDetailInfo.Rows[0]["CAR_WEIGHT"];
                        }

                        if (mDetailInfo.Rows[0]["CAR_TYPE"].ToString() == "")
                        {
                            lueCarType.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["CAR_TYPE"].ToString() != "")
                        {
                            lueCarType.EditValue = mDetailInfo.Rows[0]["CAR_TYPE"];
                        }

                        txtGoodsInfo.EditValue = mDetailInfo.Rows[0]["GOODS_NAME"];

                        if (mDetailInfo.Rows[0]["GOODS_TYPE"].ToString() == "")
                        {
                            lueGoodsType.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["GOODS_TYPE"].ToString() != "")
                        {
                            lueGoodsType.EditValue = mDetailInfo.Rows[0]["GOODS_TYPE"];
                        }

                        // A blank amount shows as 0 in its spin editor.
                        if (mDetailInfo.Rows[0]["CHARGE_AMT"].ToString() == "")
                        {
                            speMoney.EditValue = 0;
                        }
                        else
                        {
                            speMoney.EditValue = mDetailInfo.Rows[0]["CHARGE_AMT"];
                        }

                        if (mDetailInfo.Rows[0]["FEE_AMT"].ToString() == "")
                        {
                            speFee.EditValue = 0;
                        }
                        else
                        {
                            speFee.EditValue = mDetailInfo.Rows[0]["FEE_AMT"];
                        }
                        if (mDetailInfo.Rows[0]["TAKE_AMT"].ToString() == "")
                        {
                            speTakeAmt.EditValue = 0;
                        }
                        else
                        {
                            speTakeAmt.EditValue = mDetailInfo.Rows[0]["TAKE_AMT"];
                        }
                        int imoney, irecharge, itake;

                        imoney = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["CHARGE_AMT"].ToString());
                        irecharge = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["FEE_AMT"].ToString());
                        itake = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["TAKE_AMT"].ToString());


                        // The driver's share is charge minus fee minus take, e.g. 100000 - 10000 -
                        // 5000 = 85000. It is computed from the record, not read from the editors
                        // set above.
                        speDriverMoney.EditValue = imoney - irecharge - itake;

                        if (mDetailInfo.Rows[0]["PAY_GBN"].ToString() == "")
                        {
                            luePayGbn.EditValue = "";
                        }
                        else if (mDetailInfo.Rows[0]["PAY_GBN"].ToString() != "")
                        {
                            luePayGbn.EditValue = mDetailInfo.Rows[0]["PAY_GBN"];
                        }

                        /*-----------------------------------
                         * @ 올인 OR 카드수수료 지급은 시급 수정이 Disable
                         * ---------------------------------*/
                        if (mDetailInfo.Rows[0]["PAY_GBN"].ToString() == "1" ||
                            mDetailInfo.Rows[0]["PAY_GBN"].ToString() == "5") // 올인단가,카드수수료지급
                        {
                            // The lock is decided from the record's PAY_GBN alone, so it follows
                            // the saved order even if the payment lookup shows something else.
                            speTakeAmt.Enabled = false;
                        }
                        else
                        {
                            speTakeAmt.Enabled = true;
                        }

                        if (mDetailInfo.Rows[0]["PAY_DD"].ToString() == "")
                        {
                            luePayDay.EditValue = "";

                        }
                        else if (mDetailInfo.Rows[0]["PAY_DD"].ToString() != "")
                        {
                            luePayDay.EditValue = mDetailInfo.Rows[0]["PAY_DD"];
                        }

                        if (mDetailInfo.Rows[0]["UP_DATE"].ToString() != "")
                        {
                            // A stored date is used when present. Otherwise the server's current
                            // time is fetched, hyphenated, parsed and cut to midnight, so a 14:35
                            // reading becomes 00:00 of that day.
                            daeGoodsDate.EditValue = UtilsClass.utils.DateTimeParse(mDetailInfo.Rows[0]["UP_DATE"].ToString());
                        }
                        else
                        {
                            string isDate = string.Empty;
                            isDate = proxy.channel.GetDateTime("1", ref _ProxyReturn);

                            DateTime dtDate = Convert.ToDateTime(UtilsClass.utils.setDateHyphen(isDate));
                            daeGoodsDate.DateTime = new DateTime(dtDate.Year, dtDate.Month, dtDate.Day);
                        }

                        speTruckCount.EditValue = mDetailInfo.Rows[0]["CALL_CNT"];

                        txtDriverId.EditValue = mDetailInfo.Rows[0]["CAR_TRS_NO"];

                        txtDriverTel.EditValue = mDetailInfo.Rows[0]["RIDER_MOBILE"];

                        txtDriverNum.EditValue = mDetailInfo.Rows[0]["CAR_NO"];

                        txtDriverCCName.EditValue = mDetailInfo.Rows[0]["CAR_CCNAME"];

                        // An "@" prefix marks a driver whose car MCode is set and differs from
                        // this client's MCode. For example, mCarMcode 7 with proxy.MCode 3 shows
                        // "@" before the name, while 0 or a matching code shows the name
                        // unchanged.
                        string x = mCarMcode > 0 && mCarMcode != proxy.MCode ? "@" : "";

                        txtDriverName.EditValue = x + mDetailInfo.Rows[0]["DRIVER"];

                        // An address box turns blue only when both its longitude and latitude
                        // parse to nonzero values; otherwise it turns black.
                        if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString()) != 0 &&
                           UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString()) != 0)
                        {
                            txtStart.ForeColor = Color.Blue;
                        }
                        else
                        {
                            txtStart.ForeColor = Color.Black;
                        }

                        if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString()) != 0 &&
                          UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString()) != 0)
                        {
                            txtDest.ForeColor = Color.Blue;
                        }
                        else
                        {
                            txtDest.ForeColor = Color.Black;
                        }

                        
                    }
                }
            #endregion

                // With no customer code ("", "0" or null) the cursor goes to the customer id box;
                // otherwise it goes to the start address.
                if(mCustCode == "" || mCustCode=="0" || mCustCode==null)
                {
                    txtCustId.Focus();
                }
                else
                {
                    txtStart.Focus();
                }
              // The three spin-editor flags are cleared last, after every amount above has been
              // written, so all three are false when loading ends.
              mChkSpeMoney = false;
              mChkSpeFee = false;
              mChkSpeTake = false;
        }

        #endregion


        #region 2011-03-19 대표기사 선택

        /// <summary>
        /// Clears the displayed driver details and the car identifiers kept in fields, which leaves
        /// the order without a vehicle. It then puts the cursor in the driver id box for a new
        /// entry.
        /// </summary>
        public void setInitDriverInfo()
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
        }
        #endregion
    }
}
