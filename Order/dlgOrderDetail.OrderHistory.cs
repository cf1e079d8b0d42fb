/*
 * Handles the order-history side of the order detail dialog: loading a customer's order summary,
 * loading a picked history order into the edit fields, keeping the driver payout in step with the
 * amount fields, and sending the dispatch update. Double-clicking an order in the list fetches its
 * details into the controls, passes the row to the companion location dialog if it is open, and
 * starts timCustomerinfo. The timer tick then loads the summary counters and refreshes the current
 * tab page. The fields mCustCode, mRow, mDetailInfo, the car codes from resultCarData and the edit
 * flags carry state between these handlers. BaechaCheck reads that state to choose between a
 * new-order call and an existing-order call.
 */
#region USING

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

#endregion

namespace Order
{
    /// <summary>
    /// 접수 상세정보 입력창
    /// </summary>
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        private void timCustomerinfo_Tick(object sender, EventArgs e)
        {
            // The timer is stopped first so that each Start produces exactly one summary load; the
            // double-click handler starts it again for the next order.
            timCustomerinfo.Stop();
            try
            {
                // No customer code, or "0", means there is nothing to look up; the early return
                // also skips the tab refresh below.
                if (mCustCode == "" || mCustCode == "0")
                {
                    return;
                }
                int xContractCode = UtilsClass.utils.IntParse(mCustCode);

                _ProxyReturn = string.Empty;
                // The proxy reports success through _ProxyReturn rather than an exception, so the
                // text "OK" is the only success signal checked.
                DataTable xTable = proxy.channel.GetOrderHist("3", proxy.MCode, xContractCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    // An empty result leaves the four counters showing their previous values and
                    // returns before the tab refresh.
                    if (xTable.Rows.Count == 0)
                        return;

                    // Only the first row is read; it carries the completed count, cancelled count,
                    // sales amount and the MISU_AMT column.
                    speCompleteCount.EditValue = xTable.Rows[0]["OK_QTY"];
                    speCancelCount.EditValue = xTable.Rows[0]["CANCEL_QTY"];
                    speSale.EditValue = xTable.Rows[0]["SALE_AMT"];
                    speCredit.EditValue = xTable.Rows[0]["MISU_AMT"];
                }
                else
                {
                    // On a failed query the bound tables of both grids are cleared in place, so
                    // the grids keep their bindings but show no rows.
                    if (grcOrderAddList.DataSource != null)
                    {
                        (grcOrderAddList.DataSource as DataTable).Clear();
                    }

                    if (grcOrderHistory.DataSource != null)
                    {
                        (grcOrderHistory.DataSource as DataTable).Clear();
                    }

                    MessageBox.Show(_ProxyReturn
                        , "접수내역 조회 오류"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }

                // Runs the tab-page change handler with null arguments so that the page currently
                // shown reloads with the new customer context.
                tbMain_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                // Errors are only written to the error log under code OR201; the user sees no
                // message from this path.
                UtilsClass.utils.SaveErrorLog("[" + Name + "]dlgOrderChangeHistory"
                    , ex.Message
                    , "OR201");
            }
        }

        /// <summary>
        /// Performs the same summary load as the timer tick, but is called directly, with no timer
        /// to stop and no check on an empty or "0" customer code before parsing.
        /// </summary>
        private void setOrderHist()
        {
            try
            {
                int xContractCode = UtilsClass.utils.IntParse(mCustCode);

                _ProxyReturn = string.Empty;
                DataTable xTable = proxy.channel.GetOrderHist("3", proxy.MCode, xContractCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    if (xTable.Rows.Count == 0)
                        return;

                    speCompleteCount.EditValue = xTable.Rows[0]["OK_QTY"];
                    speCancelCount.EditValue = xTable.Rows[0]["CANCEL_QTY"];
                    speSale.EditValue = xTable.Rows[0]["SALE_AMT"];
                    speCredit.EditValue = xTable.Rows[0]["MISU_AMT"];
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

                    MessageBox.Show(_ProxyReturn
                        , "접수내역 조회 오류"
                        , MessageBoxButtons.OK
                        , MessageBoxIcon.Error);
                }

                tbMain_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + Name + "]dlgOrderChangeHistory"
                    , ex.Message
                    , "OR201");
            }
        }

