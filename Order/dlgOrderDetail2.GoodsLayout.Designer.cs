using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using Order;
using System.Security.Cryptography;

namespace Order
{
	public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Start checks share radio group 0 and Dest checks group 1. Every edit reruns
		/// setTimeMacro.
		/// </summary>
		private void InitializeComponentPart4()
		{
			chkStartG.Properties.Appearance.Options.UseFont = true;
			chkStartG.Properties.AutoHeight = false;
			chkStartG.Properties.Caption = "지게차";
			chkStartG.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			chkStartG.Properties.RadioGroupIndex = 0;
			chkStartG.Size = new System.Drawing.Size(69, 27);
			chkStartG.TabIndex = 75;
			chkStartG.TabStop = false;
			chkStartG.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkStartS
			// 
			this.chkStartS.Location = new System.Drawing.Point(610, 75);
			this.chkStartS.Name = "chkStartS";
			this.chkStartS.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkStartS.Properties.Appearance.Options.UseFont = true;
			this.chkStartS.Properties.AutoHeight = false;
			this.chkStartS.Properties.Caption = "수작업";
			this.chkStartS.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkStartS.Properties.RadioGroupIndex = 0;
			this.chkStartS.Size = new System.Drawing.Size(69, 27);
			this.chkStartS.TabIndex = 76;
			this.chkStartS.TabStop = false;
			this.chkStartS.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkStartSH
			// 
			this.chkStartSH.Location = new System.Drawing.Point(683, 75);
			this.chkStartSH.Name = "chkStartSH";
			this.chkStartSH.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkStartSH.Properties.Appearance.Options.UseFont = true;
			this.chkStartSH.Properties.AutoHeight = false;
			this.chkStartSH.Properties.Caption = "수작업해줌";
			this.chkStartSH.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkStartSH.Properties.RadioGroupIndex = 0;
			this.chkStartSH.Size = new System.Drawing.Size(98, 27);
			this.chkStartSH.TabIndex = 77;
			this.chkStartSH.TabStop = false;
			this.chkStartSH.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkStartH
			// 
			this.chkStartH.Location = new System.Drawing.Point(785, 75);
			this.chkStartH.Name = "chkStartH";
			this.chkStartH.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkStartH.Properties.Appearance.Options.UseFont = true;
			this.chkStartH.Properties.AutoHeight = false;
			this.chkStartH.Properties.Caption = "호이스트";
			this.chkStartH.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkStartH.Properties.RadioGroupIndex = 0;
			this.chkStartH.Size = new System.Drawing.Size(83, 27);
			this.chkStartH.TabIndex = 78;
			this.chkStartH.TabStop = false;
			this.chkStartH.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkStartK
			// 
			this.chkStartK.Location = new System.Drawing.Point(871, 75);
			this.chkStartK.Name = "chkStartK";
			this.chkStartK.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkStartK.Properties.Appearance.Options.UseFont = true;
			this.chkStartK.Properties.AutoHeight = false;
			this.chkStartK.Properties.Caption = "크레인";
			this.chkStartK.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkStartK.Properties.RadioGroupIndex = 0;
			this.chkStartK.Size = new System.Drawing.Size(69, 27);
			this.chkStartK.TabIndex = 79;
			this.chkStartK.TabStop = false;
			this.chkStartK.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkStartKU
			// 
			this.chkStartKU.Location = new System.Drawing.Point(944, 75);
			this.chkStartKU.Name = "chkStartKU";
			this.chkStartKU.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkStartKU.Properties.Appearance.Options.UseFont = true;
			this.chkStartKU.Properties.AutoHeight = false;
			this.chkStartKU.Properties.Caption = "컨베이어";
			this.chkStartKU.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkStartKU.Properties.RadioGroupIndex = 0;
			this.chkStartKU.Size = new System.Drawing.Size(87, 27);
			this.chkStartKU.TabIndex = 80;
			this.chkStartKU.TabStop = false;
			this.chkStartKU.CheckedChanged += new System.EventHandler(this.setTimeMacro);

			// 
			// txtGoodsMemo
			// 
			this.txtGoodsMemo.EnterMoveNextControl = true;
			this.txtGoodsMemo.ImeMode = System.Windows.Forms.ImeMode.Hangul;
			this.txtGoodsMemo.Location = new System.Drawing.Point(103, 273);
			this.txtGoodsMemo.Name = "txtGoodsMemo";
			this.txtGoodsMemo.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.txtGoodsMemo.Properties.Appearance.Options.UseFont = true;
			this.txtGoodsMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtGoodsMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtGoodsMemo.Properties.AutoHeight = false;
			this.txtGoodsMemo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtGoodsMemo.Properties.MaxLength = 100;
			this.txtGoodsMemo.Size = new System.Drawing.Size(228, 27);
			this.txtGoodsMemo.TabIndex = 12;
			this.txtGoodsMemo.EditValueChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// cbeStartMOAF
			// 
			this.cbeStartMOAF.EditValue = "선택";
			this.cbeStartMOAF.Location = new System.Drawing.Point(778, 108);
			this.cbeStartMOAF.Name = "cbeStartMOAF";
			this.cbeStartMOAF.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.cbeStartMOAF.Properties.Appearance.Options.UseFont = true;
			this.cbeStartMOAF.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
			this.cbeStartMOAF.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbeStartMOAF.Properties.AutoHeight = false;
			this.cbeStartMOAF.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.cbeStartMOAF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeStartMOAF.Properties.DropDownRows = 13;
			this.cbeStartMOAF.Properties.Items.AddRange(new object[] {
            "선택",
            "오전",
            "오후"});
			this.cbeStartMOAF.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbeStartMOAF.Size = new System.Drawing.Size(79, 27);
			this.cbeStartMOAF.TabIndex = 83;
			this.cbeStartMOAF.TabStop = false;
			this.cbeStartMOAF.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);

