/*
 * Settles one delivery order with its vehicle. When the dialog opens, it loads the vehicle's
 * member info, its car type name and the call-centre balance, and it pre-fills two bank-book memos
 * from the order row. The balance path asks for a password and calls InsertCallcenterCharge
 * directly, reading the outcome from _ProxyReturn. The online path calls UpdateDOrderEtc and
 * reports nothing itself; the outcome arrives through the proxy's AsyncCallCompleted4 event, which
 * ProxySingleton_ProxyEvent handles. Load, getCallCenterMoney and btnTransfer_Click share
 * _ProxyReturn, so each resets it before its own call and reads it right after.
 */
#region Using Directives

using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ProxySingleton;
using DevExpress.Utils;
using UtilsClass;

#endregion

namespace Accounts
{
    /// <summary>
    /// Dialog that settles one delivery order with its vehicle, either by moving the fare out of
    /// the call centre's balance or by recording an ordinary bank transfer.
    /// </summary>
    public class dlgPaymentScheduleOrderTranfer : DevExpress.XtraEditors.XtraForm
    {
#region Local variables and properties

        /// <summary>
        /// The order row given to the constructor. It is only read, never written, and supplies the
        /// codes, amount, date and driver used by every server call here.
        /// </summary>
        DataRow mDcSelectRow;
        /// <summary>
        /// Result tables from the car type list, the call-centre transaction list and the member
        /// info query. Each call overwrites its table.
        /// </summary>
        DataTable temp_car, temp_Add, temp_detail;
        ProxySingleton.Proxy_Singleton Proxy;
        /// <summary>
        /// Result string shared by Load, getCallCenterMoney and btnTransfer_Click. Exactly "OK"
        /// means success, and any other text is shown to the user as the error message.
        /// </summary>
        string _ProxyReturn = "";
        string _ProxyReturn_car = "";
        /// <summary>
        /// First row of the member info result, or null when the query returned no rows.
        /// </summary>
        DataRow rwTran;

#endregion

        /// <summary>
        /// The row must carry CAR_CODE, CAR_AMT, ORDER_DATE, DRIVER, CAR_NO, MCODE, CCCODE and
        /// ORDER_SEQ, all of which are read by Load or the two transfer buttons.
        /// </summary>
        public dlgPaymentScheduleOrderTranfer(DataRow dcSelectRow)
        {
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            mDcSelectRow = dcSelectRow;
            InitializeComponent();
        }

