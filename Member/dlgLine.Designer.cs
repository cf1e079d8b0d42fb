namespace Member
{
    partial class dlgLine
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

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.bntLine_Insert = new DevExpress.XtraEditors.SimpleButton();
            this.bntLine_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.bntLine_Save = new DevExpress.XtraEditors.SimpleButton();
            this.bntLine_Close = new DevExpress.XtraEditors.SimpleButton();
            this.bntLine_Such = new DevExpress.XtraEditors.SimpleButton();
            this.txtLine_Such = new DevExpress.XtraEditors.TextEdit();
            this.grcLine = new DevExpress.XtraGrid.GridControl();
            this.grdLine = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbc = new DevExpress.XtraEditors.LabelControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine_Such.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // bntLine_Insert
            // 
            this.bntLine_Insert.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bntLine_Insert.Location = new System.Drawing.Point(380, 12);
            this.bntLine_Insert.Name = "bntLine_Insert";
            this.bntLine_Insert.Size = new System.Drawing.Size(58, 40);
            this.bntLine_Insert.TabIndex = 55;
            this.bntLine_Insert.Text = "추가";
            this.bntLine_Insert.Click += new System.EventHandler(this.bntLine_Insert_Click);
            // 
            // bntLine_Delete
            // 
            this.bntLine_Delete.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bntLine_Delete.Location = new System.Drawing.Point(444, 12);
            this.bntLine_Delete.Name = "bntLine_Delete";
            this.bntLine_Delete.Size = new System.Drawing.Size(58, 40);
            this.bntLine_Delete.TabIndex = 56;
            this.bntLine_Delete.Text = "삭제";
            this.bntLine_Delete.Click += new System.EventHandler(this.bntLine_Delete_Click);
            // 
            // bntLine_Save
            // 
            this.bntLine_Save.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bntLine_Save.Location = new System.Drawing.Point(508, 12);
            this.bntLine_Save.Name = "bntLine_Save";
            this.bntLine_Save.Size = new System.Drawing.Size(58, 40);
            this.bntLine_Save.TabIndex = 57;
            this.bntLine_Save.Text = "저장";
            this.bntLine_Save.Click += new System.EventHandler(this.bntLine_Save_Click);
            // 
            // bntLine_Close
            // 
            this.bntLine_Close.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bntLine_Close.Location = new System.Drawing.Point(572, 12);
            this.bntLine_Close.Name = "bntLine_Close";
            this.bntLine_Close.Size = new System.Drawing.Size(58, 40);
            this.bntLine_Close.TabIndex = 58;
            this.bntLine_Close.Text = "닫기";
            this.bntLine_Close.Click += new System.EventHandler(this.bntLine_Close_Click);
            // 
            // bntLine_Such
            // 
            this.bntLine_Such.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.bntLine_Such.Location = new System.Drawing.Point(12, 12);
            this.bntLine_Such.Name = "bntLine_Such";
            this.bntLine_Such.Size = new System.Drawing.Size(58, 40);
            this.bntLine_Such.TabIndex = 59;
            this.bntLine_Such.Text = "조회";
            this.bntLine_Such.Click += new System.EventHandler(this.bntLine_Such_Click);
            // 
            // txtLine_Such
            // 
            this.txtLine_Such.Location = new System.Drawing.Point(106, 29);
            this.txtLine_Such.Name = "txtLine_Such";
            this.txtLine_Such.Properties.AutoHeight = false;
            this.txtLine_Such.Size = new System.Drawing.Size(155, 25);
            this.txtLine_Such.TabIndex = 60;
            this.txtLine_Such.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtLine_Such_KeyPress);
            // 
            // grcLine
            // 
            this.grcLine.AllowRestoreSelectionAndFocusedRow = DevExpress.Utils.DefaultBoolean.False;
            this.grcLine.Location = new System.Drawing.Point(5, 60);
            this.grcLine.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcLine.MainView = this.grdLine;
            this.grcLine.Name = "grcLine";
            this.grcLine.Size = new System.Drawing.Size(608, 242);
            this.grcLine.TabIndex = 61;
            this.grcLine.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdLine});
            // 
            // grdLine
            // 
            this.grdLine.BestFitMaxRowCount = 100;
            this.grdLine.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn6});
            this.grdLine.GridControl = this.grcLine;
            this.grdLine.Name = "grdLine";
            this.grdLine.OptionsNavigation.AutoFocusNewRow = true;
            this.grdLine.OptionsView.ShowAutoFilterRow = true;
            this.grdLine.OptionsView.ShowGroupPanel = false;
            this.grdLine.OptionsView.ShowIndicator = false;
            this.grdLine.RowHeight = 25;
            this.grdLine.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.grdLine_ShowingEditor);
            this.grdLine.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdLine_FocusedRowChanged);
            this.grdLine.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.grdLine_RowUpdated);
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "번호";
            this.gridColumn1.FieldName = "NO";
            this.gridColumn1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "지역명";
            this.gridColumn6.FieldName = "NEW_CODE_NAME";
            this.gridColumn6.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 1;
            // 
            // lbc
            // 
            this.lbc.Appearance.BackColor = System.Drawing.Color.White;
            this.lbc.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.lbc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lbc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lbc.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lbc.Location = new System.Drawing.Point(16, 29);
            this.lbc.Name = "lbc";
            this.lbc.Size = new System.Drawing.Size(84, 25);
            this.lbc.TabIndex = 62;
            this.lbc.Text = "지역";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.grcLine);
            this.groupControl1.Controls.Add(this.lbc);
            this.groupControl1.Controls.Add(this.txtLine_Such);
            this.groupControl1.Location = new System.Drawing.Point(12, 65);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(618, 323);
            this.groupControl1.TabIndex = 63;
            this.groupControl1.Text = "[지역]";
            // 
            // dlgLine
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(642, 400);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.bntLine_Such);
            this.Controls.Add(this.bntLine_Close);
            this.Controls.Add(this.bntLine_Save);
            this.Controls.Add(this.bntLine_Delete);
            this.Controls.Add(this.bntLine_Insert);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgLine";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "지역관리";
            this.Load += new System.EventHandler(this.dlgLine_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine_Such.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton bntLine_Insert;
        private DevExpress.XtraEditors.SimpleButton bntLine_Delete;
        private DevExpress.XtraEditors.SimpleButton bntLine_Save;
        private DevExpress.XtraEditors.SimpleButton bntLine_Close;
        private DevExpress.XtraEditors.SimpleButton bntLine_Such;
        private DevExpress.XtraEditors.TextEdit txtLine_Such;
        private DevExpress.XtraGrid.GridControl grcLine;
        private DevExpress.XtraGrid.Views.Grid.GridView grdLine;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraEditors.LabelControl lbc;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
