namespace Order
{
    partial class dlgCarPosition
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgCarPosition));
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.btnMsg = new DevExpress.XtraEditors.SimpleButton();
            this.txtCustomerName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtStart = new DevExpress.XtraEditors.TextEdit();
            this.txtAllocDate = new DevExpress.XtraEditors.TextEdit();
            this.txtCarInfo = new DevExpress.XtraEditors.TextEdit();
            this.txtCarCcName = new DevExpress.XtraEditors.TextEdit();
            this.txtAfterTime = new DevExpress.XtraEditors.TextEdit();
            this.txtDest = new DevExpress.XtraEditors.TextEdit();
            this.txtPickupDate = new DevExpress.XtraEditors.TextEdit();
            this.txtCarTel = new DevExpress.XtraEditors.TextEdit();
            this.txtCallCenterTel = new DevExpress.XtraEditors.TextEdit();
            this.txtMsg = new DevExpress.XtraEditors.TextEdit();
            this.btnSms = new DevExpress.XtraEditors.SimpleButton();
            this.btnCarPosition = new DevExpress.XtraEditors.SimpleButton();
            this.btnStartPosition = new DevExpress.XtraEditors.SimpleButton();
            this.btnDestPosition = new DevExpress.XtraEditors.SimpleButton();
            this.MapView = new AxISMAPX2Lib.AxIsmapx2();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCcName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfterTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallCenterTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MapView)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(1, 12);
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(69, 25);
            this.labelControl5.TabIndex = 19;
            this.labelControl5.Text = "거래처";
            // 
            // btnMsg
            // 
            this.btnMsg.Location = new System.Drawing.Point(670, 110);
            this.btnMsg.Margin = new System.Windows.Forms.Padding(1);
            this.btnMsg.Name = "btnMsg";
            this.btnMsg.Size = new System.Drawing.Size(54, 25);
            this.btnMsg.TabIndex = 18;
            this.btnMsg.Text = "메세지";
            this.btnMsg.Click += new System.EventHandler(this.btnMsg_Click);
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(76, 12);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustomerName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustomerName.Properties.AutoHeight = false;
            this.txtCustomerName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustomerName.Properties.ReadOnly = true;
            this.txtCustomerName.Size = new System.Drawing.Size(175, 25);
            this.txtCustomerName.TabIndex = 20;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(266, 12);
            this.labelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(69, 25);
            this.labelControl1.TabIndex = 19;
            this.labelControl1.Text = "상차지";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(531, 12);
            this.labelControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(69, 25);
            this.labelControl2.TabIndex = 19;
            this.labelControl2.Text = "배차 시간";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(1, 44);
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(69, 25);
            this.labelControl3.TabIndex = 19;
            this.labelControl3.Text = "차량 정보";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(266, 45);
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(69, 25);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "차량 소속";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(1, 110);
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 25);
            this.labelControl6.TabIndex = 21;
            this.labelControl6.Text = "센타 연락처";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(531, 79);
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(69, 25);
            this.labelControl7.TabIndex = 22;
            this.labelControl7.Text = "차량 연락처";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(266, 79);
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(69, 25);
            this.labelControl8.TabIndex = 23;
            this.labelControl8.Text = "픽업 시간";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(1, 77);
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(69, 25);
            this.labelControl9.TabIndex = 24;
            this.labelControl9.Text = "하차지";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(531, 45);
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(69, 25);
            this.labelControl10.TabIndex = 25;
            this.labelControl10.Text = "경과 시간";
            // 
            // txtStart
            // 
            this.txtStart.Location = new System.Drawing.Point(341, 12);
            this.txtStart.Name = "txtStart";
            this.txtStart.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStart.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStart.Properties.AutoHeight = false;
            this.txtStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStart.Properties.ReadOnly = true;
            this.txtStart.Size = new System.Drawing.Size(175, 25);
            this.txtStart.TabIndex = 20;
            // 
            // txtAllocDate
            // 
            this.txtAllocDate.Location = new System.Drawing.Point(606, 12);
            this.txtAllocDate.Name = "txtAllocDate";
            this.txtAllocDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAllocDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAllocDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAllocDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAllocDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtAllocDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAllocDate.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAllocDate.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAllocDate.Properties.AutoHeight = false;
            this.txtAllocDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtAllocDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtAllocDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAllocDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.txtAllocDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtAllocDate.Properties.ReadOnly = true;
            this.txtAllocDate.Size = new System.Drawing.Size(175, 25);
            this.txtAllocDate.TabIndex = 20;
            // 
            // txtCarInfo
            // 
            this.txtCarInfo.Location = new System.Drawing.Point(76, 44);
            this.txtCarInfo.Name = "txtCarInfo";
            this.txtCarInfo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarInfo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarInfo.Properties.AutoHeight = false;
            this.txtCarInfo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarInfo.Properties.ReadOnly = true;
            this.txtCarInfo.Size = new System.Drawing.Size(175, 25);
            this.txtCarInfo.TabIndex = 20;
            // 
            // txtCarCcName
            // 
            this.txtCarCcName.Location = new System.Drawing.Point(341, 45);
            this.txtCarCcName.Name = "txtCarCcName";
            this.txtCarCcName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarCcName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarCcName.Properties.AutoHeight = false;
            this.txtCarCcName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarCcName.Properties.ReadOnly = true;
            this.txtCarCcName.Size = new System.Drawing.Size(175, 25);
            this.txtCarCcName.TabIndex = 20;
            // 
            // txtAfterTime
            // 
            this.txtAfterTime.Location = new System.Drawing.Point(606, 45);
            this.txtAfterTime.Name = "txtAfterTime";
            this.txtAfterTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAfterTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAfterTime.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAfterTime.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAfterTime.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtAfterTime.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAfterTime.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtAfterTime.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAfterTime.Properties.AutoHeight = false;
            this.txtAfterTime.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAfterTime.Properties.ReadOnly = true;
            this.txtAfterTime.Size = new System.Drawing.Size(175, 25);
            this.txtAfterTime.TabIndex = 20;
            // 
            // txtDest
            // 
            this.txtDest.Location = new System.Drawing.Point(76, 77);
            this.txtDest.Name = "txtDest";
            this.txtDest.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDest.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDest.Properties.AutoHeight = false;
            this.txtDest.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDest.Properties.ReadOnly = true;
            this.txtDest.Size = new System.Drawing.Size(175, 25);
            this.txtDest.TabIndex = 20;
            // 
            // txtPickupDate
            // 
            this.txtPickupDate.Location = new System.Drawing.Point(341, 79);
            this.txtPickupDate.Name = "txtPickupDate";
            this.txtPickupDate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPickupDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickupDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtPickupDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPickupDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtPickupDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickupDate.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
            this.txtPickupDate.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPickupDate.Properties.AutoHeight = false;
            this.txtPickupDate.Properties.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.txtPickupDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txtPickupDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtPickupDate.Properties.Mask.EditMask = "yyyy-MM-dd HH:mm:ss";
            this.txtPickupDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime;
            this.txtPickupDate.Properties.ReadOnly = true;
            this.txtPickupDate.Size = new System.Drawing.Size(175, 25);
            this.txtPickupDate.TabIndex = 20;
            // 
            // txtCarTel
            // 
            this.txtCarTel.Location = new System.Drawing.Point(606, 79);
            this.txtCarTel.Name = "txtCarTel";
            this.txtCarTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarTel.Properties.AutoHeight = false;
            this.txtCarTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarTel.Properties.ReadOnly = true;
            this.txtCarTel.Size = new System.Drawing.Size(175, 25);
            this.txtCarTel.TabIndex = 20;
            // 
            // txtCallCenterTel
            // 
            this.txtCallCenterTel.Location = new System.Drawing.Point(76, 110);
            this.txtCallCenterTel.Name = "txtCallCenterTel";
            this.txtCallCenterTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCallCenterTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCallCenterTel.Properties.AutoHeight = false;
            this.txtCallCenterTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCallCenterTel.Properties.ReadOnly = true;
            this.txtCallCenterTel.Size = new System.Drawing.Size(175, 25);
            this.txtCallCenterTel.TabIndex = 20;
            // 
            // txtMsg
            // 
            this.txtMsg.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMsg.Location = new System.Drawing.Point(266, 110);
            this.txtMsg.Name = "txtMsg";
            this.txtMsg.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMsg.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMsg.Properties.AutoHeight = false;
            this.txtMsg.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMsg.Size = new System.Drawing.Size(400, 25);
            this.txtMsg.TabIndex = 20;
            // 
            // btnSms
            // 
            this.btnSms.Location = new System.Drawing.Point(727, 110);
            this.btnSms.Margin = new System.Windows.Forms.Padding(1);
            this.btnSms.Name = "btnSms";
            this.btnSms.Size = new System.Drawing.Size(54, 25);
            this.btnSms.TabIndex = 18;
            this.btnSms.Text = "SMS";
            this.btnSms.Click += new System.EventHandler(this.btnSms_Click);
            // 
            // btnCarPosition
            // 
            this.btnCarPosition.Location = new System.Drawing.Point(-1, 143);
            this.btnCarPosition.Margin = new System.Windows.Forms.Padding(1);
            this.btnCarPosition.Name = "btnCarPosition";
            this.btnCarPosition.Size = new System.Drawing.Size(255, 39);
            this.btnCarPosition.TabIndex = 18;
            this.btnCarPosition.Text = "차량 위치 확인";
            this.btnCarPosition.Click += new System.EventHandler(this.btnCarPosition_Click);
            // 
            // btnStartPosition
            // 
            this.btnStartPosition.Location = new System.Drawing.Point(262, 143);
            this.btnStartPosition.Margin = new System.Windows.Forms.Padding(1);
            this.btnStartPosition.Name = "btnStartPosition";
            this.btnStartPosition.Size = new System.Drawing.Size(255, 39);
            this.btnStartPosition.TabIndex = 18;
            this.btnStartPosition.Text = "출발지 확인";
            this.btnStartPosition.Click += new System.EventHandler(this.btnStartPosition_Click);
            // 
            // btnDestPosition
            // 
            this.btnDestPosition.Location = new System.Drawing.Point(525, 143);
            this.btnDestPosition.Margin = new System.Windows.Forms.Padding(1);
            this.btnDestPosition.Name = "btnDestPosition";
            this.btnDestPosition.Size = new System.Drawing.Size(255, 39);
            this.btnDestPosition.TabIndex = 18;
            this.btnDestPosition.Text = "도착지 확인";
            this.btnDestPosition.Click += new System.EventHandler(this.btnDestPosition_Click);
            // 
            // MapView
            // 
            this.MapView.Enabled = true;
            this.MapView.Location = new System.Drawing.Point(1, 191);
            this.MapView.Name = "MapView";
            this.MapView.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("MapView.OcxState")));
            this.MapView.Size = new System.Drawing.Size(780, 542);
            this.MapView.TabIndex = 26;
            // 
            // dlgCarPosition
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(781, 735);
            this.Controls.Add(this.MapView);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtMsg);
            this.Controls.Add(this.txtCallCenterTel);
            this.Controls.Add(this.txtCarCcName);
            this.Controls.Add(this.txtCarTel);
            this.Controls.Add(this.txtCarInfo);
            this.Controls.Add(this.txtPickupDate);
            this.Controls.Add(this.txtAllocDate);
            this.Controls.Add(this.txtDest);
            this.Controls.Add(this.txtStart);
            this.Controls.Add(this.txtAfterTime);
            this.Controls.Add(this.txtCustomerName);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.btnDestPosition);
            this.Controls.Add(this.btnStartPosition);
            this.Controls.Add(this.btnCarPosition);
            this.Controls.Add(this.btnSms);
            this.Controls.Add(this.btnMsg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "dlgCarPosition";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "차량 위치 확인";
            this.Load += new System.EventHandler(this.dlgCarPosition_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarCcName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAfterTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPickupDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCallCenterTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMsg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MapView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnMsg;
        private DevExpress.XtraEditors.TextEdit txtCustomerName;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtStart;
        private DevExpress.XtraEditors.TextEdit txtAllocDate;
        private DevExpress.XtraEditors.TextEdit txtCarInfo;
        private DevExpress.XtraEditors.TextEdit txtCarCcName;
        private DevExpress.XtraEditors.TextEdit txtAfterTime;
        private DevExpress.XtraEditors.TextEdit txtDest;
        private DevExpress.XtraEditors.TextEdit txtPickupDate;
        private DevExpress.XtraEditors.TextEdit txtCarTel;
        private DevExpress.XtraEditors.TextEdit txtCallCenterTel;
        private DevExpress.XtraEditors.TextEdit txtMsg;
        private DevExpress.XtraEditors.SimpleButton btnSms;
        private DevExpress.XtraEditors.SimpleButton btnCarPosition;
        private DevExpress.XtraEditors.SimpleButton btnStartPosition;
        private DevExpress.XtraEditors.SimpleButton btnDestPosition;
        private AxISMAPX2Lib.AxIsmapx2 MapView;
    }
}
