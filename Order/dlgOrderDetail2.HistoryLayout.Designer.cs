namespace Order
{
    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// History before/after column expressions are read from this form's resources.
        /// </summary>
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Order.dlgOrderDetail2));
            this.lueGoodsType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGoodsType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "상하차방법")});
            this.lueGoodsType.Properties.DisplayMember = "NAME";
            this.lueGoodsType.Properties.ValueMember = "GOODS_TYPE_NAME";
            this.lueGoodsType.Size = new System.Drawing.Size(360, 27);
            this.lueGoodsType.TabIndex = 28;
            this.lueGoodsType.Visible = false;
            // 
            // luePayDay
            // 
            this.luePayDay.EnterMoveNextControl = true;
            this.luePayDay.Location = new System.Drawing.Point(781, 207);
            this.luePayDay.Name = "luePayDay";
            this.luePayDay.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.luePayDay.Properties.Appearance.Options.UseFont = true;
            this.luePayDay.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.luePayDay.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.luePayDay.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.luePayDay.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePayDay.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.luePayDay.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.luePayDay.Properties.AutoHeight = false;
            this.luePayDay.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.luePayDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePayDay.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "지급일")});
            this.luePayDay.Properties.DisplayMember = "TYPE_NAME";
            this.luePayDay.Properties.NullText = "";
            this.luePayDay.Properties.ShowFooter = false;
            this.luePayDay.Properties.ShowHeader = false;
            this.luePayDay.Properties.ValueMember = "CAR_TYPE";
            this.luePayDay.Size = new System.Drawing.Size(250, 27);
            this.luePayDay.TabIndex = 47;
            this.luePayDay.TabStop = false;
            this.timSelect.Tick += new System.EventHandler(this.timSelect_Tick);
            //
            // timHome
            //
            this.timHome.Tick += new System.EventHandler(this.timHome_Tick);
            // 
            // speMoney
            // 
            this.speMoney.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speMoney.EnterMoveNextControl = true;
            this.speMoney.Location = new System.Drawing.Point(103, 174);
            this.speMoney.Name = "speMoney";
            this.speMoney.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 10F);
            this.speMoney.Properties.Appearance.Options.UseFont = true;
            this.speMoney.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speMoney.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speMoney.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speMoney.Properties.AppearanceFocused.Options.UseFont = true;
            this.speMoney.Properties.AutoHeight = false;
            this.speMoney.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speMoney.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speMoney.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speMoney.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speMoney.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speMoney.Properties.Mask.EditMask = "d";
            this.speMoney.Size = new System.Drawing.Size(120, 27);
            this.speMoney.TabIndex = 7;
            this.speMoney.EditValueChanged += new System.EventHandler(this.speMoney_EditValueChanged);
            this.speMoney.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.speMoney_EditValueChanging);
            this.speMoney.Leave += new System.EventHandler(this.speMoney_Leave);
            // 
            // speFee
            // 
            this.speFee.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speFee.EnterMoveNextControl = true;
            this.speFee.Location = new System.Drawing.Point(320, 174);
            this.speFee.Name = "speFee";
            this.speFee.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 10F);
            this.speFee.Properties.Appearance.Options.UseFont = true;
            this.speFee.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speFee.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speFee.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speFee.Properties.AppearanceFocused.Options.UseFont = true;
            this.speFee.Properties.AutoHeight = false;
            this.speFee.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speFee.Properties.DisplayFormat.FormatString = "n0";
            this.speFee.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speFee.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speFee.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speFee.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speFee.Properties.Mask.EditMask = "d";
            this.speFee.Size = new System.Drawing.Size(120, 27);
            this.speFee.TabIndex = 8;
            this.speFee.EditValueChanged += new System.EventHandler(this.speFee_EditValueChanged);
            this.speFee.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.speFee_EditValueChanging_1);
            this.speFee.Leave += new System.EventHandler(this.speFee_Leave);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(12, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(38, 29);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "완료";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl19.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl19.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl19.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl19.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl19.Location = new System.Drawing.Point(321, 7);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(38, 29);
            this.labelControl19.TabIndex = 4;
            this.labelControl19.Text = "취소";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl20.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl20.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl20.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl20.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl20.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl20.Location = new System.Drawing.Point(139, 7);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(38, 29);
            this.labelControl20.TabIndex = 2;
            this.labelControl20.Text = "매출";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.labelControl21.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelControl21.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl21.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl21.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl21.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl21.Location = new System.Drawing.Point(446, 7);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(38, 29);
            this.labelControl21.TabIndex = 6;
            this.labelControl21.Text = "미수";
            // 
            // btnCustomerInfo
            // 
            this.btnCustomerInfo.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnCustomerInfo.Appearance.Options.UseFont = true;
            this.btnCustomerInfo.Location = new System.Drawing.Point(963, 7);
            this.btnCustomerInfo.Name = "btnCustomerInfo";
            this.btnCustomerInfo.Size = new System.Drawing.Size(68, 29);
            this.btnCustomerInfo.TabIndex = 8;
            this.btnCustomerInfo.TabStop = false;
            this.btnCustomerInfo.Text = "고객정보";
            this.btnCustomerInfo.Click += new System.EventHandler(this.btnCustomerInfo_Click);
            // 
            // btnDetailinfo
            // 
            this.btnDetailinfo.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnDetailinfo.Appearance.Options.UseFont = true;
            this.btnDetailinfo.Location = new System.Drawing.Point(889, 7);
            this.btnDetailinfo.Name = "btnDetailinfo";
            this.btnDetailinfo.Size = new System.Drawing.Size(68, 29);
            this.btnDetailinfo.TabIndex = 9;
            this.btnDetailinfo.TabStop = false;
            this.btnDetailinfo.Text = "상세정보\r\n";
            this.btnDetailinfo.Visible = false;
            this.btnDetailinfo.Click += new System.EventHandler(this.btnDetailinfo_Click);
            // 
            // tbMain
            // 
            this.tbMain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbMain.Location = new System.Drawing.Point(0, 433);
            this.tbMain.Name = "tbMain";
            this.tbMain.SelectedTabPage = this.xtraTabPage2;
            this.tbMain.Size = new System.Drawing.Size(1043, 188);
            this.tbMain.TabIndex = 54;
            this.tbMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage2,
            this.xtraTabPage1});
            this.tbMain.TabStop = false;
            this.tbMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tbMain_SelectedPageChanged);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.grcOrderAddList);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1037, 159);
            this.xtraTabPage2.Text = "접수내역";
            // 
            // grcOrderAddList
            // 
            this.grcOrderAddList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrderAddList.Location = new System.Drawing.Point(0, 0);
            this.grcOrderAddList.MainView = this.grdOrderAddList;
            this.grcOrderAddList.Name = "grcOrderAddList";
            this.grcOrderAddList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.grcOrderAddList.Size = new System.Drawing.Size(1037, 159);
            this.grcOrderAddList.TabIndex = 87;
            this.grcOrderAddList.TabStop = false;
            this.grcOrderAddList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrderAddList});
            // 
            // grdOrderAddList
            // 
            this.grdOrderAddList.BestFitMaxRowCount = 100;
            this.grdOrderAddList.ColumnPanelRowHeight = 25;
            this.grdOrderAddList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn2,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn15,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn14,
            this.gridColumn13,
            this.gridColumn12,
            this.gridColumn30});
            this.grdOrderAddList.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdOrderAddList.GridControl = this.grcOrderAddList;
            this.grdOrderAddList.Name = "grdOrderAddList";
            this.grdOrderAddList.OptionsMenu.EnableColumnMenu = false;
            this.grdOrderAddList.OptionsMenu.EnableFooterMenu = false;
            this.grdOrderAddList.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdOrderAddList.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdOrderAddList.OptionsView.ColumnAutoWidth = false;
            this.grdOrderAddList.OptionsView.ShowGroupPanel = false;
            this.grdOrderAddList.OptionsView.ShowIndicator = false;
            this.grdOrderAddList.RowHeight = 25;
            this.grdOrderAddList.DoubleClick += new System.EventHandler(this.grdOrderAddList_DoubleClick);
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn4.Caption = "상태";
            this.gridColumn4.FieldName = "STATUS_NAME";
            this.gridColumn4.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn4.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "상태", "총계: {0:n0}")});
            this.gridColumn4.UnboundExpression = "Iif([STATUS] = \'00\', \'문의\', Iif([STATUS] = \'10\', \'접수\', Iif([STATUS] = \'20\', \'대기\', Iif([STATUS] = " +
                "\'11\', \'배차\', Iif([STATUS] = \'12\', \'운행\', Iif([STATUS] = \'30\', \'완료\', Iif([STATUS] = \'40\'" +
                ", \'취소\', \'예약\')))))))";
            this.gridColumn4.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn2.Caption = "접수일자";
            this.gridColumn2.FieldName = "ORDER_TIME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn17
            // 
            this.gridColumn17.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn17.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn17.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn17.Caption = "의뢰자";
            this.gridColumn17.FieldName = "ORDER_CUST_NAME";
            this.gridColumn17.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 2;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn18.Caption = "전화번호";
            this.gridColumn18.FieldName = "ORDER_TELNO";
            this.gridColumn18.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 3;
            // 
            // gridColumn19
            // 
            this.gridColumn19.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn19.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn19.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn19.Caption = "상차지";
            this.gridColumn19.FieldName = "START_ADDR";
            this.gridColumn19.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 4;
            // 
            // gridColumn20
            // 
            this.gridColumn20.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn20.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn20.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn20.Caption = "하차지";
            this.gridColumn20.FieldName = "DEST_ADDR";
            this.gridColumn20.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 5;
            // 
            // gridColumn21
            // 
            this.gridColumn21.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn21.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn21.Caption = "운송료";
            this.gridColumn21.DisplayFormat.FormatString = "n0";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "CHARGE_AMT";
            this.gridColumn21.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 6;
            // 
            // gridColumn22
            // 
            this.gridColumn22.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn22.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn22.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn22.Caption = "차주 운임";
            this.gridColumn22.DisplayFormat.FormatString = "n0";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "CAR_AMT";
            this.gridColumn22.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 7;
            // 
            // gridColumn23
            // 
            this.gridColumn23.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn23.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn23.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn23.Caption = "수수료";
            this.gridColumn23.DisplayFormat.FormatString = "n0";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "FEE_AMT";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 8;
            // 
            // gridColumn15
            // 
            this.gridColumn15.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn15.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn15.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn15.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn15.Caption = "지급구분";
            this.gridColumn15.FieldName = "PAY_GBN";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 9;
            // 
            // gridColumn24
            // 
            this.gridColumn24.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn24.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn24.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn24.Caption = "차종";
            this.gridColumn24.FieldName = "CAR_TYPE_NAME";
            this.gridColumn24.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 10;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn25.Caption = "톤수";
            this.gridColumn25.FieldName = "CAR_WEIGHT";
            this.gridColumn25.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 11;
            // 
            // gridColumn26
            // 
            this.gridColumn26.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn26.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn26.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn26.Caption = "화물정보";
            this.gridColumn26.FieldName = "BULK";
            this.gridColumn26.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 12;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn27.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn27.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn27.Caption = "차량 정보";
            this.gridColumn27.FieldName = "CAR_INFO";
            this.gridColumn27.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 13;
            // 
            // gridColumn14
            // 
            this.gridColumn14.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn14.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn14.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn14.Caption = "기사차종";
            this.gridColumn14.FieldName = "ALLOC_CAR_TYPE";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 14;
            // 
            // gridColumn13
            // 
            this.gridColumn13.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn13.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn13.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn13.Caption = "기사톤수";
            this.gridColumn13.FieldName = "ALLOC_CAR_WEIGHT";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 15;
            // 
            // gridColumn12
            // 
            this.gridColumn12.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn12.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn12.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn12.Caption = "기사연락처";
            this.gridColumn12.FieldName = "DIRVER_MOBILE";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 16;
            // 
            // gridColumn30
            // 
            this.gridColumn30.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn30.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn30.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn30.Caption = "메모";
            this.gridColumn30.FieldName = "MEMO";
            this.gridColumn30.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 17;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DisplayMember = "TYPE_NAME";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "CAR_TYPE";
            //
            // xtraTabPage1
            //
            this.xtraTabPage1.CausesValidation = false;
            this.xtraTabPage1.Controls.Add(this.grcOrderHistory);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1037, 159);
            this.xtraTabPage1.Text = "변경이력";
            // 
            // grcOrderHistory
            // 
            this.grcOrderHistory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcOrderHistory.Location = new System.Drawing.Point(0, 0);
            this.grcOrderHistory.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcOrderHistory.MainView = this.grdOrderHistory;
            this.grcOrderHistory.Margin = new System.Windows.Forms.Padding(1);
            this.grcOrderHistory.Name = "grcOrderHistory";
            this.grcOrderHistory.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.lueCellCarCarType});
            this.grcOrderHistory.Size = new System.Drawing.Size(1037, 159);
            this.grcOrderHistory.TabIndex = 89;
            this.grcOrderHistory.TabStop = false;
            this.grcOrderHistory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdOrderHistory});
            // 
            // grdOrderHistory
            // 
            this.grdOrderHistory.BestFitMaxRowCount = 100;
            this.grdOrderHistory.ColumnPanelRowHeight = 25;
            this.grdOrderHistory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11});
            this.grdOrderHistory.GridControl = this.grcOrderHistory;
            this.grdOrderHistory.Name = "grdOrderHistory";
            this.grdOrderHistory.OptionsMenu.EnableColumnMenu = false;
            this.grdOrderHistory.OptionsMenu.EnableFooterMenu = false;
            this.grdOrderHistory.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdOrderHistory.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdOrderHistory.OptionsView.ColumnAutoWidth = false;
            this.grdOrderHistory.OptionsView.ShowGroupPanel = false;
            this.grdOrderHistory.OptionsView.ShowIndicator = false;
            this.grdOrderHistory.RowHeight = 25;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "변경 일시";
            this.gridColumn1.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm:ss";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn1.FieldName = "MOD_DATE";
            this.gridColumn1.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MOD_DATE", "총계: {0:n0}")});
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn5.Caption = "변경전";
            this.gridColumn5.FieldName = "변경전";
            this.gridColumn5.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn5.UnboundExpression = resources.GetString("gridColumn5.UnboundExpression");
            this.gridColumn5.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn3.Caption = "변경후";
            this.gridColumn3.FieldName = "변경후";
            this.gridColumn3.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn3.UnboundExpression = resources.GetString("gridColumn3.UnboundExpression");
            this.gridColumn3.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn6
            // 
            this.gridColumn6.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn6.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn6.Caption = "고객 ID";
            this.gridColumn6.FieldName = "TRS_NO";
            this.gridColumn6.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 3;
            // 
            // gridColumn7
            // 
            this.gridColumn7.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn7.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn7.Caption = "차량 ID";
            this.gridColumn7.FieldName = "CAR_TRS_NO";
            this.gridColumn7.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 4;
            // 
            // gridColumn8
            // 
            this.gridColumn8.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn8.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn8.Caption = "차량 정보";
            this.gridColumn8.FieldName = "CAR_INFO";
            this.gridColumn8.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "차량 연락처";
            this.gridColumn9.FieldName = "MOBILE";
            this.gridColumn9.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            // 
            // gridColumn10
            // 
            this.gridColumn10.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn10.Caption = "변경자";
            this.gridColumn10.FieldName = "MOD_NAME";
            this.gridColumn10.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            // 
            // gridColumn11
            // 
            this.gridColumn11.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn11.Caption = "변경 내용";
            this.gridColumn11.FieldName = "MOD_DESC";
            this.gridColumn11.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            // 
            // lueCellCarCarType
            // 
            this.lueCellCarCarType.AutoHeight = false;
            this.lueCellCarCarType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCellCarCarType.DisplayMember = "TYPE_NAME";
            this.lueCellCarCarType.Name = "lueCellCarCarType";
            this.lueCellCarCarType.NullText = "";
            this.lueCellCarCarType.ValueMember = "CAR_TYPE";
            // 
            // timCustomerinfo
            // 
            this.timCustomerinfo.Interval = 300;
            this.timCustomerinfo.Tick += new System.EventHandler(this.timCustomerinfo_Tick);
            // 
            // speCompleteCount
            // 
            this.speCompleteCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speCompleteCount.Enabled = false;
            this.speCompleteCount.Location = new System.Drawing.Point(56, 7);
            this.speCompleteCount.Name = "speCompleteCount";
            this.speCompleteCount.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.speCompleteCount.Properties.Appearance.Options.UseFont = true;
            this.speCompleteCount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speCompleteCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Gulim", 10F);
            this.speCompleteCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speCompleteCount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speCompleteCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.speCompleteCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speCompleteCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speCompleteCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speCompleteCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speCompleteCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.speCompleteCount.Properties.AutoHeight = false;
            this.speCompleteCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speCompleteCount.Properties.DisplayFormat.FormatString = "n0";
            this.speCompleteCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCompleteCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speCompleteCount.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speCompleteCount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speCompleteCount.Properties.Mask.EditMask = "d";
            this.speCompleteCount.Properties.ReadOnly = true;
            this.speCompleteCount.Size = new System.Drawing.Size(77, 29);
            this.speCompleteCount.TabIndex = 1;
            this.speCompleteCount.TabStop = false;
            // 
            // speCancelCount
            // 
            this.speCancelCount.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speCancelCount.Enabled = false;
            this.speCancelCount.Location = new System.Drawing.Point(365, 7);
            this.speCancelCount.Name = "speCancelCount";
            this.speCancelCount.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.speCancelCount.Properties.Appearance.Options.UseFont = true;
            this.speCancelCount.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speCancelCount.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Gulim", 10F);
            this.speCancelCount.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.speCancelCount.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speCancelCount.Properties.AppearanceDisabled.Options.UseFont = true;
            this.speCancelCount.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speCancelCount.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speCancelCount.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.speCancelCount.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.speCancelCount.Properties.AppearanceFocused.Options.UseFont = true;
            this.speCancelCount.Properties.AutoHeight = false;
            this.speCancelCount.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.speCancelCount.Properties.DisplayFormat.FormatString = "n0";
            this.speCancelCount.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.speCancelCount.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.speCancelCount.Properties.Increment = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.speCancelCount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speCancelCount.Properties.Mask.EditMask = "d";
            this.speCancelCount.Properties.ReadOnly = true;
            this.speCancelCount.Size = new System.Drawing.Size(75, 29);
            this.speCancelCount.TabIndex = 5;
            this.speCancelCount.TabStop = false;
            // 
            // speSale
            // 
            this.speSale.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.speSale.Enabled = false;
            this.speSale.Location = new System.Drawing.Point(183, 7);
            this.speSale.Name = "speSale";
            this.speSale.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.speSale.Properties.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.speSale.Properties.Appearance.Options.UseFont = true;
            this.speSale.Properties.Appearance.Options.UseForeColor = true;
            this.speSale.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.White;
            this.speSale.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Gulim", 10F);
            this.speSale.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Blue;
            this.speSale.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.speSale.Properties.AppearanceDisabled.Options.UseFont = true;
            this.speSale.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.speSale.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.speSale.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
        }
    }
}
