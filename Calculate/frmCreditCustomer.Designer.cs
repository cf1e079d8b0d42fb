namespace Calculate
{
    partial class frmCreditCustomer
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.daeFrDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.daeToDate = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnReceipt = new DevExpress.XtraEditors.SimpleButton();
            this.btnTax = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.grcOrder = new DevExpress.XtraGrid.GridControl();
            this.grdOrder = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colORDER_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUST_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTART_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDEST_ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGOODS_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAR_TYPE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCAR_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDRIVER_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCHARGE_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUR_TAX = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).BeginInit();
            this.SuspendLayout();
            this.panSearch.Controls.Add(this.labelControl1);
            this.panSearch.Controls.Add(this.daeFrDate);
            this.panSearch.Controls.Add(this.labelControl2);
            this.panSearch.Controls.Add(this.daeToDate);
            this.panSearch.Controls.Add(this.labelControl3);
            this.panSearch.Controls.Add(this.txtCustName);
            this.panSearch.Controls.Add(this.btnSearch);
            this.panSearch.Controls.Add(this.btnReceipt);
            this.panSearch.Controls.Add(this.btnTax);
            this.panSearch.Controls.Add(this.btnClose);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(1000, 44);
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "기간";
            this.daeFrDate.Location = new System.Drawing.Point(45, 12);
            this.daeFrDate.Name = "daeFrDate";
            this.daeFrDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeFrDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeFrDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.daeFrDate.Size = new System.Drawing.Size(100, 20);
            this.daeFrDate.TabIndex = 1;
            this.labelControl2.Location = new System.Drawing.Point(150, 15);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "~";
            this.daeToDate.Location = new System.Drawing.Point(165, 12);
            this.daeToDate.Name = "daeToDate";
            this.daeToDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeToDate.Properties.Mask.EditMask = "yyyy-MM-dd";
            this.daeToDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.daeToDate.Size = new System.Drawing.Size(100, 20);
            this.daeToDate.TabIndex = 2;
            this.labelControl3.Location = new System.Drawing.Point(285, 15);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "거래처";
            this.txtCustName.Location = new System.Drawing.Point(330, 12);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Size = new System.Drawing.Size(150, 20);
            this.txtCustName.TabIndex = 3;
            this.btnSearch.Location = new System.Drawing.Point(490, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(70, 26);
            this.btnSearch.TabIndex = 4;
            this.btnSearch.Text = "조회";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            this.btnReceipt.Location = new System.Drawing.Point(570, 9);
            this.btnReceipt.Name = "btnReceipt";
            this.btnReceipt.Size = new System.Drawing.Size(90, 26);
            this.btnReceipt.TabIndex = 5;
            this.btnReceipt.Text = "거래명세서";
            this.btnReceipt.Click += new System.EventHandler(this.btnReceipt_Click);
            this.btnTax.Location = new System.Drawing.Point(670, 9);
            this.btnTax.Name = "btnTax";
            this.btnTax.Size = new System.Drawing.Size(110, 26);
            this.btnTax.TabIndex = 6;
            this.btnTax.Text = "세금계산서 발행";
            this.btnTax.Click += new System.EventHandler(this.btnTax_Click);
            this.btnClose.Location = new System.Drawing.Point(790, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 26);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.grcOrder.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrder.Location = new System.Drawing.Point(0, 44);
            this.grcOrder.MainView = this.grdOrder;
            this.grcOrder.Name = "grcOrder";
            this.grcOrder.Size = new System.Drawing.Size(1000, 456);
            this.grcOrder.TabIndex = 10;
            this.grcOrder.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrder});
            this.grdOrder.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colORDER_DATE, this.colCUST_NAME, this.colSTART_ADDR, this.colDEST_ADDR, this.colGOODS_NAME, this.colCAR_TYPE, this.colCAR_WEIGHT, this.colDRIVER_NAME, this.colCHARGE_AMT, this.colSUR_TAX});
            this.grdOrder.GridControl = this.grcOrder;
            this.grdOrder.Name = "grdOrder";
            this.grdOrder.OptionsBehavior.Editable = false;
            this.grdOrder.OptionsView.ColumnAutoWidth = false;
            this.grdOrder.OptionsView.ShowGroupPanel = false;
            this.colORDER_DATE.Caption = "접수일자";
            this.colORDER_DATE.FieldName = "ORDER_DATE";
            this.colORDER_DATE.Name = "colORDER_DATE";
            this.colORDER_DATE.Visible = true;
            this.colORDER_DATE.VisibleIndex = 0;
            this.colCUST_NAME.Caption = "거래처";
            this.colCUST_NAME.FieldName = "CUST_NAME";
            this.colCUST_NAME.Name = "colCUST_NAME";
            this.colCUST_NAME.Visible = true;
            this.colCUST_NAME.VisibleIndex = 1;
            this.colSTART_ADDR.Caption = "상차지";
            this.colSTART_ADDR.FieldName = "START_ADDR";
            this.colSTART_ADDR.Name = "colSTART_ADDR";
            this.colSTART_ADDR.Visible = true;
            this.colSTART_ADDR.VisibleIndex = 2;
            this.colDEST_ADDR.Caption = "하차지";
            this.colDEST_ADDR.FieldName = "DEST_ADDR";
            this.colDEST_ADDR.Name = "colDEST_ADDR";
            this.colDEST_ADDR.Visible = true;
            this.colDEST_ADDR.VisibleIndex = 3;
            this.colGOODS_NAME.Caption = "화물정보";
            this.colGOODS_NAME.FieldName = "GOODS_NAME";
            this.colGOODS_NAME.Name = "colGOODS_NAME";
            this.colGOODS_NAME.Visible = true;
            this.colGOODS_NAME.VisibleIndex = 4;
            this.colCAR_TYPE.Caption = "차종";
            this.colCAR_TYPE.FieldName = "CAR_TYPE";
            this.colCAR_TYPE.Name = "colCAR_TYPE";
            this.colCAR_TYPE.Visible = true;
            this.colCAR_TYPE.VisibleIndex = 5;
            this.colCAR_WEIGHT.Caption = "톤수";
            this.colCAR_WEIGHT.FieldName = "CAR_WEIGHT";
            this.colCAR_WEIGHT.Name = "colCAR_WEIGHT";
            this.colCAR_WEIGHT.Visible = true;
            this.colCAR_WEIGHT.VisibleIndex = 6;
            this.colDRIVER_NAME.Caption = "차량정보";
            this.colDRIVER_NAME.FieldName = "DRIVER_NAME";
            this.colDRIVER_NAME.Name = "colDRIVER_NAME";
            this.colDRIVER_NAME.Visible = true;
            this.colDRIVER_NAME.VisibleIndex = 7;
            this.colCHARGE_AMT.Caption = "운송료";
            this.colCHARGE_AMT.DisplayFormat.FormatString = "#,##0";
            this.colCHARGE_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCHARGE_AMT.FieldName = "CHARGE_AMT";
            this.colCHARGE_AMT.Name = "colCHARGE_AMT";
            this.colCHARGE_AMT.Visible = true;
            this.colCHARGE_AMT.VisibleIndex = 8;
            this.colSUR_TAX.Caption = "부가세";
            this.colSUR_TAX.DisplayFormat.FormatString = "#,##0";
            this.colSUR_TAX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSUR_TAX.FieldName = "SUR_TAX";
            this.colSUR_TAX.Name = "colSUR_TAX";
            this.colSUR_TAX.Visible = true;
            this.colSUR_TAX.VisibleIndex = 9;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 500);
            this.Controls.Add(this.grcOrder);
            this.Controls.Add(this.panSearch);
            this.Name = "frmCreditCustomer";
            this.Text = "거래명세서 및 계산서발행";
            this.Load += new System.EventHandler(this.frmCreditCustomer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            this.panSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrder)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit daeFrDate;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit daeToDate;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.SimpleButton btnReceipt;
        private DevExpress.XtraEditors.SimpleButton btnTax;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraGrid.GridControl grcOrder;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colORDER_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn colCUST_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colSTART_ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn colDEST_ADDR;
        private DevExpress.XtraGrid.Columns.GridColumn colGOODS_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colCAR_TYPE;
        private DevExpress.XtraGrid.Columns.GridColumn colCAR_WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn colDRIVER_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colCHARGE_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colSUR_TAX;
    }
}
