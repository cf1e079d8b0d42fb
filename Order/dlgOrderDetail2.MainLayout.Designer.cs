#pragma warning disable 108,114
namespace Order
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;


    using System.Collections.Generic;
    using FenreRo;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraEditors;

    public partial class dlgOrderDetail2 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the dialog's controls. Setup continues in InitializeComponentPart2, 3 and 4,
        /// which run in that order while this body's BeginInit and SuspendLayout calls are still
        /// open.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgOrderDetail2));
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.txtCustId = new DevExpress.XtraEditors.TextEdit();
            this.txtCustName = new DevExpress.XtraEditors.TextEdit();
            this.txtCustTel = new DevExpress.XtraEditors.TextEdit();
            this.txtStart = new DevExpress.XtraEditors.TextEdit();
            this.lueStartArea = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDestArea = new DevExpress.XtraEditors.LookUpEdit();
            this.txtDest = new DevExpress.XtraEditors.TextEdit();
            this.lueTon = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.lueCarType = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.luePayGbn = new DevExpress.XtraEditors.LookUpEdit();
            this.panDetail = new DevExpress.XtraEditors.PanelControl();
            this.btnBaeChaCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderDetailClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderDetailClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderDetailUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.lueGoodsType = new DevExpress.XtraEditors.LookUpEdit();
            this.luePayDay = new DevExpress.XtraEditors.LookUpEdit();
            this.timSelect = new System.Windows.Forms.Timer();
            this.timHome = new System.Windows.Forms.Timer();
            this.speMoney = new DevExpress.XtraEditors.SpinEdit();
            this.speFee = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.btnCustomerInfo = new DevExpress.XtraEditors.SimpleButton();
            this.btnDetailinfo = new DevExpress.XtraEditors.SimpleButton();
            this.tbMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.grcOrderAddList = new DevExpress.XtraGrid.GridControl();
            this.grdOrderAddList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.grcOrderHistory = new DevExpress.XtraGrid.GridControl();
            this.grdOrderHistory = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueCellCarCarType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.timCustomerinfo = new System.Windows.Forms.Timer();
            this.speCompleteCount = new DevExpress.XtraEditors.SpinEdit();
            this.speCancelCount = new DevExpress.XtraEditors.SpinEdit();
            this.speSale = new DevExpress.XtraEditors.SpinEdit();
            this.speCredit = new DevExpress.XtraEditors.SpinEdit();
            this.txtMemo = new DevExpress.XtraEditors.TextEdit();
            this.chkMulti = new DevExpress.XtraEditors.CheckEdit();
            this.lueMultiLength = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMultiWeight = new DevExpress.XtraEditors.LookUpEdit();
            this.rgoAllocgbn = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.rgoStartDay = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.rgoDestDay = new DevExpress.XtraEditors.RadioGroup();
            this.speTruckCount = new DevExpress.XtraEditors.SpinEdit();
            this.txtDriverNum = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverTel = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverName = new DevExpress.XtraEditors.TextEdit();
            this.txtDriverId = new DevExpress.XtraEditors.TextEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.speDriverMoney = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.speTakeAmt = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.panNew = new DevExpress.XtraEditors.PanelControl();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderWaitSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.btnCarSearch = new DevExpress.XtraEditors.SimpleButton();
            this.chkStart = new DevExpress.XtraEditors.CheckEdit();
            this.chkDest = new DevExpress.XtraEditors.CheckEdit();
            this.cbeStartTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeDestTime = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkStartG = new DevExpress.XtraEditors.CheckEdit();
            this.chkStartS = new DevExpress.XtraEditors.CheckEdit();
            this.chkStartSH = new DevExpress.XtraEditors.CheckEdit();
            this.chkStartH = new DevExpress.XtraEditors.CheckEdit();
            this.chkStartK = new DevExpress.XtraEditors.CheckEdit();
            this.chkStartKU = new DevExpress.XtraEditors.CheckEdit();
            this.txtGoodsMemo = new DevExpress.XtraEditors.TextEdit();
            this.cbeStartMOAF = new DevExpress.XtraEditors.ComboBoxEdit();
            this.cbeDestMOAF = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
            this.edtSDay = new DevExpress.XtraEditors.TextEdit();
            this.edtDDay = new DevExpress.XtraEditors.TextEdit();
            this.chkDestKU = new DevExpress.XtraEditors.CheckEdit();
            this.chkDestK = new DevExpress.XtraEditors.CheckEdit();
            this.chkDestH = new DevExpress.XtraEditors.CheckEdit();
            this.chkDestSH = new DevExpress.XtraEditors.CheckEdit();
            this.chkDestS = new DevExpress.XtraEditors.CheckEdit();
            this.chkDestG = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.moeGoodsInfo = new DevExpress.XtraEditors.MemoEdit();
            this.txtDriverCCName = new DevExpress.XtraEditors.TextEdit();
            this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueStartArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDestArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panDetail)).BeginInit();
            this.panDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueGoodsType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePayDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbMain)).BeginInit();
            this.tbMain.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderAddList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderAddList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grcOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOrderHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCellCarCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCompleteCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCancelCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSale.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speCredit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMulti.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMultiLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMultiWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgoAllocgbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgoStartDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgoDestDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTruckCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speDriverMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speTakeAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panNew)).BeginInit();
            this.panNew.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeStartTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDestTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartSH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkStartKU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGoodsMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeStartMOAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeDestMOAF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestKU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestK.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestSH.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDestG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moeGoodsInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDriverCCName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl2.Location = new System.Drawing.Point(12, 42);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(85, 27);
            this.labelControl2.TabIndex = 9;
            this.labelControl2.Text = "*거래처";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl3.Location = new System.Drawing.Point(12, 75);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(85, 27);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "*전화번호";
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl4.Location = new System.Drawing.Point(12, 108);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(85, 27);
            this.labelControl4.TabIndex = 14;
            this.labelControl4.Text = "*상차지";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl5.Location = new System.Drawing.Point(12, 141);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(85, 27);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "하차지";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl6.Location = new System.Drawing.Point(12, 240);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(85, 27);
            this.labelControl6.TabIndex = 30;
            this.labelControl6.Text = "톤수";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl7.Location = new System.Drawing.Point(12, 273);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(85, 27);
            this.labelControl7.TabIndex = 20;
            this.labelControl7.Text = "화물정보";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl10.Location = new System.Drawing.Point(446, 108);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(85, 27);
            this.labelControl10.TabIndex = 48;
            this.labelControl10.Text = "상차일시";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl11.Location = new System.Drawing.Point(446, 207);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(85, 27);
            this.labelControl11.TabIndex = 45;
            this.labelControl11.Text = "지급구분";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl12.Location = new System.Drawing.Point(12, 174);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(85, 27);
            this.labelControl12.TabIndex = 22;
            this.labelControl12.Text = "운임";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl13.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl13.Location = new System.Drawing.Point(1147, 292);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(110, 27);
            this.labelControl13.TabIndex = 27;
            this.labelControl13.Text = "상하차방법";
            this.labelControl13.Visible = false;
            // 
            // txtCustId
            // 
            this.txtCustId.EnterMoveNextControl = true;
            this.txtCustId.Location = new System.Drawing.Point(103, 42);
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtCustId.Properties.Appearance.Options.UseFont = true;
            this.txtCustId.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustId.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustId.Properties.AutoHeight = false;
            this.txtCustId.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtCustId.Size = new System.Drawing.Size(94, 27);
            this.txtCustId.TabIndex = 0;
            this.txtCustId.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustId_KeyPress);
            // 
            // txtCustName
            // 
            this.txtCustName.EnterMoveNextControl = true;
            this.txtCustName.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtCustName.Location = new System.Drawing.Point(203, 42);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtCustName.Properties.Appearance.Options.UseFont = true;
            this.txtCustName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustName.Properties.AutoHeight = false;
            this.txtCustName.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtCustName.Size = new System.Drawing.Size(237, 27);
            this.txtCustName.TabIndex = 1;
            this.txtCustName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCustName_KeyPress);
            this.txtCustName.Leave += new System.EventHandler(this.txtCustName_Leave);
            this.txtCustName.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.txtCustName_EditValueChanging);
            // 
            // txtCustTel
            // 
            this.txtCustTel.Location = new System.Drawing.Point(103, 75);
            this.txtCustTel.Name = "txtCustTel";
            this.txtCustTel.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtCustTel.Properties.Appearance.Options.UseFont = true;
            this.txtCustTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtCustTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustTel.Properties.AutoHeight = false;
            this.txtCustTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtCustTel.Size = new System.Drawing.Size(337, 27);
            this.txtCustTel.TabIndex = 2;
            this.txtCustTel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustTel_KeyDown);
            // 
            // txtStart
            // 
            this.txtStart.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtStart.Location = new System.Drawing.Point(103, 108);
            this.txtStart.Name = "txtStart";
            this.txtStart.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtStart.Properties.Appearance.Options.UseFont = true;
            this.txtStart.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStart.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStart.Properties.AutoHeight = false;
            this.txtStart.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtStart.Size = new System.Drawing.Size(263, 27);
            this.txtStart.TabIndex = 3;
            this.txtStart.EditValueChanged += new System.EventHandler(this.txtStart_EditValueChanged);
            this.txtStart.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtStart_KeyDown);
            // 
            // lueStartArea
            // 
            this.lueStartArea.EnterMoveNextControl = true;
            this.lueStartArea.Location = new System.Drawing.Point(372, 108);
            this.lueStartArea.Name = "lueStartArea";
            this.lueStartArea.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueStartArea.Properties.Appearance.Options.UseFont = true;
            this.lueStartArea.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueStartArea.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueStartArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueStartArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueStartArea.Properties.AutoHeight = false;
            this.lueStartArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lueStartArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStartArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SIDO_NAME", "상차지")});
            this.lueStartArea.Properties.DisplayMember = "SIDO_NAME";
            this.lueStartArea.Properties.NullText = "";
            this.lueStartArea.Properties.ShowFooter = false;
            this.lueStartArea.Properties.ShowHeader = false;
            this.lueStartArea.Properties.ValueMember = "SIDO_NAME";
            this.lueStartArea.Size = new System.Drawing.Size(68, 27);
            this.lueStartArea.TabIndex = 4;
            // 
            // lueDestArea
            // 
            this.lueDestArea.EnterMoveNextControl = true;
            this.lueDestArea.Location = new System.Drawing.Point(372, 141);
            this.lueDestArea.Name = "lueDestArea";
            this.lueDestArea.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueDestArea.Properties.Appearance.Options.UseFont = true;
            this.lueDestArea.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueDestArea.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueDestArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueDestArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueDestArea.Properties.AutoHeight = false;
            this.lueDestArea.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lueDestArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDestArea.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SIDO_NAME", "하차지")});
            this.lueDestArea.Properties.DisplayMember = "SIDO_NAME";
            this.lueDestArea.Properties.NullText = "";
            this.lueDestArea.Properties.ShowFooter = false;
            this.lueDestArea.Properties.ShowHeader = false;
            this.lueDestArea.Properties.ValueMember = "SIDO_NAME";
            this.lueDestArea.Size = new System.Drawing.Size(68, 27);
            this.lueDestArea.TabIndex = 6;
            // 
            // txtDest
            // 
            this.txtDest.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtDest.Location = new System.Drawing.Point(103, 141);
            this.txtDest.Name = "txtDest";
            this.txtDest.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.txtDest.Properties.Appearance.Options.UseFont = true;
            this.txtDest.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDest.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDest.Properties.AutoHeight = false;
            this.txtDest.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.txtDest.Size = new System.Drawing.Size(263, 27);
            this.txtDest.TabIndex = 5;
            this.txtDest.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDest_KeyDown);
            // 
            // lueTon
            // 
            this.lueTon.EnterMoveNextControl = true;
            this.lueTon.Location = new System.Drawing.Point(103, 240);
            this.lueTon.Name = "lueTon";
            this.lueTon.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueTon.Properties.Appearance.Options.UseFont = true;
            this.lueTon.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueTon.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueTon.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueTon.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueTon.Properties.AutoHeight = false;
            this.lueTon.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lueTon.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTon.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "톤수")});
            this.lueTon.Properties.DisplayMember = "Name";
            this.lueTon.Properties.NullText = "";
            this.lueTon.Properties.ShowFooter = false;
            this.lueTon.Properties.ShowHeader = false;
            this.lueTon.Properties.ValueMember = "Name";
            this.lueTon.Size = new System.Drawing.Size(120, 27);
            this.lueTon.TabIndex = 10;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl15.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl15.Location = new System.Drawing.Point(446, 42);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(85, 27);
            this.labelControl15.TabIndex = 38;
            this.labelControl15.Text = "화물옵션";
            // 
            // lueCarType
            // 
            this.lueCarType.EnterMoveNextControl = true;
            this.lueCarType.Location = new System.Drawing.Point(320, 240);
            this.lueCarType.Name = "lueCarType";
            this.lueCarType.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueCarType.Properties.Appearance.Options.UseFont = true;
            this.lueCarType.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueCarType.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lueCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueCarType.Properties.AutoHeight = false;
            this.lueCarType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.lueCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCarType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "차종")});
            this.lueCarType.Properties.DisplayMember = "Name";
            this.lueCarType.Properties.NullText = "";
            this.lueCarType.Properties.ShowFooter = false;
            this.lueCarType.Properties.ShowHeader = false;
            this.lueCarType.Properties.ValueMember = "Code";
            this.lueCarType.Size = new System.Drawing.Size(120, 27);
            this.lueCarType.TabIndex = 11;
            // 
            // labelControl16
            // 
            this.labelControl16.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl16.Appearance.Font = new System.Drawing.Font("Gulim", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
#pragma warning disable 612, 618
            this.labelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.DefaultHeight;
#pragma warning restore 612, 618
            this.labelControl16.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.labelControl16.Location = new System.Drawing.Point(446, 240);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(85, 27);
            this.labelControl16.TabIndex = 36;
            this.labelControl16.Text = "메모";
            // 
            // luePayGbn
            // 
            this.luePayGbn.EnterMoveNextControl = true;
            this.luePayGbn.Location = new System.Drawing.Point(537, 207);
            this.luePayGbn.Name = "luePayGbn";
            this.luePayGbn.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.luePayGbn.Properties.Appearance.Options.UseFont = true;
            this.luePayGbn.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Gulim", 10F);
            this.luePayGbn.Properties.AppearanceDropDown.Options.UseFont = true;
            this.luePayGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.luePayGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.luePayGbn.Properties.AutoHeight = false;
            this.luePayGbn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.luePayGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePayGbn.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TYPE_NAME", "지급구분")});
            this.luePayGbn.Properties.DisplayMember = "TYPE_NAME";
            this.luePayGbn.Properties.NullText = "";
            this.luePayGbn.Properties.ShowFooter = false;
            this.luePayGbn.Properties.ShowHeader = false;
            this.luePayGbn.Properties.ValueMember = "CAR_TYPE";
            this.luePayGbn.Size = new System.Drawing.Size(238, 27);
            this.luePayGbn.TabIndex = 46;
            this.luePayGbn.TabStop = false;
            this.luePayGbn.EditValueChanged += new System.EventHandler(this.luePayGbn_EditValueChanged);
            // 
            // panDetail
            // 
            this.panDetail.Controls.Add(this.btnBaeChaCancel);
            this.panDetail.Controls.Add(this.btnOrderCancel);
            this.panDetail.Controls.Add(this.btnOrderDetailClose);
            this.panDetail.Controls.Add(this.btnOrderDetailClear);
            this.panDetail.Controls.Add(this.btnOrderDetailUpdate);
            this.panDetail.Location = new System.Drawing.Point(3, 375);
            this.panDetail.Name = "panDetail";
            this.panDetail.Size = new System.Drawing.Size(1028, 52);
            this.panDetail.TabIndex = 40;
            this.panDetail.Visible = false;
            // 
            // btnBaeChaCancel
            // 
            this.btnBaeChaCancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnBaeChaCancel.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnBaeChaCancel.Appearance.Options.UseFont = true;
            this.btnBaeChaCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnBaeChaCancel.Image")));
            this.btnBaeChaCancel.Location = new System.Drawing.Point(320, 9);
            this.btnBaeChaCancel.Name = "btnBaeChaCancel";
            this.btnBaeChaCancel.Size = new System.Drawing.Size(99, 34);
            this.btnBaeChaCancel.TabIndex = 3;
            this.btnBaeChaCancel.TabStop = false;
            this.btnBaeChaCancel.Text = "배차취소";
            this.btnBaeChaCancel.Click += new System.EventHandler(this.btnBaeChaCancel_Click);
            // 
            // btnOrderCancel
            // 
            this.btnOrderCancel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrderCancel.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderCancel.Appearance.Options.UseFont = true;
            this.btnOrderCancel.Image = ((System.Drawing.Image)(resources.GetObject("btnOrderCancel.Image")));
            this.btnOrderCancel.Location = new System.Drawing.Point(215, 9);
            this.btnOrderCancel.Name = "btnOrderCancel";
            this.btnOrderCancel.Size = new System.Drawing.Size(99, 34);
            this.btnOrderCancel.TabIndex = 2;
            this.btnOrderCancel.TabStop = false;
            this.btnOrderCancel.Text = "화물취소";
            this.btnOrderCancel.Click += new System.EventHandler(this.btnOrderCancel_Click);
            // 
            // btnOrderDetailClose
            // 
            this.btnOrderDetailClose.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrderDetailClose.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderDetailClose.Appearance.Options.UseFont = true;
            this.btnOrderDetailClose.Image = global::Order.Properties.Resources.닫기;
            this.btnOrderDetailClose.Location = new System.Drawing.Point(916, 9);
            this.btnOrderDetailClose.Name = "btnOrderDetailClose";
            this.btnOrderDetailClose.Size = new System.Drawing.Size(99, 34);
            this.btnOrderDetailClose.TabIndex = 4;
            this.btnOrderDetailClose.TabStop = false;
            this.btnOrderDetailClose.Text = "닫기(Esc)";
            this.btnOrderDetailClose.Click += new System.EventHandler(this.btnOrderDetailClose_Click);
            // 
            // btnOrderDetailClear
            // 
            this.btnOrderDetailClear.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrderDetailClear.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderDetailClear.Appearance.Options.UseFont = true;
            this.btnOrderDetailClear.Image = global::Order.Properties.Resources.초기화;
            this.btnOrderDetailClear.Location = new System.Drawing.Point(110, 9);
            this.btnOrderDetailClear.Name = "btnOrderDetailClear";
            this.btnOrderDetailClear.Size = new System.Drawing.Size(98, 34);
            this.btnOrderDetailClear.TabIndex = 1;
            this.btnOrderDetailClear.TabStop = false;
            this.btnOrderDetailClear.Text = "초기화(F3)";
            this.btnOrderDetailClear.Click += new System.EventHandler(this.btnOrderDetailClear_Click);
            // 
            // btnOrderDetailUpdate
            // 
            this.btnOrderDetailUpdate.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btnOrderDetailUpdate.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.btnOrderDetailUpdate.Appearance.Options.UseFont = true;
            this.btnOrderDetailUpdate.Image = global::Order.Properties.Resources.저장;
            this.btnOrderDetailUpdate.Location = new System.Drawing.Point(5, 9);
            this.btnOrderDetailUpdate.Name = "btnOrderDetailUpdate";
            this.btnOrderDetailUpdate.Size = new System.Drawing.Size(99, 34);
            this.btnOrderDetailUpdate.TabIndex = 0;
            this.btnOrderDetailUpdate.TabStop = false;
            this.btnOrderDetailUpdate.Text = "저장(F1)";
            this.btnOrderDetailUpdate.Click += new System.EventHandler(this.btnOrderDetailUpdate_Click);
            // 
            // lueGoodsType
            // 
            this.lueGoodsType.EnterMoveNextControl = true;
            this.lueGoodsType.Location = new System.Drawing.Point(1257, 292);
            this.lueGoodsType.Name = "lueGoodsType";
            this.lueGoodsType.Properties.Appearance.Font = new System.Drawing.Font("Gulim", 10F);
            this.lueGoodsType.Properties.Appearance.Options.UseFont = true;
            this.lueGoodsType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.lueGoodsType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.lueGoodsType.Properties.AutoHeight = false;
            this.lueGoodsType.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
