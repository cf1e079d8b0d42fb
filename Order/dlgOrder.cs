/*
 * Shows one order dialog that fills its lookup lists and area grid from a remote service channel
 * when it loads. If a caller has set a positive order number first, it also loads that order's
 * details and the customer's order history and hides the entry tab; otherwise it hides the
 * saved-order tab. Most service calls return a status through a ref string that must equal "OK",
 * and any other text is shown in a message box, while thrown exceptions go only to the error log.
 * Order state codes drive both the state lookup and the background colours of the header and
 * history grid rows. Four amount spinners are tied by a handler that keeps the driver amount equal
 * to fare minus fee minus storage fee.
 */
using System;
using System.Media;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.IO.Ports;
using Microsoft.Win32;
using System.Data;
using System.Windows.Forms;
using Shipper3Train;
using DevExpress.XtraEditors;

namespace Order {
    public partial class dlgOrder : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// Shared service proxy taken from the singleton in the constructor; every query in this
        /// form goes through its channel, and some use its group and code values.
        /// </summary>
        private ProxySingleton.Proxy_Singleton proxy;
        /// <summary>
        /// Status text filled by each channel call through its ref parameter. It is reset to empty
        /// before every call so a result from an earlier call cannot be mistaken for the current
        /// one.
        /// </summary>
        private string _ProxyReturn = string.Empty;

        /// <summary>
        /// Start-area rows from the service, bound to the area grid on load.
        /// </summary>
        private DataTable mArea;

        /// <summary>
        /// Code passed to the detail, history and change-history queries; unlike the load-time list
        /// queries, which use proxy.MCode, this value comes from the caller.
        /// </summary>
        public int mMcode = 0;
        /// <summary>
        /// Order number set by the caller before the form is shown. Load reads it once: a value
        /// above zero switches the form to detail mode, and zero or less leaves it in entry mode.
        /// It is also used to match an open change-history window.
        /// </summary>
        public int mOrderSeq = 0;

        private System.ComponentModel.IContainer components;
        private SimpleButton btnCidCall;
        private TextEdit txtCid;
        private SimpleButton btnStartMap;
        private TextEdit txtTRS;
        private LabelControl labelControl4;
        private SimpleButton btnCopy;
        private LabelControl labelControl1;
        private LabelControl lbcOrderReceipt;
        private LabelControl labelControl3;
        private LabelControl labelControl6;
        private LabelControl labelControl8;
        private LabelControl lbcOrderSeq;
        private LabelControl labelControl10;
        private LabelControl labelControl11;
        private TextEdit txtCustomerName;
        private TextEdit txtCustomerTel;
        private TextEdit txtStartCustName;
        private TextEdit txtStartTime;
        private TextEdit txtStartTel;
        private TextEdit txtStartArea;
        private LabelControl labelControl12;
        private SimpleButton btnDestMap;
        private TextEdit txtDestCustName;
        private TextEdit txtDestTime;
        private TextEdit txtDestTel;
        private TextEdit txtDestArea;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private LabelControl labelControl15;
        private TextEdit txtCargoInfo;
        private LabelControl labelControl19;
        private LabelControl labelControl20;
        private LabelControl labelControl21;
        private LabelControl labelControl22;
        private LabelControl labelControl23;
        private LabelControl labelControl24;
        private LabelControl labelControl25;
        private LabelControl labelControl26;
        private LabelControl labelControl27;
        private LabelControl labelControl28;
        private LabelControl labelControl29;
        private LabelControl labelControl30;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private LabelControl labelControl33;
        private LabelControl labelControl34;
        private LabelControl labelControl35;
        private LabelControl labelControl36;
        private RadioGroup rdoAllocGbn;
        private LookUpEdit luePayDay;
        private LookUpEdit lueGoodsType;
        private LookUpEdit lueMultiWeight;
        private LookUpEdit lueMultiSize;
        private LookUpEdit lueCarType;
        private TextEdit txtCarTel;
        private TextEdit txtCarInfo;
        private TextEdit txtMemo;
        private RadioGroup rdoMultiGbn;
        private RadioGroup rdoPayGbn;
        private SimpleButton btnOrderChangeHistory;
        private SimpleButton btnAcceptanceCheck;
        private SimpleButton btnCarPositionCheck;
        private SimpleButton btnSignCheck;
        private SimpleButton btnCarBillCheck;
        private CheckEdit chkReserve;
        private CheckEdit chkShare;
        private CheckEdit chkOperateSMS;
        private SimpleButton btnCarSearch;
        private TextEdit txtStatsDay;
        private TextEdit txtCarCompany;
        private TextEdit txtCarTon;
        private CheckEdit chkBill;
        private RadioGroup rdoDriverStats;
        private LabelControl labelControl37;
        private DevExpress.XtraGrid.GridControl grcOrderHistory;
        private DevExpress.XtraGrid.Views.Grid.GridView grdOrderHistory;
        private SimpleButton btnMemberSave;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraTab.XtraTabControl tabOrderSave;
        private DevExpress.XtraTab.XtraTabPage tabPageOrderAdd;
        private SimpleButton btnNewClose;
        private SimpleButton btn20Save;
        private SimpleButton btn10Save;
        private DevExpress.XtraTab.XtraTabPage tabPageOrderSave;
        private SimpleButton btnClose;
        private SimpleButton btn10;
        private SimpleButton btn30;
        private SimpleButton btn40;
        private SimpleButton btn20;
        private SimpleButton btnSave;
        private SpinEdit speCargoCount;
        private SpinEdit speCarriage;
        private SpinEdit speCharge;
        private SpinEdit speStorageFee;
        private SpinEdit speCarCharge;
        private LookUpEdit lueTon;
        private LookUpEdit lueCarCarType;
        private DateEdit daeOrderTime;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit lueCellCarCarType;
        private PanelControl panArea;
        private DevExpress.XtraGrid.GridControl grcArea;
        private DevExpress.XtraGrid.Views.Grid.GridView grdArea;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private SimpleButton btnAreaVisible;
        private LookUpEdit lueOrderState;

