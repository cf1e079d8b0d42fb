/*
 * Sets up the main order-taking window. At startup it fills the date and the region, tonnage, car
 * type, loading method, payment kind and payment day lookup grids from service calls, connects the
 * phone-server socket, records the login, narrows menu buttons by program permission, and restores
 * layout and default picks from settings. Each service call reports its status in the shared
 * _ProxyReturn field, which is cleared before the call and compared with "OK" after it;
 * setAuthMenu reads that same field, so it must run right after the call that fills it.
 * Phone-server messages are handled on the UI thread and either tag a call-log row and start an
 * order in the frmOrder child, or reload the call list. Child windows are kept in fields and
 * reused until disposed, and closing the form records the logout.
 */
using System;
using System.Data;
using System.Windows.Forms;
using UtilsClass;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;

namespace JaldeTor
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Main 시작
        /// <summary>
        /// 주문접수화면에 조회 조건 미리 셋팅
        /// </summary>
        public void setMainInfo()
        {
            // dt is reused by every lookup block below, and each block replaces it with the table
            // the service returns. The new tables here and at the next two resets are only
            // placeholders. dr is used only for the extra call-center row.
            DataTable dt = new DataTable();
            DataRow dr = null;
            try
            {   //상차일 오늘부터
                // The goods date starts at today, and MinValue blocks earlier dates. If getToday
                // throws, the error is only logged and startup goes on, as it does in every try
                // block of this method.
                DateTime today = utils.getToday();
                daeGoodsDate.DateTime = today;
                daeGoodsDate.Properties.MinValue = today;
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }

            dt = new DataTable();
            try//지역 리스트 불러오기
            {
                string strGbn = "3";
                _ProxyReturn = String.Empty;
                dt = proxy.channel.GetSidoGunguList(strGbn, String.Empty, ref _ProxyReturn);
                // _ProxyReturn was cleared just before the call, so an "OK" here can only come
                // from this call. Any other status text is shown to the user as-is.
                if (_ProxyReturn.Equals("OK"))
                {
                    grcStartArea.DataSource = dt;
                    this.grdStartArea.BestFitColumns();

                    // The destination grid gets a Copy of the region table, so the two grids do
                    // not share one DataTable and its row position or filter state.
                    grcDestArea.DataSource = dt.Copy();
                    this.grdDestArea.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 목록 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }

            try//톤수 리스트 불러오기
            {
                string strGbn = "2";
                _ProxyReturn = String.Empty;
                // The same fetch, check "OK", bind and fit pattern repeats for tonnage, car type,
                // loading method, payment kind and payment day. Only the service method, the code
                // argument and the target grid differ.
                dt = proxy.channel.GetCarWeightList(strGbn, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcTon.DataSource = dt;
                    this.grdTon.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "톤수 목록 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }
            
            dt = new DataTable();
            try//차종 리스트 불러오기
            {
                string strGbn = "2";
                _ProxyReturn = String.Empty;
                dt = proxy.channel.GetCarTypeList(strGbn, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcCarType.DataSource = dt;
                    this.grdCarType.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차종 목록 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }
            
            try//상하차 방법 불러오기
            {
                string strGbn = "2";
                _ProxyReturn = String.Empty;
                dt = proxy.channel.GetGoodsTypeList(strGbn, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcGoodsType.DataSource = dt;
                    this.grdGoodsType.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "상하차 방법 목록 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }
            
            try//지급구분 불러오기
            {
                string strGbn = "07";
                _ProxyReturn = String.Empty;
                // Payment kind and payment day both come from GetEtcCodeList and are told apart
                // only by the code passed, "07" here and "08" in the next block.
                dt = proxy.channel.GetEtcCodeList(strGbn, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcPayGbn.DataSource = dt;
                    this.grdPayGbn.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 목록 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }

            try//지급일 불러오기
            {
                string strGbn = "08";
                _ProxyReturn = String.Empty;
                dt = proxy.channel.GetEtcCodeList(strGbn, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcPayDay.DataSource = dt;
                    this.grdPayDay.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지급 기간 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }
            
            // Both phone boxes get clsPhoneNumberFormatter as their display format. Only how the
            // value is shown changes, not the edit value.
            txtCustTel.Properties.DisplayFormat.Format =
                            (new clsPhoneNumberFormatter());
            txtDriverTel.Properties.DisplayFormat.Format =
                            (new clsPhoneNumberFormatter());
            
            // Runs the new-entry button handler with null sender and arguments, as if the button
            // were clicked.
            btnNew_Click(null, null);
            // mCallBar slot ii-1 gets the child control named ucrCallBarItem plus ii, with ii
            // running up to the number of controls in sacTRSList. With three controls,
            // mCallBar[0..2] hold ucrCallBarItem1..3. A name that is not found leaves null in its
            // slot, because of the as cast.
            for (int ii = 1; ii <= sacTRSList.Controls.Count; ii++)
            {
                mCallBar[ii - 1] = (sacTRSList.Controls["ucrCallBarItem" + ii.ToString()] as ucrCallBarItem);
            }

            // The phone-server address is read from the "통신 설정" settings. If the IP is empty or
            // the port is not positive, the proxy's SocketIP and SocketPort are used instead, but
            // only when both of those are usable. For example, an empty settings IP with a proxy
            // port of "9000" gives the proxy IP and 9000.
            string linenum = utils.ReadValue("통신 설정", "내선번호");
            string serverIP = utils.ReadValue("통신 설정", "텔서버아이피");
            int serverPort = utils.IntParse(utils.ReadValue("통신 설정", "텔서버포트"));
            if (serverIP.Length <= 0 || serverPort <= 0) {
                if (proxy.SocketIP.Length > 0 && utils.IntParse(proxy.SocketPort) > 0)
                {
                    serverIP = proxy.SocketIP;
                    serverPort = utils.IntParse(proxy.SocketPort);
                }
            }
            // When neither source gives an IP and a positive port, no socket is made and
            // mTelSocket stays null. Event_TelSetting handles both the null case and the existing
            // case. The receive handler is attached before startConnect is called.
            if (serverIP.Length > 0 && serverPort > 0)
            {
                mTelSocket = new clsTelServerSocket();
                mTelSocket.setServerInfo(serverIP, serverPort, linenum, "T", proxy.UserID);
                mTelSocket.eSocketRecv += new clsTelServerSocket.SocketRecvEventHandler(Socket_SocketDataArrival);
                mTelSocket.startConnect();

            }
            try
            {   //콜센타 리스트
                _ProxyReturn = String.Empty;
                // On success, a first row with code "%" and name "전체" is inserted, and the lookup
                // is preset to "%", the same wildcard the query is called with. A successful call
                // that returns no rows also takes the message-box branch.
                dt = proxy.channel.GetCallcenterList("2", proxy.MCode, "%", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                {
                    dr = dt.NewRow();
                    dr["CCCODE"] = "%";
                    dr["CCNAME"] = "전체";
                    dt.Rows.InsertAt(dr, 0);
                    lueItemCallCenter.DataSource = dt;
                    this.lueCallCenter.EditValue = "%";
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "콜센타 조회 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }


            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }
            //권한에 따른 버튼 활성화
            utils.setAuthButtonEnable("OR201", null, this.btnNew, this.btnSave, null, null);

            // The caption shows the call-center name, a colon, then the user ID with the user name
            // in parentheses.
            btnLoginInfo.Caption = proxy.CCName + " : " + proxy.UserID + "(" + proxy.UserName + ")";
            try
            {   //로그인 기록
                _ProxyReturn = String.Empty;
                // Records a login ("I") with the MAC address and Windows domain name.
                // frmMain_FormClosed sends the matching "O" with the same arguments. A failed
                // record only shows a message, and startup continues.
                proxy.channel.SetUserLoginout("I", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode, utils.getMacAddress(), System.Environment.UserDomainName, "1", ref _ProxyReturn);
                if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, "로그인 기록 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }

            //콜센타 통계
            timQuickCallCenterInfo_Tick(null, null);

            //남은 금액 조회 
            //1. 캐쉬
            string strReturn;
            try
            {
                _ProxyReturn = String.Empty;
                // Cash ("1") and SMS ("3") balances come back as strings, are parsed to int and
                // shown with thousands separators, so "12345" shows as "12,345". A non-OK status
                // leaves the label unchanged with no message. Both calls share one try, so an
                // exception in the cash call skips the SMS call.
                strReturn = proxy.channel.GetRemainAmt("1", proxy.CCCode, String.Empty, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    labSavedMoney2.Caption = String.Format("{0:n0}", utils.IntParse(strReturn));
                }

                //2. 문자
                _ProxyReturn = String.Empty;
                strReturn = proxy.channel.GetRemainAmt("3", proxy.CCCode, String.Empty, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    labSMSCount2.Caption = String.Format("{0:n0}", utils.IntParse(strReturn));
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setMainInfo", e.Message);
            }

            // Users with UserLevel above zero lose the system ribbon page and have their buttons
            // narrowed by the permission list. Level zero or below keeps the buttons as they are.
            // setAuthMenu runs right after GetPgmAuthList because it checks the status that call
            // wrote.
            if (proxy.UserLevel > 0)
            {
                rpgSystem.Visible = false;
                try
                {
                    _ProxyReturn = String.Empty;
                    DataTable dtAuth = proxy.channel.GetPgmAuthList("2", proxy.UCode, ref _ProxyReturn);
                    setAuthMenu(dtAuth);
                }
                catch (Exception e)
                {
                    utils.SaveErrorLog("setMainInfo", e.Message);
                }
            }

            // The bottom order panel is shown only when "접수창 위치" is "1"; "0" and any other value
            // hide it.
            if (utils.ReadValue("주문접수", "접수창 위치") == "0")
            {
                this.panBottomTRSInfo.Visible = false;
            }
            else if (utils.ReadValue("주문접수", "접수창 위치") == "1")
            {
                this.panBottomTRSInfo.Visible = true;
            }
            else
            {
                this.panBottomTRSInfo.Visible = false;
            }
            // This int.Parse is outside any try block. An empty or non-numeric setting throws here
            // and ends setMainInfo before the steps below. Values other than 0 and 1 leave the
            // list and scale visibility as they were.
            if (int.Parse(utils.ReadValue("주문접수", "전화번호리스트 위치")) == 0)
            {
                this.sacTRSList.Visible = true;
                this.spcScale.Visible = true;
            }
            else if (int.Parse(utils.ReadValue("주문접수", "전화번호리스트 위치")) == 1)
            {
                this.sacTRSList.Visible = false;
                this.spcScale.Visible = false;
            }
            // btnOrder may have been disabled by the permission checks above, so the order window
            // opens by itself only for users allowed to use it.
            if (btnOrder.Enabled)
            {
                btnOrder_ItemClick(null, null);
            }

            // Saved defaults for car type, tonnage, payment kind and both areas are restored from
            // "차량 설정". Payment day and loading method always start as "미정".
            pceCarType.EditValue = utils.ReadValue("차량 설정", "차종");
            pceTon.EditValue = utils.ReadValue("차량 설정", "톤수");
            pcePayGbn.EditValue = utils.ReadValue("차량 설정", "지급구분");
            pceStartArea.EditValue = utils.ReadValue("차량 설정", "상차지지역");
            pceDestArea.EditValue = utils.ReadValue("차량 설정", "하차지지역");
            pcePayDay.EditValue = "미정";
            pceGoodsType.EditValue = "미정";

            //최근 등록 건 표시
            btnSearchTel_Click(null, null);

            // The help page loads only when startup gets this far without an unhandled exception.
            wbrHelp.Url = new Uri(@"http://support.example/help/index.php");
        }

        /// <summary>
        /// If the status left by GetPgmAuthList is not "OK", no button is touched. Otherwise each
        /// button is checked against its program ID. Several buttons share an ID: OR201 covers both
        /// order buttons, and AC204 covers all three share-order buttons.
        /// </summary>
        private void setAuthMenu(DataTable dtAuth)
        {
            try
            {
                if (_ProxyReturn.Equals("OK"))
                {
                    setAuthMenu(btnOrder, dtAuth, "OR201");
                    setAuthMenu(btnNewOrder, dtAuth, "OR201");
                    setAuthMenu(btnOrderProcessPresentCondition, dtAuth, "OR210");
                    setAuthMenu(btnChageSuch, dtAuth, "OR220");
                    setAuthMenu(btnInterestRegionSetting, dtAuth, "BS110");
                    setAuthMenu(btnShareOrderDayList, dtAuth, "AC204");
                    setAuthMenu(btnShareOrderWokrList, dtAuth, "AC204");
                    setAuthMenu(btnShareOrder, dtAuth, "AC204");
                    setAuthMenu(btnPaymentScheduleOrderList, dtAuth, "OR202");
                    setAuthMenu(btnNoAccountsOrderList, dtAuth, "OR204");
                    setAuthMenu(btnReceiptAndSendOrderList, dtAuth, "OR203");
                    setAuthMenu(btnInternetPhone, dtAuth, "BS109");
                    setAuthMenu(btnManagementBranch, dtAuth, "BS104");
                    setAuthMenu(btnUserManagement, dtAuth, "BS101");
                    setAuthMenu(btnAuthorizationManagement, dtAuth, "BS102");
                    setAuthMenu(btnMemberMgr, dtAuth, "CA101");
                    setAuthMenu(btnDriverMap, dtAuth, "CO101");
                    setAuthMenu(btnDriverMessageList, dtAuth, "CO102");
                    setAuthMenu(btnDriverPdaBoard, dtAuth, "BS105");
                    setAuthMenu(barButtonItem24, dtAuth, "BS107");
                    setAuthMenu(btnSimpleReciptNotice, dtAuth, "BS108");
                    setAuthMenu(btnCertificationStanByPhoneSearch, dtAuth, "CA102");
                    setAuthMenu(btnCarRunServiceSearch, dtAuth, "CA103");
                    setAuthMenu(btnCarFeeMgr, dtAuth, "MO101");
                    setAuthMenu(btnCarFeePaymentList, dtAuth, "MO104");
                    setAuthMenu(btnFeeTaxMgr, dtAuth, "MO105");
                    setAuthMenu(btnTransferList, dtAuth, "CH101");
                    setAuthMenu(btnTransferOutput, dtAuth, "CH103");
                    setAuthMenu(btnSMSMessageSend, dtAuth, "SM101");
                    setAuthMenu(btnSMSSendList, dtAuth, "SM102");
                    setAuthMenu(btnSmsChargeList, dtAuth, "SM103");
                    setAuthMenu(btnCalculateIn, dtAuth, "AC301");
                    setAuthMenu(btnCreditCar, dtAuth, "AC305");
                    setAuthMenu(btnCalculate, dtAuth, "AC306");
                    setAuthMenu(btnAccountAcredit, dtAuth, "AC302");
                    setAuthMenu(btnAccountPayable, dtAuth, "AC303");
                    setAuthMenu(btnWebTax, dtAuth, "AC304");
                    setAuthMenu(btnCarStats, dtAuth, "AC201");
                    setAuthMenu(btnOrderStats, dtAuth, "AC202");
                    setAuthMenu(btnCustomerWebTax, dtAuth, "CU101");
                    setAuthMenu(btnCustomerAccount, dtAuth, "CU102");
                    setAuthMenu(btnCustomerMgr, dtAuth, "CU103");
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("setAuthMenu", e.Message);
            }

        }
        /// <summary>
        /// A button that is already disabled is skipped, so these checks can only take access away,
        /// never grant it. The button stays enabled only when the first row with a matching PGM_ID
        /// has SELECT_AUTH equal to "Y". No matching row, or any other value such as "N", disables
        /// it.
        /// </summary>
        private void setAuthMenu(DevExpress.XtraBars.BarButtonItem btn, DataTable dtAuth, string strPgmID)
        {
            if (!btn.Enabled)
            {
                return;
            }
            DataRow[] drAuth = dtAuth.Select("PGM_ID = '" + strPgmID + "'");
            if (drAuth != null && drAuth.Length > 0 && drAuth[0]["SELECT_AUTH"].ToString().Equals("Y"))
            {
            }
            else
            {
                btn.Enabled = false;
            }
        }
        /// <summary>
        /// Applies the same enable rule as the bar-button overload to editor SimpleButtons.
        /// </summary>
        private void setAuthMenu(DevExpress.XtraEditors.SimpleButton btn, DataTable dtAuth, string strPgmID)
        {
            if (!btn.Enabled)
            {
                return;
            }
            DataRow[] drAuth = dtAuth.Select("PGM_ID = '" + strPgmID + "'");
            if (drAuth != null && drAuth.Length > 0 && drAuth[0]["SELECT_AUTH"].ToString().Equals("Y"))
            {
            }
            else
            {
                btn.Enabled = false;
            }
        }
        /// <summary>
        /// 메인폼 로드이벤트
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The skin name is read from settings in Load, which runs before the form is first
            // shown.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName = utils.ReadValue("주문접수", "스킨");

            // When AcMenuUse is "N", the account page is hidden and its buttons are disabled.
            // Because setAuthMenu only ever disables, no permission row turns them back on.
            if (proxy.AcMenuUse == "N")
            {
                rpAccount.Visible = false;
                btnCalculate.Enabled = false;
                btnCalculateIn.Enabled = false;
                btnCreditCar.Enabled = false;
                btnAccountAcredit.Enabled = false;
                btnAccountPayable.Enabled = false;
                btnWebTax.Enabled = false;
                btnDailyReport.Enabled = false;
                btnSendMoneyBooks.Enabled = false;
                btnAccountReceivablesState.Enabled = false;
                btnNonPaymentState.Enabled = false;
            }
            
            // Two timers start here. The call-center statistics are also refreshed once directly
            // in setMainInfo through timQuickCallCenterInfo_Tick.
            this.timQuickCallCenterInfo.Start(); //콜센터 현황 타이머 시작
            this.timNowTime.Start();
        }

        /// <summary>
        /// Every branch hides the bottom panel, the call list and the scale. The phone-server panel
        /// shows only when the active MDI child is frmOrder, frmChageSuch or
        /// frmOrderProcessPresentCondition and the phone-list position setting is "0".
        /// Event_TelSetting calls this with null arguments to reapply the rule.
        /// </summary>
        private void xtraTabbedMdiManager_SelectedPageChanged(object sender, EventArgs e)
        {
            if (this.xtraTabbedMdiManager.SelectedPage == null)
            {
                this.panBottomTRSInfo.Visible = false;
                this.sacTRSList.Visible = false;
                this.panTelServer.Visible = false;
                this.spcScale.Visible = false;
            }
            else
            {
                if (this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrder" ||
                        this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmChageSuch" ||
                        this.xtraTabbedMdiManager.SelectedPage.MdiChild.Name == "frmOrderProcessPresentCondition")
                {
                    this.panBottomTRSInfo.Visible = false;
                    this.spcScale.Visible = false;
                    this.sacTRSList.Visible = false;
                    string strSale = utils.ReadValue("주문접수", "전화번호리스트 위치");
                    this.panTelServer.Visible = (strSale == "0") ? true : false;
                }
                else
                {
                    this.panBottomTRSInfo.Visible = false;
                    this.sacTRSList.Visible = false;
                    this.panTelServer.Visible = false;
                    this.spcScale.Visible = false;
                }
            }
        }

        /// <summary>
        /// Raised from the socket, so the raw text is logged first and all parsing and UI work runs
        /// inside Invoke on the UI thread. Messages are split on '|'. Field 0 is the command, field
        /// 1 is passed to SetExtensionNumber, and field 3 holds tab-separated data whose first part
        /// is the phone number. A message with fewer than four fields throws at the index and is
        /// only logged.
        /// </summary>
        void Socket_SocketDataArrival(string sData)
        {
            utils.SaveTelserverLog(sData);
            this.Invoke(new MethodInvoker(
                delegate
                {
                    try
                    {
                        string[] sSocketData = sData.Split('|');
                        string[] sTEL = sSocketData[3].Split('\t');
                        DataRow[] drCustInfo;
                        string strTelNo = String.Empty;
                        string strTel = sTEL[0];
                        // Dashes and '$' are removed, and a leading prefix equal to proxy.DDD is
                        // cut off. With DDD "02", "02-123-4567" becomes "1234567". The call-log
                        // lookup below uses the number before the cut, while the member search
                        // uses strTelNo.
                        strTelNo = strTel.Replace("-", "").Replace("$", "");
                        if (strTelNo.StartsWith(proxy.DDD))
                        {
                            strTelNo = strTelNo.Substring(proxy.DDD.Length);
                        }

                        #region 송수신
                        if (sSocketData[0] == "CMD_PICKUP")
                        {
                            try
                            {
                                _ProxyReturn = String.Empty;
                                if (mTelLog != null)
                                {
                                    // Single quotes are doubled so the number can sit inside the
                                    // quoted literal of the Select filter.
                                    drCustInfo = mTelLog.Select("TELNO = '" + strTel.Replace("-", "").Replace("$", "").Replace("'", "''") + "'");
                                    if (drCustInfo.Length > 0)
                                    {
                                        // The first matching log row's SEQNO is tagged with field
                                        // 1 and the call list is reloaded. The status of
                                        // SetExtensionNumber is not checked.
                                        int strTelSeqNo = utils.IntParse(drCustInfo[0]["SEQNO"].ToString());
                                        proxy.channel.SetExtensionNumber(strTelSeqNo, sSocketData[1], ref _ProxyReturn);
                                        this.btnSearchTel_Click(null, null);
                                    }
                                }
                                // With the popup setting "0", members whose number contains
                                // strTelNo are searched. Exactly one match starts an order of kind
                                // 1 with that row and an empty number. Several matches open
                                // dlgCidMemberList to pick one. No match, or a non-OK status,
                                // starts kind 2 with only the number. When mOrder is null, no
                                // order is started.
                                if (utils.ReadValue("주문접수", "수신시 팝업창") == "0")
                                {
                                    _ProxyReturn = string.Empty;
                                    DataTable dt = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, "%" + strTelNo + "%", ref _ProxyReturn);
                                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                                    {
                                        if (mOrder != null)
                                        {
                                            mOrder.setNewOrder(1, new object[] { dt.Rows[0], "" });
                                        }
                                    }
                                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                                    {
                                        Order.dlgCidMemberList dlg = new Order.dlgCidMemberList(dt);
                                        if (dlg.ShowDialog() == DialogResult.OK)
                                        {
                                            if (dlg.mSelectRow != null)
                                            {
                                                if (mOrder != null)
                                                {
                                                    mOrder.setNewOrder(1, new object[] { dlg.mSelectRow, strTelNo });
                                                }
                                            }
                                        }
                                    }
                                    else if (mOrder != null)
                                    {
                                        this.mOrder.setNewOrder(2, new object[] { strTelNo });
                                    }
                                }
                            }
                            catch (Exception ei)
                            {
                                utils.SaveErrorLog("[" + this.Name + "]Socket_SocketDataArrival", ei.Message);
                            }
                        }
                        else if (sSocketData[0] == "CMD_RECEIVE")
                        {
                            // CMD_RECEIVE sets telCheck and reloads the call list. Any other
                            // command leaves the delegate without doing anything.
                            telCheck = true;
                            this.btnSearchTel_Click(null, null);
                        }
                        else
                        {
                            return;
                        }
                        #endregion
                    }
                    catch (Exception e)
                    {
                        utils.SaveErrorLog("[" + this.Name + "]Socket_SocketDataArrival", e.Message);
                    }
                }));
        }

        /// <summary>
        /// The first call creates an eight-column table and binds it to grcTel; later calls add to
        /// the bound table. xRecv needs at least seven entries; entry 0 is not used, and TRS번호 and
        /// 메모 stay empty. The row in position 0 is selected only when the grid does not have focus.
        /// </summary>
        public void updateReceiveCallList(string[] xRecv)
        {
            #region
            DataTable dt = new DataTable();
            if (grcTel.DataSource == null)
            {
                grcTel.DataSource = dt;
                dt.Columns.Add("수신시간");
                dt.Columns.Add("CH");
                dt.Columns.Add("전화번호");
                dt.Columns.Add("구분");
                dt.Columns.Add("TRS번호");
                dt.Columns.Add("회원명");
                dt.Columns.Add("차량번호");
                dt.Columns.Add("메모");
            }
            else
            {
                dt = (grcTel.DataSource as DataTable);
            }
            DataRow dr = dt.NewRow();
            dr["수신시간"] = xRecv[1];
            dr["CH"] = xRecv[2];
            dr["전화번호"] = xRecv[3];
            dr["구분"] = xRecv[4];
            dr["회원명"] = xRecv[5];
            dr["차량번호"] = xRecv[6];

            // New rows go on top. When the count goes over 100 the bottom row is dropped, so
            // inserting a 101st row brings the table back to 100.
            dt.Rows.InsertAt(dr, 0);
            if (dt.Rows.Count > 100)
            {
                dt.Rows.RemoveAt(dt.Rows.Count - 1);
            }

            grdTel.BestFitColumns();
            if (!grcTel.Focused)
            {
                grdTel.SelectRow(0);
            }
            #endregion
        }
        /// <summary>
        /// For "TRS_RECEIVE", field 1 is logged through InsertTrsLog first. The tab-separated
        /// result fields 1 to 10 then go to AddTRSBox, unless field 1 equals a trimmed entry of the
        /// ";"-separated 수신거부 setting. With "101; 205", sender "205" is logged but not shown. Other
        /// commands are ignored.
        /// </summary>
        void Socket_TrsSocketDataArrival(string sData)
        {
            try
            {
                string[] sSocketData = sData.Split('|');
                if (sSocketData[0] == "TRS_RECEIVE")
                {
                    try
                    {
                        _ProxyReturn = String.Empty;
                        int iReturnSeqNo = 0;
                        string sTrsData = proxy.channel.InsertTrsLog("1", proxy.MCode, proxy.CCCode, String.Empty, sSocketData[1], ref iReturnSeqNo, ref _ProxyReturn);
                        string[] strReturn = sTrsData.Split('\t');
                        if (_ProxyReturn.Equals("OK"))
                        {
                            string[] strList = utils.ReadValue("무전기서버 설정", "수신거부").Split(';');
                            foreach (string sWaitingCar in strList)
                            {
                                if (sWaitingCar.Trim() == sSocketData[1])
                                {
                                    return;
                                }
                            }

                            AddTRSBox(strReturn[1], strReturn[2], strReturn[3], strReturn[4], strReturn[5], strReturn[6], strReturn[7], strReturn[8], strReturn[9], strReturn[10]);
                        }
                    }
                    catch (Exception e)
                    {
                        utils.SaveErrorLog("timTRS_Tick", e.Message);
                    }
                }
            }
            catch (Exception e)
            {
                utils.SaveErrorLog("timTRS_Tick", e.Message);
            }
        }
        /// <summary>
        /// Records the logout ("O") and exits the application when the status is "OK". A non-OK
        /// status only shows a message. An exception is logged and the application still exits.
        /// </summary>
        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                _ProxyReturn = String.Empty;
                proxy.channel.SetUserLoginout("O", proxy.MCode, proxy.CCCode, proxy.UserID, proxy.UCode, utils.getMacAddress(), System.Environment.UserDomainName, "1", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    Application.Exit();
                }
                else if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, "로그인 기록 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("frmMain_FormClosed", ee.Message);
                Application.Exit();
            }
        }
        /// <summary>
        /// Looks up TYPE_NAME in the table bound to grcCarType. It falls back to the code itself
        /// unless exactly one row matches, so both no match and duplicate rows return the input
        /// unchanged.
        /// </summary>
        private string getCarTypeName(string xCarTypeCode)
        {
            string strReturn = xCarTypeCode;
            DataTable dtCarType = grcCarType.DataSource as DataTable;
            DataRow[] drTemp = dtCarType.Select("CAR_TYPE = '" + xCarTypeCode + "'");
            if (drTemp != null && drTemp.Length == 1)
            {
                strReturn = drTemp[0]["TYPE_NAME"].ToString();
            }
            return strReturn;
        }
        /// <summary>
        /// Makes the same InsertTrsLog call as the TRS_RECEIVE path, but with an empty value and
        /// without the 수신거부 check. It then shows fields 1 to 10 of the result.
        /// </summary>
        private void btnTRSSend_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                int iReturnSeqNo = 0;
                string sTrsData = proxy.channel.InsertTrsLog("1", proxy.MCode, proxy.CCCode, String.Empty, "", ref iReturnSeqNo, ref _ProxyReturn);
                string[] strReturn = sTrsData.Split('\t');
                if (_ProxyReturn.Equals("OK"))
                {
                    AddTRSBox(strReturn[1], strReturn[2], strReturn[3], strReturn[4], strReturn[5], strReturn[6], strReturn[7], strReturn[8], strReturn[9], strReturn[10]);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("btnTRSSend_ItemClick", ee.Message);
            }
        }
        #endregion

        #region "MDI forms 생성"
        /// <summary>
        /// The MDI child is kept in mOrder. It is created when missing or disposed, and focused
        /// otherwise; the other window buttons below follow the same pattern.
        /// Socket_SocketDataArrival hands new orders to this same mOrder.
        /// </summary>
        private void btnOrder_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mOrder == null || mOrder.IsDisposed)
            {
                mOrder = new Order.frmOrder();
                mOrder.MdiParent = this;
                mOrder.Show();
            }
            else
            {
                mOrder.Focus();
            }
        }

        private void btnOrderProcessPresentCondition_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mOrderProcessPresentCondition == null || mOrderProcessPresentCondition.IsDisposed)
            {
                mOrderProcessPresentCondition = new Order.frmOrderProcessPresentCondition();
                mOrderProcessPresentCondition.MdiParent = this;
                mOrderProcessPresentCondition.Show();
            }
            else
            {
                mOrderProcessPresentCondition.Focus();
            }
        }

        private void btnChageSuch_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mChageSuch == null || mChageSuch.IsDisposed)
            {
                mChageSuch = new Order.frmChageSuch();
                mChageSuch.MdiParent = this;
                mChageSuch.Show();
            }
            else
            {
                mChageSuch.Focus();
            }
        }
        #endregion

        #region "팝업 보정 관리"
        /// <summary>
        /// This window is owned rather than MDI, so it stays in front of the main form and closes
        /// along with it.
        /// </summary>
        private void btnInterestRegionSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mInterestRegionSetting == null || mInterestRegionSetting.IsDisposed)
            {
                mInterestRegionSetting = new CallCenter.dlgInterestRegionSetting();
                this.AddOwnedForm(mInterestRegionSetting);
                mInterestRegionSetting.Show();
            }
            else
            {
                mInterestRegionSetting.Focus();
            }
        }
        #endregion
        #region "시스템 관리"
        /// <summary>
        /// Raised through dlgTelSetting.TelEvent. It rereads the address with the same fallback as
        /// setMainInfo. An existing socket gets the new server info and is then disconnected, not
        /// replaced. Without a socket, one is created, subscribed and connected as at startup.
        /// Panel visibility is reapplied at the end.
        /// </summary>
        private void Event_TelSetting()
        {
            #region 통신설정
            string linenum = utils.ReadValue("통신 설정", "내선번호");
            string serverIP = utils.ReadValue("통신 설정", "텔서버아이피");
            int serverPort = utils.IntParse(utils.ReadValue("통신 설정", "텔서버포트"));
            if (serverIP.Length <= 0 || serverPort <= 0)
            {
                if (proxy.SocketIP.Length > 0 && utils.IntParse(proxy.SocketPort) > 0)
                {
                    serverIP = proxy.SocketIP;
                    serverPort = utils.IntParse(proxy.SocketPort);
                }
            }
            if (serverIP.Length > 0 && serverPort > 0)
            {
                if (mTelSocket != null)
                {
                    mTelSocket.setServerInfo(serverIP, serverPort, linenum, "T", proxy.UserID);
                    mTelSocket.SocketDisconnect();
                }
                else
                {
                    mTelSocket = new clsTelServerSocket();
                    mTelSocket.setServerInfo(serverIP, serverPort, linenum, "T", proxy.UserID);
                    mTelSocket.eSocketRecv += new clsTelServerSocket.SocketRecvEventHandler(this.Socket_SocketDataArrival);
                    mTelSocket.startConnect();

                }
            }
            #endregion

            this.xtraTabbedMdiManager_SelectedPageChanged(null, null);
        }

        /// <summary>
        /// TelEvent is subscribed only when the dialog is created, so bringing an open dialog to
        /// the front does not add a second handler.
        /// </summary>
        private void btnTelSetting_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mTelSetting == null || mTelSetting.IsDisposed)
            {
                mTelSetting = new SystemInfo.dlgTelSetting();
                this.AddOwnedForm(mTelSetting);
                mTelSetting.TelEvent += new SystemInfo.dlgTelSetting.TelServerView(this.Event_TelSetting);
                mTelSetting.Show();
            }
            else
            {
                mTelSetting.Focus();
            }
        }
        private void btnInternetPhone_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mInternetPhone == null || mInternetPhone.IsDisposed)
            {
                mInternetPhone = new SystemInfo.frmInternetPhone();
                mInternetPhone.MdiParent = this;
                mInternetPhone.Show();
            }
            else
            {
                mInternetPhone.Focus();
            }
        }
        #endregion
        /// <summary>
        /// Returns early when the button is disabled, the bottom panel is hidden, or
        /// mRunningOrderSave is already set. Otherwise it disables the button and sets the flag, so
        /// a repeated click stops at these guards.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (btnSave.Enabled == false)
            {
                return;
            }
            if (panBottomTRSInfo.Visible == false)
            {
                return;
            }
            if (mRunningOrderSave)
            {
                return;
            }
            btnSave.Enabled = false;
            mRunningOrderSave = true;
        }
    }
}
