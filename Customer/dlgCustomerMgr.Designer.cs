namespace Customer
{
    partial class dlgCustomerMgr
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
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtPhon = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtCid = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtFax = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.txtBussRegNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtCeoName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtBussName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtBussType = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr = new DevExpress.XtraEditors.TextEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.mmeMemo = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(78, 27);
            this.labelControl1.Text = "ID";
            // 
            // txtId
            // 
            this.txtId.Location = new System.Drawing.Point(92, 12);
            this.txtId.Name = "txtId";
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Size = new System.Drawing.Size(160, 27);
            this.txtId.TabIndex = 1;
            // 
            // labelControl2
            // 
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 27);
            this.labelControl2.Text = "거래처명";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(92, 42);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(160, 27);
            this.txtName.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.Location = new System.Drawing.Point(12, 72);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 27);
            this.labelControl3.Text = "전화번호";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(92, 72);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Size = new System.Drawing.Size(160, 27);
            this.txtTel.TabIndex = 3;
            // 
            // labelControl4
            // 
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.Location = new System.Drawing.Point(12, 102);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 27);
            this.labelControl4.Text = "휴대전화";
            // 
            // txtPhon
            // 
            this.txtPhon.Location = new System.Drawing.Point(92, 102);
            this.txtPhon.Name = "txtPhon";
            this.txtPhon.Properties.AutoHeight = false;
            this.txtPhon.Size = new System.Drawing.Size(160, 27);
            this.txtPhon.TabIndex = 4;
            // 
            // labelControl5
            // 
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.Location = new System.Drawing.Point(12, 132);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(78, 27);
            this.labelControl5.Text = "CID";
            // 
            // txtCid
            // 
            this.txtCid.Location = new System.Drawing.Point(92, 132);
            this.txtCid.Name = "txtCid";
            this.txtCid.Properties.AutoHeight = false;
            this.txtCid.Size = new System.Drawing.Size(160, 27);
            this.txtCid.TabIndex = 5;
            // 
            // labelControl6
            // 
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.Location = new System.Drawing.Point(12, 162);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(78, 27);
            this.labelControl6.Text = "FAX번호";
            // 
            // txtFax
            // 
            this.txtFax.Location = new System.Drawing.Point(92, 162);
            this.txtFax.Name = "txtFax";
            this.txtFax.Properties.AutoHeight = false;
            this.txtFax.Size = new System.Drawing.Size(160, 27);
            this.txtFax.TabIndex = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.Location = new System.Drawing.Point(270, 12);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 27);
            this.labelControl7.Text = "사업자번호";
            // 
            // txtBussRegNo
            // 
            this.txtBussRegNo.Location = new System.Drawing.Point(350, 12);
            this.txtBussRegNo.Name = "txtBussRegNo";
            this.txtBussRegNo.Properties.AutoHeight = false;
            this.txtBussRegNo.Size = new System.Drawing.Size(200, 27);
            this.txtBussRegNo.TabIndex = 7;
            // 
            // labelControl8
            // 
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.Location = new System.Drawing.Point(270, 42);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(78, 27);
            this.labelControl8.Text = "대표자명";
            // 
            // txtCeoName
            // 
            this.txtCeoName.Location = new System.Drawing.Point(350, 42);
            this.txtCeoName.Name = "txtCeoName";
            this.txtCeoName.Properties.AutoHeight = false;
            this.txtCeoName.Size = new System.Drawing.Size(200, 27);
            this.txtCeoName.TabIndex = 8;
            // 
            // labelControl9
            // 
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.Location = new System.Drawing.Point(270, 72);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(78, 27);
            this.labelControl9.Text = "업태";
            // 
            // txtBussName
            // 
            this.txtBussName.Location = new System.Drawing.Point(350, 72);
            this.txtBussName.Name = "txtBussName";
            this.txtBussName.Properties.AutoHeight = false;
            this.txtBussName.Size = new System.Drawing.Size(200, 27);
            this.txtBussName.TabIndex = 9;
            // 
            // labelControl10
            // 
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.Location = new System.Drawing.Point(270, 102);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(78, 27);
            this.labelControl10.Text = "종목";
            // 
            // txtBussType
            // 
            this.txtBussType.Location = new System.Drawing.Point(350, 102);
            this.txtBussType.Name = "txtBussType";
            this.txtBussType.Properties.AutoHeight = false;
            this.txtBussType.Size = new System.Drawing.Size(200, 27);
            this.txtBussType.TabIndex = 10;
            // 
            // labelControl11
            // 
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.Location = new System.Drawing.Point(270, 132);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(78, 27);
            this.labelControl11.Text = "우편번호";
            // 
            // txtZipCode
            // 
            this.txtZipCode.Location = new System.Drawing.Point(350, 132);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.AutoHeight = false;
            this.txtZipCode.Size = new System.Drawing.Size(200, 27);
            this.txtZipCode.TabIndex = 11;
            // 
            // labelControl12
            // 
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.Location = new System.Drawing.Point(270, 162);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(78, 27);
            this.labelControl12.Text = "주소";
            // 
            // txtAddr
            // 
            this.txtAddr.Location = new System.Drawing.Point(350, 162);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Properties.AutoHeight = false;
            this.txtAddr.Size = new System.Drawing.Size(200, 27);
            this.txtAddr.TabIndex = 12;
            // 
            // labelControl13
            // 
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.Location = new System.Drawing.Point(12, 192);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(78, 27);
            this.labelControl13.Text = "메모";
            // 
            // mmeMemo
            // 
            this.mmeMemo.Location = new System.Drawing.Point(92, 192);
            this.mmeMemo.Name = "mmeMemo";
            this.mmeMemo.Size = new System.Drawing.Size(458, 60);
            this.mmeMemo.TabIndex = 13;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(400, 262);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 40);
            this.btnSave.TabIndex = 14;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장(F1)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(480, 262);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 40);
            this.btnClose.TabIndex = 15;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgCustomerMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 314);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.mmeMemo);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.txtAddr);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.txtZipCode);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.txtBussType);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.txtBussName);
            this.Controls.Add(this.labelControl9);
            this.Controls.Add(this.txtCeoName);
            this.Controls.Add(this.labelControl8);
            this.Controls.Add(this.txtBussRegNo);
            this.Controls.Add(this.labelControl7);
            this.Controls.Add(this.txtFax);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.txtCid);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.txtPhon);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.txtId);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCustomerMgr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "거래처 관리";
            this.Load += new System.EventHandler(this.dlgCustomerMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtPhon;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtCid;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtFax;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtBussRegNo;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit txtCeoName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtBussName;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit txtBussType;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.TextEdit txtAddr;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.MemoEdit mmeMemo;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
    }
}
