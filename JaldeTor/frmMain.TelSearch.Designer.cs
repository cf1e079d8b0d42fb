namespace JaldeTor
{
	partial class frmMain
	{
		private void InitializeComponentPart5() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
			this.ucrCallBarItem14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem14.car_no = "";
			this.ucrCallBarItem14.car_type = "";
			this.ucrCallBarItem14.car_weight = "";
			this.ucrCallBarItem14.charge_name = "";
			this.ucrCallBarItem14.cust_name = "";
			this.ucrCallBarItem14.dept_name = "";
			this.ucrCallBarItem14.driver = "";
			this.ucrCallBarItem14.Location = new System.Drawing.Point(1122, 3);
			this.ucrCallBarItem14.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem14.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem14.Name = "ucrCallBarItem14";
			this.ucrCallBarItem14.receive_time = "";
			this.ucrCallBarItem14.seqno = "";
			this.ucrCallBarItem14.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem14.TabIndex = 11;
			this.ucrCallBarItem14.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem14.tel_no = "";
			this.ucrCallBarItem14.trs_no = "";
			this.ucrCallBarItem14.trs_type = "";
			this.ucrCallBarItem14.Visible = false;
			// 
			// ucrCallBarItem13
			// 
			this.ucrCallBarItem13.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem13.car_no = "";
			this.ucrCallBarItem13.car_type = "";
			this.ucrCallBarItem13.car_weight = "";
			this.ucrCallBarItem13.charge_name = "";
			this.ucrCallBarItem13.cust_name = "";
			this.ucrCallBarItem13.dept_name = "";
			this.ucrCallBarItem13.driver = "";
			this.ucrCallBarItem13.Location = new System.Drawing.Point(1036, 3);
			this.ucrCallBarItem13.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem13.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem13.Name = "ucrCallBarItem13";
			this.ucrCallBarItem13.receive_time = "";
			this.ucrCallBarItem13.seqno = "";
			this.ucrCallBarItem13.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem13.TabIndex = 9;
			this.ucrCallBarItem13.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem13.tel_no = "";
			this.ucrCallBarItem13.trs_no = "";
			this.ucrCallBarItem13.trs_type = "";
			this.ucrCallBarItem13.Visible = false;
			// 
			// ucrCallBarItem12
			// 
			this.ucrCallBarItem12.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem12.car_no = "";
			this.ucrCallBarItem12.car_type = "";
			this.ucrCallBarItem12.car_weight = "";
			this.ucrCallBarItem12.charge_name = "";
			this.ucrCallBarItem12.cust_name = "";
			this.ucrCallBarItem12.dept_name = "";
			this.ucrCallBarItem12.driver = "";
			this.ucrCallBarItem12.Location = new System.Drawing.Point(950, 3);
			this.ucrCallBarItem12.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem12.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem12.Name = "ucrCallBarItem12";
			this.ucrCallBarItem12.receive_time = "";
			this.ucrCallBarItem12.seqno = "";
			this.ucrCallBarItem12.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem12.TabIndex = 8;
			this.ucrCallBarItem12.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem12.tel_no = "";
			this.ucrCallBarItem12.trs_no = "";
			this.ucrCallBarItem12.trs_type = "";
			this.ucrCallBarItem12.Visible = false;
			// 
			// ucrCallBarItem11
			// 
			this.ucrCallBarItem11.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem11.car_no = "";
			this.ucrCallBarItem11.car_type = "";
			this.ucrCallBarItem11.car_weight = "";
			this.ucrCallBarItem11.charge_name = "";
			this.ucrCallBarItem11.cust_name = "";
			this.ucrCallBarItem11.dept_name = "";
			this.ucrCallBarItem11.driver = "";
			this.ucrCallBarItem11.Location = new System.Drawing.Point(864, 3);
			this.ucrCallBarItem11.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem11.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem11.Name = "ucrCallBarItem11";
			this.ucrCallBarItem11.receive_time = "";
			this.ucrCallBarItem11.seqno = "";
			this.ucrCallBarItem11.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem11.TabIndex = 7;
			this.ucrCallBarItem11.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem11.tel_no = "";
			this.ucrCallBarItem11.trs_no = "";
			this.ucrCallBarItem11.trs_type = "";
			this.ucrCallBarItem11.Visible = false;
			// 
			// ucrCallBarItem10
			// 
			this.ucrCallBarItem10.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem10.car_no = "";
			this.ucrCallBarItem10.car_type = "";
			this.ucrCallBarItem10.car_weight = "";
			this.ucrCallBarItem10.charge_name = "";
			this.ucrCallBarItem10.cust_name = "";
			this.ucrCallBarItem10.dept_name = "";
			this.ucrCallBarItem10.driver = "";
			this.ucrCallBarItem10.Location = new System.Drawing.Point(778, 3);
			this.ucrCallBarItem10.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem10.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem10.Name = "ucrCallBarItem10";
			this.ucrCallBarItem10.receive_time = "";
			this.ucrCallBarItem10.seqno = "";
			this.ucrCallBarItem10.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem10.TabIndex = 6;
			this.ucrCallBarItem10.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem10.tel_no = "";
			this.ucrCallBarItem10.trs_no = "";
			this.ucrCallBarItem10.trs_type = "";
			this.ucrCallBarItem10.Visible = false;
			// 
			// ucrCallBarItem9
			// 
			this.ucrCallBarItem9.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem9.car_no = "";
			this.ucrCallBarItem9.car_type = "";
			this.ucrCallBarItem9.car_weight = "";
			this.ucrCallBarItem9.charge_name = "";
			this.ucrCallBarItem9.cust_name = "";
			this.ucrCallBarItem9.dept_name = "";
			this.ucrCallBarItem9.driver = "";
			this.ucrCallBarItem9.Location = new System.Drawing.Point(692, 3);
			this.ucrCallBarItem9.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem9.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem9.Name = "ucrCallBarItem9";
			this.ucrCallBarItem9.receive_time = "";
			this.ucrCallBarItem9.seqno = "";
			this.ucrCallBarItem9.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem9.TabIndex = 5;
			this.ucrCallBarItem9.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem9.tel_no = "";
			this.ucrCallBarItem9.trs_no = "";
			this.ucrCallBarItem9.trs_type = "";
			this.ucrCallBarItem9.Visible = false;
			// 
			// ucrCallBarItem8
			// 
			this.ucrCallBarItem8.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem8.car_no = "";
			this.ucrCallBarItem8.car_type = "";
			this.ucrCallBarItem8.car_weight = "";
			this.ucrCallBarItem8.charge_name = "";
			this.ucrCallBarItem8.cust_name = "";
			this.ucrCallBarItem8.dept_name = "";
			this.ucrCallBarItem8.driver = "";
			this.ucrCallBarItem8.Location = new System.Drawing.Point(606, 3);
			this.ucrCallBarItem8.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem8.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem8.Name = "ucrCallBarItem8";
			this.ucrCallBarItem8.receive_time = "";
			this.ucrCallBarItem8.seqno = "";
			this.ucrCallBarItem8.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem8.TabIndex = 4;
			this.ucrCallBarItem8.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem8.tel_no = "";
			this.ucrCallBarItem8.trs_no = "";
			this.ucrCallBarItem8.trs_type = "";
			this.ucrCallBarItem8.Visible = false;
			// 
			// ucrCallBarItem7
			// 
			this.ucrCallBarItem7.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem7.car_no = "";
			this.ucrCallBarItem7.car_type = "";
			this.ucrCallBarItem7.car_weight = "";
			this.ucrCallBarItem7.charge_name = "";
			this.ucrCallBarItem7.cust_name = "";
			this.ucrCallBarItem7.dept_name = "";
			this.ucrCallBarItem7.driver = "";
			this.ucrCallBarItem7.Location = new System.Drawing.Point(520, 3);
			this.ucrCallBarItem7.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem7.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem7.Name = "ucrCallBarItem7";
			this.ucrCallBarItem7.receive_time = "";
			this.ucrCallBarItem7.seqno = "";
			this.ucrCallBarItem7.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem7.TabIndex = 3;
			this.ucrCallBarItem7.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem7.tel_no = "";
			this.ucrCallBarItem7.trs_no = "";
			this.ucrCallBarItem7.trs_type = "";
			this.ucrCallBarItem7.Visible = false;
			// 
			// ucrCallBarItem6
			// 
			this.ucrCallBarItem6.BackColor = System.Drawing.Color.LightCyan;
			this.ucrCallBarItem6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ucrCallBarItem6.car_no = "";
			this.ucrCallBarItem6.car_type = "";
			this.ucrCallBarItem6.car_weight = "";
			this.ucrCallBarItem6.charge_name = "";
			this.ucrCallBarItem6.cust_name = "";
			this.ucrCallBarItem6.dept_name = "";
			this.ucrCallBarItem6.driver = "";
			this.ucrCallBarItem6.Location = new System.Drawing.Point(434, 3);
			this.ucrCallBarItem6.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
			this.ucrCallBarItem6.MinimumSize = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem6.Name = "ucrCallBarItem6";
			this.ucrCallBarItem6.receive_time = "";
			this.ucrCallBarItem6.seqno = "";
			this.ucrCallBarItem6.Size = new System.Drawing.Size(84, 75);
			this.ucrCallBarItem6.TabIndex = 2;
			this.ucrCallBarItem6.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
			this.ucrCallBarItem6.tel_no = "";
			this.ucrCallBarItem6.trs_no = "";
			this.ucrCallBarItem6.trs_type = "";
			this.ucrCallBarItem6.Visible = false;
			// 
			// panTelServer
			// 
			this.panTelServer.Controls.Add(this.labelControl24);
			this.panTelServer.Controls.Add(this.txtSearchCarNo);
			this.panTelServer.Controls.Add(this.txtSearchTel);
			this.panTelServer.Controls.Add(this.txtSearchCarID);
			this.panTelServer.Controls.Add(this.labelControl22);
			this.panTelServer.Controls.Add(this.labelControl69);
			this.panTelServer.Controls.Add(this.labelControl23);
			this.panTelServer.Controls.Add(this.txtSearchName);
			this.panTelServer.Controls.Add(this.btnMember);
			this.panTelServer.Controls.Add(this.grcTel);
			this.panTelServer.Controls.Add(this.btnSearchTel);
			this.panTelServer.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panTelServer.Location = new System.Drawing.Point(20, 414);
			this.panTelServer.Name = "panTelServer";
			this.panTelServer.Size = new System.Drawing.Size(1157, 187);
			this.panTelServer.TabIndex = 19;
			// 
			// labelControl24
			// 
			this.labelControl24.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl24.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl24.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl24.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl24.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl24.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl24.Location = new System.Drawing.Point(689, 3);
			this.labelControl24.Name = "labelControl24";
			this.labelControl24.Size = new System.Drawing.Size(70, 25);
			this.labelControl24.TabIndex = 116;
			this.labelControl24.Text = "차량번호";
			// 
			// txtSearchCarNo
			// 
			this.txtSearchCarNo.Location = new System.Drawing.Point(765, 3);
			this.txtSearchCarNo.Name = "txtSearchCarNo";
			this.txtSearchCarNo.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtSearchCarNo.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSearchCarNo.Properties.Appearance.Options.UseBackColor = true;
			this.txtSearchCarNo.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearchCarNo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchCarNo.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchCarNo.Properties.AutoHeight = false;
			this.txtSearchCarNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchCarNo.Size = new System.Drawing.Size(100, 25);
			this.txtSearchCarNo.TabIndex = 115;
			this.txtSearchCarNo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelServerSearch_KeyPress);
			// 
			// txtSearchTel
			// 
			this.txtSearchTel.Location = new System.Drawing.Point(219, 3);
			this.txtSearchTel.Name = "txtSearchTel";
			this.txtSearchTel.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtSearchTel.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSearchTel.Properties.Appearance.Options.UseBackColor = true;
			this.txtSearchTel.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearchTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchTel.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchTel.Properties.AutoHeight = false;
			this.txtSearchTel.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchTel.Size = new System.Drawing.Size(100, 25);
			this.txtSearchTel.TabIndex = 110;
			this.txtSearchTel.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelServerSearch_KeyPress);
			// 
			// txtSearchCarID
			// 
			this.txtSearchCarID.Location = new System.Drawing.Point(401, 3);
			this.txtSearchCarID.Name = "txtSearchCarID";
			this.txtSearchCarID.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtSearchCarID.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSearchCarID.Properties.Appearance.Options.UseBackColor = true;
			this.txtSearchCarID.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearchCarID.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchCarID.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchCarID.Properties.AutoHeight = false;
			this.txtSearchCarID.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchCarID.Size = new System.Drawing.Size(100, 25);
			this.txtSearchCarID.TabIndex = 109;
			this.txtSearchCarID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelServerSearch_KeyPress);
			// 
			// labelControl22
			// 
			this.labelControl22.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl22.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl22.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl22.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl22.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl22.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl22.Location = new System.Drawing.Point(143, 3);
			this.labelControl22.Name = "labelControl22";
			this.labelControl22.Size = new System.Drawing.Size(70, 25);
			this.labelControl22.TabIndex = 113;
			this.labelControl22.Text = "전화번호";
			// 
			// labelControl69
			// 
			this.labelControl69.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl69.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl69.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl69.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl69.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl69.Location = new System.Drawing.Point(325, 3);
			this.labelControl69.Name = "labelControl69";
			this.labelControl69.Size = new System.Drawing.Size(70, 25);
			this.labelControl69.TabIndex = 114;
			this.labelControl69.Text = "차량ID";
			// 
			// labelControl23
			// 
			this.labelControl23.Appearance.BackColor = System.Drawing.Color.White;
			this.labelControl23.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
			this.labelControl23.Appearance.ForeColor = System.Drawing.Color.Black;
			this.labelControl23.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.labelControl23.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl23.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl23.Location = new System.Drawing.Point(507, 3);
			this.labelControl23.Name = "labelControl23";
			this.labelControl23.Size = new System.Drawing.Size(70, 25);
			this.labelControl23.TabIndex = 112;
			this.labelControl23.Text = "회원명";
			// 
			// txtSearchName
			// 
			this.txtSearchName.Location = new System.Drawing.Point(583, 3);
			this.txtSearchName.Name = "txtSearchName";
			this.txtSearchName.Properties.Appearance.BackColor = System.Drawing.Color.White;
			this.txtSearchName.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
			this.txtSearchName.Properties.Appearance.Options.UseBackColor = true;
			this.txtSearchName.Properties.Appearance.Options.UseForeColor = true;
			this.txtSearchName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.txtSearchName.Properties.AppearanceFocused.Options.UseBackColor = true;
			this.txtSearchName.Properties.AutoHeight = false;
			this.txtSearchName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
			this.txtSearchName.Size = new System.Drawing.Size(100, 25);
			this.txtSearchName.TabIndex = 111;
			this.txtSearchName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TelServerSearch_KeyPress);
			// 
			// btnMember
			// 
			this.btnMember.Location = new System.Drawing.Point(64, 2);
			this.btnMember.Margin = new System.Windows.Forms.Padding(1);
			this.btnMember.Name = "btnMember";
			this.btnMember.Size = new System.Drawing.Size(75, 27);
			this.btnMember.TabIndex = 28;
			this.btnMember.TabStop = false;
			this.btnMember.Text = "거래처 정보";
			this.btnMember.Click += new System.EventHandler(this.btnMember_Click);
			// 
			// grcTel
			// 
			this.grcTel.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.grcTel.Location = new System.Drawing.Point(2, 31);
			this.grcTel.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grcTel.MainView = this.grdTel;
			this.grcTel.Margin = new System.Windows.Forms.Padding(1);
			this.grcTel.Name = "grcTel";
			this.grcTel.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellTelType});
			this.grcTel.Size = new System.Drawing.Size(1153, 154);
			this.grcTel.TabIndex = 24;
			this.grcTel.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTel});
			// 
			// grdTel
			// 
			this.grdTel.BestFitMaxRowCount = 100;
			this.grdTel.ColumnPanelRowHeight = 25;
			this.grdTel.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn42,
            this.gridColumn43,
            this.gridColumn28,
            this.gridColumn44,
            this.gridColumn45,
            this.gridColumn46,
            this.gridColumn47,
            this.gridColumn48,
            this.gridColumn49});
			this.grdTel.GridControl = this.grcTel;
			this.grdTel.Name = "grdTel";
			this.grdTel.OptionsMenu.EnableColumnMenu = false;
			this.grdTel.OptionsMenu.EnableFooterMenu = false;
			this.grdTel.OptionsMenu.EnableGroupPanelMenu = false;
			this.grdTel.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grdTel.OptionsView.ColumnAutoWidth = false;
			this.grdTel.OptionsView.ShowGroupPanel = false;
			this.grdTel.OptionsView.ShowIndicator = false;
			this.grdTel.RowHeight = 25;
			this.grdTel.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn42, DevExpress.Data.ColumnSortOrder.Descending)});
			this.grdTel.DoubleClick += new System.EventHandler(this.grdTel_DoubleClick);
			// 
			// gridColumn42
			// 
			this.gridColumn42.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn42.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn42.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn42.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn42.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn42.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn42.Caption = "수신 시간";
			this.gridColumn42.FieldName = "수신시간";
			this.gridColumn42.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn42.Name = "gridColumn42";
			this.gridColumn42.OptionsColumn.AllowEdit = false;
			this.gridColumn42.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn42.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
			this.gridColumn42.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "RECEIVE_TIME", "총계: {0:n0}")});
			this.gridColumn42.UnboundExpression = "Iif(Len([RECEIVE_TIME]) = 12, Insert(Insert([RECEIVE_TIME], 8, \':\'), 11, \':\'), [R" +
    "ECEIVE_TIME])";
			this.gridColumn42.UnboundType = DevExpress.Data.UnboundColumnType.String;
			this.gridColumn42.Visible = true;
			this.gridColumn42.VisibleIndex = 0;
			// 
			// gridColumn43
			// 
			this.gridColumn43.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn43.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn43.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn43.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn43.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn43.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn43.Caption = "CH";
			this.gridColumn43.FieldName = "CHANNEL";
			this.gridColumn43.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn43.Name = "gridColumn43";
			this.gridColumn43.OptionsColumn.AllowEdit = false;
			this.gridColumn43.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn43.Visible = true;
			this.gridColumn43.VisibleIndex = 1;
			// 
			// gridColumn28
			// 
			this.gridColumn28.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn28.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn28.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn28.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn28.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn28.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn28.Caption = "내선 번호";
			this.gridColumn28.FieldName = "EXTENSION_NUMBER";
			this.gridColumn28.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.OptionsColumn.AllowEdit = false;
			this.gridColumn28.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 2;
			// 
			// gridColumn44
			// 
			this.gridColumn44.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn44.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn44.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn44.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn44.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn44.Caption = "전화 번호";
			this.gridColumn44.FieldName = "TELNO";
			this.gridColumn44.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn44.Name = "gridColumn44";
			this.gridColumn44.OptionsColumn.AllowEdit = false;
			this.gridColumn44.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn44.Visible = true;
			this.gridColumn44.VisibleIndex = 3;
			// 
			// gridColumn45
			// 
			this.gridColumn45.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn45.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn45.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn45.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn45.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn45.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn45.Caption = "구분";
			this.gridColumn45.ColumnEdit = this.lueCellTelType;
			this.gridColumn45.FieldName = "TEL_TYPE";
			this.gridColumn45.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn45.Name = "gridColumn45";
			this.gridColumn45.OptionsColumn.AllowEdit = false;
			this.gridColumn45.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn45.Visible = true;
			this.gridColumn45.VisibleIndex = 4;
			// 
			// lueCellTelType
			// 
			this.lueCellTelType.AutoHeight = false;
			this.lueCellTelType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.lueCellTelType.DisplayMember = "TYPE_NAME";
			this.lueCellTelType.Name = "lueCellTelType";
			this.lueCellTelType.NullText = "";
			this.lueCellTelType.ShowFooter = false;
			this.lueCellTelType.ShowHeader = false;
			this.lueCellTelType.ValueMember = "CAR_TYPE";
			// 
			// gridColumn46
			// 
			this.gridColumn46.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn46.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn46.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn46.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn46.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn46.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn46.Caption = "차량 ID";
			this.gridColumn46.FieldName = "TRS_NO";
			this.gridColumn46.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn46.Name = "gridColumn46";
			this.gridColumn46.OptionsColumn.AllowEdit = false;
			this.gridColumn46.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn46.Visible = true;
			this.gridColumn46.VisibleIndex = 5;
			// 
			// gridColumn47
			// 
			this.gridColumn47.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn47.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn47.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn47.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn47.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn47.Caption = "회원명";
			this.gridColumn47.FieldName = "DRIVER";
			this.gridColumn47.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn47.Name = "gridColumn47";
			this.gridColumn47.OptionsColumn.AllowEdit = false;
			this.gridColumn47.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn47.Visible = true;
			this.gridColumn47.VisibleIndex = 6;
			// 
			// gridColumn48
			// 
			this.gridColumn48.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn48.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn48.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn48.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn48.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn48.Caption = "차량 번호";
			this.gridColumn48.FieldName = "CAR_NO";
			this.gridColumn48.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn48.Name = "gridColumn48";
			this.gridColumn48.OptionsColumn.AllowEdit = false;
			this.gridColumn48.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn48.Visible = true;
			this.gridColumn48.VisibleIndex = 7;
			// 
			// gridColumn49
			// 
			this.gridColumn49.AppearanceCell.Options.UseTextOptions = true;
			this.gridColumn49.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn49.AppearanceHeader.Options.UseTextOptions = true;
			this.gridColumn49.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.gridColumn49.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.gridColumn49.Caption = "메모";
			this.gridColumn49.FieldName = "MEMO";
			this.gridColumn49.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.gridColumn49.MinWidth = 750;
			this.gridColumn49.Name = "gridColumn49";
			this.gridColumn49.OptionsColumn.AllowEdit = false;
			this.gridColumn49.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
			this.gridColumn49.Visible = true;
			this.gridColumn49.VisibleIndex = 8;
			this.gridColumn49.Width = 800;
			// 
			// btnSearchTel
			// 
			this.btnSearchTel.Location = new System.Drawing.Point(4, 2);
			this.btnSearchTel.Margin = new System.Windows.Forms.Padding(1);
			this.btnSearchTel.Name = "btnSearchTel";
			this.btnSearchTel.Size = new System.Drawing.Size(58, 27);
			this.btnSearchTel.TabIndex = 27;
			this.btnSearchTel.Text = "갱신";
			this.btnSearchTel.Click += new System.EventHandler(this.btnSearchTel_Click);
			// 
			// gridColumn13
			// 
			this.gridColumn13.Caption = "gridColumn1";
			this.gridColumn13.FieldName = "NAME";
			this.gridColumn13.Name = "gridColumn13";
			this.gridColumn13.OptionsColumn.AllowEdit = false;
			this.gridColumn13.Visible = true;
			this.gridColumn13.VisibleIndex = 0;
			// 
			// gridColumn14
			// 
			this.gridColumn14.Caption = "gridColumn1";
			this.gridColumn14.FieldName = "NAME";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.OptionsColumn.AllowEdit = false;
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 0;
			// 
			// gridColumn15
			// 
			this.gridColumn15.Caption = "gridColumn1";
			this.gridColumn15.FieldName = "NAME";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.OptionsColumn.AllowEdit = false;
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 0;
			// 
			// gridColumn16
			// 
			this.gridColumn16.Caption = "gridColumn1";
			this.gridColumn16.FieldName = "NAME";
			this.gridColumn16.Name = "gridColumn16";
			this.gridColumn16.OptionsColumn.AllowEdit = false;
			this.gridColumn16.Visible = true;
			this.gridColumn16.VisibleIndex = 0;
			// 
			// gridColumn17
			// 
			this.gridColumn17.Caption = "gridColumn1";
			this.gridColumn17.FieldName = "NAME";
			this.gridColumn17.Name = "gridColumn17";
			this.gridColumn17.OptionsColumn.AllowEdit = false;
			this.gridColumn17.Visible = true;
			this.gridColumn17.VisibleIndex = 0;
			// 
			// gridColumn18
			// 
			this.gridColumn18.Caption = "gridColumn1";
			this.gridColumn18.FieldName = "NAME";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.OptionsColumn.AllowEdit = false;
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 0;
			// 
			// gridColumn19
			// 
			this.gridColumn19.Caption = "gridColumn1";
			this.gridColumn19.FieldName = "NAME";
			this.gridColumn19.Name = "gridColumn19";
			this.gridColumn19.OptionsColumn.AllowEdit = false;
			this.gridColumn19.Visible = true;
			this.gridColumn19.VisibleIndex = 0;
			// 
			// gridColumn20
			// 
			this.gridColumn20.Caption = "gridColumn1";
			this.gridColumn20.FieldName = "NAME";
			this.gridColumn20.Name = "gridColumn20";
			this.gridColumn20.OptionsColumn.AllowEdit = false;
			this.gridColumn20.Visible = true;
			this.gridColumn20.VisibleIndex = 0;
			// 
			// gridColumn21
			// 
			this.gridColumn21.Caption = "gridColumn1";
			this.gridColumn21.FieldName = "NAME";
			this.gridColumn21.Name = "gridColumn21";
			this.gridColumn21.OptionsColumn.AllowEdit = false;
			this.gridColumn21.Visible = true;
			this.gridColumn21.VisibleIndex = 0;
			// 
			// gridColumn22
			// 
			this.gridColumn22.Caption = "gridColumn1";
			this.gridColumn22.FieldName = "NAME";
			this.gridColumn22.Name = "gridColumn22";
			this.gridColumn22.OptionsColumn.AllowEdit = false;
			this.gridColumn22.Visible = true;
			this.gridColumn22.VisibleIndex = 0;
			// 
			// gridColumn23
			// 
			this.gridColumn23.Caption = "gridColumn1";
			this.gridColumn23.FieldName = "NAME";
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.OptionsColumn.AllowEdit = false;
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 0;
			// 
			// gridColumn24
			// 
			this.gridColumn24.Caption = "gridColumn1";
			this.gridColumn24.FieldName = "NAME";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.OptionsColumn.AllowEdit = false;
			this.gridColumn24.Visible = true;
			this.gridColumn24.VisibleIndex = 0;
			// 
			// gridColumn25
			// 
			this.gridColumn25.Caption = "gridColumn1";
			this.gridColumn25.FieldName = "NAME";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.OptionsColumn.AllowEdit = false;
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 0;
			// 
			// txtCid
			// 
			this.txtCid.Edit = this.txtItemCid;
			this.txtCid.EditValue = "";
			this.txtCid.Id = 29;
			this.txtCid.Name = "txtCid";
			this.txtCid.Width = 100;
			this.txtCid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.labCid_ItemClick);
			// 
			// timCid
			// 
			this.timCid.Interval = 200;
			this.timCid.Tick += new System.EventHandler(this.timCid_Tick);
			// 
			// timServerCheck
			// 
			this.timServerCheck.Enabled = true;
			this.timServerCheck.Interval = 60000;
			this.timServerCheck.Tick += new System.EventHandler(this.timServerCheck_Tick);
			// 
			// spcScale
			// 
			this.spcScale.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.spcScale.Location = new System.Drawing.Point(20, 409);
			this.spcScale.Name = "spcScale";
			this.spcScale.Size = new System.Drawing.Size(1157, 5);
			this.spcScale.TabIndex = 26;
			this.spcScale.TabStop = false;
			// 
			// barButtonItem2
			// 
			this.barButtonItem2.Caption = "화주별 매출정산";
			this.barButtonItem2.Id = 76;
			this.barButtonItem2.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.LargeGlyph")));
			this.barButtonItem2.Name = "barButtonItem2";
			// 
			// timSaveMoney
			// 
			this.timSaveMoney.Interval = 300;
			this.timSaveMoney.Tick += new System.EventHandler(this.timSaveMoney_Tick);
			// 
			// timQuickCallCenterInfo
			// 
			this.timQuickCallCenterInfo.Enabled = true;
			this.timQuickCallCenterInfo.Interval = 180000;
			this.timQuickCallCenterInfo.Tick += new System.EventHandler(this.timQuickCallCenterInfo_Tick);
			// 
			// btnQuickInOutputList
			// 
			this.btnQuickInOutputList.Caption = "콜센타 적립금 입출내역(퀵)";
			this.btnQuickInOutputList.Id = 153;
			this.btnQuickInOutputList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnQuickInOutputList.LargeGlyph")));
			this.btnQuickInOutputList.Name = "btnQuickInOutputList";
			// 
			// timProcess
			// 
			this.timProcess.Enabled = true;
			this.timProcess.Interval = 1000;
			this.timProcess.Tick += new System.EventHandler(this.timProcess_Tick);
			// 
			// wbrHelp
			// 
			this.wbrHelp.Location = new System.Drawing.Point(586, 139);
			this.wbrHelp.MinimumSize = new System.Drawing.Size(20, 20);
			this.wbrHelp.Name = "wbrHelp";
			this.wbrHelp.Size = new System.Drawing.Size(193, 135);
			this.wbrHelp.TabIndex = 30;
			this.wbrHelp.Url = new System.Uri("", System.UriKind.Relative);
			this.wbrHelp.Visible = false;
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.btnCertificationStanByPhoneSearch);
			this.ribbonPageGroup1.ItemLinks.Add(this.btnCarRunServiceSearch);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.ShowCaptionButton = false;
			this.ribbonPageGroup1.Text = "정산";
			// 
			// ribbonPageGroup19
			// 
			this.ribbonPageGroup19.ItemLinks.Add(this.btnCertificationStanByPhoneSearch);
			this.ribbonPageGroup19.ItemLinks.Add(this.btnCarRunServiceSearch);
			this.ribbonPageGroup19.Name = "ribbonPageGroup19";
			this.ribbonPageGroup19.ShowCaptionButton = false;
			this.ribbonPageGroup19.Text = "정산";
			// 
			// ribbonPageGroup20
			// 
			this.ribbonPageGroup20.ItemLinks.Add(this.btnCertificationStanByPhoneSearch);
			this.ribbonPageGroup20.ItemLinks.Add(this.btnCarRunServiceSearch);
			this.ribbonPageGroup20.Name = "ribbonPageGroup20";
			this.ribbonPageGroup20.ShowCaptionButton = false;
			this.ribbonPageGroup20.Text = "정산";
			// 
			// frmMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1177, 734);
			this.Controls.Add(this.wbrHelp);
			this.Controls.Add(this.pccGoodsType);
			this.Controls.Add(this.panBottomTRSInfo);
			this.Controls.Add(this.spcScale);
			this.Controls.Add(this.panTelServer);
			this.Controls.Add(this.sacTRSList);
			this.Controls.Add(this.pccDestArea);
			this.Controls.Add(this.pccPayDay);
			this.Controls.Add(this.pccPayGbn);
			this.Controls.Add(this.pccCarType);
			this.Controls.Add(this.pccTon);
			this.Controls.Add(this.pccStartArea);
			this.Controls.Add(this.hideContainerLeft);
			this.Controls.Add(this.ribbon);
			this.Controls.Add(this.ribbonStatusBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.IsMdiContainer = true;
			this.Name = "frmMain";
			this.Ribbon = this.ribbon;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.StatusBar = this.ribbonStatusBar;
			this.Text = "한결 화물";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
			this.Load += new System.EventHandler(this.frmMain_Load);
			this.Shown += new System.EventHandler(this.frmMain_Shown);
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueItemCallCenter)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barItemCid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemTRS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtItemCid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speItemSavedMoney)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speItemSMSCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabbedMdiManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dockManager)).EndInit();
			this.hideContainerLeft.ResumeLayout(false);
			this.dpOtherOption.ResumeLayout(false);
			this.dockPanel1_Container.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speTruckCount.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speMoney.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.speFee.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGoodsInfo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverId.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverNum.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverCallCenter.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.daeGoodsDate.Properties.VistaTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.daeGoodsDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pceStartArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccStartArea)).EndInit();
			this.pccStartArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcStartArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdStartArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pceTon.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccTon)).EndInit();
			this.pccTon.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcTon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pceCarType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccCarType)).EndInit();
			this.pccCarType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcCarType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdCarType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pceDestArea.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccDestArea)).EndInit();
			this.pccDestArea.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcDestArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdDestArea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcePayDay.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccPayDay)).EndInit();
			this.pccPayDay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcPayDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPayDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcePayGbn.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccPayGbn)).EndInit();
			this.pccPayGbn.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcPayGbn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPayGbn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pceGoodsType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pccGoodsType)).EndInit();
			this.pccGoodsType.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grcGoodsType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdGoodsType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panBottomTRSInfo)).EndInit();
			this.panBottomTRSInfo.ResumeLayout(false);
			this.sacTRSList.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panTelServer)).EndInit();
			this.panTelServer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtSearchCarNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchTel.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchCarID.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSearchName.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grcTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdTel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lueCellTelType)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
