namespace SystemInfo
{
    partial class dlgTelSetting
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
            this.grpTcp = new DevExpress.XtraEditors.GroupControl();
            this.txtTelserverPort = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelseverIP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.rdgPhoneDiv = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtTelno = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.rdgTelPickup = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lueOrderDetail = new DevExpress.XtraEditors.LookUpEdit();
            this.rdoTelServerUse = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.rdgOrderState = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.cmbUpCarInputGbn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.cmbBasicPayGbn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.rdgNewOrderPosition = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtAutoInputAmt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.rdgElapseTime = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.bSave = new DevExpress.XtraEditors.SimpleButton();
            this.bCancel = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lueDestArea = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lueStartArea = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.luePayGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCarType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grpTcp)).BeginInit();
            this.grpTcp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelserverPort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelseverIP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPhoneDiv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdgTelPickup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOrderDetail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTelServerUse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOrderState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUpCarInputGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBasicPayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgNewOrderPosition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoInputAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgElapseTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDestArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStartArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTcp
            // 
            this.grpTcp.Controls.Add(this.txtTelserverPort);
            this.grpTcp.Controls.Add(this.labelControl2);
            this.grpTcp.Controls.Add(this.txtTelseverIP);
            this.grpTcp.Controls.Add(this.labelControl1);
            this.grpTcp.Controls.Add(this.rdgPhoneDiv);
            this.grpTcp.Controls.Add(this.labelControl17);
            this.grpTcp.Controls.Add(this.txtTelno);
            this.grpTcp.Controls.Add(this.labelControl16);
            this.grpTcp.Location = new System.Drawing.Point(12, 12);
            this.grpTcp.Name = "grpTcp";
            this.grpTcp.Size = new System.Drawing.Size(258, 160);
            this.grpTcp.TabIndex = 18;
            this.grpTcp.Text = "통신 설정";
            // 
            // txtTelserverPort
            // 
            this.txtTelserverPort.Location = new System.Drawing.Point(103, 63);
            this.txtTelserverPort.Name = "txtTelserverPort";
            this.txtTelserverPort.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTelserverPort.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTelserverPort.Properties.AutoHeight = false;
            this.txtTelserverPort.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelserverPort.Size = new System.Drawing.Size(150, 25);
            this.txtTelserverPort.TabIndex = 34;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(9, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(88, 25);
            this.labelControl2.TabIndex = 33;
            this.labelControl2.Text = "PORT";
            // 
            // txtTelseverIP
            // 
            this.txtTelseverIP.Location = new System.Drawing.Point(103, 32);
            this.txtTelseverIP.Name = "txtTelseverIP";
            this.txtTelseverIP.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTelseverIP.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTelseverIP.Properties.AutoHeight = false;
            this.txtTelseverIP.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelseverIP.Size = new System.Drawing.Size(150, 25);
            this.txtTelseverIP.TabIndex = 32;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(9, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(88, 25);
            this.labelControl1.TabIndex = 31;
            this.labelControl1.Text = "IP";
            // 
            // rdgPhoneDiv
            // 
            this.rdgPhoneDiv.Location = new System.Drawing.Point(103, 125);
            this.rdgPhoneDiv.Name = "rdgPhoneDiv";
            this.rdgPhoneDiv.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgPhoneDiv.Properties.Appearance.Options.UseBackColor = true;
            this.rdgPhoneDiv.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgPhoneDiv.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "키폰"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "일반")});
            this.rdgPhoneDiv.Size = new System.Drawing.Size(150, 24);
            this.rdgPhoneDiv.TabIndex = 30;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl17.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(9, 125);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(88, 25);
            this.labelControl17.TabIndex = 29;
            this.labelControl17.Text = "전화기 구분";
            // 
            // txtTelno
            // 
            this.txtTelno.Location = new System.Drawing.Point(103, 94);
            this.txtTelno.Name = "txtTelno";
            this.txtTelno.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTelno.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTelno.Properties.AutoHeight = false;
            this.txtTelno.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelno.Size = new System.Drawing.Size(150, 25);
            this.txtTelno.TabIndex = 23;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl16.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(9, 94);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(88, 25);
            this.labelControl16.TabIndex = 22;
            this.labelControl16.Text = "내선번호";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.rdgTelPickup);
            this.groupControl5.Controls.Add(this.labelControl12);
            this.groupControl5.Controls.Add(this.lueOrderDetail);
            this.groupControl5.Controls.Add(this.rdoTelServerUse);
            this.groupControl5.Controls.Add(this.labelControl3);
            this.groupControl5.Controls.Add(this.rdgOrderState);
            this.groupControl5.Controls.Add(this.labelControl21);
            this.groupControl5.Controls.Add(this.cmbUpCarInputGbn);
            this.groupControl5.Controls.Add(this.labelControl11);
            this.groupControl5.Controls.Add(this.cmbBasicPayGbn);
            this.groupControl5.Controls.Add(this.labelControl10);
            this.groupControl5.Controls.Add(this.rdgNewOrderPosition);
            this.groupControl5.Controls.Add(this.labelControl9);
            this.groupControl5.Controls.Add(this.labelControl6);
            this.groupControl5.Controls.Add(this.txtAutoInputAmt);
            this.groupControl5.Controls.Add(this.labelControl8);
            this.groupControl5.Location = new System.Drawing.Point(276, 12);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(279, 373);
            this.groupControl5.TabIndex = 11;
            this.groupControl5.Text = "주문 접수";
            // 
            // rdgTelPickup
            // 
            this.rdgTelPickup.EditValue = "10";
            this.rdgTelPickup.Location = new System.Drawing.Point(124, 187);
            this.rdgTelPickup.Name = "rdgTelPickup";
            this.rdgTelPickup.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgTelPickup.Properties.Appearance.Options.UseBackColor = true;
            this.rdgTelPickup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgTelPickup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "미사용")});
            this.rdgTelPickup.Size = new System.Drawing.Size(150, 25);
            this.rdgTelPickup.TabIndex = 54;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(11, 187);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(107, 25);
            this.labelControl12.TabIndex = 53;
            this.labelControl12.Text = "수신시 팝업창";
            // 
            // lueOrderDetail
            // 
            this.lueOrderDetail.EnterMoveNextControl = true;
            this.lueOrderDetail.Location = new System.Drawing.Point(124, 63);
            this.lueOrderDetail.Name = "lueOrderDetail";
            this.lueOrderDetail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueOrderDetail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueOrderDetail.Properties.AutoHeight = false;
            this.lueOrderDetail.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOrderDetail.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "접수창위치", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.False)});
            this.lueOrderDetail.Properties.DisplayMember = "Name";
            this.lueOrderDetail.Properties.NullText = "";
            this.lueOrderDetail.Properties.ShowFooter = false;
            this.lueOrderDetail.Properties.ShowHeader = false;
            this.lueOrderDetail.Properties.ValueMember = "Code";
            this.lueOrderDetail.Size = new System.Drawing.Size(150, 25);
            this.lueOrderDetail.TabIndex = 52;
            // 
            // rdoTelServerUse
            // 
            this.rdoTelServerUse.EditValue = "10";
            this.rdoTelServerUse.Location = new System.Drawing.Point(124, 156);
            this.rdoTelServerUse.Name = "rdoTelServerUse";
            this.rdoTelServerUse.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoTelServerUse.Properties.Appearance.Options.UseBackColor = true;
            this.rdoTelServerUse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoTelServerUse.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "보임"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "안보임")});
            this.rdoTelServerUse.Size = new System.Drawing.Size(150, 25);
            this.rdoTelServerUse.TabIndex = 34;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(11, 156);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(107, 25);
            this.labelControl3.TabIndex = 33;
            this.labelControl3.Text = "전화번호 수신창";
            // 
            // rdgOrderState
            // 
            this.rdgOrderState.EditValue = "10";
            this.rdgOrderState.Location = new System.Drawing.Point(124, 249);
            this.rdgOrderState.Name = "rdgOrderState";
            this.rdgOrderState.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgOrderState.Properties.Appearance.Options.UseBackColor = true;
            this.rdgOrderState.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgOrderState.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("10", "접수"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("20", "대기")});
            this.rdgOrderState.Size = new System.Drawing.Size(150, 25);
            this.rdgOrderState.TabIndex = 32;
            this.rdgOrderState.Visible = false;
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl21.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(11, 249);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(107, 25);
            this.labelControl21.TabIndex = 31;
            this.labelControl21.Text = "접수시 상태";
            this.labelControl21.Visible = false;
            // 
            // cmbUpCarInputGbn
            // 
            this.cmbUpCarInputGbn.Location = new System.Drawing.Point(124, 218);
            this.cmbUpCarInputGbn.Name = "cmbUpCarInputGbn";
            this.cmbUpCarInputGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbUpCarInputGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cmbUpCarInputGbn.Properties.AutoHeight = false;
            this.cmbUpCarInputGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUpCarInputGbn.Properties.Items.AddRange(new object[] {
            "시도만",
            "입력값 입력"});
            this.cmbUpCarInputGbn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbUpCarInputGbn.Size = new System.Drawing.Size(150, 25);
            this.cmbUpCarInputGbn.TabIndex = 30;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(11, 218);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(107, 25);
            this.labelControl11.TabIndex = 29;
            this.labelControl11.Text = "상하차지 입력방법";
            // 
            // cmbBasicPayGbn
            // 
            this.cmbBasicPayGbn.Location = new System.Drawing.Point(124, 125);
            this.cmbBasicPayGbn.Name = "cmbBasicPayGbn";
            this.cmbBasicPayGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.cmbBasicPayGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.cmbBasicPayGbn.Properties.AutoHeight = false;
            this.cmbBasicPayGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBasicPayGbn.Properties.Items.AddRange(new object[] {
            "선불",
            "착불",
            "신용",
            "송금",
            "인수증"});
            this.cmbBasicPayGbn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbBasicPayGbn.Size = new System.Drawing.Size(150, 25);
            this.cmbBasicPayGbn.TabIndex = 19;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(11, 125);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(107, 25);
            this.labelControl10.TabIndex = 18;
            this.labelControl10.Text = "기본 결제 구분";
            // 
            // rdgNewOrderPosition
            // 
            this.rdgNewOrderPosition.Location = new System.Drawing.Point(124, 94);
            this.rdgNewOrderPosition.Name = "rdgNewOrderPosition";
            this.rdgNewOrderPosition.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgNewOrderPosition.Properties.Appearance.Options.UseBackColor = true;
            this.rdgNewOrderPosition.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgNewOrderPosition.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "작업중"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "맨처음")});
            this.rdgNewOrderPosition.Size = new System.Drawing.Size(150, 25);
            this.rdgNewOrderPosition.TabIndex = 28;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(11, 94);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(107, 25);
            this.labelControl9.TabIndex = 27;
            this.labelControl9.Text = "신규오더 행위치";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(11, 63);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(107, 25);
            this.labelControl6.TabIndex = 22;
            this.labelControl6.Text = "접수창 위치";
            // 
            // txtAutoInputAmt
            // 
            this.txtAutoInputAmt.Location = new System.Drawing.Point(124, 32);
            this.txtAutoInputAmt.Name = "txtAutoInputAmt";
            this.txtAutoInputAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAutoInputAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAutoInputAmt.Properties.AutoHeight = false;
            this.txtAutoInputAmt.Properties.DisplayFormat.FormatString = "n0";
            this.txtAutoInputAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtAutoInputAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAutoInputAmt.Properties.Mask.EditMask = "d";
            this.txtAutoInputAmt.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAutoInputAmt.Size = new System.Drawing.Size(150, 25);
            this.txtAutoInputAmt.TabIndex = 19;
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(11, 32);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(107, 25);
            this.labelControl8.TabIndex = 18;
            this.labelControl8.Text = "자동입력 금액(원)";
            // 
            // rdgElapseTime
            // 
            this.rdgElapseTime.Location = new System.Drawing.Point(128, 392);
            this.rdgElapseTime.Name = "rdgElapseTime";
            this.rdgElapseTime.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdgElapseTime.Properties.Appearance.Options.UseBackColor = true;
            this.rdgElapseTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdgElapseTime.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "접수 시간"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "수정 시간")});
            this.rdgElapseTime.Size = new System.Drawing.Size(162, 24);
            this.rdgElapseTime.TabIndex = 30;
            this.rdgElapseTime.Visible = false;
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(12, 391);
            this.labelControl13.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(110, 25);
            this.labelControl13.TabIndex = 29;
            this.labelControl13.Text = "접수 경과시간 표시";
            this.labelControl13.Visible = false;
            // 
            // bSave
            // 
            this.bSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.bSave.Location = new System.Drawing.Point(433, 391);
            this.bSave.Name = "bSave";
            this.bSave.Size = new System.Drawing.Size(58, 40);
            this.bSave.TabIndex = 31;
            this.bSave.Text = "저 장";
            this.bSave.Click += new System.EventHandler(this.bSave_Click);
            // 
            // bCancel
            // 
            this.bCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bCancel.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.bCancel.Location = new System.Drawing.Point(497, 391);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(58, 40);
            this.bCancel.TabIndex = 32;
            this.bCancel.Text = "닫 기";
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lueDestArea);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.lueStartArea);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.luePayGbn);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.lueTon);
            this.groupControl2.Controls.Add(this.lueCarType);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Location = new System.Drawing.Point(12, 178);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(258, 207);
            this.groupControl2.TabIndex = 33;
            this.groupControl2.Text = "차량 설정";
            // 
            // lueDestArea
            // 
            this.lueDestArea.EnterMoveNextControl = true;
            this.lueDestArea.Location = new System.Drawing.Point(103, 156);
            this.lueDestArea.Name = "lueDestArea";
            this.lueDestArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueDestArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueDestArea.Properties.AutoHeight = false;
            this.lueDestArea.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueDestArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDestArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SIDO_NAME", "하차지지역")});
            this.lueDestArea.Properties.DisplayMember = "SIDO_NAME";
            this.lueDestArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueDestArea.Properties.NullText = "";
            this.lueDestArea.Properties.ValueMember = "SIDO_NAME";
            this.lueDestArea.Size = new System.Drawing.Size(150, 25);
            this.lueDestArea.TabIndex = 41;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(9, 156);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(88, 25);
            this.labelControl7.TabIndex = 40;
            this.labelControl7.Text = "하차지역";
            // 
            // lueStartArea
            // 
            this.lueStartArea.EnterMoveNextControl = true;
            this.lueStartArea.Location = new System.Drawing.Point(103, 125);
            this.lueStartArea.Name = "lueStartArea";
            this.lueStartArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueStartArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueStartArea.Properties.AutoHeight = false;
            this.lueStartArea.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueStartArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStartArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SIDO_NAME", "상차지지역")});
            this.lueStartArea.Properties.DisplayMember = "SIDO_NAME";
            this.lueStartArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueStartArea.Properties.NullText = "";
            this.lueStartArea.Properties.ValueMember = "SIDO_NAME";
            this.lueStartArea.Size = new System.Drawing.Size(150, 25);
            this.lueStartArea.TabIndex = 39;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(9, 125);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(88, 25);
            this.labelControl5.TabIndex = 38;
            this.labelControl5.Text = "상차지역";
            // 
            // luePayGbn
            // 
            this.luePayGbn.EnterMoveNextControl = true;
            this.luePayGbn.Location = new System.Drawing.Point(103, 94);
            this.luePayGbn.Name = "luePayGbn";
            this.luePayGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.luePayGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.luePayGbn.Properties.AutoHeight = false;
            this.luePayGbn.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.luePayGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePayGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "지급구분")});
            this.luePayGbn.Properties.DisplayMember = "TYPE_NAME";
            this.luePayGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.luePayGbn.Properties.NullText = "";
            this.luePayGbn.Properties.ValueMember = "CAR_TYPE";
            this.luePayGbn.Size = new System.Drawing.Size(150, 25);
            this.luePayGbn.TabIndex = 37;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(9, 94);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(88, 25);
            this.labelControl4.TabIndex = 36;
            this.labelControl4.Text = "지급구분";
            // 
            // lueTon
            // 
            this.lueTon.EnterMoveNextControl = true;
            this.lueTon.Location = new System.Drawing.Point(103, 63);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "톤 수")});
            this.lueTon.Properties.DisplayMember = "Name";
            this.lueTon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.ValueMember = "Name";
            this.lueTon.Size = new System.Drawing.Size(150, 25);
            this.lueTon.TabIndex = 35;
            // 
            // lueCarType
            // 
            this.lueCarType.EnterMoveNextControl = true;
            this.lueCarType.Location = new System.Drawing.Point(103, 32);
            this.lueCarType.Name = "lueCarType";
            this.lueCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueCarType.Properties.AutoHeight = false;
            this.lueCarType.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "차 종")});
            this.lueCarType.Properties.DisplayMember = "Name";
            this.lueCarType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lueCarType.Properties.NullText = "";
            this.lueCarType.Properties.ValueMember = "Code";
            this.lueCarType.Size = new System.Drawing.Size(150, 25);
            this.lueCarType.TabIndex = 34;
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(9, 63);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(88, 25);
            this.labelControl19.TabIndex = 29;
            this.labelControl19.Text = "톤    수";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl20.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(9, 32);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(88, 25);
            this.labelControl20.TabIndex = 18;
            this.labelControl20.Text = "차    종";
            // 
            // dlgTelSetting
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(567, 440);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.grpTcp);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bSave);
            this.Controls.Add(this.rdgElapseTime);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.groupControl5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgTelSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "설정";
            this.Load += new System.EventHandler(this.dlgTelSetting_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grpTcp)).EndInit();
            this.grpTcp.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTelserverPort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelseverIP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgPhoneDiv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdgTelPickup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOrderDetail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoTelServerUse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgOrderState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUpCarInputGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBasicPayGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgNewOrderPosition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAutoInputAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgElapseTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDestArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStartArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl groupControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAutoInputAmt;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.ComboBoxEdit cmbUpCarInputGbn;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.ComboBoxEdit cmbBasicPayGbn;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.RadioGroup rdgNewOrderPosition;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.RadioGroup rdgElapseTime;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.SimpleButton bSave;
        private DevExpress.XtraEditors.SimpleButton bCancel;
        private DevExpress.XtraEditors.GroupControl grpTcp;
        private DevExpress.XtraEditors.RadioGroup rdgPhoneDiv;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtTelno;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.RadioGroup rdgOrderState;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LookUpEdit lueTon;
        private DevExpress.XtraEditors.LookUpEdit lueCarType;
        private DevExpress.XtraEditors.RadioGroup rdoTelServerUse;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LookUpEdit luePayGbn;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LookUpEdit lueDestArea;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit lueStartArea;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LookUpEdit lueOrderDetail;
        private DevExpress.XtraEditors.TextEdit txtTelserverPort;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtTelseverIP;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.RadioGroup rdgTelPickup;
        private DevExpress.XtraEditors.LabelControl labelControl12;
    }
}
