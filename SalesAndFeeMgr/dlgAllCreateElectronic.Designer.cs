namespace SalesAndFeeMgr
{
    partial class dlgAllCreateElectronic
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtIngStatus = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtTaxNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.txtRegNo = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtSurtaxMoney = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.txtSupplyValue = new DevExpress.XtraEditors.TextEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtBussItem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtAddr = new DevExpress.XtraEditors.TextEdit();
            this.txtBussType = new DevExpress.XtraEditors.TextEdit();
            this.txtMoney = new DevExpress.XtraEditors.TextEdit();
            this.chkTax = new DevExpress.XtraEditors.CheckEdit();
            this.chkFeeTax = new DevExpress.XtraEditors.CheckEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.txtOutputStatus = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.trInit = new System.Windows.Forms.Timer();
            this.btnPublication = new DevExpress.XtraEditors.SimpleButton();
            this.btnSend = new DevExpress.XtraEditors.SimpleButton();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.daeModify = new DevExpress.XtraEditors.DateEdit();
            this.chkReceipt = new DevExpress.XtraEditors.CheckEdit();
            this.chkCharge = new DevExpress.XtraEditors.CheckEdit();
            this.chkOutput = new DevExpress.XtraEditors.CheckEdit();
            this.chkInput = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIngStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurtaxMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFeeTax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModify.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModify.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceipt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInput.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.txtMemo);
            this.groupControl1.Controls.Add(this.daeModify);
            this.groupControl1.Controls.Add(this.chkReceipt);
            this.groupControl1.Controls.Add(this.chkCharge);
            this.groupControl1.Controls.Add(this.chkOutput);
            this.groupControl1.Controls.Add(this.chkInput);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.txtTaxNo);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.txtRegNo);
            this.groupControl1.Controls.Add(this.txtName);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.txtCustName);
            this.groupControl1.Controls.Add(this.txtSurtaxMoney);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.txtSupplyValue);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.txtBussItem);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.txtAddr);
            this.groupControl1.Controls.Add(this.txtBussType);
            this.groupControl1.Controls.Add(this.txtMoney);
            this.groupControl1.Controls.Add(this.chkTax);
            this.groupControl1.Controls.Add(this.chkFeeTax);
            this.groupControl1.Location = new System.Drawing.Point(0, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(600, 275);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "계산서 정보";
            // 
            // txtIngStatus
            // 
            this.txtIngStatus.Enabled = false;
            this.txtIngStatus.Location = new System.Drawing.Point(71, 28);
            this.txtIngStatus.Name = "txtIngStatus";
            this.txtIngStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtIngStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtIngStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtIngStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtIngStatus.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtIngStatus.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIngStatus.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtIngStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtIngStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtIngStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtIngStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtIngStatus.Properties.AutoHeight = false;
            this.txtIngStatus.Size = new System.Drawing.Size(125, 25);
            this.txtIngStatus.TabIndex = 8;
            this.txtIngStatus.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(306, 25);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 25);
            this.labelControl2.TabIndex = 61;
            this.labelControl2.Text = "작성일자";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(5, 25);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(65, 25);
            this.labelControl3.TabIndex = 60;
            this.labelControl3.Text = "계산서번호";
            // 
            // txtTaxNo
            // 
            this.txtTaxNo.Enabled = false;
            this.txtTaxNo.Location = new System.Drawing.Point(76, 25);
            this.txtTaxNo.Name = "txtTaxNo";
            this.txtTaxNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtTaxNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtTaxNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtTaxNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtTaxNo.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtTaxNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtTaxNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTaxNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtTaxNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtTaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtTaxNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtTaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtTaxNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtTaxNo.Properties.AutoHeight = false;
            this.txtTaxNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTaxNo.Size = new System.Drawing.Size(224, 25);
            this.txtTaxNo.TabIndex = 59;
            this.txtTaxNo.TabStop = false;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(306, 56);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(60, 25);
            this.labelControl5.TabIndex = 57;
            this.labelControl5.Text = "매입매출";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.Location = new System.Drawing.Point(5, 56);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(65, 25);
            this.labelControl12.TabIndex = 56;
            this.labelControl12.Text = "계산서구분";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(306, 87);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 25);
            this.labelControl7.TabIndex = 53;
            this.labelControl7.Text = "영수구분";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl14.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(5, 87);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(65, 25);
            this.labelControl14.TabIndex = 52;
            this.labelControl14.Text = "사업자번호";
            // 
            // txtRegNo
            // 
            this.txtRegNo.Enabled = false;
            this.txtRegNo.Location = new System.Drawing.Point(76, 87);
            this.txtRegNo.Name = "txtRegNo";
            this.txtRegNo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtRegNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtRegNo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtRegNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtRegNo.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtRegNo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtRegNo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtRegNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtRegNo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtRegNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtRegNo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtRegNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtRegNo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtRegNo.Properties.AutoHeight = false;
            this.txtRegNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtRegNo.Size = new System.Drawing.Size(224, 25);
            this.txtRegNo.TabIndex = 51;
            this.txtRegNo.TabStop = false;
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(372, 118);
            this.txtName.Name = "txtName";
            this.txtName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtName.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtName.Size = new System.Drawing.Size(224, 25);
            this.txtName.TabIndex = 50;
            this.txtName.TabStop = false;
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl9.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(306, 118);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 25);
            this.labelControl9.TabIndex = 49;
            this.labelControl9.Text = "성명";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.Location = new System.Drawing.Point(5, 118);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(65, 25);
            this.labelControl13.TabIndex = 48;
            this.labelControl13.Text = "상호법인명";
            // 
            // txtCustName
            // 
            this.txtCustName.Enabled = false;
            this.txtCustName.Location = new System.Drawing.Point(76, 118);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtCustName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtCustName.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtCustName.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtCustName.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtCustName.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtCustName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtCustName.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtCustName.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtCustName.Properties.AutoHeight = false;
            this.txtCustName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustName.Size = new System.Drawing.Size(224, 25);
            this.txtCustName.TabIndex = 47;
            this.txtCustName.TabStop = false;
            // 
            // txtSurtaxMoney
            // 
            this.txtSurtaxMoney.Enabled = false;
            this.txtSurtaxMoney.Location = new System.Drawing.Point(471, 211);
            this.txtSurtaxMoney.Name = "txtSurtaxMoney";
            this.txtSurtaxMoney.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSurtaxMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtSurtaxMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSurtaxMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSurtaxMoney.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSurtaxMoney.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtSurtaxMoney.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSurtaxMoney.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSurtaxMoney.Properties.AutoHeight = false;
            this.txtSurtaxMoney.Properties.DisplayFormat.FormatString = "N0";
            this.txtSurtaxMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtSurtaxMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSurtaxMoney.Properties.Mask.EditMask = "##,###,###,###";
            this.txtSurtaxMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSurtaxMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSurtaxMoney.Size = new System.Drawing.Size(125, 25);
            this.txtSurtaxMoney.TabIndex = 46;
            this.txtSurtaxMoney.TabStop = false;
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl17.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(404, 211);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 25);
            this.labelControl17.TabIndex = 45;
            this.labelControl17.Text = "부가세";
            // 
            // txtSupplyValue
            // 
            this.txtSupplyValue.EnterMoveNextControl = true;
            this.txtSupplyValue.Location = new System.Drawing.Point(273, 211);
            this.txtSupplyValue.Name = "txtSupplyValue";
            this.txtSupplyValue.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSupplyValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSupplyValue.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtSupplyValue.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtSupplyValue.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtSupplyValue.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtSupplyValue.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtSupplyValue.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtSupplyValue.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtSupplyValue.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtSupplyValue.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtSupplyValue.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtSupplyValue.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtSupplyValue.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtSupplyValue.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtSupplyValue.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtSupplyValue.Properties.AutoHeight = false;
            this.txtSupplyValue.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSupplyValue.Properties.Mask.EditMask = "##,###,###,###";
            this.txtSupplyValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSupplyValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSupplyValue.Size = new System.Drawing.Size(125, 25);
            this.txtSupplyValue.TabIndex = 0;
            this.txtSupplyValue.Leave += new System.EventHandler(this.txtSupplyValue_Leave);
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl16.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(207, 211);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 25);
            this.labelControl16.TabIndex = 43;
            this.labelControl16.Text = "공급가액";
            // 
            // txtBussItem
            // 
            this.txtBussItem.Enabled = false;
            this.txtBussItem.Location = new System.Drawing.Point(372, 180);
            this.txtBussItem.Name = "txtBussItem";
            this.txtBussItem.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtBussItem.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBussItem.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtBussItem.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBussItem.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBussItem.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBussItem.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBussItem.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussItem.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBussItem.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtBussItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBussItem.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtBussItem.Properties.AutoHeight = false;
            this.txtBussItem.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBussItem.Size = new System.Drawing.Size(224, 25);
            this.txtBussItem.TabIndex = 42;
            this.txtBussItem.TabStop = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl15.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.Location = new System.Drawing.Point(306, 180);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 25);
            this.labelControl15.TabIndex = 41;
            this.labelControl15.Text = "업종";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.Location = new System.Drawing.Point(5, 180);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(65, 25);
            this.labelControl11.TabIndex = 31;
            this.labelControl11.Text = "업태";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl10.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(5, 149);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(65, 25);
            this.labelControl10.TabIndex = 30;
            this.labelControl10.Text = "주소";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(5, 211);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(65, 25);
            this.labelControl8.TabIndex = 28;
            this.labelControl8.Text = "금액";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(5, 242);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(65, 25);
            this.labelControl6.TabIndex = 26;
            this.labelControl6.Text = "비고";
            // 
            // txtAddr
            // 
            this.txtAddr.Enabled = false;
            this.txtAddr.Location = new System.Drawing.Point(76, 149);
            this.txtAddr.Name = "txtAddr";
            this.txtAddr.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtAddr.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtAddr.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtAddr.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtAddr.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtAddr.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtAddr.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtAddr.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAddr.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAddr.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtAddr.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtAddr.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtAddr.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtAddr.Properties.AutoHeight = false;
            this.txtAddr.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAddr.Size = new System.Drawing.Size(519, 25);
            this.txtAddr.TabIndex = 22;
            this.txtAddr.TabStop = false;
            // 
            // txtBussType
            // 
            this.txtBussType.Enabled = false;
            this.txtBussType.Location = new System.Drawing.Point(76, 180);
            this.txtBussType.Name = "txtBussType";
            this.txtBussType.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtBussType.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtBussType.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtBussType.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtBussType.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtBussType.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBussType.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtBussType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtBussType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBussType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtBussType.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtBussType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtBussType.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtBussType.Properties.AutoHeight = false;
            this.txtBussType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBussType.Size = new System.Drawing.Size(224, 25);
            this.txtBussType.TabIndex = 21;
            this.txtBussType.TabStop = false;
            // 
            // txtMoney
            // 
            this.txtMoney.Enabled = false;
            this.txtMoney.Location = new System.Drawing.Point(76, 211);
            this.txtMoney.Name = "txtMoney";
            this.txtMoney.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtMoney.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMoney.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtMoney.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMoney.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMoney.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtMoney.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMoney.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMoney.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMoney.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMoney.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMoney.Properties.AutoHeight = false;
            this.txtMoney.Properties.DisplayFormat.FormatString = "N0";
            this.txtMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.txtMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMoney.Properties.Mask.EditMask = "##,###,###,###";
            this.txtMoney.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMoney.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMoney.Size = new System.Drawing.Size(125, 25);
            this.txtMoney.TabIndex = 20;
            this.txtMoney.TabStop = false;
            // 
            // chkTax
            // 
            this.chkTax.EnterMoveNextControl = true;
            this.chkTax.Location = new System.Drawing.Point(175, 56);
            this.chkTax.Name = "chkTax";
            this.chkTax.Properties.Caption = "계산서";
            this.chkTax.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkTax.Properties.RadioGroupIndex = 0;
            this.chkTax.Size = new System.Drawing.Size(93, 19);
            this.chkTax.TabIndex = 3;
            this.chkTax.TabStop = false;
            // 
            // chkFeeTax
            // 
            this.chkFeeTax.EnterMoveNextControl = true;
            this.chkFeeTax.Location = new System.Drawing.Point(76, 56);
            this.chkFeeTax.Name = "chkFeeTax";
            this.chkFeeTax.Properties.Caption = "세금계산서";
            this.chkFeeTax.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkFeeTax.Properties.RadioGroupIndex = 0;
            this.chkFeeTax.Size = new System.Drawing.Size(93, 19);
            this.chkFeeTax.TabIndex = 2;
            this.chkFeeTax.TabStop = false;
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.ForeColor = System.Drawing.Color.Red;
            this.groupControl2.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Controls.Add(this.txtOutputStatus);
            this.groupControl2.Controls.Add(this.labelControl1);
            this.groupControl2.Controls.Add(this.txtIngStatus);
            this.groupControl2.Location = new System.Drawing.Point(0, 293);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(595, 62);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "전자세금계산서";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(203, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 25);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "발행상태";
            // 
            // txtOutputStatus
            // 
            this.txtOutputStatus.Enabled = false;
            this.txtOutputStatus.Location = new System.Drawing.Point(269, 28);
            this.txtOutputStatus.Name = "txtOutputStatus";
            this.txtOutputStatus.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtOutputStatus.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtOutputStatus.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtOutputStatus.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtOutputStatus.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtOutputStatus.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtOutputStatus.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtOutputStatus.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtOutputStatus.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtOutputStatus.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtOutputStatus.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtOutputStatus.Properties.AutoHeight = false;
            this.txtOutputStatus.Size = new System.Drawing.Size(125, 25);
            this.txtOutputStatus.TabIndex = 10;
            this.txtOutputStatus.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(5, 28);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 25);
            this.labelControl1.TabIndex = 7;
            this.labelControl1.Text = "진행상태";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(528, 361);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 40);
            this.btnClose.TabIndex = 13;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSave.Location = new System.Drawing.Point(464, 361);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(58, 40);
            this.btnSave.TabIndex = 15;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Location = new System.Drawing.Point(88, 361);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(70, 40);
            this.btnCancel.TabIndex = 16;
            this.btnCancel.TabStop = false;
            this.btnCancel.Text = "발행취소";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // trInit
            // 
            this.trInit.Tick += new System.EventHandler(this.trInit_Tick);
            // 
            // btnPublication
            // 
            this.btnPublication.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPublication.Location = new System.Drawing.Point(12, 361);
            this.btnPublication.Name = "btnPublication";
            this.btnPublication.Size = new System.Drawing.Size(70, 40);
            this.btnPublication.TabIndex = 17;
            this.btnPublication.TabStop = false;
            this.btnPublication.Text = "전자발행";
            this.btnPublication.Click += new System.EventHandler(this.btnPublication_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.Location = new System.Drawing.Point(164, 361);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(70, 40);
            this.btnSend.TabIndex = 18;
            this.btnSend.TabStop = false;
            this.btnSend.Text = "국세청전송";
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // txtMemo
            // 
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.Location = new System.Drawing.Point(76, 242);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMemo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtMemo.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMemo.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.txtMemo.Properties.AppearanceDisabled.Options.UseTextOptions = true;
            this.txtMemo.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtMemo.Properties.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtMemo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtMemo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMemo.Size = new System.Drawing.Size(519, 25);
            this.txtMemo.TabIndex = 1;
            // 
            // daeModify
            // 
            this.daeModify.EditValue = null;
            this.daeModify.Location = new System.Drawing.Point(372, 25);
            this.daeModify.Name = "daeModify";
            this.daeModify.Properties.Appearance.Options.UseTextOptions = true;
            this.daeModify.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.daeModify.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.daeModify.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeModify.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeModify.Properties.AutoHeight = false;
            this.daeModify.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeModify.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeModify.Properties.Mask.EditMask = "y";
            this.daeModify.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeModify.Size = new System.Drawing.Size(223, 25);
            this.daeModify.TabIndex = 67;
            this.daeModify.TabStop = false;
            // 
            // chkReceipt
            // 
            this.chkReceipt.EnterMoveNextControl = true;
            this.chkReceipt.Location = new System.Drawing.Point(471, 87);
            this.chkReceipt.Name = "chkReceipt";
            this.chkReceipt.Properties.Caption = "영수";
            this.chkReceipt.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkReceipt.Properties.RadioGroupIndex = 2;
            this.chkReceipt.Size = new System.Drawing.Size(93, 19);
            this.chkReceipt.TabIndex = 7;
            this.chkReceipt.TabStop = false;
            // 
            // chkCharge
            // 
            this.chkCharge.EnterMoveNextControl = true;
            this.chkCharge.Location = new System.Drawing.Point(372, 87);
            this.chkCharge.Name = "chkCharge";
            this.chkCharge.Properties.Caption = "청구";
            this.chkCharge.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkCharge.Properties.RadioGroupIndex = 2;
            this.chkCharge.Size = new System.Drawing.Size(93, 19);
            this.chkCharge.TabIndex = 6;
            this.chkCharge.TabStop = false;
            // 
            // chkOutput
            // 
            this.chkOutput.EnterMoveNextControl = true;
            this.chkOutput.Location = new System.Drawing.Point(471, 56);
            this.chkOutput.Name = "chkOutput";
            this.chkOutput.Properties.Caption = "매입";
            this.chkOutput.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkOutput.Properties.RadioGroupIndex = 1;
            this.chkOutput.Size = new System.Drawing.Size(93, 19);
            this.chkOutput.TabIndex = 5;
            this.chkOutput.TabStop = false;
            // 
            // chkInput
            // 
            this.chkInput.EnterMoveNextControl = true;
            this.chkInput.Location = new System.Drawing.Point(372, 56);
            this.chkInput.Name = "chkInput";
            this.chkInput.Properties.Caption = "매출";
            this.chkInput.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.chkInput.Properties.RadioGroupIndex = 1;
            this.chkInput.Size = new System.Drawing.Size(93, 19);
            this.chkInput.TabIndex = 4;
            this.chkInput.TabStop = false;
            // 
            // dlgAllCreateElectronic
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(595, 413);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.btnPublication);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Name = "dlgAllCreateElectronic";
            this.Text = "회비세금계산서";
            this.Load += new System.EventHandler(this.dlgAllCreateElectronic_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtIngStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSurtaxMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSupplyValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBussType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkFeeTax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOutputStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModify.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daeModify.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReceipt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOutput.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkInput.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtOutputStatus;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtIngStatus;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtTaxNo;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtRegNo;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.TextEdit txtSurtaxMoney;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.TextEdit txtSupplyValue;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.TextEdit txtBussItem;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit txtAddr;
        private DevExpress.XtraEditors.TextEdit txtBussType;
        private DevExpress.XtraEditors.TextEdit txtMoney;
        private DevExpress.XtraEditors.CheckEdit chkTax;
        private DevExpress.XtraEditors.CheckEdit chkFeeTax;
        private DevExpress.XtraEditors.CheckEdit chkReceipt;
        private DevExpress.XtraEditors.CheckEdit chkCharge;
        private DevExpress.XtraEditors.CheckEdit chkOutput;
        private DevExpress.XtraEditors.CheckEdit chkInput;
        private DevExpress.XtraEditors.DateEdit daeModify;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private System.Windows.Forms.Timer trInit;
        private DevExpress.XtraEditors.SimpleButton btnPublication;
        private DevExpress.XtraEditors.SimpleButton btnSend;
        private DevExpress.XtraEditors.TextEdit txtMemo;
    }
}
