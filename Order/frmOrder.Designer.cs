namespace Order
{
    partial class frmOrder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cbeSearchType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtSearchData = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarPosition = new DevExpress.XtraEditors.SimpleButton();
            this.grcOrder = new DevExpress.XtraGrid.GridControl();
            this.grdOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderSeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderTime = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustTel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChargeAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.timOrderSelect = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSearchType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.cbeSearchType);
            this.panelControl1.Controls.Add(this.txtSearchData);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnNewOrder);
            this.panelControl1.Controls.Add(this.btnCarPosition);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(984, 40);
            this.panelControl1.TabIndex = 0;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 13);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(40, 14);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "검색";
            // 
            // cbeSearchType
            // 
            this.cbeSearchType.EditValue = "아이디";
            this.cbeSearchType.Location = new System.Drawing.Point(58, 10);
            this.cbeSearchType.Name = "cbeSearchType";
            this.cbeSearchType.Properties.Items.AddRange(new object[] {
            "아이디",
            "전화번호",
            "이름"});
            this.cbeSearchType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeSearchType.Size = new System.Drawing.Size(90, 20);
            this.cbeSearchType.TabIndex = 1;
            // 
            // txtSearchData
            // 
            this.txtSearchData.Location = new System.Drawing.Point(154, 10);
            this.txtSearchData.Name = "txtSearchData";
            this.txtSearchData.Size = new System.Drawing.Size(160, 20);
            this.txtSearchData.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(320, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 24);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnNewOrder
            // 
            this.btnNewOrder.Location = new System.Drawing.Point(401, 8);
            this.btnNewOrder.Name = "btnNewOrder";
            this.btnNewOrder.Size = new System.Drawing.Size(75, 24);
            this.btnNewOrder.TabIndex = 4;
            this.btnNewOrder.Text = "신규주문";
            this.btnNewOrder.Click += new System.EventHandler(this.btnNewOrder_Click);
            // 
            // btnCarPosition
            // 
            this.btnCarPosition.Location = new System.Drawing.Point(482, 8);
            this.btnCarPosition.Name = "btnCarPosition";
            this.btnCarPosition.Size = new System.Drawing.Size(90, 24);
            this.btnCarPosition.TabIndex = 5;
            this.btnCarPosition.Text = "차량위치확인";
            this.btnCarPosition.Click += new System.EventHandler(this.btnCarPosition_Click);
            // 
            // grcOrder
            // 
            this.grcOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrder.Location = new System.Drawing.Point(0, 40);
            this.grcOrder.MainView = this.grdOrder;
            this.grcOrder.Name = "grcOrder";
            this.grcOrder.Size = new System.Drawing.Size(984, 521);
            this.grcOrder.TabIndex = 6;
            this.grcOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrder});
            // 
            // grdOrder
            // 
            this.grdOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderSeq,
            this.colOrderTime,
            this.colStatus,
            this.colCustName,
            this.colCustTel,
            this.colStart,
            this.colDest,
            this.colChargeAmt,
            this.colCarNo,
            this.colDriver});
            this.grdOrder.GridControl = this.grcOrder;
            this.grdOrder.Name = "grdOrder";
            this.grdOrder.OptionsBehavior.Editable = false;
            this.grdOrder.OptionsView.ColumnAutoWidth = false;
            this.grdOrder.OptionsView.ShowGroupPanel = false;
            this.grdOrder.DoubleClick += new System.EventHandler(this.grdOrder_DoubleClick);
            // 
            // colOrderSeq
            // 
            this.colOrderSeq.Caption = "주문번호";
            this.colOrderSeq.FieldName = "ORDER_SEQ";
            this.colOrderSeq.Name = "colOrderSeq";
            this.colOrderSeq.Visible = true;
            this.colOrderSeq.VisibleIndex = 0;
            // 
            // colOrderTime
            // 
            this.colOrderTime.Caption = "접수시간";
            this.colOrderTime.FieldName = "ORDER_TIME";
            this.colOrderTime.Name = "colOrderTime";
            this.colOrderTime.Visible = true;
            this.colOrderTime.VisibleIndex = 1;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "상태";
            this.colStatus.FieldName = "STATUS_NAME";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 2;
            // 
            // colCustName
            // 
            this.colCustName.Caption = "고객명";
            this.colCustName.FieldName = "ORDER_CUST_NAME";
            this.colCustName.Name = "colCustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 3;
            // 
            // colCustTel
            // 
            this.colCustTel.Caption = "전화번호";
            this.colCustTel.FieldName = "ORDER_TELNO";
            this.colCustTel.Name = "colCustTel";
            this.colCustTel.Visible = true;
            this.colCustTel.VisibleIndex = 4;
            // 
            // colStart
            // 
            this.colStart.Caption = "상차지";
            this.colStart.FieldName = "START_ADDR";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 5;
            // 
            // colDest
            // 
            this.colDest.Caption = "하차지";
            this.colDest.FieldName = "DEST_ADDR";
            this.colDest.Name = "colDest";
            this.colDest.Visible = true;
            this.colDest.VisibleIndex = 6;
            // 
            // colChargeAmt
            // 
            this.colChargeAmt.Caption = "운임";
            this.colChargeAmt.FieldName = "CHARGE_AMT";
            this.colChargeAmt.Name = "colChargeAmt";
            this.colChargeAmt.Visible = true;
            this.colChargeAmt.VisibleIndex = 7;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "차량번호";
            this.colCarNo.FieldName = "CAR_NO";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 8;
            // 
            // colDriver
            // 
            this.colDriver.Caption = "기사명";
            this.colDriver.FieldName = "DRIVER";
            this.colDriver.Name = "colDriver";
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 9;
            // 
            // timOrderSelect
            // 
            this.timOrderSelect.Interval = 200;
            this.timOrderSelect.Tick += new System.EventHandler(this.timOrderSelect_Tick);
            // 
            // frmOrder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grcOrder);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmOrder";
            this.Text = "주문";
            this.Load += new System.EventHandler(this.frmOrder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbeSearchType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        public DevExpress.XtraEditors.ComboBoxEdit cbeSearchType;
        public DevExpress.XtraEditors.TextEdit txtSearchData;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnNewOrder;
        private DevExpress.XtraEditors.SimpleButton btnCarPosition;
        private DevExpress.XtraGrid.GridControl grcOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderSeq;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderTime;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colCustTel;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colDest;
        private DevExpress.XtraGrid.Columns.GridColumn colChargeAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        public System.Windows.Forms.Timer timOrderSelect;
    }
}
