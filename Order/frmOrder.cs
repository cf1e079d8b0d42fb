/*
 * Lists today's orders from the proxy channel and manages the order popups opened from that list.
 * Searches run from the button or from a one-shot 200 ms timer. The form starts that timer on load
 * and restarts it after a popup saves or changes a status. showOrderPopup keeps one window per
 * ORDER_SEQ in mPopupList; new orders have an empty key and are never tracked. Popups report back
 * through UpdateEvent, which refreshes the list, sends a status change through setOrderStatus, or
 * drops a closed popup from mPopupList.
 */
namespace Order
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using UtilsClass;

    /// <summary>
    /// 주문 목록: 오늘의 주문 조회, 신규 주문, 주문 팝업(dlgOrderDetail2) 관리
    /// </summary>
    public partial class frmOrder : XtraForm
    {
        // 주문 팝업창 위치 (팝업이 열릴 때마다 증가, 닫힐 때 감소)
        public static int CHILD_WINODW_POSITION_DEFAULT_X = 100;
        public static int CHILD_WINODW_POSITION_DEFAULT_Y = 100;
        public static int CHILD_WINODW_INCREASE_X = 20;
        public static int CHILD_WINODW_INCREASE_Y = 20;
        /// <summary>
        /// The point is built from the default X/Y values at type initialization, so later changes
        /// to those int fields do not move it.
        /// </summary>
        public static Point CHILD_WINDOW_POSITION = new Point(CHILD_WINODW_POSITION_DEFAULT_X, CHILD_WINODW_POSITION_DEFAULT_Y);
        public static int mPopupCount = 0;

        ProxySingleton.Proxy_Singleton proxy;  //프록시 서버
        private string _ProxyReturn;

        // 수정중인 주문 팝업 (key : ORDER_SEQ)
        private Dictionary<string, dlgOrderDetail2> mPopupList = new Dictionary<string, dlgOrderDetail2>();

        public frmOrder()
        {
            this.InitializeComponent();
            this.proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        private void frmOrder_Load(object sender, EventArgs e)
        {
            this.grdOrder.Columns["ORDER_TIME"].DisplayFormat.Format = new clsDateTimeFormatter();
            this.grdOrder.Columns["ORDER_TELNO"].DisplayFormat.Format = new clsPhoneNumberFormatter();
            // The first automatic search runs one timer tick after load; the formatters above only
            // change how values are displayed.
            this.timOrderSelect.Start();
        }

        /// <summary>
        /// 신규 주문 : 1 {회원 row, 전화번호}, 2 {전화번호}, 3 (전화내역 row, "")
        /// </summary>
        public void setNewOrder(int xType, params object[] xData)
        {
            // The popup is shown before it is filled, so xData must match xType. Case 1 needs a
            // DataRow and a value, case 2 one value, and case 3 a DataRow and a value. Any other
            // xType leaves an empty new-order popup.
            dlgOrderDetail2 xDlg = this.showOrderPopup(null);

            switch (xType)
            {
                case 1:
                    xDlg.custSettion(xData[0] as DataRow, xData[1].ToString());
                    break;
                case 2:
                    xDlg.NoMemberSettion(xData[0].ToString());
                    break;
                case 3:
                    xDlg.telCustInfo(xData[0] as DataRow, xData[1].ToString());
                    break;
            }
        }

        /// <summary>
        /// 주문 팝업 : row 가 null 이면 신규, 아니면 수정 (같은 주문은 한 창만)
        /// </summary>
        private dlgOrderDetail2 showOrderPopup(DataRow xRow)
        {
            // An empty key marks a new order, which skips the duplicate check, so several
            // new-order popups can be open at once.
            string xKey = xRow == null ? string.Empty : xRow["ORDER_SEQ"].ToString();
            if (xKey.Length > 0 && this.mPopupList.ContainsKey(xKey))
            {
                this.mPopupList[xKey].Focus();
                return this.mPopupList[xKey];
            }

            dlgOrderDetail2 xDlg = new dlgOrderDetail2(xRow);
            xDlg.Tag = xKey;
            xDlg.UpdateEvent += new dlgOrderDetail2.UpdateEventHandler(this.OrderPopup_UpdateEvent);
            // Only existing orders are tracked, and their entry lasts until notification 3 arrives
            // with this key.
            if (xKey.Length > 0) this.mPopupList.Add(xKey, xDlg);
            xDlg.Show();
            return xDlg;
        }

        /// <summary>
        /// 팝업 알림 : 1 저장, 2 {목록 row, 상세 row, 상태} 오더취소(40)/배차취소(10), 3 {key} 창닫기
        /// </summary>
        private void OrderPopup_UpdateEvent(int intJonType, object[] objData)
        {
            switch (intJonType)
            {
                case 1:
                    // Restarting the one-shot timer schedules a single refresh 200 ms later
                    // instead of searching inside the event.
                    this.timOrderSelect.Start();
                    break;
                case 2:
                    // objData[1] is the detail row carrying CCCODE, ORDER_SEQ, the CAR_ fields and
                    // STATUS; objData[0] is not read here.
                    this.setOrderStatus(objData[1] as DataRow, objData[2].ToString());
                    this.timOrderSelect.Start();
                    break;
                case 3:
                    // Removing a key that is not tracked does nothing, so closing a new-order
                    // popup leaves the list unchanged.
                    this.mPopupList.Remove(objData[0].ToString());
                    break;
            }
        }

        /// <summary>
        /// 오더취소(40) / 배차취소(10) : 배차취소는 차량을 비움
        /// </summary>
        private void setOrderStatus(DataRow xDetail, string xStatus)
        {
            try
            {
                // Only "10" clears the car, sending 0, an empty string and 0 as the car codes. Any
                // other status, such as "40", resends the row's current CAR_MCODE, CAR_CCCODE and
                // CAR_CODE, along with its current STATUS as the last argument.
                bool xAllocCancel = xStatus == "10";
                string xResult = proxy.channel.UpdateDOrderStatusUpdate("1", xDetail["CCCODE"].ToString(), utils.IntParse(xDetail["ORDER_SEQ"].ToString()), xStatus,
                    xAllocCancel ? 0 : utils.IntParse(xDetail["CAR_MCODE"].ToString()), xAllocCancel ? string.Empty : xDetail["CAR_CCCODE"].ToString(),
                    xAllocCancel ? 0 : utils.IntParse(xDetail["CAR_CODE"].ToString()), proxy.UCode, proxy.UserName, xDetail["STATUS"].ToString());
                if (xResult != "OK")
                {
                    // Any reply other than "OK" is shown, with a caption chosen by the status
                    // kind.
                    MessageBox.Show(xResult, xAllocCancel ? "배차취소 오류" : "오더취소 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]setOrderStatus", ex.Message, string.Empty);
            }
        }

        /// <summary>
        /// 오늘 주문 조회 : 검색구분 0 아이디, 1 전화번호, 2 이름
        /// </summary>
        public void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                string xToday = utils.getToday().ToString("yyyyMMdd");
                string xData = "%" + this.txtSearchData.Text.Trim() + "%";
                // Only the field picked in cbeSearchType gets the typed pattern; the others stay
                // "%" and match everything. For example, index 1 with "010-12" sends "%01012%" as
                // the phone filter.
                string xTrsNo = this.cbeSearchType.SelectedIndex == 0 ? xData : "%";
                string xTelNo = this.cbeSearchType.SelectedIndex == 1 ? xData.Replace("-", string.Empty) : "%";
                string xName = this.cbeSearchType.SelectedIndex == 2 ? xData : "%";

                _ProxyReturn = string.Empty;
                DataTable dt = proxy.channel.GetOrderList("1", proxy.MCode, proxy.CCCode, xToday, xToday, "%", "%", "%", "%", xName, xTelNo,
                    "%", "%", "%", "%", xTrsNo, "%", "1", 1000, "%", "%", "%", "%", "%", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    this.grcOrder.DataSource = dt;
                    this.grdOrder.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "주문 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, string.Empty);
            }
        }

        public void btnNewOrder_Click(object sender, EventArgs e)
        {
            this.showOrderPopup(null);
        }

        private void timOrderSelect_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each start a single run, so a failing search does not repeat
            // every 200 ms.
            this.timOrderSelect.Stop();
            this.btnSearch_Click(null, null);
        }

        private void grdOrder_DoubleClick(object sender, EventArgs e)
        {
            // The hit test keeps double-clicks on headers or empty space from opening the focused
            // row.
            GridHitInfo info = this.grdOrder.CalcHitInfo(this.grcOrder.PointToClient(Control.MousePosition));
            if (info.HitTest == GridHitTest.Row || info.HitTest == GridHitTest.RowCell)
            {
                DataRow xRow = this.grdOrder.GetDataRow(this.grdOrder.FocusedRowHandle);
                if (xRow != null) this.showOrderPopup(xRow);
            }
        }

        /// <summary>
        /// 배차(11) / 운행(12) 주문의 차량 위치
        /// </summary>
        private void btnCarPosition_Click(object sender, EventArgs e)
        {
            DataRow xRow = this.grdOrder.GetDataRow(this.grdOrder.FocusedRowHandle);
            if (xRow == null) return;
            // Only STATUS "11" or "12" continues; any other value, including an empty one, shows a
            // notice and stops.
            if (xRow["STATUS"].ToString() != "11" && xRow["STATUS"].ToString() != "12")
            {
                MessageBox.Show("배차나 운행중인 오더만 차량위치를 확인할 수 있습니다.", "차량 위치 확인", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            dlgCarPosition xDlg = new dlgCarPosition(utils.IntParse(xRow["MCODE"].ToString()), xRow["CCCODE"].ToString(),
                utils.IntParse(xRow["ORDER_SEQ"].ToString()), utils.IntParse(xRow["CAR_CODE"].ToString()));
            xDlg.mOrderRow = xRow;
            xDlg.Show();
        }
    }
}
