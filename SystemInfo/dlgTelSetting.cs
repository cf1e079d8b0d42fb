/*
 * Loads the lookup lists this settings dialog needs, fills every control from stored settings, and
 * writes them back when the user saves. The load handler works in a fixed order: it builds a local
 * list for the order-window position, then asks the server proxy for car types, tonnages, payment
 * codes and regions, and only then reads the stored values with UtilsClass.utils.ReadValue.
 * Setting the data sources before the stored values means each lookup can find a row for the value
 * it is given. The fields temp and _ProxyReturn are reused across the server calls. Saving writes
 * each control under the same section and key it was read from, raises TelEvent, and closes the
 * dialog.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace SystemInfo
{
    public partial class dlgTelSetting : DevExpress.XtraEditors.XtraForm
    {

        public delegate void TelServerView();
        /// <summary>
        /// Raised with no arguments by bSave_Click, only after every setting has been written
        /// without an exception.
        /// </summary>
        public event TelServerView TelEvent;
        public dlgTelSetting.TelServerView mTel;
        /// <summary>
        /// Taken from the singleton in the constructor; its channel makes the server calls and its
        /// MCode is passed to most of them.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy;
        /// <summary>
        /// Receives the status text by ref from each server call; only the exact value "OK" counts
        /// as success.
        /// </summary>
        private string _ProxyReturn;

        /// <summary>
        /// Holds the payment table first and the region table after; assigning a new table does not
        /// change the payment editor's data source.
        /// </summary>
        DataTable temp;

        public dlgTelSetting()
        {
            InitializeComponent();
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
        }

        private void dlgTelSetting_Load(object sender, EventArgs e)
        {
           
            string responseMsg = string.Empty;


            // The order-window lookup stores Code and shows Name, so the setting saved for it is
            // "0" or "2".
            DataTable orderDetailList = new DataTable();
            orderDetailList.Columns.Add("Name");
            orderDetailList.Columns.Add("Code");

            DataRow orderDetailRow = orderDetailList.NewRow();
            orderDetailRow["Name"] = "팝업";
            orderDetailRow["Code"] = "0";
            orderDetailList.Rows.InsertAt(orderDetailRow, 0);

            orderDetailRow = orderDetailList.NewRow();
            orderDetailRow["Name"] = "간편접수";
            orderDetailRow["Code"] = "2";
            orderDetailList.Rows.InsertAt(orderDetailRow, 1);
         

            lueOrderDetail.Properties.DataSource = orderDetailList;

            try
            {
                DataTable carTypeList = new DataTable();
                DataRow tmpRow;
                DataTable proxyTable = Proxy.channel.GetCarTypeList("1", Proxy.MCode, ref responseMsg);

                /* 차 종 조회 */
                carTypeList.Columns.Add("Code");
                carTypeList.Columns.Add("Name");
                // Columns are copied by position, so the first column of the server table becomes
                // Code and the second becomes Name.
                foreach (DataRow dr in proxyTable.Rows)
                {
                    tmpRow = carTypeList.NewRow();
                    tmpRow["Code"] = dr.ItemArray[0].ToString();
                    tmpRow["Name"] = dr.ItemArray[1].ToString();
                    carTypeList.Rows.Add(tmpRow);
                }
                lueCarType.Properties.DataSource = carTypeList;
                // This "%" is only a starting value; the stored setting assigned later replaces it
                // if reading settings succeeds.
                lueCarType.EditValue = "%";

                /* 톤 수 조회 */
                carTypeList = new DataTable();
                carTypeList.Columns.Add("Code");
                carTypeList.Columns.Add("Name");
                proxyTable = Proxy.channel.GetCarWeightList("1", Proxy.MCode ,ref responseMsg);
                foreach (DataRow dr in proxyTable.Rows)
                {
                    tmpRow = carTypeList.NewRow();
                    tmpRow["Code"] = dr.ItemArray[0].ToString();
                    tmpRow["Name"] = dr.ItemArray[1].ToString();
                    carTypeList.Rows.Add(tmpRow);
                }
                lueTon.Properties.DataSource = carTypeList;
                // lueTon uses Name as its value member, so the tonnage saved is the display text,
                // while car type saves its Code.
                lueTon.EditValue = "%";
            }
            catch (Exception ex)
            {
                // One catch covers both calls, so a failure while loading car types also leaves
                // the tonnage list empty.
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgTelSetting]dlgTelSetting_Load", ex.Message, "통신설정");
            }


            try
            {
                string type = "01";

                _ProxyReturn = string.Empty;
                temp = Proxy.channel.GetEtcCodeList(type, Proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // luePayGbn shows TYPE_NAME and stores CAR_TYPE, so the returned table must
                    // contain both columns.
                    luePayGbn.Properties.DataSource = temp;
                }
                else
                {
                    // When the status is not "OK", the server's own text is shown as the message.
                    MessageBox.Show(_ProxyReturn, "지급 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }

            temp = new DataTable();
            try
            {
                _ProxyReturn = string.Empty;
                temp = Proxy.channel.GetSidoGunguList("1", string.Empty, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    // Delete only marks the first row as deleted, and the bound default view hides
                    // deleted rows, so both region lists leave it out; with no rows, this throws
                    // and is logged.
                    temp.Rows[0].Delete();

                    lueStartArea.Properties.DataSource = temp;
                    // Copy gives the destination editor its own table instead of sharing the start
                    // editor's rows.
                    lueDestArea.Properties.DataSource = temp.Copy();
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "지역 목록 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("setMainInfo", ex.Message, string.Empty);
            }


            try
            {
                txtTelseverIP.Text = UtilsClass.utils.ReadValue("통신 설정", "텔서버아이피");
                txtTelserverPort.Text = UtilsClass.utils.ReadValue("통신 설정", "텔서버포트");
                txtTelno.Text = UtilsClass.utils.ReadValue("통신 설정", "내선번호");
                // Radio groups are restored by index; IntParse turns the stored text back into
                // that index.
                rdgPhoneDiv.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("통신 설정", "전화기 구분"));

                lueCarType.EditValue = UtilsClass.utils.ReadValue("차량 설정", "차종");
                lueTon.EditValue = UtilsClass.utils.ReadValue("차량 설정", "톤수");
                luePayGbn.EditValue = UtilsClass.utils.ReadValue("차량 설정", "지급구분");
                lueStartArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "상차지지역");
                lueDestArea.EditValue = UtilsClass.utils.ReadValue("차량 설정", "하차지지역");

                txtAutoInputAmt.Text = UtilsClass.utils.ReadValue("주문접수", "자동입력금액");
                lueOrderDetail.EditValue = UtilsClass.utils.ReadValue("주문접수", "접수창 위치");
                rdgNewOrderPosition.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("주문접수", "신규오더 행위치"));

                cmbBasicPayGbn.Text = UtilsClass.utils.ReadValue("주문접수", "기본결제 구분");

                // A stored value is accepted only when it matches one of the two combo items;
                // anything else falls back to "시도만".
                if (cmbUpCarInputGbn.Properties.Items.Contains(UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법")))
                {
                    cmbUpCarInputGbn.Text = UtilsClass.utils.ReadValue("주문접수", "상차지 입력방법");
                }
                else
                {
                    cmbUpCarInputGbn.Text = "시도만";
                }

                // This index is saved under its own key; the item value "10" or "20" is saved
                // separately under the "텔서버 사용" section.
                rdoTelServerUse.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("주문접수", "전화번호리스트 위치"));
                rdgOrderState.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("주문접수", "접수시 상태"));
                rdgTelPickup.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("주문접수", "수신시 팝업창"));
                rdgElapseTime.SelectedIndex = UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("기타", "접수경과시간 표시"));
            }
            catch (Exception ex)
            {
                // A failure stops the remaining reads, and the controls already filled keep their
                // values.
                MessageBox.Show("파일에서 불러오기에 실패했습니다.", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgTelSetting]dlgTelSetting_Load", ex.Message, "ini 파일 불러오기");
            }

        }

        private void bSave_Click(object sender, EventArgs e)
        {
            // Answering No leaves the dialog open and writes nothing.
            DialogResult msgBox = MessageBox.Show("설정을 변경하시겠습니까??", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (msgBox == DialogResult.Yes)
            {
                try
                {
                    UtilsClass.utils.WriteValue("통신 설정", "텔서버아이피", txtTelseverIP.Text);
                    UtilsClass.utils.WriteValue("통신 설정", "텔서버포트", txtTelserverPort.Text);
                    UtilsClass.utils.WriteValue("통신 설정", "내선번호", txtTelno.Text);
                    // Radio groups are saved as their index text, which matches the IntParse used
                    // when loading.
                    UtilsClass.utils.WriteValue("통신 설정", "전화기 구분", rdgPhoneDiv.SelectedIndex.ToString());

                    // If a lookup has no selection, ToString on a null EditValue throws; the catch
                    // reports failure, and keys written before that point stay written.
                    UtilsClass.utils.WriteValue("차량 설정", "차종", lueCarType.EditValue.ToString());
                    UtilsClass.utils.WriteValue("차량 설정", "톤수", lueTon.EditValue.ToString());
                    UtilsClass.utils.WriteValue("차량 설정", "지급구분", luePayGbn.EditValue.ToString());
                    UtilsClass.utils.WriteValue("차량 설정", "상차지지역", lueStartArea.EditValue.ToString());
                    UtilsClass.utils.WriteValue("차량 설정", "하차지지역", lueDestArea.EditValue.ToString());

                    
                    UtilsClass.utils.WriteValue("주문접수", "자동입력금액", txtAutoInputAmt.Text);
                    UtilsClass.utils.WriteValue("주문접수", "접수창 위치", lueOrderDetail.EditValue.ToString());
                    UtilsClass.utils.WriteValue("주문접수", "신규오더 행위치", rdgNewOrderPosition.SelectedIndex.ToString());
                    UtilsClass.utils.WriteValue("주문접수", "기본결제 구분", cmbBasicPayGbn.Text);
                    UtilsClass.utils.WriteValue("주문접수", "상차지 입력방법", cmbUpCarInputGbn.Text);
                    UtilsClass.utils.WriteValue("주문접수", "접수시 상태", rdgOrderState.SelectedIndex.ToString());
                    UtilsClass.utils.WriteValue("주문접수", "전화번호리스트 위치", rdoTelServerUse.SelectedIndex.ToString());
                    UtilsClass.utils.WriteValue("주문접수", "수신시 팝업창", rdgTelPickup.SelectedIndex.ToString());

                    UtilsClass.utils.WriteValue("기타", "접수경과시간 표시", rdgElapseTime.SelectedIndex.ToString());

                    string teldiv;
                    // Uses the selected item's value rather than its index, for example index 1
                    // gives "20"; with no selection it writes "N".
                    teldiv = rdoTelServerUse.EditValue == null ? "N" : rdoTelServerUse.EditValue.ToString();
                    UtilsClass.utils.WriteValue("텔서버 사용", "사용", teldiv.ToString());


                    // Subscribers are notified only after all keys, including the "텔서버 사용" one,
                    // have been written.
                    if (TelEvent != null)
                    {
                        TelEvent();
                    }
                }
                catch (Exception ex)
                {
                    UtilsClass.utils.SaveErrorLog("[dlgTelSetting]dlgTelSetting_Load", ex.Message, "ini 파일 저장하기");
                    MessageBox.Show("파일에 저장하기에 실패했습니다.", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The dialog closes after Yes only when saving succeeded.
                this.Close();
            }
        }

        private void bCancel_Click(object sender, EventArgs e)
        {
            // Closes without writing any setting, so edits made in the dialog are discarded.
            this.Close();
        }
    }
}
