namespace JaldeTor
{
    partial class frmMain
    {
        private void InitializeComponentPart3()
        {
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(1167, 59);
            this.labelControl21.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl21.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(87, 27);
            this.labelControl21.TabIndex = 34;
            this.labelControl21.Text = "지급 기간";
            // 
            // labelControl14
            // 
            this.labelControl14.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl14.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl14.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl14.Location = new System.Drawing.Point(266, 59);
            this.labelControl14.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl14.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(59, 27);
            this.labelControl14.TabIndex = 25;
            this.labelControl14.Text = "대수";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.Location = new System.Drawing.Point(327, 59);
            this.labelControl15.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl15.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(98, 27);
            this.labelControl15.TabIndex = 26;
            this.labelControl15.Text = "상차일";
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl16.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl16.Location = new System.Drawing.Point(427, 59);
            this.labelControl16.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl16.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(77, 27);
            this.labelControl16.TabIndex = 27;
            this.labelControl16.Text = "기사 ID";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl17.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl17.Location = new System.Drawing.Point(506, 59);
            this.labelControl17.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl17.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(77, 27);
            this.labelControl17.TabIndex = 28;
            this.labelControl17.Text = "기사명";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl18.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl18.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl18.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl18.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl18.Location = new System.Drawing.Point(585, 59);
            this.labelControl18.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl18.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(118, 27);
            this.labelControl18.TabIndex = 29;
            this.labelControl18.Text = "기사 전화번호";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(705, 59);
            this.labelControl19.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl19.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(152, 27);
            this.labelControl19.TabIndex = 30;
            this.labelControl19.Text = "차량 정보";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(859, 59);
            this.labelControl20.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl20.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(134, 27);
            this.labelControl20.TabIndex = 31;
            this.labelControl20.Text = "차량 소속";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(330, 3);
            this.labelControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl3.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(118, 27);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "고객 전화번호";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(450, 3);
            this.labelControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl4.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(113, 27);
            this.labelControl4.TabIndex = 4;
            this.labelControl4.Text = "상차지";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(565, 3);
            this.labelControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl5.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(72, 27);
            this.labelControl5.TabIndex = 5;
            this.labelControl5.Text = "상차 지역";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(639, 3);
            this.labelControl6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl6.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(109, 27);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "톤수";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(750, 3);
            this.labelControl7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl7.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(111, 27);
            this.labelControl7.TabIndex = 7;
            this.labelControl7.Text = "차종";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(863, 3);
            this.labelControl8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl8.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(202, 27);
            this.labelControl8.TabIndex = 8;
            this.labelControl8.Text = "화물 정보";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl9.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl9.Location = new System.Drawing.Point(1067, 3);
            this.labelControl9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl9.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(113, 27);
            this.labelControl9.TabIndex = 9;
            this.labelControl9.Text = "하차지";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(1182, 3);
            this.labelControl10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.labelControl10.Margin = new System.Windows.Forms.Padding(1);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(72, 27);
            this.labelControl10.TabIndex = 10;
            this.labelControl10.Text = "하차 지역";
            // 
            // txtGoodsInfo
            // 
            this.txtGoodsInfo.EditValue = "";
            this.txtGoodsInfo.EnterMoveNextControl = true;
            this.txtGoodsInfo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtGoodsInfo.Location = new System.Drawing.Point(863, 32);
            this.txtGoodsInfo.Margin = new System.Windows.Forms.Padding(1);
            this.txtGoodsInfo.Name = "txtGoodsInfo";
            this.txtGoodsInfo.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtGoodsInfo.Properties.Appearance.Options.UseFont = true;
            this.txtGoodsInfo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtGoodsInfo.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtGoodsInfo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtGoodsInfo.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtGoodsInfo.Properties.AutoHeight = false;
            this.txtGoodsInfo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtGoodsInfo.Size = new System.Drawing.Size(202, 25);
            this.txtGoodsInfo.TabIndex = 7;
            this.txtGoodsInfo.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // txtCustId
            // 
            this.txtCustId.EditValue = "";
            this.txtCustId.EnterMoveNextControl = true;
            this.txtCustId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustId.Location = new System.Drawing.Point(108, 32);
            this.txtCustId.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustId.Properties.Appearance.Options.UseFont = true;
            this.txtCustId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustId.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustId.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustId.Properties.AutoHeight = false;
            this.txtCustId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustId.Properties.Mask.EditMask = "[0-9]+";
            this.txtCustId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCustId.Size = new System.Drawing.Size(77, 25);
            this.txtCustId.TabIndex = 0;
            this.txtCustId.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtCustId.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.txtCustId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustId_KeyPress);
            // 
            // txtDriverId
            // 
            this.txtDriverId.EditValue = "";
            this.txtDriverId.EnterMoveNextControl = true;
            this.txtDriverId.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverId.Location = new System.Drawing.Point(427, 88);
            this.txtDriverId.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverId.Name = "txtDriverId";
            this.txtDriverId.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverId.Properties.Appearance.Options.UseFont = true;
            this.txtDriverId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverId.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverId.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverId.Properties.AutoHeight = false;
            this.txtDriverId.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverId.Properties.Mask.EditMask = "[0-9]+";
            this.txtDriverId.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDriverId.Size = new System.Drawing.Size(77, 25);
            this.txtDriverId.TabIndex = 14;
            this.txtDriverId.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtDriverId.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.txtDriverId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtDriverId_KeyPress);
            // 
            // txtCustName
            // 
            this.txtCustName.EditValue = "";
            this.txtCustName.EnterMoveNextControl = true;
            this.txtCustName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustName.Location = new System.Drawing.Point(187, 32);
            this.txtCustName.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustName.Properties.Appearance.Options.UseFont = true;
            this.txtCustName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustName.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustName.Properties.AutoHeight = false;
            this.txtCustName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustName.Size = new System.Drawing.Size(141, 25);
            this.txtCustName.TabIndex = 1;
            // 
            // txtDriverName
            // 
            this.txtDriverName.EditValue = "";
            this.txtDriverName.EnterMoveNextControl = true;
            this.txtDriverName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverName.Location = new System.Drawing.Point(506, 88);
            this.txtDriverName.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverName.Name = "txtDriverName";
            this.txtDriverName.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverName.Properties.Appearance.Options.UseFont = true;
            this.txtDriverName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverName.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverName.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverName.Properties.AutoHeight = false;
            this.txtDriverName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverName.Size = new System.Drawing.Size(77, 25);
            this.txtDriverName.TabIndex = 15;
            this.txtDriverName.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtDriverName.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // txtDriverNum
            // 
            this.txtDriverNum.EditValue = "";
            this.txtDriverNum.EnterMoveNextControl = true;
            this.txtDriverNum.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverNum.Location = new System.Drawing.Point(705, 88);
            this.txtDriverNum.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverNum.Name = "txtDriverNum";
            this.txtDriverNum.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverNum.Properties.Appearance.Options.UseFont = true;
            this.txtDriverNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverNum.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverNum.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverNum.Properties.AutoHeight = false;
            this.txtDriverNum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverNum.Size = new System.Drawing.Size(152, 25);
            this.txtDriverNum.TabIndex = 17;
            this.txtDriverNum.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // txtDriverCallCenter
            // 
            this.txtDriverCallCenter.EditValue = "";
            this.txtDriverCallCenter.EnterMoveNextControl = true;
            this.txtDriverCallCenter.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverCallCenter.Location = new System.Drawing.Point(859, 88);
            this.txtDriverCallCenter.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverCallCenter.Name = "txtDriverCallCenter";
            this.txtDriverCallCenter.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverCallCenter.Properties.Appearance.Options.UseFont = true;
            this.txtDriverCallCenter.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverCallCenter.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverCallCenter.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverCallCenter.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverCallCenter.Properties.AutoHeight = false;
            this.txtDriverCallCenter.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverCallCenter.Size = new System.Drawing.Size(134, 25);
            this.txtDriverCallCenter.TabIndex = 18;
            this.txtDriverCallCenter.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // txtCustTel
            // 
            this.txtCustTel.EditValue = "";
            this.txtCustTel.EnterMoveNextControl = true;
            this.txtCustTel.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustTel.Location = new System.Drawing.Point(330, 32);
            this.txtCustTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtCustTel.Name = "txtCustTel";
            this.txtCustTel.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustTel.Properties.Appearance.Options.UseFont = true;
            this.txtCustTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustTel.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtCustTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustTel.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtCustTel.Properties.AutoHeight = false;
            this.txtCustTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtCustTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtCustTel.Size = new System.Drawing.Size(118, 25);
            this.txtCustTel.TabIndex = 2;
            // 
            // txtDriverTel
            // 
            this.txtDriverTel.EditValue = "";
            this.txtDriverTel.EnterMoveNextControl = true;
            this.txtDriverTel.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDriverTel.Location = new System.Drawing.Point(585, 88);
            this.txtDriverTel.Margin = new System.Windows.Forms.Padding(1);
            this.txtDriverTel.Name = "txtDriverTel";
            this.txtDriverTel.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverTel.Properties.Appearance.Options.UseFont = true;
            this.txtDriverTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDriverTel.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDriverTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDriverTel.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDriverTel.Properties.AutoHeight = false;
            this.txtDriverTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDriverTel.Properties.Mask.EditMask = "[0-9]+";
            this.txtDriverTel.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.txtDriverTel.Size = new System.Drawing.Size(118, 25);
            this.txtDriverTel.TabIndex = 16;
            this.txtDriverTel.DoubleClick += new System.EventHandler(this.CustDriverSearch_DoubleClick);
            this.txtDriverTel.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // txtStart
            // 
            this.txtStart.EditValue = "";
            this.txtStart.EnterMoveNextControl = true;
            this.txtStart.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStart.Location = new System.Drawing.Point(450, 32);
            this.txtStart.Margin = new System.Windows.Forms.Padding(1);
            this.txtStart.Name = "txtStart";
            this.txtStart.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtStart.Properties.Appearance.Options.UseFont = true;
            this.txtStart.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStart.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtStart.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStart.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtStart.Properties.AutoHeight = false;
            this.txtStart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtStart.Size = new System.Drawing.Size(113, 25);
            this.txtStart.TabIndex = 3;
            this.txtStart.Tag = "Y";
            this.txtStart.EditValueChanged += new System.EventHandler(this.txtStart_EditValueChanged);
            this.txtStart.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.txtStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStart_KeyDown);
            // 
            // txtDest
            // 
            this.txtDest.EditValue = "";
            this.txtDest.EnterMoveNextControl = true;
            this.txtDest.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDest.Location = new System.Drawing.Point(1067, 32);
            this.txtDest.Margin = new System.Windows.Forms.Padding(1);
            this.txtDest.Name = "txtDest";
            this.txtDest.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDest.Properties.Appearance.Options.UseFont = true;
            this.txtDest.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDest.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.txtDest.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDest.Properties.AppearanceFocused.Options.UseFont = true;
            this.txtDest.Properties.AutoHeight = false;
            this.txtDest.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDest.Size = new System.Drawing.Size(113, 25);
            this.txtDest.TabIndex = 8;
            this.txtDest.Tag = "Y";
            this.txtDest.EditValueChanged += new System.EventHandler(this.txtDest_EditValueChanged);
            this.txtDest.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.txtDest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDest_KeyDown);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11F);
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(3, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(103, 30);
            this.btnSave.TabIndex = 0;
            this.btnSave.TabStop = false;
            this.btnSave.Text = "저장(F1)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnNew
            // 
            this.btnNew.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11F);
            this.btnNew.Appearance.Options.UseFont = true;
            this.btnNew.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNew.Location = new System.Drawing.Point(3, 42);
            this.btnNew.Margin = new System.Windows.Forms.Padding(1);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(103, 30);
            this.btnNew.TabIndex = 11;
            this.btnNew.TabStop = false;
            this.btnNew.Text = "초기화(F2)";
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnSMSSend
            // 
            this.btnSMSSend.Appearance.Font = new System.Drawing.Font("Malgun Gothic", 11F);
            this.btnSMSSend.Appearance.Options.UseFont = true;
            this.btnSMSSend.Location = new System.Drawing.Point(3, 83);
            this.btnSMSSend.Margin = new System.Windows.Forms.Padding(1);
            this.btnSMSSend.Name = "btnSMSSend";
            this.btnSMSSend.Size = new System.Drawing.Size(103, 30);
            this.btnSMSSend.TabIndex = 22;
            this.btnSMSSend.TabStop = false;
            this.btnSMSSend.Text = "SMS 재전송";
            this.btnSMSSend.Click += new System.EventHandler(this.btnSMSSend_Click);
            // 
            // daeGoodsDate
            // 
            this.daeGoodsDate.EditValue = new System.DateTime(2013, 4, 2, 9, 51, 26, 740);
            this.daeGoodsDate.EnterMoveNextControl = true;
            this.daeGoodsDate.Location = new System.Drawing.Point(327, 88);
            this.daeGoodsDate.Margin = new System.Windows.Forms.Padding(1);
            this.daeGoodsDate.MenuManager = this.ribbon;
            this.daeGoodsDate.Name = "daeGoodsDate";
            this.daeGoodsDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.daeGoodsDate.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.daeGoodsDate.Properties.Appearance.Options.UseFont = true;
            this.daeGoodsDate.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.daeGoodsDate.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.daeGoodsDate.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.daeGoodsDate.Properties.AppearanceFocused.Options.UseFont = true;
            this.daeGoodsDate.Properties.AutoHeight = false;
            this.daeGoodsDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.daeGoodsDate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.daeGoodsDate.Properties.MinValue = new System.DateTime(2013, 3, 27, 15, 2, 9, 0);
            this.daeGoodsDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.daeGoodsDate.Size = new System.Drawing.Size(98, 25);
            this.daeGoodsDate.TabIndex = 13;
            this.daeGoodsDate.Enter += new System.EventHandler(this.TRSControls_Enter);
            // 
            // pceStartArea
            // 
            this.pceStartArea.EnterMoveNextControl = true;
            this.pceStartArea.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceStartArea.Location = new System.Drawing.Point(565, 32);
            this.pceStartArea.MenuManager = this.ribbon;
            this.pceStartArea.Name = "pceStartArea";
            this.pceStartArea.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceStartArea.Properties.Appearance.Options.UseFont = true;
            this.pceStartArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceStartArea.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceStartArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceStartArea.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceStartArea.Properties.AutoHeight = false;
            this.pceStartArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceStartArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceStartArea.Properties.PopupControl = this.pccStartArea;
            this.pceStartArea.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceStartArea.Properties.PopupSizeable = false;
            this.pceStartArea.Properties.ShowPopupCloseButton = false;
            this.pceStartArea.Properties.Tag = "";
            this.pceStartArea.Properties.UsePopupControlMinSize = true;
            this.pceStartArea.Size = new System.Drawing.Size(72, 25);
            this.pceStartArea.TabIndex = 4;
            this.pceStartArea.Tag = "0";
            this.pceStartArea.EditValueChanged += new System.EventHandler(this.pceStartArea_EditValueChanged);
            this.pceStartArea.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pceStartArea.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceStartArea_PreviewKeyDown);
            // 
            // pccStartArea
            // 
            this.pccStartArea.AutoSize = true;
            this.pccStartArea.Controls.Add(this.grcStartArea);
            this.pccStartArea.Location = new System.Drawing.Point(197, 154);
            this.pccStartArea.Name = "pccStartArea";
            this.pccStartArea.Size = new System.Drawing.Size(70, 100);
            this.pccStartArea.TabIndex = 10;
            // 
            // grcStartArea
            // 
            this.grcStartArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcStartArea.Location = new System.Drawing.Point(0, 0);
            this.grcStartArea.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcStartArea.MainView = this.grdStartArea;
            this.grcStartArea.MenuManager = this.ribbon;
            this.grcStartArea.Name = "grcStartArea";
            this.grcStartArea.Size = new System.Drawing.Size(70, 100);
            this.grcStartArea.TabIndex = 7;
            this.grcStartArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdStartArea});
            // 
            // grdStartArea
            // 
            this.grdStartArea.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdStartArea.Appearance.Row.Options.UseFont = true;
            this.grdStartArea.BestFitMaxRowCount = 100;
            this.grdStartArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12});
            this.grdStartArea.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdStartArea.GridControl = this.grcStartArea;
            this.grdStartArea.Name = "grdStartArea";
            this.grdStartArea.OptionsMenu.EnableColumnMenu = false;
            this.grdStartArea.OptionsMenu.EnableFooterMenu = false;
            this.grdStartArea.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdStartArea.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdStartArea.OptionsView.ColumnAutoWidth = false;
            this.grdStartArea.OptionsView.ShowColumnHeaders = false;
            this.grdStartArea.OptionsView.ShowGroupedColumns = true;
            this.grdStartArea.OptionsView.ShowGroupPanel = false;
            this.grdStartArea.OptionsView.ShowIndicator = false;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "gridColumn1";
            this.gridColumn12.FieldName = "SIDO_NAME2";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 0;
            // 
            // pceTon
            // 
            this.pceTon.EnterMoveNextControl = true;
            this.pceTon.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceTon.Location = new System.Drawing.Point(639, 32);
            this.pceTon.Name = "pceTon";
            this.pceTon.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceTon.Properties.Appearance.Options.UseFont = true;
            this.pceTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceTon.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceTon.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceTon.Properties.AutoHeight = false;
            this.pceTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceTon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceTon.Properties.PopupControl = this.pccTon;
            this.pceTon.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceTon.Properties.PopupSizeable = false;
            this.pceTon.Properties.ShowPopupCloseButton = false;
            this.pceTon.Properties.Tag = "";
            this.pceTon.Properties.UsePopupControlMinSize = true;
            this.pceTon.Size = new System.Drawing.Size(109, 25);
            this.pceTon.TabIndex = 5;
            this.pceTon.Tag = "0";
            this.pceTon.EditValueChanged += new System.EventHandler(this.pceTon_EditValueChanged);
            this.pceTon.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pceTon.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceTon_PreviewKeyDown);
            // 
            // pccTon
            // 
            this.pccTon.AutoSize = true;
            this.pccTon.Controls.Add(this.grcTon);
            this.pccTon.Location = new System.Drawing.Point(349, 154);
            this.pccTon.Name = "pccTon";
            this.pccTon.Size = new System.Drawing.Size(70, 100);
            this.pccTon.TabIndex = 10;
            // 
            // grcTon
            // 
            this.grcTon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcTon.Location = new System.Drawing.Point(0, 0);
            this.grcTon.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcTon.MainView = this.grdTon;
            this.grcTon.Name = "grcTon";
            this.grcTon.Size = new System.Drawing.Size(70, 100);
            this.grcTon.TabIndex = 7;
        }
    }
}
