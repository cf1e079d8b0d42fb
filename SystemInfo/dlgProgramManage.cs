/*
 * Dialog for adding or editing one program record. On load it fills the state, user-level and type
 * lookups from fixed tables and the section lookup from the server, then asks the server for the
 * record matching the code given to the constructor and copies its first row into the editors.
 * Save checks the required fields and sends the editor values through the proxy channel. On an
 * "OK" reply it refreshes the owning frmProgramManage and closes. An empty code means insert and
 * any other code means update, and that same code drives the load query, the save mode and the
 * owner refresh.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ProxySingleton;

namespace SystemInfo
{
    /// <summary>
    /// dlgProgramManage에 대한 요약 설명입니다.
    /// </summary>
    public partial class dlgProgramManage : DevExpress.XtraEditors.XtraForm
    {
        //global variable
        private Proxy_Singleton Proxy;
        /// <summary>
        /// Status text each proxy call writes through its ref argument. It is reset to empty before
        /// every call, so a call that throws never leaves an earlier "OK" behind.
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Code of the program being edited, set once in the constructor and never changed. Empty
        /// means a new program, and it must not be null because save reads its Length.
        /// </summary>
        private string mPrgCode;

        public dlgProgramManage(string xPrgCode)
        {
            //
            // Windows Form 디자이너 지원에 필요합니다.
            //
            InitializeComponent();

            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            mPrgCode = xPrgCode;
        }

        /// <summary>
        /// Returns the constructor's code unchanged, so after a new program is saved it still
        /// returns an empty string.
        /// </summary>
        public string getPrgCode()
        {
            return mPrgCode;
        }

        /// <summary>
        /// Esc closes the dialog from whichever editor has focus. The key is still passed on to the
        /// base handler afterwards, because the switch only breaks and then falls through to the
        /// return.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Escape:  // 닫기 버튼(Esc)
                    this.Close();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// The state codes 1/3/5, the levels 0/1/3 and the types M/R/P are built here in code. The
        /// defaults for state "1" and level "3" are set before the record query, so they remain
        /// when no row comes back.
        /// </summary>
        private void dlgProgramManage_Load(object sender, EventArgs e)
        {
            // ---------- Program Status
            DataTable tblState = new DataTable();
            tblState.Columns.Add("Code");
            tblState.Columns.Add("Name");
            DataRow rowState = tblState.NewRow();
            rowState["Code"] = "1";
            rowState["Name"] = "사용";
            tblState.Rows.Add(rowState);
            rowState = tblState.NewRow();
            rowState["Code"] = "3";
            rowState["Name"] = "정지";
            tblState.Rows.Add(rowState);
            rowState = tblState.NewRow();
            rowState["Code"] = "5";
            rowState["Name"] = "폐기";
            tblState.Rows.Add(rowState);
            lueState.Properties.DataSource = tblState;
            lueState.EditValue = "1";

            //---------- User Level 

            DataTable tblLevel = new DataTable();
            tblLevel.Columns.Add("Code");
            tblLevel.Columns.Add("Name");
            DataRow rowLevel = tblLevel.NewRow();
            rowLevel["Code"] = "0";
            rowLevel["Name"] = "ADMIN";
            tblLevel.Rows.Add(rowLevel);
            rowLevel = tblLevel.NewRow();
            rowLevel["Code"] = "1";
            rowLevel["Name"] = "관리자";
            tblLevel.Rows.Add(rowLevel);
            rowLevel = tblLevel.NewRow();
            rowLevel["Code"] = "3";
            rowLevel["Name"] = "접수자";
            tblLevel.Rows.Add(rowLevel);
            lueUserLevel.Properties.DataSource = tblLevel;
            lueUserLevel.EditValue = "3";

            //---------- Program Section
            _ProxyReturn = string.Empty;
            DataTable tblProgSect = null;

            try
            {
                // Section codes are requested with "10" and Proxy.MCode. If this call fails, the
                // lookup gets no data source, its text stays empty, and save then stops at the
                // section check.
                tblProgSect = Proxy.channel.GetEtcCodeList("10", Proxy.MCode, ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgProgrmManage]dlgProgramManage_Load", ex.Message, "SY101");
            }
            finally
            {
            }

            if (_ProxyReturn.Equals("OK"))
            {
                lueProgramSection.Properties.DataSource = tblProgSect;
                // Clears the section so a new program starts with none chosen. For an existing
                // program, the record query below overwrites this value.
                lueProgramSection.EditValue = string.Empty;
            }

            // ---------- Program Type
            DataTable tblProgramType = new DataTable();

            tblProgramType.Columns.Add("Code");
            tblProgramType.Columns.Add("Name");

            DataRow rowProgType = tblProgramType.NewRow();
            rowProgType["Code"] = "M";
            rowProgType["Name"] = "관리";
            tblProgramType.Rows.Add(rowProgType);
            rowProgType = tblProgramType.NewRow();
            rowProgType["Code"] = "R";
            rowProgType["Name"] = "보고서";
            tblProgramType.Rows.Add(rowProgType);
            rowProgType = tblProgramType.NewRow();
            rowProgType["Code"] = "P";
            rowProgType["Name"] = "팝업";
            tblProgramType.Rows.Add(rowProgType);

            // Type gets no default, so it stays null until the user picks one.
            lueProgramType.Properties.DataSource = tblProgramType;

            // ---------- Program ID Init
            _ProxyReturn = string.Empty;
            DataTable tbl = null;

            try
            {
                // Query mode "2" is filtered only by the program code. Only the first returned row
                // is used, and an empty result leaves the defaults in place.
                tbl = Proxy.channel.GetProgIdList("2", string.Empty, mPrgCode, string.Empty, string.Empty, string.Empty, string.Empty, ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgProgrmManage]dlgProgramManage_Load", ex.Message, "SY101");
            }
            finally
            {
            }

            if (_ProxyReturn.Equals("OK"))
            {
                if (tbl.Rows.Count > 0)
                {
                    
                    // Each column goes straight into EditValue. Lookups show a row only when the
                    // value matches their ValueMember, and radio groups select only on "Y" or "N".
                    txtProgramId.EditValue = tbl.Rows[0]["PGM_ID"];
                    txtProgramName.EditValue = tbl.Rows[0]["PGM_NAME"];
                    lueState.EditValue = tbl.Rows[0]["PGM_STATE"];
                    lueUserLevel.EditValue = tbl.Rows[0]["USER_LEVEL"];
                    lueProgramSection.EditValue = tbl.Rows[0]["SYS_CD"];
                    lueProgramType.EditValue = tbl.Rows[0]["PGM_TYPE"];
                    mmeMemo.EditValue = tbl.Rows[0]["PGM_DESC"];
                    rdoAuth.EditValue = tbl.Rows[0]["AUTH_GBN"];
                    rdoSearch.EditValue = tbl.Rows[0]["SELECT_AUTH"];
                    rdoAdd.EditValue = tbl.Rows[0]["INSERT_AUTH"];
                    rdoSave.EditValue = tbl.Rows[0]["SAVE_AUTH"];
                    rdoDelete.EditValue = tbl.Rows[0]["DELETE_AUTH"];
                    rdoPrint.EditValue = tbl.Rows[0]["PRINT_AUTH"];
                    // Stored times and the register date pass through setDateHyphen before
                    // display. The register date is read-only and is not sent back on save.
                    timStart.EditValue = UtilsClass.utils.setDateHyphen(tbl.Rows[0]["FR_TIME"].ToString());
                    timEnd.EditValue = UtilsClass.utils.setDateHyphen(tbl.Rows[0]["TO_TIME"].ToString());
                    txtRegisterDay.Text = UtilsClass.utils.setDateHyphen(tbl.Rows[0]["ISRT_DT"].ToString());
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The checks run in this order and stop at the first empty field, which gets the
            // focus. Program type is not checked here; a program without one is sent with an
            // empty type.
            if (txtProgramId.Text.Length == 0)
            {
                txtProgramId.Focus();
                MessageBox.Show("프로그램 ID가 입력되지 않았습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (txtProgramName.Text.Length == 0)
            {
                txtProgramName.Focus();
                MessageBox.Show("프로그램명이 입력되지 않았습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (lueProgramSection.Text.Length == 0)
            {
                lueProgramSection.Focus();
                MessageBox.Show("업무 구분이 입력되지 않았습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (timStart.Text.Length == 0)
            {
                timStart.Focus();
                MessageBox.Show("시작 시간이 입력되지 않았습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (timEnd.Text.Length == 0)
            {
                timEnd.Focus();
                MessageBox.Show("종료 시간이 입력되지 않았습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            _ProxyReturn = string.Empty;

            try
            {
                // Mode "1" inserts when no code was given and "2" updates otherwise. Times are
                // sent as the displayed HH:mm text with the colon removed, so 09:30 becomes
                // "0930". Section, state, level and every radio group are converted with ToString
                // on EditValue, so each must hold a value at this point.
                Proxy.channel.SetProgId(mPrgCode.Length == 0 ? "1" : "2", lueProgramSection.EditValue.ToString(),
                                   txtProgramId.Text, txtProgramName.Text, lueState.EditValue.ToString(), lueUserLevel.EditValue.ToString(),
                                   rdoAuth.EditValue.ToString(), rdoSearch.EditValue.ToString(), rdoAdd.EditValue.ToString(),
                                   rdoSave.EditValue.ToString(), rdoDelete.EditValue.ToString(), rdoPrint.EditValue.ToString(),
                                   timStart.Text.Replace(":", ""), timEnd.Text.Replace(":", ""), lueProgramType.EditValue == null ? string.Empty : lueProgramType.EditValue.ToString(),
                                   mmeMemo.Text, ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgProgrmManage]btnSave_Click", ex.Message, "SY101");
            }
            finally
            {
            }

            // Any reply other than "OK" shows the failure box and keeps the dialog open for
            // another try. That includes the empty status left after an exception, in which case
            // the user sees two message boxes.
            if (_ProxyReturn.Equals("OK"))
            {
                // The owner is refreshed only when the dialog was shown with a frmProgramManage as
                // its Owner. Otherwise a successful save simply closes the dialog.
                frmProgramManage prgman = this.Owner as frmProgramManage;

                if (prgman != null)
                {
                    if (mPrgCode.Length == 0)
                    {
                        // A new program makes the owner rerun its search handler with null
                        // arguments. An edited program is passed to updateProgramInfo with its
                        // code and its possibly changed section.
                        prgman.btnSearch_Click(null, null);
                    }
                    else
                    {
                        prgman.updateProgramInfo(mPrgCode, lueProgramSection.EditValue.ToString());
                    }
                }

                this.Close();
            }
            else
            {
                MessageBox.Show("저장에 실패했습니다!", "프로그램 저장 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

     
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
