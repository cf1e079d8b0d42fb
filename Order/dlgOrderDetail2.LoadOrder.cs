/*
 * Fills the order detail dialog: it toggles the new and detail panels, loads each lookup list from
 * the proxy channel, applies defaults, and then, when an existing order row is present, copies
 * that order's detail record into the controls. Defaults are layered: hard-coded values come
 * first, then values from utils.ReadValue, then the order's own fields, so the last layer that
 * sets a control wins. Each list load sits in its own try block, so one failed call is logged and
 * the dialog still opens. Helper methods map between goods-type strings and two groups of check
 * boxes, and clear the driver fields.
 */
namespace Order
{
    using DevExpress.XtraEditors;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using UtilsClass;

    public partial class dlgOrderDetail2 : XtraForm
    {
        /// <summary>
        /// mRow decides the mode: null means a new order, and a row means an existing order whose
        /// ORDER_SEQ drives the detail query further down.
        /// </summary>
        private void setOrderDetailInfo()
        {
            if (this.mRow == null)
            {
                this.panDetail.Visible = false;
                this.panNew.Visible = true;
            }
            else
            {
                this.panDetail.Visible = true;
                this.panNew.Visible = false;
                // A STATUS of "30" disables the update button. Nothing in this method enables it
                // again, so it stays in whatever state it had for any other status.
                if (this.mRow["STATUS"].ToString() == "30")
                {
                    this.btnOrderDetailUpdate.Enabled = false;
                }
            }
            // Both names are captured here, before the detail load below overwrites the text
            // boxes. They therefore hold the text as it was when this method started.
            this.mOldDriverName = this.txtDriverName.Text;
            this.mOldCustName = this.txtCustName.Text;
            try
            {
                DataTable table = new DataTable();
                string chrArSido = "3";
                this._ProxyReturn = string.Empty;
                // Every proxy call reports success through _ProxyReturn. It is cleared first, so a
                // value left over from an earlier call cannot pass the "OK" check.
                table = this.proxy.channel.GetSidoGunguList(chrArSido, string.Empty, ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    // The first returned row is dropped before binding. If the list is empty,
                    // Rows[0] throws, the catch logs it, and neither area lookup gets a data
                    // source.
                    table.Rows[0].Delete();
                    table.AcceptChanges();
                    this.lueStartArea.Properties.DataSource = table;
                    // DropDownRows is set to the row count so the dropdown can show every entry;
                    // the same pattern is used for each lookup below.
                    this.lueStartArea.Properties.DropDownRows = table.Rows.Count;
                    this.lueStartArea.EditValue = "경기";
                    // DataTable.Copy gives the destination lookup its own table, so the two area
                    // lookups do not share one DataTable instance.
                    this.lueDestArea.Properties.DataSource = table.Copy();
                    this.lueDestArea.Properties.DropDownRows = table.Rows.Count;
                    this.lueDestArea.EditValue = "경기";
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                utils.SaveErrorLog("setMainInfo", exception.Message, string.Empty);
            }
            string info = string.Empty;
            this.timCustomerinfo.Start();
            try
            {
                DataRow codeRow;
                DataTable codeTable = new DataTable();
                string strCarType = "1";
                // The four vehicle lists below share one try block. If any call throws, the lists
                // after it are never bound. Each list copies only columns 0 and 1 into a fresh
                // Code/Name table, whatever the source columns are called. The info string is
                // passed by ref but never checked, so an unsuccessful result still binds whatever
                // table came back.
                DataTable dtInfo = this.proxy.channel.GetCarTypeList(strCarType, this.proxy.MCode, ref info);
                codeTable.Columns.Add("Code");
                codeTable.Columns.Add("Name");
                foreach (DataRow listRow in dtInfo.Rows)
                {
                    codeRow = codeTable.NewRow();
                    codeRow["Code"] = listRow[0].ToString();
                    codeRow["Name"] = listRow[1].ToString();
                    codeTable.Rows.Add(codeRow);
                }
                this.lueCarType.Properties.DataSource = codeTable;
                this.lueCarType.Properties.DropDownRows = codeTable.Rows.Count;
                // "01" is only a starting value. It is replaced by the utils.ReadValue result
                // further down, and again by CAR_TYPE for an existing order.
                this.lueCarType.EditValue = "01";
                codeTable = new DataTable();
                strCarType = "1";
                dtInfo = this.proxy.channel.GetCarWeightList(strCarType, this.proxy.MCode, ref info);
                codeTable.Columns.Add("Code");
                codeTable.Columns.Add("Name");
                foreach (DataRow listRow in dtInfo.Rows)
                {
                    codeRow = codeTable.NewRow();
                    codeRow["Code"] = listRow[0].ToString();
                    codeRow["Name"] = listRow[1].ToString();
                    codeTable.Rows.Add(codeRow);
                }
                this.lueTon.Properties.DataSource = codeTable;
                this.lueTon.Properties.DropDownRows = codeTable.Rows.Count;
                this.lueTon.EditValue = string.Empty;
                codeTable = new DataTable();
                strCarType = "1";
                dtInfo = this.proxy.channel.GetMultiSizeList(strCarType, this.proxy.MCode, ref info);
                codeTable.Columns.Add("Code");
                codeTable.Columns.Add("Name");
                foreach (DataRow listRow in dtInfo.Rows)
                {
                    codeRow = codeTable.NewRow();
                    codeRow["Code"] = listRow[0].ToString();
                    codeRow["Name"] = listRow[1].ToString();
                    codeTable.Rows.Add(codeRow);
                }
                this.lueMultiLength.Properties.DataSource = codeTable;
                this.lueMultiLength.Properties.DropDownRows = codeTable.Rows.Count;
                // The multi size and multi weight lookups select by position, so their first item
                // is the default.
                this.lueMultiLength.ItemIndex = 0;
                codeTable = new DataTable();
                strCarType = "1";
                dtInfo = this.proxy.channel.GetMultiWeightList(strCarType, this.proxy.MCode, ref info);
                codeTable.Columns.Add("Code");
                codeTable.Columns.Add("Name");
                foreach (DataRow listRow in dtInfo.Rows)
                {
                    codeRow = codeTable.NewRow();
                    codeRow["Code"] = listRow[0].ToString();
                    codeRow["Name"] = listRow[1].ToString();
                    codeTable.Rows.Add(codeRow);
                }
                this.lueMultiWeight.Properties.DataSource = codeTable;
                this.lueMultiWeight.Properties.DropDownRows = codeTable.Rows.Count;
                this.lueMultiWeight.ItemIndex = 0;
            }
            catch (Exception exception)
            {
                utils.SaveErrorLog("[dlgTelSetting]dlgTelSetting_Load", exception.Message, "통신설정");
            }
            try
            {
                this._ProxyReturn = string.Empty;
                string strGubun = "2";
                DataTable goodsTypeList = this.proxy.channel.GetGoodsTypeList(strGubun, this.proxy.MCode, ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.lueGoodsType.Properties.DataSource = goodsTypeList;
                    this.lueGoodsType.Properties.DropDownRows = goodsTypeList.Rows.Count;
                    // "미정" is set here, but lueGoodsType.ItemIndex = 0 further down replaces it
                    // with the first list row.
                    this.lueGoodsType.EditValue = "미정";
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "상하차 방법 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                utils.SaveErrorLog("setMainInfo", exception.Message, string.Empty);
            }
            try
            {
                this._ProxyReturn = string.Empty;
                string code = "07";
                DataTable etcCodeList = this.proxy.channel.GetEtcCodeList(code, this.proxy.MCode, ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.luePayGbn.Properties.DataSource = etcCodeList;
                    this.luePayGbn.Properties.DropDownRows = etcCodeList.Rows.Count;
                    // The integer 8 is a temporary default. It is replaced by the utils.ReadValue
                    // result further down, and by PAY_GBN for an existing order.
                    this.luePayGbn.EditValue = 8;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지급 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                utils.SaveErrorLog("setMainInfo", exception.Message, string.Empty);
            }
            try
            {
                this._ProxyReturn = string.Empty;
                string code = "08";
                DataTable etcCodeList = this.proxy.channel.GetEtcCodeList(code, this.proxy.MCode, ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.luePayDay.Properties.DataSource = etcCodeList;
                    this.luePayDay.Properties.DropDownRows = etcCodeList.Rows.Count;
                    // This value is replaced soon after by ItemIndex = 0, and by PAY_DD for an
                    // existing order.
                    this.luePayDay.EditValue = 0;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지급 기간 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                utils.SaveErrorLog("setMainInfo", exception.Message, string.Empty);
            }
            // These stored values override the hard-coded defaults above, for new and existing
            // orders alike. For an existing order, the detail fields then override them again.
            this.lueCarType.EditValue = utils.ReadValue("차량 설정", "차종");
            this.lueTon.EditValue = utils.ReadValue("차량 설정", "톤수");
            this.luePayGbn.EditValue = utils.ReadValue("차량 설정", "지급구분");
            this.lueStartArea.EditValue = utils.ReadValue("차량 설정", "상차지지역");
            this.lueDestArea.EditValue = utils.ReadValue("차량 설정", "하차지지역");
            this.luePayDay.ItemIndex = 0;
            this.lueGoodsType.ItemIndex = 0;
            // The same formatter type is attached to both phone boxes, so customer and driver
            // numbers display the same way.
            this.txtCustTel.Properties.DisplayFormat.Format = new clsPhoneNumberFormatter();
            this.txtDriverTel.Properties.DisplayFormat.Format = new clsPhoneNumberFormatter();
            if (this.mRow != null)
            {
                // The truck count can only be entered for a new order; it is locked whenever an
                // existing row is shown.
                this.speTruckCount.Enabled = false;
                // The driver id stays locked only when the status is "12" and the id box still
                // reads "000". The test is applied again once the detail load below assigns
                // CAR_TRS_NO, so it ends up using this order's value.
                if ((this.mRow["STATUS"].ToString() == "12") && (this.txtDriverId.Text == "000"))
                {
                    this.txtDriverId.Enabled = false;
                }
                else
                {
                    this.txtDriverId.Enabled = true;
                }
                this._ProxyReturn = string.Empty;
                // The detail query uses ORDER_SEQ from mRow, parsed with utils.IntParse. If the
                // result is not "OK", nothing is shown and the controls keep their defaults. On
                // "OK", the code reads Rows[0] without checking the row count.
                this.mDetailInfo = this.proxy.channel.GetOrderDetailInfo("1", this.proxy.MCode, utils.IntParse(this.mRow["ORDER_SEQ"].ToString()), ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    // These member fields hold the customer and car identifiers of the loaded
                    // order. setInitDriverInfo resets the car ones, and mCustCode picks the
                    // focused control at the end of this method.
                    this.mCustCode = this.mDetailInfo.Rows[0]["ORDER_CUST"].ToString();
                    this.mCarMcode = utils.IntParse(this.mDetailInfo.Rows[0]["CAR_MCODE"].ToString());
                    this.mCarCCode = this.mDetailInfo.Rows[0]["CAR_CCCODE"].ToString();
                    this.mCarCode = utils.IntParse(this.mDetailInfo.Rows[0]["CAR_CODE"].ToString());
                    this.mOrderSeq = utils.IntParse(this.mDetailInfo.Rows[0]["ORDER_SEQ"].ToString());
                    this.mReceiptGbn = this.mDetailInfo.Rows[0]["RECEIPT_GBN"].ToString();
                    this.txtMemo.EditValue = this.mDetailInfo.Rows[0]["MEMO"].ToString();
                    this.rgoAllocgbn.EditValue = this.mDetailInfo.Rows[0]["ALLOC_GBN"].ToString();
                    this.chkMulti.EditValue = this.mDetailInfo.Rows[0]["MULTI_GBN"].ToString();
                    // An empty MULTI_SIZE selects the first list item instead of leaving the
                    // lookup blank; MULTI_WEIGHT below follows the same rule.
                    if (this.mDetailInfo.Rows[0]["MULTI_SIZE"].ToString() == "")
                    {
                        this.lueMultiLength.ItemIndex = 0;
                    }
                    else
                    {
                        this.lueMultiLength.EditValue = this.mDetailInfo.Rows[0]["MULTI_SIZE"];
                    }
                    if (this.mDetailInfo.Rows[0]["MULTI_WEIGHT"].ToString() == "")
                    {
                        this.lueMultiWeight.ItemIndex = 0;
                    }
                    else
                    {
                        this.lueMultiWeight.EditValue = this.mDetailInfo.Rows[0]["MULTI_WEIGHT"];
                    }
                    this.txtCustId.EditValue = this.mDetailInfo.Rows[0]["ORDER_TRS_NO"];
                    this.txtCustName.EditValue = this.mDetailInfo.Rows[0]["ORDER_CUST_NAME"];
                    this.txtCustTel.EditValue = this.mDetailInfo.Rows[0]["ORDER_TELNO"];
                    this.txtStart.EditValue = this.mDetailInfo.Rows[0]["START_ADDR"];
                    // An empty START_SIDO sets the area to "", which clears the utils.ReadValue
                    // default rather than keeping it. Destination, tonnage, car type, pay type and
                    // pay day follow the same pattern.
                    if (this.mDetailInfo.Rows[0]["START_SIDO"].ToString() == "")
                    {
                        this.lueStartArea.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["START_SIDO"].ToString() != "")
                    {
                        this.lueStartArea.EditValue = this.mDetailInfo.Rows[0]["START_SIDO"];
                    }
                    this.txtDest.EditValue = this.mDetailInfo.Rows[0]["DEST_ADDR"];
                    if (this.mDetailInfo.Rows[0]["DEST_SIDO"].ToString() == "")
                    {
                        this.lueDestArea.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["DEST_SIDO"].ToString() != "")
                    {
                        this.lueDestArea.EditValue = this.mDetailInfo.Rows[0]["DEST_SIDO"];
                    }
                    if (this.mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() == "")
                    {
                        this.lueTon.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() != "")
                    {
                        this.lueTon.EditValue = this.mDetailInfo.Rows[0]["CAR_WEIGHT"];
                    }
                    if (this.mDetailInfo.Rows[0]["CAR_TYPE"].ToString() == "")
                    {
                        this.lueCarType.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["CAR_TYPE"].ToString() != "")
                    {
                        this.lueCarType.EditValue = this.mDetailInfo.Rows[0]["CAR_TYPE"];
                    }
                    this.moeGoodsInfo.Text = this.mDetailInfo.Rows[0]["GOODS_NAME"].ToString();
                    this.txtGoodsMemo.Text = this.mDetailInfo.Rows[0]["GOODS_MEMO"].ToString();
                    // Only the start-side boxes are set from GOODS_TYPE; the destination-side
                    // boxes keep whatever state they already had.
                    this.setStartGoodsType(this.mDetailInfo.Rows[0]["GOODS_TYPE"].ToString());
                    // Empty amounts display as 0 in the spin editors. Non-empty values are
                    // assigned as they come from the row.
                    if (this.mDetailInfo.Rows[0]["CHARGE_AMT"].ToString() == "")
                    {
                        this.speMoney.EditValue = 0;
                    }
                    else
                    {
                        this.speMoney.EditValue = this.mDetailInfo.Rows[0]["CHARGE_AMT"];
                    }
                    if (this.mDetailInfo.Rows[0]["FEE_AMT"].ToString() == "")
                    {
                        this.speFee.EditValue = 0;
                    }
                    else
                    {
                        this.speFee.EditValue = this.mDetailInfo.Rows[0]["FEE_AMT"];
                    }
                    if (this.mDetailInfo.Rows[0]["TAKE_AMT"].ToString() == "")
                    {
                        this.speTakeAmt.EditValue = 0;
                    }
                    else
                    {
                        this.speTakeAmt.EditValue = this.mDetailInfo.Rows[0]["TAKE_AMT"];
                    }
                    int chargeAmt = utils.IntParse(this.mDetailInfo.Rows[0]["CHARGE_AMT"].ToString());
                    int feeAmt = utils.IntParse(this.mDetailInfo.Rows[0]["FEE_AMT"].ToString());
                    int takeAmt = utils.IntParse(this.mDetailInfo.Rows[0]["TAKE_AMT"].ToString());
                    // The driver amount is derived, not read from the record: charge minus fee
                    // minus take. For example, a charge of 100000, a fee of 10000 and a take of
                    // 5000 give 85000.
                    this.speDriverMoney.EditValue = (chargeAmt - feeAmt) - takeAmt;
                    if (this.mDetailInfo.Rows[0]["PAY_GBN"].ToString() == "")
                    {
                        this.luePayGbn.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["PAY_GBN"].ToString() != "")
                    {
                        this.luePayGbn.EditValue = this.mDetailInfo.Rows[0]["PAY_GBN"];
                    }
                    if (this.mDetailInfo.Rows[0]["PAY_DD"].ToString() == "")
                    {
                        this.luePayDay.EditValue = "";
                    }
                    else if (this.mDetailInfo.Rows[0]["PAY_DD"].ToString() != "")
                    {
                        this.luePayDay.EditValue = this.mDetailInfo.Rows[0]["PAY_DD"];
                    }
                    this.speTruckCount.EditValue = this.mDetailInfo.Rows[0]["CALL_CNT"];
                    this.txtDriverId.EditValue = this.mDetailInfo.Rows[0]["CAR_TRS_NO"];
                    // This repeats the earlier driver-id test using the freshly loaded CAR_TRS_NO.
                    // For STATUS "12" and CAR_TRS_NO "000" the box is disabled; any other
                    // combination enables it.
                    this.txtDriverId.Enabled = !((this.mRow["STATUS"].ToString() == "12") && (this.mDetailInfo.Rows[0]["CAR_TRS_NO"].ToString() == "000"));
                    this.txtDriverTel.EditValue = this.mDetailInfo.Rows[0]["RIDER_MOBILE"];
                    this.txtDriverNum.EditValue = this.mDetailInfo.Rows[0]["CAR_NO"];
                    this.txtDriverCCName.EditValue = this.mDetailInfo.Rows[0]["CAR_CCNAME"];
                    // A car code that is positive and differs from proxy.MCode puts "@" in front
                    // of the driver name. For example, MCode 5 and CAR_MCODE 7 give "@" plus the
                    // name, while CAR_MCODE 0 or 5 gives the plain name.
                    string otherCenterMark = ((this.mCarMcode > 0) && (this.mCarMcode != this.proxy.MCode)) ? "@" : "";
                    this.txtDriverName.EditValue = otherCenterMark + this.mDetailInfo.Rows[0]["DRIVER"];
                    // The start address turns blue only when both longitude and latitude parse to
                    // non-zero values; otherwise it is black. The destination below uses the same
                    // rule.
                    if ((utils.IntParse(this.mDetailInfo.Rows[0]["START_LON"].ToString()) != 0) && (utils.IntParse(this.mDetailInfo.Rows[0]["START_LAT"].ToString()) != 0))
                    {
                        this.txtStart.ForeColor = Color.Blue;
                    }
                    else
                    {
                        this.txtStart.ForeColor = Color.Black;
                    }
                    if ((utils.IntParse(this.mDetailInfo.Rows[0]["DEST_LON"].ToString()) != 0) && (utils.IntParse(this.mDetailInfo.Rows[0]["DEST_LAT"].ToString()) != 0))
                    {
                        this.txtDest.ForeColor = Color.Blue;
                    }
                    else
                    {
                        this.txtDest.ForeColor = Color.Black;
                    }
                }
            }
            // An empty, "0" or null customer code puts focus on the customer id box; otherwise
            // focus goes to the start address. mCustCode is only assigned above when an existing
            // order loads.
            if ((this.mCustCode == "") || (this.mCustCode == "0") || (this.mCustCode == null))
            {
                this.txtCustId.Focus();
            }
            else
            {
                this.txtStart.Focus();
            }
            // The three spin flags are cleared and mInitProcess is set as the very last step,
            // after every control has received its value.
            this.mChkSpeMoney = false;
            this.mChkSpeFee = false;
            this.mChkSpeTake = false;
            this.mInitProcess = true;
        }

        /// <summary>
        /// The boxes are tested in a fixed order, and the first checked one decides the result. If
        /// more than one is checked, the earlier box wins. If none is checked, the result is the
        /// initial "지게차".
        /// </summary>
        public string getStartGoodsType()
        {
            string strGoodsType = "지게차";
            if (this.chkStartG.Checked)
            {
                strGoodsType = "지게차";
            }
            else if (this.chkStartS.Checked)
            {
                strGoodsType = "수작업";
            }
            else if (this.chkStartSH.Checked)
            {
                strGoodsType = "수작업해줌";
            }
            else if (this.chkStartH.Checked)
            {
                strGoodsType = "호이스트";
            }
            else if (this.chkStartK.Checked)
            {
                strGoodsType = "크레인";
            }
            else if (this.chkStartKU.Checked)
            {
                strGoodsType = "컨베이어";
            }
            return strGoodsType;
        }

        /// <summary>
        /// This is the inverse of getStartGoodsType. It only sets one box to checked and never
        /// clears the others. Any string outside the six known values, including an empty one,
        /// checks chkStartG. For example, setStartGoodsType("크레인") checks chkStartK, and
        /// getStartGoodsType then returns "크레인" unless an earlier box in its order is also checked.
        /// </summary>
        public void setStartGoodsType(string strGoodsType)
        {
            if (strGoodsType == "지게차")
            {
                this.chkStartG.Checked = true;
            }
            else if (strGoodsType == "수작업")
            {
                this.chkStartS.Checked = true;
            }
            else if (strGoodsType == "수작업해줌")
            {
                this.chkStartSH.Checked = true;
            }
            else if (strGoodsType == "호이스트")
            {
                this.chkStartH.Checked = true;
            }
            else if (strGoodsType == "크레인")
            {
                this.chkStartK.Checked = true;
            }
            else if (strGoodsType == "컨베이어")
            {
                this.chkStartKU.Checked = true;
            }
            else
            {
                this.chkStartG.Checked = true;
            }
        }

        /// <summary>
        /// This follows the same priority and default as getStartGoodsType, using the
        /// destination-side boxes.
        /// </summary>
        public string getDestGoodsType()
        {
            string strGoodsType = "지게차";
            if (this.chkDestG.Checked)
            {
                strGoodsType = "지게차";
            }
            else if (this.chkDestS.Checked)
            {
                strGoodsType = "수작업";
            }
            else if (this.chkDestSH.Checked)
            {
                strGoodsType = "수작업해줌";
            }
            else if (this.chkDestH.Checked)
            {
                strGoodsType = "호이스트";
            }
            else if (this.chkDestK.Checked)
            {
                strGoodsType = "크레인";
            }
            else if (this.chkDestKU.Checked)
            {
                strGoodsType = "컨베이어";
            }
            return strGoodsType;
        }

        /// <summary>
        /// This follows the same mapping and fallback as setStartGoodsType, checking chkDestG for
        /// unknown input. It likewise never unchecks the other boxes.
        /// </summary>
        public void setDestGoodsType(string strGoodsType)
        {
            if (strGoodsType == "지게차")
            {
                this.chkDestG.Checked = true;
            }
            else if (strGoodsType == "수작업")
            {
                this.chkDestS.Checked = true;
            }
            else if (strGoodsType == "수작업해줌")
            {
                this.chkDestSH.Checked = true;
            }
            else if (strGoodsType == "호이스트")
            {
                this.chkDestH.Checked = true;
            }
            else if (strGoodsType == "크레인")
            {
                this.chkDestK.Checked = true;
            }
            else if (strGoodsType == "컨베이어")
            {
                this.chkDestKU.Checked = true;
            }
            else
            {
                this.chkDestG.Checked = true;
            }
        }

        /// <summary>
        /// Clears the displayed driver fields and resets the car identifiers to 0 or empty, so the
        /// record no longer refers to the previous car's codes. mOldDriverName is left unchanged.
        /// Focus then moves to the driver id box so a new driver can be entered.
        /// </summary>
        public void setInitDriverInfo()
        {
            this.txtDriverId.EditValue = string.Empty;
            this.txtDriverNum.EditValue = string.Empty;
            this.txtDriverName.EditValue = string.Empty;
            this.txtDriverTel.EditValue = string.Empty;
            this.txtDriverCCName.EditValue = string.Empty;
            this.mCarMcode = 0;
            this.mCarCCode = string.Empty;
            this.mCarCode = 0;
            this.txtDriverId.Focus();
        }
    }
}
