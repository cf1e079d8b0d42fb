/*
 * Lists customers from the server in a grid and is the starting point for adding, opening,
 * deleting and inspecting them. frmCustomerMgr_Load applies button permissions, builds the
 * use-status choices and loads the bank lookup. btnSearch_Click then fills the grid from the
 * search boxes. Adding and opening a row both go through OpenCustomerDetail, whose dialog reports
 * back through Event_Result so the list reloads. Delete asks the server first and then removes the
 * row locally, and the other buttons open per-customer windows keyed on the focused row's
 * CAR_CODE.
 */
namespace Customer
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraTab;
    using DevExpress.XtraWaitForm;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using UtilsClass;
    using Member;

    /// <summary>
    /// Keeps no customer data of its own beyond the grid's DataTable. Every change goes through a
    /// server call, followed by a reload or a local row removal.
    /// </summary>
    public class frmCustomerMgr : XtraForm
    {
        private IContainer components = null;
        private SimpleButton btnAdd;
        private SimpleButton btnDelete;
        private SimpleButton btnInit;
        private SimpleButton btnClose;
        /// <summary>
        /// Its DataSource is the DataTable from the last successful search. Search, init and delete
        /// all cast it back to DataTable.
        /// </summary>
        private GridControl grcMemberList;
        /// <summary>
        /// Main view of the grid. Every row action reads the focused row through it.
        /// </summary>
        private GridView grdMemberList;
        private XtraTabPage xtraTabPage2;
        private ComboBoxEdit cbeMoneyType;
        private TextEdit txtCallMoney;
        private LabelControl labelControl14;
        private LabelControl labelControl16;
        private TextEdit txtCallCharge;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private TextEdit txtZipCode;
        private LabelControl labelControl20;
        private TextEdit txtAcc;
        private LabelControl labelControl21;
        private TextEdit txtCenterMoney;
        private LabelControl labelControl22;
        private TextEdit txtEmail;
        private LabelControl labelControl23;
        private TextEdit txtAddrDetail;
        private TextEdit txtCenterFax;
        private TextEdit txtCenterHP;
        private TextEdit txtCenterTel;
        private GridColumn gridColumn5;
        private SimpleButton btnSearch;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private GridColumn gridColumn23;
        private GridColumn gridColumn28;
        private GridColumn gridColumn31;
        private GridColumn gridColumn33;
        private GridColumn gridColumn34;
        private GridColumn gridColumn37;
        /// <summary>
        /// Added to the grid's view collection next to grdMemberList but not set as its main view.
        /// </summary>
        private GridView gridView3;
        private GroupControl gcSearchControls;
        /// <summary>
        /// Holds a code from the table built in Load ("%", "Y" or "N"), which is passed to the
        /// search as is.
        /// </summary>
        private LookUpEdit lueUse;
        private LabelControl labelControl8;
        private LabelControl labelControl10;
        private TextEdit txtTel;
        private TextEdit txtId;
        private LabelControl labelControl69;
        private SimpleButton btnMemberMgr;
        private SimpleButton btnMemberTelList;
        private TextEdit txtName;
        private LabelControl labelControl2;
        private Panel panOtherBtn;
        /// <summary>
        /// These three repository lookups are registered with the grid. Only lueCellBank is given
        /// data, in Load.
        /// </summary>
        private RepositoryItemLookUpEdit lueCellCarType;
        private RepositoryItemLookUpEdit lueCellBank;
        private RepositoryItemLookUpEdit lueCellMgmType;
        /// <summary>
        /// Hidden at start. btnSearch_Click shows it for the length of one search.
        /// </summary>
        private ProgressPanel pgpPrograss;
        /// <summary>
        /// Context menu of the grid. Its Excel item only writes a security log, and the other two
        /// items start disabled.
        /// </summary>
        private ContextMenuStrip ctmsPopup;
        private ToolStripMenuItem tsmiExcelView;
        private ToolStripMenuItem 탈퇴ToolStripMenuItem;
        private ToolStripMenuItem 가상계좌문자전송ToolStripMenuItem;
        private GridColumn gridColumn38;
        /// <summary>
        /// This ID drives the permission lookup in Load and tags the error and security logs.
        /// </summary>
        public string PROGRAM_ID = "CU103";
        public string CAR_GROUP = string.Empty;
        public string sZipReturnValue = string.Empty;
        public string sResult = string.Empty;
        /// <summary>
        /// Comes from the same singleton as the detail dialog, so both use one connection and one
        /// MCode/CCCode pair.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        /// <summary>
        /// Cleared before each server call. Only "OK" counts as success and any other text is shown
        /// as the error.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        /// <summary>
        /// Copy of the delete button's state right after the permission call in Load.
        /// FocusedRowChanged restores the button from this copy, so moving between rows cannot
        /// enable a delete the permission did not grant.
        /// </summary>
        private bool _deleteAllowed = false;

        public frmCustomerMgr()
        {
            this.InitializeComponent();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Zero opens the detail dialog as a new customer.
            this.OpenCustomerDetail(0);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            string str = string.Empty;
            // Nothing happens when no data row is focused, because the row is then null.
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The phone filter is sent with dashes stripped. The customer key comes from
                    // the focused row's CAR_CODE.
                    str = this.proxy.channel.GetCarAuthCheck("07", this.proxy.GroupID, this.proxy.MCode, this.proxy.CCCode, UtilsClass.utils.IntParse(dataRow["CAR_CODE"].ToString()), dataRow["TELNO"].ToString().Replace("-", string.Empty), "", "", ref this._ProxyReturn);
                }
                catch (Exception exception)
                {
                    UtilsClass.utils.SaveErrorLog("[" + base.Name + "]btnSave_Click", exception.Message, this.PROGRAM_ID);
                }
                // Deletion goes ahead only when the check answers "OK". If the check throws,
                // _ProxyReturn stays empty, so the delete is refused and the box shows whatever
                // text str held.
                if (this._ProxyReturn != "OK")
                {
                    MessageBox.Show(str, "삭제오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else if (MessageBox.Show("선택한 거래처를 삭제하시겠습니까?", "거래처 삭제", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
                {
                    try
                    {
                        this._ProxyReturn = string.Empty;
                        // The server delete uses the same CAR_CODE that the check used.
                        this.proxy.channel.DelCarPool(UtilsClass.utils.IntParse(dataRow["CAR_CODE"].ToString()), ref this._ProxyReturn);
                        if (this._ProxyReturn.Equals("OK"))
                        {
                            // Delete followed by AcceptChanges removes the row from the bound
                            // table outright rather than leaving it as a pending deletion, so the
                            // grid drops it without another search.
                            dataRow.Delete();
                            dataRow.AcceptChanges();
                        }
                        else
                        {
                            // On a non-OK reply the row stays in the grid.
                            MessageBox.Show(this._ProxyReturn, "거래처 삭제 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    catch (Exception exception2)
                    {
                        // An exception is only logged and the row stays in the grid.
                        UtilsClass.utils.SaveErrorLog("[frmCarMgr]btnDelete_Click", exception2.Message, "CA101");
                    }
                }
            }
        }

        public void btnSearch_Click(object sender, EventArgs e)
        {
            // The visible progress panel doubles as a busy flag. A search requested while one is
            // already showing is ignored.
            if (!this.pgpPrograss.Visible)
            {
                this.pgpPrograss.Visible = true;
                // The focused position is saved before the table is cleared, so the same row index
                // can be refocused after reloading.
                int focusedRowHandle = this.grdMemberList.FocusedRowHandle;
                // Clearing first leaves the grid empty while the call runs, and also if the search
                // fails.
                if (this.grcMemberList.DataSource != null)
                {
                    (this.grcMemberList.DataSource as DataTable).Clear();
                }
                try
                {
                    this._ProxyReturn = string.Empty;
                    // Each empty search box is sent as the "%" wildcard. lueUse.EditValue must not
                    // be null here; Load and btnInit always give it a value.
                    DataTable table = this.proxy.channel.GetCarPoolList("2", this.proxy.MCode, this.proxy.CCCode, "%", (this.txtName.Text.Length > 0) ? this.txtName.Text : "%", (this.txtTel.Text.Length > 0) ? this.txtTel.Text : "%", this.lueUse.EditValue.ToString(), "%", "3", "%", "Y", (this.txtId.Text.Length > 0) ? this.txtId.Text : "%", "%", "%", "%", "%", "%", ref this._ProxyReturn);
                    if (this._ProxyReturn.Equals("OK"))
                    {
                        // The new table replaces the cleared one as the grid's DataSource.
                        this.grcMemberList.DataSource = table;
                        // Column widths are fitted again on every search, measured over at most
                        // 100 rows (BestFitMaxRowCount).
                        this.grdMemberList.BestFitColumns();
                        // The old position is restored only if the new result still has that many
                        // rows. Otherwise the grid keeps its default focus.
                        if ((focusedRowHandle >= 0) && (table.Rows.Count > focusedRowHandle))
                        {
                            this.grdMemberList.FocusedRowHandle = focusedRowHandle;
                        }
                        this.grdMemberList.Focus();
                    }
                    else
                    {
                        // The grid stays empty after a non-OK reply.
                        MessageBox.Show(this._ProxyReturn, "거래처 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                catch (Exception exception)
                {
                    // After an exception the grid also stays empty.
                    UtilsClass.utils.SaveErrorLog("[frmCarMgr]btnSearch_Click", exception.Message, "CA101");
                }
                // This runs after the catch, so the panel is hidden and searching is re-enabled
                // even when the call fails.
                this.pgpPrograss.Visible = false;
            }
        }

        private void btnVaccBank_Click(object sender, EventArgs e)
        {
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                // The code is passed as text straight from the row. With no focused row nothing
                // opens.
                dlgVacc vacc = new dlgVacc(dataRow["CAR_CODE"].ToString());
                vacc.Owner = this;
                // ShowDialog blocks this form until dlgVacc closes.
                vacc.ShowDialog();
            }
        }

        /// <summary>
        /// F1 opens a new customer. F2 and Shift+Enter are caught but do nothing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys = keyData;
            switch (keys)
            {
                case Keys.F1:
                    this.btnAdd_Click(null, null);
                    break;

                case Keys.F2:
                    break;

                case Keys.Shift | Keys.Return:
                    break;
            }
            // The base handler always runs, so F1 still reaches the rest of the form after the add
            // dialog opens.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Callback from dlgCustomerMgr. It reloads the whole list with the current search fields.
        /// </summary>
        public void Event_Result(string strCarCode)
        {
            // Runs inside the detail dialog's save, before that dialog closes. If a search is
            // already showing the progress panel, this reload is skipped.
            this.btnSearch_Click(null, null);
        }

        private void frmCustomerMgr_Load(object sender, EventArgs e)
        {
            // Enables or disables the search, add and delete buttons for this program ID. It must
            // run before the next line, which records the delete button's resulting state.
            utils.setAuthButtonEnable(this.PROGRAM_ID, this.btnSearch, this.btnAdd, null, this.btnDelete, null);
            _deleteAllowed = this.btnDelete.Enabled;
            clsPhoneNumberFormatter formatter = new clsPhoneNumberFormatter();
            // One formatter instance is shared by all three phone columns. It affects display
            // only; the stored values stay unformatted.
            this.grdMemberList.Columns["MOBILE"].DisplayFormat.Format = formatter;
            this.grdMemberList.Columns["TELNO"].DisplayFormat.Format = formatter;
            this.grdMemberList.Columns["FAX_NO"].DisplayFormat.Format = formatter;
            DataTable table = new DataTable();
            DataRow row = null;
            table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Code");
            // Rows are added in display order. Code is the value sent to the search and Name is
            // what the drop-down shows.
            row = table.NewRow();
            row["Name"] = "전체";
            row["Code"] = "%";
            table.Rows.Add(row);
            row = table.NewRow();
            row["Name"] = "사용";
            row["Code"] = "Y";
            table.Rows.Add(row);
            row = table.NewRow();
            row["Name"] = "미사용";
            row["Code"] = "N";
            table.Rows.Add(row);
            this.lueUse.Properties.DataSource = table;
            // The first search lists only customers marked "Y". Clearing the form with btnInit
            // switches this to "%" (all).
            this.lueUse.EditValue = "Y";
            // The drop-down is sized to show all three choices without scrolling.
            this.lueUse.Properties.DropDownRows = table.Rows.Count;
            try
            {
                this._ProxyReturn = string.Empty;
                // The bank list feeds the grid's bank lookup. It needs the 은행코드 and 은행명 columns
                // that lueCellBank uses as value and display members.
                table = this.proxy.channel.GetBankList("1", ref this._ProxyReturn);
                if (this._ProxyReturn.Equals("OK"))
                {
                    this.lueCellBank.DataSource = table;
                    // The drop-down is sized to the number of banks returned.
                    this.lueCellBank.DropDownRows = table.Rows.Count;
                }
                else
                {
                    // The form stays usable; only the bank lookup is left without data.
                    MessageBox.Show(this._ProxyReturn, "은행 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception exception)
            {
                UtilsClass.utils.SaveErrorLog("[frmCarMgr]frmCarMgr_Load", exception.Message, "CA101");
            }
        }

        private void grcMemberList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on the grid opens the focused customer, the same as a double click or
            // btnMemberMgr.
            if (e.KeyData == Keys.Return)
            {
                DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
                if (dataRow != null)
                {
                    // If IntParse gives 0 for this CAR_CODE, the dialog opens as a new customer
                    // instead.
                    this.OpenCustomerDetail(utils.IntParse(dataRow["CAR_CODE"].ToString()));
                }
            }
        }

        private void grdMemberList_DoubleClick(object sender, EventArgs e)
        {
            // The pointer's screen position is converted to grid coordinates, so the hit test
            // checks where the pointer is when the event is handled.
            GridHitInfo info = this.grdMemberList.CalcHitInfo(this.grcMemberList.PointToClient(Control.MousePosition));
            // Only a double click on a data cell or the row indicator opens a customer. Clicks on
            // headers, the footer or empty space do nothing.
            if (((info.HitTest == GridHitTest.RowCell) || (info.HitTest == GridHitTest.RowIndicator)) && (this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle) != null))
            {
                DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
                if (dataRow != null)
                {
                    this.OpenCustomerDetail(utils.IntParse(dataRow["CAR_CODE"].ToString()));
                }
            }
        }

        private void grdMemberList_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Negative handles mean no data row is focused, so delete is turned off; a data row
            // enables it only when the permission call allowed it at load.
            if (this.grdMemberList.FocusedRowHandle > -1)
            {
                this.btnDelete.Enabled = _deleteAllowed;
            }
            else
            {
                this.btnDelete.Enabled = false;
            }
        }

        private void grdMemberList_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Only the ID and name cells of real data rows are recolored. Group, header and
            // new-item rows have negative handles and are skipped.
            if (((e.RowHandle <= -1) || !e.Column.Equals(this.grdMemberList.Columns["TRS_NO"])) && ((e.RowHandle <= -1) || !e.Column.Equals(this.grdMemberList.Columns["DRIVER_NAME"])))
            {
                return;
            }
            else
            {
                DataRow row = this.grdMemberList.GetDataRow(e.RowHandle);
                // Any value other than "Y" shows red, including an empty or DBNull USE_GBN, since
                // both convert to an empty string.
                if (row["USE_GBN"].ToString() != "Y")
                {
                    e.Appearance.ForeColor = Color.Red;
                    return;
                }
                else
                {
                    // Black is set explicitly so an in-use row does not keep a color from an
                    // earlier paint.
                    e.Appearance.ForeColor = Color.Black;
                    return;
                }
            }
        }

        private void btnInit_Click(object sender, EventArgs e)
        {
            // The grid stays bound to the same, now empty, DataTable until the next search
            // replaces it.
            if (this.grcMemberList.DataSource != null)
            {
                (this.grcMemberList.DataSource as DataTable).Clear();
            }
            // Clearing the boxes does not search. The next search sends "%" for each empty box.
            this.txtId.Text = string.Empty;
            this.txtName.Text = string.Empty;
            this.txtTel.Text = string.Empty;
            // Resets to "%" (all), not the "Y" set at load.
            this.lueUse.EditValue = "%";
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Printing and the Excel view only write a security log entry with the grid attached.
            // Their codes differ so the two actions can be told apart.
            utils.SetSecurityLog("12", this.PROGRAM_ID, this.Text, string.Empty, this.grdMemberList);
        }

        private void tsmiExcelView_Click(object sender, EventArgs e)
        {
            utils.SetSecurityLog("30", this.PROGRAM_ID, this.Text, string.Empty, this.grdMemberList);
        }

        private void SearchControls_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter in any search box runs the search immediately.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Runs the whole search, including the progress-panel busy check.
                this.btnSearch_Click(null, null);
            }
        }

        private void btnMemberMgr_Click(object sender, EventArgs e)
        {
            // Opens the detail dialog for the focused row. With no focused row nothing happens.
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                this.OpenCustomerDetail(utils.IntParse(dataRow["CAR_CODE"].ToString()));
            }
        }

        private void btnMemberMemo_Click(object sender, EventArgs e)
        {
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                // A new memo window is created on every click, with no check for one already open.
                dlgMemberMemo memo = new dlgMemberMemo();
                memo.Text = "거래처관리";
                memo.mCarCode = utils.IntParse(dataRow["CAR_CODE"].ToString());
                // Owned by this form, so it stays above it and closes with it.
                base.AddOwnedForm(memo);
                memo.Show();
            }
        }

        private void btnMemberTelList_Click(object sender, EventArgs e)
        {
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                dlgMemberTelList telList;
                for (int i = 0; i < Application.OpenForms.Count; i++)
                {
                    // The lookup is by form name, so it sees the first open dlgMemberTelList. If
                    // that list belongs to another customer, a new one is opened below.
                    if ((Application.OpenForms["dlgMemberTelList"] as dlgMemberTelList) != null)
                    {
                        telList = Application.OpenForms["dlgMemberTelList"] as dlgMemberTelList;
                        // An open tel list for the same customer is brought forward instead of
                        // opening a second one. The match is on CAR_CODE compared as text.
                        if (telList.mCarCode.ToString() == dataRow["CAR_CODE"].ToString())
                        {
                            telList.Focus();
                            return;
                        }
                    }
                }
                telList = new dlgMemberTelList();
                // The code is set before the window is shown so the list opens for this customer.
                telList.mCarCode = utils.IntParse(dataRow["CAR_CODE"].ToString());
                base.AddOwnedForm(telList);
                // The tel list opens modally. The memo window opens modelessly, so several memo
                // windows can be open at once.
                telList.ShowDialog();
            }
        }

        private void btnModLog_Click(object sender, EventArgs e)
        {
            DataRow dataRow = this.grdMemberList.GetDataRow(this.grdMemberList.FocusedRowHandle);
            if (dataRow != null)
            {
                // The code is passed as text straight from the row, without IntParse.
                dlgModLog form = new dlgModLog(dataRow["CAR_CODE"].ToString());
                base.AddOwnedForm(form);
                // Modal: this form waits until the change log closes.
                form.ShowDialog();
            }
        }

        /// <summary>
        /// A code of 0 opens the dialog for a new customer, as btnAdd does. The dialog is modeless
        /// and owned by this form, so it closes with it.
        /// </summary>
        private void OpenCustomerDetail(int intCarCode)
        {
            dlgCustomerMgr form = new dlgCustomerMgr();
            // Set before Show, so the dialog's Load sees it when deciding whether to read the
            // customer.
            form.mCarCode = intCarCode;
            // Event_Result reruns the search when the detail dialog reports a result, so the grid
            // reflects the change and keeps its focused position.
            form.mResultEvent += new dlgCustomerMgr.ResultEvent(this.Event_Result);
            base.AddOwnedForm(form);
            // Show returns at once. Several detail dialogs can be open together, and each one
            // reloads this list when it saves.
            form.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container. The controls in Controls are disposed by the base
            // form.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. Load and RowCellStyle look up grid columns by FieldName (MOBILE,
        /// TELNO, FAX_NO, TRS_NO, DRIVER_NAME), so changing a FieldName here breaks them. lueUse
        /// takes Code as its value and Name as its display text, matching the table Load builds.
        /// Only the search boxes and lueUse raise SearchControls_KeyPress. The ID column's footer
        /// counts the listed rows as the total.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(frmCustomerMgr));
            this.gridView3 = new GridView();
            this.grcMemberList = new GridControl();
            this.ctmsPopup = new ContextMenuStrip();
            this.tsmiExcelView = new ToolStripMenuItem();
            this.탈퇴ToolStripMenuItem = new ToolStripMenuItem();
            this.가상계좌문자전송ToolStripMenuItem = new ToolStripMenuItem();
            this.grdMemberList = new GridView();
            this.gridColumn19 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.gridColumn28 = new GridColumn();
            this.gridColumn17 = new GridColumn();
            this.gridColumn18 = new GridColumn();
            this.gridColumn31 = new GridColumn();
            this.gridColumn33 = new GridColumn();
            this.gridColumn38 = new GridColumn();
            this.gridColumn23 = new GridColumn();
            this.gridColumn34 = new GridColumn();
            this.gridColumn37 = new GridColumn();
            this.lueCellBank = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueCellCarType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lueCellMgmType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnAdd = new SimpleButton();
            this.btnDelete = new SimpleButton();
            this.btnInit = new SimpleButton();
            this.btnClose = new SimpleButton();
            this.cbeMoneyType = new ComboBoxEdit();
            this.txtCallMoney = new TextEdit();
            this.labelControl14 = new LabelControl();
            this.labelControl16 = new LabelControl();
            this.txtCallCharge = new TextEdit();
            this.labelControl17 = new LabelControl();
            this.labelControl18 = new LabelControl();
            this.labelControl19 = new LabelControl();
            this.txtZipCode = new TextEdit();
            this.labelControl20 = new LabelControl();
            this.txtAcc = new TextEdit();
            this.labelControl21 = new LabelControl();
            this.txtCenterMoney = new TextEdit();
            this.labelControl22 = new LabelControl();
            this.txtEmail = new TextEdit();
            this.labelControl23 = new LabelControl();
            this.txtAddrDetail = new TextEdit();
            this.txtCenterFax = new TextEdit();
            this.txtCenterHP = new TextEdit();
            this.txtCenterTel = new TextEdit();
            this.btnSearch = new SimpleButton();
            this.gcSearchControls = new GroupControl();
            this.txtName = new TextEdit();
            this.txtId = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl69 = new LabelControl();
            this.lueUse = new LookUpEdit();
            this.labelControl8 = new LabelControl();
            this.labelControl10 = new LabelControl();
            this.txtTel = new TextEdit();
            this.btnMemberMgr = new SimpleButton();
            this.btnMemberTelList = new SimpleButton();
            this.panOtherBtn = new Panel();
            this.pgpPrograss = new ProgressPanel();
            ((ISupportInitialize)this.gridView3).BeginInit();
            ((ISupportInitialize)this.grcMemberList).BeginInit();
            this.ctmsPopup.SuspendLayout();
            ((ISupportInitialize)this.grdMemberList).BeginInit();
            ((ISupportInitialize)this.lueCellBank).BeginInit();
            ((ISupportInitialize)this.lueCellCarType).BeginInit();
            ((ISupportInitialize)this.lueCellMgmType).BeginInit();
            this.cbeMoneyType.Properties.BeginInit();
            this.txtCallMoney.Properties.BeginInit();
            this.txtCallCharge.Properties.BeginInit();
            this.txtZipCode.Properties.BeginInit();
            this.txtAcc.Properties.BeginInit();
            this.txtCenterMoney.Properties.BeginInit();
            this.txtEmail.Properties.BeginInit();
            this.txtAddrDetail.Properties.BeginInit();
            this.txtCenterFax.Properties.BeginInit();
            this.txtCenterHP.Properties.BeginInit();
            this.txtCenterTel.Properties.BeginInit();
            ((ISupportInitialize)this.gcSearchControls).BeginInit();
            this.gcSearchControls.SuspendLayout();
            this.txtName.Properties.BeginInit();
            this.txtId.Properties.BeginInit();
            this.lueUse.Properties.BeginInit();
            this.txtTel.Properties.BeginInit();
            this.panOtherBtn.SuspendLayout();
            base.SuspendLayout();
            this.gridView3.GridControl = this.grcMemberList;
            this.gridView3.Name = "gridView3";
            this.grcMemberList.ContextMenuStrip = this.ctmsPopup;
            this.grcMemberList.Dock = DockStyle.Fill;
            this.grcMemberList.EmbeddedNavigator.Enabled = false;
            this.grcMemberList.Location = new Point(0, 110);
            this.grcMemberList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcMemberList.MainView = this.grdMemberList;
            this.grcMemberList.Name = "grcMemberList";
            RepositoryItem[] items = new RepositoryItem[] { this.lueCellCarType, this.lueCellBank, this.lueCellMgmType };
            this.grcMemberList.RepositoryItems.AddRange(items);
            this.grcMemberList.Size = new Size(0x505, 0x2f5);
            this.grcMemberList.TabIndex = 150;
            this.grcMemberList.TabStop = false;
            this.grcMemberList.UseDisabledStatePainter = false;
            BaseView[] viewArray1 = new BaseView[] { this.grdMemberList, this.gridView3 };
            this.grcMemberList.ViewCollection.AddRange(viewArray1);
            this.grcMemberList.KeyDown += new KeyEventHandler(this.grcMemberList_KeyDown);
            ToolStripItem[] itemArray2 = new ToolStripItem[] { this.tsmiExcelView, this.탈퇴ToolStripMenuItem, this.가상계좌문자전송ToolStripMenuItem };
            this.ctmsPopup.Items.AddRange(itemArray2);
            this.ctmsPopup.Name = "ctmsPopup";
            this.ctmsPopup.Size = new Size(0xb3, 70);
            this.tsmiExcelView.Name = "tsmiExcelView";
            this.tsmiExcelView.Size = new Size(0xb2, 0x16);
            this.tsmiExcelView.Text = "엑셀로 보기";
            this.tsmiExcelView.Click += new EventHandler(this.tsmiExcelView_Click);
            this.탈퇴ToolStripMenuItem.Enabled = false;
            this.탈퇴ToolStripMenuItem.Name = "탈퇴ToolStripMenuItem";
            this.탈퇴ToolStripMenuItem.Size = new Size(0xb2, 0x16);
            this.탈퇴ToolStripMenuItem.Text = "탈퇴";
            this.가상계좌문자전송ToolStripMenuItem.Enabled = false;
            this.가상계좌문자전송ToolStripMenuItem.Name = "가상계좌문자전송ToolStripMenuItem";
            this.가상계좌문자전송ToolStripMenuItem.Size = new Size(0xb2, 0x16);
            this.가상계좌문자전송ToolStripMenuItem.Text = "가상계좌 문자 전송";
            this.grdMemberList.BestFitMaxRowCount = 100;
            this.grdMemberList.ColumnPanelRowHeight = 0x19;
            GridColumn[] columns = new GridColumn[] { 
                this.gridColumn19, this.gridColumn5, this.gridColumn28, this.gridColumn17, this.gridColumn18, this.gridColumn31, this.gridColumn33, this.gridColumn38, this.gridColumn23, this.gridColumn34, 
                this.gridColumn37
             };
            this.grdMemberList.Columns.AddRange(columns);
            this.grdMemberList.FocusRectStyle = DrawFocusRectStyle.None;
            this.grdMemberList.GridControl = this.grcMemberList;
            this.grdMemberList.Name = "grdMemberList";
            this.grdMemberList.OptionsMenu.EnableColumnMenu = false;
            this.grdMemberList.OptionsMenu.EnableFooterMenu = false;
            this.grdMemberList.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdMemberList.OptionsPrint.PrintFooter = false;
            this.grdMemberList.OptionsPrint.PrintGroupFooter = false;
            this.grdMemberList.OptionsPrint.PrintHeader = false;
            this.grdMemberList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdMemberList.OptionsView.ColumnAutoWidth = false;
            this.grdMemberList.OptionsView.ShowFooter = true;
            this.grdMemberList.OptionsView.ShowGroupPanel = false;
            this.grdMemberList.OptionsView.ShowIndicator = false;
            this.grdMemberList.RowHeight = 0x19;
            this.grdMemberList.RowCellStyle += new RowCellStyleEventHandler(this.grdMemberList_RowCellStyle);
            this.grdMemberList.FocusedRowChanged += new FocusedRowChangedEventHandler(this.grdMemberList_FocusedRowChanged);
            this.grdMemberList.DoubleClick += new EventHandler(this.grdMemberList_DoubleClick);
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn19.Caption = "ID";
            this.gridColumn19.FieldName = "TRS_NO";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            GridSummaryItem[] summaryItems = new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TRS_NO", "총계: {0:n0}") };
            this.gridColumn19.Summary.AddRange(summaryItems);
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn5.Caption = "거래처명";
            this.gridColumn5.FieldName = "DRIVER_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn28.Caption = "전화번호";
            this.gridColumn28.FieldName = "TELNO";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 2;
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn17.Caption = "휴대전화";
            this.gridColumn17.FieldName = "MOBILE";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 3;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn18.Caption = "FAX번호";
            this.gridColumn18.FieldName = "FAX_NO";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 4;
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn31.Caption = "주소";
            this.gridColumn31.FieldName = "BUSS_ADDR";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 5;
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn33.Caption = "대표자명";
            this.gridColumn33.FieldName = "CAR_OWNER";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 6;
            this.gridColumn38.Caption = "사업자번호";
            this.gridColumn38.FieldName = "BUSS_REG_NO";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 7;
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn23.Caption = "업태";
            this.gridColumn23.FieldName = "BUSS_ITEM";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn34.Caption = "종목";
            this.gridColumn34.FieldName = "BUSS_TYPE";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 9;
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn37.Caption = "메모";
            this.gridColumn37.FieldName = "REMARK";
            this.gridColumn37.FilterMode = ColumnFilterMode.DisplayText;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 10;
            this.lueCellBank.AutoHeight = false;
            this.lueCellBank.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueCellBank.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("은행명", "Name8") });
            this.lueCellBank.DisplayMember = "은행명";
            this.lueCellBank.Name = "lueCellBank";
            this.lueCellBank.NullText = "";
            this.lueCellBank.ShowFooter = false;
            this.lueCellBank.ShowHeader = false;
            this.lueCellBank.ValueMember = "은행코드";
            this.lueCellCarType.AutoHeight = false;
            this.lueCellCarType.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueCellCarType.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("TYPE_NAME", "Name7") });
            this.lueCellCarType.DisplayMember = "TYPE_NAME";
            this.lueCellCarType.Name = "lueCellCarType";
            this.lueCellCarType.NullText = "";
            this.lueCellCarType.ShowFooter = false;
            this.lueCellCarType.ShowHeader = false;
            this.lueCellCarType.ValueMember = "CAR_TYPE";
            this.lueCellMgmType.AutoHeight = false;
            this.lueCellMgmType.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueCellMgmType.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("TYPE_NAME", "Name9") });
            this.lueCellMgmType.DisplayMember = "TYPE_NAME";
            this.lueCellMgmType.Name = "lueCellMgmType";
            this.lueCellMgmType.NullText = "";
            this.lueCellMgmType.ShowFooter = false;
            this.lueCellMgmType.ShowHeader = false;
            this.lueCellMgmType.ValueMember = "CAR_TYPE";
            this.btnAdd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnAdd.Image = (Image)manager.GetObject("btnAdd.Image");
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnAdd.Location = new Point(0x3ff, 12);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(0x3a, 40);
            this.btnAdd.TabIndex = 0x65;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "추가";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnDelete.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnDelete.Image = (Image)manager.GetObject("btnDelete.Image");
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnDelete.Location = new Point(0x43f, 12);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(0x3a, 40);
            this.btnDelete.TabIndex = 0x67;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnInit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnInit.Image = (Image)manager.GetObject("btnInit.Image");
            this.btnInit.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnInit.Location = new Point(0x47f, 12);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new Size(0x3a, 40);
            this.btnInit.TabIndex = 0x68;
            this.btnInit.TabStop = false;
            this.btnInit.Text = "초기화";
            this.btnInit.Click += new EventHandler(this.btnInit_Click);
            this.btnClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnClose.Image = (Image)manager.GetObject("btnClose.Image");
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new Point(0x4bf, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(0x3a, 40);
            this.btnClose.TabIndex = 0x6a;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.cbeMoneyType.EditValue = "원";
            this.cbeMoneyType.Location = new Point(0x196, 0x91);
            this.cbeMoneyType.Name = "cbeMoneyType";
            this.cbeMoneyType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cbeMoneyType.Properties.Items.AddRange(new object[] { "원", "%" });
            this.cbeMoneyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMoneyType.Size = new Size(0x116, 20);
            this.cbeMoneyType.TabIndex = 0x33;
            this.txtCallMoney.EnterMoveNextControl = true;
            this.txtCallMoney.Location = new Point(0x44, 0x91);
            this.txtCallMoney.Name = "txtCallMoney";
            this.txtCallMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCallMoney.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCallMoney.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCallMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCallMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCallMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCallMoney.Properties.Mask.EditMask = "#,###,###,###";
            this.txtCallMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCallMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCallMoney.Size = new Size(0x116, 20);
            this.txtCallMoney.TabIndex = 9;
            this.labelControl14.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl14.Location = new Point(14, 0x94);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(0x34, 14);
            this.labelControl14.TabIndex = 0x2f;
            this.labelControl14.Text = "건당금액";
            this.labelControl16.Location = new Point(0xc2, 40);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new Size(60, 14);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "핸드폰번호";
            this.txtCallCharge.EnterMoveNextControl = true;
            this.txtCallCharge.Location = new Point(0x102, 0x91);
            this.txtCallCharge.Name = "txtCallCharge";
            this.txtCallCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCallCharge.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCallCharge.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCallCharge.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCallCharge.Properties.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCallCharge.Properties.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCallCharge.Properties.Mask.EditMask = "#,###,###,###";
            this.txtCallCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCallCharge.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCallCharge.Size = new Size(0x116, 20);
            this.txtCallCharge.TabIndex = 10;
            this.labelControl17.Location = new Point(0x182, 40);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new Size(0x30, 14);
            this.labelControl17.TabIndex = 6;
            this.labelControl17.Text = "팩스번호";
            this.labelControl18.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl18.Location = new Point(0xd8, 0x94);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(0x27, 14);
            this.labelControl18.TabIndex = 0x2d;
            this.labelControl18.Text = "수수료";
            this.labelControl19.Location = new Point(0x20, 0x79);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(30, 14);
            this.labelControl19.TabIndex = 7;
            this.labelControl19.Text = "E-Mail";
            this.txtZipCode.EditValue = "";
            this.txtZipCode.Enabled = false;
            this.txtZipCode.Location = new Point(0x1ba, 0x40);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtZipCode.Size = new Size(0x116, 20);
            this.txtZipCode.TabIndex = 0x2b;
            this.txtZipCode.TabStop = false;
            this.labelControl20.Appearance.Font = new Font("Tahoma", 9f, FontStyle.Bold);
            this.labelControl20.Location = new Point(0x26, 0x43);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(0x1a, 14);
            this.labelControl20.TabIndex = 8;
            this.labelControl20.Text = "주소";
            this.txtAcc.Enabled = false;
            this.txtAcc.Location = new Point(0x44, 0xc9);
            this.txtAcc.Name = "txtAcc";
            this.txtAcc.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtAcc.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAcc.Size = new Size(0x116, 20);
            this.txtAcc.TabIndex = 10;
            this.txtAcc.TabStop = false;
            this.labelControl21.Location = new Point(14, 0x5e);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new Size(0x30, 14);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "주소상세";
            this.txtCenterMoney.Enabled = false;
            this.txtCenterMoney.Location = new Point(0x44, 172);
            this.txtCenterMoney.Name = "txtCenterMoney";
            this.txtCenterMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCenterMoney.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCenterMoney.Properties.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCenterMoney.Properties.AppearanceDisabled.ForeColor = Color.Black;
            this.txtCenterMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCenterMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCenterMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = HorzAlignment.Far;
            this.txtCenterMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = VertAlignment.Center;
            this.txtCenterMoney.Properties.Mask.EditMask = "###,###,###";
            this.txtCenterMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCenterMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCenterMoney.Size = new Size(0x116, 20);
            this.txtCenterMoney.TabIndex = 9;
            this.txtCenterMoney.TabStop = false;
            this.labelControl22.Location = new Point(14, 0xcc);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new Size(0x30, 14);
            this.labelControl22.TabIndex = 11;
            this.labelControl22.Text = "가상계좌";
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new Point(0x44, 0x76);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new Size(0x116, 20);
            this.txtEmail.TabIndex = 8;
            this.labelControl23.Location = new Point(0x1a, 176);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new Size(0x24, 14);
            this.labelControl23.TabIndex = 13;
            this.labelControl23.Text = "적립금";
            this.txtAddrDetail.EnterMoveNextControl = true;
            this.txtAddrDetail.Location = new Point(0x44, 0x5b);
            this.txtAddrDetail.Name = "txtAddrDetail";
            this.txtAddrDetail.Size = new Size(0x16f, 20);
            this.txtAddrDetail.TabIndex = 7;
            this.txtCenterFax.EnterMoveNextControl = true;
            this.txtCenterFax.Location = new Point(440, 0x25);
            this.txtCenterFax.Name = "txtCenterFax";
            this.txtCenterFax.Size = new Size(0x116, 20);
            this.txtCenterFax.TabIndex = 5;
            this.txtCenterHP.EnterMoveNextControl = true;
            this.txtCenterHP.Location = new Point(260, 0x25);
            this.txtCenterHP.Name = "txtCenterHP";
            this.txtCenterHP.Size = new Size(0x116, 20);
            this.txtCenterHP.TabIndex = 4;
            this.txtCenterTel.EnterMoveNextControl = true;
            this.txtCenterTel.Location = new Point(0x44, 0x25);
            this.txtCenterTel.Name = "txtCenterTel";
            this.txtCenterTel.Size = new Size(0x116, 20);
            this.txtCenterTel.TabIndex = 3;
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.CausesValidation = false;
            this.btnSearch.Image = (Image)manager.GetObject("btnSearch.Image");
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSearch.Location = new Point(0x3bf, 12);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(0x3a, 40);
            this.btnSearch.TabIndex = 100;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            this.gcSearchControls.Controls.Add(this.txtName);
            this.gcSearchControls.Controls.Add(this.txtId);
            this.gcSearchControls.Controls.Add(this.labelControl2);
            this.gcSearchControls.Controls.Add(this.labelControl69);
            this.gcSearchControls.Controls.Add(this.lueUse);
            this.gcSearchControls.Controls.Add(this.labelControl8);
            this.gcSearchControls.Controls.Add(this.labelControl10);
            this.gcSearchControls.Controls.Add(this.btnSearch);
            this.gcSearchControls.Controls.Add(this.txtTel);
            this.gcSearchControls.Controls.Add(this.btnAdd);
            this.gcSearchControls.Controls.Add(this.btnClose);
            this.gcSearchControls.Controls.Add(this.btnDelete);
            this.gcSearchControls.Controls.Add(this.btnInit);
            this.gcSearchControls.Dock = DockStyle.Top;
            this.gcSearchControls.Location = new Point(0, 0);
            this.gcSearchControls.Name = "gcSearchControls";
            this.gcSearchControls.ShowCaption = false;
            this.gcSearchControls.Size = new Size(0x505, 0x3e);
            this.gcSearchControls.TabIndex = 0x5e;
            this.gcSearchControls.Text = "조회";
            this.txtName.Location = new Point(270, 20);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BackColor = Color.White;
            this.txtName.Properties.Appearance.ForeColor = Color.Black;
            this.txtName.Properties.Appearance.Options.UseBackColor = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceFocused.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtName.Size = new Size(100, 0x19);
            this.txtName.TabIndex = 1;
            this.txtName.KeyPress += new KeyPressEventHandler(this.SearchControls_KeyPress);
            this.txtId.Location = new Point(0x58, 20);
            this.txtId.Name = "txtId";
            this.txtId.Properties.Appearance.BackColor = Color.White;
            this.txtId.Properties.Appearance.ForeColor = Color.Black;
            this.txtId.Properties.Appearance.Options.UseBackColor = true;
            this.txtId.Properties.Appearance.Options.UseForeColor = true;
            this.txtId.Properties.AppearanceFocused.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.txtId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtId.Size = new Size(100, 0x19);
            this.txtId.TabIndex = 0;
            this.txtId.KeyPress += new KeyPressEventHandler(this.SearchControls_KeyPress);
            this.labelControl2.Appearance.BackColor = Color.White;
            this.labelControl2.Appearance.BorderColor = Color.DodgerBlue;
            this.labelControl2.Appearance.ForeColor = Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new Point(0xc2, 20);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(0x46, 0x19);
            this.labelControl2.TabIndex = 0x6c;
            this.labelControl2.Text = "거래처명";
            this.labelControl69.Appearance.BackColor = Color.White;
            this.labelControl69.Appearance.BorderColor = Color.DodgerBlue;
            this.labelControl69.Appearance.ForeColor = Color.Black;
            this.labelControl69.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl69.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl69.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl69.Location = new Point(12, 20);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new Size(70, 0x19);
            this.labelControl69.TabIndex = 0x6c;
            this.labelControl69.Text = "ID";
            this.lueUse.Location = new Point(0x27a, 20);
            this.lueUse.Name = "lueUse";
            this.lueUse.Properties.Appearance.BackColor = Color.White;
            this.lueUse.Properties.Appearance.ForeColor = Color.Black;
            this.lueUse.Properties.Appearance.Options.UseBackColor = true;
            this.lueUse.Properties.Appearance.Options.UseForeColor = true;
            this.lueUse.Properties.AppearanceFocused.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.lueUse.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueUse.Properties.AutoHeight = false;
            this.lueUse.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.lueUse.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("Name", "Name") });
            this.lueUse.Properties.DisplayMember = "Name";
            this.lueUse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueUse.Properties.NullText = "";
            this.lueUse.Properties.ShowFooter = false;
            this.lueUse.Properties.ShowHeader = false;
            this.lueUse.Properties.ValueMember = "Code";
            this.lueUse.Size = new Size(100, 0x19);
            this.lueUse.TabIndex = 5;
            this.lueUse.KeyPress += new KeyPressEventHandler(this.SearchControls_KeyPress);
            this.labelControl8.Appearance.BackColor = Color.White;
            this.labelControl8.Appearance.BorderColor = Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new Point(0x22e, 20);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(0x46, 0x19);
            this.labelControl8.TabIndex = 0x2e;
            this.labelControl8.Text = "구분";
            this.labelControl10.Appearance.BackColor = Color.White;
            this.labelControl10.Appearance.BorderColor = Color.DodgerBlue;
            this.labelControl10.Appearance.ForeColor = Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new Point(0x178, 20);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new Size(0x46, 0x19);
            this.labelControl10.TabIndex = 50;
            this.labelControl10.Text = "전화번호";
            this.txtTel.Location = new Point(0x1c4, 20);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.BackColor = Color.White;
            this.txtTel.Properties.Appearance.ForeColor = Color.Black;
            this.txtTel.Properties.Appearance.Options.UseBackColor = true;
            this.txtTel.Properties.Appearance.Options.UseForeColor = true;
            this.txtTel.Properties.AppearanceFocused.BackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            this.txtTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTel.Size = new Size(100, 0x19);
            this.txtTel.TabIndex = 2;
            this.txtTel.KeyPress += new KeyPressEventHandler(this.SearchControls_KeyPress);
            this.btnMemberMgr.Anchor = AnchorStyles.Left;
            this.btnMemberMgr.CausesValidation = false;
            this.btnMemberMgr.Location = new Point(9, 6);
            this.btnMemberMgr.Name = "btnMemberMgr";
            this.btnMemberMgr.Size = new Size(0x60, 0x24);
            this.btnMemberMgr.TabIndex = 100;
            this.btnMemberMgr.TabStop = false;
            this.btnMemberMgr.Text = "거래처정보";
            this.btnMemberMgr.Click += new EventHandler(this.btnMemberMgr_Click);
            this.btnMemberTelList.Anchor = AnchorStyles.Left;
            this.btnMemberTelList.CausesValidation = false;
            this.btnMemberTelList.Location = new Point(0x70, 6);
            this.btnMemberTelList.Name = "btnMemberTelList";
            this.btnMemberTelList.Size = new Size(0x60, 0x24);
            this.btnMemberTelList.TabIndex = 100;
            this.btnMemberTelList.TabStop = false;
            this.btnMemberTelList.Text = "담당자 목록";
            this.btnMemberTelList.Click += new EventHandler(this.btnMemberTelList_Click);
            this.panOtherBtn.BackColor = Color.Transparent;
            this.panOtherBtn.Controls.Add(this.btnMemberMgr);
            this.panOtherBtn.Controls.Add(this.btnMemberTelList);
            this.panOtherBtn.Dock = DockStyle.Top;
            this.panOtherBtn.Location = new Point(0, 0x3e);
            this.panOtherBtn.Name = "panOtherBtn";
            this.panOtherBtn.Size = new Size(0x505, 0x30);
            this.panOtherBtn.TabIndex = 0x99;
            this.pgpPrograss.Anchor = AnchorStyles.None;
            this.pgpPrograss.Appearance.BackColor = Color.Transparent;
            this.pgpPrograss.Appearance.Options.UseBackColor = true;
            this.pgpPrograss.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 12f);
            this.pgpPrograss.AppearanceCaption.Options.UseFont = true;
            this.pgpPrograss.AppearanceDescription.Font = new Font("Microsoft Sans Serif", 8.25f);
            this.pgpPrograss.AppearanceDescription.Options.UseFont = true;
            this.pgpPrograss.Description = "Data Loading ...";
            this.pgpPrograss.Location = new Point(0x220, 0x19c);
            this.pgpPrograss.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.pgpPrograss.Name = "pgpPrograss";
            this.pgpPrograss.Size = new Size(0xc4, 0x2a);
            this.pgpPrograss.TabIndex = 0x9a;
            this.pgpPrograss.Text = "progressPanel1";
            this.pgpPrograss.Visible = false;
            base.Appearance.BackColor = Color.FromArgb(0xe0, 0xe0, 0xe0);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x505, 0x363);
            base.Controls.Add(this.pgpPrograss);
            base.Controls.Add(this.grcMemberList);
            base.Controls.Add(this.panOtherBtn);
            base.Controls.Add(this.gcSearchControls);
            base.Name = "frmCustomerMgr";
            this.Text = "거래처관리";
            base.Load += new EventHandler(this.frmCustomerMgr_Load);
            ((ISupportInitialize)this.gridView3).EndInit();
            ((ISupportInitialize)this.grcMemberList).EndInit();
            this.ctmsPopup.ResumeLayout(false);
            ((ISupportInitialize)this.grdMemberList).EndInit();
            ((ISupportInitialize)this.lueCellBank).EndInit();
            ((ISupportInitialize)this.lueCellCarType).EndInit();
            ((ISupportInitialize)this.lueCellMgmType).EndInit();
            this.cbeMoneyType.Properties.EndInit();
            this.txtCallMoney.Properties.EndInit();
            this.txtCallCharge.Properties.EndInit();
            this.txtZipCode.Properties.EndInit();
            this.txtAcc.Properties.EndInit();
            this.txtCenterMoney.Properties.EndInit();
            this.txtEmail.Properties.EndInit();
            this.txtAddrDetail.Properties.EndInit();
            this.txtCenterFax.Properties.EndInit();
            this.txtCenterHP.Properties.EndInit();
            this.txtCenterTel.Properties.EndInit();
            ((ISupportInitialize)this.gcSearchControls).EndInit();
            this.gcSearchControls.ResumeLayout(false);
            this.txtName.Properties.EndInit();
            this.txtId.Properties.EndInit();
            this.lueUse.Properties.EndInit();
            this.txtTel.Properties.EndInit();
            this.panOtherBtn.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
