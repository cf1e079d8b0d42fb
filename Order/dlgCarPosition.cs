/*
 * Shows one order's details and the positions of its car, start point and destination on an
 * embedded map. The constructor loads the order with query "07" through the shared proxy, fills
 * the read-only fields and keeps the returned row for the start and destination buttons. The
 * message and SMS buttons send the typed text to the single car of this order, and read MCODE,
 * CCCODE and ORDER_SEQ from mOrderRow. The caller must therefore set mOrderRow before either send
 * button is used; otherwise the access throws and the catch only logs it.
 */
using System;
using System.Windows.Forms;

namespace Order
{
    public partial class dlgCarPosition : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared proxy instance whose channel carries every service call in this dialog.
        /// </summary>
        ProxySingleton.Proxy_Singleton proxy;  //프록시 서버
        /// <summary>
        /// Status text returned by ref from each service call. "OK" means success, and any other
        /// value is shown to the user as the error message. It is reset to empty before each call
        /// so that an earlier status is not reused.
        /// </summary>
        private string _ProxyReturn;

        /// <summary>
        /// Set only when the constructor's load succeeds, and left at 0 otherwise.
        /// </summary>
        public int mOrderNum;
        /// <summary>
        /// Identifies the order's car. It is the only recipient of driver messages and the key of
        /// the live-position query. It stays 0 if the load fails.
        /// </summary>
        int mCarCode;

        /// <summary>
        /// First row of the constructor's "07" query. It stays null when the load fails or throws.
        /// </summary>
        System.Data.DataRow mRow;
        /// <summary>
        /// Assigned by the caller. It supplies the company and order keys for the message and SMS
        /// calls.
        /// </summary>
        public System.Data.DataRow mOrderRow;

