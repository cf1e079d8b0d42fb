/*
 * Declares the state behind the main ribbon window and wires up how it starts. The form holds one
 * reference per child form or dialog, which starts null. It also keeps telephony objects, the
 * start and destination of the order being entered, the previous order's values, vehicle and
 * customer codes, simple-receipt data, and the designer-created controls. The constructor builds
 * the controls, takes the shared proxy, hides a spare call-bar item, then registers and applies
 * skins. Many order fields are public, so other classes read and write them directly on this
 * instance. ProcessCmdKey maps F1, F2 and Shift+Enter to form-wide actions, whichever child
 * control has focus.
 */
using System.ComponentModel;
using System.Data;
using UtilsClass;
using Member;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using System.Windows.Forms;
using DevExpress.UserSkins;
using SMS;
using CallCenter;
using Reserves;
using Accounts;
using Stats;
using SystemInfo;
using SalesAndFeeMgr;
using Customer;
using Calculate;
using Employee;
using ProxySingleton;
using Order;
using System.Threading;
using System.Data.OleDb;

namespace JaldeTor
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region // 0. 멤버변수 선언 ---------------------------------------

        #region // 1.프록시

        /// <summary>
        /// Assigned in the constructor only after InitializeComponent returns, so it is still null
        /// while the controls are being built; anything that runs during that build must not use
        /// it.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;

        /// <summary>
        /// Starts as an empty string, not null, so string methods can be called on it before any
        /// proxy call has stored a value.
        /// </summary>
        private string _ProxyReturn = "";
        #endregion 프록시

        #region // 2.Windows Form 관련 변수

        //btnOrder
        private frmOrder mOrder = null;

        //btnOrderProcessPresentCondition
        private frmOrderProcessPresentCondition mOrderProcessPresentCondition = null;

        //btnChageSuch
        private frmChageSuch mChageSuch = null;

        //btnInterestRegionSetting
        private dlgInterestRegionSetting mInterestRegionSetting = null;

        //btnCarStats
        private frmCarStats mCarStats = null;

        //btnOrderStats
        private frmOrderStats mOrderStats = null;

        //btnTelSetting
        private dlgTelSetting mTelSetting = null;

        //btnInternetPhone
        private frmInternetPhone mInternetPhone = null;

        //btnShareOrderDayList
        private frmShareOrderDayList mShareOrderDayList = null;

        //btnChargeAMTStats
        private frmChargeAMTStats_New mChargeAMTStats = null;

        //btnNoAccountsOrderList
        private frmNoAccountsOrderList mNoAccountsOrderList = null;

        //btnPaymentScheduleOrderList
        private frmPaymentScheduleOrderList mPaymentScheduleOrderList = null;

        //btnReceiptAndSendOrderList
        private frmReceiptAndSendOrderList mReceiptAndSendOrderList = null;

        //btnTransferList
        private frmTransferList mTransferList = null;

        //btnTransferOutput
        private frmTransferOutput mTransferOutput = null;

        //btnSMSMessageSend
        private dlgSMSMessageSend mSMSMessageSend = null;

        //btnSmsChargeList
        private frmSMSChargeList mSMSChargeList = null;

        //btnSMSSendList
        private frmSMSSendList mSMSSendList = null;

        //btnMemberMgr
        private frmCarMgr mMemberMgr = null;

        //btnDriverMap
        private dlgDriverMap mDriverMap = null;

        //btnDriverPdaBoard
        private frmDriverPdaBoard mDriverPdaBoard = null;

        //btnDriverMessageList
        private frmDriverMessageList mDriverMessageList = null;

        //btnCertificationStanByPhoneSearch
        private frmCertificationStanByPhoneSearch mCertificationStanByPhoneSearch = null;

        //btnCarRunServiceSearch
        private frmCarRunServiceSearch mCarRunServiceSearch = null;

        //btnCarFeeMgr
        private frmCarFeeMgr mCarFeeMgr = null;

        //btnCarFeePaymentList
        private frmCarFeePaymentList mCarFeePaymentList = null;

        //btnFeeTaxMgr
        private frmFeeTaxMgr mFeeTaxMgr = null;

        //btnSubmitPayment
        private dlgSubmitPayment mSubmitPayment = null;

        //btnCustomerMgr
        private frmCustomerMgr mCustomerMgr = null;

        //btnCustomerAccount
        private frmCustomerAccount mCustomerAccount = null;

        //btnQuickInOutList
        private frmCallCenterSavedMoneyInOutPutList mCallCenterSavedMoneyInOutPutList = null;

        //btnCalculate
        private frmCalculate mCalculate = null;

        //btnAccountAcredit
        private frmAccountAcredit mAccountAcredit = null;

        //btnAccountPayable
        private frmAccountPayable mAccountPayable = null;

        //btnCalculateIn
        private frmTaxList mTaxList = null;

        //btnCreditCustomer
        private frmCreditCustomer mCreditCustomer = null;

        //btnCreditCar
        private frmCreditCar mCreditCar = null;

        //btnDailyReport
        private frmDailyReport mDailyReport = null;

        //btnSendMoneyBooks
        private frmSendMoneyBooks mSendMoneyBooks = null;

        //btnAccountReceivablesState
        private frmAccountReceivablesState mAccountReceivablesState = null;

        //btnNonPaymentState
        private frmNonPaymentState mNonPaymentState = null;

        //btnAuthorizationManagement
        private frmAuthorizationManagement mAuthorizationManagement = null;

        //btnUserManagement
        private frmUserManagement mUserManagement = null;

        //btnManagementBranch
        private frmManagementBranch mManagementBranch = null;

        //btnLoginInfomationSearch
        private frmLoginInfomationSearch mLoginInfomationSearch = null;

        //btnProgramManage
        private frmProgramManage mProgramManage = null;

        //btnProgramVersionMgr
        private frmVersionMgr mVersionMgr = null;

        //btnCallCenterLevelBase
        private frmCallCenterLevelBase mCallCenterLevelBase = null;

        //btnCallCenterLevelMgr
        private frmCallCenterLevelMgr mCallCenterLevelMgr = null;

        //btnShareOrderStatistic
        private frmShareOrderStatistic mShareOrderStatistic = null;

        #endregion Windows Form 관련 변수

        #region // 3.Main 화면 구동 관련

        /// <summary>
        /// Both flags start false and are private, so only members of this class can change them.
        /// </summary>
        private bool telCheck = false;
        private bool mRunningOrderSave = false;
        /// <summary>
        /// Public and false at construction; any holder of the form reference can set or read it.
        /// </summary>
        public bool mLoginCheck = false;
        /// <summary>
        /// The readonly modifier fixes only the array reference. Its 20 slots are still writable,
        /// and all start null until something assigns them. Valid indexes are 0 to 19; index 20 or
        /// above throws IndexOutOfRangeException.
        /// </summary>
        private readonly ucrCallBarItem[] mCallBar = new ucrCallBarItem[20]; // 버튼 룰렛 (전화 온 콜 버튼)
        /// <summary>
        /// Created with the form and hidden in the constructor. Nothing shown adds it to a
        /// container, so it is available as a detached item from the start.
        /// </summary>
        private ucrCallBarItem mTempCallBar = new ucrCallBarItem();

        #endregion Main 화면 구동 관련

        #region // 5.전화기 -----------------------------------------

        //전화기 API 관련 변수 선언
        private UtilsClass.clsTelServerSocket mTelSocket; //CFB전화기

        /// <summary>
        /// Has no initializer, so it stays null until assigned. It must be created before any row
        /// is added, unlike tQCC and dtTelserver below, which start as empty tables.
        /// </summary>
        private DataTable mTelLog; //전화기 로그
        /// <summary>
        /// Created when the form is created and public. Other classes can add or read items on it
        /// without it ever being placed on the form's surface.
        /// </summary>
        public ListBox TelString = new ListBox();
        public ListBox TrsString = new ListBox();
        /// <summary>
        /// Starts as an empty table with no columns. Code that reads by column name needs the
        /// columns added or filled first, or the lookup fails.
        /// </summary>
        private DataTable tQCC = new DataTable();
        /// <summary>
        /// Also starts empty and column-less, and is private to this form.
        /// </summary>
        private DataTable dtTelserver = new DataTable();

        #endregion 전화기

        #region// 주문 출발지/도착지

        /// <summary>
        /// The start location of the order is split into three public strings, which start empty,
        /// plus two integer coordinates.
        /// </summary>
        public string mStartSido = "";
        public string mStartGungu = "";
        public string mStartDong = "";
        /// <summary>
        /// The coordinates are int, so a fractional longitude or latitude has to be converted to a
        /// whole number before it can be stored here. Both begin at 0.
        /// </summary>
        public int mStartLon = 0;
        public int mStartLat = 0;

        /// <summary>
        /// Mirrors the start fields for the destination: three empty strings and two int
        /// coordinates that begin at 0.
        /// </summary>
        public string mDestSido = "";
        public string mDestGungu = "";
        public string mDestDong = "";
        /// <summary>
        /// Same int typing as the start coordinates, so start and destination values can be
        /// compared or subtracted without conversion.
        /// </summary>
        public int mDestLon = 0;
        public int mDestLat = 0;

        #endregion

        #region// 이전 정보

        /// <summary>
        /// Previous-order values start empty or zero. Code that copies them into a new order gets
        /// blanks and zeros until they have been set once.
        /// </summary>
        public string mPrevStart = "";
        public string mPrevDest = "";
        /// <summary>
        /// Money and charge are int, so whole-unit amounts only. An amount above int.MaxValue
        /// (2,147,483,647) cannot be held here.
        /// </summary>
        public int mPrevMoney = 0;
        public int mPrevCharge = 0;
        /// <summary>
        /// Car type and ton are kept as strings, not numbers, so they are compared as text.
        /// </summary>
        public string mPrevCarType = "";
        public string mPrevTon = "";

        #endregion

        #region// 차량 및 고객 정보

        /// <summary>
        /// The car is identified by two ints and one string, all public and starting at 0 or empty.
        /// </summary>
        public int mCarMCode = 0;
        public string mCarCcCode = "";
        public int mCarCode = 0;
        /// <summary>
        /// The customer codes are strings, starting empty. The destination customer has its own
        /// code, separate from the ordering customer's.
        /// </summary>
        public string mCustCode = "";
        public string mDestCustCode = "";

        #endregion

        #region// 간편 영수증 발행 정보

        /// <summary>
        /// None of these fields has an initializer. The DataTable and DataRow start null, the int
        /// starts at 0, and both strings start null rather than empty. This differs from the string
        /// fields above, so these need a null check before use.
        /// </summary>
        public DataTable mSimpleReceiptOrderDetailInfo;
        public DataRow mSimpleReceiptOrderRow;
        /// <summary>
        /// Defaults to 0 until a receipt order is set.
        /// </summary>
        public int mSimpleReceiptOrderSeqNo;
        public string mSimpleReceiptOrderType;
        /// <summary>
        /// Null until assigned, so calling a method on it before then throws
        /// NullReferenceException.
        /// </summary>
        public string mReceiptGbn;

        #endregion

        #region// 화면 제목

        /// <summary>
        /// Private and starting empty. Other classes cannot change the stored title directly.
        /// </summary>
        private string mTitle = string.Empty;

        #endregion

        #region// 화면 컨트롤

        /// <summary>
        /// Container field of the kind the WinForms designer uses. Components added to it are
        /// disposed together with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The ribbon control that hosts the pages, groups and bar items declared below.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpOrder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgOrder;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgOrderState;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup6;
        private DevExpress.XtraBars.BarButtonItem btnManagementBranch;
        /// <summary>
        /// Tabbed MDI manager from DevExpress, which shows MDI child forms of this form as tabs
        /// instead of floating windows.
        /// </summary>
        private DevExpress.XtraTabbedMdi.XtraTabbedMdiManager xtraTabbedMdiManager;
        private DevExpress.XtraBars.BarButtonItem btnNewOrder;
        private DevExpress.XtraBars.BarButtonItem btnOrder;
        private DevExpress.XtraBars.BarButtonItem btnCarStats;
        private DevExpress.XtraBars.BarButtonItem btnOrderStats;
        private DevExpress.XtraBars.BarButtonItem btnSimpleReciptNotice;
        private DevExpress.XtraBars.BarButtonItem btnUserManagement;
        private DevExpress.XtraBars.BarButtonItem btnAuthorizationManagement;
        private DevExpress.XtraBars.BarButtonItem btnLoginInfomationSearch;
        private DevExpress.XtraBars.BarButtonItem btnCertificationStanByPhoneSearch;
        private DevExpress.XtraBars.BarButtonItem btnCarRunServiceSearch;
        private DevExpress.XtraBars.BarButtonItem btnTransferList;
        private DevExpress.XtraBars.BarButtonItem btnTransferOutput;
        private DevExpress.XtraBars.BarButtonItem btnSMSMessageSend;
        private DevExpress.XtraBars.BarButtonItem btnSMSSendList;
        private DevExpress.XtraBars.BarButtonItem btnSmsChargeList;
        private DevExpress.XtraBars.BarButtonItem btnPaymentScheduleOrderList;
        private DevExpress.XtraBars.BarButtonItem btnReceiptAndSendOrderList;
        private DevExpress.XtraBars.BarButtonItem btnNoAccountsOrderList;
        private DevExpress.XtraBars.BarButtonItem btnMemberMgr;
        private DevExpress.XtraBars.BarButtonItem btnDriverMap;
        private DevExpress.XtraBars.BarButtonItem btnDriverMessageList;
        private DevExpress.XtraBars.BarButtonItem btnDriverPdaBoard;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup5;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage5;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        /// <summary>
        /// Repository items define editors that bar items or grid cells create on demand. They are
        /// not controls on the form themselves.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtItemTRS;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit txtItemCid;
        private DevExpress.XtraBars.BarStaticItem labCid;
        private DevExpress.XtraBars.BarButtonItem btnInterestRegionSetting;
        private DevExpress.XtraBars.BarButtonItem btnOrderProcessPresentCondition;
        private DevExpress.XtraBars.BarButtonItem btnChageSuch;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        /// <summary>
        /// A bar edit item hosts an editor in the ribbon. Its editor type and data binding come
        /// from a repository item such as lueItemCallCenter on the next line.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem lueCallCenter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueItemCallCenter;
        private DevExpress.XtraBars.BarButtonItem btnCarFeeMgr;
        private DevExpress.XtraBars.BarButtonItem btnCarFeePaymentList;
        private DevExpress.XtraBars.BarButtonItem btnFeeTaxMgr;
        private DevExpress.XtraBars.BarButtonItem btnSubmitPayment;
        private DevExpress.XtraBars.BarButtonItem btnSupport;
        private DevExpress.XtraBars.BarButtonItem btnLoginInfo;
        private DevExpress.XtraBars.BarButtonItem btnNowTime;
        /// <summary>
        /// This and the other System.Windows.Forms.Timer fields raise Tick on the UI thread, so
        /// their handlers can touch controls directly but block the window while they run.
        /// </summary>
        private System.Windows.Forms.Timer timNowTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit speItemSavedMoney;
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit speItemSMSCount;
        /// <summary>
        /// Dock manager, panel and container fields. A DockPanel holds its child controls through a
        /// ControlContainer, and auto-hidden panels sit in an AutoHideContainer.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel dpOtherOption;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraBars.Docking.DockManager dockManager;
        private DevExpress.XtraEditors.SimpleButton btnOperateLimit;
        private DevExpress.XtraEditors.SimpleButton btnTRSList;
        private DevExpress.XtraEditors.SimpleButton btnCallList;
        private DevExpress.XtraEditors.SimpleButton btnMemberShip;
        private DevExpress.XtraEditors.SimpleButton btnShareOrderWokrList;
        private DevExpress.XtraEditors.SimpleButton btnShareOrderList;
        private DevExpress.XtraBars.Docking.AutoHideContainer hideContainerLeft;
        private DevExpress.XtraBars.BarStaticItem labSavedMoney;
        private DevExpress.XtraBars.BarStaticItem labSavedMoney2;
        private DevExpress.XtraBars.BarStaticItem labSMSCount;
        private DevExpress.XtraBars.BarStaticItem labSMSCount2;
        /// <summary>
        /// Two more UI-thread timers. Whether they run depends on their Enabled state, which
        /// nothing in the constructor changes.
        /// </summary>
        private System.Windows.Forms.Timer timHome;
        private System.Windows.Forms.Timer timSelect;
        private DevExpress.XtraBars.BarButtonItem btnInternetPhone;
        private DevExpress.XtraBars.BarButtonItem btnProgramManage;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpSystem;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSystem;
        private DevExpress.XtraBars.BarButtonItem btnTelSetting;
        /// <summary>
        /// Ribbon gallery item that the constructor fills with the available skins, so the user can
        /// switch skins at run time.
        /// </summary>
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbSkin;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup11;
        private DevExpress.XtraBars.BarButtonItem btnProgramVersionMgr;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rgTemp;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraBars.BarButtonItem btnCustomerMgr;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup15;
        private DevExpress.XtraEditors.PanelControl panBottomTRSInfo;
        /// <summary>
        /// Each MyPopupContainerEdit here is declared alongside a PopupContainerControl, such as
        /// pceCarType with pccCarType, that carries a grid with its own view and column.
        /// </summary>
        private UtilsClass.MyPopupContainerEdit pceGoodsType;
        private UtilsClass.MyPopupContainerEdit pcePayGbn;
        private UtilsClass.MyPopupContainerEdit pcePayDay;
        private DevExpress.XtraEditors.PopupContainerControl pccPayDay;
        private UtilsClass.MyPopupContainerEdit pceDestArea;
        private UtilsClass.MyPopupContainerEdit pceCarType;
        private DevExpress.XtraEditors.PopupContainerControl pccCarType;
        private UtilsClass.MyPopupContainerEdit pceTon;
        private DevExpress.XtraEditors.PopupContainerControl pccTon;
        private UtilsClass.MyPopupContainerEdit pceStartArea;
        private DevExpress.XtraEditors.PopupContainerControl pccStartArea;
        private DevExpress.XtraEditors.DateEdit daeGoodsDate;
        private DevExpress.XtraEditors.SimpleButton btnSMSSend;
        private DevExpress.XtraEditors.SimpleButton btnNew;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.TextEdit txtDest;
        private DevExpress.XtraEditors.TextEdit txtStart;
        private DevExpress.XtraEditors.TextEdit txtDriverTel;
        private DevExpress.XtraEditors.TextEdit txtCustTel;
        private DevExpress.XtraEditors.TextEdit txtDriverCallCenter;
        private DevExpress.XtraEditors.TextEdit txtDriverNum;
        private DevExpress.XtraEditors.TextEdit txtDriverName;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.TextEdit txtDriverId;
        private DevExpress.XtraEditors.TextEdit txtCustId;
        private DevExpress.XtraEditors.TextEdit txtGoodsInfo;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl50;
        private DevExpress.XtraEditors.SpinEdit speFee;
        private DevExpress.XtraEditors.SpinEdit speMoney;
        private DevExpress.XtraEditors.SpinEdit speTruckCount;
        /// <summary>
        /// Grid views numbered 1 to 7, each declared with one column.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraEditors.XtraScrollableControl sacTRSList;
        private DevExpress.XtraEditors.PanelControl panTelServer;
        /// <summary>
        /// Grid control and its main view, whose columns are gridColumn42 to gridColumn49.
        /// lueCellTelType is the lookup repository item declared among them.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grcTel;
        private DevExpress.XtraGrid.Views.Grid.GridView grdTel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellTelType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraEditors.SimpleButton btnSearchTel;
        /// <summary>
        /// Five call-bar item fields are declared here and fifteen more further down. That makes
        /// twenty, the same count as the mCallBar array length.
        /// </summary>
        private UtilsClass.ucrCallBarItem ucrCallBarItem5;
        private UtilsClass.ucrCallBarItem ucrCallBarItem4;
        private UtilsClass.ucrCallBarItem ucrCallBarItem3;
        private UtilsClass.ucrCallBarItem ucrCallBarItem2;
        private UtilsClass.ucrCallBarItem ucrCallBarItem1;
        private DevExpress.XtraEditors.PopupContainerControl pccPayGbn;
        /// <summary>
        /// Each popup pair below has its own grid control, view and columns, declared one after the
        /// other.
        /// </summary>
        private DevExpress.XtraGrid.GridControl grcCarType;
        private DevExpress.XtraGrid.Views.Grid.GridView grdCarType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.GridControl grcTon;
        private DevExpress.XtraGrid.Views.Grid.GridView grdTon;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl grcPayDay;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPayDay;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.GridControl grcPayGbn;
        private DevExpress.XtraGrid.Views.Grid.GridView grdPayGbn;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.GridControl grcStartArea;
        private DevExpress.XtraGrid.Views.Grid.GridView grdStartArea;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraEditors.PopupContainerControl pccGoodsType;
        private DevExpress.XtraGrid.GridControl grcGoodsType;
        private DevExpress.XtraGrid.Views.Grid.GridView grdGoodsType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.PopupContainerControl pccDestArea;
        private DevExpress.XtraGrid.GridControl grcDestArea;
        private DevExpress.XtraGrid.Views.Grid.GridView grdDestArea;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        /// <summary>
        /// CID bar items with their text repository item, declared next to timCid.
        /// </summary>
        private DevExpress.XtraBars.BarEditItem barCid;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit barItemCid;
        private DevExpress.XtraBars.BarEditItem txtCid;
        private System.Windows.Forms.Timer timCid;
        private DevExpress.XtraBars.BarButtonItem btnCalculate;
        private DevExpress.XtraBars.Ribbon.RibbonPage rpAccount;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.BarButtonItem btnAccountAcredit;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem btnAccountPayable;
        private DevExpress.XtraBars.BarButtonItem btnWebTax;
        private DevExpress.XtraBars.BarButtonItem btnCalculateIn;
        /// <summary>
        /// Another UI-thread timer. Like the others, a long-running Tick handler would freeze the
        /// form.
        /// </summary>
        private System.Windows.Forms.Timer timServerCheck;
        private DevExpress.XtraEditors.SimpleButton btnMember;
        private DevExpress.XtraEditors.SplitterControl spcScale;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup16;
        private DevExpress.XtraBars.BarButtonItem btnCreditCar;
        private DevExpress.XtraBars.BarButtonItem btnCustomerAccount;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        /// <summary>
        /// More UI-thread timers, declared between the status bar labels below.
        /// </summary>
        private System.Windows.Forms.Timer timSaveMoney;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem labQuickSavedMoney;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.BarStaticItem labQuickBank;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem labQuickAccountNumber;
        private System.Windows.Forms.Timer timQuickCallCenterInfo;
        private DevExpress.XtraBars.BarButtonItem btnQuickInOutputList;
        private DevExpress.XtraBars.BarButtonItem btnQuickInOutList;
        private System.Windows.Forms.Timer timProcess;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup17;
        private DevExpress.XtraBars.BarButtonItem btnShareOrder;
        private DevExpress.XtraBars.BarButtonItem btnCustomerWebTax;
        private DevExpress.XtraBars.BarButtonItem btnShareOrderDayList;
        private DevExpress.XtraBars.BarButtonItem btnChargeAMTStats;
        /// <summary>
        /// The remaining fifteen call-bar item fields, numbered 20 down to 6.
        /// </summary>
        private UtilsClass.ucrCallBarItem ucrCallBarItem20;
        private UtilsClass.ucrCallBarItem ucrCallBarItem19;
        private UtilsClass.ucrCallBarItem ucrCallBarItem18;
        private UtilsClass.ucrCallBarItem ucrCallBarItem17;
        private UtilsClass.ucrCallBarItem ucrCallBarItem16;
        private UtilsClass.ucrCallBarItem ucrCallBarItem15;
        private UtilsClass.ucrCallBarItem ucrCallBarItem14;
        private UtilsClass.ucrCallBarItem ucrCallBarItem13;
        private UtilsClass.ucrCallBarItem ucrCallBarItem12;
        private UtilsClass.ucrCallBarItem ucrCallBarItem11;
        private UtilsClass.ucrCallBarItem ucrCallBarItem10;
        private UtilsClass.ucrCallBarItem ucrCallBarItem9;
        private UtilsClass.ucrCallBarItem ucrCallBarItem8;
        private UtilsClass.ucrCallBarItem ucrCallBarItem7;
        private UtilsClass.ucrCallBarItem ucrCallBarItem6;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit txtSearchCarNo;
        private DevExpress.XtraEditors.TextEdit txtSearchTel;
        private DevExpress.XtraEditors.TextEdit txtSearchCarID;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit txtSearchName;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        /// <summary>
        /// Hosted WebBrowser control, which embeds the Internet Explorer browser engine in the
        /// form.
        /// </summary>
        private System.Windows.Forms.WebBrowser wbrHelp;
        private DevExpress.XtraBars.BarButtonItem btnAccountReceivablesState;
        private DevExpress.XtraBars.BarButtonItem btnDailyReport;
        private DevExpress.XtraBars.BarButtonItem btnNonPaymentState;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup18;
        private DevExpress.XtraBars.BarButtonItem btnSendMoneyBooks;
        private DevExpress.XtraBars.BarButtonItem btnCallCenterLevelMgr;
        private DevExpress.XtraBars.BarButtonItem btnCallCenterLevelBase;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup10;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup19;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup20;

        #endregion

        #endregion 멤버변수 선언 끝

        /// <summary>
        /// Builds the form, then applies shared setup. The order matters: the controls must exist
        /// before the skin gallery is filled.
        /// </summary>
        public frmMain()
        {
            // Creates every designer control field. Until this returns, fields such as rgbSkin are
            // null and the calls below would fail.
            InitializeComponent();
            // Takes the one shared proxy instance. Every form calling GetInstance receives the
            // same object, so state on it is shared between them.
            proxy = Proxy_Singleton.GetInstance();

            // Hides the spare call-bar item created at field initialization, before the form is
            // shown.
            mTempCallBar.Visible = false;
            // Registers the DevExpress bonus skins so the gallery and SetSkinStyle can find them
            // by name.
            BonusSkins.Register();
            // Fills rgbSkin with the registered skins. It must come after Register, or the bonus
            // skins are left out of the list.
            SkinHelper.InitSkinGallery(rgbSkin, true);
            // Sets the default look and feel for the whole application. Every DevExpress control
            // that follows the default look and feel picks up this skin, not just this form.
            UserLookAndFeel.Default.SetSkinStyle("McSkin");
        }

        /// <summary>
        /// Called for command keys even when a child control has focus, so these shortcuts work
        /// anywhere in the window.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // keyData carries modifier flags together with the key code. Comparing the whole value
            // means a case matches only that exact combination. For example, Ctrl+F1 arrives as
            // Keys.F1 | Keys.Control, which does not equal Keys.F1, so it does not trigger save.
            Keys keyCode = keyData;

            // Keys not listed fall through with no action here. base.ProcessCmdKey still handles
            // them afterwards.
            switch (keyCode)
            {
                //배차
                case Keys.F1:
                    // Calls the save handler with null sender and null event args, so that handler
                    // must not dereference either argument.
                    btnSave_Click(null, null);
                    break;
                //신규
                case Keys.F2:
                    // Same pattern for new: F2 without modifiers calls the handler directly with
                    // nulls.
                    btnNew_Click(null, null);
                    break;
                // Matches only Shift plus Enter. Plain Enter is Keys.Enter alone and does not
                // enter this case.
                case Keys.Enter | Keys.Shift:
                    // SendKeys syntax: "+" means Shift and "{tab}" means Tab. So Shift+Enter
                    // queues a Shift+Tab, which moves focus to the previous control.
                    SendKeys.Send("+{tab}");
                    break;
            }
            // The method never returns true itself. Every key, including the three handled above,
            // still goes through the base processing, and its result is what gets returned.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
