/*
 * Car list screen. On load it applies button permissions, attaches phone and registration
 * formatters to grid columns, and fills the status, car type, weight and bank lookups from the
 * proxy service. Search sends the filter values to GetCarPoolList, turning blank text boxes into
 * the "%" wildcard, and binds the returned table to the grid. Row actions read CAR_CODE from the
 * focused row and open a detail dialog for it, and delete removes the row locally only after
 * DelCarPool answers "OK". Every service call shares _ProxyReturn as its status string, and
 * _deleteAllowed carries the load-time permission into the focus handler.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using UtilsClass;
using Customer;

#endregion

namespace Member
{
    public partial class frmCarMgr : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Passed to the permission call and to the security-log calls; the error-log calls pass
        /// the same code as a literal, so changing this field does not change those.
        /// </summary>
        public string PROGRAM_ID = "CA101";
        public string CAR_GROUP = string.Empty;
        public string sZipReturnValue = string.Empty;
        public string sResult = string.Empty;
        /// <summary>
        /// Shared service proxy; channel carries the remote calls, and MCode and CCCode are passed
        /// as identifying arguments on each request.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        /// <summary>
        /// Status filled by ref on each service call: exactly "OK" means success, and any other
        /// text is shown to the user as the error message. It is reset to empty before each call so
        /// a stale "OK" cannot carry over.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        /// <summary>
        /// Snapshot of btnDelete.Enabled taken right after the permission call, so focus changes
        /// can re-enable Delete without granting it to users who lack the right.
        /// </summary>
        private bool _deleteAllowed = false;

        public frmCarMgr()
        {
            InitializeComponent();
        }

        #region "Form Event"

        /// <summary>
        /// Order matters: setAuthButtonEnable must run before 1401 reads btnDelete.Enabled. Each
        /// lookup section has its own try, so a failed car type call does not stop the weight and
        /// bank lists from loading.
        /// </summary>
        private void frmMemberMgr_Load(object sender, EventArgs e)
        {
            // 매소드 호출로 버튼권한 조정
            UtilsClass.utils.setAuthButtonEnable(PROGRAM_ID, btnSearch, btnAdd, null, btnDelete, null);
            _deleteAllowed = btnDelete.Enabled;
            grdMemberList.Columns["MOBILE"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            grdMemberList.Columns["CID"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            grdMemberList.Columns["DRIVER_REG_NO"].DisplayFormat.Format = new UtilsClass.clsRegistrationFormatter();

            DataTable dt = new DataTable();
            DataRow dr;

            #region "회원상태"

            // Status filter rows; "%" is the wildcard the search passes through unchanged, while
            // "Y" and "N" pick used or unused cars.
            dt = new DataTable();
            dt.Columns.Add("Name");
            dt.Columns.Add("Code");

            dr = dt.NewRow();
            dr["Name"] = "전체";
            dr["Code"] = "%";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Name"] = "사용";
            dr["Code"] = "Y";
            dt.Rows.Add(dr);

            dr = dt.NewRow();
            dr["Name"] = "미사용";
            dr["Code"] = "N";
            dt.Rows.Add(dr);

            lueUse.Properties.DataSource = dt;
            // Load defaults to in-use cars only, whereas btnInit_Click resets this to "%" (all).
            lueUse.EditValue = "Y";
            // Drop-down height equals the row count, here 3, so every option shows without
            // scrolling.
            lueUse.Properties.DropDownRows = dt.Rows.Count;
            #endregion

            #region "차종"

            try
            {
                _ProxyReturn = string.Empty;
                // Returns the table directly and reports success or failure through _ProxyReturn;
                // on failure dt is not used.
                dt = proxy.channel.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // The grid cell editor gets a copy taken before the "전체" row is inserted, so
                    // grid cells map CAR_TYPE codes to names without a wildcard row; the filter
                    // combo below keeps the original table with "%" at index 0.
                    lueCellCarType.DataSource = dt.Copy();
                    lueCellCarType.DropDownRows = dt.Rows.Count;

                    dr = dt.NewRow();
                    dr["TYPE_NAME"] = "전체";
                    dr["CAR_TYPE"] = "%";
                    dt.Rows.InsertAt(dr, 0);

                    lueCarType.Properties.DataSource = dt;
                    // Counted after the insert, so with 5 car types the drop-down shows 6 rows.
                    lueCarType.Properties.DropDownRows = dt.Rows.Count;
                    lueCarType.EditValue = "%";
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "차종 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged only, with no message box; the combo is then left without
                // a data source.
                UtilsClass.utils.SaveErrorLog(string.Format("[{0}]{1}", "frmMemberMgr", "frmMemberMgr_Load"), ex.Message, "CA101");
            }

            #endregion

            #region "톤수"
            try
            {
                string sWeight = "1";

                _ProxyReturn = string.Empty;
                dt = proxy.channel.GetCarWeightList(sWeight, proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // lueTon uses CAR_WEIGHT_NAME as its value member, so picking this row makes
                    // EditValue "전체" rather than "%"; btnSearch_Click maps both to "%".
                    dr = dt.NewRow();
                    dr["CAR_WEIGHT_NAME"] = "전체";
                    dr["CAR_WEIGHT"] = "%";
                    dt.Rows.InsertAt(dr, 0);

                    lueTon.Properties.DataSource = dt;
                    lueTon.Properties.DropDownRows = dt.Rows.Count;
                    lueTon.EditValue = "%";
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "톤수 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog(string.Format("[{0}]{1}", "frmMemberMgr", "frmMemberMgr_Load"), ex.Message, "CA101");
            }
            #endregion

            #region "은행"
            try
            {
                _ProxyReturn = string.Empty;
                dt = proxy.channel.GetBankList("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Used only to turn BANKCODE into bank names in the grid column, so no "전체"
                    // row is added.
                    lueCellBank.DataSource = dt;
                    lueCellBank.DropDownRows = dt.Rows.Count;
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "은행 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog(string.Format("[{0}]{1}", "frmMemberMgr", "frmMemberMgr_Load"), ex.Message, "CA101");
            }
            #endregion
        }
        #endregion

        #region "ProcessCmdKey"

        /// <summary>
        /// F1 opens the new-car dialog; the other cases do nothing. The base call always runs, so
        /// no key is swallowed here.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keythens = keyData;
            switch (keythens)
            {
                case (Keys.F1):
                    btnAdd_Click(null, null);
                    break;

                case (Keys.F2):

                    break;

                case (Keys.Back | Keys.Shift | Keys.LButton | Keys.MButton):

                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Opens a non-modal car dialog for the focused row; AddOwnedForm keeps it above this form.
        /// Double-click and Enter on the grid open the same dialog.
        /// </summary>
        private void btnMemberMgr_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            dlgCarMgr dlg = new dlgCarMgr();
            dlg.mCarCode = UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString());

            this.AddOwnedForm(dlg);
            dlg.Show();
        }

        private void btnMemberMemo_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            dlgMemberMemo dlg = new dlgMemberMemo();
            dlg.Text = "차량관리";
            dlg.mCarCode = UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString());

            this.AddOwnedForm(dlg);
            dlg.Show();
        }

        /// <summary>
        /// Application.OpenForms indexed by name returns a form named "dlgMemberTelList". If that
        /// form is already showing the same CAR_CODE, it is focused instead of opening a duplicate;
        /// otherwise a new one opens modally.
        /// </summary>
        private void btnMemberTelList_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            dlgMemberTelList dlg;

            for (int i = 0; i < Application.OpenForms.Count; i++)
            {
                dlg = Application.OpenForms["dlgMemberTelList"] as dlgMemberTelList;
                if (dlg != null && dlg.mCarCode.ToString() == dr["CAR_CODE"].ToString())
                {
                    dlg.Focus();
                    return;
                }
            }

            dlg = new dlgMemberTelList();
            dlg.mCarCode = UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString());

            this.AddOwnedForm(dlg);
            dlg.ShowDialog();
        }

        /// <summary>
        /// Modal change-history dialog; the car code is passed as the raw string from the row.
        /// </summary>
        private void btnModLog_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            dlgModLog dlgModLog = new dlgModLog(dr["CAR_CODE"].ToString());
            this.AddOwnedForm(dlgModLog);
            dlgModLog.ShowDialog();
        }

        private void btnVaccBank_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            // Owner is set directly instead of through AddOwnedForm; the dialog opens modally.
            dlgVacc dlgVacc = new dlgVacc(dr["CAR_CODE"].ToString());            
            dlgVacc.Owner = this;

            dlgVacc.ShowDialog();         
        }

        #region "회원 List Grid Event"

        private void grdMemberList_DoubleClick(object sender, EventArgs e)
        {
            // Hit-tests the mouse position so double-clicks on headers, the footer or empty space
            // are ignored; only row cells and the row indicator open the dialog.
            GridHitInfo gridHitinfo = grdMemberList.CalcHitInfo(grcMemberList.PointToClient(Control.MousePosition));

            //그리드에서만 작동
            if (gridHitinfo.HitTest != GridHitTest.RowIndicator
                && gridHitinfo.HitTest != GridHitTest.Row) return;

            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            dlgCarMgr dlg = new dlgCarMgr();
            dlg.mCarCode = UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString());

            this.AddOwnedForm(dlg);
            dlg.Show();
        }

        private void grdMemberList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, so Delete stays disabled. This runs on
            // every focus change and only enables Delete when the permission call allowed it at
            // load.
            if (grdMemberList.FocusedRowHandle > -1)
                btnDelete.Enabled = _deleteAllowed;
            else
                btnDelete.Enabled = false;
        }
        #endregion

        #region "조회 Event"

        /// <summary>
        /// The visible progress panel doubles as a re-entrancy guard: a second search while one is
        /// running returns at once.
        /// </summary>
        public void btnSearch_Click(object sender, EventArgs e)
        {
            if (this.pgpPrograss.Visible ) return;

            this.pgpPrograss.Visible = true;

            // The old results are cleared before the call, so after a failed query the grid stays
            // empty rather than showing stale rows.
            if (grcMemberList.DataSource != null)
                (grcMemberList.DataSource as DataTable).Clear();

            string sCarWeight = "";

            // Maps a null value or the "전체" row of lueTon to "%"; when set from code the value is
            // already "%" and passes through the else branch unchanged.
            if (lueTon.EditValue == null || lueTon.EditValue.ToString() == "전체")
            {
                sCarWeight = "%";
            }
            else if (lueTon.EditValue.ToString() != "전체")
            {
                sCarWeight = lueTon.EditValue.ToString();
            }

            try
            {
                _ProxyReturn = string.Empty;
                // Blank text filters become "%"; the status, car type and weight values are
                // already codes or "%". The fixed "%", "1" and "Y" arguments are passed as is. A
                // null lueUse or lueCarType value throws here and is handled by the catch.
                DataTable dt = proxy.channel.GetCarPoolList("1", proxy.MCode, proxy.CCCode,
                                                        txtCarNo.Text.Length > 0 ? txtCarNo.Text : "%",
                                                        txtName.Text.Length > 0 ? txtName.Text : "%",
                                                        txtTel.Text.Length > 0 ? txtTel.Text : "%",
                                                        lueUse.EditValue.ToString(),
                                                        "%",
                                                        "1",
                                                        "%",
                                                        "Y",
                                                        txtId.Text.Length > 0 ? txtId.Text : "%",
                                                        "%",
                                                        lueCarType.EditValue.ToString(),
                                                        sCarWeight,
                                                        "%",
                                                        "%",
                                                        ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    // A new table replaces the old one; BestFitColumns sizes columns from up to
                    // 100 rows (BestFitMaxRowCount), and focus moves to the grid so the arrow keys
                    // and Enter work at once.
                    grcMemberList.DataSource = dt;
                    grdMemberList.BestFitColumns();
                    grdMemberList.Focus();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog(string.Format("[{0}]{1}", "frmMemberMgr", "btnSearch_Click"), ex.Message, "CA101");
            }

            // Reached even after an exception because the catch does not rethrow, so the guard at
            // the top is always released.
            this.pgpPrograss.Visible = false;
        }
        #endregion

        #region "추가 Event"

        private void btnAdd_Click(object sender, EventArgs e)
        {
            dlgCarMgr dlg = new dlgCarMgr();
            // Car code 0 tells the car dialog to create a new car instead of loading one.
            dlg.mCarCode = 0;

            this.AddOwnedForm(dlg);
            dlg.Show();
        }
        #endregion

        #region "삭제 Event"

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // The confirmation comes before the focused row is read; answering Yes with no row
            // focused does nothing.
            DialogResult result = MessageBox.Show("선택한 차량을 삭제하시겠습니까?", "회원 삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result == DialogResult.No)
                return;


            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);

            if (dr == null) return;

            try
            {
                _ProxyReturn = string.Empty;
                proxy.channel.DelCarPool(UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString()), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Delete followed by AcceptChanges drops the row from the bound table without
                    // leaving it pending as a deleted row. This happens only after the service
                    // answered "OK".
                    dr.Delete();
                    dr.AcceptChanges();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "회원 삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog(string.Format("[{0}]{1}", "frmMemberMgr", "btnDelete_Click"), ex.Message, "CA101");
            }
        }

        #endregion


        #region "조회조건 초기화 Event"

        /// <summary>
        /// Clears the results and resets every filter to blank or "%", including status, which load
        /// set to "Y".
        /// </summary>
        private void btnInit_Click(object sender, EventArgs e)
        {
            if (grcMemberList.DataSource != null)
                (grcMemberList.DataSource as DataTable).Clear();

            txtId.Text = string.Empty;
            txtName.Text = string.Empty;
            txtTel.Text = string.Empty;
            txtCarNo.Text = string.Empty;

            lueUse.EditValue = "%";
            lueCarType.EditValue = "%";
            lueTon.EditValue = "%";
        }
        #endregion


        #region "인쇄 Event"

        private void btnPrint_Click(object sender, EventArgs e)
        {
            UtilsClass.utils.SetSecurityLog("12", PROGRAM_ID, this.Text, string.Empty, grdMemberList);
        }
        #endregion

        #region "닫기 Event"
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "엑셀로 보기 눌렀을 때 일어나는 이벤트"

        private void tsmiExcelView_Click(object sender, EventArgs e)
        {
            UtilsClass.utils.SetSecurityLog("30", PROGRAM_ID, this.Text, string.Empty, grdMemberList);
        }

        private void tsmiLine_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            // Unlike the other row actions this opens even when no row is focused, passing an
            // empty car code.
            new dlgLine(dr == null ? string.Empty : dr["CAR_CODE"].ToString()).ShowDialog(this);
        }

        private void tsmiMap_Click(object sender, EventArgs e)
        {
            DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
            if (dr == null) return;

            // The search result must include LON and LAT columns; a missing column throws here,
            // outside any try.
            new dlgMap(dr["CAR_CODE"].ToString(), dr["LON"].ToString(), dr["LAT"].ToString()).ShowDialog(this);
        }
        #endregion

        #region "조회조건 KeyPress"

        private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in any search control runs the same search as the button, with null sender and
            // args.
            if (e.KeyChar == Convert.ToChar(Keys.Return))    // 엔터
                btnSearch_Click(null, null);
        }
        #endregion


        #region "회원리스트 KeyDown"

        private void grcMemberList_KeyDown(object sender, KeyEventArgs e)
        {
            // Lets Enter on the grid open the focused car's dialog, the same as double-click.
            if (e.KeyData == Keys.Return)
            {
                GridHitInfo gridHitinfo = grdMemberList.CalcHitInfo(grcMemberList.PointToClient(Control.MousePosition));
                DataRow dr = grdMemberList.GetDataRow(grdMemberList.FocusedRowHandle);
                if (dr == null) return;

                dlgCarMgr dlg = new dlgCarMgr();
                dlg.mCarCode = UtilsClass.utils.IntParse(dr["CAR_CODE"].ToString());

                this.AddOwnedForm(dlg);
                dlg.Show();
            }
        }
        #endregion

        #region "회원리스트 RowStyle"

        private void grdMemberList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the ID and name columns are recoloured; a negative row handle has no data row,
            // so it is skipped before GetDataRow.
            if (((e.RowHandle > -1) && (e.Column == grdMemberList.Columns["TRS_NO"])) ||                
                ((e.RowHandle > -1) && (e.Column == grdMemberList.Columns["DRIVER_NAME"])))
            {
                DataRow row = this.grdMemberList.GetDataRow(e.RowHandle);
                // Any USE_GBN other than "Y" (for example "N" or empty) paints the cell red;
                // in-use rows are set to black.
                if (row["USE_GBN"].ToString() != "Y")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Black;
                }
            }
        }

        #endregion
    }
}