        public dlgCarPosition(int xMcode, string xCcCode, int xOrderNum, int xCarCode)
        {
            this.InitializeComponent();

            this.proxy = ProxySingleton.Proxy_Singleton.GetInstance();

            //연락처 포멧변경
            this.txtCarTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            // Both phone fields use the phone-number formatter for display. The SMS handler strips
            // '-' characters from their text before sending.
            this.txtCallCenterTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            try
            {
                this._ProxyReturn = string.Empty;
                // Loads the order's member data by company code, center code and order number.
                System.Data.DataTable dt = proxy.channel.GetOrderMemberInfo("07", xMcode, xCcCode, xOrderNum, string.Empty, ref this._ProxyReturn);
                // Requires both an OK status and at least one row. Only the first row is used.
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                {
                    this.mOrderNum = xOrderNum;
                    this.mCarCode = xCarCode;

                    this.txtCustomerName.EditValue = dt.Rows[0]["ORDER_CUST_NAME"];
                    this.txtAfterTime.EditValue = dt.Rows[0]["ALLOC_DUE_TIME"];
                    this.txtStart.EditValue = dt.Rows[0]["START_ADDR"];
                    this.txtDest.EditValue = dt.Rows[0]["DEST_ADDR"];
                    this.txtAllocDate.EditValue = dt.Rows[0]["ALLOC_DATE"];
                    this.txtPickupDate.EditValue = dt.Rows[0]["PICKUP_DATE"];
                    this.txtCarInfo.EditValue = dt.Rows[0]["DRIVER_NAME"];
                    this.txtCarTel.EditValue = dt.Rows[0]["MOBILE"];
                    this.txtCarCcName.EditValue = dt.Rows[0]["CAR_CCNAME"];
                    this.txtCallCenterTel.EditValue = dt.Rows[0]["CALLBACK_TELNO"];

                    // The start and destination map buttons read coordinates from this row, and
                    // treat a missing row as having no coordinates.
                    this.mRow = dt.Rows[0];
                }
                else
                {
                    // On failure the service status is shown, and the car code, order number and
                    // mRow keep their defaults.
                    MessageBox.Show(this._ProxyReturn, "ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are only logged, so the dialog still opens, with empty fields.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]dlgCarPosition", ex.Message, $"");
            }
        }

        /// <summary>
        /// Escape closes the form, and the key is still passed on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keyCode = keyData;

            switch (keyCode)
            {
                case Keys.Escape:
                    base.Close();
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dlgCarPosition_Load(object sender, EventArgs e)
        {
        }

        private void btnMsg_Click(object sender, EventArgs e)
        {
            // Rejects an empty message before any service call is made.
            if(this.txtMsg.Text.Length == 0)
            {
                this.txtMsg.Focus();
                MessageBox.Show("전송할 내용을 입력하세요", "기사 메세지 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // The message service takes an array of car codes. Here it holds just this order's
                // car.
                int[] carcode = new int[1];
                carcode[0] = this.mCarCode;

                this._ProxyReturn = string.Empty;
                this.proxy.channel.InsertMessageMulti(
                    "3",
                    UtilsClass.utils.IntParse(this.mOrderRow["MCODE"].ToString()),
                    this.mOrderRow["CCCODE"].ToString(),
                    this.proxy.UCode,
                    "U",
                    1,
                    this.txtMsg.Text,
                    carcode,
                    ref this._ProxyReturn);

                // Only an exact "OK" status counts as sent. Any other text is shown as the error.
                if (_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show("메세지 전송이 완료되었습니다!", "기사 메세지 전송", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "기사 메세지 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]dlgCarPosition", ex.Message, $"");
            }
        }

        private void btnSms_Click(object sender, EventArgs e)
        {
            // Applies the same empty-text rule as the message button.
            if (this.txtMsg.Text.Length == 0)
            {
                this.txtMsg.Focus();
                MessageBox.Show("전송할 내용을 입력하세요", "기사 SMS 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                string[] mobileno = new string[1];
                // The car phone is sent as digits only. For example, "12-34" becomes "1234".
                mobileno[0] = this.txtCarTel.Text.Replace("-", string.Empty);

                this._ProxyReturn = string.Empty;
                // The order sequence and the call-center number, also stripped of dashes, are
                // passed along with the single mobile number.
                this.proxy.channel.InsertSmsMulti(
                    "3",
                    UtilsClass.utils.IntParse(this.mOrderRow["MCODE"].ToString()),
                    this.mOrderRow["CCCODE"].ToString(),
                    this.proxy.UCode,
                    "1",
                    "N",
                    String.Empty,
                    1,
                    this.txtMsg.Text,
                    mobileno,
                    UtilsClass.utils.IntParse(this.mOrderRow["ORDER_SEQ"].ToString()),
                    this.txtCallCenterTel.Text.Replace("-", string.Empty),
                    ref this._ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show("SMS 전송이 완료되었습니다!", "기사 SMS 전송", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "기사 SMS 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSms_Click", ex.Message, $"");
            }
        }

        private void btnCarPosition_Click(object sender, EventArgs e)
        {
            try
            {
                this._ProxyReturn = string.Empty;
                // Query "08" fetches the car's current position. The car code goes in the key slot
                // that the constructor fills with the order number.
                System.Data.DataTable dt = proxy.channel.GetOrderMemberInfo("08", 0, string.Empty, this.mCarCode, string.Empty, ref this._ProxyReturn);

                if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                {
                    int lon = UtilsClass.utils.IntParse(dt.Rows[0]["LON"].ToString());
                    int lat = UtilsClass.utils.IntParse(dt.Rows[0]["LAT"].ToString());

                    // A zero in either coordinate is treated as no known position.
                    if(lon == 0 || lat == 0)
                    {
                        MessageBox.Show("차량 좌표 정보가 없습니다!", "차량 좌표 확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    // Scrolls the map to the point, turns on user markers, clears marker slot 0
                    // and redraws it labelled with the driver name. All three position buttons
                    // share slot 0, so each click replaces the previous marker.
                    this.MapView.ScrollLL(lon, lat);
                    this.MapView.ShowUsrPoi(1);
                    this.MapView.DelUsrPoi(0);
                    this.MapView.AddUsrPoi(0, 5, dt.Rows[0]["DRIVER_NAME"].ToString(), lon, lat);
                }
                else
                {
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 0)
                    {
                        MessageBox.Show("차량 좌표 정보가 없습니다!", "차량 좌표 확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    else
                    {
                        MessageBox.Show(this._ProxyReturn, "차량 위치 확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog($"[{this.Name}]btnCarPosition_Click", ex.Message, "");
            }
        }

        private void btnStartPosition_Click(object sender, EventArgs e)
        {
            // With no loaded row both values become 0, which leads to the "no start coordinates"
            // message.
            int lon = this.mRow == null ? 0 : UtilsClass.utils.IntParse(this.mRow["START_LON"].ToString());
            int lat = this.mRow == null ? 0 : UtilsClass.utils.IntParse(this.mRow["START_LAT"].ToString());

            if (lon == 0 || lat == 0)
            {
                MessageBox.Show("출발지 좌표 정보가 없습니다!", "출발지 확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.MapView.ScrollLL(lon, lat);
                this.MapView.ShowUsrPoi(1);
                this.MapView.DelUsrPoi(0);
                // The marker is labelled with the start address shown in the form.
                this.MapView.AddUsrPoi(0, 5, this.txtStart.Text, lon, lat);
            }
        }

        private void btnDestPosition_Click(object sender, EventArgs e)
        {
            // Reads the destination coordinates in the same way as the start button reads the
            // start coordinates.
            int lon = this.mRow == null ? 0 : UtilsClass.utils.IntParse(this.mRow["DEST_LON"].ToString());
            int lat = this.mRow == null ? 0 : UtilsClass.utils.IntParse(this.mRow["DEST_LAT"].ToString());

            if (lon == 0 || lat == 0)
            {
                MessageBox.Show("도착지 좌표 정보가 없습니다!", "도착지 확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                this.MapView.ScrollLL(lon, lat);
                this.MapView.ShowUsrPoi(1);
                this.MapView.DelUsrPoi(0);
                // The marker is labelled with the destination address and replaces whatever marker
                // slot 0 held before.
                this.MapView.AddUsrPoi(0, 5, this.txtDest.Text, lon, lat);
            }
        }
    }
}
