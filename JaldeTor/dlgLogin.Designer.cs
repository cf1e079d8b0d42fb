namespace JaldeTor
{
    partial class dlgLogin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgLogin));
            this.txtID = new DevExpress.XtraEditors.TextEdit();
            this.txtPassword = new DevExpress.XtraEditors.TextEdit();
            this.btnLogin = new DevExpress.XtraEditors.SimpleButton();
            this.chkSave = new DevExpress.XtraEditors.CheckEdit();
            this.labID = new DevExpress.XtraEditors.LabelControl();
            this.labPassword = new DevExpress.XtraEditors.LabelControl();
            this.txtAuthNumber = new DevExpress.XtraEditors.TextEdit();
            this.labAuthNumber = new DevExpress.XtraEditors.LabelControl();
            this.labVer = new DevExpress.XtraEditors.LabelControl();
            this.timStart = new System.Windows.Forms.Timer();
            this.sppWait = new DevExpress.XtraWaitForm.ProgressPanel();
            this.btnAuthNumber = new DevExpress.XtraEditors.SimpleButton();
            this.hle119 = new DevExpress.XtraEditors.HyperLinkEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hle119.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtID
            // 
            this.txtID.EditValue = "";
            this.txtID.EnterMoveNextControl = true;
            this.txtID.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtID.Location = new System.Drawing.Point(290, 313);
            this.txtID.Name = "txtID";
            this.txtID.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtID.Properties.Appearance.Options.UseFont = true;
            this.txtID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtID.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtID.Size = new System.Drawing.Size(194, 26);
            this.txtID.TabIndex = 0;
            // 
            // txtPassword
            // 
            this.txtPassword.EditValue = "";
            this.txtPassword.Location = new System.Drawing.Point(290, 345);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtPassword.Properties.Appearance.Options.UseFont = true;
            this.txtPassword.Properties.AppearanceFocused.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtPassword.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPassword.Properties.PasswordChar = '*';
            this.txtPassword.Size = new System.Drawing.Size(194, 26);
            this.txtPassword.TabIndex = 1;
            this.txtPassword.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPassword_KeyDown);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(492, 346);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(50, 25);
            this.btnLogin.TabIndex = 3;
            this.btnLogin.TabStop = false;
            this.btnLogin.Text = "로그인";
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // chkSave
            // 
            this.chkSave.AutoSizeInLayoutControl = true;
            this.chkSave.EditValue = "N";
            this.chkSave.Location = new System.Drawing.Point(490, 317);
            this.chkSave.Name = "chkSave";
            this.chkSave.Properties.Caption = "저장";
            this.chkSave.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkSave.Properties.ValueChecked = "Y";
            this.chkSave.Properties.ValueUnchecked = "N";
            this.chkSave.Size = new System.Drawing.Size(51, 19);
            this.chkSave.TabIndex = 2;
            this.chkSave.TabStop = false;
            // 
            // labID
            // 
            this.labID.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labID.Location = new System.Drawing.Point(245, 315);
            this.labID.Name = "labID";
            this.labID.Size = new System.Drawing.Size(39, 21);
            this.labID.TabIndex = 4;
            this.labID.Text = "아이디";
            // 
            // labPassword
            // 
            this.labPassword.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labPassword.Location = new System.Drawing.Point(232, 346);
            this.labPassword.Name = "labPassword";
            this.labPassword.Size = new System.Drawing.Size(52, 21);
            this.labPassword.TabIndex = 5;
            this.labPassword.Text = "비밀번호";
            // 
            // txtAuthNumber
            // 
            this.txtAuthNumber.Location = new System.Drawing.Point(290, 377);
            this.txtAuthNumber.Name = "txtAuthNumber";
            this.txtAuthNumber.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.txtAuthNumber.Properties.Appearance.Options.UseFont = true;
            this.txtAuthNumber.Properties.AppearanceFocused.BackColor = System.Drawing.Color.PaleTurquoise;
            this.txtAuthNumber.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAuthNumber.Properties.Mask.EditMask = "[0-9]+";
            this.txtAuthNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtAuthNumber.Size = new System.Drawing.Size(194, 26);
            this.txtAuthNumber.TabIndex = 2;
            this.txtAuthNumber.Visible = false;
            this.txtAuthNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAuthNumber_KeyPress);
            // 
            // labAuthNumber
            // 
            this.labAuthNumber.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labAuthNumber.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labAuthNumber.Location = new System.Drawing.Point(232, 377);
            this.labAuthNumber.Name = "labAuthNumber";
            this.labAuthNumber.Size = new System.Drawing.Size(52, 21);
            this.labAuthNumber.TabIndex = 7;
            this.labAuthNumber.Text = "인증번호";
            this.labAuthNumber.Visible = false;
            // 
            // labVer
            // 
            this.labVer.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labVer.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labVer.Location = new System.Drawing.Point(452, 6);
            this.labVer.Name = "labVer";
            this.labVer.Size = new System.Drawing.Size(84, 14);
            this.labVer.TabIndex = 8;
            this.labVer.Text = "Version 0.0.0.0";
            // 
            // timStart
            // 
            this.timStart.Interval = 1000;
            this.timStart.Tick += new System.EventHandler(this.timStart_Tick);
            // 
            // sppWait
            // 
            this.sppWait.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sppWait.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sppWait.Appearance.Options.UseBackColor = true;
            this.sppWait.Appearance.Options.UseFont = true;
            this.sppWait.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sppWait.AppearanceCaption.Options.UseFont = true;
            this.sppWait.AppearanceDescription.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sppWait.AppearanceDescription.Options.UseFont = true;
            this.sppWait.Description = "Starting ...";
            this.sppWait.Location = new System.Drawing.Point(232, 309);
            this.sppWait.Margin = new System.Windows.Forms.Padding(10);
            this.sppWait.Name = "sppWait";
            this.sppWait.Size = new System.Drawing.Size(310, 62);
            this.sppWait.TabIndex = 94;
            this.sppWait.Text = "progressPanel1";
            // 
            // btnAuthNumber
            // 
            this.btnAuthNumber.Location = new System.Drawing.Point(492, 377);
            this.btnAuthNumber.Name = "btnAuthNumber";
            this.btnAuthNumber.Size = new System.Drawing.Size(50, 26);
            this.btnAuthNumber.TabIndex = 95;
            this.btnAuthNumber.TabStop = false;
            this.btnAuthNumber.Text = "요청";
            this.btnAuthNumber.Visible = false;
            this.btnAuthNumber.Click += new System.EventHandler(this.btnAuthNumber_Click);
            // 
            // hle119
            // 
            this.hle119.EditValue = "원격지원요청";
            this.hle119.Location = new System.Drawing.Point(469, 267);
            this.hle119.Name = "hle119";
            this.hle119.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hle119.Properties.Appearance.ForeColor = System.Drawing.Color.LightYellow;
            this.hle119.Properties.Appearance.Options.UseBackColor = true;
            this.hle119.Properties.Appearance.Options.UseForeColor = true;
            this.hle119.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hle119.Size = new System.Drawing.Size(68, 18);
            this.hle119.TabIndex = 99;
            this.hle119.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.hle119_OpenLink);
            // 
            // dlgLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayoutStore = System.Windows.Forms.ImageLayout.Tile;
            this.BackgroundImageStore = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImageStore")));
            this.ClientSize = new System.Drawing.Size(547, 430);
            this.Controls.Add(this.hle119);
            this.Controls.Add(this.btnAuthNumber);
            this.Controls.Add(this.sppWait);
            this.Controls.Add(this.labVer);
            this.Controls.Add(this.labAuthNumber);
            this.Controls.Add(this.txtAuthNumber);
            this.Controls.Add(this.labPassword);
            this.Controls.Add(this.labID);
            this.Controls.Add(this.chkSave);
            this.Controls.Add(this.btnLogin);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.txtID);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgLogin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "예시 운송";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgLogin_FormClosing);
            this.Load += new System.EventHandler(this.frmLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPassword.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAuthNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hle119.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.TextEdit txtID;
        private DevExpress.XtraEditors.TextEdit txtPassword;
        private DevExpress.XtraEditors.SimpleButton btnLogin;
        private DevExpress.XtraEditors.CheckEdit chkSave;
        private DevExpress.XtraEditors.LabelControl labID;
        private DevExpress.XtraEditors.LabelControl labPassword;
        private DevExpress.XtraEditors.TextEdit txtAuthNumber;
        private DevExpress.XtraEditors.LabelControl labAuthNumber;
        private DevExpress.XtraEditors.LabelControl labVer;
        private System.Windows.Forms.Timer timStart;
        private DevExpress.XtraWaitForm.ProgressPanel sppWait;
        private DevExpress.XtraEditors.SimpleButton btnAuthNumber;
        private DevExpress.XtraEditors.HyperLinkEdit hle119;
    }
}
