/*
 * A dialog for entering an order. It keeps a detached copy of a passed row and opens at a
 * cascading screen position that it shares with frmOrder. It fills the customer fields in one of
 * four ways: from a member row it is given, from a phone-number search on the server proxy, from a
 * non-member record, or with a bare phone number. The public customer methods are entry points for
 * callers, and telCustInfo falls back to NoMemberSettion when its search finds no match or fails.
 * Each server call reports its status through _ProxyReturn by ref, and the code reads a result as
 * valid only when that status equals "OK".
 */
namespace Order
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using ProxySingleton;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Threading;
    using System.Windows.Forms;
    using UtilsClass;

    public partial class dlgOrderDetail2 : XtraForm
    {
        /// <summary>
        /// Backing delegate for UpdateEvent. The accessors below change it only through
        /// compare-exchange loops, never by plain assignment.
        /// </summary>
        private dlgOrderDetail2.UpdateEventHandler UpdateEvent_c;
        public SimpleButton btnBaeChaCancel;
        public SimpleButton btnClear;
        public SimpleButton btnClose;
        private SimpleButton btnCustomerInfo;
        private SimpleButton btnDetailinfo;
        public SimpleButton btnOrderCancel;
        public SimpleButton btnOrderDetailClear;
        public SimpleButton btnOrderDetailClose;
        public SimpleButton btnOrderDetailUpdate;
        public SimpleButton btnOrderSave;
        public SimpleButton btnOrderWaitSave;
        public string mCarCCode = string.Empty;
        public int mCarMcode = 0;
        public int mCarCode = 0;
        public bool mDetailLocationCheck = false;
        private dlgDetailLocation mDetailLocation;
        private DataTable mDetailInfo;
        private bool mInitProcess = false;
        private ProxySingleton.Proxy_Singleton proxy;
        private CheckEdit chkDest;
        private CheckEdit chkStart;
        private CheckEdit chkStartG;
        private CheckEdit chkStartH;
        private CheckEdit chkStartK;
        private CheckEdit chkStartKU;
        private CheckEdit chkStartS;
        private CheckEdit chkStartSH;
        private ComboBoxEdit cbeStartTime;
        private ComboBoxEdit cbeDestTime;
        private bool mChkSpeFee;
        private bool mChkSpeMoney;
        private bool mChkSpeTake;
        private bool mCheckgbn;
        /// <summary>
        /// Detached copy of the row passed to the constructor. It stays null when the constructor
        /// received null.
        /// </summary>
        private DataRow mRow;
        private int mOrderSeq = 0;
        private LookUpEdit luePayDay;
        private bool nomemberCheck = false;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private SpinEdit speMoney;
        /// <summary>
        /// Code of the chosen customer, taken from the CAR_CODE column of whichever lookup
        /// succeeded. NoMemberSettion clears it when the non-member query returns no rows.
        /// </summary>
        private string mCustCode = string.Empty;
        private string mOldCustName = string.Empty;
        private string mOldDriverName = string.Empty;
        private string mReceiptGbn = string.Empty;
        /// <summary>
        /// Status string that proxy calls fill by ref. Each caller resets it to empty before a
        /// call, so a status left over from an earlier call cannot be read as the result of this
        /// one.
        /// </summary>
        private string _ProxyReturn;
        private SimpleButton btnCarSearch;
        private IContainer components = null;
        private CheckEdit chkMulti;
        private CheckEdit chkDestG;
        private CheckEdit chkDestH;
        private CheckEdit chkDestK;
        private CheckEdit chkDestKU;
        private CheckEdit chkDestS;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.GridControl grcOrderAddList;
        private DevExpress.XtraGrid.GridControl grcOrderHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderAddList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderHistory;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private LabelControl labelControl12;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private LabelControl labelControl16;
        private LabelControl labelControl17;
        private LabelControl labelControl18;
        private LabelControl labelControl19;
        private LabelControl labelControl2;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private LabelControl labelControl3;
        private LabelControl labelControl30;
        private LabelControl labelControl4;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private LabelControl labelControl8;
        private LabelControl labelControl9;
        private LookUpEdit lueDestArea;
        private LookUpEdit lueGoodsType;
        private LookUpEdit lueMultiWeight;
        private LookUpEdit lueMultiLength;
        private LookUpEdit lueCarType;
        private LookUpEdit lueStartArea;
        private LookUpEdit luePayGbn;
        private LookUpEdit lueTon;
        private RepositoryItemLookUpEdit lueCellCarCarType;
        private PanelControl panDetail;
        private PanelControl panNew;
        private SpinEdit speCancelCount;
        private SpinEdit speCompleteCount;
        private SpinEdit speCredit;
        private SpinEdit speDriverMoney;
        private SpinEdit speFee;
        private SpinEdit speSale;
        private SpinEdit speTakeAmt;
        private SpinEdit speTruckCount;
        private RadioGroup rgoAllocgbn;
        private RadioGroup rgoDestDay;
        private RadioGroup rgoStartDay;
        private System.Windows.Forms.Timer timCustomerinfo;
        private System.Windows.Forms.Timer timHome;
        private System.Windows.Forms.Timer timSelect;
        private TextEdit txtCustId;
        private TextEdit txtCustName;
        private TextEdit txtCustTel;
        private TextEdit txtDest;
        private TextEdit txtDriverId;
        private TextEdit txtDriverName;
        private TextEdit txtDriverNum;
        private TextEdit txtDriverTel;
        private TextEdit txtDriverCCName;
        private TextEdit txtMemo;
        private TextEdit txtGoodsMemo;
        private TextEdit txtStart;
        private TextEdit edtSDay;
        private TextEdit edtDDay;
        private XtraTabControl tbMain;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private ComboBoxEdit cbeDestMOAF;
        private ComboBoxEdit cbeStartMOAF;
        private CheckEdit chkDestSH;
        private LabelControl labelControl31;
        private MemoEdit moeGoodsInfo;

        public event dlgOrderDetail2.UpdateEventHandler UpdateEvent
        {
            // Lock-free subscribe. It snapshots the field, builds the combined delegate, and swaps
            // it in only if the field still holds the snapshot. If another thread changed the
            // field in between, CompareExchange returns that newer value, and the loop retries
            // with it as the new snapshot.
            add
            {
                dlgOrderDetail2.UpdateEventHandler upd = this.UpdateEvent_c;
                dlgOrderDetail2.UpdateEventHandler eScreenRefreshAndUpd;
                do
                {
                    eScreenRefreshAndUpd  = upd;
                    dlgOrderDetail2.UpdateEventHandler eAcIncPrgAddrautCounter = (dlgOrderDetail2.UpdateEventHandler) Delegate.Combine(eScreenRefreshAndUpd , value);
                    upd  = Interlocked.CompareExchange<dlgOrderDetail2.UpdateEventHandler>(ref this.UpdateEvent_c, eAcIncPrgAddrautCounter, eScreenRefreshAndUpd );
                }
                while (upd  != eScreenRefreshAndUpd );
            }
            // Lock-free unsubscribe using the same retry loop. Delegate.Remove yields null when
            // the last handler is removed, so the field then becomes null.
            remove
            {
                dlgOrderDetail2.UpdateEventHandler upd = this.UpdateEvent_c;
                dlgOrderDetail2.UpdateEventHandler eScreenRefreshAndUpd;
                do
                {
                    eScreenRefreshAndUpd = upd;
                    dlgOrderDetail2.UpdateEventHandler eAcIncPrgAddrautCounter = (dlgOrderDetail2.UpdateEventHandler)Delegate.Remove(eScreenRefreshAndUpd, value);
                    upd = Interlocked.CompareExchange<dlgOrderDetail2.UpdateEventHandler>(ref this.UpdateEvent_c, eAcIncPrgAddrautCounter, eScreenRefreshAndUpd);
                }
                while (upd != eScreenRefreshAndUpd);
            }
        }

        private LabelControl labelControl1;

        public dlgOrderDetail2(DataRow value)
        {
            // The controls are created before anything else, because the later steps and the Load
            // handler read and write them.
            this.InitializeComponent();
            this.proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            if (value != null)
            {
                // DataTable.Clone copies only the column schema, so NewRow gives a detached row
                // with the same columns. Assigning ItemArray then copies the values across, and
                // edits to mRow's fields do not write back into the caller's row or table.
                this.mRow = value.Table.Clone().NewRow();
                this.mRow.ItemArray = value.ItemArray;
            }
        }

        /// <summary>
        /// Sets the three spin-change flags to true, positions the form, advances the shared
        /// cascade position for the next dialog, and counts the popup. It then loads the order
        /// detail.
        /// </summary>
        private void dlgOrder_Load(object sender, EventArgs e)
        {
            this.mChkSpeMoney = true;
            this.mChkSpeFee = true;
            this.mChkSpeTake = true;
            // Clamps the shared static position so a dialog never opens left of or above the
            // default corner. For example, if the default X were 100 and the increment 20,
            // successive dialogs would open at X 100, 120, 140 and so on.
            if (frmOrder.CHILD_WINDOW_POSITION.X < frmOrder.CHILD_WINODW_POSITION_DEFAULT_X)
            {
                frmOrder.CHILD_WINDOW_POSITION.X = frmOrder.CHILD_WINODW_POSITION_DEFAULT_X;
            }
            if (frmOrder.CHILD_WINDOW_POSITION.Y < frmOrder.CHILD_WINODW_POSITION_DEFAULT_Y)
            {
                frmOrder.CHILD_WINDOW_POSITION.Y = frmOrder.CHILD_WINODW_POSITION_DEFAULT_Y;
            }
            base.Location = frmOrder.CHILD_WINDOW_POSITION;
            // The position is static on frmOrder and shared by every dialog. It is advanced only
            // after this form has taken its location, so the next dialog opens one step further
            // right and down.
            frmOrder.CHILD_WINDOW_POSITION.X += frmOrder.CHILD_WINODW_INCREASE_X;
            frmOrder.CHILD_WINDOW_POSITION.Y += frmOrder.CHILD_WINODW_INCREASE_Y;
            frmOrder.mPopupCount++;
            this.setOrderDetailInfo();
        }

        /// <summary>
        /// Fills the customer fields. With a member row it shows TRS_NO, DRIVER_NAME and MOBILE and
        /// stores CAR_CODE. With null it shows id "000", a fixed non-member name and the raw cid,
        /// and leaves mCustCode as it was. Both paths then refresh the tab page and the order
        /// history.
        /// </summary>
        public void custSettion(DataRow value, string cid)
        {
            if (value != null)
            {
                this.txtCustId.EditValue = value["TRS_NO"];
                this.txtCustName.EditValue = value["DRIVER_NAME"];
                // Unlike the null branch, which shows cid unchanged, the stored number is passed
                // through utils.cutEqualsString together with the proxy's DDD value before it is
                // displayed.
                this.txtCustTel.EditValue = UtilsClass.utils.cutEqualsString(value["MOBILE"].ToString(), this.proxy.DDD);
                this.mCustCode = value["CAR_CODE"].ToString();
                this.txtStart.Focus();
            }
            else
            {
                // "000" is the same customer id that NoMemberSettion uses to query the non-member
                // record.
                this.txtCustId.EditValue = "000";
                this.txtCustName.EditValue = "비회원";
                this.txtCustTel.EditValue = cid;
                this.txtStart.Focus();
            }
            // Called with null sender and args to rerun the tab-change logic now that the customer
            // fields are set. The order history is loaded after that.
            tbMain_SelectedPageChanged(null, null);
            setOrderHist();
        }

        /// <summary>
        /// Looks up the non-member record with fixed arguments ("03", customer id "000", 0) plus
        /// the proxy's MCode and CCCode, and fills the fields according to the outcome. It moves
        /// focus to the phone field only when the call returns "OK".
        /// </summary>
        public void NoMemberSettion(string cid)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                DataTable orderMemberInfo = this.proxy.channel.GetOrderMemberInfo("03", this.proxy.MCode, this.proxy.CCCode, 0, "000", ref this._ProxyReturn);
                // On "OK" with rows, only the first row is used. Its name is also kept in
                // mOldCustName, and the phone comes from cid passed through cutEqualsString with
                // the DDD.
                if (this._ProxyReturn.Equals("OK") && (orderMemberInfo.Rows.Count > 0))
                {
                    this.mCustCode = orderMemberInfo.Rows[0]["CAR_CODE"].ToString();
                    this.txtCustId.EditValue = orderMemberInfo.Rows[0]["TRS_NO"];
                    this.txtCustName.EditValue = orderMemberInfo.Rows[0]["DRIVER_NAME"];
                    this.txtCustTel.EditValue = UtilsClass.utils.cutEqualsString(cid, this.proxy.DDD.ToString());
                    this.mOldCustName = orderMemberInfo.Rows[0]["DRIVER_NAME"].ToString();
                    this.txtCustTel.Focus();
                }
                else if (this._ProxyReturn.Equals("OK") && (orderMemberInfo.Rows.Count < 1))
                {
                    this.mCustCode = string.Empty;
                    this.txtCustId.Text = string.Empty;
                    this.txtCustName.EditValue = string.Empty;
                    this.txtCustTel.EditValue = cid;
                    this.txtCustTel.Focus();
                }
                else
                {
                    // On any status other than "OK", only the phone is set. The id, the name and
                    // mCustCode keep their earlier values.
                    this.txtCustTel.EditValue = cid;
                }
            }
            catch (Exception exception)
            {
                // Exceptions are logged under the method name and not rethrown. Fields assigned
                // before the throw keep their new values.
                UtilsClass.utils.SaveErrorLog("NoMemberSettion", exception.Message, string.Empty);
            }
        }

        /// <summary>
        /// Resolves a customer from the TELNO column of the given row and does nothing when the row
        /// is null. The cid parameter is not read: the fallback passes TELNO instead.
        /// </summary>
        public void telCustInfo(DataRow value, string cid)
        {
            if (value != null)
            {
                try
                {
                    this._ProxyReturn = string.Empty;
                    // The search text is TELNO wrapped in percent signs, so a TELNO of 0101234 is
                    // sent as "%0101234%".
                    DataTable cidMemberList = this.proxy.channel.GetCidMemberList("1", this.proxy.MCode, this.proxy.CCCode, "%" + value["TELNO"] + "%", ref this._ProxyReturn);
                    // Exactly one match fills the fields directly. Here MOBILE is shown as stored,
                    // without cutEqualsString.
                    if (this._ProxyReturn.Equals("OK") && (cidMemberList.Rows.Count == 1))
                    {
                        this.txtStart.Focus();
                        this.txtCustId.EditValue = cidMemberList.Rows[0]["TRS_NO"];
                        this.txtCustName.EditValue = cidMemberList.Rows[0]["DRIVER_NAME"];
                        this.txtCustTel.EditValue = cidMemberList.Rows[0]["MOBILE"];
                        this.mCustCode = cidMemberList.Rows[0]["CAR_CODE"].ToString();
                    }
                    else if (this._ProxyReturn.Equals("OK") && (cidMemberList.Rows.Count > 1))
                    {
                        dlgCidMemberList list = new dlgCidMemberList(cidMemberList);
                        if (list.ShowDialog() == DialogResult.OK)
                        {
                            this.txtStart.Focus();
                            this.txtCustId.EditValue = list.mSelectRow["TRS_NO"];
                            this.txtCustName.EditValue = list.mSelectRow["DRIVER_NAME"];
                            this.txtCustTel.EditValue = list.mSelectRow["MOBILE"];
                            this.mCustCode = list.mSelectRow["CAR_CODE"].ToString();
                        }
                    }
                    else
                    {
                        // Reached when the status is not "OK" or the search returned no rows. It
                        // falls back to the non-member lookup using the row's own TELNO.
                        this.NoMemberSettion(value["TELNO"].ToString());
                    }
                }
                catch (Exception exception)
                {
                    // The log entry is tagged with the form's Name in brackets before the method
                    // name, and the exception is not rethrown.
                    UtilsClass.utils.SaveErrorLog("[" + this.Name + "]telCustInfo", exception.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// Only the phone text is set. The id, the name and mCustCode are left unchanged.
        /// </summary>
        public void notSearchCust(string cid)
        {
            this.txtCustTel.Text = cid;
        }
    }
}