        private void dlgPaymentScheduleOrderTranfer_Load(object sender, EventArgs e)
        {
            // Subscribing here rather than in the constructor means a dialog that is built but
            // never shown never receives proxy events.
            Proxy.ProxyEvent += new Proxy_Singleton.ProxyEventHandler(ProxySingleton_ProxyEvent);
            // Removing by method group works because delegate equality compares the target and the
            // method, so this detaches the handler added on the line above.
            FormClosed += delegate { Proxy.ProxyEvent -= ProxySingleton_ProxyEvent; };
            // Cleared so that a call that throws leaves a value other than "OK", which sends Load
            // into the error branch below after the catch.
            _ProxyReturn = "";

            try
            {
                // CAR_CODE is parsed through its string form. A non-numeric or empty value throws
                // inside the try and is reported as a communication error.
                temp_detail = Proxy.channel.GetOrderMemberInfo("01", Proxy.MCode, Proxy.CCCode, Convert.ToInt32(mDcSelectRow["CAR_CODE"].ToString()), "%", ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgPaymentScheduleOrderList]dlgPaymentScheduleOrderTranfer_Load", ex.Message, "OR202");
            }

            if (_ProxyReturn.Equals("OK"))
            {
                if (temp_detail.Rows.Count > 0)
                {
                    // Only the first member row is used, and any further rows are ignored.
                    rwTran = temp_detail.Rows[0];
                }
                else
                {
                    rwTran = null;
                }

                // If there is no member row, the vehicle panel is hidden, but the amount, balance
                // and memos below are still filled.
                if (rwTran == null)
                {
                    mainPan.Visible = false;
                }
                else
                {
                    mainPan.Visible = true;

                    txtCustomer.Text = rwTran["MCODE"].ToString();
                    txtMobileNum.Text = rwTran["MOBILE"].ToString();
                    txtCompanyName.Text = rwTran["CCNAME"].ToString();
                    txtCid.Text = rwTran["CID"].ToString();
                    txtCarNum.Text = rwTran["CAR_NO"].ToString();
                    // Makes a second server call that fetches the whole car type list.
                    txtCar.Text = getCarName(rwTran["CAR_TYPE"].ToString());
                    txtName.Text = rwTran["DRIVER_NAME"].ToString();
                    // Shows the vehicle's REMAIN_AMT untouched, whereas the call-centre balance
                    // below is truncated to a whole number.
                    txtBalance.EditValue = rwTran["REMAIN_AMT"];
                }
            }
            else
            {
                MessageBox.Show(_ProxyReturn, "시스템오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Close does not leave this method, so the lines after the if still run.
                Close();
            }

            // The amount btnTransfer_Click sends. The field is disabled in the designer, so the
            // user cannot change it.
            txtCarAmt.EditValue = mDcSelectRow["CAR_AMT"];
            // getCallCenterMoney overwrites _ProxyReturn and may close the dialog itself. It
            // returns 0 on any failure.
            txtCurrentBalance.EditValue = getCallCenterMoney();

            // ORDER_DATE is read as yyyyMMdd: characters 4-5 give the month and 6-7 the day, so
            // "yyyy0315" yields "03월 15일". A value shorter than 8 characters throws here.
            txtCarBankBookMemo.Text = mDcSelectRow["ORDER_DATE"].ToString().Substring(4, 2) + "월 " + mDcSelectRow["ORDER_DATE"].ToString().Substring(6, 2) + "일, " + mDcSelectRow["DRIVER"].ToString() + " 배송건 입금";
            txtMyBankBookMemo.Text = mDcSelectRow["ORDER_DATE"].ToString().Substring(4, 2) + "월 " + mDcSelectRow["ORDER_DATE"].ToString().Substring(6, 2) + "일, " + mDcSelectRow["DRIVER"].ToString() + " 배송건 송금, [" + mDcSelectRow["CAR_NO"].ToString() + "]" + mDcSelectRow["DRIVER"].ToString();

            // Puts the cursor in the first memo so the user can edit the pre-filled text before
            // choosing a transfer.
            txtCarBankBookMemo.Focus();
        }

        /// <summary>
        /// Matches cartype against CAR_TYPE by exact string comparison, so "3" matches "3" but not
        /// "03", and returns that row's TYPE_NAME.
        /// </summary>
        private string getCarName(string cartype)
        {
            try
            {
                // A separate result field is used so this lookup, which runs inside Load's success
                // branch, does not overwrite _ProxyReturn.
                temp_car = Proxy.channel.GetCarTypeList("1", Proxy.MCode, ref _ProxyReturn_car);
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, this shows the full exception text rather than the
                // fixed communication message.
                MessageBox.Show(ex.ToString(), "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgPaymentScheduleOrderList]getCarName", ex.Message, "OR202");
                return "";
            }
            if (_ProxyReturn_car.Equals("OK"))
            {
                // Returns the first matching type name, or "" when nothing matches or the list
                // call fails.
                for (int i = 0; i < temp_car.Rows.Count; i++)
                {
                    if (cartype == temp_car.Rows[i]["CAR_TYPE"].ToString())
                    {
                        return temp_car.Rows[i]["TYPE_NAME"].ToString();
                    }
                }
            }
            else
            {
                MessageBox.Show(_ProxyReturn_car, "시스템오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return "";
        }

        /// <summary>
        /// Moves the fare out of the call-centre balance. Success and failure are both read
        /// synchronously from _ProxyReturn.
        /// </summary>
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            PasswordForm passwordForm = new PasswordForm();
            // Only the balance transfer asks for a password. The online-transfer path asks only
            // for a Yes/No confirmation.
            if (passwordForm.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            int nMCode = 0;
            string ccode;
            // An empty MCODE becomes 0 and an empty CCCODE becomes the "%" wildcard. A non-numeric
            // MCODE throws a FormatException outside the try.
            if (mDcSelectRow["MCODE"].ToString() == "")
            {
                nMCode = 0;
            }
            else
            {
                nMCode = Convert.ToInt32(mDcSelectRow["MCODE"].ToString());
            }
            if (mDcSelectRow["CCCODE"].ToString() == "")
            {
                ccode = "%";
            }
            else
            {
                ccode = mDcSelectRow["CCCODE"].ToString();
            }
            // Both memos travel as one string, car memo first, split by control character U+0018.
            // Keep this order and separator the same as in btnOnlineTransfer_Click.
            string CMemo = txtCarBankBookMemo.Text + "\x0018" + txtMyBankBookMemo.Text;

            // Clears the value left by Load's calls, so this request's outcome is the only one
            // read below.
            _ProxyReturn = "";

            try
            {
                // Conversion errors in these arguments are caught below and reported as a
                // communication error.
                Proxy.channel.InsertCallcenterCharge("1", Proxy.MCode, Proxy.CCCode, Proxy.UCode, nMCode, ccode, 0, "O", Convert.ToInt32(txtCarAmt.EditValue.ToString()), CMemo, Convert.ToInt32(mDcSelectRow["ORDER_SEQ"].ToString()), ref _ProxyReturn);
            }
            catch (Exception ex)
            {
            
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgPaymentScheduleOrderList]btnTransfer_Click", ex.Message, "OR202");
                return;
            }

            // On "OK", the balance shown in txtCurrentBalance is not refreshed, because the dialog
            // closes right after.
            if (_ProxyReturn.Equals("OK"))
            {
                MessageBox.Show("적립금 이체가 완료되었습니다.");
                Close();
            }
            else
            {
                // The dialog closes on failure too, so a retry means reopening it.
                MessageBox.Show(_ProxyReturn, "시스템오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        private void btnOnlineTransfer_Click(object sender, EventArgs e)
        {
            DialogResult dlgresult;

            // This path records the payment without changing the call centre balance.
            dlgresult = MessageBox.Show("가상계좌에서 이체하는 방식이 아닌 일반 온라인송금등으로 대금을 지급하였을 경우에 해당합니다. 가상계좌의 잔액은 변동이 없습니다. 결제처리하시겠습니까?", "알림",
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            // No, or closing the message box, leaves the dialog open with nothing sent.
            if (dlgresult == DialogResult.Yes)
            {
                // Cleared, but this method never reads _ProxyReturn afterwards.
                _ProxyReturn = "";
                try
                {
                    string CMemo = txtCarBankBookMemo.Text + "\x0018" + txtMyBankBookMemo.Text;
                    // No result is read here. ProxySingleton_ProxyEvent is the only place this
                    // dialog shows a payment-completed message and closes on a server result.
                    Proxy.UpdateDOrderEtc("09", Convert.ToInt32(mDcSelectRow["ORDER_SEQ"].ToString()), Proxy.GroupID, Proxy.MCode, Proxy.CCCode, Convert.ToInt32(mDcSelectRow["CAR_CODE"].ToString()), CMemo, "%", Proxy.UCode, Proxy.UserName);
                }
                catch (Exception ex)
                {
                    // The failure is only logged. No message is shown and the dialog stays open,
                    // so the user can try again.
                    UtilsClass.utils.SaveErrorLog("[dlgPaymentScheduleOrderList]btnOnlineTransfer_Click", ex.Message, "OR202");
                }
            }
        }

        /// <summary>
        /// Runs for every event the proxy raises while this dialog is open, not only for replies to
        /// this dialog's own request.
        /// </summary>
        void ProxySingleton_ProxyEvent(object sender, ProxyEventArgs e)
        {
            string sResult = "";
            DataTable dt = new DataTable();

            switch (e.eventType)
            {
                // Only this event type is handled. Both outcomes close the dialog.
                case EventType.AsyncCallCompleted4:
                    // The server's result text. Exactly "OK" counts as success, and anything else
                    // is shown as the error message.
                    sResult = e.sResult;

                    if (sResult.Equals("OK"))
                    {
                        MessageBox.Show("결제 완료되었습니다.");
                        Close();
                    }
                    else
                    {
                        MessageBox.Show(sResult, "시스템오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Close();
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Queries mode "3" with wildcard filters and returns the first row's REMAIN_AMT as a whole
        /// number. It returns 0 when the call throws or when the call does not return "OK".
        /// </summary>
        private double getCallCenterMoney()
        {
            // This resets the shared _ProxyReturn, so it must run only after Load has finished
            // checking the member-info result.
            _ProxyReturn = "";
            try
            {
                temp_Add = Proxy.channel.GetCallcenterTransList("3", Proxy.MCode, Proxy.CCCode, "%", "%", "%", 0, "%", "%", ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgPaymentScheduleOrderList]getCallCenterMoney", ex.Message, "OR202");
                return 0;
            }

            if (_ProxyReturn.Equals("OK"))
            {
                // This expects the "3" query to return at least one row.
                DataRow r = temp_Add.Rows[0];

                double cash = 0;
                if (string.Compare("", r["REMAIN_AMT"].ToString()) == 0)
                {
                    cash = 0;
                }
                else
                {
                    // Truncation drops the fraction toward zero: 1234.9 becomes 1234 and -5.5
                    // becomes -5. An empty REMAIN_AMT gives 0.
                    cash = (double)Math.Truncate(Convert.ToDouble(r["REMAIN_AMT"].ToString()));
                }

                return cash;
            }
            else
            {
                MessageBox.Show(_ProxyReturn, "시스템오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Close does not stop Load, which still fills the memos after this method returns
                // 0.
                Close();
            }
            return 0;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Escape closes the dialog, and the key is still passed on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Escape:
                    Close();
                    break;
            
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Container that Dispose releases. The controls below are owned by the form itself.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        /// <summary>
        /// Disabled text edit with "n0" display format, so 150000 shows as 150,000 using the
        /// current culture's group separator.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit txtCarAmt;
        private DevExpress.XtraEditors.TextEdit txtCurrentBalance;
        private DevExpress.XtraEditors.TextEdit txtCarBankBookMemo;
        private DevExpress.XtraEditors.TextEdit txtMyBankBookMemo;
        private DevExpress.XtraEditors.SimpleButton btnOnlineTransfer;
        private DevExpress.XtraEditors.SimpleButton btnTransfer;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        /// <summary>
        /// Holds the eight vehicle-info labels and the eight text edits, so Load hides them all by
        /// hiding this one panel.
        /// </summary>
        private DevExpress.XtraEditors.PanelControl mainPan;
        private DevExpress.XtraEditors.TextEdit txtBalance;
        private DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.TextEdit txtCar;
        private DevExpress.XtraEditors.TextEdit txtCarNum;
        private DevExpress.XtraEditors.TextEdit txtCid;
        private DevExpress.XtraEditors.TextEdit txtCompanyName;
        private DevExpress.XtraEditors.TextEdit txtMobileNum;
        private DevExpress.XtraEditors.TextEdit txtCustomer;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl11;

        /// <summary>
        /// Releases components only on an explicit dispose, then lets the base form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It also wires the Click handlers of the three buttons and the form's
        /// Load handler, so renaming those methods means updating the wiring here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgPaymentScheduleOrderTranfer));
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.txtCarAmt = new DevExpress.XtraEditors.TextEdit();
            this.txtCurrentBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtCarBankBookMemo = new DevExpress.XtraEditors.TextEdit();
            this.txtMyBankBookMemo = new DevExpress.XtraEditors.TextEdit();
            this.btnOnlineTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.btnTransfer = new DevExpress.XtraEditors.SimpleButton();
            this.btnClose = new DevExpress.XtraEditors.SimpleButton();
            this.mainPan = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtBalance = new DevExpress.XtraEditors.TextEdit();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.txtCar = new DevExpress.XtraEditors.TextEdit();
            this.txtCarNum = new DevExpress.XtraEditors.TextEdit();
            this.txtCid = new DevExpress.XtraEditors.TextEdit();
            this.txtCompanyName = new DevExpress.XtraEditors.TextEdit();
            this.txtMobileNum = new DevExpress.XtraEditors.TextEdit();
            this.txtCustomer = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarAmt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarBankBookMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyBankBookMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainPan)).BeginInit();
            this.mainPan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNum.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl9.Location = new System.Drawing.Point(9, 13);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(108, 14);
            this.labelControl9.TabIndex = 58;
            this.labelControl9.Text = "입금받을 차량정보";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Location = new System.Drawing.Point(9, 166);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(52, 14);
            this.labelControl10.TabIndex = 59;
            this.labelControl10.Text = "이체정보";
            // 
            // txtCarAmt
            // 
            this.txtCarAmt.Enabled = false;
            this.txtCarAmt.Location = new System.Drawing.Point(340, 186);
            this.txtCarAmt.Name = "txtCarAmt";
            this.txtCarAmt.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCarAmt.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCarAmt.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCarAmt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCarAmt.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCarAmt.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarAmt.Properties.AutoHeight = false;
            this.txtCarAmt.Properties.DisplayFormat.FormatString = "n0";
            this.txtCarAmt.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCarAmt.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarAmt.Size = new System.Drawing.Size(167, 25);
            this.txtCarAmt.TabIndex = 63;
            // 
            // txtCurrentBalance
            // 
            this.txtCurrentBalance.Enabled = false;
            this.txtCurrentBalance.Location = new System.Drawing.Point(101, 186);
            this.txtCurrentBalance.Name = "txtCurrentBalance";
            this.txtCurrentBalance.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCurrentBalance.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCurrentBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtCurrentBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtCurrentBalance.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCurrentBalance.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCurrentBalance.Properties.AutoHeight = false;
            this.txtCurrentBalance.Properties.DisplayFormat.FormatString = "n0";
            this.txtCurrentBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCurrentBalance.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCurrentBalance.Size = new System.Drawing.Size(144, 25);
            this.txtCurrentBalance.TabIndex = 61;
            // 
            // txtCarBankBookMemo
            // 
            this.txtCarBankBookMemo.Location = new System.Drawing.Point(102, 217);
            this.txtCarBankBookMemo.Name = "txtCarBankBookMemo";
            this.txtCarBankBookMemo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCarBankBookMemo.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCarBankBookMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCarBankBookMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarBankBookMemo.Properties.AutoHeight = false;
            this.txtCarBankBookMemo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarBankBookMemo.Size = new System.Drawing.Size(404, 25);
            this.txtCarBankBookMemo.TabIndex = 65;
            // 
            // txtMyBankBookMemo
            // 
            this.txtMyBankBookMemo.Location = new System.Drawing.Point(102, 248);
            this.txtMyBankBookMemo.Name = "txtMyBankBookMemo";
            this.txtMyBankBookMemo.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtMyBankBookMemo.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMyBankBookMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtMyBankBookMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMyBankBookMemo.Properties.AutoHeight = false;
            this.txtMyBankBookMemo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMyBankBookMemo.Size = new System.Drawing.Size(404, 25);
            this.txtMyBankBookMemo.TabIndex = 67;
            // 
            // btnOnlineTransfer
            // 
            this.btnOnlineTransfer.Image = ((System.Drawing.Image)(resources.GetObject("btnOnlineTransfer.Image")));
            this.btnOnlineTransfer.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnOnlineTransfer.Location = new System.Drawing.Point(276, 279);
            this.btnOnlineTransfer.Name = "btnOnlineTransfer";
            this.btnOnlineTransfer.Size = new System.Drawing.Size(96, 40);
            this.btnOnlineTransfer.TabIndex = 68;
            this.btnOnlineTransfer.Text = "온라인 송금결제";
            this.btnOnlineTransfer.Click += new System.EventHandler(this.btnOnlineTransfer_Click);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Image = ((System.Drawing.Image)(resources.GetObject("btnTransfer.Image")));
            this.btnTransfer.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnTransfer.Location = new System.Drawing.Point(378, 279);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(63, 40);
            this.btnTransfer.TabIndex = 69;
            this.btnTransfer.Text = "송금하기";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = ((System.Drawing.Image)(resources.GetObject("btnClose.Image")));
            this.btnClose.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnClose.Location = new System.Drawing.Point(447, 279);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(58, 40);
            this.btnClose.TabIndex = 70;
            this.btnClose.Text = "취소";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // mainPan
            // 
            this.mainPan.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.mainPan.Appearance.Options.UseBackColor = true;
            this.mainPan.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.mainPan.Controls.Add(this.labelControl4);
            this.mainPan.Controls.Add(this.labelControl7);
            this.mainPan.Controls.Add(this.labelControl2);
            this.mainPan.Controls.Add(this.labelControl5);
            this.mainPan.Controls.Add(this.labelControl3);
            this.mainPan.Controls.Add(this.labelControl1);
            this.mainPan.Controls.Add(this.labelControl15);
            this.mainPan.Controls.Add(this.labelControl8);
            this.mainPan.Controls.Add(this.txtBalance);
            this.mainPan.Controls.Add(this.txtName);
            this.mainPan.Controls.Add(this.txtCar);
            this.mainPan.Controls.Add(this.txtCarNum);
            this.mainPan.Controls.Add(this.txtCid);
            this.mainPan.Controls.Add(this.txtCompanyName);
            this.mainPan.Controls.Add(this.txtMobileNum);
            this.mainPan.Controls.Add(this.txtCustomer);
            this.mainPan.Location = new System.Drawing.Point(7, 31);
            this.mainPan.Name = "mainPan";
            this.mainPan.Size = new System.Drawing.Size(500, 129);
            this.mainPan.TabIndex = 71;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl4.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.LineColor = System.Drawing.Color.Transparent;
            this.labelControl4.Location = new System.Drawing.Point(243, 97);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(84, 25);
            this.labelControl4.TabIndex = 87;
            this.labelControl4.Text = "적립잔액";
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl7.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.LineColor = System.Drawing.Color.Transparent;
            this.labelControl7.Location = new System.Drawing.Point(243, 66);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(84, 25);
            this.labelControl7.TabIndex = 86;
            this.labelControl7.Text = "차종";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.LineColor = System.Drawing.Color.Transparent;
            this.labelControl2.Location = new System.Drawing.Point(243, 35);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(84, 25);
            this.labelControl2.TabIndex = 85;
            this.labelControl2.Text = "CID";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.LineColor = System.Drawing.Color.Transparent;
            this.labelControl5.Location = new System.Drawing.Point(3, 97);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 25);
            this.labelControl5.TabIndex = 84;
            this.labelControl5.Text = "이름";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.LineColor = System.Drawing.Color.Transparent;
            this.labelControl3.Location = new System.Drawing.Point(3, 66);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(84, 25);
            this.labelControl3.TabIndex = 83;
            this.labelControl3.Text = "차량번호";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.LineColor = System.Drawing.Color.Transparent;
            this.labelControl1.Location = new System.Drawing.Point(3, 35);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 25);
            this.labelControl1.TabIndex = 82;
            this.labelControl1.Text = "지사명";
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl15.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl15.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl15.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl15.LineColor = System.Drawing.Color.Transparent;
            this.labelControl15.Location = new System.Drawing.Point(243, 4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(84, 25);
            this.labelControl15.TabIndex = 81;
            this.labelControl15.Text = "휴대전화";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.LineColor = System.Drawing.Color.Transparent;
            this.labelControl8.Location = new System.Drawing.Point(3, 4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(84, 25);
            this.labelControl8.TabIndex = 80;
            this.labelControl8.Text = "회원사";
            // 
            // txtBalance
            // 
            this.txtBalance.Enabled = false;
            this.txtBalance.Location = new System.Drawing.Point(332, 97);
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtBalance.Properties.Appearance.Options.UseBorderColor = true;
            this.txtBalance.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBalance.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBalance.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtBalance.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtBalance.Properties.AutoHeight = false;
            this.txtBalance.Properties.DisplayFormat.FormatString = "n0";
            this.txtBalance.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtBalance.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtBalance.Size = new System.Drawing.Size(167, 25);
            this.txtBalance.TabIndex = 73;
            // 
            // txtName
            // 
            this.txtName.Enabled = false;
            this.txtName.Location = new System.Drawing.Point(93, 97);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtName.Properties.Appearance.Options.UseBorderColor = true;
            this.txtName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtName.Properties.AutoHeight = false;
            this.txtName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtName.Size = new System.Drawing.Size(144, 25);
            this.txtName.TabIndex = 71;
            // 
            // txtCar
            // 
            this.txtCar.Enabled = false;
            this.txtCar.Location = new System.Drawing.Point(332, 66);
            this.txtCar.Name = "txtCar";
            this.txtCar.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCar.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCar.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCar.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCar.Properties.AutoHeight = false;
            this.txtCar.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCar.Size = new System.Drawing.Size(167, 25);
            this.txtCar.TabIndex = 69;
            // 
            // txtCarNum
            // 
            this.txtCarNum.Enabled = false;
            this.txtCarNum.Location = new System.Drawing.Point(93, 66);
            this.txtCarNum.Name = "txtCarNum";
            this.txtCarNum.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCarNum.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCarNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCarNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCarNum.Properties.AutoHeight = false;
            this.txtCarNum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCarNum.Size = new System.Drawing.Size(144, 25);
            this.txtCarNum.TabIndex = 67;
            // 
            // txtCid
            // 
            this.txtCid.Enabled = false;
            this.txtCid.Location = new System.Drawing.Point(332, 35);
            this.txtCid.Name = "txtCid";
            this.txtCid.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCid.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCid.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCid.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCid.Properties.AutoHeight = false;
            this.txtCid.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCid.Size = new System.Drawing.Size(167, 25);
            this.txtCid.TabIndex = 65;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Enabled = false;
            this.txtCompanyName.Location = new System.Drawing.Point(93, 35);
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCompanyName.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCompanyName.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCompanyName.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCompanyName.Properties.AutoHeight = false;
            this.txtCompanyName.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCompanyName.Size = new System.Drawing.Size(144, 25);
            this.txtCompanyName.TabIndex = 63;
            // 
            // txtMobileNum
            // 
            this.txtMobileNum.Enabled = false;
            this.txtMobileNum.Location = new System.Drawing.Point(332, 4);
            this.txtMobileNum.Name = "txtMobileNum";
            this.txtMobileNum.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtMobileNum.Properties.Appearance.Options.UseBorderColor = true;
            this.txtMobileNum.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtMobileNum.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtMobileNum.Properties.AutoHeight = false;
            this.txtMobileNum.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMobileNum.Size = new System.Drawing.Size(167, 25);
            this.txtMobileNum.TabIndex = 61;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Enabled = false;
            this.txtCustomer.Location = new System.Drawing.Point(93, 4);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(128, 255, 128);
            this.txtCustomer.Properties.Appearance.Options.UseBorderColor = true;
            this.txtCustomer.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            this.txtCustomer.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtCustomer.Properties.AutoHeight = false;
            this.txtCustomer.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtCustomer.Size = new System.Drawing.Size(144, 25);
            this.txtCustomer.TabIndex = 59;
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl6.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.LineColor = System.Drawing.Color.Transparent;
            this.labelControl6.Location = new System.Drawing.Point(10, 186);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(84, 25);
            this.labelControl6.TabIndex = 86;
            this.labelControl6.Text = "현재적립잔액";
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl12.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl12.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl12.LineColor = System.Drawing.Color.Transparent;
            this.labelControl12.Location = new System.Drawing.Point(11, 217);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(84, 25);
            this.labelControl12.TabIndex = 87;
            this.labelControl12.Text = "차량통장메모";
            // 
            // labelControl13
            // 
            this.labelControl13.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl13.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl13.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl13.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl13.LineColor = System.Drawing.Color.Transparent;
            this.labelControl13.Location = new System.Drawing.Point(11, 248);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(84, 25);
            this.labelControl13.TabIndex = 88;
            this.labelControl13.Text = "내통장메모";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl11.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl11.LineColor = System.Drawing.Color.Transparent;
            this.labelControl11.Location = new System.Drawing.Point(251, 186);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(84, 25);
            this.labelControl11.TabIndex = 89;
            this.labelControl11.Text = "이체금액";
            // 
            // dlgPaymentScheduleOrderTranfer
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(517, 329);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl13);
            this.Controls.Add(this.labelControl12);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.mainPan);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnTransfer);
            this.Controls.Add(this.btnOnlineTransfer);
            this.Controls.Add(this.txtMyBankBookMemo);
            this.Controls.Add(this.txtCarBankBookMemo);
            this.Controls.Add(this.txtCarAmt);
            this.Controls.Add(this.txtCurrentBalance);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.labelControl9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "dlgPaymentScheduleOrderTranfer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "계좌 송금하기";
            this.Load += new System.EventHandler(this.dlgPaymentScheduleOrderTranfer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtCarAmt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrentBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarBankBookMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMyBankBookMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainPan)).EndInit();
            this.mainPan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMobileNum.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
