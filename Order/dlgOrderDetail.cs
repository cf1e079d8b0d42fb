/*
 * Fills a customer/order detail dialog from one of three sources: a member row passed in, a caller
 * number looked up on the server through the shared proxy, or a placeholder record with the code
 * "000". custSettion, NoMemberSettion and telCustInfo all write the same customer text boxes and
 * mCustCode, so whichever runs last decides the values. telCustInfo falls back to NoMemberSettion
 * when its phone search finds no single match. On load the form takes its place in a cascade held
 * in static fields on frmOrder, then calls setOrderDetailInfo. Subscribers to UpdateEvent are kept
 * in one delegate field that is updated without locks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Data.Filtering;
using System.Threading;
using System.Net.NetworkInformation;
using System.Media;
namespace Order
{
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {

        #region Member Variable Definition
        /// <summary>
        /// Backing delegate for UpdateEvent. It is null when nobody subscribes and is only changed
        /// through the compare-and-swap loops in the event accessors.
        /// </summary>
        private UpdateEventHandler mUpdateEventHandler = null;
        ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Status text returned by reference from each proxy call. It is reset to empty before
        /// every call so that the "OK" check reflects only that call.
        /// </summary>
        private string _ProxyReturn;
        /// <summary>
        /// Detached copy of the row given to the constructor, or null when the constructor received
        /// null.
        /// </summary>
        DataRow mRow;

        public int mCarMcode;  //접수시 선택한 오더의 기사보유 MCODE
        public int mCarCode;
        public string mCarCCode = string.Empty;

        private string mReceiptGbn = string.Empty;

        #endregion

        #region Controls
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.TextEdit txtCustId;
        private DevExpress.XtraEditors.TextEdit txtCustName;
        private DevExpress.XtraEditors.TextEdit txtCustTel;
        private DevExpress.XtraEditors.TextEdit txtStart;
        private DevExpress.XtraEditors.LookUpEdit lueStartArea;
        private DevExpress.XtraEditors.LookUpEdit lueDestArea;
        private DevExpress.XtraEditors.TextEdit txtDest;
        private DevExpress.XtraEditors.LookUpEdit lueTon;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit lueCarType;
        private DevExpress.XtraEditors.TextEdit txtGoodsInfo;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LookUpEdit luePayGbn;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.TextEdit txtDriverId;
        private DevExpress.XtraEditors.TextEdit txtDriverName;
        private DevExpress.XtraEditors.TextEdit txtDriverTel;
        private DevExpress.XtraEditors.TextEdit txtDriverNum;
        private DevExpress.XtraEditors.PanelControl panNew;
        private DevExpress.XtraEditors.PanelControl panDetail;
        private DevExpress.XtraEditors.LookUpEdit lueGoodsType;
        private DevExpress.XtraEditors.LookUpEdit luePayDay;
        private DevExpress.XtraEditors.DateEdit daeGoodsDate;
        private DevExpress.XtraEditors.SpinEdit speTruckCount;
        private System.Windows.Forms.Timer timSelect;
        private System.Windows.Forms.Timer timHome;
        private DevExpress.XtraEditors.SpinEdit speMoney;
        private DevExpress.XtraEditors.SpinEdit speFee;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl19;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        private DevExpress.XtraEditors.SimpleButton btnCustomerInfo;
        private DevExpress.XtraEditors.SimpleButton btnDetailinfo;
        private DevExpress.XtraTab.XtraTabControl tbMain;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private System.Windows.Forms.Timer timCustomerinfo;
        private DevExpress.XtraGrid.GridControl grcOrderAddList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderAddList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.GridControl grcOrderHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderHistory;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellCarCarType;
        private DevExpress.XtraEditors.SpinEdit speCompleteCount;
        private DevExpress.XtraEditors.SpinEdit speCancelCount;
        private DevExpress.XtraEditors.SpinEdit speSale;
        private DevExpress.XtraEditors.SpinEdit speCredit;
        public DevExpress.XtraEditors.SimpleButton btnOrderSave;
        public DevExpress.XtraEditors.SimpleButton btnOrderWaitSave;
        public DevExpress.XtraEditors.SimpleButton btnClose;
        public DevExpress.XtraEditors.SimpleButton btnClear;
        public DevExpress.XtraEditors.SimpleButton btnOrderDetailClose;
        public DevExpress.XtraEditors.SimpleButton btnOrderDetailClear;
        public DevExpress.XtraEditors.SimpleButton btnOrderDetailUpdate;
        private DevExpress.XtraEditors.SpinEdit speTakeAmt;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.SpinEdit speDriverMoney;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.SimpleButton btnCarSearch;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraEditors.TextEdit txtDriverCCName;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        #endregion

        #region 이벤트 정의



        /// <summary>
        /// The custom accessors let handlers be added or removed from several threads without a
        /// lock and without losing a concurrent change.
        /// </summary>
        public event UpdateEventHandler UpdateEvent
        {
            add
            {
                // current holds the delegate read before the attempt, and previous is the value
                // the swap expects to replace.
                UpdateEventHandler current, previous;
                current = this.mUpdateEventHandler;
                do
                {
                    previous = current;
                    var combined = (UpdateEventHandler)System.Delegate.Combine(previous, value);
                    // CompareExchange stores combined only if the field still equals previous, and
                    // it always returns the value it found. If another thread changed the field in
                    // between, the returned value differs from previous and the loop rebuilds the
                    // combination from that newer list.
                    current = System.Threading.Interlocked.CompareExchange(ref this.mUpdateEventHandler, combined, previous);
                } while ((object)current != (object)previous);
            }
            // Removal uses the same retry loop. When the last handler is removed, Delegate.Remove
            // yields null, so the field returns to its no-subscriber state.
            remove
            {
                UpdateEventHandler current, previous;
                current = this.mUpdateEventHandler;
                do
                {
                    previous = current;
                    // If value is not in the list, Remove returns the list unchanged and the swap
                    // simply stores the same delegate again.
                    var combined = (UpdateEventHandler)System.Delegate.Remove(previous, value);
                    current = System.Threading.Interlocked.CompareExchange(ref this.mUpdateEventHandler, combined, previous);
                } while ((object)current != (object)previous);
            }
        }



        #endregion
        int mOrderSeq = 0;
        dlgDetailLocation mDetailLocation;

        public bool mDetailLocationCheck = false;

        /// <summary>
        /// All three flags are set to true in dlgOrder_Load before setOrderDetailInfo runs.
        /// </summary>
        bool mChkSpeTake = false;
        bool mChkSpeFee = false;
        bool mChkSpeMoney = false;

        //적요 데이터를 List로 가져오기
        DataTable mDetailInfo = null;

        private string mCustCode = string.Empty;

        /// <summary>
        /// Customer name as last read from the server by NoMemberSettion.
        /// </summary>
        string mOldCustName = "";
        string mOldDriverName = "";

        bool nomemberCheck = false;

        /// <summary>
        /// Clone copies only the table schema, and NewRow creates a row that is not attached to any
        /// table. Assigning ItemArray copies the field values, so later writes to mRow's fields
        /// never change the caller's row or table.
        /// </summary>
        public dlgOrderDetail(DataRow value)
        {
            InitializeComponent();
            // Every dialog uses the same proxy instance, and with it the same channel, MCode,
            // CCCode and DDD.
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            if (value != null)
            {
                mRow = value.Table.Clone().NewRow();
                mRow.ItemArray = value.ItemArray;
            }
        }

        #region DataSetting

        //비회원 세팅
        public void custSettion(DataRow value, string cid)
        {
            // A member row fills the customer fields from its columns. Otherwise the else branch,
            // which is always taken when the row is null, fills the fixed placeholder code "000"
            // and the raw caller number.
            if (value != null)
            {
                txtStart.Focus();
                txtCustId.EditValue = value["TRS_NO"];
                txtCustName.EditValue = value["DRIVER_NAME"];
                // Only a leading proxy.DDD is removed from the stored mobile number.
                txtCustTel.EditValue = UtilsClass.utils.cutEqualsString(value["MOBILE"].ToString(), proxy.DDD);
                mCustCode = value["CAR_CODE"].ToString();
            }
            else if (value == null)
            {
                txtStart.Focus();
                txtCustId.EditValue = "000";
                txtCustName.EditValue = "비회원";
                txtCustTel.EditValue = cid;
            }
            // The page-change handler is called directly with null sender and args, so it must not
            // use either of them. The order history is refreshed after it.
            tbMain_SelectedPageChanged(null, null);
            setOrderHist();
        }

        public void NoMemberSettion(string cid)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // Looks up the record stored under member id "000", the same code custSettion puts
                // in txtCustId for a non-member. Only the first returned row is used.
                System.Data.DataTable dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, "000", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                {
                    mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                    txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                    txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                    // Replace removes every occurrence of DDD, not just a leading one. With DDD
                    // "02" and cid "0212302", the result is "123".
                    txtCustTel.EditValue = cid.Replace(proxy.DDD.ToString(), "");
                    mOldCustName = dt.Rows[0]["DRIVER_NAME"].ToString();
                    txtCustTel.Focus();
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count < 1)
                {
                    // When the server answers OK but finds no record, all customer fields are
                    // cleared except the phone, which keeps the number unchanged.
                    mCustCode = "";
                    txtCustId.Text = "";
                    txtCustName.EditValue = "";
                    txtCustTel.EditValue = cid;
                    txtCustTel.Focus();
                }
                else
                {
                    // On a non-OK answer only the phone is set, and the other customer fields keep
                    // whatever they held before.
                    txtCustTel.EditValue = cid;
                }
            }
            catch (Exception err)
            {
                // The exception is logged and swallowed, so the fields may be left partly filled.
                UtilsClass.utils.SaveErrorLog("NoMemberSettion", err.Message);
            }
        }

        public void telCustInfo(DataRow value, string cid)
        {

            // A null row leaves the form untouched.
            if (value == null) return;

            try
            {
                _ProxyReturn = string.Empty;
                // The stored TELNO is wrapped in % wildcards, so the search pattern can match it
                // anywhere inside a number.
                System.Data.DataTable dt = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, "%" + value["TELNO"] + "%", ref _ProxyReturn);
                // Exactly one match fills the fields directly. More than one match opens a picker.
                // Any other result (no rows, or a non-OK answer) falls through to NoMemberSettion.
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                {
                    txtStart.Focus();
                    txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                    txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                    txtCustTel.EditValue = dt.Rows[0]["MOBILE"];
                    mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                {
                    dlgCidMemberList frm = new dlgCidMemberList(dt);
                    // If the picker is closed without OK, nothing changes, and mSelectRow is read
                    // only after an OK result.
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtStart.Focus();
                        txtCustId.EditValue = frm.mSelectRow["TRS_NO"];
                        txtCustName.EditValue = frm.mSelectRow["DRIVER_NAME"];
                        txtCustTel.EditValue = frm.mSelectRow["MOBILE"];
                        mCustCode = frm.mSelectRow["CAR_CODE"].ToString();
                    }
                }
                else
                {
                    // The fallback passes the row's TELNO, not cid, so the phone shown is the
                    // stored number.
                    NoMemberSettion(value["TELNO"].ToString());
                }
            }
            catch (Exception err)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]telCustInfo", err.Message);
            }
        }

        public void notSearchCust(string cid)
        {
            // Only the phone text is set here. The customer id, the name and mCustCode are left as
            // they were.
            txtCustTel.Text = cid;
        }

        #endregion
        //폼 오픈시 설정
        private void dlgOrder_Load(object sender, EventArgs e)
        {
            // The flags are raised before setOrderDetailInfo fills the spin editors.
            mChkSpeMoney = true;
            mChkSpeFee = true;
            mChkSpeTake = true;


            // Clamps the shared cascade position to the default minimum. For example, X 10 with a
            // default of 100 becomes 100.
            if (frmOrder.CHILD_WINDOW_POSITION.X < frmOrder.CHILD_WINODW_POSITION_DEFAULT_X)
            {
                frmOrder.CHILD_WINDOW_POSITION.X = frmOrder.CHILD_WINODW_POSITION_DEFAULT_X;
            }

            if (frmOrder.CHILD_WINDOW_POSITION.Y < frmOrder.CHILD_WINODW_POSITION_DEFAULT_Y)
            {
                frmOrder.CHILD_WINDOW_POSITION.Y = frmOrder.CHILD_WINODW_POSITION_DEFAULT_Y;
            }

            this.Location = frmOrder.CHILD_WINDOW_POSITION;
            // The position is advanced after this form is placed, so the next dialog opens offset.
            // With a position of (100,100) and an increase of (20,20), this form opens at
            // (100,100) and the next one at (120,120).
            frmOrder.CHILD_WINDOW_POSITION.X += frmOrder.CHILD_WINODW_INCREASE_X;
            frmOrder.CHILD_WINDOW_POSITION.Y += frmOrder.CHILD_WINODW_INCREASE_Y;

            // Counts every load on the shared frmOrder counter.
            frmOrder.mPopupCount++;

            // The detail data is loaded only after the window has been positioned and the flags
            // have been set.
            setOrderDetailInfo();
        }

    }
}
