/*
 * Handles the ribbon, button, timer and editor events of the main order-taking window. Most menu
 * handlers keep one instance per screen: an MDI child or owned form is created when its field or
 * open copy is missing, and otherwise the existing one gets focus. Customer lookups by typed name,
 * number or CID go through proxy.channel calls that report their status in the shared _ProxyReturn
 * field; each call resets it to empty first and then compares it with "OK". Several timers stop on
 * their first tick, so the work runs just after the event that started them. A worker thread fills
 * tQCC, and timProcess_Tick shows and clears it on the UI thread.
 */
using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace JaldeTor
{
    /// <summary>
    /// 메인폼
    /// </summary>
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// 수수료/세금계산서관리
        /// </summary>
        private void btnFeeTaxMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The field is reused only while the form is still alive; a closed MDI child is
            // disposed, so IsDisposed sends the handler back to creating a fresh one instead of
            // focusing a dead form.
            if (mFeeTaxMgr == null || mFeeTaxMgr.IsDisposed)
            {
                mFeeTaxMgr = new SalesAndFeeMgr.frmFeeTaxMgr();
                // Setting MdiParent before Show makes the screen open inside the main window
                // rather than as a separate top-level window.
                mFeeTaxMgr.MdiParent = this;
                mFeeTaxMgr.Show();
            }
            else
            {
                mFeeTaxMgr.Focus();
            }
        }

        /// <summary>
        /// 입금신청
        /// </summary>
        private void btnSubmitPayment_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mSubmitPayment == null || mSubmitPayment.IsDisposed)
            {
                mSubmitPayment = new SalesAndFeeMgr.dlgSubmitPayment();
                // AddOwnedForm makes the dialog an owned, non-modal window: it stays above the
                // main form without being an MDI child, and Show does not block the ribbon.
                this.AddOwnedForm(mSubmitPayment);
                mSubmitPayment.Show();
            }
            else
            {
                mSubmitPayment.Focus();
            }
        }

        /// <summary>
        /// 현재 시간 표시용 타이머
        /// </summary>
        private void timNowTime_Tick(object sender, EventArgs e)
        {
            try
            {
                // The server's date-time string is hyphenated by setDateHyphen so
                // Convert.ToDateTime can parse it; a parse or server failure throws, is logged
                // below and leaves the previous caption in place.
                DateTime dt = Convert.ToDateTime(UtilsClass.utils.setDateHyphen(UtilsClass.utils.getServerDateTime()));

                // Long date and long time patterns follow the current culture, so the caption's
                // wording depends on the machine's regional settings.
                string tDate = dt.ToLongDateString();
                string tTime = dt.ToLongTimeString();

                btnNowTime.Caption = tDate + " " + tTime;
            }
            catch(Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("timNowTime_Tick", ex.Message, "");
            }
        }

        /// <summary>
        /// 영업소별 운행구간 제한
        /// </summary>
        private void btnOperateLimit_Click(object sender, EventArgs e)
        {
            // Hides the options dock panel first so the opened dialog is not covered by it.
            dpOtherOption.HideImmediately();

            // Application.OpenForms looks the dialog up by its form Name, and the as-cast yields
            // null if no open form has that name or if the one found is of another type; either
            // case creates a new dialog.
            Order.dlgRestricMemberList tForm = Application.OpenForms["dlgRestricMemberList"] as Order.dlgRestricMemberList;

            if (tForm != null)
            {
                tForm.Focus();
            }
            else
            {
                tForm = new Order.dlgRestricMemberList();
                this.AddOwnedForm(tForm);
                tForm.Show();
            }
        }

        /// <summary>
        /// 착지불 허용기사 목록
        /// </summary>
        private void btnTRSList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            Order.dlgTRSList tForm = Application.OpenForms["dlgTRSList"] as Order.dlgTRSList;

            if (tForm != null)
            {
                tForm.Focus();
            }
            else
            {
                tForm = new Order.dlgTRSList();
                this.AddOwnedForm(tForm);
                tForm.Show();
            }
        }

        /// <summary>
        /// 콜센터 공유 목록
        /// </summary>
        private void btnShareOrderList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            Order.dlgShareOrder tForm = Application.OpenForms["dlgShareOrder"] as Order.dlgShareOrder;

            if (tForm != null)
            {
                tForm.Focus();
            }
            else
            {
                tForm = new Order.dlgShareOrder();
                this.AddOwnedForm(tForm);
                tForm.Show();
            }
        }

        /// <summary>
        /// 공유 오더 처리 현황
        /// </summary>
        private void btnShareOrderWokrList_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            Order.dlgShareOrderState tForm = Application.OpenForms["dlgShareOrderState"] as Order.dlgShareOrderState;

            if (tForm != null)
            {
                tForm.Focus();
            }
            else
            {
                tForm = new Order.dlgShareOrderState();
                this.AddOwnedForm(tForm);
                tForm.Show();
            }
        }

        /// <summary>
        /// 인터넷 고객 멤버쉽
        /// </summary>
        private void btnMemberShip_Click(object sender, EventArgs e)
        {
            dpOtherOption.HideImmediately();

            Order.dlgMembership tForm = Application.OpenForms["dlgMembership"] as Order.dlgMembership;

            if (tForm != null)
            {
                tForm.Focus();
            }
            else
            {
                tForm = new Order.dlgMembership();
                this.AddOwnedForm(tForm);
                tForm.Show();
            }
        }

        /// <summary>
        /// 수신전화 조회
        /// </summary>
        private void btnCallList_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// TRS 컨트롤 포커스 받을 시
        /// </summary>
        private void TRSControls_Enter(object sender, EventArgs e)
        {
            // Spin editors and the customer/driver phone boxes get select-all on entry, while
            // every other editor gets its caret moved to the start.
            SpinEdit sTemp = sender as SpinEdit;

            if (sTemp != null)
            {
                // The keystroke is sent from a timer tick rather than here, so it reaches the
                // editor after this Enter handler has returned.
                timSelect.Start();
            }
            else
            {
                TextEdit tTemp = sender as TextEdit;

                if (tTemp != null && (tTemp.Equals(txtCustTel) || tTemp.Equals(txtDriverTel)))
                {
                    timSelect.Start();
                }
                else
                {
                    timHome.Start();
                }
            }
        }

        /// <summary>
        /// 텍스트를 표시 처음위치로 바로 함
        /// </summary>
        private void timHome_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the timer fire once per Enter event; without it {HOME} would
            // keep being sent on every interval.
            timHome.Stop();

            // SendKeys targets whichever control has focus when the tick fires, not necessarily
            // the one that raised Enter.
            SendKeys.Send("{HOME}");
        }

        /// <summary>
        /// 텍스트박스 전체 선택 타이머
        /// </summary>
        private void timSelect_Tick(object sender, EventArgs e)
        {
            timSelect.Stop();

            // ^{A} is Ctrl+A, so the focused editor's whole text is selected for overtyping.
            SendKeys.Send("^{A}");
        }

        /// <summary>
        /// 고객명 입력시 고객 정보 조회
        /// </summary>
        private void txtCustName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter triggers the lookup; other keys pass through as normal typing.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                try
                {
                    // 문자열이 숫자 아닌 것이 있는지 체크
                    string type = "1";
                    // Type "1" is kept only when every character is a digit, e.g. "01012345678";
                    // one non-digit such as in "Kim" switches to type "2". An empty box keeps type
                    // "1".
                    for (int i = 0; i < txtCustName.Text.Length; i++)
                    {
                        if (!Char.IsDigit(txtCustName.Text[i]))
                        {
                            type = "2";
                            break;
                        }
                    }

                    _ProxyReturn = "";
                    // The text is wrapped in % so the server does a contains-match, e.g. "1234"
                    // becomes "%1234%".
                    DataTable dtTemp = proxy.channel.GetCidMemberList(type, proxy.MCode, proxy.CCCode, "%" + txtCustName.Text + "%", ref _ProxyReturn);

                    // Exactly one match fills the ID, name and phone boxes from that row and moves
                    // focus on to the start-location box.
                    if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 1)
                    {
                        txtStart.Focus();
                        txtCustId.EditValue = dtTemp.Rows[0]["TRS_NO"];
                        txtCustName.EditValue = dtTemp.Rows[0]["DRIVER_NAME"];
                        txtCustTel.EditValue = dtTemp.Rows[0]["MOBILE"];
                        // mCustCode keeps the matched CAR_CODE for the order being entered and is
                        // cleared again in the no-match branch.
                        mCustCode = dtTemp.Rows[0]["CAR_CODE"].ToString();
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 1)
                    {
                        // Several matches open a modal picker; if it is cancelled, the boxes and
                        // mCustCode keep their previous values.
                        Order.dlgCidMemberList tForm = new Order.dlgCidMemberList(dtTemp);
                        if (tForm.ShowDialog() == DialogResult.OK)
                        {
                            txtStart.Focus();
                            txtCustId.EditValue = tForm.mSelectRow["TRS_NO"];
                            txtCustName.EditValue = tForm.mSelectRow["DRIVER_NAME"];
                            txtCustTel.EditValue = tForm.mSelectRow["MOBILE"];
                            mCustCode = tForm.mSelectRow["CAR_CODE"].ToString();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 0)
                    {
                        // No match marks the caller as a non-member with ID "000", moves the
                        // typed text to the phone box and clears mCustCode.
                        txtCustId.EditValue = "000";
                        txtCustTel.EditValue = txtCustName.Text;
                        txtCustName.EditValue = "비회원";
                        txtCustTel.Focus();
                        mCustCode = "";
                    }
                    else
                    {
                        // Any status other than "OK" is shown as the error text itself.
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    UtilsClass.utils.SaveErrorLog("txtCustName_KeyPress", ex.Message, "");
                }
            }
        }

        /// <summary>
        /// 기사정보 컨트롤 더블클릭
        /// </summary>
        private void CustDriverSearch_DoubleClick(object sender, EventArgs e)
        {
            // Only non-empty TextEdit boxes start a search; any other sender or a blank box
            // returns at once.
            TextEdit tObj = sender as TextEdit;

            if (tObj == null)
            {
                return;
            }

            if (tObj.Text.Length == 0)
            {
                return;
            }

            // Opens or focuses the order screen first, since the search below runs on mOrder's
            // controls.
            btnOrder_ItemClick(null, null);

            // When mSimpleReceiptOrderSeqNo is 0 and a start location has already been typed, the
            // search is skipped so an order in progress is not replaced.
            if (mSimpleReceiptOrderSeqNo == 0 && txtStart.Text.Length > 0)
            {
                return;
            }

            // Search type index 0 is used for ID boxes, 2 for name boxes and 1 for phone boxes;
            // the customer and driver boxes of each kind share a type.
            if (tObj == txtCustId || tObj == txtDriverId)
            {
                mOrder.cbeSearchType.SelectedIndex = 0;
            }
            else if (tObj == txtCustName || tObj == txtDriverName)
            {
                mOrder.cbeSearchType.SelectedIndex = 2;
            }
            else if (tObj == txtCustTel || tObj == txtDriverTel)
            {
                mOrder.cbeSearchType.SelectedIndex = 1;
            }

            // The double-clicked text becomes the order screen's search term, and its search
            // button handler is then called directly.
            mOrder.txtSearchData.Text = tObj.Text;

            if (mOrder != null)
            {
                mOrder.btnSearch_Click(null, null);
            }
        }

        /// <summary>
        /// 프로그램 파일 관리
        /// </summary>
        private void btnProgramManage_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mProgramManage == null || mProgramManage.IsDisposed)
            {
                mProgramManage = new SystemInfo.frmProgramManage();
                mProgramManage.MdiParent = this;
                mProgramManage.Show();
            }
            else
            {
                mProgramManage.Focus();
            }
        }

        /// <summary>
        /// 요구금액
        /// </summary>
        private void speMoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // On Enter the typed amount is normalised by AutoMoney; an empty editor is set to 0
            // instead.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (speMoney.EditValue != null)
                {
                    speMoney.EditValue = UtilsClass.utils.AutoMoney(speMoney.EditValue.ToString());
                }
                else
                {
                    speMoney.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// 수수료 금액
        /// </summary>
        private void speFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same Enter handling as the requested amount: AutoMoney on a value, 0 when empty.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                if (speFee.EditValue != null)
                {
                    speFee.EditValue = UtilsClass.utils.AutoMoney(speFee.EditValue.ToString());
                }
                else
                {
                    speFee.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// 버전 관리
        /// </summary>
        private void btnProgramVersionMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mVersionMgr == null || mVersionMgr.IsDisposed)
            {
                mVersionMgr = new SystemInfo.frmVersionMgr();
                mVersionMgr.MdiParent = this;
                mVersionMgr.Show();
            }
            else
            {
                mVersionMgr.Focus();
            }
        }

        /// <summary>
        /// 고객 정보 관리
        /// </summary>
        private void btnCustomerMgr_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCustomerMgr == null || mCustomerMgr.IsDisposed)
            {
                mCustomerMgr = new Customer.frmCustomerMgr();
                mCustomerMgr.MdiParent = this;
                mCustomerMgr.Show();
            }
            else
            {
                mCustomerMgr.Focus();
            }
        }

        /// <summary>
        /// 조회
        /// </summary>
        private void btnSearchTel_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = "";
                string tmpServerDate = "";
                // The first eight characters of the server date-time are used as the day key; a
                // result shorter than eight characters throws and ends in the catch below.
                tmpServerDate = proxy.channel.GetDateTime("1", ref _ProxyReturn).Substring(0,8);

                // If the server date call does not report OK, the local short date with its
                // hyphens removed is used as the day key.
                if (!_ProxyReturn.Equals("OK"))
                {
                    tmpServerDate = System.DateTime.Now.ToShortDateString().Replace("-", "");
                }

                this.Cursor = Cursors.WaitCursor;
                _ProxyReturn = "";

                // The whole day's call log is kept in mTelLog; the search boxes below filter it
                // locally instead of querying again.
                mTelLog = proxy.channel.GetTelnoTodayList("1", proxy.MCode, proxy.CCCode, tmpServerDate, ref _ProxyReturn);

                string sFilter = "";
                // Single quotes are doubled so typed text cannot end the DataTable filter string
                // early, e.g. O'Neil becomes O''Neil; the phone condition is always present, and
                // an empty phone box gives LIKE '%%', which matches every non-null number.
                sFilter = "TELNO LIKE '%" + txtSearchTel.Text.Replace("'", "''") + "%'";

                string sCarID = txtSearchCarID.Text.Trim().Replace("'", "''");
                string sName = txtSearchName.Text.Trim().Replace("'", "''");
                string sCarNo = txtSearchCarNo.Text.Trim().Replace("'", "''");

                // Car ID, name and car number conditions are appended only when their boxes hold
                // text after trimming.
                if (sCarID.Length > 0)
                {
                    sFilter += "AND TRS_NO LIKE '%" + sCarID + "%'";
                }

                if (sName.Length > 0)
                {
                    sFilter += "AND DRIVER LIKE '%" + sName + "%'";
                }

                if (sCarNo.Length > 0)
                {
                    sFilter += "AND CAR_NO LIKE '%" + sCarNo + "%'";
                }

                DataRow[] ListFormLocation;
                ListFormLocation = mTelLog.Select(sFilter);

                // Clone copies the columns but no rows, so the grid gets a separate table holding
                // only the matched rows while mTelLog keeps the full list for the next filter.
                DataTable copyTable = mTelLog.Clone();
                foreach (DataRow rowLocation in ListFormLocation)
                {
                    DataRow row = copyTable.NewRow();
                    // Copying ItemArray moves the values into a new row, since a DataRow that
                    // belongs to mTelLog cannot be added to another table.
                    row.ItemArray = rowLocation.ItemArray;
                    copyTable.Rows.Add(row);
                }
                
                // Whether the list call succeeded is checked only after filtering; on success the
                // grid is rebound and its columns are resized to fit.
                if (_ProxyReturn.Equals("OK"))
                {
                    grcTel.DataSource = copyTable;
                    grdTel.BestFitColumns();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "전화수신 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSearchTel_Click", ex.Message, "");
            }
        }

        /// <summary>
        /// 전화 서버 수신 내역 조회 스레드
        /// </summary>
        private void bgwTelServer_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs the same call-log search as the search button.
            btnSearchTel_Click(null, null);
        }

        /// <summary>
        /// 수신 목록 조회 타이머
        /// </summary>
        private void timTelserver_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 이상한 시간에 실행되는 수신목록 조회 타이머
        /// </summary>
        private void timOrderSelect_Tick(object sender, EventArgs e)
        {
            // Each tick repeats the full call-log search with the current filter boxes.
            btnSearchTel_Click(null, null);
        }

        /// <summary>
        /// CID 조회 컨트롤 키보드 이벤트
        /// </summary>
        private void barItemCid_KeyUp(object sender, KeyEventArgs e)
        {
            // Reacts on key-up of Return and defers the CID lookup to timCid.
            if (e.KeyData == Keys.Return)
            {
                timCid.Start();
            }
        }

        /// <summary>
        /// CID 타이머
        /// </summary>
        private void timCid_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each Return trigger a single lookup.
            timCid.Stop();

            try
            {
                // A null editor value throws here and is logged by the catch below.
                string cidPhoneNo = barCid.EditValue.ToString();

                // Only 7 to 11 characters are accepted, e.g. "0212345678" (10) passes while
                // "12345" (5) is rejected with a prompt.
                if (cidPhoneNo.Length < 7 || cidPhoneNo.Length > 11)
                {
                    MessageBox.Show("전화 번호를 입력하세요!", "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                _ProxyReturn = "";

                // Type "1" with a %-wrapped number searches members by phone, as in the
                // digits-only case of txtCustName_KeyPress.
                DataTable dtTemp = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, "%" + cidPhoneNo + "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 1)
                {
                    if (mOrder != null)
                    {
                        // Mode 1 passes the matched member row together with the dialled number,
                        // so the order screen can prefill a known customer.
                        mOrder.setNewOrder(1, new object[] { dtTemp.Rows[0], cidPhoneNo });
                    }
                }
                else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count > 1)
                {
                    Order.dlgCidMemberList tForm = new Order.dlgCidMemberList(dtTemp);
                    if (tForm.ShowDialog() == DialogResult.OK && mOrder != null)
                    {
                        // With several matches the row picked in the modal list is used; a
                        // cancelled pick or a missing order screen creates no order.
                        mOrder.setNewOrder(1, new object[] { tForm.mSelectRow, cidPhoneNo });
                    }
                }
                else if (_ProxyReturn.Equals("OK") && dtTemp.Rows.Count == 0)
                {
                    if (mOrder != null)
                    {
                        // Mode 2 passes only the number, so the order screen starts an order for
                        // an unregistered caller.
                        mOrder.setNewOrder(2, new object[] { cidPhoneNo });
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("labCid_ItemClick", ex.Message, "");
            }
        }

        /// <summary>
        /// 정산관리를 선택한다.
        /// </summary>
        private void btnCalculate_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCalculate == null || mCalculate.IsDisposed)
            {
                mCalculate = new Calculate.frmCalculate();
                mCalculate.MdiParent = this;
                mCalculate.Show();
            }
            else
            {
                mCalculate.Focus();
            }
        }

        /// <summary>
        /// 미수정보를 선택한다.
        /// </summary>
        private void btnAccountAcredit_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mAccountAcredit == null || mAccountAcredit.IsDisposed)
            {
                mAccountAcredit = new Calculate.frmAccountAcredit();
                mAccountAcredit.MdiParent = this;
                mAccountAcredit.Show();
            }
            else
            {
                mAccountAcredit.Focus();
            }
        }

        /// <summary>
        /// 미지급정보를 선택한다.
        /// </summary>
        private void btnAccountPayable_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mAccountPayable == null || mAccountPayable.IsDisposed)
            {
                mAccountPayable = new Calculate.frmAccountPayable();
                mAccountPayable.MdiParent = this;
                mAccountPayable.Show();
            }
            else
            {
                mAccountPayable.Focus();
            }
        }

        /// <summary>
        /// 클라이언트 시작시 로드할 사항
        /// </summary>
        private void frmMain_Shown(object sender, EventArgs e)
        {
            setMainInfo();
        }

        /// <summary>
        /// 미수관리_고객을 선택한다.
        /// </summary>
        private void btnCalculateIn_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCreditCustomer == null || mCreditCustomer.IsDisposed)
            {
                mCreditCustomer = new Calculate.frmCreditCustomer();
                mCreditCustomer.MdiParent = this;
                mCreditCustomer.Show();
            }
            else
            {
                mCreditCustomer.Focus();
            }
        }

        /// <summary>
        /// 최종 설정 사항 저장
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saves the current skin name under the "주문접수"/"스킨" settings key.
            UtilsClass.utils.WriteValue("주문접수", "스킨", DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName);

            //소켓 이벤트 삭제
            if (mTelSocket != null)
            {
                // The receive handler is removed before the connection is stopped, so no data
                // event is dispatched to a closing form.
                mTelSocket.eSocketRecv -= new UtilsClass.clsTelServerSocket.SocketRecvEventHandler(Socket_SocketDataArrival);
                mTelSocket.stopConnect();
            }
        }

        /// <summary>
        /// 프락시 서버 접속 시간 체크
        /// </summary>
        private void timServerCheck_Tick(object sender, EventArgs e)
        {
            UtilsClass.utils.getToday();
        }

        /// <summary>
        /// 세금계산서계산서를 선택한다.
        /// </summary>
        private void btnWebTax_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mTaxList == null || mTaxList.IsDisposed)
            {
                mTaxList = new Calculate.frmTaxList();
                mTaxList.MdiParent = this;
                mTaxList.Show();
            }
            else
            {
                mTaxList.Focus();
            }
        }

        /// <summary>
        /// 회원을 검색하여 정보를 보여줍니다.
        /// </summary>
        private void btnMember_Click(object sender, EventArgs e)
        {
            // Works on the focused row of the call-log grid; with no focused row nothing opens.
            DataRow dr = grdTel.GetDataRow(grdTel.FocusedRowHandle);

            if ( dr == null )
            {
                return;
            }

            try
            {
                bool tCheck = false;

                // A row with a TRS_NO is looked up as a driver ID; otherwise a non-empty TELNO is
                // looked up as a phone number.
                if ( dr["TRS_NO"].ToString().Length > 0 )
                {
                    _ProxyReturn = "";
                    DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, dr["TRS_NO"].ToString(), ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0 )
                    {
                        tCheck = true;

                        Customer.dlgCustomerMgr tForm = new Customer.dlgCustomerMgr();
                        // The found CAR_CODE is passed to the dialog as an integer through
                        // IntParse, so an existing member is opened for editing.
                        tForm.mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                        this.AddOwnedForm(tForm);
                        tForm.ShowDialog();
                    }
                    else if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(_ProxyReturn, "기사 ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else if (dr["TELNO"].ToString().Length > 0 )
                {
                    _ProxyReturn = "";
                    // Unlike the typed CID search, the number is passed without % wildcards.
                    DataTable dt = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, dr["TELNO"].ToString(), ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0 )
                    {
                        tCheck = true;

                        Customer.dlgCustomerMgr tForm = new Customer.dlgCustomerMgr();
                        tForm.mCarCode = UtilsClass.utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                        this.AddOwnedForm(tForm);
                        tForm.ShowDialog();
                    }
                    else if ( !_ProxyReturn.Equals("OK") )
                    {
                        MessageBox.Show(_ProxyReturn, "전화번호 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

                // tCheck stays false when neither key is present, no match is found or a lookup
                // reports an error; the dialog then opens prefilled from the call-log row through
                // setNewCustomer, after any error box.
                if ( !tCheck )
                {
                    Customer.dlgCustomerMgr tForm = new Customer.dlgCustomerMgr();
                    this.AddOwnedForm(tForm);
                    tForm.setNewCustomer(dr);
                    tForm.ShowDialog();
                }
            }
            catch ( Exception ex )
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnMember_Click", ex.Message, "");
            }
        }

        /// <summary>
        /// 미수관리_기사
        /// </summary>
        private void btnCreditCar_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCreditCar == null || mCreditCar.IsDisposed)
            {
                mCreditCar = new Calculate.frmCreditCar();
                mCreditCar.MdiParent = this;
                mCreditCar.Show();
            }
            else
            {
                mCreditCar.Focus();
            }
        }

        /// <summary>
        /// 고객 별 매출을 조회
        /// </summary>
        private void btnCustomerAccount_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCustomerAccount == null || mCustomerAccount.IsDisposed)
            {
                mCustomerAccount = new Calculate.frmCustomerAccount();
                mCustomerAccount.MdiParent = this;
                mCustomerAccount.Show();
            }
            else
            {
                mCustomerAccount.Focus();
            }
        }

        /// <summary>
        /// 콜센터가 변경되었을 경우 변경된 내용에 맞게 접수 처리함
        /// </summary>
        private void lueItemCallCenter_EditValueChanged(object sender, EventArgs e)
        {
            // Both refreshes start only when the order screen exists: its own order list timer and
            // the mileage/SMS timer below.
            if (mOrder != null) mOrder.timOrderSelect.Start();
            if (mOrder != null) timSaveMoney.Start();
        }

        /// <summary>
        /// 보유 마일리지 동적변환
        /// </summary>
        private void timSaveMoney_Tick(object sender, EventArgs e)
        {
            // Stopping first makes this a single refresh per call-center change.
            timSaveMoney.Stop();

            // 선택한 콜센터가 전체 일 경우 기본 콜센터 기준으로 표시
            if (proxy.SelectCcCode == "%")
            {
                // "%" stands for all call centers; then setMainInfo shows the figures for the
                // default call center instead.
                setMainInfo();
                return;
            }

            try
            {
                // 보유마일리지
                _ProxyReturn = "";
                // The mileage balance is read for the selected call center, while the SMS count
                // below uses proxy.CCCode; each label updates only when its own call reports OK.
                string tmpSavedMoney = proxy.channel.GetRemainAmt("1", proxy.SelectCcCode, "", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // IntParse then {0:n0} adds thousands separators with no decimals, e.g.
                    // "1234567" shows as 1,234,567.
                    labSavedMoney2.Caption = string.Format("{0:n0}", UtilsClass.utils.IntParse(tmpSavedMoney));
                }

                // SMS잔여건수
                _ProxyReturn = "";
                tmpSavedMoney = proxy.channel.GetRemainAmt("3", proxy.CCCode, "", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    labSMSCount2.Caption = string.Format("{0:n0}", UtilsClass.utils.IntParse(tmpSavedMoney));
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, "");
            }
        }

        /// <summary>
        /// 적립금/전화번호 조회
        /// </summary>
        private void timQuickCallCenterInfo_Tick(object sender, EventArgs e)
        {
            //로그인 체크
            if (!mLoginCheck) return;

            // The procedure call runs on a background thread so the tick does not block the UI;
            // IsBackground lets the process exit without waiting for it.
            System.Threading.Thread tThreadCheck = new System.Threading.Thread(thQuickCallCenterInfo);
            tThreadCheck.IsBackground = true;
            tThreadCheck.Start();
        }

        /// <summary>
        /// 스레드 조회
        /// </summary>
        private void thQuickCallCenterInfo()
        {
            string tmpCcCode = string.Empty;
 
            // "%" (all call centers) falls back to proxy.CCCode; any other selection is used as
            // given.
            if (proxy.SelectCcCode == "%")
            {
                tmpCcCode = proxy.CCCode;
            }
            else if (proxy.SelectCcCode != "%")
            {
                tmpCcCode = proxy.SelectCcCode;
            }

            UtilsClass.clsDBQuery tDBQuery = new UtilsClass.clsDBQuery();
            tDBQuery.setParameter("in_cccode", tmpCcCode);
            tDBQuery.setPlatformExecuteReader();

            // tQCC is replaced only when the procedure runs and returns code "0"; on failure the
            // last value is left for timProcess_Tick.
            if (tDBQuery.runProcedure("PKG_ANEW_CALL_PASS.GET_CALLCENTER_REMAIN_AMT"))
            {
                if (tDBQuery.mReturnCode == "0")
                {
                    // The thread only hands the table over; timProcess_Tick reads it on the UI
                    // thread, so no control is touched here.
                    tQCC = tDBQuery.mDataTable;
                }
            }
        }

        /// <summary>
        /// 마일리지 적립 입출금 내역 조회
        /// </summary>
        private void btnQuickInOutList_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (mCallCenterSavedMoneyInOutPutList == null || mCallCenterSavedMoneyInOutPutList.IsDisposed)
            {
                mCallCenterSavedMoneyInOutPutList = new Order.frmCallCenterSavedMoneyInOutPutList();
                mCallCenterSavedMoneyInOutPutList.MdiParent = this;
                mCallCenterSavedMoneyInOutPutList.Show();
            }
            else
            {
                mCallCenterSavedMoneyInOutPutList.Focus();
            }
        }

        /// <summary>
        /// 스레드 전화주문내역조회
        /// </summary>
        private void thTelServerSearch()
        {
            //로그인 체크
            if (!mLoginCheck) return;

            // Runs only while telCheck is true and clears it before the lookup, so each time the
            // flag is set allows one run.
            if (telCheck)
            {
                telCheck = false;
                try
                {
                    _ProxyReturn = "";
                    string tmpServerDate = "";
                    // The day key is derived the same way as in btnSearchTel_Click, including the
                    // local-date fallback.
                    tmpServerDate = proxy.channel.GetDateTime("1", ref _ProxyReturn).Substring(0, 8);

                    if (!_ProxyReturn.Equals("OK"))
                    {
                        tmpServerDate = System.DateTime.Now.ToShortDateString().Replace("-", "");
                    }

                    this.Cursor = Cursors.WaitCursor;
                    _ProxyReturn = "";
                    proxy.channel.GetTelnoTodayList("1", proxy.MCode, proxy.CCCode, tmpServerDate, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK"))
                    {
                        this.Cursor = Cursors.Default;
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "전화수신 내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSearchTel_Click", ex.Message, "");
                }
            }
        }

        /// <summary>
        /// 조회 쓰레드 타이머
        /// </summary>
        private void timProcess_Tick(object sender, EventArgs e)
        {
            // Shows the first row's balance, bank name and VACC value, then clears the rows so the
            // same result is not shown again before the worker thread fills the table next.
            if (tQCC.Rows.Count > 0)
            {
                labQuickSavedMoney.Caption = string.Format("{0:n0}", UtilsClass.utils.IntParse(tQCC.Rows[0]["REMAIN_AMT"].ToString()));
                labQuickBank.Caption = tQCC.Rows[0]["BANKNAME"].ToString();
                labQuickAccountNumber.Caption = tQCC.Rows[0]["VACC"].ToString();

                tQCC.Rows.Clear();
            }
        }
    }
}
