namespace Member
{
    partial class dlgVacc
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueVaccBank = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtVaccAccount = new DevExpress.XtraEditors.TextEdit();
            this.btnAddVacc = new DevExpress.XtraEditors.SimpleButton();
            this.btnDelVacc = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 27);
            this.labelControl1.Text = "가상계좌은행";
            // 
            // lueVaccBank
            // 
            this.lueVaccBank.Location = new System.Drawing.Point(92, 12);
            this.lueVaccBank.Name = "lueVaccBank";
            this.lueVaccBank.Size = new System.Drawing.Size(160, 27);
            this.lueVaccBank.TabIndex = 1;
            this.lueVaccBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVaccBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name")});
            this.lueVaccBank.Properties.DisplayMember = "은행명";
            this.lueVaccBank.Properties.NullText = "";
            this.lueVaccBank.Properties.ValueMember = "은행코드";
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 27);
            this.labelControl2.Text = "가상계좌번호";
            // 
            // txtVaccAccount
            // 
            this.txtVaccAccount.Location = new System.Drawing.Point(92, 42);
            this.txtVaccAccount.Name = "txtVaccAccount";
            this.txtVaccAccount.Properties.AutoHeight = false;
            this.txtVaccAccount.Size = new System.Drawing.Size(160, 27);
            this.txtVaccAccount.TabIndex = 2;
            this.txtVaccAccount.Properties.ReadOnly = true;
            // 
            // btnAddVacc
            // 
            this.btnAddVacc.Location = new System.Drawing.Point(102, 78);
            this.btnAddVacc.Name = "btnAddVacc";
            this.btnAddVacc.Size = new System.Drawing.Size(70, 40);
            this.btnAddVacc.TabIndex = 3;
            this.btnAddVacc.TabStop = false;
            this.btnAddVacc.Text = "할당";
            this.btnAddVacc.Click += new System.EventHandler(this.btnAddVacc_Click);
            // 
            // btnDelVacc
            // 
            this.btnDelVacc.Location = new System.Drawing.Point(182, 78);
            this.btnDelVacc.Name = "btnDelVacc";
            this.btnDelVacc.Size = new System.Drawing.Size(70, 40);
            this.btnDelVacc.TabIndex = 4;
            this.btnDelVacc.TabStop = false;
            this.btnDelVacc.Text = "해제";
            this.btnDelVacc.Click += new System.EventHandler(this.btnDelVacc_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(262, 78);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 40);
            this.btnClose.TabIndex = 5;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgVacc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(344, 130);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnDelVacc);
            this.Controls.Add(this.btnAddVacc);
            this.Controls.Add(this.txtVaccAccount);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.lueVaccBank);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgVacc";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "가상 계좌";
            this.Load += new System.EventHandler(this.dlgVacc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueVaccBank;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtVaccAccount;
        private DevExpress.XtraEditors.SimpleButton btnAddVacc;
        private DevExpress.XtraEditors.SimpleButton btnDelVacc;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
