namespace Accounts
{
    partial class frmPaymentScheduleOrderList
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
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.daeFrom = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.daeTo = new DevExpress.XtraEditors.DateEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.grcOrderList = new DevExpress.XtraGrid.GridControl();
            this.grdOrderList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderSeq = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCustName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStart = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDest = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDriver = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.daeFrom);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.daeTo);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnTransfer);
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
            this.labelControl1.Text = "오더일자";
            // 
            // daeFrom
            // 
            this.daeFrom.Location = new System.Drawing.Point(70, 10);
            this.daeFrom.Name = "daeFrom";
            this.daeFrom.Size = new System.Drawing.Size(100, 20);
            this.daeFrom.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(178, 13);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(12, 14);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "~";
            // 
            // daeTo
            // 
            this.daeTo.Location = new System.Drawing.Point(196, 10);
            this.daeTo.Name = "daeTo";
            this.daeTo.Size = new System.Drawing.Size(100, 20);
            this.daeTo.TabIndex = 3;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(310, 8);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 24);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Location = new System.Drawing.Point(391, 8);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(75, 24);
            this.btnTransfer.TabIndex = 5;
            this.btnTransfer.Text = "송금하기";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // grcOrderList
            // 
            this.grcOrderList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrderList.Location = new System.Drawing.Point(0, 40);
            this.grcOrderList.MainView = this.grdOrderList;
            this.grcOrderList.Name = "grcOrderList";
            this.grcOrderList.Size = new System.Drawing.Size(984, 521);
            this.grcOrderList.TabIndex = 6;
            this.grcOrderList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrderList});
            // 
            // grdOrderList
            // 
            this.grdOrderList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrderDate,
            this.colOrderSeq,
            this.colCustName,
            this.colStart,
            this.colDest,
            this.colCarNo,
            this.colDriver,
            this.colCarAmt});
            this.grdOrderList.GridControl = this.grcOrderList;
            this.grdOrderList.Name = "grdOrderList";
            this.grdOrderList.OptionsBehavior.Editable = false;
            this.grdOrderList.OptionsView.ShowGroupPanel = false;
            this.grdOrderList.DoubleClick += new System.EventHandler(this.grdOrderList_DoubleClick);
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "오더일자";
            this.colOrderDate.FieldName = "ORDER_DATE";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 0;
            // 
            // colOrderSeq
            // 
            this.colOrderSeq.Caption = "오더번호";
            this.colOrderSeq.FieldName = "ORDER_SEQ";
            this.colOrderSeq.Name = "colOrderSeq";
            this.colOrderSeq.Visible = true;
            this.colOrderSeq.VisibleIndex = 1;
            // 
            // colCustName
            // 
            this.colCustName.Caption = "화주";
            this.colCustName.FieldName = "ORDER_CUST_NAME";
            this.colCustName.Name = "colCustName";
            this.colCustName.Visible = true;
            this.colCustName.VisibleIndex = 2;
            // 
            // colStart
            // 
            this.colStart.Caption = "상차지";
            this.colStart.FieldName = "START_ADDR";
            this.colStart.Name = "colStart";
            this.colStart.Visible = true;
            this.colStart.VisibleIndex = 3;
            // 
            // colDest
            // 
            this.colDest.Caption = "하차지";
            this.colDest.FieldName = "DEST_ADDR";
            this.colDest.Name = "colDest";
            this.colDest.Visible = true;
            this.colDest.VisibleIndex = 4;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "차량번호";
            this.colCarNo.FieldName = "CAR_NO";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 5;
            // 
            // colDriver
            // 
            this.colDriver.Caption = "기사명";
            this.colDriver.FieldName = "DRIVER";
            this.colDriver.Name = "colDriver";
            this.colDriver.Visible = true;
            this.colDriver.VisibleIndex = 6;
            // 
            // colCarAmt
            // 
            this.colCarAmt.Caption = "기사운임";
            this.colCarAmt.DisplayFormat.FormatString = "n0";
            this.colCarAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCarAmt.FieldName = "CAR_AMT";
            this.colCarAmt.Name = "colCarAmt";
            this.colCarAmt.Visible = true;
            this.colCarAmt.VisibleIndex = 7;
            // 
            // frmPaymentScheduleOrderList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grcOrderList);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmPaymentScheduleOrderList";
            this.Text = "결제예정 오더 목록";
            this.Load += new System.EventHandler(this.frmPaymentScheduleOrderList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderList)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit daeFrom;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit daeTo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnTransfer;
        private DevExpress.XtraGrid.GridControl grcOrderList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderList;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderSeq;
        private DevExpress.XtraGrid.Columns.GridColumn colCustName;
        private DevExpress.XtraGrid.Columns.GridColumn colStart;
        private DevExpress.XtraGrid.Columns.GridColumn colDest;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colDriver;
        private DevExpress.XtraGrid.Columns.GridColumn colCarAmt;
    }
}