			// 
			// cbeDestMOAF
			// 
			this.cbeDestMOAF.EditValue = "선택";
			this.cbeDestMOAF.Location = new System.Drawing.Point(778, 174);
			this.cbeDestMOAF.Name = "cbeDestMOAF";
			this.cbeDestMOAF.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.cbeDestMOAF.Properties.Appearance.Options.UseFont = true;
			this.cbeDestMOAF.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
			this.cbeDestMOAF.Properties.AppearanceDropDown.Options.UseFont = true;
			this.cbeDestMOAF.Properties.AutoHeight = false;
			this.cbeDestMOAF.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.cbeDestMOAF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cbeDestMOAF.Properties.DropDownRows = 13;
			this.cbeDestMOAF.Properties.Items.AddRange(new object[] {
            "선택",
            "오전",
            "오후"});
			this.cbeDestMOAF.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cbeDestMOAF.Size = new System.Drawing.Size(79, 27);
			this.cbeDestMOAF.TabIndex = 84;
			this.cbeDestMOAF.TabStop = false;
			this.cbeDestMOAF.SelectedIndexChanged += new System.EventHandler(this.setTimeMacro);

			// 
			// labelControl28
			// 
			this.labelControl28.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl28.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.labelControl28.Location = new System.Drawing.Point(721, 113);
			this.labelControl28.Name = "labelControl28";
			this.labelControl28.Size = new System.Drawing.Size(51, 16);
			this.labelControl28.TabIndex = 87;
			this.labelControl28.Text = "일상차";
			// 
			// labelControl29
			// 
			this.labelControl29.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labelControl29.Appearance.ForeColor = System.Drawing.Color.Blue;
			this.labelControl29.Location = new System.Drawing.Point(721, 179);
			this.labelControl29.Name = "labelControl29";
			this.labelControl29.Size = new System.Drawing.Size(51, 16);
			this.labelControl29.TabIndex = 88;
			this.labelControl29.Text = "일하차";
			// 
			// edtSDay
			// 
			this.edtSDay.EnterMoveNextControl = true;
			this.edtSDay.Location = new System.Drawing.Point(673, 108);
			this.edtSDay.Name = "edtSDay";
			this.edtSDay.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.edtSDay.Properties.Appearance.Options.UseFont = true;
			this.edtSDay.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.edtSDay.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.edtSDay.Properties.AutoHeight = false;
			this.edtSDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.edtSDay.Properties.MaxLength = 2;
			this.edtSDay.Size = new System.Drawing.Size(42, 27);
			this.edtSDay.TabIndex = 89;
			this.edtSDay.TabStop = false;
			this.edtSDay.EditValueChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// edtDDay
			// 
			this.edtDDay.EnterMoveNextControl = true;
			this.edtDDay.Location = new System.Drawing.Point(673, 174);
			this.edtDDay.Name = "edtDDay";
			this.edtDDay.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.edtDDay.Properties.Appearance.Options.UseFont = true;
			this.edtDDay.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.edtDDay.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.edtDDay.Properties.AutoHeight = false;
			this.edtDDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.edtDDay.Properties.MaxLength = 2;
			this.edtDDay.Size = new System.Drawing.Size(42, 27);
			this.edtDDay.TabIndex = 90;
			this.edtDDay.TabStop = false;
			this.edtDDay.EditValueChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkDestKU
			// 
			this.chkDestKU.Location = new System.Drawing.Point(944, 141);
			this.chkDestKU.Name = "chkDestKU";
			this.chkDestKU.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestKU.Properties.Appearance.Options.UseFont = true;
			this.chkDestKU.Properties.AutoHeight = false;
			this.chkDestKU.Properties.Caption = "컨베이어";
			this.chkDestKU.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestKU.Properties.RadioGroupIndex = 1;
			this.chkDestKU.Size = new System.Drawing.Size(87, 27);
			this.chkDestKU.TabIndex = 97;
			this.chkDestKU.TabStop = false;
			this.chkDestKU.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkDestK
			// 
			this.chkDestK.Location = new System.Drawing.Point(871, 141);
			this.chkDestK.Name = "chkDestK";
			this.chkDestK.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestK.Properties.Appearance.Options.UseFont = true;
			this.chkDestK.Properties.AutoHeight = false;
			this.chkDestK.Properties.Caption = "크레인";
			this.chkDestK.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestK.Properties.RadioGroupIndex = 1;
			this.chkDestK.Size = new System.Drawing.Size(69, 27);
			this.chkDestK.TabIndex = 96;
			this.chkDestK.TabStop = false;
			this.chkDestK.CheckedChanged += new System.EventHandler(this.setTimeMacro);

