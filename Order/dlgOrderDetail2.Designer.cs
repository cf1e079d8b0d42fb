namespace Order
{
    partial class dlgOrderDetail2
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgOrderDetail2));
            this.speSale.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speSale.Properties.AppearanceFocused.Options.UseFont = true;
            this.speSale.Properties.AutoHeight = false;
            this.speSale.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speSale.Properties.DisplayFormat.FormatString = "n0";
            this.speSale.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speSale.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speSale.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speSale.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speSale.Properties.Mask.EditMask = "d";
            this.speSale.Properties.ReadOnly = true;
            this.speSale.Size = new System.Drawing.Size(132, 29);
            this.speSale.TabIndex = 3;
            this.speSale.TabStop = false;
            // 
            // speCredit
            // 
            this.speCredit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speCredit.Enabled = false;
            this.speCredit.Location = new System.Drawing.Point(490, 7);
            this.speCredit.Name = "speCredit";
            this.speCredit.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.speCredit.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.speCredit.Properties.Appearance.Options.UseFont = true;
            this.speCredit.Properties.Appearance.Options.UseForeColor = true;
            this.speCredit.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speCredit.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Gulim", 10F);
            this.speCredit.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Red;
            this.speCredit.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speCredit.Properties.AppearanceDisabled.Options.UseFont = true;
            this.speCredit.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speCredit.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speCredit.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speCredit.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speCredit.Properties.AppearanceFocused.Options.UseFont = true;
            this.speCredit.Properties.AutoHeight = false;
            this.speCredit.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speCredit.Properties.DisplayFormat.FormatString = "n0";
            this.speCredit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCredit.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speCredit.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speCredit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speCredit.Properties.Mask.EditMask = "d";
            this.speCredit.Properties.ReadOnly = true;
            this.speCredit.Size = new System.Drawing.Size(132, 29);
            this.speCredit.TabIndex = 7;
            this.speCredit.TabStop = false;
            // 
            // txtMemo
            // 
            this.txtMemo.EnterMoveNextControl = true;
            this.txtMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtMemo.Location = new System.Drawing.Point(537, 240);
            this.txtMemo.Name = "txtMemo";
            this.txtMemo.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtMemo.Properties.Appearance.Options.UseFont = true;
            this.txtMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMemo.Properties.AutoHeight = false;
            this.txtMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtMemo.Size = new System.Drawing.Size(494, 27);
            this.txtMemo.TabIndex = 14;
            // 
            // chkMulti
            // 
            this.chkMulti.EditValue = "1";
            this.chkMulti.Location = new System.Drawing.Point(537, 42);
            this.chkMulti.Name = "chkMulti";
            this.chkMulti.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.chkMulti.Properties.Appearance.Options.UseFont = true;
            this.chkMulti.Properties.AutoHeight = false;
            this.chkMulti.Properties.Caption = "혼적";
            this.chkMulti.Properties.ValueChecked = "5";
            this.chkMulti.Properties.ValueUnchecked = "1";
            this.chkMulti.Size = new System.Drawing.Size(62, 27);
            this.chkMulti.TabIndex = 39;
            this.chkMulti.TabStop = false;
            this.chkMulti.CheckedChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // lueMultiLength
            // 
            this.lueMultiLength.EnterMoveNextControl = true;
            this.lueMultiLength.Location = new System.Drawing.Point(605, 42);
            this.lueMultiLength.Name = "lueMultiLength";
            this.lueMultiLength.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueMultiLength.Properties.Appearance.Options.UseFont = true;
            this.lueMultiLength.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueMultiLength.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueMultiLength.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueMultiLength.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueMultiLength.Properties.AutoHeight = false;
            this.lueMultiLength.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lueMultiLength.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMultiLength.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "차종")});
            this.lueMultiLength.Properties.DisplayMember = "Name";
            this.lueMultiLength.Properties.NullText = "";
            this.lueMultiLength.Properties.ShowFooter = false;
            this.lueMultiLength.Properties.ShowHeader = false;
            this.lueMultiLength.Properties.ValueMember = "Name";
            this.lueMultiLength.Size = new System.Drawing.Size(82, 27);
            this.lueMultiLength.TabIndex = 40;
            this.lueMultiLength.TabStop = false;
            this.lueMultiLength.EditValueChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // lueMultiWeight
            // 
            this.lueMultiWeight.EnterMoveNextControl = true;
            this.lueMultiWeight.Location = new System.Drawing.Point(693, 42);
            this.lueMultiWeight.Name = "lueMultiWeight";
            this.lueMultiWeight.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueMultiWeight.Properties.Appearance.Options.UseFont = true;
            this.lueMultiWeight.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueMultiWeight.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueMultiWeight.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueMultiWeight.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueMultiWeight.Properties.AutoHeight = false;
            this.lueMultiWeight.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.lueMultiWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMultiWeight.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "차종")});
            this.lueMultiWeight.Properties.DisplayMember = "Name";
            this.lueMultiWeight.Properties.NullText = "";
            this.lueMultiWeight.Properties.ShowFooter = false;
            this.lueMultiWeight.Properties.ShowHeader = false;
            this.lueMultiWeight.Properties.ValueMember = "Name";
            this.lueMultiWeight.Size = new System.Drawing.Size(82, 27);
            this.lueMultiWeight.TabIndex = 41;
            this.lueMultiWeight.TabStop = false;
            this.lueMultiWeight.EditValueChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // rgoAllocgbn
            // 
            this.rgoAllocgbn.EditValue = "1";
            this.rgoAllocgbn.EnterMoveNextControl = true;
            this.rgoAllocgbn.Location = new System.Drawing.Point(781, 42);
            this.rgoAllocgbn.Name = "rgoAllocgbn";
            this.rgoAllocgbn.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgoAllocgbn.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.rgoAllocgbn.Properties.Appearance.Options.UseBackColor = true;
            this.rgoAllocgbn.Properties.Appearance.Options.UseFont = true;
            this.rgoAllocgbn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgoAllocgbn.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "편도"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "왕복"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("5", "경유")});
            this.rgoAllocgbn.Size = new System.Drawing.Size(195, 27);
            this.rgoAllocgbn.TabIndex = 42;
            this.rgoAllocgbn.TabStop = false;
            this.rgoAllocgbn.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl24.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl24.Location = new System.Drawing.Point(446, 75);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(85, 27);
            this.labelControl24.TabIndex = 43;
            this.labelControl24.Text = "상차방법";
            // 
            // rgoStartDay
            // 
            this.rgoStartDay.EnterMoveNextControl = true;
            this.rgoStartDay.Location = new System.Drawing.Point(537, 108);
            this.rgoStartDay.Name = "rgoStartDay";
            this.rgoStartDay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgoStartDay.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.rgoStartDay.Properties.Appearance.Options.UseBackColor = true;
            this.rgoStartDay.Properties.Appearance.Options.UseFont = true;
            this.rgoStartDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgoStartDay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("당일", "당일"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("내일", "내일")});
            this.rgoStartDay.Size = new System.Drawing.Size(130, 27);
            this.rgoStartDay.TabIndex = 49;
            this.rgoStartDay.TabStop = false;
            this.rgoStartDay.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(446, 174);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(85, 27);
            this.labelControl17.TabIndex = 52;
            this.labelControl17.Text = "하차일시";
            // 
            // rgoDestDay
            // 
            this.rgoDestDay.EnterMoveNextControl = true;
            this.rgoDestDay.Location = new System.Drawing.Point(537, 174);
            this.rgoDestDay.Name = "rgoDestDay";
            this.rgoDestDay.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgoDestDay.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.rgoDestDay.Properties.Appearance.Options.UseBackColor = true;
            this.rgoDestDay.Properties.Appearance.Options.UseFont = true;
            this.rgoDestDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgoDestDay.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("당일", "당일"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("내일", "내일")});
            this.rgoDestDay.Size = new System.Drawing.Size(130, 27);
            this.rgoDestDay.TabIndex = 53;
            this.rgoDestDay.TabStop = false;
            this.rgoDestDay.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // speTruckCount
            // 
            this.speTruckCount.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speTruckCount.EnterMoveNextControl = true;
            this.speTruckCount.Location = new System.Drawing.Point(397, 273);
            this.speTruckCount.Name = "speTruckCount";
            this.speTruckCount.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 10F);
            this.speTruckCount.Properties.Appearance.Options.UseFont = true;
            this.speTruckCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speTruckCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speTruckCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speTruckCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speTruckCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speTruckCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.speTruckCount.Properties.AutoHeight = false;
            this.speTruckCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speTruckCount.Properties.DisplayFormat.FormatString = "n0";
            this.speTruckCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTruckCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speTruckCount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speTruckCount.Properties.Mask.EditMask = "d";
            this.speTruckCount.Properties.MaxValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.speTruckCount.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.speTruckCount.Size = new System.Drawing.Size(43, 27);
            this.speTruckCount.TabIndex = 13;
            // 
            // txtDriverNum
            // 
            this.txtDriverNum.EnterMoveNextControl = true;
            this.txtDriverNum.Location = new System.Drawing.Point(784, 306);
            this.txtDriverNum.Name = "txtDriverNum";
            this.txtDriverNum.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtDriverNum.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.txtDriverNum.Properties.Appearance.Options.UseFont = true;
            this.txtDriverNum.Properties.Appearance.Options.UseForeColor = true;
            this.txtDriverNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverNum.Properties.AutoHeight = false;
            this.txtDriverNum.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDriverNum.Size = new System.Drawing.Size(247, 27);
            this.txtDriverNum.TabIndex = 18;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.EnterMoveNextControl = true;
            this.txtDriverTel.Location = new System.Drawing.Point(537, 306);
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtDriverTel.Properties.Appearance.Options.UseFont = true;
            this.txtDriverTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverTel.Properties.AutoHeight = false;
            this.txtDriverTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDriverTel.Size = new System.Drawing.Size(150, 27);
            this.txtDriverTel.TabIndex = 17;
            // 
            // txtDriverName
            // 
            this.txtDriverName.EnterMoveNextControl = true;
            this.txtDriverName.Location = new System.Drawing.Point(693, 273);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtDriverName.Properties.Appearance.Options.UseFont = true;
            this.txtDriverName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverName.Properties.AutoHeight = false;
            this.txtDriverName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDriverName.Size = new System.Drawing.Size(237, 27);
            this.txtDriverName.TabIndex = 16;
            this.txtDriverName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDriverName_KeyPress_1);
            this.txtDriverName.Leave += new System.EventHandler(this.txtDriverName_Leave_2);
            // 
            // txtDriverId
            // 
            this.txtDriverId.EnterMoveNextControl = true;
            this.txtDriverId.Location = new System.Drawing.Point(537, 273);
            this.txtDriverId.Name = "txtDriverId";
            this.txtDriverId.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtDriverId.Properties.Appearance.Options.UseFont = true;
            this.txtDriverId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverId.Properties.AutoHeight = false;
            this.txtDriverId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDriverId.Size = new System.Drawing.Size(150, 27);
            this.txtDriverId.TabIndex = 15;
            this.txtDriverId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDriverId_KeyPress);
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(337, 273);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(54, 27);
            this.labelControl18.TabIndex = 34;
            this.labelControl18.Text = "대수";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelControl14.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(693, 306);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(85, 27);
            this.labelControl14.TabIndex = 62;
            this.labelControl14.Text = "차량번호";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(446, 306);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(85, 27);
            this.labelControl8.TabIndex = 60;
            this.labelControl8.Text = "기사전번";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(446, 273);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(85, 27);
            this.labelControl9.TabIndex = 56;
            this.labelControl9.Text = "기사명";
            // 
            // speDriverMoney
            // 
            this.speDriverMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speDriverMoney.Enabled = false;
            this.speDriverMoney.EnterMoveNextControl = true;
            this.speDriverMoney.Location = new System.Drawing.Point(320, 207);
            this.speDriverMoney.Name = "speDriverMoney";
            this.speDriverMoney.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 10F);
            this.speDriverMoney.Properties.Appearance.Options.UseFont = true;
            this.speDriverMoney.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Gulim", 10F);
            this.speDriverMoney.Properties.AppearanceDisabled.Options.UseFont = true;
            this.speDriverMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speDriverMoney.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speDriverMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speDriverMoney.Properties.AppearanceFocused.Options.UseFont = true;
            this.speDriverMoney.Properties.AutoHeight = false;
            this.speDriverMoney.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speDriverMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speDriverMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speDriverMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speDriverMoney.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speDriverMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speDriverMoney.Properties.Mask.EditMask = "d";
            this.speDriverMoney.Properties.ReadOnly = true;
            this.speDriverMoney.Size = new System.Drawing.Size(120, 27);
            this.speDriverMoney.TabIndex = 29;
            this.speDriverMoney.TabStop = false;
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl23.Location = new System.Drawing.Point(229, 207);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(85, 27);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "기사운임";
            // 
            // speTakeAmt
            // 
            this.speTakeAmt.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speTakeAmt.EnterMoveNextControl = true;
            this.speTakeAmt.Location = new System.Drawing.Point(103, 207);
            this.speTakeAmt.Name = "speTakeAmt";
            this.speTakeAmt.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 10F);
            this.speTakeAmt.Properties.Appearance.Options.UseFont = true;
            this.speTakeAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speTakeAmt.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speTakeAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speTakeAmt.Properties.AppearanceFocused.Options.UseFont = true;
            this.speTakeAmt.Properties.AutoHeight = false;
            this.speTakeAmt.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speTakeAmt.Properties.DisplayFormat.FormatString = "n0";
            this.speTakeAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speTakeAmt.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speTakeAmt.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speTakeAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speTakeAmt.Properties.Mask.EditMask = "d";
            this.speTakeAmt.Size = new System.Drawing.Size(120, 27);
            this.speTakeAmt.TabIndex = 9;
            this.speTakeAmt.EditValueChanged += new System.EventHandler(this.speTakeAmt_EditValueChanged);
            this.speTakeAmt.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.speTakeAmt_EditValueChanging_1);
            this.speTakeAmt.Leave += new System.EventHandler(this.speTakeAmt_Leave);
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl22.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl22.Location = new System.Drawing.Point(12, 207);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(85, 27);
            this.labelControl22.TabIndex = 26;
            this.labelControl22.Text = "보관료";
            // 
            // panNew
            // 
            this.panNew.Controls.Add(this.btnClose);
            this.panNew.Controls.Add(this.btnClear);
            this.panNew.Controls.Add(this.btnOrderWaitSave);
            this.panNew.Controls.Add(this.btnOrderSave);
            this.panNew.Location = new System.Drawing.Point(3, 375);
            this.panNew.Name = "panNew";
            this.panNew.Size = new System.Drawing.Size(1028, 52);
            this.panNew.TabIndex = 70;
            // 
            // btnClose
            // 
            this.btnClose.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.Location = new System.Drawing.Point(916, 9);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(99, 34);
            this.btnClose.TabIndex = 3;
            this.btnClose.TabStop = false;
            this.btnClose.Text = "닫기(Esc)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click_1);
            // 
            // btnClear
            // 
            this.btnClear.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnClear.Appearance.Options.UseFont = true;
            this.btnClear.Image = ((System.Drawing.Image)(resources.GetObject("btnClear.Image")));
            this.btnClear.Location = new System.Drawing.Point(220, 9);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(98, 34);
            this.btnClear.TabIndex = 2;
            this.btnClear.TabStop = false;
            this.btnClear.Text = "초기화(F3)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOrderWaitSave
            // 
            this.btnOrderWaitSave.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderWaitSave.Appearance.Options.UseFont = true;
            this.btnOrderWaitSave.Location = new System.Drawing.Point(120, 9);
            this.btnOrderWaitSave.Name = "btnOrderWaitSave";
            this.btnOrderWaitSave.Size = new System.Drawing.Size(93, 34);
            this.btnOrderWaitSave.TabIndex = 1;
            this.btnOrderWaitSave.TabStop = false;
            this.btnOrderWaitSave.Text = "대기저장(F2)";
            this.btnOrderWaitSave.Click += new System.EventHandler(this.btnOrderWaitSave_Click);
            // 
            // btnOrderSave
            // 
            this.btnOrderSave.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderSave.Appearance.Options.UseFont = true;
            this.btnOrderSave.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderSave.Image")));
            this.btnOrderSave.Location = new System.Drawing.Point(13, 9);
            this.btnOrderSave.Name = "btnOrderSave";
            this.btnOrderSave.Size = new System.Drawing.Size(99, 34);
            this.btnOrderSave.TabIndex = 0;
            this.btnOrderSave.TabStop = false;
            this.btnOrderSave.Text = "저장(F1)";
            this.btnOrderSave.Click += new System.EventHandler(this.btnOrderSave_Click);
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl25.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl25.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl25.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl25.Location = new System.Drawing.Point(229, 174);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(85, 27);
            this.labelControl25.TabIndex = 24;
            this.labelControl25.Text = "수수료";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl26.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl26.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl26.Location = new System.Drawing.Point(229, 240);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(85, 27);
            this.labelControl26.TabIndex = 32;
            this.labelControl26.Text = "차종";
            // 
            // btnCarSearch
            // 
            this.btnCarSearch.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnCarSearch.Appearance.Options.UseFont = true;
            this.btnCarSearch.Location = new System.Drawing.Point(936, 273);
            this.btnCarSearch.Name = "btnCarSearch";
            this.btnCarSearch.Size = new System.Drawing.Size(95, 27);
            this.btnCarSearch.TabIndex = 59;
            this.btnCarSearch.TabStop = false;
            this.btnCarSearch.Text = "기사검색";
            this.btnCarSearch.Click += new System.EventHandler(this.btnCarSearch_Click);
            // 
            // chkStart
            // 
            this.chkStart.EditValue = "1";
            this.chkStart.Location = new System.Drawing.Point(948, 109);
            this.chkStart.Name = "chkStart";
            this.chkStart.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.chkStart.Properties.Appearance.Options.UseFont = true;
            this.chkStart.Properties.AutoHeight = false;
            this.chkStart.Properties.Caption = "30분";
            this.chkStart.Properties.ValueChecked = "5";
            this.chkStart.Properties.ValueUnchecked = "1";
            this.chkStart.Size = new System.Drawing.Size(62, 27);
            this.chkStart.TabIndex = 71;
            this.chkStart.TabStop = false;
            this.chkStart.CheckedChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // chkDest
            // 
            this.chkDest.EditValue = "1";
            this.chkDest.Location = new System.Drawing.Point(948, 174);
            this.chkDest.Name = "chkDest";
            this.chkDest.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.chkDest.Properties.Appearance.Options.UseFont = true;
            this.chkDest.Properties.AutoHeight = false;
            this.chkDest.Properties.Caption = "30분";
            this.chkDest.Properties.ValueChecked = "5";
            this.chkDest.Properties.ValueUnchecked = "1";
            this.chkDest.Size = new System.Drawing.Size(62, 27);
            this.chkDest.TabIndex = 72;
            this.chkDest.TabStop = false;
            this.chkDest.CheckedChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // cbeStartTime
            // 
            this.cbeStartTime.EditValue = "선택";
            this.cbeStartTime.Location = new System.Drawing.Point(863, 108);
            this.cbeStartTime.Name = "cbeStartTime";
            this.cbeStartTime.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.cbeStartTime.Properties.Appearance.Options.UseFont = true;
            this.cbeStartTime.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.cbeStartTime.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbeStartTime.Properties.AutoHeight = false;
            this.cbeStartTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbeStartTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeStartTime.Properties.DropDownRows = 13;
            this.cbeStartTime.Properties.Items.AddRange(new object[] {
            "선택",
            "1시",
            "2시",
            "3시",
            "4시",
            "5시",
            "6시",
            "7시",
            "8시",
            "9시",
            "10시",
            "11시",
            "12시"});
            this.cbeStartTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeStartTime.Size = new System.Drawing.Size(79, 27);
            this.cbeStartTime.TabIndex = 73;
            this.cbeStartTime.TabStop = false;
            this.cbeStartTime.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // cbeDestTime
            // 
            this.cbeDestTime.EditValue = "선택";
            this.cbeDestTime.Location = new System.Drawing.Point(863, 174);
            this.cbeDestTime.Name = "cbeDestTime";
            this.cbeDestTime.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.cbeDestTime.Properties.Appearance.Options.UseFont = true;
            this.cbeDestTime.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.cbeDestTime.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cbeDestTime.Properties.AutoHeight = false;
            this.cbeDestTime.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.cbeDestTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeDestTime.Properties.DropDownRows = 13;
            this.cbeDestTime.Properties.Items.AddRange(new object[] {
            "선택",
            "1시",
            "2시",
            "3시",
            "4시",
            "5시",
            "6시",
            "7시",
            "8시",
            "9시",
            "10시",
            "11시",
            "12시"});
            this.cbeDestTime.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeDestTime.Size = new System.Drawing.Size(79, 27);
            this.cbeDestTime.TabIndex = 74;
            this.cbeDestTime.TabStop = false;
            this.cbeDestTime.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);
            // 
            // chkStartG
            // 
            this.chkStartG.Location = new System.Drawing.Point(537, 75);
            this.chkStartG.Name = "chkStartG";
            this.chkStartG.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
        }
    }
}
