namespace SalesAndFeeMgr
{
    partial class frmFeeTaxMgr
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
            this.btnElectronic = new DevExpress.XtraEditors.SimpleButton();
            this.grcFeeTax = new DevExpress.XtraGrid.GridControl();
            this.grdFeeTax = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFeeYm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTrsNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCarOwner = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSupAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVatAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrtYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusRem = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrom.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcFeeTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFeeTax)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.daeFrom);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.daeTo);
            this.panelControl1.Controls.Add(this.btnSearch);
            this.panelControl1.Controls.Add(this.btnElectronic);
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
            this.labelControl1.Text = "발행년월";
            // 
            // daeFrom
            // 
            this.daeFrom.Location = new System.Drawing.Point(70, 10);
            this.daeFrom.Name = "daeFrom";
            this.daeFrom.Properties.Mask.EditMask = "yyyy-MM";
            this.daeFrom.Properties.Mask.UseMaskAsDisplayFormat = true;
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
            this.daeTo.Properties.Mask.EditMask = "yyyy-MM";
            this.daeTo.Properties.Mask.UseMaskAsDisplayFormat = true;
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
            // btnElectronic
            // 
            this.btnElectronic.Location = new System.Drawing.Point(391, 8);
            this.btnElectronic.Name = "btnElectronic";
            this.btnElectronic.Size = new System.Drawing.Size(75, 24);
            this.btnElectronic.TabIndex = 5;
            this.btnElectronic.Text = "전자발행";
            this.btnElectronic.Click += new System.EventHandler(this.btnElectronic_Click);
            // 
            // grcFeeTax
            // 
            this.grcFeeTax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcFeeTax.Location = new System.Drawing.Point(0, 40);
            this.grcFeeTax.MainView = this.grdFeeTax;
            this.grcFeeTax.Name = "grcFeeTax";
            this.grcFeeTax.Size = new System.Drawing.Size(984, 521);
            this.grcFeeTax.TabIndex = 6;
            this.grcFeeTax.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdFeeTax});
            // 
            // grdFeeTax
            // 
            this.grdFeeTax.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFeeYm,
            this.colTrsNo,
            this.colCarNo,
            this.colCarOwner,
            this.colCompName,
            this.colTaxNo,
            this.colSupAmt,
            this.colVatAmt,
            this.colAmt,
            this.colPrtYn,
            this.colStatusRem});
            this.grdFeeTax.GridControl = this.grcFeeTax;
            this.grdFeeTax.Name = "grdFeeTax";
            this.grdFeeTax.OptionsBehavior.Editable = false;
            this.grdFeeTax.OptionsView.ShowGroupPanel = false;
            this.grdFeeTax.DoubleClick += new System.EventHandler(this.grdFeeTax_DoubleClick);
            // 
            // colFeeYm
            // 
            this.colFeeYm.Caption = "년월";
            this.colFeeYm.FieldName = "FEE_YM";
            this.colFeeYm.Name = "colFeeYm";
            this.colFeeYm.Visible = true;
            this.colFeeYm.VisibleIndex = 0;
            // 
            // colTrsNo
            // 
            this.colTrsNo.Caption = "아이디";
            this.colTrsNo.FieldName = "TRS_NO";
            this.colTrsNo.Name = "colTrsNo";
            this.colTrsNo.Visible = true;
            this.colTrsNo.VisibleIndex = 1;
            // 
            // colCarNo
            // 
            this.colCarNo.Caption = "차량번호";
            this.colCarNo.FieldName = "CAR_NO";
            this.colCarNo.Name = "colCarNo";
            this.colCarNo.Visible = true;
            this.colCarNo.VisibleIndex = 2;
            // 
            // colCarOwner
            // 
            this.colCarOwner.Caption = "성명";
            this.colCarOwner.FieldName = "CAR_OWNER";
            this.colCarOwner.Name = "colCarOwner";
            this.colCarOwner.Visible = true;
            this.colCarOwner.VisibleIndex = 3;
            // 
            // colCompName
            // 
            this.colCompName.Caption = "상호";
            this.colCompName.FieldName = "COMP_NAME";
            this.colCompName.Name = "colCompName";
            this.colCompName.Visible = true;
            this.colCompName.VisibleIndex = 4;
            // 
            // colTaxNo
            // 
            this.colTaxNo.Caption = "계산서번호";
            this.colTaxNo.FieldName = "TAX_NO";
            this.colTaxNo.Name = "colTaxNo";
            this.colTaxNo.Visible = true;
            this.colTaxNo.VisibleIndex = 5;
            // 
            // colSupAmt
            // 
            this.colSupAmt.Caption = "공급가액";
            this.colSupAmt.DisplayFormat.FormatString = "n0";
            this.colSupAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSupAmt.FieldName = "SUPAMT";
            this.colSupAmt.Name = "colSupAmt";
            this.colSupAmt.Visible = true;
            this.colSupAmt.VisibleIndex = 6;
            // 
            // colVatAmt
            // 
            this.colVatAmt.Caption = "부가세";
            this.colVatAmt.DisplayFormat.FormatString = "n0";
            this.colVatAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVatAmt.FieldName = "VATAMT";
            this.colVatAmt.Name = "colVatAmt";
            this.colVatAmt.Visible = true;
            this.colVatAmt.VisibleIndex = 7;
            // 
            // colAmt
            // 
            this.colAmt.Caption = "금액";
            this.colAmt.DisplayFormat.FormatString = "n0";
            this.colAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAmt.FieldName = "AMT";
            this.colAmt.Name = "colAmt";
            this.colAmt.Visible = true;
            this.colAmt.VisibleIndex = 8;
            // 
            // colPrtYn
            // 
            this.colPrtYn.Caption = "발행상태";
            this.colPrtYn.FieldName = "PRT_YN";
            this.colPrtYn.Name = "colPrtYn";
            this.colPrtYn.Visible = true;
            this.colPrtYn.VisibleIndex = 9;
            // 
            // colStatusRem
            // 
            this.colStatusRem.Caption = "진행상태";
            this.colStatusRem.FieldName = "STATUS_REM";
            this.colStatusRem.Name = "colStatusRem";
            this.colStatusRem.Visible = true;
            this.colStatusRem.VisibleIndex = 10;
            // 
            // frmFeeTaxMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.grcFeeTax);
            this.Controls.Add(this.panelControl1);
            this.Name = "frmFeeTaxMgr";
            this.Text = "세금 계산서 관리";
            this.Load += new System.EventHandler(this.frmFeeTaxMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeFrom.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeTo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcFeeTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFeeTax)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit daeFrom;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit daeTo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnElectronic;
        private DevExpress.XtraGrid.GridControl grcFeeTax;
        private DevExpress.XtraGrid.Views.Grid.GridView grdFeeTax;
        private DevExpress.XtraGrid.Columns.GridColumn colFeeYm;
        private DevExpress.XtraGrid.Columns.GridColumn colTrsNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCarNo;
        private DevExpress.XtraGrid.Columns.GridColumn colCarOwner;
        private DevExpress.XtraGrid.Columns.GridColumn colCompName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn colSupAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colVatAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colPrtYn;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusRem;
    }
}