			// 
			// chkDestH
			// 
			this.chkDestH.Location = new System.Drawing.Point(785, 141);
			this.chkDestH.Name = "chkDestH";
			this.chkDestH.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestH.Properties.Appearance.Options.UseFont = true;
			this.chkDestH.Properties.AutoHeight = false;
			this.chkDestH.Properties.Caption = "호이스트";
			this.chkDestH.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestH.Properties.RadioGroupIndex = 1;
			this.chkDestH.Size = new System.Drawing.Size(83, 27);
			this.chkDestH.TabIndex = 95;
			this.chkDestH.TabStop = false;
			this.chkDestH.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkDestSH
			// 
			this.chkDestSH.Location = new System.Drawing.Point(683, 141);
			this.chkDestSH.Name = "chkDestSH";
			this.chkDestSH.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestSH.Properties.Appearance.Options.UseFont = true;
			this.chkDestSH.Properties.AutoHeight = false;
			this.chkDestSH.Properties.Caption = "수작업해줌";
			this.chkDestSH.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestSH.Properties.RadioGroupIndex = 1;
			this.chkDestSH.Size = new System.Drawing.Size(98, 27);
			this.chkDestSH.TabIndex = 94;
			this.chkDestSH.TabStop = false;
			this.chkDestSH.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkDestS
			// 
			this.chkDestS.Location = new System.Drawing.Point(610, 141);
			this.chkDestS.Name = "chkDestS";
			this.chkDestS.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestS.Properties.Appearance.Options.UseFont = true;
			this.chkDestS.Properties.AutoHeight = false;
			this.chkDestS.Properties.Caption = "수작업";
			this.chkDestS.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestS.Properties.RadioGroupIndex = 1;
			this.chkDestS.Size = new System.Drawing.Size(69, 27);
			this.chkDestS.TabIndex = 93;
			this.chkDestS.TabStop = false;
			this.chkDestS.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// chkDestG
			// 
			this.chkDestG.Location = new System.Drawing.Point(537, 141);
			this.chkDestG.Name = "chkDestG";
			this.chkDestG.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.chkDestG.Properties.Appearance.Options.UseFont = true;
			this.chkDestG.Properties.AutoHeight = false;
			this.chkDestG.Properties.Caption = "지게차";
			this.chkDestG.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.chkDestG.Properties.RadioGroupIndex = 1;
			this.chkDestG.Size = new System.Drawing.Size(69, 27);
			this.chkDestG.TabIndex = 92;
			this.chkDestG.TabStop = false;
			this.chkDestG.CheckedChanged += new System.EventHandler(this.setTimeMacro);
			// 
			// labelControl30
			// 
			this.labelControl30.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.labelControl30.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl30.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl30.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl30.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl30.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl30.Location = new System.Drawing.Point(446, 141);
			this.labelControl30.Name = "labelControl30";
			this.labelControl30.Size = new System.Drawing.Size(85, 27);
			this.labelControl30.TabIndex = 91;
			this.labelControl30.Text = "하차방법";
			// 
			// moeGoodsInfo
			// 
			this.moeGoodsInfo.Location = new System.Drawing.Point(103, 306);
			this.moeGoodsInfo.Name = "moeGoodsInfo";
			this.moeGoodsInfo.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.moeGoodsInfo.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
			this.moeGoodsInfo.Properties.Appearance.Options.UseFont = true;
			this.moeGoodsInfo.Properties.Appearance.Options.UseForeColor = true;
			this.moeGoodsInfo.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Gulim", 10F);
			this.moeGoodsInfo.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Black;
			this.moeGoodsInfo.Properties.AppearanceReadOnly.Options.UseFont = true;
			this.moeGoodsInfo.Properties.AppearanceReadOnly.Options.UseForeColor = true;
			this.moeGoodsInfo.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.moeGoodsInfo.Properties.MaxLength = 100;
			this.moeGoodsInfo.Properties.ReadOnly = true;
			this.moeGoodsInfo.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.moeGoodsInfo.Size = new System.Drawing.Size(337, 60);
			this.moeGoodsInfo.TabIndex = 98;
			this.moeGoodsInfo.TabStop = false;
			// 
			// txtDriverCCName
			// 
			this.txtDriverCCName.Enabled = false;
			this.txtDriverCCName.EnterMoveNextControl = true;
			this.txtDriverCCName.Location = new System.Drawing.Point(537, 339);
			this.txtDriverCCName.Name = "txtDriverCCName";
			this.txtDriverCCName.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
			this.txtDriverCCName.Properties.Appearance.Options.UseFont = true;
			this.txtDriverCCName.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
			this.txtDriverCCName.Properties.AppearanceDisabled.Options.UseForeColor = true;
			this.txtDriverCCName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtDriverCCName.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtDriverCCName.Properties.AutoHeight = false;
			this.txtDriverCCName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.txtDriverCCName.Size = new System.Drawing.Size(494, 27);
			this.txtDriverCCName.TabIndex = 65;
			this.txtDriverCCName.TabStop = false;
			// 
			// labelControl31
			// 
			this.labelControl31.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
			this.labelControl31.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
			this.labelControl31.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl31.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.labelControl31.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl31.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl31.Location = new System.Drawing.Point(446, 339);
			this.labelControl31.Name = "labelControl31";
			this.labelControl31.Size = new System.Drawing.Size(85, 27);
			this.labelControl31.TabIndex = 64;
			this.labelControl31.Text = "차량소속";

