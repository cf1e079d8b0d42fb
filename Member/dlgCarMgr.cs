/*
 * Runs a dialog that creates or edits one vehicle record. On load it fills the lookup editors
 * through the shared proxy's channel, then either loads the record whose code is in mCarCode or
 * sets defaults for a new one. Each channel call reports its outcome in the shared _ProxyReturn
 * string: "OK" means success and anything else counts as failure, while exceptions caught here are
 * only written to the error log under PROGRAM_ID. Saving checks the fields in a fixed order, runs
 * server-side checks, asks for confirmation, sends every field to SaveCarPool, refreshes the
 * owning list form and closes. Separate buttons assign or release a virtual account through their
 * own channel calls, and Enter-key handlers move focus from editor to editor.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using UtilsClass;
using ProxySingleton;

using FenreRo;

namespace Member
{
    public partial class dlgCarMgr :DevExpress.XtraEditors.XtraForm
    {
        #region 초기화
        /// <summary>
        /// Shared singleton holding the service channel and the session values (MCode, CCCode,
        /// GroupID, UserName) that the calls below pass along.
        /// </summary>
        private Proxy_Singleton proxy;
        /// <summary>
        /// Status out-parameter shared by every channel call. Most calls reset it to empty first
        /// and compare it with "OK" afterwards, so read it only right after the call that set it.
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Program code attached to every SaveErrorLog entry written by this dialog.
        /// </summary>
        private string PROGRAM_ID = "CA101";

        /// <summary>
        /// Code of the vehicle being edited. The caller sets it before the form loads. A value of 0
        /// means a new record, so Load fills defaults and disables the virtual account buttons. The
        /// value also goes to the duplicate checks, SaveCarPool and both account calls.
        /// </summary>
        public int mCarCode = 0;

        public dlgCarMgr()
        {
            
            InitializeComponent();

            // The proxy is taken here, before Load runs, because Load uses its channel for every
            // lookup list.
            this.proxy = Proxy_Singleton.GetInstance();

        }

        /// <summary>
        /// Catches F1 and Escape before the focused editor handles them, so both keys work from any
        /// field. The key is still passed to the base class afterwards, and that call's result is
        /// returned.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F1: //저장
                    // Null sender and arguments are fine here because btnSave_Click uses neither.
                    btnSave_Click(null, null);  //저장
                    break;
                case Keys.Escape: //닫기
                    this.Close();    //닫기
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        #region 로드
        /// <summary>
        /// Scratch table reused for each lookup source in Load. Each assignment replaces only the
        /// reference, so a table already bound to an earlier lookup stays bound to it.
        /// </summary>
        private System.Data.DataTable temp;

        /// <summary>
        /// Load handler wired in the designer. It fills the lookups in a fixed sequence, each in
        /// its own try so a failed list does not stop the next one, then branches on mCarCode.
        /// </summary>
        private void dlgMemberMgr_Load(object sender, EventArgs e)
        {

            // Display formatters for the digit-only editors, which the designer gives a [0-9]+
            // mask (the zip code also has MaxLength 6). Save removes hyphens from their Text
            // before sending.
            txtRegisterNum.Properties.DisplayFormat.Format = new clsRegistrationFormatter();
            txtTel.Properties.DisplayFormat.Format = new clsRegistrationFormatter();
            txtPhon.Properties.DisplayFormat.Format = new clsRegistrationFormatter();
            txtCid.Properties.DisplayFormat.Format = new clsRegistrationFormatter();
            txtZipCode.Properties.DisplayFormat.Format = new clsZipCodeFormatter();

            temp = new DataTable();

            DataRow drTemp = null;
            #region 톤수
            try
            {
                string gbn_Cls = "1";
                _ProxyReturn = String.Empty;

                temp = this.proxy.channel.GetCarWeightList(gbn_Cls, proxy.MCode, ref _ProxyReturn);

                // On OK the returned table is bound and its first row selected. Otherwise the
                // status text itself becomes the error message.
                if (_ProxyReturn.Equals("OK"))
                {
                    lueTon.Properties.DataSource = temp;
                    // Setting DropDownRows to the row count lets the list show every row without
                    // scrolling; for example, 5 tonnage rows open a 5-row drop-down.
                    lueTon.Properties.DropDownRows = temp.Rows.Count;
                    // Preselecting the first row gives a new record a tonnage whenever the list
                    // has rows. Save calls ToString on lueTon.EditValue and needs a value there.
                    lueTon.ItemIndex = 0;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "톤수 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                // A thrown call is only logged. The lookup stays unbound and Load moves on to the
                // next list.
                utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
            }
            #endregion
            #region 차종
            try
            {
                _ProxyReturn = String.Empty;
                
                // Car types are fetched the same way as tonnage, and the first row is also
                // preselected for the same reason.
                temp = proxy.channel.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueCarType.Properties.DataSource = temp;
                    lueCarType.Properties.DropDownRows = temp.Rows.Count;
                    lueCarType.ItemIndex = 0;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "차종 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
            }
            #endregion
            #region 지역
            try
            {
                _ProxyReturn = String.Empty;

                // The area list is also filtered by the session GroupID and MCode. Unlike tonnage
                // and car type, no row is preselected, so a new record starts with no area.
                temp = proxy.channel.GetCarPoolLineList("1", proxy.GroupID, proxy.MCode, "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueArea.Properties.DataSource = temp;
                    lueArea.Properties.DropDownRows = temp.Rows.Count;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
            }
            #endregion

            #region 과세유형
            // The VAT type list is built locally with no channel call. Its three rows carry the
            // VAT_TYPE codes 1, 3 and 5 that the lookup uses as its value, with VAT_TYPE_NAME as
            // the shown text.
            temp = new DataTable();
            temp.Columns.Add("VAT_TYPE");
            temp.Columns.Add("VAT_TYPE_NAME");

            drTemp = temp.NewRow();
            drTemp["VAT_TYPE"] = "1";
            drTemp["VAT_TYPE_NAME"] = "일반";
            temp.Rows.Add(drTemp);

            drTemp = temp.NewRow();
            drTemp["VAT_TYPE"] = "3";
            drTemp["VAT_TYPE_NAME"] = "간이";
            temp.Rows.Add(drTemp);
                
            drTemp = temp.NewRow();
            drTemp["VAT_TYPE"] = "5";
            drTemp["VAT_TYPE_NAME"] = "기타";
            temp.Rows.Add(drTemp);

            lueVatType.Properties.DataSource = temp;
            lueVatType.Properties.DropDownRows = temp.Rows.Count;
            #endregion
            #region 적립구분
            try
            {
                _ProxyReturn = String.Empty;

                // Charge types come from the general code list, with "04" as the first argument.
                // No row is preselected, so the box stays empty until a loaded record fills it.
                temp = proxy.channel.GetEtcCodeList("04", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueChargeGbn.Properties.DataSource = temp;
                    lueChargeGbn.Properties.DropDownRows = temp.Rows.Count;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
            }
            #endregion
            #region 은행
            try
            {
                _ProxyReturn = String.Empty;

                // One bank table feeds both the virtual account bank and the deposit bank lookups.
                // Both show the same rows and use the same bank-code column as their value.
                temp = proxy.channel.GetBankList("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    lueVaccBank.Properties.DataSource = temp;
                    lueVaccBank.Properties.DropDownRows = temp.Rows.Count;

                    lueBank.Properties.DataSource = temp;
                    lueBank.Properties.DropDownRows = temp.Rows.Count;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "은행 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
            }
            #endregion
            // A positive code means an existing record, so it is loaded and the virtual account
            // buttons are enabled. Zero or a negative code takes the new-record branch.
            if (mCarCode > 0)
            {
                btnAddVacc.Enabled = true;
                btnDelVacc.Enabled = true;
                // temp is cleared first. If GetCarPoolDetail throws, the check below then sees
                // null and skips the fill, instead of reading columns from the bank table still
                // held in temp.
                temp = null;

                try
                {
                    _ProxyReturn = String.Empty;

                    temp = proxy.channel.GetCarPoolDetail("1", proxy.MCode, mCarCode, ref _ProxyReturn);

                    // A non-OK status shows the message but does not return. The fill below still
                    // runs if the returned table has rows.
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show(this._ProxyReturn, "회원 상세 정보 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ee)
                {
                    utils.SaveErrorLog("[dlgMemberMgr]dlgMemberMgr_Load", ee.Message, PROGRAM_ID);
                }

                // Only the first row is used. Every column named below must exist in the table,
                // because the DataRow indexer throws for a missing one and this block is outside
                // any try, so such an exception leaves Load.
                if (temp != null && temp.Rows.Count > 0)
                {
                    txtId.EditValue = temp.Rows[0]["TRS_NO"];
                    txtName.EditValue = temp.Rows[0]["DRIVER_NAME"];
                    txtRegisterNum.EditValue = temp.Rows[0]["DRIVER_REG_NO"];
                    txtCarNo.EditValue = temp.Rows[0]["CAR_NO"];
                    lueTon.EditValue = temp.Rows[0]["CAR_WEIGHT"];
                    lueCarType.EditValue = temp.Rows[0]["CAR_TYPE"];
                    txtTel.EditValue = temp.Rows[0]["TELNO"];
                    txtPhon.EditValue = temp.Rows[0]["MOBILE"];
                    txtCid.EditValue = temp.Rows[0]["CID"];
                    txtEmail.EditValue = temp.Rows[0]["EMAIL"];
                    mmeMemo.EditValue = temp.Rows[0]["REMARK"];
                    txtCarLoc.EditValue = temp.Rows[0]["CAR_LOC"];
                    // The area lookup uses the name column as both display and value, so the
                    // stored line name selects the row whose name matches it.
                    lueArea.EditValue = temp.Rows[0]["LINE_NAME"];

                    lueVatType.EditValue = temp.Rows[0]["VAT_TYPE"];
                    txtBussRegNo.EditValue = temp.Rows[0]["BUSS_REG_NO"];
                    txtCompanyName.EditValue = temp.Rows[0]["COMP_NAME"];
                    txtCeoName.EditValue = temp.Rows[0]["CAR_OWNER"];
                    txtBussName.EditValue = temp.Rows[0]["BUSS_ITEM"];
                    txtBussType.EditValue = temp.Rows[0]["BUSS_TYPE"];
                    txtZipCode.EditValue = temp.Rows[0]["BUSS_ZIPCODE"];
                    txtAddr.EditValue = temp.Rows[0]["BUSS_ADDR"];

                    lueChargeGbn.EditValue = temp.Rows[0]["CHARGE_GBN"];
                    // The remaining amount goes into a spin editor that the designer disables, so
                    // here it is display only. It is not among the SaveCarPool arguments.
                    speChargeMoney.EditValue = temp.Rows[0]["REMAIN_AMT"]; ;

                    // lueVaccBank is disabled in the designer, so only this load and the two
                    // account buttons change its value.
                    lueVaccBank.EditValue = temp.Rows[0]["VACC_BANK"];
                    txtVaccAccount.EditValue = temp.Rows[0]["VACC_ACCOUNT"];
                    lueBank.EditValue = temp.Rows[0]["BANKCODE"];
                    txtAccount.EditValue = temp.Rows[0]["BANK_ACC"];
                    txtAccountName.EditValue = temp.Rows[0]["ACC_OWNER"];

                    daeIsrtDate.EditValue = temp.Rows[0]["ISRT_DATE"];
                    txtJoinUser.EditValue = temp.Rows[0]["ISRT_NAME"];
                    // RETIRE_DATE may be empty. Save sends a retire date only when this editor's
                    // Text is non-empty, formatted as eight digits, year then month then day.
                    daeRetireDate.EditValue = temp.Rows[0]["RETIRE_DATE"];
                }
            }
            else
            {
                // Defaults for a new record: the current user as registrant, today's date, no
                // retire date, and VAT type "1", which is the first row built above.
                txtJoinUser.Text = proxy.UserName;
                daeIsrtDate.DateTime = utils.getToday();
                daeRetireDate.Text = string.Empty;
                lueVatType.EditValue = "1";
                // Both account buttons pass mCarCode, which is 0 for a new record, so they stay
                // disabled in this branch.
                btnAddVacc.Enabled = false;
                btnDelVacc.Enabled = false;
            }
            // Input starts at the ID field, which is the head of the Enter-key chain.
            this.txtId.Focus();
        }
        #endregion
        #region 버튼
        /// <summary>
        /// Also reached through F1 in ProcessCmdKey. Checks run in order, and the first failure
        /// focuses its field, shows a message and returns before anything is saved. An exception
        /// thrown inside a server check is only logged, and the next step still runs.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Name and car number are required. Only Text length is tested, so a value made only
            // of spaces passes.
            if (txtName.Text.Length == 0)
            {
                txtName.Focus();
                MessageBox.Show("회원명을 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtCarNo.Text.Length == 0)
            {
                txtCarNo.Focus();
                MessageBox.Show("차량 번호를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // ID중복체크
            if (txtId.Text.Length > 0)
            {
                // The ID is checked for uniqueness only when one was typed. The current mCarCode
                // is sent along with the value.
                try
                {
                    string _NameReturn;
                    _ProxyReturn = String.Empty;

                    _NameReturn = proxy.channel.GetCarAuthCheck("02", proxy.GroupID, proxy.MCode, proxy.CCCode, this.mCarCode, txtId.Text, "", "", ref _ProxyReturn);

                    // Any status other than OK blocks the save, and the status text becomes the
                    // message.
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        txtId.Focus();
                        MessageBox.Show(this._ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ee)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ee.Message, PROGRAM_ID);
                }
            }
            // CID중복체크
            if (txtCid.Text.Length > 0)
            {
                try
                {
                    string _NameReturn;
                    _ProxyReturn = String.Empty;

                    // This check takes its message from the returned string instead of the status.
                    _NameReturn = proxy.channel.GetCarAuthCheck("06", proxy.GroupID, proxy.MCode, proxy.CCCode, this.mCarCode, txtCid.Text, "", "", ref _ProxyReturn);

                    if (!_ProxyReturn.Equals("OK"))
                    {
                        txtCid.Focus();
                        MessageBox.Show(_NameReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                catch (Exception ee)
                {
                    utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ee.Message, PROGRAM_ID);
                }
            }
            // Tonnage and car type are tested by their shown text, which is empty when no row is
            // selected.
            if (lueTon.Text.Length == 0)
            {
                lueTon.Focus();
                MessageBox.Show("톤수를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (lueCarType.Text.Length == 0)
            {
                lueCarType.Focus();
                MessageBox.Show("차종을 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // At least one of the landline and mobile numbers is needed; either one alone passes.
            if (txtTel.Text.Length == 0 && txtPhon.Text.Length == 0)
            {
                lueCarType.Focus();
                MessageBox.Show("전화 번호 혹은 휴대 전화를 입력해주세요!", "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            try
            {
                string _NameReturn;
                _ProxyReturn = String.Empty;

                // Both numbers then go through the same server check with hyphens removed. An
                // empty number is sent as an empty string.
                _NameReturn = proxy.channel.GetCarAuthCheck("04", proxy.GroupID, proxy.MCode, proxy.CCCode, this.mCarCode, txtTel.Text.Replace("-", String.Empty), "", "", ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    txtTel.Focus();
                    MessageBox.Show(this._ProxyReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ee.Message, PROGRAM_ID);
            }


            try
            {
                string _NameReturn;
                _ProxyReturn = String.Empty;

                // The mobile check repeats the landline check above, but it takes its message from
                // the returned string.
                _NameReturn = proxy.channel.GetCarAuthCheck("04", proxy.GroupID, proxy.MCode, proxy.CCCode, this.mCarCode, txtPhon.Text.Replace("-", String.Empty), "", "", ref _ProxyReturn);

                if (!_ProxyReturn.Equals("OK"))
                {
                    txtPhon.Focus();
                    MessageBox.Show(_NameReturn, "회원 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSave_Click", ee.Message, PROGRAM_ID);
            }

            // Nothing is sent until the user confirms. Choosing No ends the click and leaves the
            // form as it was.
            DialogResult DR = MessageBox.Show("저장하시겠습니까??", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.Yes){
                try
                {
                    _ProxyReturn = String.Empty;

                    // The arguments are positional, so their order must match the SaveCarPool
                    // signature exactly. The many empty strings and zeros hold their slots. The
                    // tonnage, car type and VAT type EditValues must be non-null here: ToString on
                    // null throws, and the catch below only logs it, with no message to the user.
                    // An empty bank, area or charge type lookup is sent as an empty string.
                    proxy.channel.SaveCarPool(mCarCode
                                            , proxy.MCode
                                            , proxy.CCCode
                                            , txtCarNo.Text
                                            , txtName.Text
                                            , "1"
                                            , "Y"
                                            , txtRegisterNum.Text.Replace("-", String.Empty)
                                            , String.Empty
                                            , lueCarType.EditValue.ToString()
                                            , lueTon.EditValue.ToString()
                                            , mmeMemo.Text
                                            , lueVatType.EditValue.ToString()
                                            , txtTel.Text.Replace("-", String.Empty)
                                            , txtPhon.Text.Replace("-", String.Empty)
                                            , txtCid.Text.Replace("-", String.Empty)
                                            , txtEmail.Text
                                            , txtBussRegNo.Text.Replace("-", String.Empty)
                                            , txtCompanyName.Text
                                            , txtAddr.Text
                                            , txtZipCode.Text.Replace("-", String.Empty)
                                            , txtCeoName.Text
                                            , txtBussType.Text
                                            , txtBussName.Text
                                            , String.Empty
                                            , String.Empty
                                            , Convert.ToString(lueBank.EditValue)
                                            , txtAccount.Text
                                            , txtAccountName.Text
		                                    ,""
                                            , this.proxy.UserName
                                            , Convert.ToString(lueArea.EditValue)
                                            , string.Empty
                                            , string.Empty
                                            , (daeRetireDate.Text.Length>0)? daeRetireDate.DateTime.ToString("yyyyMMdd") : string.Empty
                                            , txtId.Text
                                            , String.Empty
                                            , String.Empty
                                            , String.Empty
                                            , String.Empty
                                            , String.Empty
                                            , Convert.ToString(lueChargeGbn.EditValue)
                                            , ""
                                            , ""
                                            , ""
                                            , txtCarLoc.Text
                                            , ""
                                            , 0
                                            , String.Empty
                                            , String.Empty
                                            , String.Empty
                                            , 0
                                            , "", daeIsrtDate.DateTime.ToString("yyyyMMdd"), ref _ProxyReturn);

                    // On OK the owner's list is refreshed and the dialog closes. On failure it
                    // stays open with all entries kept, so the user can correct them and save
                    // again.
                    if (_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show("저장완료되었습니다.", "알림", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        // The as cast gives null when the dialog has no owner or the owner is
                        // another form type, and the refresh is then skipped. The caller must set
                        // Owner for its list to update.
                        frmCarMgr frm = this.Owner as frmCarMgr;
                        if (frm != null)
                            frm.btnSearch_Click(null, null);
                        
                        this.Close();
                    }
                    else
                    {
                        MessageBox.Show(this._ProxyReturn, "회원 정보 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                catch (Exception ee)
                {
                    // A thrown save is only logged. The dialog stays open and the user sees no
                    // message.
                    utils.SaveErrorLog("[dlgMemberMgr]btnSave_Click", ee.Message, PROGRAM_ID);
                }
            }
        }

        /// <summary>
        /// Works like Escape in ProcessCmdKey: it closes without saving or asking.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #region 주소검색
        private void btnFindAddr_Click(object sender, EventArgs e)
        {
            dlgAddress FindAddr = new dlgAddress();
            // AddOwnedForm makes this form the address dialog's Owner. txtZipCode and txtAddr are
            // declared public, so code holding that owner can write into them.
            this.AddOwnedForm(FindAddr);
            // ShowDialog blocks until the address dialog closes. Only then does focus move to the
            // deposit bank lookup.
            FindAddr.ShowDialog();
            this.lueBank.Focus();
        }
        #endregion
        #region 계좌
        /// <summary>
        /// After confirmation, asks the server to assign a virtual account for mCarCode. This is a
        /// separate channel call and does not go through SaveCarPool.
        /// </summary>
        private void btnAddVacc_Click(object sender, EventArgs e)
        {
            DialogResult DR = MessageBox.Show("가상계좌를 할당 하시겠습니까?", "가상 계좌 할당", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.No)
            {
                return;
            }
            try
            {
                string returnVacc = String.Empty;

                // With no bank text, the code "11" is sent; otherwise the selected bank code is
                // sent. Because lueVaccBank is disabled, its text comes only from the loaded
                // record or an earlier assignment.
                returnVacc = proxy.channel.SetCarVacc(this.mCarCode, proxy.MCode, proxy.CCCode, 
                    this.lueVaccBank.Text.Length == 0 ? "11" : this.lueVaccBank.EditValue.ToString(), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The result holds tab-separated fields: the first is taken as the bank code
                    // and the second as the account number. For "A\tB" the split gives two parts
                    // and both editors update. A result with no tab gives one part, and nothing
                    // changes. Fields after the second are ignored.
                    string[] acc_Info = returnVacc.Split('\t');
                    if (acc_Info.Length > 1)
                    {
                        this.lueVaccBank.EditValue = acc_Info[0];
                        this.txtVaccAccount.EditValue = acc_Info[1];
                    }

                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "가상 계좌 할당 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]btnAddVacc_Click", ee.Message, PROGRAM_ID);
            }
        }

        /// <summary>
        /// After confirmation, releases the virtual account through ReleaseCarVacc. Like the
        /// assignment, this is separate from SaveCarPool.
        /// </summary>
        private void btnDelVacc_Click(object sender, EventArgs e)
        {
            DialogResult DR = MessageBox.Show("가상계좌를 해제 하시겠습니까?", "가상 계좌 해제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (DR == DialogResult.No)
            {
                return;
            }

            try
            {
                // Sends the account currently shown in txtVaccAccount for this car. An empty box
                // sends an empty string.
                proxy.channel.ReleaseCarVacc(this.mCarCode, this.txtVaccAccount.Text, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // On OK both virtual account editors are cleared on the form. On failure they
                    // keep their values and the status is shown.
                    this.lueVaccBank.EditValue = string.Empty;
                    this.txtVaccAccount.EditValue = string.Empty;
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "가상 계좌 해제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                utils.SaveErrorLog("[dlgMemberMgr]btnDelVacc_Click", ee.Message, PROGRAM_ID);
            }
        }
        #endregion
        #endregion
        #region Key Down 처리
        /// <summary>
        /// Enter-key handlers: each one moves focus to the next editor, which sets the keyboard
        /// entry order. KeyData must equal Keys.Enter exactly, so Enter held with Shift, Ctrl or
        /// Alt does nothing here.
        /// </summary>
        private void txtId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtName.Focus();
                return;
            }           
        }

        private void txtName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {  //필수 입력 2
                txtRegisterNum.Focus();
                return;
            }            
        }

        private void txtRegisterNum_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtCarNo.Focus();
                return;
            }            
        }

        private void txtCarNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {//필수 입력 3
                lueTon.Focus();
                return;
            }
        }

        /// <summary>
        /// Tonnage leads to car type, then the landline and mobile numbers.
        /// </summary>
        private void lueTon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                lueCarType.Focus();
                return;
            }
        }

        private void lueCarType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {//필수 입력 4
                txtTel.Focus();
                return;
            }
        }

        private void txtTel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {//필수 입력 항목 없고 둘중 하나라도 있어야 함
                txtPhon.Focus();
                return;
            }
        }

        private void txtPhon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {//필수 입력 항목 없고 둘중 하나라도 있어야 함
                txtCid.Focus();
                return;
            }
        }

        /// <summary>
        /// From the CID, the order jumps to the car location field on the next row.
        /// </summary>
        private void txtCid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtCarLoc.Focus();
                return;
            }
        }

        /// <summary>
        /// E-mail leads to the memo, which has no KeyDown handler here.
        /// </summary>
        private void txtEmail_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                mmeMemo.Focus();
                return;
            }
        }

        private void txtCarLoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                lueArea.Focus();
                return;
            }
        }

        private void lueArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                lueVatType.Focus();
                return;
            }
        }

        /// <summary>
        /// The business section starts at the VAT type and runs through registration number,
        /// company, CEO, business item and business type.
        /// </summary>
        private void lueVatType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtBussRegNo.Focus();
                return;
            }
        }

        private void txtBussRegNo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtCompanyName.Focus();
                return;
            }
        }

        private void txtCompanyName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtCeoName.Focus();
                return;
            }
        }

        private void txtCeoName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtBussName.Focus();
                return;
            }
        }

        private void txtBussName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtBussType.Focus();
                return;
            }
        }

        private void txtZipCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtAddr.Focus();
                return;
            }
        }

        /// <summary>
        /// From the address, Enter leads to the virtual account bank, then the deposit bank,
        /// account, account holder and charge type.
        /// </summary>
        private void txtAddr_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.lueVaccBank.Focus();
                return;
            }
        }

        private void lueChargeGbn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.speChargeMoney.Focus();
                return;
            }
        }

        private void speChargeMoney_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.lueVaccBank.Focus();
                return;
            }
        }

        private void lueBank_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.txtAccount.Focus();
                return;
            }
        }

        private void txtAccount_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.txtAccountName.Focus();
                return;
            }
        }

        private void txtAccountName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.lueChargeGbn.Focus();
                return;
            }
        }

        /// <summary>
        /// Business type leads to the zip code and then the address.
        /// </summary>
        private void txtBussType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtZipCode.Focus();
                return;
            }
        }

        /// <summary>
        /// Wired to lueChargeGbn in the designer. Enter moves on to the charge amount editor.
        /// </summary>
        private void lueChargeGbn_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.speChargeMoney.Focus();
                return;
            }
        }

        private void speChargeMoney_KeyDown_1(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Wired to txtCarLoc in the designer. Enter moves on to the area lookup.
        /// </summary>
        private void txtCarLoc_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                lueArea.Focus();
                return;
            }
        }

        /// <summary>
        /// Wired to lueArea in the designer. From the area, Enter moves to the e-mail field.
        /// </summary>
        private void lueArea_KeyDown_1(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtEmail.Focus();
                return;
            }
        }

        /// <summary>
        /// From the virtual account bank, Enter moves to the deposit bank lookup.
        /// </summary>
        private void lueVaccBank_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                this.lueBank.Focus();
                return;
            }
        }
        #endregion
    }
}
