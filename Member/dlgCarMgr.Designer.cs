namespace Member
{
    partial class dlgCarMgr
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgCarMgr));
            this.gcMemberInfo = new DevExpress.XtraEditors.GroupControl();
            this.txtCarLoc = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.lueArea = new DevExpress.XtraEditors.LookUpEdit();
            this.mmeMemo = new DevExpress.XtraEditors.MemoEdit();
            this.txtCid = new DevExpress.XtraEditors.TextEdit();
            this.txtRegisterNum = new DevExpress.XtraEditors.TextEdit();
            this.txtPhon = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtId = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNo = new DevExpress.XtraEditors.TextEdit();
            this.txtTel = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCarType = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.btnFindAddr = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCode = new DevExpress.XtraEditors.TextEdit();
            this.txtCeoName = new DevExpress.XtraEditors.TextEdit();
            this.txtBussType = new DevExpress.XtraEditors.TextEdit();
            this.txtBussName = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txtBussRegNo = new DevExpress.XtraEditors.TextEdit();
            this.lueVatType = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.lueChargeGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.speChargeMoney = new DevExpress.XtraEditors.SpinEdit();
            this.btnDelVacc = new DevExpress.XtraEditors.SimpleButton();
            this.btnAddVacc = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
            this.txtAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtVaccAccount = new DevExpress.XtraEditors.TextEdit();
            this.txtAccountName = new DevExpress.XtraEditors.TextEdit();
            this.lueVaccBank = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBank = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl4 = new DevExpress.XtraEditors.GroupControl();
            this.daeIsrtDate = new DevExpress.XtraEditors.DateEdit();
            this.daeRetireDate = new DevExpress.XtraEditors.DateEdit();
            this.txtJoinUser = new DevExpress.XtraEditors.TextEdit();
            this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcMemberInfo)).BeginInit();
            this.gcMemberInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVatType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueChargeGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargeMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBank.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).BeginInit();
            this.groupControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.daeIsrtDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeIsrtDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeRetireDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeRetireDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinUser.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMemberInfo
            // 
            this.gcMemberInfo.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.gcMemberInfo.AppearanceCaption.Options.UseFont = true;
            this.gcMemberInfo.AppearanceCaption.Options.UseTextOptions = true;
            this.gcMemberInfo.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcMemberInfo.Controls.Add(this.txtCarLoc);
            this.gcMemberInfo.Controls.Add(this.labelControl10);
            this.gcMemberInfo.Controls.Add(this.labelControl7);
            this.gcMemberInfo.Controls.Add(this.lueArea);
            this.gcMemberInfo.Controls.Add(this.mmeMemo);
            this.gcMemberInfo.Controls.Add(this.txtCid);
            this.gcMemberInfo.Controls.Add(this.txtRegisterNum);
            this.gcMemberInfo.Controls.Add(this.txtPhon);
            this.gcMemberInfo.Controls.Add(this.txtName);
            this.gcMemberInfo.Controls.Add(this.txtId);
            this.gcMemberInfo.Controls.Add(this.txtCarNo);
            this.gcMemberInfo.Controls.Add(this.txtTel);
            this.gcMemberInfo.Controls.Add(this.txtEmail);
            this.gcMemberInfo.Controls.Add(this.labelControl3);
            this.gcMemberInfo.Controls.Add(this.labelControl16);
            this.gcMemberInfo.Controls.Add(this.labelControl15);
            this.gcMemberInfo.Controls.Add(this.labelControl14);
            this.gcMemberInfo.Controls.Add(this.labelControl13);
            this.gcMemberInfo.Controls.Add(this.labelControl12);
            this.gcMemberInfo.Controls.Add(this.labelControl11);
            this.gcMemberInfo.Controls.Add(this.labelControl6);
            this.gcMemberInfo.Controls.Add(this.labelControl5);
            this.gcMemberInfo.Controls.Add(this.labelControl4);
            this.gcMemberInfo.Controls.Add(this.labelControl2);
            this.gcMemberInfo.Controls.Add(this.lueTon);
            this.gcMemberInfo.Controls.Add(this.lueCarType);
            this.gcMemberInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcMemberInfo.Location = new System.Drawing.Point(0, 0);
            this.gcMemberInfo.Name = "gcMemberInfo";
            this.gcMemberInfo.Size = new System.Drawing.Size(626, 250);
            this.gcMemberInfo.TabIndex = 0;
            this.gcMemberInfo.Text = "기본 정보";
            // 
            // txtCarLoc
            // 
            this.txtCarLoc.EditValue = "";
            this.txtCarLoc.Location = new System.Drawing.Point(84, 121);
            this.txtCarLoc.Name = "txtCarLoc";
            this.txtCarLoc.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarLoc.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarLoc.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarLoc.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarLoc.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarLoc.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarLoc.Properties.AutoHeight = false;
            this.txtCarLoc.Size = new System.Drawing.Size(119, 27);
            this.txtCarLoc.TabIndex = 19;
            this.txtCarLoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarLoc_KeyDown_1);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(209, 121);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(78, 27);
            this.labelControl10.TabIndex = 20;
            this.labelControl10.Text = "지역";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(0, 121);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(78, 27);
            this.labelControl7.TabIndex = 18;
            this.labelControl7.Text = "차고지";
            // 
            // lueArea
            // 
            this.lueArea.EditValue = "";
            this.lueArea.Location = new System.Drawing.Point(293, 121);
            this.lueArea.Name = "lueArea";
            this.lueArea.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueArea.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueArea.Properties.Appearance.Options.UseBackColor = true;
            this.lueArea.Properties.Appearance.Options.UseForeColor = true;
            this.lueArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueArea.Properties.AutoHeight = false;
            this.lueArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NEW_CODE_NAME", "Name4")});
            this.lueArea.Properties.DisplayMember = "NEW_CODE_NAME";
            this.lueArea.Properties.NullText = "";
            this.lueArea.Properties.ShowFooter = false;
            this.lueArea.Properties.ShowHeader = false;
            this.lueArea.Properties.ValueMember = "NEW_CODE_NAME";
            this.lueArea.Size = new System.Drawing.Size(119, 27);
            this.lueArea.TabIndex = 21;
            this.lueArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueArea_KeyDown_1);
            // 
            // mmeMemo
            // 
            this.mmeMemo.Location = new System.Drawing.Point(84, 186);
            this.mmeMemo.Name = "mmeMemo";
            this.mmeMemo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.mmeMemo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.mmeMemo.Properties.Appearance.Options.UseBackColor = true;
            this.mmeMemo.Properties.Appearance.Options.UseForeColor = true;
            this.mmeMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.mmeMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.mmeMemo.Size = new System.Drawing.Size(537, 60);
            this.mmeMemo.TabIndex = 25;
            // 
            // txtCid
            // 
            this.txtCid.EditValue = "";
            this.txtCid.Location = new System.Drawing.Point(502, 88);
            this.txtCid.Name = "txtCid";
            this.txtCid.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCid.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCid.Properties.Appearance.Options.UseBackColor = true;
            this.txtCid.Properties.Appearance.Options.UseForeColor = true;
            this.txtCid.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCid.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCid.Properties.AutoHeight = false;
            this.txtCid.Properties.Mask.EditMask = "[0-9]+";
            this.txtCid.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCid.Size = new System.Drawing.Size(119, 27);
            this.txtCid.TabIndex = 17;
            this.txtCid.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCid_KeyDown);
            // 
            // txtRegisterNum
            // 
            this.txtRegisterNum.EditValue = "";
            this.txtRegisterNum.Location = new System.Drawing.Point(502, 22);
            this.txtRegisterNum.Name = "txtRegisterNum";
            this.txtRegisterNum.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtRegisterNum.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtRegisterNum.Properties.Appearance.Options.UseBackColor = true;
            this.txtRegisterNum.Properties.Appearance.Options.UseForeColor = true;
            this.txtRegisterNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtRegisterNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtRegisterNum.Properties.AutoHeight = false;
            this.txtRegisterNum.Properties.Mask.EditMask = "[0-9]+";
            this.txtRegisterNum.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtRegisterNum.Size = new System.Drawing.Size(119, 27);
            this.txtRegisterNum.TabIndex = 5;
            this.txtRegisterNum.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtRegisterNum_KeyDown);
            // 
            // txtPhon
            // 
            this.txtPhon.EditValue = "";
            this.txtPhon.Location = new System.Drawing.Point(293, 88);
            this.txtPhon.Name = "txtPhon";
            this.txtPhon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtPhon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtPhon.Properties.Appearance.Options.UseBackColor = true;
            this.txtPhon.Properties.Appearance.Options.UseForeColor = true;
            this.txtPhon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtPhon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtPhon.Properties.AutoHeight = false;
            this.txtPhon.Properties.Mask.EditMask = "[0-9]+";
            this.txtPhon.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtPhon.Size = new System.Drawing.Size(119, 27);
            this.txtPhon.TabIndex = 15;
            this.txtPhon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtPhon_KeyDown);
            // 
            // txtName
            // 
            this.txtName.EditValue = "";
            this.txtName.Location = new System.Drawing.Point(293, 22);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.Appearance.Options.UseBackColor = true;
            this.txtName.Properties.Appearance.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Size = new System.Drawing.Size(119, 27);
            this.txtName.TabIndex = 3;
            this.txtName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtName_KeyDown);
            // 
            // txtId
            // 
            this.txtId.EditValue = "";
            this.txtId.Location = new System.Drawing.Point(84, 22);
            this.txtId.Name = "txtId";
            this.txtId.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtId.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtId.Properties.Appearance.Options.UseBackColor = true;
            this.txtId.Properties.Appearance.Options.UseForeColor = true;
            this.txtId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtId.Properties.AutoHeight = false;
            this.txtId.Size = new System.Drawing.Size(119, 27);
            this.txtId.TabIndex = 1;
            this.txtId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtId_KeyDown);
            // 
            // txtCarNo
            // 
            this.txtCarNo.EditValue = "";
            this.txtCarNo.Location = new System.Drawing.Point(84, 55);
            this.txtCarNo.Name = "txtCarNo";
            this.txtCarNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCarNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCarNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtCarNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtCarNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCarNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarNo.Properties.AutoHeight = false;
            this.txtCarNo.Size = new System.Drawing.Size(119, 27);
            this.txtCarNo.TabIndex = 7;
            this.txtCarNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCarNo_KeyDown);
            // 
            // txtTel
            // 
            this.txtTel.EditValue = "";
            this.txtTel.Location = new System.Drawing.Point(84, 88);
            this.txtTel.Name = "txtTel";
            this.txtTel.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtTel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtTel.Properties.Appearance.Options.UseBackColor = true;
            this.txtTel.Properties.Appearance.Options.UseForeColor = true;
            this.txtTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTel.Properties.AutoHeight = false;
            this.txtTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtTel.Size = new System.Drawing.Size(119, 27);
            this.txtTel.TabIndex = 13;
            this.txtTel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTel_KeyDown);
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(84, 154);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtEmail.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtEmail.Properties.Appearance.Options.UseBackColor = true;
            this.txtEmail.Properties.Appearance.Options.UseForeColor = true;
            this.txtEmail.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtEmail.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtEmail.Properties.AutoHeight = false;
            this.txtEmail.Size = new System.Drawing.Size(537, 27);
            this.txtEmail.TabIndex = 23;
            this.txtEmail.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtEmail_KeyDown);
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(0, 55);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(78, 27);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "차량번호";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl16.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl16.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(418, 88);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(78, 27);
            this.labelControl16.TabIndex = 16;
            this.labelControl16.Text = "스마트폰";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl15.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl15.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.Location = new System.Drawing.Point(418, 55);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(78, 27);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "차종";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl14.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl14.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl14.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(418, 22);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(78, 27);
            this.labelControl14.TabIndex = 4;
            this.labelControl14.Text = "주민번호";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(209, 88);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(78, 27);
            this.labelControl13.TabIndex = 14;
            this.labelControl13.Text = "휴대전화";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(209, 55);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(78, 27);
            this.labelControl12.TabIndex = 8;
            this.labelControl12.Text = "톤수";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(209, 22);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(78, 27);
            this.labelControl11.TabIndex = 2;
            this.labelControl11.Text = "회원명";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(0, 186);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(78, 60);
            this.labelControl6.TabIndex = 24;
            this.labelControl6.Text = "메모";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(0, 88);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(78, 27);
            this.labelControl5.TabIndex = 12;
            this.labelControl5.Text = "일반전화";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(0, 22);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(78, 27);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "ID";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("GulimChe", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(0, 154);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 27);
            this.labelControl2.TabIndex = 22;
            this.labelControl2.Text = "E-Mail";
            // 
            // lueTon
            // 
            this.lueTon.Location = new System.Drawing.Point(293, 55);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueTon.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueTon.Properties.Appearance.Options.UseBackColor = true;
            this.lueTon.Properties.Appearance.Options.UseForeColor = true;
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CAR_WEIGHT_NAME", "Name2")});
            this.lueTon.Properties.DisplayMember = "CAR_WEIGHT_NAME";
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.ShowFooter = false;
            this.lueTon.Properties.ShowHeader = false;
            this.lueTon.Properties.ValueMember = "CAR_WEIGHT_NAME";
            this.lueTon.Size = new System.Drawing.Size(119, 27);
            this.lueTon.TabIndex = 9;
            this.lueTon.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueTon_KeyDown);
            // 
            // lueCarType
            // 
            this.lueCarType.EditValue = "";
            this.lueCarType.Location = new System.Drawing.Point(502, 55);
            this.lueCarType.Name = "lueCarType";
            this.lueCarType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueCarType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueCarType.Properties.Appearance.Options.UseBackColor = true;
            this.lueCarType.Properties.Appearance.Options.UseForeColor = true;
            this.lueCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueCarType.Properties.AutoHeight = false;
            this.lueCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name3")});
            this.lueCarType.Properties.DisplayMember = "TYPE_NAME";
            this.lueCarType.Properties.NullText = "";
            this.lueCarType.Properties.ShowFooter = false;
            this.lueCarType.Properties.ShowHeader = false;
            this.lueCarType.Properties.ValueMember = "CAR_TYPE";
            this.lueCarType.Size = new System.Drawing.Size(119, 27);
            this.lueCarType.TabIndex = 11;
            this.lueCarType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueCarType_KeyDown);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl2.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl2.Controls.Add(this.labelControl24);
            this.groupControl2.Controls.Add(this.labelControl23);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Controls.Add(this.btnFindAddr);
            this.groupControl2.Controls.Add(this.labelControl21);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.txtAddr);
            this.groupControl2.Controls.Add(this.txtZipCode);
            this.groupControl2.Controls.Add(this.txtCeoName);
            this.groupControl2.Controls.Add(this.txtBussType);
            this.groupControl2.Controls.Add(this.txtBussName);
            this.groupControl2.Controls.Add(this.txtCompanyName);
            this.groupControl2.Controls.Add(this.txtBussRegNo);
            this.groupControl2.Controls.Add(this.lueVatType);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl2.Location = new System.Drawing.Point(0, 250);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(626, 124);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "사업자 정보";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl24.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl24.Location = new System.Drawing.Point(418, 55);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(78, 27);
            this.labelControl24.TabIndex = 10;
            this.labelControl24.Text = "종목";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl23.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl23.Location = new System.Drawing.Point(418, 22);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(78, 27);
            this.labelControl23.TabIndex = 4;
            this.labelControl23.Text = "상호";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl22.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl22.Location = new System.Drawing.Point(209, 55);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(78, 27);
            this.labelControl22.TabIndex = 8;
            this.labelControl22.Text = "업태";
            // 
            // btnFindAddr
            // 
            this.btnFindAddr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFindAddr.Image = ((System.Drawing.Image)(resources.GetObject("btnFindAddr.Image")));
            this.btnFindAddr.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnFindAddr.Location = new System.Drawing.Point(167, 88);
            this.btnFindAddr.Name = "btnFindAddr";
            this.btnFindAddr.Size = new System.Drawing.Size(39, 27);
            this.btnFindAddr.TabIndex = 14;
            this.btnFindAddr.TabStop = false;
            this.btnFindAddr.Text = "할당";
            this.btnFindAddr.Click += new System.EventHandler(this.btnFindAddr_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl21.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(209, 22);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(78, 27);
            this.labelControl21.TabIndex = 2;
            this.labelControl21.Text = "사업자번호";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl20.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(0, 88);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(78, 27);
            this.labelControl20.TabIndex = 12;
            this.labelControl20.Text = "주소";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(0, 55);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(78, 27);
            this.labelControl19.TabIndex = 6;
            this.labelControl19.Text = "대표자";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl18.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(0, 22);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(78, 27);
            this.labelControl18.TabIndex = 0;
            this.labelControl18.Text = "신고";
            // 
            // txtAddr
            // 
            this.txtAddr.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddr.EditValue = "";
            this.txtAddr.Location = new System.Drawing.Point(209, 88);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAddr.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAddr.Properties.Appearance.Options.UseBackColor = true;
            this.txtAddr.Properties.Appearance.Options.UseForeColor = true;
            this.txtAddr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAddr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAddr.Properties.AutoHeight = false;
            this.txtAddr.Size = new System.Drawing.Size(412, 27);
            this.txtAddr.TabIndex = 15;
            this.txtAddr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAddr_KeyDown);
            // 
            // txtZipCode
            // 
            this.txtZipCode.EditValue = "";
            this.txtZipCode.Location = new System.Drawing.Point(84, 88);
            this.txtZipCode.Name = "txtZipCode";
            this.txtZipCode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtZipCode.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtZipCode.Properties.Appearance.Options.UseBackColor = true;
            this.txtZipCode.Properties.Appearance.Options.UseForeColor = true;
            this.txtZipCode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtZipCode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZipCode.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtZipCode.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtZipCode.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtZipCode.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtZipCode.Properties.AutoHeight = false;
            this.txtZipCode.Properties.Mask.EditMask = "[0-9]+";
            this.txtZipCode.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtZipCode.Properties.MaxLength = 6;
            this.txtZipCode.Size = new System.Drawing.Size(80, 27);
            this.txtZipCode.TabIndex = 13;
            this.txtZipCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtZipCode_KeyDown);
            // 
            // txtCeoName
            // 
            this.txtCeoName.EditValue = "";
            this.txtCeoName.Location = new System.Drawing.Point(84, 55);
            this.txtCeoName.Name = "txtCeoName";
            this.txtCeoName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCeoName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCeoName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCeoName.Properties.Appearance.Options.UseForeColor = true;
            this.txtCeoName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCeoName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCeoName.Properties.AutoHeight = false;
            this.txtCeoName.Size = new System.Drawing.Size(119, 27);
            this.txtCeoName.TabIndex = 7;
            this.txtCeoName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCeoName_KeyDown);
            // 
            // txtBussType
            // 
            this.txtBussType.EditValue = "";
            this.txtBussType.Location = new System.Drawing.Point(502, 55);
            this.txtBussType.Name = "txtBussType";
            this.txtBussType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussType.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussType.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussType.Properties.AutoHeight = false;
            this.txtBussType.Size = new System.Drawing.Size(119, 27);
            this.txtBussType.TabIndex = 11;
            this.txtBussType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBussType_KeyDown);
            // 
            // txtBussName
            // 
            this.txtBussName.EditValue = "";
            this.txtBussName.Location = new System.Drawing.Point(293, 55);
            this.txtBussName.Name = "txtBussName";
            this.txtBussName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussName.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussName.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussName.Properties.AutoHeight = false;
            this.txtBussName.Size = new System.Drawing.Size(119, 27);
            this.txtBussName.TabIndex = 9;
            this.txtBussName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBussName_KeyDown);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.EditValue = "";
            this.txtCompanyName.Location = new System.Drawing.Point(502, 22);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtCompanyName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtCompanyName.Properties.Appearance.Options.UseBackColor = true;
            this.txtCompanyName.Properties.Appearance.Options.UseForeColor = true;
            this.txtCompanyName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCompanyName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCompanyName.Properties.AutoHeight = false;
            this.txtCompanyName.Size = new System.Drawing.Size(119, 27);
            this.txtCompanyName.TabIndex = 5;
            this.txtCompanyName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCompanyName_KeyDown);
            // 
            // txtBussRegNo
            // 
            this.txtBussRegNo.EditValue = "";
            this.txtBussRegNo.Location = new System.Drawing.Point(293, 22);
            this.txtBussRegNo.Name = "txtBussRegNo";
            this.txtBussRegNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtBussRegNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtBussRegNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtBussRegNo.Properties.Appearance.Options.UseForeColor = true;
            this.txtBussRegNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussRegNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussRegNo.Properties.AutoHeight = false;
            this.txtBussRegNo.Properties.Mask.EditMask = "[0-9]+";
            this.txtBussRegNo.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtBussRegNo.Size = new System.Drawing.Size(119, 27);
            this.txtBussRegNo.TabIndex = 3;
            this.txtBussRegNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBussRegNo_KeyDown);
            // 
            // lueVatType
            // 
            this.lueVatType.EditValue = "";
            this.lueVatType.Location = new System.Drawing.Point(84, 22);
            this.lueVatType.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.lueVatType.Name = "lueVatType";
            this.lueVatType.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueVatType.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueVatType.Properties.Appearance.Options.UseBackColor = true;
            this.lueVatType.Properties.Appearance.Options.UseForeColor = true;
            this.lueVatType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueVatType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueVatType.Properties.AutoHeight = false;
            this.lueVatType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVatType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VAT_TYPE_NAME", "Name5")});
            this.lueVatType.Properties.DisplayMember = "VAT_TYPE_NAME";
            this.lueVatType.Properties.NullText = "";
            this.lueVatType.Properties.ShowFooter = false;
            this.lueVatType.Properties.ShowHeader = false;
            this.lueVatType.Properties.ValueMember = "VAT_TYPE";
            this.lueVatType.Size = new System.Drawing.Size(119, 27);
            this.lueVatType.TabIndex = 1;
            this.lueVatType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueVatType_KeyDown);
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl3.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl3.Controls.Add(this.labelControl29);
            this.groupControl3.Controls.Add(this.labelControl25);
            this.groupControl3.Controls.Add(this.lueChargeGbn);
            this.groupControl3.Controls.Add(this.speChargeMoney);
            this.groupControl3.Controls.Add(this.btnDelVacc);
            this.groupControl3.Controls.Add(this.btnAddVacc);
            this.groupControl3.Controls.Add(this.labelControl27);
            this.groupControl3.Controls.Add(this.labelControl26);
            this.groupControl3.Controls.Add(this.labelControl32);
            this.groupControl3.Controls.Add(this.txtAccount);
            this.groupControl3.Controls.Add(this.txtVaccAccount);
            this.groupControl3.Controls.Add(this.txtAccountName);
            this.groupControl3.Controls.Add(this.lueVaccBank);
            this.groupControl3.Controls.Add(this.lueBank);
            this.groupControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl3.Location = new System.Drawing.Point(0, 374);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(626, 122);
            this.groupControl3.TabIndex = 2;
            this.groupControl3.Text = "계좌 정보";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl29.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl29.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl29.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl29.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl29.Location = new System.Drawing.Point(209, 88);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(78, 27);
            this.labelControl29.TabIndex = 12;
            this.labelControl29.Text = "적립잔액";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl25.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl25.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl25.Location = new System.Drawing.Point(0, 88);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(78, 27);
            this.labelControl25.TabIndex = 10;
            this.labelControl25.Text = "적립구분";
            // 
            // lueChargeGbn
            // 
            this.lueChargeGbn.EditValue = "";
            this.lueChargeGbn.Location = new System.Drawing.Point(84, 88);
            this.lueChargeGbn.Name = "lueChargeGbn";
            this.lueChargeGbn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueChargeGbn.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueChargeGbn.Properties.Appearance.Options.UseBackColor = true;
            this.lueChargeGbn.Properties.Appearance.Options.UseForeColor = true;
            this.lueChargeGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueChargeGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueChargeGbn.Properties.AutoHeight = false;
            this.lueChargeGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChargeGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "Name6")});
            this.lueChargeGbn.Properties.DisplayMember = "TYPE_NAME";
            this.lueChargeGbn.Properties.NullText = "";
            this.lueChargeGbn.Properties.ShowFooter = false;
            this.lueChargeGbn.Properties.ShowHeader = false;
            this.lueChargeGbn.Properties.ValueMember = "CAR_TYPE";
            this.lueChargeGbn.Size = new System.Drawing.Size(119, 27);
            this.lueChargeGbn.TabIndex = 11;
            this.lueChargeGbn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueChargeGbn_KeyDown_1);
            // 
            // speChargeMoney
            // 
            this.speChargeMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speChargeMoney.Enabled = false;
            this.speChargeMoney.Location = new System.Drawing.Point(293, 88);
            this.speChargeMoney.Name = "speChargeMoney";
            this.speChargeMoney.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.speChargeMoney.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.speChargeMoney.Properties.Appearance.Options.UseBackColor = true;
            this.speChargeMoney.Properties.Appearance.Options.UseForeColor = true;
            this.speChargeMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speChargeMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speChargeMoney.Properties.AutoHeight = false;
            this.speChargeMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speChargeMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speChargeMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speChargeMoney.Properties.Mask.EditMask = "d";
            this.speChargeMoney.Size = new System.Drawing.Size(119, 27);
            this.speChargeMoney.TabIndex = 13;
            this.speChargeMoney.KeyDown += new System.Windows.Forms.KeyEventHandler(this.speChargeMoney_KeyDown_1);
            // 
            // btnDelVacc
            // 
            this.btnDelVacc.Location = new System.Drawing.Point(584, 22);
            this.btnDelVacc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnDelVacc.Name = "btnDelVacc";
            this.btnDelVacc.Size = new System.Drawing.Size(39, 27);
            this.btnDelVacc.TabIndex = 4;
            this.btnDelVacc.TabStop = false;
            this.btnDelVacc.Text = "해제";
            this.btnDelVacc.Click += new System.EventHandler(this.btnDelVacc_Click);
            // 
            // btnAddVacc
            // 
            this.btnAddVacc.Location = new System.Drawing.Point(545, 22);
            this.btnAddVacc.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnAddVacc.Name = "btnAddVacc";
            this.btnAddVacc.Size = new System.Drawing.Size(39, 27);
            this.btnAddVacc.TabIndex = 3;
            this.btnAddVacc.TabStop = false;
            this.btnAddVacc.Text = "할당";
            this.btnAddVacc.Click += new System.EventHandler(this.btnAddVacc_Click);
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl27.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl27.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl27.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl27.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl27.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl27.Location = new System.Drawing.Point(0, 55);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(78, 27);
            this.labelControl27.TabIndex = 5;
            this.labelControl27.Text = "입금계좌";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl26.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl26.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl26.Location = new System.Drawing.Point(0, 22);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(78, 27);
            this.labelControl26.TabIndex = 0;
            this.labelControl26.Text = "가상계좌";
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl32.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl32.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl32.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl32.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl32.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl32.Location = new System.Drawing.Point(418, 55);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(78, 27);
            this.labelControl32.TabIndex = 8;
            this.labelControl32.Text = "예금주";
            // 
            // txtAccount
            // 
            this.txtAccount.EditValue = "";
            this.txtAccount.Location = new System.Drawing.Point(209, 55);
            this.txtAccount.Name = "txtAccount";
            this.txtAccount.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAccount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccount.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAccount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAccount.Properties.AutoHeight = false;
            this.txtAccount.Size = new System.Drawing.Size(203, 27);
            this.txtAccount.TabIndex = 7;
            this.txtAccount.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccount_KeyDown);
            // 
            // txtVaccAccount
            // 
            this.txtVaccAccount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVaccAccount.EditValue = "";
            this.txtVaccAccount.Location = new System.Drawing.Point(209, 22);
            this.txtVaccAccount.Name = "txtVaccAccount";
            this.txtVaccAccount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtVaccAccount.Properties.Appearance.Options.UseForeColor = true;
            this.txtVaccAccount.Properties.AutoHeight = false;
            this.txtVaccAccount.Properties.ReadOnly = true;
            this.txtVaccAccount.Size = new System.Drawing.Size(333, 27);
            this.txtVaccAccount.TabIndex = 2;
            this.txtVaccAccount.TabStop = false;
            // 
            // txtAccountName
            // 
            this.txtAccountName.EditValue = "";
            this.txtAccountName.Location = new System.Drawing.Point(503, 56);
            this.txtAccountName.Name = "txtAccountName";
            this.txtAccountName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtAccountName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtAccountName.Properties.Appearance.Options.UseBackColor = true;
            this.txtAccountName.Properties.Appearance.Options.UseForeColor = true;
            this.txtAccountName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAccountName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAccountName.Properties.AutoHeight = false;
            this.txtAccountName.Size = new System.Drawing.Size(119, 27);
            this.txtAccountName.TabIndex = 9;
            this.txtAccountName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccountName_KeyDown);
            // 
            // lueVaccBank
            // 
            this.lueVaccBank.EditValue = "";
            this.lueVaccBank.Enabled = false;
            this.lueVaccBank.Location = new System.Drawing.Point(84, 22);
            this.lueVaccBank.Name = "lueVaccBank";
            this.lueVaccBank.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueVaccBank.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueVaccBank.Properties.Appearance.Options.UseBackColor = true;
            this.lueVaccBank.Properties.Appearance.Options.UseForeColor = true;
            this.lueVaccBank.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueVaccBank.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueVaccBank.Properties.AutoHeight = false;
            this.lueVaccBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVaccBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name7")});
            this.lueVaccBank.Properties.DisplayMember = "은행명";
            this.lueVaccBank.Properties.NullText = "";
            this.lueVaccBank.Properties.ShowFooter = false;
            this.lueVaccBank.Properties.ShowHeader = false;
            this.lueVaccBank.Properties.ValueMember = "은행코드";
            this.lueVaccBank.Size = new System.Drawing.Size(119, 27);
            this.lueVaccBank.TabIndex = 1;
            this.lueVaccBank.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueVaccBank_KeyDown);
            // 
            // lueBank
            // 
            this.lueBank.EditValue = "";
            this.lueBank.Location = new System.Drawing.Point(84, 55);
            this.lueBank.Name = "lueBank";
            this.lueBank.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.lueBank.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lueBank.Properties.Appearance.Options.UseBackColor = true;
            this.lueBank.Properties.Appearance.Options.UseForeColor = true;
            this.lueBank.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueBank.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueBank.Properties.AutoHeight = false;
            this.lueBank.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueBank.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("은행명", "Name8")});
            this.lueBank.Properties.DisplayMember = "은행명";
            this.lueBank.Properties.NullText = "";
            this.lueBank.Properties.ShowFooter = false;
            this.lueBank.Properties.ShowHeader = false;
            this.lueBank.Properties.ValueMember = "은행코드";
            this.lueBank.Size = new System.Drawing.Size(119, 27);
            this.lueBank.TabIndex = 6;
            this.lueBank.KeyDown += new System.Windows.Forms.KeyEventHandler(this.lueBank_KeyDown);
            // 
            // groupControl4
            // 
            this.groupControl4.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl4.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.groupControl4.Controls.Add(this.daeIsrtDate);
            this.groupControl4.Controls.Add(this.daeRetireDate);
            this.groupControl4.Controls.Add(this.txtJoinUser);
            this.groupControl4.Controls.Add(this.labelControl35);
            this.groupControl4.Controls.Add(this.labelControl34);
            this.groupControl4.Controls.Add(this.labelControl33);
            this.groupControl4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl4.Location = new System.Drawing.Point(0, 496);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(626, 56);
            this.groupControl4.TabIndex = 3;
            this.groupControl4.Text = "등록 정보";
            // 
            // daeIsrtDate
            // 
            this.daeIsrtDate.EditValue = null;
            this.daeIsrtDate.Location = new System.Drawing.Point(84, 24);
            this.daeIsrtDate.Name = "daeIsrtDate";
            this.daeIsrtDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeIsrtDate.Properties.Appearance.Options.UseTextOptions = true;
            this.daeIsrtDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeIsrtDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeIsrtDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeIsrtDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeIsrtDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeIsrtDate.Properties.AutoHeight = false;
            this.daeIsrtDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeIsrtDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeIsrtDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeIsrtDate.Size = new System.Drawing.Size(119, 28);
            this.daeIsrtDate.TabIndex = 28;
            // 
            // daeRetireDate
            // 
            this.daeRetireDate.EditValue = null;
            this.daeRetireDate.Location = new System.Drawing.Point(502, 24);
            this.daeRetireDate.Name = "daeRetireDate";
            this.daeRetireDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeRetireDate.Properties.Appearance.Options.UseTextOptions = true;
            this.daeRetireDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeRetireDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeRetireDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeRetireDate.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.daeRetireDate.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeRetireDate.Properties.AutoHeight = false;
            this.daeRetireDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeRetireDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeRetireDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeRetireDate.Size = new System.Drawing.Size(119, 28);
            this.daeRetireDate.TabIndex = 27;
            // 
            // txtJoinUser
            // 
            this.txtJoinUser.EditValue = "";
            this.txtJoinUser.Location = new System.Drawing.Point(293, 25);
            this.txtJoinUser.Name = "txtJoinUser";
            this.txtJoinUser.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtJoinUser.Properties.Appearance.Options.UseForeColor = true;
            this.txtJoinUser.Properties.AutoHeight = false;
            this.txtJoinUser.Properties.ReadOnly = true;
            this.txtJoinUser.Size = new System.Drawing.Size(119, 27);
            this.txtJoinUser.TabIndex = 3;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl35.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl35.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl35.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl35.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl35.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl35.Location = new System.Drawing.Point(418, 25);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(78, 27);
            this.labelControl35.TabIndex = 4;
            this.labelControl35.Text = "탈퇴일자";
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl34.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl34.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl34.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl34.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl34.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl34.Location = new System.Drawing.Point(209, 25);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(78, 27);
            this.labelControl34.TabIndex = 2;
            this.labelControl34.Text = "등록자";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl33.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl33.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl33.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl33.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl33.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl33.Location = new System.Drawing.Point(0, 25);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(78, 27);
            this.labelControl33.TabIndex = 0;
            this.labelControl33.Text = "등록일자";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSave.Location = new System.Drawing.Point(468, 558);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(70, 40);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장(F1)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(544, 558);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(70, 40);
            this.btnClose.TabIndex = 1;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기(ESC)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dlgCarMgr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(626, 601);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.gcMemberInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgCarMgr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "차량 관리";
            this.Load += new System.EventHandler(this.dlgMemberMgr_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcMemberInfo)).EndInit();
            this.gcMemberInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarLoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueArea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCeoName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVatType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueChargeGbn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargeMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVaccAccount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVaccBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBank.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.daeIsrtDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeIsrtDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeRetireDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeRetireDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJoinUser.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcMemberInfo;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit mmeMemo;
        private DevExpress.XtraEditors.TextEdit txtCid;
        private DevExpress.XtraEditors.TextEdit txtRegisterNum;
        private DevExpress.XtraEditors.TextEdit txtPhon;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtId;
        private DevExpress.XtraEditors.TextEdit txtCarNo;
        private DevExpress.XtraEditors.TextEdit txtTel;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtCeoName;
        private DevExpress.XtraEditors.TextEdit txtBussType;
        private DevExpress.XtraEditors.TextEdit txtBussName;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.TextEdit txtBussRegNo;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.LabelControl labelControl32;
        private DevExpress.XtraEditors.TextEdit txtAccount;
        private DevExpress.XtraEditors.TextEdit txtVaccAccount;
        private DevExpress.XtraEditors.TextEdit txtAccountName;
        private DevExpress.XtraEditors.LabelControl labelControl35;
        private DevExpress.XtraEditors.LabelControl labelControl34;
        private DevExpress.XtraEditors.LabelControl labelControl33;
        private DevExpress.XtraEditors.LookUpEdit lueTon;
        private DevExpress.XtraEditors.LookUpEdit lueCarType;
        private DevExpress.XtraEditors.LookUpEdit lueVatType;
        private DevExpress.XtraEditors.SimpleButton btnDelVacc;
        private DevExpress.XtraEditors.SimpleButton btnAddVacc;
        private DevExpress.XtraEditors.LookUpEdit lueVaccBank;
        private DevExpress.XtraEditors.LookUpEdit lueBank;
        private DevExpress.XtraEditors.SimpleButton btnFindAddr;
        public DevExpress.XtraEditors.TextEdit txtAddr;
        public DevExpress.XtraEditors.TextEdit txtZipCode;
        private DevExpress.XtraEditors.TextEdit txtCarLoc;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LookUpEdit lueArea;
        private DevExpress.XtraEditors.LabelControl labelControl29;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        private DevExpress.XtraEditors.LookUpEdit lueChargeGbn;
        private DevExpress.XtraEditors.SpinEdit speChargeMoney;
        private DevExpress.XtraEditors.TextEdit txtJoinUser;
        private DevExpress.XtraEditors.DateEdit daeRetireDate;
        private DevExpress.XtraEditors.DateEdit daeIsrtDate;
    }
}