        /// <summary>
        /// 접수 내역 더블 클릭
        /// </summary>
        private void grdOrderAddList_DoubleClick(object sender, EventArgs e)
        {
            // FocusedRowHandle picks the focused grid row; GetDataRow gives null when no data row
            // is focused, in which case the double-click does nothing.
            DataRow xRow = grdOrderAddList.GetDataRow(grdOrderAddList.FocusedRowHandle);

            if (xRow != null)
            {
                _ProxyReturn = string.Empty;
                // Fetches the full order by ORDER_SEQ; job code "1" and the branch code come from
                // the proxy, and the outcome again arrives in _ProxyReturn.
                mDetailInfo = proxy.channel.GetOrderDetailInfo("1", proxy.MCode, UtilsClass.utils.IntParse(xRow["ORDER_SEQ"].ToString()) , ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    mRow = null;
                    // mRow being non-null is what later makes BaechaCheck treat the form as
                    // editing an existing order instead of a new one.
                    mRow = mDetailInfo.Rows[0];
                    mOrderSeq = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["ORDER_SEQ"].ToString());
                    txtCustId.EditValue = mDetailInfo.Rows[0]["ORDER_TRS_NO"];
                    txtCustName.EditValue = mDetailInfo.Rows[0]["ORDER_CUST_NAME"];
                    txtCustTel.EditValue = mDetailInfo.Rows[0]["ORDER_TELNO"];

                    txtStart.EditValue = mDetailInfo.Rows[0]["START_ADDR"];
                    lueStartArea.EditValue = mDetailInfo.Rows[0]["START_SIDO"];
                    txtDest.EditValue = mDetailInfo.Rows[0]["DEST_ADDR"];
                    lueDestArea.EditValue = mDetailInfo.Rows[0]["DEST_SIDO"];
                    lueTon.EditValue = mDetailInfo.Rows[0]["CAR_WEIGHT"];
                    lueCarType.EditValue = mDetailInfo.Rows[0]["CAR_TYPE"];

                    txtGoodsInfo.EditValue = mDetailInfo.Rows[0]["GOODS_NAME"];
                    lueGoodsType.EditValue = mDetailInfo.Rows[0]["GOODS_TYPE"];
                    speMoney.EditValue = mDetailInfo.Rows[0]["CHARGE_AMT"];
                    speFee.EditValue = mDetailInfo.Rows[0]["TAKE_AMT"];

                    luePayGbn.EditValue = mDetailInfo.Rows[0]["PAY_GBN"];
                    luePayDay.EditValue = mDetailInfo.Rows[0]["PAY_DD"];
                    // With no stored UP_DATE, the goods date falls back to the server's current
                    // date, keeping only year, month and day so the time is midnight.
                    if (mDetailInfo.Rows[0]["UP_DATE"].ToString() != "")
                    {
                        daeGoodsDate.EditValue = UtilsClass.utils.DateTimeParse(mDetailInfo.Rows[0]["UP_DATE"].ToString());
                    }
                    else
                    {
                        string a_dt=string.Empty;
                        // The server date string is passed through setDateHyphen before
                        // Convert.ToDateTime parses it.
                        a_dt = proxy.channel.GetDateTime("1", ref _ProxyReturn);
                        DateTime xDate = Convert.ToDateTime(UtilsClass.utils.setDateHyphen(a_dt));
                        daeGoodsDate.DateTime = new DateTime(xDate.Year,xDate.Month, xDate.Day);
                    }

                    speTruckCount.EditValue = mDetailInfo.Rows[0]["CALL_CNT"];
                    txtDriverId.EditValue = mDetailInfo.Rows[0]["CAR_TRS_NO"];
                    txtDriverName.EditValue = mDetailInfo.Rows[0]["DRIVER"];
                    txtDriverTel.EditValue = mDetailInfo.Rows[0]["RIDER_MOBILE"];
                    txtDriverNum.EditValue = mDetailInfo.Rows[0]["CAR_NO"];
                    panDetail.Visible = true;
                    panNew.Visible = false;

                    // Status "30" locks the update button; every other status enables it.
                    if (mDetailInfo.Rows[0]["STATUS"].ToString() == "30")
                    {
                        btnOrderDetailUpdate.Enabled = false;
                    }
                    else
                    {
                        btnOrderDetailUpdate.Enabled = true;
                    }

                    // The truck count cannot be changed once an existing order has been loaded.
                    speTruckCount.Enabled = false;

                    // Driver ID entry is locked only when the status is "12" and the driver ID
                    // text is exactly "000"; any other combination re-enables it.
                    if (mDetailInfo.Rows[0]["STATUS"].ToString() == "12" && txtDriverId.Text == "000")
                    {
                        txtDriverId.Enabled = false;
                    }
                    else
                    {
                        txtDriverId.Enabled = true;
                    }

                    //출발 여부에 따라서 글씨 색 변경
                    if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString()) != 0
                        && UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString()) != 0)
                    {
                        txtStart.ForeColor = Color.Blue;
                    }
                    else
                    {
                        txtStart.ForeColor = Color.Black;
                    }

                    // As with the start address, both destination coordinates must parse to
                    // non-zero integers for blue text; a zero in either gives black.
                    if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString()) != 0
                        && UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString()) != 0)
                    {
                        txtDest.ForeColor = Color.Blue;
                    }
                    else
                    {
                        txtDest.ForeColor = Color.Black;
                    }

                    // The location dialog, if it exists, gets the same detail row and reruns its
                    // load handler so its map fields match the order shown here.
                    if (mDetailLocation != null)
                    {
                        mDetailLocation.mRow = mDetailInfo.Rows[0];
                        mDetailLocation.dlgDetailLocation_Load(null, null);
                    }

                    // Starting the timer defers the customer summary load until after this handler
                    // has finished filling the fields.
                    timCustomerinfo.Start(); //고객정보 조회
                }
            }
        }

        private void speFee_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

        }

        private void speTakeAmt_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {

        }

        /// <summary>
        /// Only acts when the changing handler has marked the take amount as edited; the amount is
        /// normalized with AutoMoney, a null value becomes 0, the flag is cleared and the pay type
        /// is set to "1".
        /// </summary>
        private void speTakeAmt_Leave(object sender, EventArgs e)
        {
            if (mChkSpeTake)
            {
                if (speTakeAmt.EditValue != null)
                {
                    speTakeAmt.EditValue = UtilsClass.utils.AutoMoney(speTakeAmt.EditValue.ToString());
                }
                else
                {
                    speTakeAmt.EditValue = 0;
                }

                mChkSpeTake = false;
                luePayGbn.EditValue = "1";
            }
        }

        /// <summary>
        /// Driver payout is charge minus fee minus take, with any null editor counted as 0; for
        /// example 100000 charge, 10000 fee and 5000 take give 85000, and 10000, 8000 and 5000 give
        /// -3000.
        /// </summary>
        private void speMoney_EditValueChanged(object sender, EventArgs e)
        {
            int mMoney = 0;
            int mFee = 0;
            int mTakeAmt = 0;

            if (speMoney.EditValue != null)
            {
                mMoney = UtilsClass.utils.IntParse(speMoney.EditValue.ToString());
            }

            if (speFee.EditValue != null)
            {
                mFee = UtilsClass.utils.IntParse(speFee.EditValue.ToString());
            }

            if (speTakeAmt.EditValue != null)
            {
                mTakeAmt = UtilsClass.utils.IntParse(speTakeAmt.EditValue.ToString());
            }

            speDriverMoney.EditValue = 0;
            speDriverMoney.EditValue = mMoney - mFee - mTakeAmt;
        }

        /// <summary>
        /// Same payout calculation as for the charge amount, but a fee change also resets the pay
        /// type to "1", which a charge change does not.
        /// </summary>
        private void speFee_EditValueChanged(object sender, EventArgs e)
        {
            int mMoney = 0;
            int mFee = 0;
            int mTakeAmt = 0;

            if (speMoney.EditValue != null)
            {
                mMoney = UtilsClass.utils.IntParse(speMoney.EditValue.ToString());
            }

            if (speFee.EditValue != null)
            {
                mFee = UtilsClass.utils.IntParse(speFee.EditValue.ToString());
            }

            if (speTakeAmt.EditValue != null)
            {
                mTakeAmt = UtilsClass.utils.IntParse(speTakeAmt.EditValue.ToString());
            }

            speDriverMoney.EditValue = 0;
            speDriverMoney.EditValue = mMoney - mFee - mTakeAmt;
            luePayGbn.EditValue = "1";
        }

        /// <summary>
        /// Same payout calculation; a take amount change also resets the pay type to "1".
        /// </summary>
        private void speTakeAmt_EditValueChanged(object sender, EventArgs e)
        {
            int mMoney = 0;
            int mFee = 0;
            int mTakeAmt = 0;

            if (speMoney.EditValue != null)
            {
                mMoney = UtilsClass.utils.IntParse(speMoney.EditValue.ToString());
            }

            if (speFee.EditValue != null)
            {
                mFee = UtilsClass.utils.IntParse(speFee.EditValue.ToString());
            }

            if (speTakeAmt.EditValue != null)
            {
                mTakeAmt = UtilsClass.utils.IntParse(speTakeAmt.EditValue.ToString());
            }

            speDriverMoney.EditValue = 0;
            speDriverMoney.EditValue = mMoney - mFee - mTakeAmt;
            luePayGbn.EditValue = "1";
        }

        /// <summary>
        /// Keeps the location dialog docked to this form's right edge: a form at (100, 50) that is
        /// 600 wide places it at (700, 50).
        /// </summary>
        private void dlgOrderDetail_Move(object sender, EventArgs e)
        {
            if (mDetailLocation == null) return;


            int x,y;
            Point xLocation = this.Location;

            x = xLocation.X + this.Width;
            y = this.Location.Y;

            mDetailLocation.Location = new Point(x,y);
        }

        /// <summary>
        /// 출발장 설정 팝업창에서 설정한 내용 넣기
        /// </summary>
        public void setStartSetting(string xType)
        {
            if (mDetailLocation != null)
            {
                if (xType == "S")
                {
                    lueStartArea.EditValue = mDetailLocation.mStartSiDo;
                    // Blue marks an address whose longitude and latitude were both set to non-zero
                    // values in the location dialog.
                    if (mDetailLocation.mStartLon != 0 && mDetailLocation.mStartLat != 0)
                    {
                        txtStart.ForeColor = Color.Blue;
                    }
                    else
                    {
                        txtStart.ForeColor = Color.Black;
                    }
                }
                else if (xType == "D")
                {
                    lueDestArea.EditValue = mDetailLocation.mDestSiDo;
                    if (mDetailLocation.mDestLon != 0 && mDetailLocation.mDestLat != 0)
                    {
                        txtDest.ForeColor = Color.Blue;
                    }
                    else
                    {
                        txtDest.ForeColor = Color.Black;
                    }
                }
            }
        }

        /// <summary>
        /// Sends the dispatch update through PKG_ANEW_ORDER.update_dorder_center_alloc2 with job
        /// code "2", the car codes from resultCarData and the four amount fields; it returns true
        /// only when the procedure runs and its return code is "0".
        /// </summary>
        public bool BaechaCheck()
        {
            UtilsClass.clsDBQuery xDBC = new UtilsClass.clsDBQuery();

            // Without a loaded order, sequence 0 is sent and both the new and old status are "10".
            if (mRow == null)
            {
                xDBC.setParameter("in_job_gbn", "2");
                xDBC.setParameter("in_order_seq", 0);
                xDBC.setParameter("in_status", "10"); //접수
                xDBC.setParameter("in_car_mcode", mCarMcode);
                xDBC.setParameter("in_car_cccode", mCarCCode);
                xDBC.setParameter("in_car_code", mCarCode);
                xDBC.setParameter("in_mod_ucode", proxy.UCode);
                xDBC.setParameter("in_mod_name", proxy.UserName);
                xDBC.setParameter("in_old_status", "10");
                xDBC.setParameter("in_order_pay_gbn", luePayGbn.EditValue.ToString());
                xDBC.setParameter("in_order_charge_amt", speMoney.EditValue.ToString());
                xDBC.setParameter("in_order_fee_amt", speFee.EditValue.ToString());
                xDBC.setParameter("in_order_take_amt", speTakeAmt.EditValue.ToString());
                xDBC.setParameter("in_order_car_amt", speDriverMoney.EditValue.ToString());
                xDBC.setPlatformExecuteReader();

                // A procedure that fails to run skips both branches and falls through to the final
                // false with no message.
                if (xDBC.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    if (xDBC.mReturnCode == "0")
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(xDBC.mReturnMsg, "배차실패"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Warning);

                        return false;
                    }
                }
            }
            else
            {
                // For a loaded order, the sequence comes from mRow and both status parameters
                // reuse the status in the first detail row, so the status itself is sent
                // unchanged.
                xDBC.setParameter("in_job_gbn", "2");
                xDBC.setParameter("in_order_seq", UtilsClass.utils.IntParse(mRow["ORDER_SEQ"].ToString()));
                xDBC.setParameter("in_status", mDetailInfo.Rows[0]["STATUS"].ToString());
                xDBC.setParameter("in_car_mcode", mCarMcode);
                xDBC.setParameter("in_car_cccode", mCarCCode);
                xDBC.setParameter("in_car_code", mCarCode);
                xDBC.setParameter("in_mod_ucode", proxy.UCode);
                xDBC.setParameter("in_mod_name", proxy.UserName);
                xDBC.setParameter("in_old_status", mDetailInfo.Rows[0]["STATUS"].ToString());
                xDBC.setParameter("in_order_pay_gbn", luePayGbn.EditValue.ToString());
                xDBC.setParameter("in_order_charge_amt", speMoney.EditValue.ToString());
                xDBC.setParameter("in_order_fee_amt", speFee.EditValue.ToString());
                xDBC.setParameter("in_order_take_amt", speTakeAmt.EditValue.ToString());
                xDBC.setParameter("in_order_car_amt", speDriverMoney.EditValue.ToString());
                xDBC.setPlatformExecuteReader();

                if (xDBC.runProcedure("PKG_ANEW_ORDER.update_dorder_center_alloc2"))
                {
                    if (xDBC.mReturnCode == "0")
                    {
                        return true;
                    }
                    else
                    {
                        MessageBox.Show(xDBC.mReturnMsg, "배차실패"
                            , MessageBoxButtons.OK
                            , MessageBoxIcon.Warning);

                        return false;
                    }
                }
            }

            return false;
        }

        private void btnCarSearch_Click(object sender, EventArgs e)
        {
            // Only one car search window is allowed; if one is already open the click returns
            // without showing or focusing it.
            dlgTranferCarSearch xTransfer = System.Windows.Forms.Application.OpenForms["dlgTranferCarSearch"] as dlgTranferCarSearch;

            if (xTransfer != null)
            {
                return;
            }
            xTransfer = new dlgTranferCarSearch();
            // As an owned form the search window stays above this dialog and closes together with
            // it.
            this.AddOwnedForm(xTransfer);
            xTransfer.Show();
        }

        /// <summary>
        /// Takes a chosen car row, stores its MCODE, CCCODE and CAR_CODE for BaechaCheck, and shows
        /// its driver ID, name, car number and phone; a null row changes nothing.
        /// </summary>
        public void resultCarData(DataRow value)
        {
            if (value == null)
            {
                return;
            }

            mCarMcode = UtilsClass.utils.IntParse(value["MCODE"].ToString());
            mCarCCode = value["CCCODE"].ToString();
            mCarCode = UtilsClass.utils.IntParse(value["CAR_CODE"].ToString());
            txtDriverId.EditValue = value["TRS_NO"].ToString();
            txtDriverName.EditValue = value["DRIVER_NAME"].ToString();
            txtDriverNum.EditValue = value["CAR_NO"].ToString();
            txtDriverTel.EditValue = value["TELNO"].ToString();
        }

        /// <summary>
        /// Marks the take amount as edited once the event's old and new value objects differ; the
        /// flag stays set until the take amount's Leave handler clears it.
        /// </summary>
        private void speTakeAmt_EditValueChanging_1(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (mChkSpeTake) return;

            if (e.NewValue != e.OldValue)
            {
                mChkSpeTake = true;
            }
        }

        /// <summary>
        /// Marks the charge amount as edited on the first change whose old and new value objects
        /// differ; later changes return at once while the flag is set.
        /// </summary>
        private void speMoney_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (mChkSpeMoney) return;

            if (e.NewValue != e.OldValue)
            {
                mChkSpeMoney = true;
            }
        }

        /// <summary>
        /// Marks the fee as edited in the same way as the charge amount, using mChkSpeFee.
        /// </summary>
        private void speFee_EditValueChanging_1(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (mChkSpeFee) return;

            if (e.NewValue != e.OldValue)
            {
                mChkSpeFee = true;
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing managed resources, then lets
        /// the base form release the rest.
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
