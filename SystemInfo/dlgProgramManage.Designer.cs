namespace SystemInfo
{
    partial class dlgProgramManage
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgProgramManage));
            this.layProgramManage = new DevExpress.XtraLayout.LayoutControl();
            this.lueProgramType = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.mmeMemo = new DevExpress.XtraEditors.MemoEdit();
            this.lueProgramSection = new DevExpress.XtraEditors.LookUpEdit();
            this.lueUserLevel = new DevExpress.XtraEditors.LookUpEdit();
            this.lueState = new DevExpress.XtraEditors.LookUpEdit();
            this.rdoSave = new DevExpress.XtraEditors.RadioGroup();
            this.timEnd = new DevExpress.XtraEditors.TimeEdit();
            this.txtProgramName = new DevExpress.XtraEditors.TextEdit();
            this.rdoDelete = new DevExpress.XtraEditors.RadioGroup();
            this.txtProgramId = new DevExpress.XtraEditors.TextEdit();
            this.rdoSearch = new DevExpress.XtraEditors.RadioGroup();
            this.rdoAdd = new DevExpress.XtraEditors.RadioGroup();
            this.rdoPrint = new DevExpress.XtraEditors.RadioGroup();
            this.timStart = new DevExpress.XtraEditors.TimeEdit();
            this.txtRegisterDay = new DevExpress.XtraEditors.TextEdit();
            this.rdoAuth = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layProgramManage)).BeginInit();
            this.layProgramManage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueProgramType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProgramSection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserLevel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSave.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timEnd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDelete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAuth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            this.SuspendLayout();
            // 
            // layProgramManage
            // 
            this.layProgramManage.AllowCustomizationMenu = false;
            this.layProgramManage.Controls.Add(this.lueProgramType);
            this.layProgramManage.Controls.Add(this.btnSave);
            this.layProgramManage.Controls.Add(this.btnClose);
            this.layProgramManage.Controls.Add(this.mmeMemo);
            this.layProgramManage.Controls.Add(this.lueProgramSection);
            this.layProgramManage.Controls.Add(this.lueUserLevel);
            this.layProgramManage.Controls.Add(this.lueState);
            this.layProgramManage.Controls.Add(this.rdoSave);
            this.layProgramManage.Controls.Add(this.timEnd);
            this.layProgramManage.Controls.Add(this.txtProgramName);
            this.layProgramManage.Controls.Add(this.rdoDelete);
            this.layProgramManage.Controls.Add(this.txtProgramId);
            this.layProgramManage.Controls.Add(this.rdoSearch);
            this.layProgramManage.Controls.Add(this.rdoAdd);
            this.layProgramManage.Controls.Add(this.rdoPrint);
            this.layProgramManage.Controls.Add(this.timStart);
            this.layProgramManage.Controls.Add(this.txtRegisterDay);
            this.layProgramManage.Controls.Add(this.rdoAuth);
            this.layProgramManage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layProgramManage.Location = new System.Drawing.Point(0, 0);
            this.layProgramManage.Name = "layProgramManage";
            this.layProgramManage.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1114, 117, 539, 481);
            this.layProgramManage.OptionsView.HighlightFocusedItem = true;
            this.layProgramManage.Root = this.layoutControlGroup1;
            this.layProgramManage.Size = new System.Drawing.Size(415, 406);
            this.layProgramManage.TabIndex = 0;
            this.layProgramManage.Text = "layoutControl1";
            // 
            // lueProgramType
            // 
            this.lueProgramType.EnterMoveNextControl = true;
            this.lueProgramType.Location = new System.Drawing.Point(286, 79);
            this.lueProgramType.Name = "lueProgramType";
            this.lueProgramType.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueProgramType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProgramType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "프로그램 타입")});
            this.lueProgramType.Properties.DisplayMember = "Name";
            this.lueProgramType.Properties.NullText = "";
            this.lueProgramType.Properties.ValueMember = "Code";
            this.lueProgramType.Size = new System.Drawing.Size(118, 20);
            this.lueProgramType.StyleController = this.layProgramManage;
            this.lueProgramType.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnSave.Location = new System.Drawing.Point(294, 363);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(56, 38);
            this.btnSave.StyleController = this.layProgramManage;
            this.btnSave.TabIndex = 16;
            this.btnSave.Text = "저장";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(354, 363);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(56, 38);
            this.btnClose.StyleController = this.layProgramManage;
            this.btnClose.TabIndex = 17;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // mmeMemo
            // 
            this.mmeMemo.Location = new System.Drawing.Point(90, 103);
            this.mmeMemo.Name = "mmeMemo";
            this.mmeMemo.Size = new System.Drawing.Size(314, 56);
            this.mmeMemo.StyleController = this.layProgramManage;
            this.mmeMemo.TabIndex = 6;
            // 
            // lueProgramSection
            // 
            this.lueProgramSection.EnterMoveNextControl = true;
            this.lueProgramSection.Location = new System.Drawing.Point(90, 79);
            this.lueProgramSection.Name = "lueProgramSection";
            this.lueProgramSection.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueProgramSection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProgramSection.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "업무 구분")});
            this.lueProgramSection.Properties.DisplayMember = "TYPE_NAME";
            this.lueProgramSection.Properties.NullText = "";
            this.lueProgramSection.Properties.ValueMember = "CAR_TYPE";
            this.lueProgramSection.Size = new System.Drawing.Size(113, 20);
            this.lueProgramSection.StyleController = this.layProgramManage;
            this.lueProgramSection.TabIndex = 4;
            // 
            // lueUserLevel
            // 
            this.lueUserLevel.EnterMoveNextControl = true;
            this.lueUserLevel.Location = new System.Drawing.Point(286, 55);
            this.lueUserLevel.Name = "lueUserLevel";
            this.lueUserLevel.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueUserLevel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUserLevel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "레벨")});
            this.lueUserLevel.Properties.DisplayMember = "Name";
            this.lueUserLevel.Properties.NullText = "";
            this.lueUserLevel.Properties.ValueMember = "Code";
            this.lueUserLevel.Size = new System.Drawing.Size(113, 20);
            this.lueUserLevel.StyleController = this.layProgramManage;
            this.lueUserLevel.TabIndex = 3;
            // 
            // lueState
            // 
            this.lueState.EnterMoveNextControl = true;
            this.lueState.Location = new System.Drawing.Point(90, 55);
            this.lueState.Name = "lueState";
            this.lueState.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "상태")});
            this.lueState.Properties.DisplayMember = "Name";
            this.lueState.Properties.NullText = "";
            this.lueState.Properties.ValueMember = "Code";
            this.lueState.Size = new System.Drawing.Size(113, 20);
            this.lueState.StyleController = this.layProgramManage;
            this.lueState.TabIndex = 2;
            // 
            // rdoSave
            // 
            this.rdoSave.EditValue = "Y";
            this.rdoSave.EnterMoveNextControl = true;
            this.rdoSave.Location = new System.Drawing.Point(286, 222);
            this.rdoSave.Name = "rdoSave";
            this.rdoSave.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoSave.Properties.Appearance.Options.UseBackColor = true;
            this.rdoSave.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoSave.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoSave.Size = new System.Drawing.Size(113, 23);
            this.rdoSave.StyleController = this.layProgramManage;
            this.rdoSave.TabIndex = 10;
            // 
            // timEnd
            // 
            this.timEnd.EditValue = new System.DateTime(2013, 1, 14, 0, 0, 0, 0);
            this.timEnd.EnterMoveNextControl = true;
            this.timEnd.Location = new System.Drawing.Point(286, 308);
            this.timEnd.Name = "timEnd";
            this.timEnd.Properties.Appearance.Options.UseTextOptions = true;
            this.timEnd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timEnd.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.timEnd.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timEnd.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timEnd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timEnd.Properties.Mask.EditMask = "HH:mm";
            this.timEnd.Size = new System.Drawing.Size(113, 20);
            this.timEnd.StyleController = this.layProgramManage;
            this.timEnd.TabIndex = 14;
            // 
            // txtProgramName
            // 
            this.txtProgramName.EnterMoveNextControl = true;
            this.txtProgramName.Location = new System.Drawing.Point(286, 31);
            this.txtProgramName.Name = "txtProgramName";
            this.txtProgramName.Size = new System.Drawing.Size(113, 20);
            this.txtProgramName.StyleController = this.layProgramManage;
            this.txtProgramName.TabIndex = 1;
            // 
            // rdoDelete
            // 
            this.rdoDelete.EditValue = "Y";
            this.rdoDelete.EnterMoveNextControl = true;
            this.rdoDelete.Location = new System.Drawing.Point(90, 249);
            this.rdoDelete.Name = "rdoDelete";
            this.rdoDelete.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoDelete.Properties.Appearance.Options.UseBackColor = true;
            this.rdoDelete.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoDelete.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoDelete.Size = new System.Drawing.Size(113, 23);
            this.rdoDelete.StyleController = this.layProgramManage;
            this.rdoDelete.TabIndex = 11;
            // 
            // txtProgramId
            // 
            this.txtProgramId.EnterMoveNextControl = true;
            this.txtProgramId.Location = new System.Drawing.Point(90, 31);
            this.txtProgramId.Name = "txtProgramId";
            this.txtProgramId.Size = new System.Drawing.Size(113, 20);
            this.txtProgramId.StyleController = this.layProgramManage;
            this.txtProgramId.TabIndex = 0;
            // 
            // rdoSearch
            // 
            this.rdoSearch.EditValue = "Y";
            this.rdoSearch.EnterMoveNextControl = true;
            this.rdoSearch.Location = new System.Drawing.Point(286, 195);
            this.rdoSearch.Name = "rdoSearch";
            this.rdoSearch.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoSearch.Properties.Appearance.Options.UseBackColor = true;
            this.rdoSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoSearch.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoSearch.Size = new System.Drawing.Size(113, 23);
            this.rdoSearch.StyleController = this.layProgramManage;
            this.rdoSearch.TabIndex = 8;
            // 
            // rdoAdd
            // 
            this.rdoAdd.EditValue = "Y";
            this.rdoAdd.EnterMoveNextControl = true;
            this.rdoAdd.Location = new System.Drawing.Point(90, 222);
            this.rdoAdd.Name = "rdoAdd";
            this.rdoAdd.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoAdd.Properties.Appearance.Options.UseBackColor = true;
            this.rdoAdd.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoAdd.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoAdd.Size = new System.Drawing.Size(113, 23);
            this.rdoAdd.StyleController = this.layProgramManage;
            this.rdoAdd.TabIndex = 9;
            // 
            // rdoPrint
            // 
            this.rdoPrint.EditValue = "Y";
            this.rdoPrint.EnterMoveNextControl = true;
            this.rdoPrint.Location = new System.Drawing.Point(286, 249);
            this.rdoPrint.Name = "rdoPrint";
            this.rdoPrint.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoPrint.Properties.Appearance.Options.UseBackColor = true;
            this.rdoPrint.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoPrint.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoPrint.Size = new System.Drawing.Size(113, 23);
            this.rdoPrint.StyleController = this.layProgramManage;
            this.rdoPrint.TabIndex = 12;
            // 
            // timStart
            // 
            this.timStart.EditValue = new System.DateTime(2013, 1, 14, 0, 0, 0, 0);
            this.timStart.EnterMoveNextControl = true;
            this.timStart.Location = new System.Drawing.Point(90, 308);
            this.timStart.Name = "timStart";
            this.timStart.Properties.Appearance.Options.UseTextOptions = true;
            this.timStart.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timStart.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.timStart.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.timStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.timStart.Properties.DisplayFormat.FormatString = "HH:mm";
            this.timStart.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.timStart.Properties.Mask.EditMask = "HH:mm";
            this.timStart.Size = new System.Drawing.Size(113, 20);
            this.timStart.StyleController = this.layProgramManage;
            this.timStart.TabIndex = 13;
            // 
            // txtRegisterDay
            // 
            this.txtRegisterDay.EditValue = "";
            this.txtRegisterDay.EnterMoveNextControl = true;
            this.txtRegisterDay.Location = new System.Drawing.Point(90, 333);
            this.txtRegisterDay.Name = "txtRegisterDay";
            this.txtRegisterDay.Properties.Appearance.Options.UseTextOptions = true;
            this.txtRegisterDay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRegisterDay.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.txtRegisterDay.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtRegisterDay.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.txtRegisterDay.Properties.ReadOnly = true;
            this.txtRegisterDay.Size = new System.Drawing.Size(196, 20);
            this.txtRegisterDay.StyleController = this.layProgramManage;
            this.txtRegisterDay.TabIndex = 15;
            // 
            // rdoAuth
            // 
            this.rdoAuth.EditValue = "Y";
            this.rdoAuth.Location = new System.Drawing.Point(90, 195);
            this.rdoAuth.Name = "rdoAuth";
            this.rdoAuth.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdoAuth.Properties.Appearance.Options.UseBackColor = true;
            this.rdoAuth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdoAuth.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "사용"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "미사용")});
            this.rdoAuth.Properties.NullText = "[EditValue is null]";
            this.rdoAuth.Size = new System.Drawing.Size(113, 23);
            this.rdoAuth.StyleController = this.layProgramManage;
            this.rdoAuth.TabIndex = 7;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(415, 406);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 358);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(289, 42);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem1";
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup2.AppearanceGroup.ForeColor = System.Drawing.Color.Gray;
            this.layoutControlGroup2.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup2.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup2.CustomizationFormText = "권한 설정";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 164);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(409, 113);
            this.layoutControlGroup2.Text = "권한 설정";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem4.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem4.Control = this.rdoSave;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(196, 27);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(201, 27);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "저장 권한";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem1.Control = this.rdoSearch;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(201, 27);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "조회 권한";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem3.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem3.Control = this.rdoAdd;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 27);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(196, 27);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "추가 권한";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem6.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem6.Control = this.rdoAuth;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(50, 25);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(196, 27);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "권한 적용";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem5.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem5.Control = this.rdoDelete;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 54);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(196, 27);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "삭제 권한";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem2.Control = this.rdoPrint;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(196, 54);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(196, 27);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(201, 27);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "출력 권한";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup3.AppearanceGroup.ForeColor = System.Drawing.Color.Gray;
            this.layoutControlGroup3.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup3.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup3.CustomizationFormText = "시간 설정";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem7,
            this.emptySpaceItem2,
            this.layoutControlItem9});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 277);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup3.Size = new System.Drawing.Size(409, 81);
            this.layoutControlGroup3.Text = "시간 설정";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem8.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem8.Control = this.timEnd;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItem8.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(196, 25);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(196, 25);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(201, 25);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "종료 시간";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem7.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem7.Control = this.timStart;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(196, 25);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(196, 25);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(196, 25);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "시작 시간";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(76, 14);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(279, 25);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(118, 24);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem9.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem9.Control = this.txtRegisterDay;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 25);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(279, 24);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(279, 24);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(279, 24);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "등록 일자";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.btnClose;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            this.layoutControlItem17.Location = new System.Drawing.Point(349, 358);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(60, 42);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(60, 42);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(60, 42);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem17";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextToControlDistance = 0;
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.btnSave;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem18";
            this.layoutControlItem18.Location = new System.Drawing.Point(289, 358);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(60, 42);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(60, 42);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(60, 42);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem18";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.layoutControlGroup4.AppearanceGroup.ForeColor = System.Drawing.Color.Gray;
            this.layoutControlGroup4.AppearanceGroup.Options.UseFont = true;
            this.layoutControlGroup4.AppearanceGroup.Options.UseForeColor = true;
            this.layoutControlGroup4.CustomizationFormText = "프로그램 정보 설정";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem13,
            this.layoutControlItem10,
            this.layoutControlItem14,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem15});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup4.Size = new System.Drawing.Size(409, 164);
            this.layoutControlGroup4.Text = "프로그램 정보 설정";
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem16.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem16.Control = this.mmeMemo;
            this.layoutControlItem16.CustomizationFormText = "프로그램 설명";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(93, 20);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(397, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "프로그램 설명";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem13.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem13.Control = this.lueState;
            this.layoutControlItem13.CustomizationFormText = "프로그램 상태";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "프로그램 상태";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem10.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem10.Control = this.txtProgramId;
            this.layoutControlItem10.CustomizationFormText = "프로그램 ID";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "프로그램 ID";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.ForeColor = System.Drawing.Color.DarkBlue;
            this.layoutControlItem14.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem14.Control = this.lueUserLevel;
            this.layoutControlItem14.CustomizationFormText = "사용자 레벨";
            this.layoutControlItem14.Location = new System.Drawing.Point(196, 24);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "사용자 레벨";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.Control = this.txtProgramName;
            this.layoutControlItem11.CustomizationFormText = "프로그램명";
            this.layoutControlItem11.Location = new System.Drawing.Point(196, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "프로그램명";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.ForeColor = System.Drawing.Color.Red;
            this.layoutControlItem12.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem12.Control = this.lueProgramSection;
            this.layoutControlItem12.CustomizationFormText = "업무 구분";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(196, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(196, 24);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "업무 구분";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(76, 14);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lueProgramType;
            this.layoutControlItem15.CustomizationFormText = "프로그램 타입";
            this.layoutControlItem15.Location = new System.Drawing.Point(196, 48);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(201, 24);
            this.layoutControlItem15.Text = "프로그램 타입";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(76, 14);
            // 
            // dlgProgramManage
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(415, 406);
            this.Controls.Add(this.layProgramManage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "dlgProgramManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "프로그램 저장";
            this.Load += new System.EventHandler(this.dlgProgramManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layProgramManage)).EndInit();
            this.layProgramManage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueProgramType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mmeMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProgramSection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUserLevel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSave.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timEnd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoDelete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgramId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRegisterDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoAuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layProgramManage;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.MemoEdit mmeMemo;
        private DevExpress.XtraEditors.LookUpEdit lueProgramSection;
        private DevExpress.XtraEditors.LookUpEdit lueUserLevel;
        private DevExpress.XtraEditors.LookUpEdit lueState;
        private DevExpress.XtraEditors.RadioGroup rdoSave;
        private DevExpress.XtraEditors.TimeEdit timEnd;
        private DevExpress.XtraEditors.TextEdit txtProgramName;
        private DevExpress.XtraEditors.RadioGroup rdoDelete;
        private DevExpress.XtraEditors.TextEdit txtProgramId;
        private DevExpress.XtraEditors.RadioGroup rdoSearch;
        private DevExpress.XtraEditors.RadioGroup rdoAdd;
        private DevExpress.XtraEditors.RadioGroup rdoPrint;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TimeEdit timStart;
        private DevExpress.XtraEditors.TextEdit txtRegisterDay;
        private DevExpress.XtraEditors.RadioGroup rdoAuth;
        private DevExpress.XtraEditors.LookUpEdit lueProgramType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
