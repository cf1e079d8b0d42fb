namespace JaldeTor 
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm {
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            btnManagementBranch = new DevExpress.XtraBars.BarButtonItem();
            btnNewOrder = new DevExpress.XtraBars.BarButtonItem();
            btnOrder = new DevExpress.XtraBars.BarButtonItem();
            btnCarStats = new DevExpress.XtraBars.BarButtonItem();
            btnOrderStats = new DevExpress.XtraBars.BarButtonItem();
            btnSimpleReciptNotice = new DevExpress.XtraBars.BarButtonItem();
            btnUserManagement = new DevExpress.XtraBars.BarButtonItem();
            btnAuthorizationManagement = new DevExpress.XtraBars.BarButtonItem();
            btnLoginInfomationSearch = new DevExpress.XtraBars.BarButtonItem();
            btnCertificationStanByPhoneSearch = new DevExpress.XtraBars.BarButtonItem();
            btnCarRunServiceSearch = new DevExpress.XtraBars.BarButtonItem();
            btnTransferList = new DevExpress.XtraBars.BarButtonItem();
            btnTransferOutput = new DevExpress.XtraBars.BarButtonItem();
            btnSMSMessageSend = new DevExpress.XtraBars.BarButtonItem();
            btnSMSSendList = new DevExpress.XtraBars.BarButtonItem();
            btnSmsChargeList = new DevExpress.XtraBars.BarButtonItem();
            btnPaymentScheduleOrderList = new DevExpress.XtraBars.BarButtonItem();
            btnReceiptAndSendOrderList = new DevExpress.XtraBars.BarButtonItem();
            btnNoAccountsOrderList = new DevExpress.XtraBars.BarButtonItem();
            btnMemberMgr = new DevExpress.XtraBars.BarButtonItem();
            btnDriverMap = new DevExpress.XtraBars.BarButtonItem();
            btnDriverMessageList = new DevExpress.XtraBars.BarButtonItem();
            btnDriverPdaBoard = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem24 = new DevExpress.XtraBars.BarButtonItem();
            labCid = new DevExpress.XtraBars.BarStaticItem();
            btnInterestRegionSetting = new DevExpress.XtraBars.BarButtonItem();
            btnOrderProcessPresentCondition = new DevExpress.XtraBars.BarButtonItem();
            btnChageSuch = new DevExpress.XtraBars.BarButtonItem();
            lueCallCenter = new DevExpress.XtraBars.BarEditItem();
            lueItemCallCenter = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            btnCarFeeMgr = new DevExpress.XtraBars.BarButtonItem();
            btnCarFeePaymentList = new DevExpress.XtraBars.BarButtonItem();
            btnFeeTaxMgr = new DevExpress.XtraBars.BarButtonItem();
            btnSubmitPayment = new DevExpress.XtraBars.BarButtonItem();
            btnSupport = new DevExpress.XtraBars.BarButtonItem();
            btnLoginInfo = new DevExpress.XtraBars.BarButtonItem();
            btnNowTime = new DevExpress.XtraBars.BarButtonItem();
            labSavedMoney = new DevExpress.XtraBars.BarStaticItem();
            labSavedMoney2 = new DevExpress.XtraBars.BarStaticItem();
            labSMSCount = new DevExpress.XtraBars.BarStaticItem();
            labSMSCount2 = new DevExpress.XtraBars.BarStaticItem();
            btnInternetPhone = new DevExpress.XtraBars.BarButtonItem();
            btnProgramManage = new DevExpress.XtraBars.BarButtonItem();
            btnTelSetting = new DevExpress.XtraBars.BarButtonItem();
            rgbSkin = new DevExpress.XtraBars.RibbonGalleryBarItem();
            btnProgramVersionMgr = new DevExpress.XtraBars.BarButtonItem();
            btnCustomerMgr = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            barCid = new DevExpress.XtraBars.BarEditItem();
            barItemCid = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            btnCalculate = new DevExpress.XtraBars.BarButtonItem();
            btnAccountAcredit = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            btnAccountPayable = new DevExpress.XtraBars.BarButtonItem();
            btnWebTax = new DevExpress.XtraBars.BarButtonItem();
            btnCalculateIn = new DevExpress.XtraBars.BarButtonItem();
            btnCreditCar = new DevExpress.XtraBars.BarButtonItem();
            btnCustomerAccount = new DevExpress.XtraBars.BarButtonItem();
            barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            labQuickSavedMoney = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem4 = new DevExpress.XtraBars.BarStaticItem();
            labQuickBank = new DevExpress.XtraBars.BarStaticItem();
            barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            labQuickAccountNumber = new DevExpress.XtraBars.BarStaticItem();
            btnQuickInOutList = new DevExpress.XtraBars.BarButtonItem();
            btnShareOrder = new DevExpress.XtraBars.BarButtonItem();
            btnCustomerWebTax = new DevExpress.XtraBars.BarButtonItem();
            btnShareOrderDayList = new DevExpress.XtraBars.BarButtonItem();
            btnChargeAMTStats = new DevExpress.XtraBars.BarButtonItem();
            btnAccountReceivablesState = new DevExpress.XtraBars.BarButtonItem();
            btnDailyReport = new DevExpress.XtraBars.BarButtonItem();
            btnNonPaymentState = new DevExpress.XtraBars.BarButtonItem();
            btnSendMoneyBooks = new DevExpress.XtraBars.BarButtonItem();
            btnCallCenterLevelMgr = new DevExpress.XtraBars.BarButtonItem();
            btnCallCenterLevelBase = new DevExpress.XtraBars.BarButtonItem();
            rpOrder = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rgOrder = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rgOrderState = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rgTemp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup16 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage4 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup6 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup5 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage2 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup17 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage6 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup14 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup15 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpAccount = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup18 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup9 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup10 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage5 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup7 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            rpSystem = new DevExpress.XtraBars.Ribbon.RibbonPage();
            rpgSystem = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup11 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            txtItemTRS = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            txtItemCid = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            speItemSavedMoney = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            speItemSMSCount = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            xtraTabbedMdiManager = new DevExpress.XtraTabbedMdi.XtraTabbedMdiManager(this.components);
            timNowTime = new System.Windows.Forms.Timer(this.components);
            dockManager = new DevExpress.XtraBars.Docking.DockManager(this.components);
            hideContainerLeft = new DevExpress.XtraBars.Docking.AutoHideContainer();
            dpOtherOption = new DevExpress.XtraBars.Docking.DockPanel();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            btnCallList = new DevExpress.XtraEditors.SimpleButton();
            btnTRSList = new DevExpress.XtraEditors.SimpleButton();
            btnMemberShip = new DevExpress.XtraEditors.SimpleButton();
            btnOperateLimit = new DevExpress.XtraEditors.SimpleButton();
            btnShareOrderWokrList = new DevExpress.XtraEditors.SimpleButton();
            btnShareOrderList = new DevExpress.XtraEditors.SimpleButton();
            timHome = new System.Windows.Forms.Timer(this.components);
            timSelect = new System.Windows.Forms.Timer(this.components);
            ribbonPageGroup12 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup13 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView5 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView6 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridView7 = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            speTruckCount = new DevExpress.XtraEditors.SpinEdit();
            speMoney = new DevExpress.XtraEditors.SpinEdit();
            speFee = new DevExpress.XtraEditors.SpinEdit();
            labelControl50 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl12 = new DevExpress.XtraEditors.LabelControl();
            labelControl13 = new DevExpress.XtraEditors.LabelControl();
            labelControl21 = new DevExpress.XtraEditors.LabelControl();
            labelControl14 = new DevExpress.XtraEditors.LabelControl();
            labelControl15 = new DevExpress.XtraEditors.LabelControl();
            labelControl16 = new DevExpress.XtraEditors.LabelControl();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl18 = new DevExpress.XtraEditors.LabelControl();
            labelControl19 = new DevExpress.XtraEditors.LabelControl();
            labelControl20 = new DevExpress.XtraEditors.LabelControl();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            txtGoodsInfo = new DevExpress.XtraEditors.TextEdit();
            txtCustId = new DevExpress.XtraEditors.TextEdit();
            txtDriverId = new DevExpress.XtraEditors.TextEdit();
            txtCustName = new DevExpress.XtraEditors.TextEdit();
            txtDriverName = new DevExpress.XtraEditors.TextEdit();
            txtDriverNum = new DevExpress.XtraEditors.TextEdit();
            txtDriverCallCenter = new DevExpress.XtraEditors.TextEdit();
            txtCustTel = new DevExpress.XtraEditors.TextEdit();
            txtDriverTel = new DevExpress.XtraEditors.TextEdit();
            txtStart = new DevExpress.XtraEditors.TextEdit();
            txtDest = new DevExpress.XtraEditors.TextEdit();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            btnNew = new DevExpress.XtraEditors.SimpleButton();
            btnSMSSend = new DevExpress.XtraEditors.SimpleButton();
            daeGoodsDate = new DevExpress.XtraEditors.DateEdit();
            pceStartArea = new UtilsClass.MyPopupContainerEdit();
            pccStartArea = new DevExpress.XtraEditors.PopupContainerControl();
            grcStartArea = new DevExpress.XtraGrid.GridControl();
            grdStartArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            pceTon = new UtilsClass.MyPopupContainerEdit();
            pccTon = new DevExpress.XtraEditors.PopupContainerControl();
            grcTon = new DevExpress.XtraGrid.GridControl();
            grdTon = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            pceCarType = new UtilsClass.MyPopupContainerEdit();
            pccCarType = new DevExpress.XtraEditors.PopupContainerControl();
            grcCarType = new DevExpress.XtraGrid.GridControl();
            grdCarType = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            pceDestArea = new UtilsClass.MyPopupContainerEdit();
            pccDestArea = new DevExpress.XtraEditors.PopupContainerControl();
            grcDestArea = new DevExpress.XtraGrid.GridControl();
            grdDestArea = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            pcePayDay = new UtilsClass.MyPopupContainerEdit();
            pccPayDay = new DevExpress.XtraEditors.PopupContainerControl();
            grcPayDay = new DevExpress.XtraGrid.GridControl();
            grdPayDay = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            pcePayGbn = new UtilsClass.MyPopupContainerEdit();
            pccPayGbn = new DevExpress.XtraEditors.PopupContainerControl();
            grcPayGbn = new DevExpress.XtraGrid.GridControl();
            grdPayGbn = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            pceGoodsType = new UtilsClass.MyPopupContainerEdit();
            pccGoodsType = new DevExpress.XtraEditors.PopupContainerControl();
            grcGoodsType = new DevExpress.XtraGrid.GridControl();
            grdGoodsType = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            panBottomTRSInfo = new DevExpress.XtraEditors.PanelControl();
            ucrCallBarItem1 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem2 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem3 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem4 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem5 = new UtilsClass.ucrCallBarItem();
            sacTRSList = new DevExpress.XtraEditors.XtraScrollableControl();
            ucrCallBarItem20 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem19 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem18 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem17 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem16 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem15 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem14 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem13 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem12 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem11 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem10 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem9 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem8 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem7 = new UtilsClass.ucrCallBarItem();
            ucrCallBarItem6 = new UtilsClass.ucrCallBarItem();
            panTelServer = new DevExpress.XtraEditors.PanelControl();
            labelControl24 = new DevExpress.XtraEditors.LabelControl();
            txtSearchCarNo = new DevExpress.XtraEditors.TextEdit();
            txtSearchTel = new DevExpress.XtraEditors.TextEdit();
            txtSearchCarID = new DevExpress.XtraEditors.TextEdit();
            labelControl22 = new DevExpress.XtraEditors.LabelControl();
            labelControl69 = new DevExpress.XtraEditors.LabelControl();
            labelControl23 = new DevExpress.XtraEditors.LabelControl();
            txtSearchName = new DevExpress.XtraEditors.TextEdit();
            btnMember = new DevExpress.XtraEditors.SimpleButton();
            grcTel = new DevExpress.XtraGrid.GridControl();
            grdTel = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn42 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn43 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn44 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn45 = new DevExpress.XtraGrid.Columns.GridColumn();
            lueCellTelType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            gridColumn46 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn47 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn48 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn49 = new DevExpress.XtraGrid.Columns.GridColumn();
            btnSearchTel = new DevExpress.XtraEditors.SimpleButton();
            gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            txtCid = new DevExpress.XtraBars.BarEditItem();
            timCid = new System.Windows.Forms.Timer(this.components);
            timServerCheck = new System.Windows.Forms.Timer(this.components);
            spcScale = new DevExpress.XtraEditors.SplitterControl();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            timSaveMoney = new System.Windows.Forms.Timer(this.components);
            timQuickCallCenterInfo = new System.Windows.Forms.Timer(this.components);
            btnQuickInOutputList = new DevExpress.XtraBars.BarButtonItem();
            timProcess = new System.Windows.Forms.Timer(this.components);
            wbrHelp = new System.Windows.Forms.WebBrowser();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup19 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroup20 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueItemCallCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(barItemCid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtItemTRS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtItemCid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speItemSavedMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speItemSMSCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabbedMdiManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dockManager)).BeginInit();
            hideContainerLeft.SuspendLayout();
            dpOtherOption.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speTruckCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(speFee.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtGoodsInfo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCustId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDriverId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCustName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDriverName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDriverNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDriverCallCenter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCustTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDriverTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(daeGoodsDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(daeGoodsDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pceStartArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccStartArea)).BeginInit();
            pccStartArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcStartArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdStartArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pceTon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccTon)).BeginInit();
            pccTon.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcTon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdTon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pceCarType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccCarType)).BeginInit();
            pccCarType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdCarType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pceDestArea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccDestArea)).BeginInit();
            pccDestArea.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcDestArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdDestArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcePayDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccPayDay)).BeginInit();
            pccPayDay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdPayDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pcePayGbn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccPayGbn)).BeginInit();
            pccPayGbn.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcPayGbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdPayGbn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pceGoodsType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pccGoodsType)).BeginInit();
            pccGoodsType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(grcGoodsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdGoodsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panBottomTRSInfo)).BeginInit();
            panBottomTRSInfo.SuspendLayout();
            sacTRSList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(panTelServer)).BeginInit();
            panTelServer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtSearchCarNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSearchTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSearchCarID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSearchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grcTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(grdTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lueCellTelType)).BeginInit();
            SuspendLayout();
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            ribbon.ExpandCollapseItem,
            btnManagementBranch,
            btnNewOrder,
            btnOrder,
            btnCarStats,
            btnOrderStats,
            btnSimpleReciptNotice,
            btnUserManagement,
            btnAuthorizationManagement,
            btnLoginInfomationSearch,
            btnCertificationStanByPhoneSearch,
            btnCarRunServiceSearch,
            btnTransferList,
            btnTransferOutput,
            btnSMSMessageSend,
            btnSMSSendList,
            btnSmsChargeList,
            btnPaymentScheduleOrderList,
            btnReceiptAndSendOrderList,
            btnNoAccountsOrderList,
            btnMemberMgr,
            btnDriverMap,
            btnDriverMessageList,
            btnDriverPdaBoard,
            barButtonItem24,
            labCid,
            btnInterestRegionSetting,
            btnOrderProcessPresentCondition,
            btnChageSuch,
            lueCallCenter,
            btnCarFeeMgr,
            btnCarFeePaymentList,
            btnFeeTaxMgr,
            btnSubmitPayment,
            btnSupport,
            btnLoginInfo,
            btnNowTime,
            labSavedMoney,
            labSavedMoney2,
            labSMSCount,
            labSMSCount2,
            btnInternetPhone,
            btnProgramManage,
            btnTelSetting,
            rgbSkin,
            btnProgramVersionMgr,
            btnCustomerMgr,
            barButtonItem6,
            barCid,
            btnCalculate,
            btnAccountAcredit,
            barButtonItem4,
            btnAccountPayable,
            btnWebTax,
            btnCalculateIn,
            btnCreditCar,
            btnCustomerAccount,
            barStaticItem1,
            barStaticItem2,
            labQuickSavedMoney,
            barStaticItem4,
            labQuickBank,
            barStaticItem3,
            labQuickAccountNumber,
            btnQuickInOutList,
            btnShareOrder,
            btnCustomerWebTax,
            btnShareOrderDayList,
            btnChargeAMTStats,
            btnAccountReceivablesState,
            btnDailyReport,
            btnNonPaymentState,
            btnSendMoneyBooks,
            btnCallCenterLevelMgr,
            btnCallCenterLevelBase});
            ribbon.Location = new System.Drawing.Point(0, 0);
            ribbon.MaxItemId = 165;
            ribbon.Name = "ribbon";
            ribbon.PageHeaderItemLinks.Add(lueCallCenter);
            ribbon.PageHeaderItemLinks.Add(barCid);
            ribbon.PageHeaderItemLinks.Add(labCid);
            ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            rpOrder,
            ribbonPage4,
            ribbonPage1,
            ribbonPage2,
            ribbonPage6,
            ribbonPage3,
            rpAccount,
            ribbonPage5,
            ribbonPage7,
            rpSystem});
            ribbon.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            txtItemTRS,
            txtItemCid,
            lueItemCallCenter,
            speItemSavedMoney,
            speItemSMSCount,
            barItemCid});
            ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            ribbon.ShowToolbarCustomizeItem = false;
            ribbon.Size = new System.Drawing.Size(1177, 133);
            ribbon.StatusBar = ribbonStatusBar;
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // btnManagementBranch
            // 
            btnManagementBranch.Caption = "지사 설정";
            btnManagementBranch.Id = 1;
            btnManagementBranch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnManagementBranch.LargeGlyph")));
            btnManagementBranch.Name = "btnManagementBranch";
            btnManagementBranch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnManagementBranch_ItemClick);
            // 
            // btnNewOrder
            // 
            btnNewOrder.Caption = "오더 접수";
            btnNewOrder.Id = 2;			
			btnNewOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNewOrder.LargeGlyph")));			
            btnNewOrder.Name = "btnNewOrder";
            btnNewOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNewOrder_ItemClick);
            // 
            // btnOrder
            // 
            btnOrder.Caption = "접수 현황";
            btnOrder.Id = 3;
            btnOrder.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrder.LargeGlyph")));
            btnOrder.Name = "btnOrder";
            btnOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnOrder_ItemClick);
            // 
            // btnCarStats
            // 
            btnCarStats.Caption = "차량 통계";
            btnCarStats.Id = 4;
            btnCarStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarStats.LargeGlyph")));
            btnCarStats.Name = "btnCarStats";
            btnCarStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCarStats_ItemClick);
            // 
            // btnOrderStats
            // 
            btnOrderStats.Caption = "주문 통계";
            btnOrderStats.Id = 5;
            btnOrderStats.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrderStats.LargeGlyph")));
            btnOrderStats.Name = "btnOrderStats";
            btnOrderStats.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnOrderStats_ItemClick);
            // 
            // btnSimpleReciptNotice
            // 
            btnSimpleReciptNotice.Caption = "간편접수 공지사항";
            btnSimpleReciptNotice.Id = 7;
            btnSimpleReciptNotice.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSimpleReciptNotice.LargeGlyph")));			
            btnSimpleReciptNotice.Name = "btnSimpleReciptNotice";
            // 
            // btnUserManagement
            // 
            btnUserManagement.Caption = "사용자 관리";
            btnUserManagement.Id = 8;
            btnUserManagement.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnUserManagement.LargeGlyph")));
            btnUserManagement.Name = "btnUserManagement";
            btnUserManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnUserManagement_ItemClick);
            // 
            // btnAuthorizationManagement
            // 
            btnAuthorizationManagement.Caption = "사용자 권한";
            btnAuthorizationManagement.Id = 9;
            btnAuthorizationManagement.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnAuthorizationManagement.LargeGlyph")));
            btnAuthorizationManagement.Name = "btnAuthorizationManagement";
            btnAuthorizationManagement.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnAuthorizationManagement_ItemClick);
            // 
            // btnLoginInfomationSearch
            // 
            btnLoginInfomationSearch.Caption = "로그인 정보 조회";
            btnLoginInfomationSearch.Id = 10;
            btnLoginInfomationSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnLoginInfomationSearch.LargeGlyph")));

            btnLoginInfomationSearch.Name = "btnLoginInfomationSearch";
            btnLoginInfomationSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnLoginInfomationSearch_ItemClick);
            // 
            // btnCertificationStanByPhoneSearch
            // 
            btnCertificationStanByPhoneSearch.Caption = "인증 대기 단말기 조회";
            btnCertificationStanByPhoneSearch.Id = 11;
            btnCertificationStanByPhoneSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCertificationStanByPhoneSearch.LargeGlyph")));

            btnCertificationStanByPhoneSearch.Name = "btnCertificationStanByPhoneSearch";
            btnCertificationStanByPhoneSearch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnCertificationStanByPhoneSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCertificationStanByPhoneSearch_ItemClick);
            // 
            // btnCarRunServiceSearch
            // 
            btnCarRunServiceSearch.Caption = "차량별 운행 내역 조회";
            btnCarRunServiceSearch.Id = 12;
            btnCarRunServiceSearch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarRunServiceSearch.LargeGlyph")));

            btnCarRunServiceSearch.Name = "btnCarRunServiceSearch";
            btnCarRunServiceSearch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCarRunServiceSearch_ItemClick);
            // 
            // btnTransferList
            // 
            btnTransferList.Caption = "입출 내역";
            btnTransferList.Id = 13;
            btnTransferList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTransferList.LargeGlyph")));

            btnTransferList.Name = "btnTransferList";
            btnTransferList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnTransferList_ItemClick);

            // 
            // btnTransferOutput
            // 
            btnTransferOutput.Caption = "적립금 출금";
            btnTransferOutput.Id = 14;
            btnTransferOutput.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTransferOutput.LargeGlyph")));

            btnTransferOutput.Name = "btnTransferOutput";
            btnTransferOutput.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnTransferOutput_ItemClick);

            // 
            // btnSMSMessageSend
            // 
            btnSMSMessageSend.Caption = "SMS전송";
            btnSMSMessageSend.Id = 15;
            btnSMSMessageSend.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSMSMessageSend.LargeGlyph")));

            btnSMSMessageSend.Name = "btnSMSMessageSend";
            btnSMSMessageSend.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSMSMessageSend_ItemClick);

            // 
            // btnSMSSendList
            // 
            btnSMSSendList.Caption = "전송 내역 조회";
            btnSMSSendList.Id = 16;
            btnSMSSendList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSMSSendList.LargeGlyph")));

            btnSMSSendList.Name = "btnSMSSendList";
            btnSMSSendList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSMSSendList_ItemClick);

            // 
            // btnSmsChargeList
            // 
            btnSmsChargeList.Caption = "충전 내역 조회";
            btnSmsChargeList.Id = 17;
            btnSmsChargeList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSmsChargeList.LargeGlyph")));

            btnSmsChargeList.Name = "btnSmsChargeList";
            btnSmsChargeList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSmsChargeList_ItemClick);

            // 
            // btnPaymentScheduleOrderList
            // 
            btnPaymentScheduleOrderList.Caption = "결제예정 오더 목록";
            btnPaymentScheduleOrderList.Id = 18;
            btnPaymentScheduleOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnPaymentScheduleOrderList.LargeGlyph")));

            btnPaymentScheduleOrderList.Name = "btnPaymentScheduleOrderList";
            btnPaymentScheduleOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnPaymentScheduleOrderList_ItemClick);

            // 
            // btnReceiptAndSendOrderList
            // 
            btnReceiptAndSendOrderList.Caption = "인수증 관리";
            btnReceiptAndSendOrderList.Enabled = false;
            btnReceiptAndSendOrderList.Id = 19;
            btnReceiptAndSendOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnReceiptAndSendOrderList.LargeGlyph")));			
            btnReceiptAndSendOrderList.Name = "btnReceiptAndSendOrderList";
            btnReceiptAndSendOrderList.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnReceiptAndSendOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnReceiptAndSendOrderList_ItemClick);
            // 
            // btnNoAccountsOrderList
            // 
            btnNoAccountsOrderList.Caption = "기사 미정산 오더 현황";
            btnNoAccountsOrderList.Id = 20;
            btnNoAccountsOrderList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnNoAccountsOrderList.LargeGlyph")));

            btnNoAccountsOrderList.Name = "btnNoAccountsOrderList";
            btnNoAccountsOrderList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNoAccountsOrderList_ItemClick);

            // 
            // btnMemberMgr
            // 
            btnMemberMgr.Caption = "차량 관리";
            btnMemberMgr.Id = 21;
            btnMemberMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnMemberMgr.LargeGlyph")));

            btnMemberMgr.Name = "btnMemberMgr";
            btnMemberMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnMemberMgr_ItemClick);

            // 
            // btnDriverMap
            // 
            btnDriverMap.Caption = "차량 관제";
            btnDriverMap.Id = 22;
            btnDriverMap.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverMap.LargeGlyph")));

            btnDriverMap.Name = "btnDriverMap";
            btnDriverMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDriverMap_ItemClick);

            // 
            // btnDriverMessageList
            // 
            btnDriverMessageList.Caption = "차량 메세지 전송";
            btnDriverMessageList.Id = 23;
            btnDriverMessageList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverMessageList.LargeGlyph")));

            btnDriverMessageList.Name = "btnDriverMessageList";
            btnDriverMessageList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDriverMessageList_ItemClick);

            // 
            // btnDriverPdaBoard
            // 
            btnDriverPdaBoard.Caption = "스마트폰 게시판 관리";
            btnDriverPdaBoard.Id = 24;
            btnDriverPdaBoard.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnDriverPdaBoard.LargeGlyph")));
			
            btnDriverPdaBoard.Name = "btnDriverPdaBoard";
            btnDriverPdaBoard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnDriverPdaBoard_ItemClick);

            // 
            // barButtonItem24
            // 
            barButtonItem24.Caption = "상차지 좌표 관리";
            barButtonItem24.Id = 25;
            barButtonItem24.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem24.LargeGlyph")));
            barButtonItem24.Name = "barButtonItem24";
            barButtonItem24.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // labCid
            // 
            labCid.Caption = "CID";
            labCid.Id = 31;
            labCid.Name = "labCid";
            labCid.TextAlignment = System.Drawing.StringAlignment.Near;
            labCid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(labCid_ItemClick);

            // 
            // btnInterestRegionSetting
            // 
            btnInterestRegionSetting.Caption = "관심 지역 설정";
            btnInterestRegionSetting.Id = 32;
            btnInterestRegionSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnInterestRegionSetting.LargeGlyph")));
            btnInterestRegionSetting.Name = "btnInterestRegionSetting";
            btnInterestRegionSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnInterestRegionSetting_ItemClick);

            // 
            // btnOrderProcessPresentCondition
            // 
            btnOrderProcessPresentCondition.Caption = "오더 처리 현황";
            btnOrderProcessPresentCondition.Id = 34;
            btnOrderProcessPresentCondition.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnOrderProcessPresentCondition.LargeGlyph")));			
			btnOrderProcessPresentCondition.Name = "btnOrderProcessPresentCondition";
            btnOrderProcessPresentCondition.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnOrderProcessPresentCondition.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnOrderProcessPresentCondition_ItemClick);
            // 
            // btnChageSuch
            // 
            btnChageSuch.Caption = "운반비 조회";
            btnChageSuch.Id = 35;
            btnChageSuch.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnChageSuch.LargeGlyph")));
            btnChageSuch.Name = "btnChageSuch";
            btnChageSuch.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnChageSuch.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnChageSuch_ItemClick);
            // 
            // lueCallCenter
            // 
            lueCallCenter.Caption = "콜센타";
            lueCallCenter.Edit = lueItemCallCenter;
            lueCallCenter.Id = 36;
            lueCallCenter.Name = "lueCallCenter";
            lueCallCenter.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            lueCallCenter.Width = 120;
            lueCallCenter.EditValueChanged += new System.EventHandler(lueCallCenter_EditValueChanged);
            // 
            // lueItemCallCenter
            // 
            lueItemCallCenter.AutoHeight = false;
            lueItemCallCenter.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            lueItemCallCenter.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueItemCallCenter.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CCNAME", "Name1")});
            lueItemCallCenter.DisplayMember = "CCNAME";
            lueItemCallCenter.Name = "lueItemCallCenter";
            lueItemCallCenter.NullText = "";
            lueItemCallCenter.ShowFooter = false;
            lueItemCallCenter.ShowHeader = false;
            lueItemCallCenter.ValueMember = "CCCODE";
            lueItemCallCenter.EditValueChanged += new System.EventHandler(lueItemCallCenter_EditValueChanged);
            // 
            // btnCarFeeMgr
            // 
            btnCarFeeMgr.Caption = "회비 관리";
            btnCarFeeMgr.Id = 37;
            btnCarFeeMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarFeeMgr.LargeGlyph")));
            btnCarFeeMgr.Name = "btnCarFeeMgr";
            btnCarFeeMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCarFeeMgr_ItemClick);
            // 
            // btnCarFeePaymentList
            // 
            btnCarFeePaymentList.Caption = "회비 납부 내역서";
            btnCarFeePaymentList.Id = 38;
            btnCarFeePaymentList.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCarFeePaymentList.LargeGlyph")));
            btnCarFeePaymentList.Name = "btnCarFeePaymentList";
            btnCarFeePaymentList.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCarFeePaymentList_ItemClick);
            // 
            // btnFeeTaxMgr
            // 
            btnFeeTaxMgr.Caption = "세금 계산서 관리";
            btnFeeTaxMgr.Id = 39;
            btnFeeTaxMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnFeeTaxMgr.LargeGlyph")));
            btnFeeTaxMgr.Name = "btnFeeTaxMgr";
            btnFeeTaxMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnFeeTaxMgr_ItemClick);
            // 
            // btnSubmitPayment
            // 
            btnSubmitPayment.Caption = "차량 수수료 관리";
            btnSubmitPayment.Enabled = false;
            btnSubmitPayment.Id = 40;
            btnSubmitPayment.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnSubmitPayment.LargeGlyph")));
			
			btnSubmitPayment.Name = "btnSubmitPayment";
            btnSubmitPayment.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            btnSubmitPayment.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSubmitPayment_ItemClick);
            // 
            // btnSupport
            // 
            btnSupport.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            btnSupport.Caption = "고객 지원 게시판";
            btnSupport.Id = 41;
            btnSupport.Name = "btnSupport";
            // 
            // btnLoginInfo
            // 
            btnLoginInfo.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            btnLoginInfo.Id = 42;
            btnLoginInfo.Name = "btnLoginInfo";
            // 
            // btnNowTime
            // 
            btnNowTime.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            btnNowTime.Id = 43;
            btnNowTime.Name = "btnNowTime";
            // 
            // labSavedMoney
            // 
            labSavedMoney.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            labSavedMoney.Caption = "콜센타 적립금";
            labSavedMoney.Id = 46;
            labSavedMoney.Name = "labSavedMoney";
            labSavedMoney.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSavedMoney2
            // 
            labSavedMoney2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            labSavedMoney2.Id = 47;
            labSavedMoney2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);

            labSavedMoney2.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            labSavedMoney2.ItemAppearance.Normal.Options.UseFont = true;
            labSavedMoney2.ItemAppearance.Normal.Options.UseForeColor = true;
            labSavedMoney2.Name = "labSavedMoney2";
            labSavedMoney2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSMSCount
            // 
            labSMSCount.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            labSMSCount.Caption = "SMS 수량";
            labSMSCount.Id = 48;
            labSMSCount.Name = "labSMSCount";
            labSMSCount.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // labSMSCount2
            // 
            labSMSCount2.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            labSMSCount2.Id = 49;
            labSMSCount2.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);

            labSMSCount2.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            labSMSCount2.ItemAppearance.Normal.Options.UseFont = true;
            labSMSCount2.ItemAppearance.Normal.Options.UseForeColor = true;
            labSMSCount2.Name = "labSMSCount2";
            labSMSCount2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnInternetPhone
            // 
            btnInternetPhone.Caption = "인터넷 전화 관리";
            btnInternetPhone.Id = 50;
            btnInternetPhone.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnInternetPhone.LargeGlyph")));
            btnInternetPhone.Name = "btnInternetPhone";
            btnInternetPhone.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnInternetPhone_ItemClick);

            // 
            // btnProgramManage
            // 
            btnProgramManage.Caption = "프로그램 권한 관리";
            btnProgramManage.Id = 51;
            btnProgramManage.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnProgramManage.LargeGlyph")));
            btnProgramManage.Name = "btnProgramManage";
            btnProgramManage.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnProgramManage_ItemClick);

            // 
            // btnTelSetting
            // 
            btnTelSetting.Caption = "환경설정";
            btnTelSetting.Id = 53;
            btnTelSetting.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnTelSetting.LargeGlyph")));
            btnTelSetting.Name = "btnTelSetting";
            btnTelSetting.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnTelSetting_ItemClick);
            // 
            // rgbSkin
            // 
            rgbSkin.Caption = "스킨";
            rgbSkin.Id = 54;
            rgbSkin.Name = "rgbSkin";
            // 
            // btnProgramVersionMgr
            // 
            btnProgramVersionMgr.Caption = "버전관리";
            btnProgramVersionMgr.Id = 55;
            btnProgramVersionMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnProgramVersionMgr.LargeGlyph")));
            btnProgramVersionMgr.Name = "btnProgramVersionMgr";
            btnProgramVersionMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnProgramVersionMgr_ItemClick);

            // 
            // btnCustomerMgr
            // 
            btnCustomerMgr.Caption = "거래처 관리";
            btnCustomerMgr.Id = 56;
            btnCustomerMgr.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("btnCustomerMgr.LargeGlyph")));
            btnCustomerMgr.Name = "btnCustomerMgr";
            btnCustomerMgr.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnCustomerMgr_ItemClick);
            // 
            // barButtonItem6
            // 
            barButtonItem6.Caption = "거래처 정산";
            barButtonItem6.Id = 60;
            barButtonItem6.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.LargeGlyph")));
            barButtonItem6.Name = "barButtonItem6";
            barButtonItem6.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barCid
            // 
            barCid.Edit = barItemCid;
            barCid.Id = 66;
            barCid.Name = "barCid";
            barCid.Width = 100;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();            
        }
    }
}
