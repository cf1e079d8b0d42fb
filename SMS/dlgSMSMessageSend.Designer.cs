namespace SMS
{
    partial class dlgSMSMessageSend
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
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lbMessageByteCount = new DevExpress.XtraEditors.LabelControl();
            this.memSMS = new DevExpress.XtraEditors.MemoEdit();
            this.dtmReservation = new DevExpress.XtraEditors.DateEdit();
            this.chkReservation = new DevExpress.XtraEditors.CheckEdit();
            this.txtSMSCount = new DevExpress.XtraEditors.TextEdit();
            this.grcSmsList = new DevExpress.XtraGrid.GridControl();
            this.grdSmsList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grcbtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btnUserSearch = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelete = new DevExpress.XtraEditors.SimpleButton();
            this.btnFileRead = new DevExpress.XtraEditors.SimpleButton();
            this.btnNewWrite = new DevExpress.XtraEditors.SimpleButton();
            this.btnMessageSend = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.txtReplyNum = new DevExpress.XtraEditors.TextEdit();
            this.btnAdd = new DevExpress.XtraEditors.SimpleButton();
            this.txtAddTelNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memSMS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmReservation.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmReservation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReservation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcSmsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSmsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcbtnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddTelNo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.ContentImage = global::SMS.Properties.Resources.smsback;
            this.panelControl1.Controls.Add(this.lbMessageByteCount);
            this.panelControl1.Controls.Add(this.memSMS);
            this.panelControl1.Location = new System.Drawing.Point(13, 48);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(306, 270);
            this.panelControl1.TabIndex = 0;
            // 
            // lbMessageByteCount
            // 
            this.lbMessageByteCount.Appearance.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.lbMessageByteCount.Appearance.ForeColor = System.Drawing.Color.White;
            this.lbMessageByteCount.Location = new System.Drawing.Point(225, 50);
            this.lbMessageByteCount.Name = "lbMessageByteCount";
            this.lbMessageByteCount.Size = new System.Drawing.Size(62, 13);
            this.lbMessageByteCount.TabIndex = 4;
            this.lbMessageByteCount.Text = "0 / 80 byte";
            // 
            // memSMS
            // 
            this.memSMS.Location = new System.Drawing.Point(12, 80);
            this.memSMS.Name = "memSMS";
            this.memSMS.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.memSMS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.memSMS.Properties.Appearance.Options.UseBackColor = true;
            this.memSMS.Properties.Appearance.Options.UseFont = true;
            this.memSMS.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memSMS.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.memSMS.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.memSMS.Size = new System.Drawing.Size(282, 170);
            this.memSMS.TabIndex = 0;
            this.memSMS.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.memSMS_EditValueChanging);
            // 
            // dtmReservation
            // 
            this.dtmReservation.EditValue = null;
            this.dtmReservation.Enabled = false;
            this.dtmReservation.Location = new System.Drawing.Point(404, 12);
            this.dtmReservation.Name = "dtmReservation";
            this.dtmReservation.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.dtmReservation.Properties.Appearance.Options.UseBorderColor = true;
            this.dtmReservation.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.dtmReservation.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.dtmReservation.Properties.AutoHeight = false;
            this.dtmReservation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtmReservation.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.dtmReservation.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtmReservation.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.dtmReservation.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm";
            this.dtmReservation.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dtmReservation.Size = new System.Drawing.Size(234, 25);
            this.dtmReservation.TabIndex = 5;
            // 
            // chkReservation
            // 
            this.chkReservation.AutoSizeInLayoutControl = true;
            this.chkReservation.EditValue = "N";
            this.chkReservation.Location = new System.Drawing.Point(320, 12);
            this.chkReservation.Name = "chkReservation";
            this.chkReservation.Properties.Caption = "예약발송";
            this.chkReservation.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            this.chkReservation.Properties.ValueChecked = "Y";
            this.chkReservation.Properties.ValueUnchecked = "N";
            this.chkReservation.Size = new System.Drawing.Size(75, 19);
            this.chkReservation.TabIndex = 6;
            this.chkReservation.CheckedChanged += new System.EventHandler(this.chkReservation_CheckedChanged);
            // 
            // txtSMSCount
            // 
            this.txtSMSCount.Enabled = false;
            this.txtSMSCount.Location = new System.Drawing.Point(78, 12);
            this.txtSMSCount.Name = "txtSMSCount";
            this.txtSMSCount.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtSMSCount.Properties.Appearance.Options.UseBorderColor = true;
            this.txtSMSCount.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSMSCount.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSMSCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSMSCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSMSCount.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtSMSCount.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSMSCount.Properties.AutoHeight = false;
            this.txtSMSCount.Properties.DisplayFormat.FormatString = "n0";
            this.txtSMSCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSMSCount.Properties.Mask.EditMask = "n0";
            this.txtSMSCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSMSCount.Size = new System.Drawing.Size(131, 25);
            this.txtSMSCount.TabIndex = 12;
            // 
            // grcSmsList
            // 
            gridLevelNode1.RelationName = "Level1";
            this.grcSmsList.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grcSmsList.Location = new System.Drawing.Point(336, 105);
            this.grcSmsList.MainView = this.grdSmsList;
            this.grcSmsList.Name = "grcSmsList";
            this.grcSmsList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.grcbtnDelete});
            this.grcSmsList.Size = new System.Drawing.Size(301, 213);
            this.grcSmsList.TabIndex = 39;
            this.grcSmsList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdSmsList});
            // 
            // grdSmsList
            // 
            this.grdSmsList.BestFitMaxRowCount = 100;
            this.grdSmsList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn2,
            this.gridColumn3});
            this.grdSmsList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdSmsList.GridControl = this.grcSmsList;
            this.grdSmsList.Name = "grdSmsList";
            this.grdSmsList.OptionsMenu.EnableColumnMenu = false;
            this.grdSmsList.OptionsMenu.EnableFooterMenu = false;
            this.grdSmsList.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdSmsList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdSmsList.OptionsView.ColumnAutoWidth = false;
            this.grdSmsList.OptionsView.ShowColumnHeaders = false;
            this.grdSmsList.OptionsView.ShowGroupPanel = false;
            this.grdSmsList.OptionsView.ShowIndicator = false;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "전송번호";
            this.gridColumn2.FieldName = "전송번호";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 160;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "삭제";
            this.gridColumn3.ColumnEdit = this.grcbtnDelete;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // grcbtnDelete
            // 
            this.grcbtnDelete.AutoHeight = false;
            this.grcbtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "수정", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.grcbtnDelete.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.grcbtnDelete.Name = "grcbtnDelete";
            this.grcbtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.grcbtnDelete.Click += new System.EventHandler(this.grcbtnDelete_Click);
            // 
            // btnUserSearch
            // 
            this.btnUserSearch.Location = new System.Drawing.Point(491, 332);
            this.btnUserSearch.Name = "btnUserSearch";
            this.btnUserSearch.Size = new System.Drawing.Size(147, 34);
            this.btnUserSearch.TabIndex = 40;
            this.btnUserSearch.Text = "회원검색";
            this.btnUserSearch.Click += new System.EventHandler(this.btnUserSearch_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(584, 74);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(54, 26);
            this.btnDelete.TabIndex = 41;
            this.btnDelete.Text = "삭제";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnFileRead
            // 
            this.btnFileRead.Location = new System.Drawing.Point(337, 332);
            this.btnFileRead.Name = "btnFileRead";
            this.btnFileRead.Size = new System.Drawing.Size(147, 34);
            this.btnFileRead.TabIndex = 43;
            this.btnFileRead.Text = "파일불러오기";
            this.btnFileRead.Click += new System.EventHandler(this.btnFileRead_Click);
            // 
            // btnNewWrite
            // 
            this.btnNewWrite.Location = new System.Drawing.Point(14, 332);
            this.btnNewWrite.Name = "btnNewWrite";
            this.btnNewWrite.Size = new System.Drawing.Size(101, 34);
            this.btnNewWrite.TabIndex = 44;
            this.btnNewWrite.Text = "새로쓰기";
            this.btnNewWrite.Click += new System.EventHandler(this.btnNewWrite_Click);
            // 
            // btnMessageSend
            // 
            this.btnMessageSend.Location = new System.Drawing.Point(122, 332);
            this.btnMessageSend.Name = "btnMessageSend";
            this.btnMessageSend.Size = new System.Drawing.Size(115, 34);
            this.btnMessageSend.TabIndex = 45;
            this.btnMessageSend.Text = "문자보내기";
            this.btnMessageSend.Click += new System.EventHandler(this.btnMessageSend_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(243, 332);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(74, 34);
            this.btnClose.TabIndex = 46;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // txtReplyNum
            // 
            this.txtReplyNum.Location = new System.Drawing.Point(404, 43);
            this.txtReplyNum.Name = "txtReplyNum";
            this.txtReplyNum.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtReplyNum.Properties.Appearance.Options.UseBorderColor = true;
            this.txtReplyNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtReplyNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtReplyNum.Properties.AutoHeight = false;
            this.txtReplyNum.Size = new System.Drawing.Size(234, 25);
            this.txtReplyNum.TabIndex = 48;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(525, 74);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(54, 26);
            this.btnAdd.TabIndex = 50;
            this.btnAdd.Text = "추가";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // txtAddTelNo
            // 
            this.txtAddTelNo.Location = new System.Drawing.Point(404, 74);
            this.txtAddTelNo.Name = "txtAddTelNo";
            this.txtAddTelNo.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtAddTelNo.Properties.Appearance.Options.UseBorderColor = true;
            this.txtAddTelNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAddTelNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAddTelNo.Properties.AutoHeight = false;
            this.txtAddTelNo.Size = new System.Drawing.Size(116, 25);
            this.txtAddTelNo.TabIndex = 51;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(13, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(59, 25);
            this.labelControl13.TabIndex = 230;
            this.labelControl13.Text = "잔여횟수";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(336, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(59, 25);
            this.labelControl2.TabIndex = 230;
            this.labelControl2.Text = "회신번호";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(336, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(59, 25);
            this.labelControl1.TabIndex = 230;
            this.labelControl1.Text = "수신번호";
            // 
            // dlgSMSMessageSend
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(647, 374);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txtAddTelNo);
            this.Controls.Add(this.btnAdd);
            this.Controls.Add(this.txtReplyNum);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnMessageSend);
            this.Controls.Add(this.btnNewWrite);
            this.Controls.Add(this.btnFileRead);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnUserSearch);
            this.Controls.Add(this.grcSmsList);
            this.Controls.Add(this.txtSMSCount);
            this.Controls.Add(this.chkReservation);
            this.Controls.Add(this.dtmReservation);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "dlgSMSMessageSend";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SMS전송관리";
            this.Load += new System.EventHandler(this.dlgSMSMessageSend_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memSMS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmReservation.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtmReservation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReservation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSMSCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcSmsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSmsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcbtnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReplyNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddTelNo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.MemoEdit memSMS;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.DateEdit dtmReservation;
        private DevExpress.XtraEditors.CheckEdit chkReservation;
        private DevExpress.XtraEditors.TextEdit txtSMSCount;
        private DevExpress.XtraGrid.GridControl grcSmsList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdSmsList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SimpleButton btnUserSearch;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnFileRead;
        private DevExpress.XtraEditors.SimpleButton btnNewWrite;
        private DevExpress.XtraEditors.SimpleButton btnMessageSend;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.TextEdit txtReplyNum;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit grcbtnDelete;
        private DevExpress.XtraEditors.LabelControl lbMessageByteCount;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraEditors.TextEdit txtAddTelNo;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
    }
}
