namespace Order
{
    partial class dlgLocation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Order.dlgLocation));
            this.layLocation = new DevExpress.XtraLayout.LayoutControl();
            this.btnDrawRoot = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddLocation = new DevExpress.XtraEditors.SimpleButton();
            this.MapView = new AxISMAPX2Lib.AxIsmapx2();
            this.btnMapSearch = new DevExpress.XtraEditors.SimpleButton();
            this.gluMapSido = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gluMapGungu = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gluMapDong = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtCoordinateName = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.timClose = new System.Windows.Forms.Timer(this.components);
            this.grcArea = new DevExpress.XtraGrid.GridControl();
            this.grdArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcArea = new DevExpress.XtraEditors.GroupControl();
            this.btnHide = new DevExpress.XtraEditors.SimpleButton();
            this.timStart = new System.Windows.Forms.Timer(this.components);
            this.timProcess = new System.Windows.Forms.Timer(this.components);
            this.panLoad = new DevExpress.XtraEditors.GroupControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layLocation)).BeginInit();
            this.layLocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MapView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapSido.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapGungu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapDong.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoordinateName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArea)).BeginInit();
            this.gcArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panLoad)).BeginInit();
            this.panLoad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            this.SuspendLayout();
            // 
            // layLocation
            // 
            this.layLocation.Controls.Add(this.simpleButton1);
            this.layLocation.Controls.Add(this.btnDrawRoot);
            this.layLocation.Controls.Add(this.btnAddLocation);
            this.layLocation.Controls.Add(this.MapView);
            this.layLocation.Controls.Add(this.btnMapSearch);
            this.layLocation.Controls.Add(this.gluMapSido);
            this.layLocation.Controls.Add(this.gluMapGungu);
            this.layLocation.Controls.Add(this.gluMapDong);
            this.layLocation.Controls.Add(this.txtCoordinateName);
            this.layLocation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layLocation.Location = new System.Drawing.Point(0, 0);
            this.layLocation.Name = "layLocation";
            this.layLocation.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(709, 276, 464, 485);
            this.layLocation.Root = this.layoutControlGroup1;
            this.layLocation.Size = new System.Drawing.Size(971, 520);
            this.layLocation.TabIndex = 208;
            this.layLocation.Text = "layoutControl1";
            // 
            // btnDrawRoot
            // 
            this.btnDrawRoot.Location = new System.Drawing.Point(900, 5);
            this.btnDrawRoot.Name = "btnDrawRoot";
            this.btnDrawRoot.Size = new System.Drawing.Size(66, 22);
            this.btnDrawRoot.StyleController = this.layLocation;
            this.btnDrawRoot.TabIndex = 7;
            this.btnDrawRoot.Text = "경로 확인";
            this.btnDrawRoot.Click += new System.EventHandler(this.btnDrawRoot_Click);
            // 
            // btnAddLocation
            // 
            this.btnAddLocation.Location = new System.Drawing.Point(799, 5);
            this.btnAddLocation.Name = "btnAddLocation";
            this.btnAddLocation.Size = new System.Drawing.Size(97, 22);
            this.btnAddLocation.StyleController = this.layLocation;
            this.btnAddLocation.TabIndex = 5;
            this.btnAddLocation.Text = "오더위치 확인";
            this.btnAddLocation.Click += new System.EventHandler(this.btnAddLocation_Click);
            // 
            // MapView
            // 
            this.MapView.Enabled = true;
            this.MapView.Location = new System.Drawing.Point(5, 31);
            this.MapView.Name = "MapView";
            this.MapView.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("MapView.OcxState")));
            this.MapView.Size = new System.Drawing.Size(961, 484);
            this.MapView.TabIndex = 6;
            // 
            // btnMapSearch
            // 
            this.btnMapSearch.Location = new System.Drawing.Point(561, 5);
            this.btnMapSearch.Name = "btnMapSearch";
            this.btnMapSearch.Size = new System.Drawing.Size(47, 22);
            this.btnMapSearch.StyleController = this.layLocation;
            this.btnMapSearch.TabIndex = 4;
            this.btnMapSearch.Text = "검색";
            this.btnMapSearch.Click += new System.EventHandler(this.btnMapSearch_Click);
            // 
            // gluMapSido
            // 
            this.gluMapSido.EditValue = "";
            this.gluMapSido.Location = new System.Drawing.Point(32, 5);
            this.gluMapSido.Name = "gluMapSido";
            this.gluMapSido.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.gluMapSido.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.gluMapSido.Properties.DisplayMember = "시도명";
            this.gluMapSido.Properties.NullText = "";
            this.gluMapSido.Properties.ValueMember = "시도코드";
            this.gluMapSido.Properties.View = this.gridView2;
            this.gluMapSido.Size = new System.Drawing.Size(88, 20);
            this.gluMapSido.StyleController = this.layLocation;
            this.gluMapSido.TabIndex = 0;
            this.gluMapSido.EditValueChanged += new System.EventHandler(this.gluMapSido_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn5});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowColumnHeaders = false;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.OptionsView.ShowIndicator = false;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "시도명";
            this.gridColumn5.FieldName = "시도명";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 0;
            // 
            // gluMapGungu
            // 
            this.gluMapGungu.EditValue = "";
            this.gluMapGungu.Location = new System.Drawing.Point(151, 5);
            this.gluMapGungu.Name = "gluMapGungu";
            this.gluMapGungu.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.gluMapGungu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.gluMapGungu.Properties.DisplayMember = "군구명";
            this.gluMapGungu.Properties.NullText = "";
            this.gluMapGungu.Properties.ValueMember = "군구코드";
            this.gluMapGungu.Properties.View = this.gridView3;
            this.gluMapGungu.Size = new System.Drawing.Size(98, 20);
            this.gluMapGungu.StyleController = this.layLocation;
            this.gluMapGungu.TabIndex = 1;
            this.gluMapGungu.EditValueChanged += new System.EventHandler(this.gluMapGungu_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn6});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowColumnHeaders = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.OptionsView.ShowIndicator = false;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "군구명";
            this.gridColumn6.FieldName = "군구명";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 0;
            // 
            // gluMapDong
            // 
            this.gluMapDong.EditValue = "";
            this.gluMapDong.Location = new System.Drawing.Point(280, 5);
            this.gluMapDong.Name = "gluMapDong";
            this.gluMapDong.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.gluMapDong.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.gluMapDong.Properties.DisplayMember = "동명";
            this.gluMapDong.Properties.NullText = "";
            this.gluMapDong.Properties.ValueMember = "동코드";
            this.gluMapDong.Properties.View = this.gridView4;
            this.gluMapDong.Size = new System.Drawing.Size(98, 20);
            this.gluMapDong.StyleController = this.layLocation;
            this.gluMapDong.TabIndex = 2;
            this.gluMapDong.EditValueChanged += new System.EventHandler(this.gluMapDong_EditValueChanged);
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowAutoFilterRow = true;
            this.gridView4.OptionsView.ShowColumnHeaders = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            this.gridView4.OptionsView.ShowIndicator = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "동명";
            this.gridColumn7.FieldName = "동명";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            // 
            // txtCoordinateName
            // 
            this.txtCoordinateName.Location = new System.Drawing.Point(409, 5);
            this.txtCoordinateName.Name = "txtCoordinateName";
            this.txtCoordinateName.Size = new System.Drawing.Size(148, 20);
            this.txtCoordinateName.StyleController = this.layLocation;
            this.txtCoordinateName.TabIndex = 3;
            this.txtCoordinateName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gluCoordinateName_KeyPress);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.emptySpaceItem1,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(971, 520);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gluMapSido;
            this.layoutControlItem2.CustomizationFormText = "시도";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(119, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(119, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(119, 26);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "시도";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gluMapGungu;
            this.layoutControlItem3.CustomizationFormText = "군구";
            this.layoutControlItem3.Location = new System.Drawing.Point(119, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "군구";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gluMapDong;
            this.layoutControlItem4.CustomizationFormText = "동명";
            this.layoutControlItem4.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(129, 26);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "동명";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.txtCoordinateName;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(377, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(179, 26);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(179, 26);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(179, 26);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "명칭";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(24, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.btnMapSearch;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(556, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(51, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(51, 26);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(51, 26);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.MapView;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(965, 488);
            this.layoutControlItem7.Text = "layoutControlItem7";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.btnAddLocation;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(794, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(101, 26);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(101, 26);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(101, 26);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem8";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.btnDrawRoot;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(895, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(70, 26);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(70, 26);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // timClose
            // 
            this.timClose.Interval = 200;
            this.timClose.Tick += new System.EventHandler(this.timClose_Tick);
            // 
            // grcArea
            // 
            this.grcArea.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.grcArea.Location = new System.Drawing.Point(5, 25);
            this.grcArea.MainView = this.grdArea;
            this.grcArea.Name = "grcArea";
            this.grcArea.Size = new System.Drawing.Size(344, 242);
            this.grcArea.TabIndex = 209;
            this.grcArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdArea});
            // 
            // grdArea
            // 
            this.grdArea.BestFitMaxRowCount = 100;
            this.grdArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.grdArea.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdArea.GridControl = this.grcArea;
            this.grdArea.Name = "grdArea";
            this.grdArea.OptionsMenu.EnableColumnMenu = false;
            this.grdArea.OptionsMenu.EnableFooterMenu = false;
            this.grdArea.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdArea.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdArea.OptionsView.ColumnAutoWidth = false;
            this.grdArea.OptionsView.ShowAutoFilterRow = true;
            this.grdArea.OptionsView.ShowFooter = true;
            this.grdArea.OptionsView.ShowGroupPanel = false;
            this.grdArea.OptionsView.ShowIndicator = false;
            this.grdArea.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdArea_FocusedRowChanged);
            this.grdArea.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdArea_KeyPress);
            this.grdArea.DoubleClick += new System.EventHandler(this.grdArea_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "주소";
            this.gridColumn1.FieldName = "주소";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "주소", "총계: {0:n0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.Caption = "명칭";
            this.gridColumn2.FieldName = "명칭";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gcArea
            // 
            this.gcArea.Controls.Add(this.btnHide);
            this.gcArea.Controls.Add(this.grcArea);
            this.gcArea.Location = new System.Drawing.Point(280, 33);
            this.gcArea.Name = "gcArea";
            this.gcArea.Size = new System.Drawing.Size(383, 272);
            this.gcArea.TabIndex = 213;
            this.gcArea.Text = "검색 결과";
            this.gcArea.Visible = false;
            // 
            // btnHide
            // 
            this.btnHide.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHide.Location = new System.Drawing.Point(355, 25);
            this.btnHide.Name = "btnHide";
            this.btnHide.Size = new System.Drawing.Size(23, 242);
            this.btnHide.TabIndex = 210;
            this.btnHide.Text = "닫\r\n기";
            this.btnHide.Click += new System.EventHandler(this.btnHide_Click);
            // 
            // timStart
            // 
            this.timStart.Interval = 200;
            this.timStart.Tick += new System.EventHandler(this.timStart_Tick);
            // 
            // timProcess
            // 
            this.timProcess.Enabled = true;
            this.timProcess.Interval = 300;
            this.timProcess.Tick += new System.EventHandler(this.timProcess_Tick);
            // 
            // panLoad
            // 
            this.panLoad.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panLoad.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 1F);
            this.panLoad.AppearanceCaption.Options.UseFont = true;
            this.panLoad.AppearanceCaption.Options.UseTextOptions = true;
            this.panLoad.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.panLoad.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.panLoad.Controls.Add(this.progressPanel1);
            this.panLoad.Location = new System.Drawing.Point(376, 235);
            this.panLoad.Name = "panLoad";
            this.panLoad.Size = new System.Drawing.Size(218, 50);
            this.panLoad.TabIndex = 214;
            this.panLoad.Visible = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Description = "Data Loading ...";
            this.progressPanel1.Location = new System.Drawing.Point(16, 7);
            this.progressPanel1.Margin = new System.Windows.Forms.Padding(10);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(196, 36);
            this.progressPanel1.TabIndex = 93;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(607, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(24, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(24, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(24, 26);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Enabled = false;
            this.simpleButton1.Location = new System.Drawing.Point(636, 5);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(159, 22);
            this.simpleButton1.StyleController = this.layLocation;
            this.simpleButton1.TabIndex = 8;
            this.simpleButton1.Text = "거래처 및 오더위치 확인";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.simpleButton1;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(631, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(163, 26);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(163, 26);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(163, 26);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem9";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // dlgLocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(971, 520);
            this.Controls.Add(this.panLoad);
            this.Controls.Add(this.gcArea);
            this.Controls.Add(this.layLocation);
            this.Name = "dlgLocation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "위치 검색";
            this.Load += new System.EventHandler(this.dlgLocation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layLocation)).EndInit();
            this.layLocation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MapView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapSido.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapGungu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gluMapDong.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCoordinateName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcArea)).EndInit();
            this.gcArea.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panLoad)).EndInit();
            this.panLoad.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxISMAPX2Lib.AxIsmapx2 MapView;
        private DevExpress.XtraLayout.LayoutControl layLocation;
        private DevExpress.XtraEditors.SimpleButton btnMapSearch;
        private DevExpress.XtraEditors.GridLookUpEdit gluMapSido;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.GridLookUpEdit gluMapGungu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.GridLookUpEdit gluMapDong;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.SimpleButton btnAddLocation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private System.Windows.Forms.Timer timClose;
        private DevExpress.XtraGrid.GridControl grcArea;
        private DevExpress.XtraGrid.Views.Grid.GridView grdArea;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.GroupControl gcArea;
        private DevExpress.XtraEditors.SimpleButton btnHide;
        private DevExpress.XtraEditors.TextEdit txtCoordinateName;
        private System.Windows.Forms.Timer timStart;
        private System.Windows.Forms.Timer timProcess;
        private DevExpress.XtraEditors.GroupControl panLoad;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;
        private DevExpress.XtraEditors.SimpleButton btnDrawRoot;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

    }
}
