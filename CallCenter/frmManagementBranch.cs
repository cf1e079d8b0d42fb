/*
 * Maintains call-center branch records. On load it fills the form's lookup editors with fixed code
 * tables and a bank list from the service, then lists branches through GetCallcenterMngList into
 * the grid. A search is started by calling bWProcess.ReportProgress, whose handler runs the query,
 * shows panLoad and the wait cursor meanwhile, and hides panLoad when done; btnSearch_Click treats
 * a visible panLoad as busy. The bIsAdd flag is set by btnAdd and cleared by every search, and it
 * decides whether btnSave sends an add ("1") or an update ("2") through SetCallcenterMng2, which
 * carries both the main detail fields and the second set of 이동 fields. Each service call reports
 * through _ProxyReturn, and only the exact string "OK" counts as success.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using ProxySingleton;

namespace CallCenter
{
    public partial class frmManagementBranch : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared service proxy fetched in the constructor. Its channel carries every remote call,
        /// and its MCode and SelectCcCode scope the branch query and the save.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy = null;
        /// <summary>
        /// Status text filled by reference by each channel call. It is cleared before every call so
        /// an earlier "OK" cannot be read as success, and any other value is shown to the user as
        /// the error message.
        /// </summary>
        string _ProxyReturn;
        /// <summary>
        /// Copied into mmeSMSText at the end of loading. If its byte count exceeds 80, the memo is
        /// cleared instead.
        /// </summary>
        string mMsg;
        /// <summary>
        /// True from btnAdd until the next search. btnSave sends mode "1" (add) when true and "2"
        /// (update) otherwise, and an update needs a focused grid row.
        /// </summary>
        bool bIsAdd;
        bool bIsSMSAdd;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit txtCallCenterName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraTab.XtraTabControl tabPage;
        private DevExpress.XtraTab.XtraTabPage tabPageBranchInformation;
        private DevExpress.XtraTab.XtraTabPage tabPageSMSSetting;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtCenterNumber;
        private DevExpress.XtraEditors.TextEdit txtRegionNumber;
        private DevExpress.XtraEditors.TextEdit txtCCCode;
        private DevExpress.XtraEditors.TextEdit txtCenterName;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtPhoneNumber;
        private DevExpress.XtraEditors.TextEdit txtSituationRoomNumber;
        private DevExpress.XtraEditors.TextEdit txtCEO;
        private DevExpress.XtraEditors.SimpleButton btnSearchAdress;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.RadioGroup radTaxGBN;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtLicenseeNumber;
        private DevExpress.XtraEditors.TextEdit txtFaxNumber;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtCardSMSMemo;
        private DevExpress.XtraEditors.TextEdit txtBusinessType;
        private DevExpress.XtraEditors.TextEdit txtBusinessCondition;
        private DevExpress.XtraEditors.TextEdit txtBankAccount;
        private DevExpress.XtraEditors.TextEdit txtVirtualBankAccount;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtReceiptTimeEnd;
        private DevExpress.XtraEditors.TextEdit txtReceiptTimeStart;
        private DevExpress.XtraEditors.TextEdit txtMemo;
        private DevExpress.XtraEditors.TextEdit txtAccountHolder;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl28;
        private DevExpress.XtraGrid.GridControl grcSMSList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSMSList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.SimpleButton btnSMSSave;
        private DevExpress.XtraEditors.SimpleButton btnSMSDelete;
        private DevExpress.XtraEditors.SimpleButton btnSMSAdd;
        private DevExpress.XtraEditors.SimpleButton btnSMSSearch;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.MemoEdit mmeSMSText;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblByteCheck;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LabelControl labelControl30;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.Label label10;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueBranchType;
        private DevExpress.XtraEditors.LookUpEdit lueOperateType;
        private DevExpress.XtraEditors.LookUpEdit lueOrderCondition;
        private DevExpress.XtraEditors.LookUpEdit lueBankName;
        private DevExpress.XtraEditors.SimpleButton btnSMSTransfer;
        private DevExpress.XtraEditors.LookUpEdit lueBoxNumberType;
        private DevExpress.XtraEditors.LookUpEdit lueSMSType;
        public DevExpress.XtraEditors.TextEdit txtZipCode;
        public DevExpress.XtraEditors.TextEdit txtAddress;
        private DevExpress.XtraGrid.Views.Grid.GridView grdManagementBranchList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.GridControl grcManagementBranchList;
        private DevExpress.XtraEditors.LookUpEdit lueOperateType1;
        private DevExpress.XtraEditors.LookUpEdit lueVirtualBankName;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Its ProgressChanged handler performs the branch search. The form triggers it with
        /// ReportProgress and checks IsBusy before doing so.
        /// </summary>
        private System.ComponentModel.BackgroundWorker bWProcess;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SpinEdit speAmount;
        /// <summary>
        /// Visible only while a search is running, and btnSearch_Click uses it as the busy flag.
        /// </summary>
        private DevExpress.XtraWaitForm.ProgressPanel panLoad;
        private DevExpress.XtraEditors.SpinEdit speRemainSMS;
        private DevExpress.XtraEditors.DateEdit daeDate;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.LabelControl labelControl31;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.TextEdit txtPhoneNumber2;
        private DevExpress.XtraEditors.LabelControl labelControl36;
        private DevExpress.XtraEditors.TextEdit txtCEO2;
        private DevExpress.XtraEditors.LabelControl labelControl37;
        private DevExpress.XtraEditors.LabelControl labelControl38;
        private DevExpress.XtraEditors.LabelControl labelControl39;
        private DevExpress.XtraEditors.TextEdit txtFaxNumber2;
        public DevExpress.XtraEditors.TextEdit txtZipCode2;
        private DevExpress.XtraEditors.TextEdit txtBusinessCondition2;
        public DevExpress.XtraEditors.TextEdit txtAddress2;
        private DevExpress.XtraEditors.SimpleButton btnSearchAdress2;
        private DevExpress.XtraEditors.TextEdit txtEmail2;
        private DevExpress.XtraEditors.TextEdit txtBusinessType2;
        private DevExpress.XtraEditors.LabelControl labelControl40;
        private DevExpress.XtraEditors.TextEdit txtCenterNumber2;
        private DevExpress.XtraEditors.TextEdit txtLicenseeNumber2;
        private DevExpress.XtraEditors.TextEdit txtCorporation2;
        private DevExpress.XtraEditors.LabelControl labelControl41;
        private DevExpress.XtraEditors.TextEdit txtCorporation;
        private DevExpress.XtraEditors.LabelControl labelControl42;

        /// <summary>
        /// Proxy is fetched here, before Load, because the load handler uses it right away for the
        /// bank list and the first search.
        /// </summary>
        public frmManagementBranch()
        {
            InitializeComponent();
            Proxy = Proxy_Singleton.GetInstance();
            bIsAdd = false;
            bIsSMSAdd = false;
        }

        /// <summary>
        /// Each lookup gets a NAME/CODE table. The CODE strings set as EditValue are what the
        /// search and btnSave pass on, and DropDownRows is set to the row count so every option
        /// shows without scrolling.
        /// </summary>
        private void frmManagementBranch_Load(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                DataRow droww;

                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                // Branch type: 1 is head office (본사) and 3 is branch (지점). The editor defaults to
                // 3.
                droww = dt.NewRow();
                droww = dt.NewRow();
                droww["NAME"] = "본사";
                droww["CODE"] = "1";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "지점";
                droww["CODE"] = "3";
                dt.Rows.Add(droww);

                lueBranchType.Properties.DataSource = dt;
                lueBranchType.EditValue = "3";
                lueBranchType.Properties.DropDownRows = dt.Rows.Count;

                dt = new DataTable();
                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                // Operate type of the record being edited: Y is operating, N is not operating, and
                // the default is Y.
                droww = dt.NewRow();
                droww = dt.NewRow();
                droww["NAME"] = "운영";
                droww["CODE"] = "Y";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "비운영";
                droww["CODE"] = "N";
                dt.Rows.Add(droww);
                
                lueOperateType.Properties.DataSource = dt;
                lueOperateType.EditValue = "Y";
                lueOperateType.Properties.DropDownRows = dt.Rows.Count;

                // 조회 필드 
                dt = new DataTable();
                // The search filter adds "%" for all, the default. GetCallcenterMngList receives
                // it as the operate-type argument, the same wildcard used in the name pattern.
                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                droww = dt.NewRow();
                droww["NAME"] = "전체";
                droww["CODE"] = "%";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "운영";
                droww["CODE"] = "Y";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "비운영";
                droww["CODE"] = "N";
                dt.Rows.Add(droww);

                lueOperateType1.Properties.DataSource = dt;
                lueOperateType1.EditValue = "%";
                lueOperateType1.Properties.DropDownRows = dt.Rows.Count;

                dt = new DataTable();
                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                // Order condition codes are 10 (접수) and 20 (대기), with 10 as the default.
                droww = dt.NewRow();
                droww = dt.NewRow();
                droww["NAME"] = "접수";
                droww["CODE"] = "10";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "대기";
                droww["CODE"] = "20";
                dt.Rows.Add(droww);

                lueOrderCondition.Properties.DataSource = dt;
                lueOrderCondition.EditValue = "10";
                lueOrderCondition.Properties.DropDownRows = dt.Rows.Count;

                dt = new DataTable();
                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                // SMS type codes are 12, 30 and 40, with 12 as the default.
                droww = dt.NewRow();
                droww = dt.NewRow();
                droww["NAME"] = "배차";
                droww["CODE"] = "12";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "완료";
                droww["CODE"] = "30";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "취소";
                droww["CODE"] = "40";
                dt.Rows.Add(droww);

                lueSMSType.Properties.DataSource = dt;
                lueSMSType.EditValue = "12";
                lueSMSType.Properties.DropDownRows = dt.Rows.Count;

                dt = new DataTable();
                dt.Columns.Add("NAME");
                dt.Columns.Add("CODE");

                // Box number type codes run from 1 to 4, with 1 as the default.
                droww = dt.NewRow();
                droww = dt.NewRow();
                droww["NAME"] = "센타영업전화";
                droww["CODE"] = "1";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "센타상황실전화";
                droww["CODE"] = "2";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "센타휴대전화";
                droww["CODE"] = "3";
                dt.Rows.Add(droww);

                droww = dt.NewRow();
                droww["NAME"] = "기사휴대전화";
                droww["CODE"] = "4";
                dt.Rows.Add(droww);

                lueBoxNumberType.Properties.DataSource = dt;
                lueBoxNumberType.EditValue = "1";
                lueBoxNumberType.Properties.DropDownRows = dt.Rows.Count;

                // 은행명
                try
                {
                    // The bank table is bound to both bank lookups only when the status is "OK". A
                    // failed status or an exception leaves them without data; an exception is also
                    // logged under screen code BS104, and loading continues either way.
                    _ProxyReturn = string.Empty;
                    DataTable dt_ = Proxy.channel.GetBankList("1", ref _ProxyReturn);

                    if (_ProxyReturn == "OK")
                    {
                        lueBankName.Properties.DataSource = dt_;
                        lueBankName.Properties.DropDownRows = dt_.Rows.Count;

                        lueVirtualBankName.Properties.DataSource = dt_;
                        lueVirtualBankName.Properties.DropDownRows = dt_.Rows.Count;
                    }
                }
                catch (Exception err)
                {
                    UtilsClass.utils.SaveErrorLog("[" + this.Name + "]frmManagementBranch_Load", err.Message, "BS104");
                }

                // Enables search, new and save according to the user's rights for screen BS104.
                // The delete and modify slots are passed null, so no control is bound to them.
                UtilsClass.utils.setAuthButtonEnable("BS104",
                    (object)btnSearch  // 조회
                  , (object)btnAdd  // 신규
                  , (object)btnSave  // 저장
                  , null // 삭제
                  , null //수정
                    );

                // These phone and zip formatters change only what is displayed. btnSave strips
                // hyphens itself from several of the values it sends.
                grdManagementBranchList.Columns["TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                grdManagementBranchList.Columns["CALLBACK_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                grdManagementBranchList.Columns["MOBILE"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

                txtFaxNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtPhoneNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtCenterNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtSituationRoomNumber.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtZipCode.Properties.DisplayFormat.Format = new UtilsClass.clsZipCodeFormatter();

                //이동 센터 설정
                txtFaxNumber2.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtPhoneNumber2.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtCenterNumber2.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
                txtZipCode2.Properties.DisplayFormat.Format = new UtilsClass.clsZipCodeFormatter();

                // Runs the initial search. With the worker idle, ReportProgress invokes
                // bWProcess_ProgressChanged at once on this thread.
                bWProcess.ReportProgress(0, 0);
            }
            catch (Exception err)
            {
                // Any other failure while loading is logged and the form is closed.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]frmManagementBranch_Load", err.Message, "BS104");
                this.Close();
            }

            mmeSMSText.Text = mMsg;
            // The limit is measured in bytes under the system default code page, so a character
            // that encodes to two bytes counts twice toward 80.
            Encoding encoding = Encoding.Default;
            int nLen = encoding.GetByteCount(mmeSMSText.Text);
            if (nLen > 80)
            {
                mmeSMSText.Text = string.Empty;
            }
            else
            {
                // Single-digit counts get a leading space: 7 gives " 7 / 80 byte", while 45 gives
                // "45 / 80 byte".
                lblByteCheck.Text = (nLen.ToString().Length <= 1 ? " " : "") + nLen.ToString() + " / 80 byte";
            }
        }

        /// <summary>
        /// Here this handler runs on the thread that called ReportProgress, the UI thread, so it
        /// updates controls directly.
        /// </summary>
        private void bWProcess_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            panLoad .Visible = true;
            this.Cursor = Cursors .WaitCursor;

            // The old table is emptied in place first, so the grid shows no rows during the query
            // and stays empty if the query fails.
            if (grcManagementBranchList.DataSource != null)
            {
                (grcManagementBranchList.DataSource as DataTable).Clear();
            }

            try
            {
                _ProxyReturn = string.Empty;
                // For the name filter, an empty box sends "%"; otherwise the text is wrapped, so
                // "abc" becomes "%abc%". lueOperateType1 supplies %, Y or N.
                DataTable dt = Proxy.channel.GetCallcenterMngList("1",
                    Proxy.MCode, Proxy.SelectCcCode, lueOperateType1.EditValue.ToString(),
                    (txtCallCenterName.Text.Length == 0 ? "%" : "%"+txtCallCenterName.Text+"%"),
                    ref _ProxyReturn);

                // On success the returned table replaces the grid source and the columns are sized
                // to their content. Any other status is shown as the error text.
                if (_ProxyReturn.Equals("OK"))
                {
                    grcManagementBranchList.DataSource = dt;
                    grdManagementBranchList.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, this.Text+ " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception err)
            {
                // Exceptions are only logged. Execution then falls through, so the panel is hidden
                // and the cursor restored on every path.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]bWProcess_ProgressChanged", err.Message, "BS104");
            }

            panLoad.Visible = false;
            this.Cursor = Cursors.Default;
        }


        /// <summary>
        /// Called by the button and after a successful save. The Enabled check applies the user's
        /// search right to the programmatic call too, and panLoad.Visible blocks a second search
        /// while one is running.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (!btnSearch.Enabled)
                return;

            if (panLoad.Visible)
                return;

            // Any search ends add mode, so a save after it updates the focused row.
            bIsAdd = false;

            if (!bWProcess.IsBusy)
            {
                bWProcess.ReportProgress(0,0);
            }
        }

        #region 주소찾기
        /// <summary>
        /// Copies the chosen zip code and address into the main fields only when the dialog returns
        /// OK. Cancelling leaves them unchanged.
        /// </summary>
        private void btnSearchAdress_Click(object sender, EventArgs e)
        {
            dlgSearchAddress search = new dlgSearchAddress();
            if (search.ShowDialog() == DialogResult.OK)
            {
                txtZipCode.Text = search.mZipcode ;
                txtAddress.Text = search.mAddr ;
            }
        }

        /// <summary>
        /// Same as btnSearchAdress_Click, but fills the second (이동) zip code and address fields.
        /// </summary>
        private void btnSearchAdress2_Click(object sender, EventArgs e)
        {
            dlgSearchAddress search = new dlgSearchAddress();
            if (search.ShowDialog() == DialogResult.OK)
            {
                txtZipCode2.Text = search.mZipcode;
                txtAddress2.Text = search.mAddr;
            }
        }

        #endregion

        /// <summary>
        /// Opens the SMS charge dialog for the focused branch. It passes the balance parsed from
        /// speAmount and the row's MCODE and CCCODE.
        /// </summary>
        private void btnSMSTransfer_Click(object sender, EventArgs e)
        {
            int nAmount = UtilsClass.utils.IntParse(speAmount .Text);

            // A parsed balance of zero or less stops here with an insufficient-balance message,
            // before any row is read.
            if (nAmount <= 0)
            {
                MessageBox.Show("적립잔액이 부족합니다. 충전후 이용해 주세요","알림", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DataRow row = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
            // With no focused row, nothing happens.
            if (row == null)
                return;

            dlgSMSCharge charge = new dlgSMSCharge(UtilsClass.utils.IntParse(speAmount.Text.ToString()),row["MCODE"].ToString() ,row["CCCODE"].ToString());
            if (charge.ShowDialog() == DialogResult.OK)
            {
                // After a confirmed charge, the focused-row handler runs again. The values then in
                // speAmount and speRemainSMS are copied into REMAIN_AMT and REMAIN_SMS, and
                // AcceptChanges clears the row's modified state so the grid table does not hold it
                // as a pending edit.
                grdBranchList_FocusedRowChanged(null, null);

                row["REMAIN_AMT"] = speAmount.EditValue;
                row["REMAIN_SMS"] = speRemainSMS.EditValue;
                row.AcceptChanges();
            }
        }

        /// <summary>
        /// Enters add mode and calls resetBranchText. The next btnSave sends mode "1" and may run
        /// even when no row is focused.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            bIsAdd = true;
            resetBranchText();
        }

        /// <summary>
        /// Checks required fields in a fixed order and stops at the first failure, with focus on
        /// that field. The order is name, branch type, CEO, region number, center phone and operate
        /// type, then the length of the region number.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtCenterName.Text.Length == 0)
            {
                txtCenterName.Focus();
                MessageBox.Show("지사명이 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lueBranchType .Text.Length == 0)
            {
                lueBranchType.Focus();
                MessageBox.Show("지사구분이 선택되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtCEO.Text.Length == 0)
            {
                txtCEO.Focus();
                MessageBox.Show("대표자가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtRegionNumber.Text.Length == 0)
            {
                txtRegionNumber.Focus();
                MessageBox.Show("지역번호가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (txtCenterNumber.Text.Length == 0)
            {
                txtCenterNumber.Focus();
                MessageBox.Show("센타전화가 입력되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (lueOperateType.Text.Length == 0)
            {
                lueOperateType.Focus();
                MessageBox.Show("운영구분이 선택되지 않았습니다!", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Region numbers longer than three characters are rejected: "02" or "031" passes,
            // "0312" fails.
            if (txtRegionNumber.Text.Length > 3)
            {
                txtRegionNumber.Focus();
                MessageBox.Show("지역번호를 다시확인해주세요", "직원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            DialogResult result = MessageBox.Show("변경/입력된자료가 있습니다. 저장 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            // Answering No returns with the form contents and add mode unchanged.
            if (result == DialogResult.No)
            {
                return;
            }
            
            // SORT_GBN is read from the focused grid row. An update with no row focused returns
            // after the confirmation, with no message and nothing sent; an add with an empty list
            // sends 0.
            DataRow row = grdManagementBranchList.GetDataRow(grdManagementBranchList.FocusedRowHandle);
            if (row == null && !bIsAdd)
                return;

            try
            {
                _ProxyReturn = string.Empty;
                // Hyphens are removed from the fax, situation-room phone, phone, zip code and date
                // text before sending, and the other fields go as typed. Each EditValue.ToString()
                // here throws if that editor holds no value, and the catch below reports it; "3"
                // and "N" are fixed arguments.
                Proxy.channel.SetCallcenterMng2(
                    bIsAdd ? "1" : "2", Proxy.MCode,
                    txtCCCode.Text,  // 지사코드
                    txtCenterName.Text,
                    row == null ? 0 : UtilsClass.utils.IntParse(row["SORT_GBN"].ToString()),
                    lueBranchType .EditValue.ToString(),
                    txtLicenseeNumber .Text,
                    txtBusinessCondition .Text,
                    txtBusinessType .Text,
                    txtCenterNumber .Text,
                    txtFaxNumber .Text.Replace("-",""),  // 팩스
                    txtSituationRoomNumber.Text.Replace("-", ""),
                    txtPhoneNumber .Text.Replace("-",""),
                    txtCEO .Text,  // 대표자명
                    txtZipCode .Text.Replace("-", ""),
                    txtAddress .Text,
                    txtRegionNumber .Text,
                    txtEmail .Text,
                    lueOperateType .EditValue.ToString(),  // 운영구분
                    daeDate.Text.Replace("-",""),  // 개설일자
                    txtMemo .Text,  // MEMO
                    "3",  // 1 -> 본사 , 3 - > 지사
                    speRemainSMS .EditValue.ToString(),  // SMS 잔여건수
                    speAmount .EditValue.ToString(),  // SMS 적립흔액
                    lueBankName .EditValue.ToString(),  // 은행이름
                    txtBankAccount .Text,
                    txtAccountHolder .Text,
                    radTaxGBN .EditValue.ToString(),  // 세금계산서 발행구분
                    "N", // 가상계좌 채번
                    txtCardSMSMemo.Text,   //카드전송메세지
                    lueVirtualBankName .EditValue.ToString(),  //가상계좌 거래은행
                    txtVirtualBankAccount.EditValue.ToString(), //가상계좌 번호                     
                    //// 이동 디테일 
                    txtLicenseeNumber2.Text,
                    txtBusinessCondition2.Text,
                    txtBusinessType2.Text,
                    txtCenterNumber2.Text,
                    txtFaxNumber2.Text.Replace("-", ""),  // 팩스
                    txtPhoneNumber2.Text.Replace("-", ""),
                    txtCEO2.Text,  // 대표자명
                    txtZipCode2.Text.Replace("-", ""),
                    txtAddress2.Text,
                    txtEmail2.Text,
                    txtCorporation2.Text,
                    ref _ProxyReturn);
                    
                // On success the form is reset and btnSearch_Click reloads the list, which also
                // clears bIsAdd. A status other than "OK" keeps the entered data so it can be
                // corrected.
                if (_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show("저장되었습니다!", "성공", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    resetBranchText();
                    btnSearch_Click(null, null);
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지사 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception err)
            {
                // Exceptions from the save call are logged and shown to the user.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", err.Message, "BS104");
                MessageBox.Show(err.Message, "지사 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
