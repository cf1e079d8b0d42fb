/*
 * Handles the customer part of an order-detail dialog. It turns a typed phone number into a
 * customer record through the service proxy, formats money entries, shows order-history grids and
 * summary counts, and reloads the form from a past order. The phone lookup, the customer-manager
 * callback Event_Result and the history double-click write the customer into the ID, name and
 * phone editors and into the shared mCustCode, which the history loaders then pass to
 * GetOrderHist. Each proxy call first clears the shared _ProxyReturn and counts only the string
 * "OK" as success. nomemberCheck and mOldCustName are set by the lookup and kept in step by the
 * name editor's changing and leave handlers, while mChkSpeMoney, mChkSpeFee and mChkSpeTake make
 * the leave-time amount formatting run only once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Linq;
using Customer;

namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        #region 전화번호 입력


        /// <summary>
        /// On Enter, searches for members whose phone contains the typed text and branches on the
        /// result. One row fills the fields directly. Several rows open dlgCidMemberList to pick
        /// one. Anything else, whether no match or a failed call, falls back to GetOrderMemberInfo
        /// with the key "000". After any branch it reloads the order-add grid for whatever
        /// mCustCode now holds.
        /// </summary>
        private void txtCustTel_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyData == Keys.Enter)
                {
                    // Blank or whitespace-only input returns at once, so Enter on an empty box
                    // neither queries the proxy nor moves focus.
                    if (txtCustTel.Text.Trim().Length <= 0)
                    {
                        return;
                    }

                    // When the ID box shows "000" and a positive customer code is already held,
                    // the search is skipped and focus moves straight to the start address.
                    if (txtCustId.Text == "000" && UtilsClass.utils.IntParse(this.mCustCode) > 0)
                    {
                        txtStart.Focus();
                        return;
                    }
                    _ProxyReturn = string.Empty;
                    // The text is wrapped in % on both sides, so typing "1234" matches any stored
                    // number containing 1234 anywhere, not only numbers that start with it.
                    DataTable dt = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, "%" + this.txtCustTel.Text + "%", ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                    {
                        // With a single match, nomemberCheck is set and focus stays on the phone
                        // box when the ID box shows "000" or the matched name is "비회원". Otherwise
                        // focus goes to the start address.
                        if (txtCustId.Text == "000" || dt.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                        {
                            nomemberCheck = true;
                            txtCustTel.Focus();
                        }
                        else
                        {
                            txtStart.Focus();
                        }
                        this.mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                        this.txtCustId.EditValue	= dt.Rows[0]["TRS_NO"] ;
                        this.txtCustName.EditValue	= dt.Rows[0]["DRIVER_NAME"];
                        // TELNO is shown when present, and MOBILE is used only when TELNO is
                        // empty. The picker branch below uses the same rule.
                        if (dt.Rows[0]["TELNO"].ToString() == "")
                        {
                            this.txtCustTel.EditValue = dt.Rows[0]["MOBILE"];
                        }
                        else
                        {
                            this.txtCustTel.EditValue = dt.Rows[0]["TELNO"];
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                    {
                        dlgCidMemberList dlg = new dlgCidMemberList(dt);
                        // Cancelling the picker leaves the editors and mCustCode untouched, so the
                        // history reload further down uses the previous customer code.
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            this.txtCustId.EditValue = dlg.mSelectRow["TRS_NO"];
                            this.txtCustName.EditValue = dlg.mSelectRow["DRIVER_NAME"];
                            if (dlg.mSelectRow["TELNO"].ToString() == "")
                            {
                                this.txtCustTel.EditValue = dlg.mSelectRow["MOBILE"];
                            }
                            else
                            {
                                this.txtCustTel.EditValue = dlg.mSelectRow["TELNO"];
                            }
                            this.mCustCode = dlg.mSelectRow["CAR_CODE"].ToString();
                        }
                    }
                    else
                    {
                        try
                        {
                            _ProxyReturn = string.Empty;
                            // The fallback loads the record keyed "000". Its name is also copied
                            // to mOldCustName, giving txtCustName_EditValueChanging a baseline to
                            // compare later edits against.
                            DataTable dt3 = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, "000", ref _ProxyReturn);

                            if (_ProxyReturn.Equals("OK") && dt3.Rows.Count > 0)
                            {
                                txtCustTel.Focus();
                                this.txtCustId.EditValue = dt3.Rows[0]["TRS_NO"];
                                this.txtCustName.EditValue = dt3.Rows[0]["DRIVER_NAME"];
                                this.txtCustTel.EditValue = dt3.Rows[0]["TELNO"];
                                this.mCustCode = dt3.Rows[0]["CAR_CODE"].ToString();
                                this.mOldCustName = dt3.Rows[0]["DRIVER_NAME"].ToString();
                                txtCustTel.Focus();
                            }
                            else if (_ProxyReturn.Equals("OK") && dt3.Rows.Count < 1)
                            {
                                this.txtCustName.EditValue = string.Empty;
                                this.txtCustTel.EditValue = string.Empty;
                                this.mCustCode = string.Empty;
                                this.mCarCCode = string.Empty;
                                this.mCarMcode = 0;
                                this.mCarCode = 0;
                                MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                txtCustTel.Focus();
                            }
                            else
                            {
                                MessageBox.Show(_ProxyReturn, "TRS 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }

                            // Refreshes the summary counts for the current mCustCode. setOrderHist
                            // also refreshes the active history tab through
                            // tbMain_SelectedPageChanged.
                            setOrderHist();
                        }
                        catch (Exception err)
                        {
                            UtilsClass.utils.SaveErrorLog("txtCustId_Leave", err.Message, string.Empty);
                        }
                    }

                    _ProxyReturn = string.Empty;
                    // Runs after every branch with whatever mCustCode now holds, including a code
                    // left unchanged by a cancelled picker.
                    DataTable dt2 = proxy.channel.GetOrderHist("2", proxy.MCode, UtilsClass.utils.IntParse(this.mCustCode), ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        this.grcOrderAddList.DataSource = dt2;
                        this.grdOrderAddList.BestFitColumns();
                    }
                    else
                    {
                        // On failure, both grids are emptied by clearing their bound DataTables in
                        // place. The grids stay bound to the same tables, so a later successful
                        // load can rebind them.
                        if (this.grcOrderAddList.DataSource != null)
                        {
                            ((System.Data.DataTable)this.grcOrderAddList.DataSource).Clear();
                        }
                        if (this.grcOrderHistory.DataSource != null)
                        {
                            ((System.Data.DataTable)this.grcOrderHistory.DataSource).Clear();

                        }
                        MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }

                    // Focus ends on txtStart whichever branch ran, because this call comes after
                    // the earlier Focus calls in the branches.
                    txtStart.Focus();

                }
            }
            catch (Exception err)
            {
            }
        }
        #endregion

        /// <summary>
        /// Enter in the charge box reformats its value through AutoMoney. A null value becomes 0.
        /// </summary>
        private void speMoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                if (this.speMoney.EditValue != null)
                    this.speMoney.EditValue = UtilsClass.utils.AutoMoney(this.speMoney.EditValue.ToString());
                else
                    this.speMoney.EditValue = 0;
            }
        }

        /// <summary>
        /// Same Enter handling as speMoney_KeyPress, applied to the fee box.
        /// </summary>
        private void speFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                if (this.speFee.EditValue != null)
                    this.speFee.EditValue = UtilsClass.utils.AutoMoney(this.speFee.EditValue.ToString());
                else
                    this.speFee.EditValue = 0;
            }
        }

        private void speMoney_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void speFee_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Payment types "1" and "3" force the pay day to "0" and lock that lookup. Any other type
        /// re-enables it but does not restore an earlier day.
        /// </summary>
        private void luePayGbn_EditValueChanged(object sender, EventArgs e)
        {
            if (this.luePayGbn.EditValue.ToString() == "1" ||
                this.luePayGbn.EditValue.ToString() == "3"
            )
            {
                this.luePayDay.EditValue = "0";
                this.luePayDay.Enabled = false;
            }
            else
            {
                this.luePayDay.Enabled = true;
            }
        }

        /// <summary>
        /// Acts only while nomemberCheck is false. A non-empty name other than "비회원" becomes the
        /// new mOldCustName, moving the baseline that txtCustName_EditValueChanging compares
        /// against.
        /// </summary>
        private void txtCustName_Leave(object sender, EventArgs e)
        {
            //회원명이 변경되는 경우 비회원으로 처리
            if (nomemberCheck == false)
            {
                if (this.txtCustName.Text == "비회원")
                {
                    return;
                }

                if(txtCustName.Text.Length == 0)
                {
                    return;
                }

                if (this.mOldCustName != this.txtCustName.Text)
                {
                    this.mOldCustName = this.txtCustName.Text;
                }
            }
        }

        private void txtStart_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void dlgOrderDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
            
            
        }

        /// <summary>
        /// When the form's Tag holds a non-empty string and UpdateEvent_c has a subscriber, it
        /// reports that key to the owner with code 3. It then steps frmOrder's static child-window
        /// position back by one increment and lowers its popup count by one.
        /// </summary>
        private void dlgOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            string key = this.Tag as string;
            if (key != null && key.Length > 0 && this.UpdateEvent_c != null)
            {
                this.UpdateEvent_c(3, new object[] { key });
            }

            frmOrder.CHILD_WINDOW_POSITION.X -= frmOrder.CHILD_WINODW_INCREASE_X;
            frmOrder.CHILD_WINDOW_POSITION.Y -= frmOrder.CHILD_WINODW_INCREASE_Y;
            frmOrder.mPopupCount = frmOrder.mPopupCount - 1;
            
        }

        #region 전화번호로 자동선택이 되어 변경한 회원명 그러지 않게 변경

        /// <summary>
        /// nomemberCheck becomes true only when the new text exactly equals mOldCustName. For
        /// example, with mOldCustName "Kim", typing "Kimm" sets it false, and deleting back to
        /// "Kim" sets it true again. While it is false, txtCustName_Leave adopts the typed name as
        /// the new baseline.
        /// </summary>
        private void txtCustName_EditValueChanging(object sender, ChangingEventArgs e)
        {
            if (this.mOldCustName != e.NewValue.ToString())
            {
                this.nomemberCheck = false;
            }
            else
            {
                this.nomemberCheck = true;
            }
        }

        #endregion

        private void txtCustTel_EditValueChanging(object sender, ChangingEventArgs e)
        {

        }

        /// <summary>
        /// The first leave while mChkSpeMoney is set formats the value through AutoMoney, turning
        /// null into 0, and then clears the flag. Later leaves keep the value exactly as typed.
        /// </summary>
        private void speMoney_Leave(object sender, EventArgs e)
        {
            //최초 1회만
            if (this.mChkSpeMoney == true)
            {
                if (this.speMoney.EditValue != null)
                    this.speMoney.EditValue = UtilsClass.utils.AutoMoney(this.speMoney.EditValue.ToString());
                else
                    this.speMoney.EditValue = 0;

                this.mChkSpeMoney = false;
            }

        }

        /// <summary>
        /// Follows the same one-time pattern as speMoney_Leave, controlled by mChkSpeFee.
        /// </summary>
        private void speFee_Leave(object sender, EventArgs e)
        {
            //최초 1회만
            if (this.mChkSpeFee == true)
            {
                if (this.speFee.EditValue != null)
                    this.speFee.EditValue = UtilsClass.utils.AutoMoney(this.speFee.EditValue.ToString());
                else
                    this.speFee.EditValue = 0;

                this.mChkSpeFee = false;
                // The first leave also sets the payment type to "1". Through
                // luePayGbn_EditValueChanged, that sets the pay day to "0" and disables it.
                this.luePayGbn.EditValue = "1";
            }
        }

        /// <summary>
        /// While mDetailLocationCheck is false, opens dlgDetailLocation as a modeless form owned by
        /// this dialog. It is seeded with the first row of mDetailInfo, or null when mDetailInfo is
        /// null. The flag is set before showing, so further clicks do nothing while it stays true.
        /// </summary>
        private void btnDetailinfo_Click(object sender, EventArgs e)
        {
            if (this.mDetailLocationCheck == false)
            {
                DataRow drDetail = null;
                if(mDetailInfo!=null)
                    drDetail = this.mDetailInfo.Rows[0];
                this.mDetailLocationCheck = true;
                this.mDetailLocation = new dlgDetailLocation(drDetail);
                this.AddOwnedForm(mDetailLocation);
                this.mDetailLocation.Show();
                // The position is applied after Show, using this dialog's X plus its width, so the
                // window sits flush against this dialog's right edge at the same top.
                this.mDetailLocation.Location = new Point(this.Location.X + this.Width, this.Location.Y);
                
            }
        }

        /// <summary>
        /// Callback from dlgCustomerMgr carrying a car code as text. Codes that do not parse to a
        /// positive number are ignored. Otherwise it fetches the carpool detail and fills the ID,
        /// name, phone and mCustCode, then moves focus to the start address. Exceptions are logged
        /// under "OR201".
        /// </summary>
        public void Event_Result(string strCarCode)
        {
            int car_code = UtilsClass.utils.IntParse(strCarCode);
            if (car_code > 0)
            {
                try
                {
                    _ProxyReturn = string.Empty;
                    DataTable dt = proxy.channel.GetCarPoolDetail("1", proxy.MCode, car_code, ref _ProxyReturn);
                    // A non-OK reply changes nothing on the form.
                    if (_ProxyReturn.Equals("OK"))
                    {
                        this.txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                        this.txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                        string telno = dt.Rows[0]["TELNO"].ToString();
                        string mobile = dt.Rows[0]["MOBILE"].ToString();
                        string cid = dt.Rows[0]["CID"].ToString();

                        // MGM_TYPE "1" prefers mobile, then CID, then TELNO. Every other type
                        // prefers TELNO, then mobile, then CID. For example, when both TELNO and
                        // MOBILE are set, type "1" shows MOBILE and the others show TELNO.
                        if (dt.Rows[0]["MGM_TYPE"].ToString().CompareTo("1") == 0)
                        {
                            // 개인
                            if (mobile.Length > 0)
                            {
                                this.txtCustTel.EditValue = mobile;
                            }
                            else if (cid.Length > 0)
                            {
                                this.txtCustTel.EditValue = cid;
                            }
                            else
                            {
                                this.txtCustTel.EditValue = telno;
                            }
                        }
                        else
                        {
                            // 기사/사무실
                            if (telno.Length > 0)    // 기사, 사무실 전화번호를 조회 대표 번호 우선으로 뿌리기
                            {
                                this.txtCustTel.EditValue = telno;
                            }  
                            else if (mobile.Length > 0)
                            {
                                this.txtCustTel.EditValue = mobile;
                            }       
                            else
                            {
                                this.txtCustTel.EditValue = cid;
                            }
                        }
                        this.mCustCode =dt.Rows[0]["CAR_CODE"].ToString();
                        txtStart.Focus();
                    }
                }
                catch (Exception err)
                {
                    UtilsClass.utils.SaveErrorLog("[" + this.Name + "]Event_Result", err.Message, "OR201");
                }
            }
        }

        /// <summary>
        /// Opens the customer manager modally, seeded with the current customer code and the phone
        /// with hyphens stripped ("12-34" becomes "1234"). Event_Result is subscribed so a
        /// selection made inside the manager fills this form. Focus moves to the start address only
        /// when the manager closes with OK.
        /// </summary>
        private void btnCustomerInfo_Click(object sender, EventArgs e)
        {
            Customer.dlgCustomerMgr dlg = new Customer.dlgCustomerMgr();
            dlg.mCarCode = UtilsClass.utils.IntParse(mCustCode);
            dlg.mCarTelNo = this.txtCustTel.Text.Replace("-","");
            dlg.mResultEvent += new Customer.dlgCustomerMgr.ResultEvent(Event_Result);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtStart.Focus();
            }
        }

        /// <summary>
        /// Reloads the grid for the selected tab, but only when mCustCode parses to a positive
        /// number. Tab 0 loads the order-add list in mode "2", keyed by the customer code. Tab 1
        /// loads the change history in mode "1", keyed by ORDER_SEQ of mRow. setOrderHist and the
        /// timer call it with null arguments to refresh whichever tab is showing.
        /// </summary>
        private void tbMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                int orderSeq = 0;

                if (0 < UtilsClass.utils.IntParse(mCustCode))
                {
                    if (this.tbMain.SelectedTabPageIndex == 0)
                    {
                        orderSeq = UtilsClass.utils.IntParse(mCustCode);

                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channel.GetOrderHist("2", proxy.MCode, orderSeq, ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK"))
                        {
                            this.grcOrderAddList.DataSource = dt;
                            this.grdOrderAddList.BestFitColumns();
                        }
                        else
                        {
                            // Failure handling matches txtCustTel_KeyDown: both bound tables are
                            // cleared in place before the error message is shown.
                            if (this.grcOrderAddList.DataSource != null)
                            {
                                ((System.Data.DataTable)this.grcOrderAddList.DataSource).Clear();
                            }
                            if (this.grcOrderHistory.DataSource != null)
                            {
                                ((System.Data.DataTable)this.grcOrderHistory.DataSource).Clear();

                            }
                            MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    else if (this.tbMain.SelectedTabPageIndex == 1)
                    {
                        orderSeq = UtilsClass.utils.IntParse(mRow["ORDER_SEQ"].ToString());

                        _ProxyReturn = string.Empty;
                        DataTable dt = proxy.channel.GetOrderHist("1", proxy.MCode, orderSeq, ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK"))
                        {
                            this.grcOrderHistory.DataSource = dt;
                            this.grdOrderHistory.BestFitColumns();
                        }
                        else
                        {
                            // A failed history load only shows a message. The history grid keeps
                            // its previous rows.
                            MessageBox.Show(_ProxyReturn, "오더 변경 이력 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
            }
            catch (Exception err)
            {
            }
        }

        /// <summary>
        /// On first show, enables the dispatch-cancel button only for mRow status "11" or "12". It
        /// then attaches the phone formatter to the ORDER_TELNO column, loads the order-add list
        /// for the order's ORDER_CUST, and picks the starting focus.
        /// </summary>
        private void dlgOrderDetail_Shown(object sender, EventArgs e)
        {

            if (mRow != null)
            {
                ///배차취소가 가능한 상태만 취소가능하도록
                if ((mRow["StATUS"].ToString() == "11") || (mRow["StATUS"].ToString() == "12"))
                {

                    btnBaeChaCancel.Enabled = true;
                }
                else
                {
                    btnBaeChaCancel.Enabled = false;
                }
            }



            // The formatter is set on the column's DisplayFormat, so only the displayed text
            // changes and the bound cell value stays as stored.
            this.grdOrderAddList.Columns["ORDER_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            try
            {
                int orderSeq = UtilsClass.utils.IntParse(mRow["ORDER_CUST"].ToString());

                _ProxyReturn = string.Empty;
                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetOrderHist("2", proxy.MCode, orderSeq, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    this.grcOrderAddList.DataSource = dt;
                    this.grdOrderAddList.BestFitColumns();
                }
                else
                {
                    if (this.grcOrderAddList.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderAddList.DataSource).Clear();
                    }
                    if (this.grcOrderHistory.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderHistory.DataSource).Clear();

                    }
                    MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception err)
            {
            }
            // An empty, null or "0" customer code counts as no customer, so focus starts on the ID
            // box. Otherwise it starts on the start address.
            if (mCustCode == "" || mCustCode == "0" || mCustCode == null)
            {
                this.txtCustId.Focus();
            }
            else
            {
                this.txtStart.Focus();
            }

        }

        /// <summary>
        /// Stops itself first, so each Start produces a single tick. It loads the mode "3" summary
        /// for ORDER_CUST of mDetailInfo's first row into the four count and amount editors, then
        /// refreshes the active tab. A null mDetailInfo, or an OK reply with zero rows, returns
        /// early and skips the tab refresh.
        /// </summary>
        private void timCustomerinfo_Tick(object sender, EventArgs e)
        {
            timCustomerinfo.Stop();
            try
            {
                if (mDetailInfo == null)
                {
                    return;
                }
                int orderSeq = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["ORDER_CUST"].ToString());

                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetOrderHist("3", proxy.MCode, orderSeq, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    if (dt.Rows.Count == 0)
                    {
                        return;
                    }
                    // Reads only the first row of the summary: OK_QTY, CANCEL_QTY, SALE_AMT and
                    // MISU_AMT go into the four spin editors.
                    this.speCompleteCount.EditValue = dt.Rows[0]["OK_QTY"];
                    this.speCancelCount.EditValue = dt.Rows[0]["CANCEL_QTY"];
                    this.speSale.EditValue = dt.Rows[0]["SALE_AMT"];
                    this.speCredit.EditValue = dt.Rows[0]["MISU_AMT"];
                }
                else
                {
                    if (this.grcOrderAddList.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderAddList.DataSource).Clear();
                    }
                    if (this.grcOrderHistory.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderHistory.DataSource).Clear();

                    }
                    MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                tbMain_SelectedPageChanged(null, null);
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]dlgOrderChangeHistory", err.Message, "OR201");
            }
        }

        /// <summary>
        /// Does the same summary load as timCustomerinfo_Tick, but keyed by mCustCode, so it
        /// reflects the customer just picked by phone rather than the loaded order's customer.
        /// </summary>
        private void setOrderHist()
        {
            try
            {
                int orderSeq = UtilsClass.utils.IntParse(mCustCode);

                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetOrderHist("3", proxy.MCode, orderSeq, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    if (dt.Rows.Count == 0)
                    {
                        return;
                    }
                    this.speCompleteCount.EditValue = dt.Rows[0]["OK_QTY"];
                    this.speCancelCount.EditValue = dt.Rows[0]["CANCEL_QTY"];
                    this.speSale.EditValue = dt.Rows[0]["SALE_AMT"];
                    this.speCredit.EditValue = dt.Rows[0]["MISU_AMT"];
                }
                else
                {
                    if (this.grcOrderAddList.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderAddList.DataSource).Clear();
                    }
                    if (this.grcOrderHistory.DataSource != null)
                    {
                        ((System.Data.DataTable)this.grcOrderHistory.DataSource).Clear();

                    }
                    MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
                tbMain_SelectedPageChanged(null, null);
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]dlgOrderChangeHistory", err.Message, "OR201");
            }
        }

        /// <summary>
        /// Double-clicking a row cell or the empty row area reloads the whole form from the focused
        /// order. Clicks on any other area return. The order detail is fetched by ORDER_SEQ, and on
        /// OK mRow, mOrderSeq and every order field are replaced from the first row.
        /// </summary>
        private void grdOrderAddList_DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo info = grdOrderAddList.CalcHitInfo(grcOrderAddList.PointToClient(Control.MousePosition));
            if (info.HitTest != GridHitTest.RowCell && info.HitTest != GridHitTest.EmptyRow)
                return;

            DataRow dr = grdOrderAddList.GetDataRow(grdOrderAddList.FocusedRowHandle);
            if (dr != null)
            {
                _ProxyReturn = string.Empty;
                mDetailInfo = proxy.channel.GetOrderDetailInfo("1", proxy.MCode, UtilsClass.utils.IntParse(dr["ORDER_SEQ"].ToString()), ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    this.mRow = null ;
                    this.mRow = this.mDetailInfo.Rows[0];

                    //셋팅
                    mOrderSeq = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["ORDER_SEQ"].ToString());
                    this.txtMemo.EditValue = mDetailInfo.Rows[0]["MEMO"].ToString();
                    this.rgoAllocgbn.EditValue = mDetailInfo.Rows[0]["ALLOC_GBN"].ToString();
                    setStartGoodsType(mDetailInfo.Rows[0]["GOODS_TYPE"].ToString());
                    this.chkMulti.EditValue = mDetailInfo.Rows[0]["MULTI_GBN"].ToString();

                    // An empty MULTI_SIZE or MULTI_WEIGHT selects the first list item instead of
                    // leaving the lookup blank.
                    if (mDetailInfo.Rows[0]["MULTI_SIZE"].ToString() == "")
                        this.lueMultiLength.ItemIndex = 0;
                    else
                        this.lueMultiLength.EditValue = mDetailInfo.Rows[0]["MULTI_SIZE"];

                    if (mDetailInfo.Rows[0]["MULTI_WEIGHT"].ToString() == "")
                        this.lueMultiWeight.ItemIndex = 0;
                    else
                        this.lueMultiWeight.EditValue = mDetailInfo.Rows[0]["MULTI_WEIGHT"];

                    this.txtCustId.EditValue = mDetailInfo.Rows[0]["ORDER_TRS_NO"];
                    this.txtCustName.EditValue = mDetailInfo.Rows[0]["ORDER_CUST_NAME"];
                    this.txtCustTel.EditValue = mDetailInfo.Rows[0]["ORDER_TELNO"];
                    this.txtStart.EditValue = mDetailInfo.Rows[0]["START_ADDR"];
                    // For the area, ton, car type, goods type, pay type and pay day lookups, an
                    // empty cell is written as "" rather than as the raw cell value.
                    if (mDetailInfo.Rows[0]["START_SIDO"].ToString() == "")
                        this.lueStartArea.EditValue = "";
                    else if (mDetailInfo.Rows[0]["START_SIDO"].ToString() != "")
                        this.lueStartArea.EditValue = mDetailInfo.Rows[0]["START_SIDO"];
                        
                    this.txtDest.EditValue = mDetailInfo.Rows[0]["DEST_ADDR"];
                    if (mDetailInfo.Rows[0]["DEST_SIDO"].ToString() == "")
                        this.lueDestArea.EditValue = "";
                    else if (mDetailInfo.Rows[0]["DEST_SIDO"].ToString() != "")
                        this.lueDestArea.EditValue = mDetailInfo.Rows[0]["DEST_SIDO"];


                    if (mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() == "")
                        this.lueTon.EditValue = "";
                    else if (mDetailInfo.Rows[0]["CAR_WEIGHT"].ToString() != "")
                        this.lueTon.EditValue = mDetailInfo.Rows[0]["CAR_WEIGHT"];

                    if (mDetailInfo.Rows[0]["CAR_TYPE"].ToString() == "")
                        this.lueCarType.EditValue = "";
                    else if (mDetailInfo.Rows[0]["CAR_TYPE"].ToString() != "")
                        this.lueCarType.EditValue = mDetailInfo.Rows[0]["CAR_TYPE"];


                    this.moeGoodsInfo.EditValue = mDetailInfo.Rows[0]["GOODS_NAME"];
                    if (mDetailInfo.Rows[0]["GOODS_TYPE"].ToString() == "")
                        this.lueGoodsType.EditValue = "";
                    else if (mDetailInfo.Rows[0]["GOODS_TYPE"].ToString() != "")
                        this.lueGoodsType.EditValue = mDetailInfo.Rows[0]["GOODS_TYPE"];

                    this.speMoney.EditValue = mDetailInfo.Rows[0]["CHARGE_AMT"];
                    this.speFee.EditValue = mDetailInfo.Rows[0]["FEE_AMT"];
                    this.speTakeAmt.EditValue = mDetailInfo.Rows[0]["TAKE_AMT"];

                    // The driver amount is derived as charge minus fee minus take. For example,
                    // 100000 − 10000 − 5000 gives 85000.
                    this.speDriverMoney.EditValue = UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["CHARGE_AMT"].ToString()) - UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["FEE_AMT"].ToString()) - UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["TAKE_AMT"].ToString());
                    // Setting the pay type runs luePayGbn_EditValueChanged, which resets the pay
                    // day to "0" for types "1" and "3". PAY_DD is assigned afterwards, so the
                    // stored day is written over that reset.
                    if (mDetailInfo.Rows[0]["PAY_GBN"].ToString() == "")
                        this.luePayGbn.EditValue = "";
                    else if (mDetailInfo.Rows[0]["PAY_GBN"].ToString() != "")
                        this.luePayGbn.EditValue = mDetailInfo.Rows[0]["PAY_GBN"];
                    

                    if (mDetailInfo.Rows[0]["PAY_DD"].ToString() == "")
                        this.luePayDay.EditValue = "";
                    else if (mDetailInfo.Rows[0]["PAY_DD"].ToString() != "")
                        this.luePayDay.EditValue = mDetailInfo.Rows[0]["PAY_DD"];

                    this.speTruckCount.EditValue = mDetailInfo.Rows[0]["CALL_CNT"];
                    this.txtDriverId.EditValue = mDetailInfo.Rows[0]["CAR_TRS_NO"];
                    this.txtDriverName.EditValue = mDetailInfo.Rows[0]["DRIVER"];
                    this.txtDriverTel.EditValue = mDetailInfo.Rows[0]["RIDER_MOBILE"];
                    this.txtDriverNum.EditValue = mDetailInfo.Rows[0]["CAR_NO"];

                    // The start text turns blue only when both START_LON and START_LAT parse to
                    // non-zero values, and black otherwise. The destination uses the same test on
                    // its own coordinates.
                    if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LON"].ToString()) != 0 &&
                        UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["START_LAT"].ToString()) != 0)
                        this.txtStart.ForeColor = Color.Blue;
                    else
                        this.txtStart.ForeColor = Color.Black;

                    if (UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LON"].ToString()) != 0 &&
                        UtilsClass.utils.IntParse(mDetailInfo.Rows[0]["DEST_LAT"].ToString()) != 0)
                        this.txtDest.ForeColor = Color.Blue;
                    else
                        this.txtDest.ForeColor = Color.Black;

                }
            }
        }

        /// <summary>
        /// Follows the same one-time leave formatting as speMoney_Leave, controlled by mChkSpeTake.
        /// </summary>
        private void speTakeAmt_Leave(object sender, EventArgs e)
        {
            if (mChkSpeTake == true)
            {
                if (this.speTakeAmt.EditValue != null)
                    this.speTakeAmt.EditValue = UtilsClass.utils.AutoMoney(this.speTakeAmt.EditValue.ToString());
                else
                    this.speTakeAmt.EditValue = 0;

                this.mChkSpeTake = false;

            }
        }


    }
}
