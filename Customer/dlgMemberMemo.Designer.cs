namespace Customer
{
    partial class dlgMemberMemo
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
            this.grcMemberMemoList = new DevExpress.XtraGrid.GridControl();
            this.grdMemberMemoList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnMemberMemo_Such = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberMemo_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberMemo_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btnMemberMeom_Insert = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl62 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl63 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl61 = new DevExpress.XtraEditors.LabelControl();
            this.txtMemberMemoIsrtName_Detail = new DevExpress.XtraEditors.TextEdit();
            this.txtMemberMemo_Detail = new DevExpress.XtraEditors.TextEdit();
            this.txtMemberMemoDate_Detail = new DevExpress.XtraEditors.TextEdit();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grcMemberMemoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMemberMemoList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemoIsrtName_Detail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemo_Detail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemoDate_Detail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grcMemberMemoList
            // 
            this.grcMemberMemoList.Dock = System.Windows.Forms.DockStyle.Top;
            this.grcMemberMemoList.Location = new System.Drawing.Point(0, 0);
            this.grcMemberMemoList.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcMemberMemoList.MainView = this.grdMemberMemoList;
            this.grcMemberMemoList.Name = "grcMemberMemoList";
            this.grcMemberMemoList.Size = new System.Drawing.Size(386, 197);
            this.grcMemberMemoList.TabIndex = 152;
            this.grcMemberMemoList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdMemberMemoList});
            // 
            // grdMemberMemoList
            // 
            this.grdMemberMemoList.BestFitMaxRowCount = 100;
            this.grdMemberMemoList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.grdMemberMemoList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdMemberMemoList.GridControl = this.grcMemberMemoList;
            this.grdMemberMemoList.Name = "grdMemberMemoList";
            this.grdMemberMemoList.OptionsMenu.EnableColumnMenu = false;
            this.grdMemberMemoList.OptionsMenu.EnableFooterMenu = false;
            this.grdMemberMemoList.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdMemberMemoList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdMemberMemoList.OptionsView.ColumnAutoWidth = false;
            this.grdMemberMemoList.OptionsView.ShowGroupPanel = false;
            this.grdMemberMemoList.OptionsView.ShowIndicator = false;
            this.grdMemberMemoList.RowHeight = 25;
            this.grdMemberMemoList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdMemberMemoList_FocusedRowChanged);
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "일자";
            this.gridColumn9.FieldName = "MEMO_DATE";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "등록자";
            this.gridColumn10.FieldName = "ISRT_NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 1;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "메모";
            this.gridColumn11.FieldName = "MEMO";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 2;
            // 
            // btnMemberMemo_Such
            // 
            this.btnMemberMemo_Such.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberMemo_Such.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMemberMemo_Such.Location = new System.Drawing.Point(60, 271);
            this.btnMemberMemo_Such.Name = "btnMemberMemo_Such";
            this.btnMemberMemo_Such.Size = new System.Drawing.Size(58, 40);
            this.btnMemberMemo_Such.TabIndex = 156;
            this.btnMemberMemo_Such.TabStop = false;
            this.btnMemberMemo_Such.Text = "조회";
            this.btnMemberMemo_Such.Click += new System.EventHandler(this.btnMemberMemo_Such_Click);
            // 
            // btnMemberMemo_Delete
            // 
            this.btnMemberMemo_Delete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberMemo_Delete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMemberMemo_Delete.Location = new System.Drawing.Point(188, 271);
            this.btnMemberMemo_Delete.Name = "btnMemberMemo_Delete";
            this.btnMemberMemo_Delete.Size = new System.Drawing.Size(58, 40);
            this.btnMemberMemo_Delete.TabIndex = 158;
            this.btnMemberMemo_Delete.TabStop = false;
            this.btnMemberMemo_Delete.Text = "삭제";
            this.btnMemberMemo_Delete.Click += new System.EventHandler(this.btnMemberMemo_Delete_Click);
            // 
            // btnMemberMemo_Save
            // 
            this.btnMemberMemo_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberMemo_Save.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMemberMemo_Save.Location = new System.Drawing.Point(252, 271);
            this.btnMemberMemo_Save.Name = "btnMemberMemo_Save";
            this.btnMemberMemo_Save.Size = new System.Drawing.Size(58, 40);
            this.btnMemberMemo_Save.TabIndex = 159;
            this.btnMemberMemo_Save.TabStop = false;
            this.btnMemberMemo_Save.Text = "저장";
            this.btnMemberMemo_Save.Click += new System.EventHandler(this.btnMemberMemo_Save_Click);
            // 
            // btnMemberMeom_Insert
            // 
            this.btnMemberMeom_Insert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnMemberMeom_Insert.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnMemberMeom_Insert.Location = new System.Drawing.Point(124, 271);
            this.btnMemberMeom_Insert.Name = "btnMemberMeom_Insert";
            this.btnMemberMeom_Insert.Size = new System.Drawing.Size(58, 40);
            this.btnMemberMeom_Insert.TabIndex = 157;
            this.btnMemberMeom_Insert.TabStop = false;
            this.btnMemberMeom_Insert.Text = "추가";
            this.btnMemberMeom_Insert.Click += new System.EventHandler(this.btnMemberMeom_Insert_Click);
            // 
            // labelControl62
            // 
            this.labelControl62.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl62.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl62.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl62.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl62.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl62.Location = new System.Drawing.Point(196, 203);
            this.labelControl62.Name = "labelControl62";
            this.labelControl62.Size = new System.Drawing.Size(84, 25);
            this.labelControl62.TabIndex = 160;
            this.labelControl62.Text = "등록자";
            // 
            // labelControl63
            // 
            this.labelControl63.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl63.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl63.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl63.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl63.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl63.Location = new System.Drawing.Point(0, 234);
            this.labelControl63.Name = "labelControl63";
            this.labelControl63.Size = new System.Drawing.Size(84, 25);
            this.labelControl63.TabIndex = 161;
            this.labelControl63.Text = "메모";
            // 
            // labelControl61
            // 
            this.labelControl61.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl61.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl61.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl61.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl61.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl61.Location = new System.Drawing.Point(0, 203);
            this.labelControl61.Name = "labelControl61";
            this.labelControl61.Size = new System.Drawing.Size(84, 25);
            this.labelControl61.TabIndex = 162;
            this.labelControl61.Text = "일자";
            // 
            // txtMemberMemoIsrtName_Detail
            // 
            this.txtMemberMemoIsrtName_Detail.Location = new System.Drawing.Point(286, 203);
            this.txtMemberMemoIsrtName_Detail.Name = "txtMemberMemoIsrtName_Detail";
            this.txtMemberMemoIsrtName_Detail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemberMemoIsrtName_Detail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemberMemoIsrtName_Detail.Properties.AutoHeight = false;
            this.txtMemberMemoIsrtName_Detail.Properties.ReadOnly = true;
            this.txtMemberMemoIsrtName_Detail.Size = new System.Drawing.Size(100, 25);
            this.txtMemberMemoIsrtName_Detail.TabIndex = 154;
            // 
            // txtMemberMemo_Detail
            // 
            this.txtMemberMemo_Detail.Location = new System.Drawing.Point(90, 237);
            this.txtMemberMemo_Detail.Name = "txtMemberMemo_Detail";
            this.txtMemberMemo_Detail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemberMemo_Detail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemberMemo_Detail.Properties.ReadOnly = true;
            this.txtMemberMemo_Detail.Size = new System.Drawing.Size(296, 20);
            this.txtMemberMemo_Detail.TabIndex = 155;
            // 
            // txtMemberMemoDate_Detail
            // 
            this.txtMemberMemoDate_Detail.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txtMemberMemoDate_Detail.Location = new System.Drawing.Point(90, 203);
            this.txtMemberMemoDate_Detail.Name = "txtMemberMemoDate_Detail";
            this.txtMemberMemoDate_Detail.Properties.ReadOnly = true;
            this.txtMemberMemoDate_Detail.Size = new System.Drawing.Size(100, 20);
            this.txtMemberMemoDate_Detail.TabIndex = 153;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(316, 271);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 40);
            this.btnClose.TabIndex = 159;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // textEdit1
            // 
            this.textEdit1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.textEdit1.Location = new System.Drawing.Point(90, 203);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.textEdit1.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.textEdit1.Properties.AutoHeight = false;
            this.textEdit1.Properties.ReadOnly = true;
            this.textEdit1.Size = new System.Drawing.Size(100, 25);
            this.textEdit1.TabIndex = 153;
            // 
            // dlgMemberMemo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(386, 323);
            this.Controls.Add(this.btnMemberMemo_Such);
            this.Controls.Add(this.btnMemberMemo_Delete);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMemberMemo_Save);
            this.Controls.Add(this.btnMemberMeom_Insert);
            this.Controls.Add(this.labelControl62);
            this.Controls.Add(this.labelControl63);
            this.Controls.Add(this.labelControl61);
            this.Controls.Add(this.txtMemberMemoIsrtName_Detail);
            this.Controls.Add(this.txtMemberMemo_Detail);
            this.Controls.Add(this.textEdit1);
            this.Controls.Add(this.txtMemberMemoDate_Detail);
            this.Controls.Add(this.grcMemberMemoList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgMemberMemo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "회원 메모";
            this.Load += new System.EventHandler(this.dlgMemberMemo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grcMemberMemoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMemberMemoList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemoIsrtName_Detail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemo_Detail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemberMemoDate_Detail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grcMemberMemoList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdMemberMemoList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.SimpleButton btnMemberMemo_Such;
        private DevExpress.XtraEditors.SimpleButton btnMemberMemo_Delete;
        private DevExpress.XtraEditors.SimpleButton btnMemberMemo_Save;
        private DevExpress.XtraEditors.SimpleButton btnMemberMeom_Insert;
        private DevExpress.XtraEditors.LabelControl labelControl62;
        private DevExpress.XtraEditors.LabelControl labelControl63;
        private DevExpress.XtraEditors.LabelControl labelControl61;
        private DevExpress.XtraEditors.TextEdit txtMemberMemoIsrtName_Detail;
        private DevExpress.XtraEditors.TextEdit txtMemberMemo_Detail;
        private DevExpress.XtraEditors.TextEdit txtMemberMemoDate_Detail;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit textEdit1;
    }
}