        #region 생성자,소멸자 region
        /// <summary>
        /// The designer builds the controls first, then the proxy is fetched so it is ready before
        /// the Load handler runs its queries.
        /// </summary>
        public dlgOrder() {
            InitializeComponent();
            proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }
        #endregion


        #region ESC키 방지  region
        /// <summary>
        /// Escape closes the form, but the key still goes on to the base handler, and its result is
        /// returned for every key, Escape included.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            switch (keyData) {
                case Keys.Escape:
                    this.Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion


        #region 화면 로드 region
        /// <summary>
        /// Load works in order. It first binds every lookup and the area grid, then, in detail mode
        /// only, assigns stored codes to those lookups. The state table built here is what lets
        /// lueOrderState show a name for a code. Each list query has its own try block, so one
        /// failure does not stop the next list from loading.
        /// </summary>
        private void dlgOrder_Load(object sender, EventArgs e) {
            /* 이용구역 출발지역 조회 */
            try {
                _ProxyReturn = string.Empty;
                // The first argument "1" is passed unchanged to every channel call in this form.
                mArea = proxy.channel.GetOrderStartList("1", proxy.GroupID, proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    grcArea.DataSource = mArea;
                    grdArea.BestFitColumns();
                } else {
                    MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                // A failed area query is only logged; the grid stays empty and no message is
                // shown.
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }
            /* 오더상태 조회 */
            DataTable mOrderState = new DataTable();
            // The state table is built locally with Name and Code columns, so it needs no service
            // call. Its eight code/name pairs are the same ones that getOrderStateName and
            // getOrderColor test.
            mOrderState.Columns.Add("Name");
            mOrderState.Columns.Add("Code");
            DataRow mDR = mOrderState.NewRow();
            mDR["Name"] = "문의"; mDR["Code"] = "00";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "접수"; mDR["Code"] = "10";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "대기"; mDR["Code"] = "20";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "배차"; mDR["Code"] = "11";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "운행"; mDR["Code"] = "12";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "완료"; mDR["Code"] = "30";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "취소"; mDR["Code"] = "40";
            mOrderState.Rows.Add(mDR);
            mDR = mOrderState.NewRow();
            mDR["Name"] = "예약"; mDR["Code"] = "90";
            mOrderState.Rows.Add(mDR);
            lueOrderState.Properties.DataSource = mOrderState;

            /* 톤수 조회 */
            try {
                _ProxyReturn = string.Empty;
                // The mOrderState variable is reused as a holder for each later list, so after
                // each assignment it no longer holds the state table; that table stays bound to
                // lueOrderState through its DataSource.
                mOrderState = proxy.channel.GetCarWeightList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    lueTon.Properties.DataSource = mOrderState;
                } else {
                    MessageBox.Show(_ProxyReturn, "톤수 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* 차종 조회 */
            try {
                _ProxyReturn = string.Empty;
                mOrderState = proxy.channel.GetCarTypeList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    // One car type table is shared by three editors: the order's car type lookup,
                    // the assigned car's type lookup, and the grid cell editor.
                    lueCarType.Properties.DataSource = mOrderState;
                    lueCarCarType.Properties.DataSource = mOrderState;
                    lueCellCarCarType.DataSource = mOrderState;
                } else {
                    MessageBox.Show(_ProxyReturn, "차종 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* 상하차 방법 조회 */
            try {
                _ProxyReturn = string.Empty;
                mOrderState = proxy.channel.GetGoodsTypeList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    lueGoodsType.Properties.DataSource = mOrderState;
                } else {
                    MessageBox.Show(_ProxyReturn, "상하차방법 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* 혼적규격 조회 */
            try {
                _ProxyReturn = string.Empty;
                mOrderState = proxy.channel.GetMultiSizeList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    lueMultiSize.Properties.DataSource = mOrderState;
                    // Sets a placeholder text rather than a code, so nothing is selected until the
                    // user picks a value or a loaded order overwrites it.
                    lueMultiSize.EditValue = "선택";
                } else {
                    MessageBox.Show(_ProxyReturn, "혼적 크기 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* 혼적중량 조회 */
            try {
                _ProxyReturn = string.Empty;
                mOrderState = proxy.channel.GetMultiWeightList("1", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    lueMultiWeight.Properties.DataSource = mOrderState;
                    lueMultiWeight.EditValue = "선택";
                } else {
                    MessageBox.Show(_ProxyReturn, "혼적 중량 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* 지급기한 조회 */
            try {
                _ProxyReturn = string.Empty;
                // Pay-term rows come from the general code list under group "05". The default edit
                // value is 0.
                mOrderState = proxy.channel.GetEtcCodeList("05", proxy.MCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK")) {
                    luePayDay.Properties.DataSource = mOrderState;
                    luePayDay.EditValue = 0;
                } else {
                    MessageBox.Show(_ProxyReturn, "지급기간 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            } catch (Exception ex) {
                UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OS201");
            }

            /* Text에 표시될 UI 포맷 지정 */
            txtCustomerTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            // Each phone field gets its own formatter instance. The two history grid columns below
            // are formatted by the same utility classes.
            txtStartTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            txtDestTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            txtCarTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            grdOrderHistory.Columns["ORDER_DATE"].DisplayFormat.Format = new UtilsClass.clsDateTimeFormatter();
            grdOrderHistory.Columns["ORDER_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            #endregion

            #region 오더 수정.상세 region
            // Detail mode: only the saved-order tab stays visible and every field is filled from
            // the first row of the detail query.
            if (mOrderSeq > 0) {
                tabPageOrderAdd.PageVisible = false;    // 오더 저장 화면을 숨긴다.

                try {
                    _ProxyReturn = string.Empty;
                    DataTable mInfo = proxy.channel.GetOrderDetailInfo("1", mMcode, mOrderSeq, ref _ProxyReturn);
                    // An "OK" status with zero rows is treated as an error too. The message box
                    // then shows "OK" as its text.
                    if (_ProxyReturn.Equals("OK") && mInfo.Rows.Count > 0) {
                        // The STATUS code picks the ARGB value used for all the header labels and
                        // the state and time editors, so they share one colour. An unknown code
                        // gives 0.
                        Color mStateColor = Color.FromArgb(getOrderColor(mInfo.Rows[0]["STATUS"].ToString()));
                        labelControl1.BackColor = mStateColor;
                        lbcOrderSeq.BackColor = mStateColor;
                        labelControl8.BackColor = mStateColor;
                        lueOrderState.BackColor = mStateColor;
                        lueOrderState.Properties.AppearanceFocused.BackColor = mStateColor;
                        lueOrderState.Properties.AppearanceReadOnly.BackColor = mStateColor;
                        labelControl6.BackColor = mStateColor;
                        daeOrderTime.BackColor = mStateColor;
                        labelControl3.BackColor = mStateColor;
                        lbcOrderReceipt.BackColor = mStateColor;
                        txtCid.EditValue = mInfo.Rows[0]["ORDER_TELNO"];
                        lbcOrderSeq.Text = mInfo.Rows[0]["ORDER_SEQ"].ToString();
                        lueOrderState.EditValue = mInfo.Rows[0]["STATUS"];
                        // ORDER_TIME is turned into a string and then parsed. If it can't be
                        // parsed, the exception skips every later assignment and goes to the log
                        // under "OR201", so the remaining fields stay blank.
                        daeOrderTime.DateTime = Convert.ToDateTime(mInfo.Rows[0]["ORDER_TIME"].ToString());
                        lbcOrderReceipt.Text = mInfo.Rows[0]["RECEIPT_NAME"].ToString();
                        txtTRS.EditValue = mInfo.Rows[0]["ORDER_TRS_NO"];
                        txtCustomerName.EditValue = mInfo.Rows[0]["ORDER_CUST_NAME"];
                        txtCustomerTel.EditValue = mInfo.Rows[0]["ORDER_TELNO"];
                        txtStartCustName.EditValue = mInfo.Rows[0]["START_CUST_NAME"];
                        txtStartTel.EditValue = mInfo.Rows[0]["START_TELNO"];
                        txtStartTime.EditValue = mInfo.Rows[0]["HEADER"];
                        txtStartArea.EditValue = mInfo.Rows[0]["START_ADDR"];
                        txtDestCustName.EditValue = mInfo.Rows[0]["DEST_CUST_NAME"];
                        txtDestTime.EditValue = mInfo.Rows[0]["DEST_HEADER"];
                        txtDestArea.EditValue = mInfo.Rows[0]["DEST_ADDR"];
                        txtCargoInfo.EditValue = mInfo.Rows[0]["GOODS_NAME"];
                        speCargoCount.EditValue = mInfo.Rows[0]["CALL_CNT"];
                        lueTon.EditValue = mInfo.Rows[0]["CAR_WEIGHT"];
                        lueCarType.EditValue = mInfo.Rows[0]["CAR_TYPE"];
                        speCarriage.EditValue = mInfo.Rows[0]["CHARGE_AMT"];
                        speCharge.EditValue = mInfo.Rows[0]["FEE_AMT"];
                        speStorageFee.EditValue = mInfo.Rows[0]["TAKE_AMT"];
                        speCarCharge.EditValue = mInfo.Rows[0]["CAR_AMT"];
                        rdoMultiGbn.EditValue = mInfo.Rows[0]["MULTI_GBN"];
                        lueMultiSize.EditValue = mInfo.Rows[0]["MULTI_SIZE"];
                        lueMultiWeight.EditValue = mInfo.Rows[0]["MULTI_WEIGHT"];
                        rdoAllocGbn.EditValue = mInfo.Rows[0]["ALLOC_GBN"];
                        lueGoodsType.EditValue = mInfo.Rows[0]["GOODS_TYPE"];
                        rdoPayGbn.EditValue = mInfo.Rows[0]["PAY_GBN"];
                        // An empty PAY_DD becomes -1; anything else is parsed. For example, ""
                        // gives -1 and "15" gives 15.
                        luePayDay.EditValue = (mInfo.Rows[0]["PAY_DD"].ToString().Length == 0 ? -1 : UtilsClass.utils.IntParse(mInfo.Rows[0]["PAY_DD"].ToString()));
                        txtMemo.EditValue = mInfo.Rows[0]["MEMO"];
                        // Joins the car number and driver as "NO(DRIVER)"; for example "X" and "Y"
                        // give "X(Y)". A null column adds an empty string, so when both are null
                        // the text is "()".
                        txtCarInfo.EditValue = mInfo.Rows[0]["CAR_NO"] + "(" + mInfo.Rows[0]["DRIVER"] + ")";
                        txtCarTel.EditValue = mInfo.Rows[0]["DRIVER_MOBILE"];
                        txtCarCompany.EditValue = mInfo.Rows[0]["CAR_CCNAME"];
                        lueCarCarType.EditValue = mInfo.Rows[0]["CAR_CAR_TYPE"];
                        txtCarTon.EditValue = mInfo.Rows[0]["CAR_CAR_WEIGHT"];
                        chkReserve.EditValue = mInfo.Rows[0]["RESERVE_GBN"];
                        chkShare.EditValue = mInfo.Rows[0]["SHARE_GBN"];
                        chkBill.EditValue = mInfo.Rows[0]["TAX_GBN"];
                        chkOperateSMS.EditValue = mInfo.Rows[0]["ALLOC_SMS"];
                        rdoDriverStats.EditValue = mInfo.Rows[0]["CAR_FEE_CHARGE_YN"];
                        txtStatsDay.EditValue = mInfo.Rows[0]["CAR_FEE_CHARGE_DATE"];

                        // The start-area panel is hidden in detail mode.
                        panArea.Visible = false;

                        /* 오더이력 조회 */
                        _ProxyReturn = string.Empty;
                        // History is looked up by the CCCODE and the parsed ORDER_CUST of the
                        // loaded order, so it lists other orders for the same customer. A non-"OK"
                        // status here is ignored with no message.
                        mOrderState = proxy.channel.GetOrderDetailOrderList("1", mMcode, mInfo.Rows[0]["CCCODE"].ToString(), UtilsClass.utils.IntParse(mInfo.Rows[0]["ORDER_CUST"].ToString()), ref _ProxyReturn);
                        if (_ProxyReturn.Equals("OK")) {
                            grcOrderHistory.DataSource = mOrderState;
                            grdOrderHistory.BestFitColumns();
                        }
                    } else {
                        MessageBox.Show(_ProxyReturn, this.Text + " 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                } catch (Exception ex) {
                    UtilsClass.utils.SaveErrorLog("dlgOrder_Load", ex.Message, "OR201");
                }
            } else {
                // Entry mode: the saved-order tab is hidden and only the add tab stays.
                tabPageOrderSave.PageVisible = false;
            }
        }

        #region 오더 상태코드에 따른 오더명칭 String변환 region
        /// <summary>
        /// Turns a state code into the same name used in the load-time state table. Any code
        /// outside the eight listed returns an empty string, and a null argument throws because
        /// Equals is called on it.
        /// </summary>
        private string getOrderStateName(string xOrderStateCode) {
            string mOrderStateName = string.Empty;

            if (xOrderStateCode.Equals("00")) {
                mOrderStateName = "문의";
            } else if (xOrderStateCode.Equals("10")) {
                mOrderStateName = "접수";
            } else if (xOrderStateCode.Equals("20")) {
                mOrderStateName = "대기";
            } else if (xOrderStateCode.Equals("11")) {
                mOrderStateName = "배차";
            } else if (xOrderStateCode.Equals("12")) {
                mOrderStateName = "운행";
            } else if (xOrderStateCode.Equals("30")) {
                mOrderStateName = "완료";
            } else if (xOrderStateCode.Equals("40")) {
                mOrderStateName = "취소";
            } else if (xOrderStateCode.Equals("90")) {
                mOrderStateName = "예약";
            }

            return mOrderStateName;
        }
        #endregion

        #region 오더 상태코드에 따른 색상변환 region
        /// <summary>
        /// Turns a state code into a signed ARGB integer for Color.FromArgb. Codes outside the
        /// eight listed return 0, and a null argument throws.
        /// </summary>
        private int getOrderColor(string xOrderStateCode) {
            int mOrderColor = 0;

            if (xOrderStateCode.Equals("00")) {
                mOrderColor = -2829100;
            } else if (xOrderStateCode.Equals("10")) {
                mOrderColor = -3841;
            } else if (xOrderStateCode.Equals("20")) {
                mOrderColor = -128;
            } else if (xOrderStateCode.Equals("11")) {
                mOrderColor = -1056317;
            } else if (xOrderStateCode.Equals("12")) {
                mOrderColor = -2364728;
            } else if (xOrderStateCode.Equals("30")) {
                mOrderColor = -1;
            } else if (xOrderStateCode.Equals("40")) {
                mOrderColor = -3545367;
            } else if (xOrderStateCode.Equals("90")) {
                mOrderColor = -3158029;
            }

            return mOrderColor;
        }
        #endregion

        #region 그리드 배경색 설정 region
        // 그리드 배경색 설정
        private void grdOrderHistory_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e) {
            // Only non-negative handles are processed, because the grid uses negative handles for
            // rows that are not data rows. A data row with no DataRow behind it is skipped as
            // well.
            if (e.RowHandle > -1) {
                DataRow mDR = grdOrderHistory.GetDataRow(e.RowHandle);
                if (mDR == null) return;

                // Each history row is coloured by its own STATUS, with the same mapping used for
                // the detail header.
                e.Appearance.BackColor = Color.FromArgb(getOrderColor(mDR["STATUS"].ToString()));
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Opens at most one change-history window per order number: it looks through every open
        /// form, focuses a match and returns. Only when no match exists does it create a new
        /// window, which is shown modeless.
        /// </summary>
        private void btnOrderChangeHistory_Click(object sender, EventArgs e) {
            for (int i = 0; i < Application.OpenForms.Count; i++) {
                dlgOrderChangeHistory mDlg = Application.OpenForms[i] as dlgOrderChangeHistory;
                if (mDlg != null && mDlg.mOrderSeq == mOrderSeq) {
                    mDlg.Focus();
                    return;
                }
            }
            dlgOrderChangeHistory mDlgOrderChangeHistory = new dlgOrderChangeHistory("1", mMcode, mOrderSeq);
            mDlgOrderChangeHistory.Show();
        }

        private void btnAcceptanceCheck_Click(object sender, EventArgs e) {
            // The check uses the lookup's display text, not its code, so it relies on the state
            // table bound at load. Only the two names tied to codes "12" and "30" in that table
            // pass.
            if (!lueOrderState.Text.Equals("운행") && !lueOrderState.Text.Equals("완료")) {
                MessageBox.Show("운행이나 완료인 오더만 인수증 확인이 가능합니다.");
                return;
            }

            // The acceptance dialog is created without any order data and shown modeless.
            dlgAcceptance mAcceptance = new dlgAcceptance();
            mAcceptance.Show();
        }

        private void btnCarPositionCheck_Click(object sender, EventArgs e) {

        }

        private void btnSignCheck_Click(object sender, EventArgs e) {

        }

        private void btnCarBillCheck_Click(object sender, EventArgs e) {

        }

        /// <summary>
        /// Keeps speCarCharge equal to fare minus fee minus storage fee. All four handlers are
        /// removed first so the write to speCarCharge does not call this method again.
        /// </summary>
        private void Charge_EditValueChanged(object sender, EventArgs e) {
            speCarriage.EditValueChanged -= new EventHandler(Charge_EditValueChanged);
            speCharge.EditValueChanged -= new EventHandler(Charge_EditValueChanged);
            speStorageFee.EditValueChanged -= new EventHandler(Charge_EditValueChanged);
            speCarCharge.EditValueChanged -= new EventHandler(Charge_EditValueChanged);

            // Each spinner value is read as a string and parsed to int.
            int mCarriage = UtilsClass.utils.IntParse(speCarriage.EditValue.ToString()),
                mCharge = UtilsClass.utils.IntParse(speCharge.EditValue.ToString()),
                mStorageFee = UtilsClass.utils.IntParse(speStorageFee.EditValue.ToString());
            // For example, a fare of 100000, a fee of 10000 and a storage fee of 5000 give 85000.
            // A fee larger than the fare gives a negative amount.
            speCarCharge.EditValue = mCarriage - mCharge - mStorageFee;

            // All four handlers are attached again, speCarCharge included. After this handler has
            // run once, a manual edit of speCarCharge triggers it too and is replaced by the
            // computed difference.
            speCarriage.EditValueChanged += new EventHandler(Charge_EditValueChanged);
            speCharge.EditValueChanged += new EventHandler(Charge_EditValueChanged);
            speStorageFee.EditValueChanged += new EventHandler(Charge_EditValueChanged);
            speCarCharge.EditValueChanged += new EventHandler(Charge_EditValueChanged);
        }
    }
}
