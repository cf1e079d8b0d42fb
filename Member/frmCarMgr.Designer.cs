namespace Member
{
    partial class frmCarMgr
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCarMgr));
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grcMemberList = new DevExpress.XtraGrid.GridControl();
            this.ctmsPopup = new System.Windows.Forms.ContextMenuStrip();
            this.tsmiExcelView = new System.Windows.Forms.ToolStripMenuItem();
            this.탈퇴ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.가상계좌문자전송ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLine = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiMap = new System.Windows.Forms.ToolStripMenuItem();
            this.grdMemberList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellCarType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn36 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn31 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn32 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn33 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn34 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn37 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellBank = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridColumn38 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn39 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn41 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellMgmType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnInit = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.spcDetail = new System.Windows.Forms.SplitContainer();
            this.cbeMoneyType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtCallMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtCallCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.txtAcc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.txtCenterMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddrDetail = new DevExpress.XtraEditors.TextEdit();
            this.txtCenterFax = new DevExpress.XtraEditors.TextEdit();
            this.txtCenterHP = new DevExpress.XtraEditors.TextEdit();
            this.txtCenterTel = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gcSearchControls = new DevExpress.XtraEditors.GroupControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lueUse = new DevExpress.XtraEditors.LookUpEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lueCarType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.btnMemberMgr = new DevExpress.XtraEditors.SimpleButton();
            this.btnModLog = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberMemo = new DevExpress.XtraEditors.SimpleButton();
            this.btnVaccBank = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberTelList = new DevExpress.XtraEditors.SimpleButton();
            this.panOtherBtn = new System.Windows.Forms.Panel();
            this.pgpPrograss = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcMemberList)).BeginInit();
            this.ctmsPopup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMemberList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellMgmType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcDetail)).BeginInit();
            this.spcDetail.Panel2.SuspendLayout();
            this.spcDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeMoneyType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddrDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterHP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchControls)).BeginInit();
            this.gcSearchControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            this.panOtherBtn.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.grcMemberList;
            this.gridView3.Name = "gridView3";
            // 
            // grcMemberList
            // 
            this.grcMemberList.ContextMenuStrip = this.ctmsPopup;
            this.grcMemberList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcMemberList.EmbeddedNavigator.Enabled = false;
            this.grcMemberList.Location = new System.Drawing.Point(0, 128);
            this.grcMemberList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcMemberList.MainView = this.grdMemberList;
            this.grcMemberList.Name = "grcMemberList";
            this.grcMemberList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellCarType,
            this.lueCellBank,
            this.lueCellMgmType});
            this.grcMemberList.Size = new System.Drawing.Size(1285, 739);
            this.grcMemberList.TabIndex = 150;
            this.grcMemberList.TabStop = false;
            this.grcMemberList.UseDisabledStatePainter = false;
            this.grcMemberList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdMemberList,
            this.gridView3});
            this.grcMemberList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grcMemberList_KeyDown);
            // 
            // ctmsPopup
            // 
            this.ctmsPopup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiExcelView,
            this.탈퇴ToolStripMenuItem,
            this.가상계좌문자전송ToolStripMenuItem,
            this.tsmiLine,
            this.tsmiMap});
            this.ctmsPopup.Name = "ctmsPopup";
            this.ctmsPopup.Size = new System.Drawing.Size(179, 70);
            // 
            // tsmiExcelView
            // 
            this.tsmiExcelView.Name = "tsmiExcelView";
            this.tsmiExcelView.Size = new System.Drawing.Size(178, 22);
            this.tsmiExcelView.Text = "엑셀로 보기";
            this.tsmiExcelView.Click += new System.EventHandler(this.tsmiExcelView_Click);
            // 
            // 탈퇴ToolStripMenuItem
            // 
            this.탈퇴ToolStripMenuItem.Enabled = false;
            this.탈퇴ToolStripMenuItem.Name = "탈퇴ToolStripMenuItem";
            this.탈퇴ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.탈퇴ToolStripMenuItem.Text = "탈퇴";
            // 
            // 가상계좌문자전송ToolStripMenuItem
            // 
            this.가상계좌문자전송ToolStripMenuItem.Enabled = false;
            this.가상계좌문자전송ToolStripMenuItem.Name = "가상계좌문자전송ToolStripMenuItem";
            this.가상계좌문자전송ToolStripMenuItem.Size = new System.Drawing.Size(178, 22);
            this.가상계좌문자전송ToolStripMenuItem.Text = "가상계좌 문자 전송";
            // 
            // tsmiLine
            // 
            this.tsmiLine.Name = "tsmiLine";
            this.tsmiLine.Text = "지역 관리";
            this.tsmiLine.Click += new System.EventHandler(this.tsmiLine_Click);
            // 
            // tsmiMap
            // 
            this.tsmiMap.Name = "tsmiMap";
            this.tsmiMap.Text = "지도 위치";
            this.tsmiMap.Click += new System.EventHandler(this.tsmiMap_Click);
            // 
            // grdMemberList
            // 
            this.grdMemberList.BestFitMaxRowCount = 100;
            this.grdMemberList.ColumnPanelRowHeight = 25;
            this.grdMemberList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn19,
            this.gridColumn28,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn22,
            this.gridColumn36,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn23,
            this.gridColumn34,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn41,
            this.gridColumn42});
            this.grdMemberList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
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
            this.grdMemberList.RowHeight = 25;
            this.grdMemberList.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdMemberList_RowCellStyle);
            this.grdMemberList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMemberList_FocusedRowChanged);
            this.grdMemberList.DoubleClick += new System.EventHandler(this.grdMemberList_DoubleClick);
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.Caption = "ID";
            this.gridColumn19.FieldName = "TRS_NO";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn19.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "TRS_NO", "총계: {0:n0}")});
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 0;
            // 
            // gridColumn28
            // 
            this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn28.Caption = "주민번호";
            this.gridColumn28.FieldName = "DRIVER_REG_NO";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.OptionsColumn.ReadOnly = true;
            this.gridColumn28.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "회원명";
            this.gridColumn5.FieldName = "DRIVER_NAME";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "차량번호";
            this.gridColumn6.FieldName = "CAR_NO";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.Caption = "톤수";
            this.gridColumn24.FieldName = "CAR_WEIGHT";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 4;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.Caption = "차종";
            this.gridColumn25.ColumnEdit = this.lueCellCarType;
            this.gridColumn25.FieldName = "CAR_TYPE";
            this.gridColumn25.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            this.gridColumn25.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 5;
            // 
            // lueCellCarType
            // 
            this.lueCellCarType.AutoHeight = false;
            this.lueCellCarType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellCarType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name7")});
            this.lueCellCarType.DisplayMember = "TYPE_NAME";
            this.lueCellCarType.Name = "lueCellCarType";
            this.lueCellCarType.NullText = "";
            this.lueCellCarType.ShowFooter = false;
            this.lueCellCarType.ShowHeader = false;
            this.lueCellCarType.ValueMember = "CAR_TYPE";
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.Caption = "휴대전화";
            this.gridColumn17.FieldName = "MOBILE";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.Caption = "스마트폰";
            this.gridColumn18.FieldName = "CID";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 7;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.Caption = "적립잔액";
            this.gridColumn22.DisplayFormat.FormatString = "n0";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "REMAIN_AMT";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 9;
            // 
            // gridColumn36
            // 
            this.gridColumn36.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn36.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn36.Caption = "이메일";
            this.gridColumn36.FieldName = "EMAIL";
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowEdit = false;
            this.gridColumn36.OptionsColumn.ReadOnly = true;
            this.gridColumn36.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 8;
            // 
            // gridColumn31
            // 
            this.gridColumn31.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn31.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn31.Caption = "주소";
            this.gridColumn31.FieldName = "BUSS_ADDR";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 10;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn32.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn32.Caption = "상호";
            this.gridColumn32.FieldName = "COMP_NAME";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowEdit = false;
            this.gridColumn32.OptionsColumn.ReadOnly = true;
            this.gridColumn32.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 11;
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn33.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn33.Caption = "대표자명";
            this.gridColumn33.FieldName = "CAR_OWNER";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowEdit = false;
            this.gridColumn33.OptionsColumn.ReadOnly = true;
            this.gridColumn33.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 13;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.Caption = "업태";
            this.gridColumn23.FieldName = "BUSS_ITEM";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsColumn.ReadOnly = true;
            this.gridColumn23.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 12;
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn34.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn34.Caption = "종목";
            this.gridColumn34.FieldName = "BUSS_TYPE";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 15;
            // 
            // gridColumn37
            // 
            this.gridColumn37.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn37.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn37.Caption = "은행";
            this.gridColumn37.ColumnEdit = this.lueCellBank;
            this.gridColumn37.FieldName = "BANKCODE";
            this.gridColumn37.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.OptionsColumn.AllowEdit = false;
            this.gridColumn37.OptionsColumn.ReadOnly = true;
            this.gridColumn37.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn37.Visible = true;
            this.gridColumn37.VisibleIndex = 14;
            // 
            // lueCellBank
            // 
            this.lueCellBank.AutoHeight = false;
            this.lueCellBank.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellBank.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name8")});
            this.lueCellBank.DisplayMember = "은행명";
            this.lueCellBank.Name = "lueCellBank";
            this.lueCellBank.NullText = "";
            this.lueCellBank.ShowFooter = false;
            this.lueCellBank.ShowHeader = false;
            this.lueCellBank.ValueMember = "은행코드";
            // 
            // gridColumn38
            // 
            this.gridColumn38.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn38.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn38.Caption = "예금주";
            this.gridColumn38.FieldName = "ACC_OWNER";
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.OptionsColumn.AllowEdit = false;
            this.gridColumn38.OptionsColumn.ReadOnly = true;
            this.gridColumn38.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn38.Visible = true;
            this.gridColumn38.VisibleIndex = 16;
            // 
            // gridColumn39
            // 
            this.gridColumn39.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn39.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn39.Caption = "계좌번호";
            this.gridColumn39.FieldName = "BANK_ACC";
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.OptionsColumn.AllowEdit = false;
            this.gridColumn39.OptionsColumn.ReadOnly = true;
            this.gridColumn39.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn39.Visible = true;
            this.gridColumn39.VisibleIndex = 17;
            // 
            // gridColumn41
            // 
            this.gridColumn41.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn41.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn41.Caption = "등록일자";
            this.gridColumn41.FieldName = "ISRT_DATE";
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.OptionsColumn.AllowEdit = false;
            this.gridColumn41.OptionsColumn.ReadOnly = true;
            this.gridColumn41.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn41.Visible = true;
            this.gridColumn41.VisibleIndex = 18;
            // 
            // gridColumn42
            // 
            this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn42.Caption = "탈퇴일자";
            this.gridColumn42.FieldName = "RETIRE_DATE";
            this.gridColumn42.Name = "gridColumn42";
            this.gridColumn42.OptionsColumn.AllowEdit = false;
            this.gridColumn42.OptionsColumn.ReadOnly = true;
            this.gridColumn42.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn42.Visible = true;
            this.gridColumn42.VisibleIndex = 19;
            // 
            // lueCellMgmType
            // 
            this.lueCellMgmType.AutoHeight = false;
            this.lueCellMgmType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellMgmType.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name9")});
            this.lueCellMgmType.DisplayMember = "TYPE_NAME";
            this.lueCellMgmType.Name = "lueCellMgmType";
            this.lueCellMgmType.NullText = "";
            this.lueCellMgmType.ShowFooter = false;
            this.lueCellMgmType.ShowHeader = false;
            this.lueCellMgmType.ValueMember = "CAR_TYPE";
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdd.Location = new System.Drawing.Point(1011, 18);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(58, 40);
            this.btnAdd.TabIndex = 101;
            this.btnAdd.TabStop = false;
            this.btnAdd.Text = "추가";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Image = ((System.Drawing.Image)(resources.GetObject("btnDelete.Image")));
            this.btnDelete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnDelete.Location = new System.Drawing.Point(1075, 18);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(58, 40);
            this.btnDelete.TabIndex = 103;
            this.btnDelete.TabStop = false;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnInit
            // 
            this.btnInit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInit.Image = ((System.Drawing.Image)(resources.GetObject("btnInit.Image")));
            this.btnInit.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnInit.Location = new System.Drawing.Point(1139, 18);
            this.btnInit.Name = "btnInit";
            this.btnInit.Size = new System.Drawing.Size(58, 40);
            this.btnInit.TabIndex = 104;
            this.btnInit.TabStop = false;
            this.btnInit.Text = "초기화";
            this.btnInit.Click += new System.EventHandler(this.btnInit_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(1203, 18);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 40);
            this.btnClose.TabIndex = 106;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // spcDetail
            // 
            this.spcDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDetail.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcDetail.IsSplitterFixed = true;
            this.spcDetail.Location = new System.Drawing.Point(0, 0);
            this.spcDetail.Name = "spcDetail";
            this.spcDetail.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDetail.Panel2
            // 
            this.spcDetail.Panel2.Controls.Add(this.cbeMoneyType);
            this.spcDetail.Panel2.Controls.Add(this.txtCallMoney);
            this.spcDetail.Panel2.Controls.Add(this.labelControl14);
            this.spcDetail.Panel2.Controls.Add(this.labelControl16);
            this.spcDetail.Panel2.Controls.Add(this.txtCallCharge);
            this.spcDetail.Panel2.Controls.Add(this.labelControl17);
            this.spcDetail.Panel2.Controls.Add(this.labelControl18);
            this.spcDetail.Panel2.Controls.Add(this.labelControl19);
            this.spcDetail.Panel2.Controls.Add(this.txtZipCode);
            this.spcDetail.Panel2.Controls.Add(this.labelControl20);
            this.spcDetail.Panel2.Controls.Add(this.txtAcc);
            this.spcDetail.Panel2.Controls.Add(this.labelControl21);
            this.spcDetail.Panel2.Controls.Add(this.txtCenterMoney);
            this.spcDetail.Panel2.Controls.Add(this.labelControl22);
            this.spcDetail.Panel2.Controls.Add(this.txtEmail);
            this.spcDetail.Panel2.Controls.Add(this.labelControl23);
            this.spcDetail.Panel2.Controls.Add(this.txtAddrDetail);
            this.spcDetail.Panel2.Controls.Add(this.txtCenterFax);
            this.spcDetail.Panel2.Controls.Add(this.txtCenterHP);
            this.spcDetail.Panel2.Controls.Add(this.txtCenterTel);
            this.spcDetail.Size = new System.Drawing.Size(677, 423);
            this.spcDetail.SplitterDistance = 35;
            this.spcDetail.TabIndex = 52;
            // 
            // cbeMoneyType
            // 
            this.cbeMoneyType.EditValue = "원";
            this.cbeMoneyType.Location = new System.Drawing.Point(406, 145);
            this.cbeMoneyType.Name = "cbeMoneyType";
            this.cbeMoneyType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeMoneyType.Properties.Items.AddRange(new object[] {
            "원",
            "%"});
            this.cbeMoneyType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeMoneyType.Size = new System.Drawing.Size(278, 20);
            this.cbeMoneyType.TabIndex = 51;
            // 
            // txtCallMoney
            // 
            this.txtCallMoney.EnterMoveNextControl = true;
            this.txtCallMoney.Location = new System.Drawing.Point(68, 145);
            this.txtCallMoney.Name = "txtCallMoney";
            this.txtCallMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCallMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCallMoney.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCallMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCallMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCallMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCallMoney.Properties.Mask.EditMask = "#,###,###,###";
            this.txtCallMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCallMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCallMoney.Size = new System.Drawing.Size(278, 20);
            this.txtCallMoney.TabIndex = 9;
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Location = new System.Drawing.Point(14, 148);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 14);
            this.labelControl14.TabIndex = 47;
            this.labelControl14.Text = "건당금액";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(194, 40);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.TabIndex = 5;
            this.labelControl16.Text = "핸드폰번호";
            // 
            // txtCallCharge
            // 
            this.txtCallCharge.EnterMoveNextControl = true;
            this.txtCallCharge.Location = new System.Drawing.Point(258, 145);
            this.txtCallCharge.Name = "txtCallCharge";
            this.txtCallCharge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCallCharge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCallCharge.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCallCharge.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCallCharge.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCallCharge.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCallCharge.Properties.Mask.EditMask = "#,###,###,###";
            this.txtCallCharge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCallCharge.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCallCharge.Size = new System.Drawing.Size(278, 20);
            this.txtCallCharge.TabIndex = 10;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(386, 40);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(48, 14);
            this.labelControl17.TabIndex = 6;
            this.labelControl17.Text = "팩스번호";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Location = new System.Drawing.Point(216, 148);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(39, 14);
            this.labelControl18.TabIndex = 45;
            this.labelControl18.Text = "수수료";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(32, 121);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(30, 14);
            this.labelControl19.TabIndex = 7;
            this.labelControl19.Text = "E-Mail";
            // 
            // txtZipCode
            // 
            this.txtZipCode.EditValue = "";
            this.txtZipCode.Enabled = false;
            this.txtZipCode.Location = new System.Drawing.Point(442, 64);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtZipCode.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtZipCode.Size = new System.Drawing.Size(278, 20);
            this.txtZipCode.TabIndex = 43;
            this.txtZipCode.TabStop = false;
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl20.Location = new System.Drawing.Point(38, 67);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(26, 14);
            this.labelControl20.TabIndex = 8;
            this.labelControl20.Text = "주소";
            // 
            // txtAcc
            // 
            this.txtAcc.Enabled = false;
            this.txtAcc.Location = new System.Drawing.Point(68, 201);
            this.txtAcc.Name = "txtAcc";
            this.txtAcc.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAcc.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAcc.Size = new System.Drawing.Size(278, 20);
            this.txtAcc.TabIndex = 10;
            this.txtAcc.TabStop = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(14, 94);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(48, 14);
            this.labelControl21.TabIndex = 10;
            this.labelControl21.Text = "주소상세";
            // 
            // txtCenterMoney
            // 
            this.txtCenterMoney.Enabled = false;
            this.txtCenterMoney.Location = new System.Drawing.Point(68, 172);
            this.txtCenterMoney.Name = "txtCenterMoney";
            this.txtCenterMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCenterMoney.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCenterMoney.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCenterMoney.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCenterMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCenterMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCenterMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCenterMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCenterMoney.Properties.Mask.EditMask = "###,###,###";
            this.txtCenterMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCenterMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCenterMoney.Size = new System.Drawing.Size(278, 20);
            this.txtCenterMoney.TabIndex = 9;
            this.txtCenterMoney.TabStop = false;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(14, 204);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(48, 14);
            this.labelControl22.TabIndex = 11;
            this.labelControl22.Text = "가상계좌";
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(68, 118);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(278, 20);
            this.txtEmail.TabIndex = 8;
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(26, 176);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(36, 14);
            this.labelControl23.TabIndex = 13;
            this.labelControl23.Text = "적립금";
            // 
            // txtAddrDetail
            // 
            this.txtAddrDetail.EnterMoveNextControl = true;
            this.txtAddrDetail.Location = new System.Drawing.Point(68, 91);
            this.txtAddrDetail.Name = "txtAddrDetail";
            this.txtAddrDetail.Size = new System.Drawing.Size(367, 20);
            this.txtAddrDetail.TabIndex = 7;
            // 
            // txtCenterFax
            // 
            this.txtCenterFax.EnterMoveNextControl = true;
            this.txtCenterFax.Location = new System.Drawing.Point(440, 37);
            this.txtCenterFax.Name = "txtCenterFax";
            this.txtCenterFax.Size = new System.Drawing.Size(278, 20);
            this.txtCenterFax.TabIndex = 5;
            // 
            // txtCenterHP
            // 
            this.txtCenterHP.EnterMoveNextControl = true;
            this.txtCenterHP.Location = new System.Drawing.Point(260, 37);
            this.txtCenterHP.Name = "txtCenterHP";
            this.txtCenterHP.Size = new System.Drawing.Size(278, 20);
            this.txtCenterHP.TabIndex = 4;
            // 
            // txtCenterTel
            // 
            this.txtCenterTel.EnterMoveNextControl = true;
            this.txtCenterTel.Location = new System.Drawing.Point(68, 37);
            this.txtCenterTel.Name = "txtCenterTel";
            this.txtCenterTel.Size = new System.Drawing.Size(278, 20);
            this.txtCenterTel.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.CausesValidation = false;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearch.Location = new System.Drawing.Point(947, 18);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(58, 40);
            this.btnSearch.TabIndex = 100;
            this.btnSearch.TabStop = false;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // gcSearchControls
            // 
            this.gcSearchControls.Controls.Add(this.txtName);
            this.gcSearchControls.Controls.Add(this.txtId);
            this.gcSearchControls.Controls.Add(this.labelControl2);
            this.gcSearchControls.Controls.Add(this.labelControl69);
            this.gcSearchControls.Controls.Add(this.labelControl1);
            this.gcSearchControls.Controls.Add(this.labelControl3);
            this.gcSearchControls.Controls.Add(this.lueUse);
            this.gcSearchControls.Controls.Add(this.txtCarNo);
            this.gcSearchControls.Controls.Add(this.lueTon);
            this.gcSearchControls.Controls.Add(this.labelControl8);
            this.gcSearchControls.Controls.Add(this.lueCarType);
            this.gcSearchControls.Controls.Add(this.labelControl10);
            this.gcSearchControls.Controls.Add(this.btnSearch);
            this.gcSearchControls.Controls.Add(this.txtTel);
            this.gcSearchControls.Controls.Add(this.labelControl9);
            this.gcSearchControls.Controls.Add(this.btnAdd);
            this.gcSearchControls.Controls.Add(this.btnClose);
            this.gcSearchControls.Controls.Add(this.btnDelete);
            this.gcSearchControls.Controls.Add(this.btnInit);
            this.gcSearchControls.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcSearchControls.Location = new System.Drawing.Point(0, 0);
            this.gcSearchControls.Name = "gcSearchControls";
            this.gcSearchControls.ShowCaption = false;
            this.gcSearchControls.Size = new System.Drawing.Size(1285, 80);
            this.gcSearchControls.TabIndex = 94;
            this.gcSearchControls.Text = "조회";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(270, 12);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.Appearance.Options.UseBackColor = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtName.Size = new System.Drawing.Size(100, 25);
            this.txtName.TabIndex = 1;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(88, 12);
            this.txtId.Name = "txtId";
            this.txtId.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtId.Properties.Appearance.Options.UseBackColor = true;
            this.txtId.Properties.Appearance.Options.UseForeColor = true;
            this.txtId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtId.Size = new System.Drawing.Size(100, 25);
            this.txtId.TabIndex = 0;
            this.txtId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(194, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 25);
            this.labelControl2.TabIndex = 108;
            this.labelControl2.Text = "회원명";
            // 
            // labelControl69
            // 
            this.labelControl69.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl69.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl69.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl69.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl69.Location = new System.Drawing.Point(12, 12);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(70, 25);
            this.labelControl69.TabIndex = 108;
            this.labelControl69.Text = "ID";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(558, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(70, 25);
            this.labelControl1.TabIndex = 52;
            this.labelControl1.Text = "차량번호";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(376, 43);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(70, 25);
            this.labelControl3.TabIndex = 51;
            this.labelControl3.Text = "톤수";
            // 
            // lueUse
            // 
            this.lueUse.Location = new System.Drawing.Point(88, 43);
            this.lueUse.Name = "lueUse";
            this.lueUse.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueUse.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueUse.Properties.Appearance.Options.UseBackColor = true;
            this.lueUse.Properties.Appearance.Options.UseForeColor = true;
            this.lueUse.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lueUse.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueUse.Properties.AutoHeight = false;
            this.lueUse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUse.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.lueUse.Properties.DisplayMember = "Name";
            this.lueUse.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueUse.Properties.NullText = "";
            this.lueUse.Properties.ShowFooter = false;
            this.lueUse.Properties.ShowHeader = false;
            this.lueUse.Properties.ValueMember = "Code";
            this.lueUse.Size = new System.Drawing.Size(100, 25);
            this.lueUse.TabIndex = 5;
            this.lueUse.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // txtCarNo
            // 
            this.txtCarNo.Location = new System.Drawing.Point(634, 12);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCarNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarNo.Properties.AutoHeight = false;
            this.txtCarNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarNo.Size = new System.Drawing.Size(100, 25);
            this.txtCarNo.TabIndex = 3;
            this.txtCarNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // lueTon
            // 
            this.lueTon.Location = new System.Drawing.Point(452, 43);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueTon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueTon.Properties.Appearance.Options.UseBackColor = true;
            this.lueTon.Properties.Appearance.Options.UseForeColor = true;
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CAR_WEIGHT_NAME", "중량")});
            this.lueTon.Properties.DisplayMember = "CAR_WEIGHT_NAME";
            this.lueTon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.ShowFooter = false;
            this.lueTon.Properties.ShowHeader = false;
            this.lueTon.Properties.ValueMember = "CAR_WEIGHT_NAME";
            this.lueTon.Size = new System.Drawing.Size(100, 25);
            this.lueTon.TabIndex = 7;
            this.lueTon.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(12, 43);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 25);
            this.labelControl8.TabIndex = 46;
            this.labelControl8.Text = "구분";
            // 
            // lueCarType
            // 
            this.lueCarType.Location = new System.Drawing.Point(270, 43);
            this.lueCarType.Name = "lueCarType";
            this.lueCarType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueCarType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueCarType.Properties.Appearance.Options.UseBackColor = true;
            this.lueCarType.Properties.Appearance.Options.UseForeColor = true;
            this.lueCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.lueCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueCarType.Properties.AutoHeight = false;
            this.lueCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "차종")});
            this.lueCarType.Properties.DisplayMember = "TYPE_NAME";
            this.lueCarType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueCarType.Properties.NullText = "";
            this.lueCarType.Properties.ShowFooter = false;
            this.lueCarType.Properties.ShowHeader = false;
            this.lueCarType.Properties.SortColumnIndex = 1;
            this.lueCarType.Properties.ValueMember = "CAR_TYPE";
            this.lueCarType.Size = new System.Drawing.Size(100, 25);
            this.lueCarType.TabIndex = 6;
            this.lueCarType.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(376, 12);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(70, 25);
            this.labelControl10.TabIndex = 50;
            this.labelControl10.Text = "전화번호";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(452, 12);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTel.Properties.Appearance.Options.UseBackColor = true;
            this.txtTel.Properties.Appearance.Options.UseForeColor = true;
            this.txtTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTel.Size = new System.Drawing.Size(100, 25);
            this.txtTel.TabIndex = 2;
            this.txtTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.SearchControls_KeyPress);
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(194, 43);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(70, 25);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = "차종";
            // 
            // btnMemberMgr
            // 
            this.btnMemberMgr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMemberMgr.CausesValidation = false;
            this.btnMemberMgr.Location = new System.Drawing.Point(9, 6);
            this.btnMemberMgr.Name = "btnMemberMgr";
            this.btnMemberMgr.Size = new System.Drawing.Size(96, 36);
            this.btnMemberMgr.TabIndex = 100;
            this.btnMemberMgr.TabStop = false;
            this.btnMemberMgr.Text = "차량 정보";
            this.btnMemberMgr.Click += new System.EventHandler(this.btnMemberMgr_Click);
            // 
            // btnModLog
            // 
            this.btnModLog.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnModLog.CausesValidation = false;
            this.btnModLog.Location = new System.Drawing.Point(317, 6);
            this.btnModLog.Name = "btnModLog";
            this.btnModLog.Size = new System.Drawing.Size(96, 36);
            this.btnModLog.TabIndex = 100;
            this.btnModLog.TabStop = false;
            this.btnModLog.Text = "정보 변경 이력";
            this.btnModLog.Click += new System.EventHandler(this.btnModLog_Click);
            // 
            // btnMemberMemo
            // 
            this.btnMemberMemo.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMemberMemo.CausesValidation = false;
            this.btnMemberMemo.Location = new System.Drawing.Point(111, 6);
            this.btnMemberMemo.Name = "btnMemberMemo";
            this.btnMemberMemo.Size = new System.Drawing.Size(96, 36);
            this.btnMemberMemo.TabIndex = 100;
            this.btnMemberMemo.TabStop = false;
            this.btnMemberMemo.Text = "차량 메모";
            this.btnMemberMemo.Click += new System.EventHandler(this.btnMemberMemo_Click);
            // 
            // btnVaccBank
            // 
            this.btnVaccBank.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnVaccBank.CausesValidation = false;
            this.btnVaccBank.Location = new System.Drawing.Point(419, 6);
            this.btnVaccBank.Name = "btnVaccBank";
            this.btnVaccBank.Size = new System.Drawing.Size(96, 36);
            this.btnVaccBank.TabIndex = 100;
            this.btnVaccBank.TabStop = false;
            this.btnVaccBank.Text = "계좌 이체";
            this.btnVaccBank.Click += new System.EventHandler(this.btnVaccBank_Click);
            // 
            // btnMemberTelList
            // 
            this.btnMemberTelList.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnMemberTelList.CausesValidation = false;
            this.btnMemberTelList.Location = new System.Drawing.Point(213, 6);
            this.btnMemberTelList.Name = "btnMemberTelList";
            this.btnMemberTelList.Size = new System.Drawing.Size(96, 36);
            this.btnMemberTelList.TabIndex = 100;
            this.btnMemberTelList.TabStop = false;
            this.btnMemberTelList.Text = "담당자 목록";
            this.btnMemberTelList.Click += new System.EventHandler(this.btnMemberTelList_Click);
            // 
            // panOtherBtn
            // 
            this.panOtherBtn.BackColor = System.Drawing.Color.Transparent;
            this.panOtherBtn.Controls.Add(this.btnMemberMgr);
            this.panOtherBtn.Controls.Add(this.btnModLog);
            this.panOtherBtn.Controls.Add(this.btnMemberMemo);
            this.panOtherBtn.Controls.Add(this.btnVaccBank);
            this.panOtherBtn.Controls.Add(this.btnMemberTelList);
            this.panOtherBtn.Dock = System.Windows.Forms.DockStyle.Top;
            this.panOtherBtn.Location = new System.Drawing.Point(0, 80);
            this.panOtherBtn.Name = "panOtherBtn";
            this.panOtherBtn.Size = new System.Drawing.Size(1285, 48);
            this.panOtherBtn.TabIndex = 153;
            // 
            // pgpPrograss
            // 
            this.pgpPrograss.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.pgpPrograss.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pgpPrograss.Appearance.Options.UseBackColor = true;
            this.pgpPrograss.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.pgpPrograss.AppearanceCaption.Options.UseFont = true;
            this.pgpPrograss.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.pgpPrograss.AppearanceDescription.Options.UseFont = true;
            this.pgpPrograss.Description = "Data Loading ...";
            this.pgpPrograss.Location = new System.Drawing.Point(544, 412);
            this.pgpPrograss.Margin = new System.Windows.Forms.Padding(10, 12, 10, 12);
            this.pgpPrograss.Name = "pgpPrograss";
            this.pgpPrograss.Size = new System.Drawing.Size(196, 42);
            this.pgpPrograss.TabIndex = 154;
            this.pgpPrograss.Text = "progressPanel1";
            this.pgpPrograss.Visible = false;
            // 
            // frmCarMgr
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1285, 867);
            this.Controls.Add(this.pgpPrograss);
            this.Controls.Add(this.grcMemberList);
            this.Controls.Add(this.panOtherBtn);
            this.Controls.Add(this.gcSearchControls);
            this.Name = "frmCarMgr";
            this.Text = "차량관리";
            this.Load += new System.EventHandler(this.frmMemberMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcMemberList)).EndInit();
            this.ctmsPopup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdMemberList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellMgmType)).EndInit();
            this.spcDetail.Panel2.ResumeLayout(false);
            this.spcDetail.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spcDetail)).EndInit();
            this.spcDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cbeMoneyType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddrDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterHP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCenterTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSearchControls)).EndInit();
            this.gcSearchControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            this.panOtherBtn.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnInit;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcMemberList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdMemberList;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.SplitContainer spcDetail;
        private DevExpress.XtraEditors.ComboBoxEdit cbeMoneyType;
        private DevExpress.XtraEditors.TextEdit txtCallMoney;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtCallCharge;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit txtAcc;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.TextEdit txtCenterMoney;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtAddrDetail;
        private DevExpress.XtraEditors.TextEdit txtCenterFax;
        private DevExpress.XtraEditors.TextEdit txtCenterHP;
        private DevExpress.XtraEditors.TextEdit txtCenterTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn38;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn39;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraEditors.GroupControl gcSearchControls;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit lueUse;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.LookUpEdit lueTon;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LookUpEdit lueCarType;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.SimpleButton btnMemberMgr;
        private DevExpress.XtraEditors.SimpleButton btnModLog;
        private DevExpress.XtraEditors.SimpleButton btnMemberMemo;
        private DevExpress.XtraEditors.SimpleButton btnVaccBank;
        private DevExpress.XtraEditors.SimpleButton btnMemberTelList;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.Panel panOtherBtn;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellCarType;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellBank;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellMgmType;
        private DevExpress.XtraWaitForm.ProgressPanel pgpPrograss;
        private System.Windows.Forms.ContextMenuStrip ctmsPopup;
        private System.Windows.Forms.ToolStripMenuItem tsmiExcelView;
        private System.Windows.Forms.ToolStripMenuItem 탈퇴ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 가상계좌문자전송ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tsmiLine;
        private System.Windows.Forms.ToolStripMenuItem tsmiMap;
    }
}