			// 
			// dlgOrderDetail2
			// 
			this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.Appearance.Options.UseBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1043, 621);
			this.Controls.Add(this.txtDriverCCName);
			this.Controls.Add(this.labelControl31);
			this.Controls.Add(this.moeGoodsInfo);
			this.Controls.Add(this.chkDestKU);
			this.Controls.Add(this.panDetail);
			this.Controls.Add(this.chkDestK);
			this.Controls.Add(this.chkDestH);
			this.Controls.Add(this.chkDestSH);
			this.Controls.Add(this.chkDestS);
			this.Controls.Add(this.chkDestG);
			this.Controls.Add(this.labelControl30);
			this.Controls.Add(this.edtDDay);
			this.Controls.Add(this.edtSDay);
			this.Controls.Add(this.labelControl29);
			this.Controls.Add(this.labelControl28);
			this.Controls.Add(this.cbeDestMOAF);
			this.Controls.Add(this.cbeStartMOAF);
			this.Controls.Add(this.txtGoodsMemo);
			this.Controls.Add(this.chkStartKU);
			this.Controls.Add(this.chkStartK);
			this.Controls.Add(this.chkStartH);
			this.Controls.Add(this.labelControl16);
			this.Controls.Add(this.txtMemo);
			this.Controls.Add(this.chkStartSH);
			this.Controls.Add(this.chkStartS);
			this.Controls.Add(this.chkStartG);
			this.Controls.Add(this.cbeDestTime);
			this.Controls.Add(this.cbeStartTime);
			this.Controls.Add(this.chkDest);
			this.Controls.Add(this.chkStart);
			this.Controls.Add(this.btnCarSearch);
			this.Controls.Add(this.labelControl26);
			this.Controls.Add(this.labelControl25);
			this.Controls.Add(this.speDriverMoney);
			this.Controls.Add(this.labelControl23);
			this.Controls.Add(this.speTakeAmt);
			this.Controls.Add(this.labelControl22);
			this.Controls.Add(this.speTruckCount);
			this.Controls.Add(this.txtDriverNum);
			this.Controls.Add(this.txtDriverTel);
			this.Controls.Add(this.txtDriverName);
			this.Controls.Add(this.txtDriverId);
			this.Controls.Add(this.labelControl18);
			this.Controls.Add(this.labelControl14);
			this.Controls.Add(this.labelControl8);
			this.Controls.Add(this.labelControl9);
			this.Controls.Add(this.rgoDestDay);
			this.Controls.Add(this.rgoStartDay);
			this.Controls.Add(this.rgoAllocgbn);
			this.Controls.Add(this.chkMulti);
			this.Controls.Add(this.speCredit);
			this.Controls.Add(this.speSale);
			this.Controls.Add(this.speCancelCount);
			this.Controls.Add(this.speCompleteCount);
			this.Controls.Add(this.tbMain);
			this.Controls.Add(this.btnDetailinfo);
			this.Controls.Add(this.btnCustomerInfo);
			this.Controls.Add(this.labelControl21);
			this.Controls.Add(this.labelControl20);
			this.Controls.Add(this.labelControl19);
			this.Controls.Add(this.labelControl1);
			this.Controls.Add(this.speFee);
			this.Controls.Add(this.speMoney);
			this.Controls.Add(this.luePayDay);
			this.Controls.Add(this.lueGoodsType);
			this.Controls.Add(this.luePayGbn);
			this.Controls.Add(this.lueMultiWeight);
			this.Controls.Add(this.lueMultiLength);
			this.Controls.Add(this.lueCarType);
			this.Controls.Add(this.labelControl15);
			this.Controls.Add(this.lueTon);
			this.Controls.Add(this.lueDestArea);
			this.Controls.Add(this.txtDest);
			this.Controls.Add(this.lueStartArea);
			this.Controls.Add(this.txtStart);
			this.Controls.Add(this.txtCustTel);
			this.Controls.Add(this.txtCustName);
			this.Controls.Add(this.txtCustId);
			this.Controls.Add(this.labelControl17);
			this.Controls.Add(this.labelControl10);
			this.Controls.Add(this.labelControl11);
			this.Controls.Add(this.labelControl12);
			this.Controls.Add(this.labelControl24);
			this.Controls.Add(this.labelControl13);
			this.Controls.Add(this.labelControl7);
			this.Controls.Add(this.labelControl6);
			this.Controls.Add(this.labelControl5);
			this.Controls.Add(this.labelControl4);
			this.Controls.Add(this.labelControl3);
			this.Controls.Add(this.labelControl2);
			this.Controls.Add(this.panNew);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.MaximizeBox = false;
			this.Name = "dlgOrderDetail2";
			this.Text = " 오더접수";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgOrderDetail_FormClosing);
			this.Load += new System.EventHandler(this.dlgOrder_Load);
			this.Shown += new System.EventHandler(this.dlgOrderDetail_Shown);
			this.Move += new System.EventHandler(this.dlgOrderDetail_Move);
			((System.ComponentModel.ISupportInitialize)(this.txtCustId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueStartArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueDestArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panDetail)).EndInit();
			this.panDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueGoodsType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.luePayDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speMoney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbMain)).EndInit();
			this.tbMain.ResumeLayout(false);
			this.xtraTabPage2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcOrderAddList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdOrderAddList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
			this.xtraTabPage1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcOrderHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdOrderHistory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCellCarCarType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speCompleteCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speCancelCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speSale.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speCredit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkMulti.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMultiLength.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueMultiWeight.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgoAllocgbn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgoStartDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgoDestDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speTruckCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverNum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speDriverMoney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speTakeAmt.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panNew)).EndInit();
			this.panNew.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.chkStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeStartTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeDestTime.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartSH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkStartKU.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGoodsMemo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeStartMOAF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cbeDestMOAF.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestKU.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestK.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestSH.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestS.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkDestG.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.moeGoodsInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverCCName.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
