/*
 * Charges SMS credit from a center's stored balance in a modal dialog, using the balance, member
 * code and center code its caller passes in. When the form is shown, the balance is displayed and
 * the message count is capped at balance divided by 15. Every change to the count recomputes the
 * read-only cost field, and over-cap entries are pulled back to the cap. Charging validates that
 * cost, asks for confirmation, then sends it with the count and codes through the shared proxy
 * channel and reads the server's answer back through a ref string.
 */
namespace CallCenter
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using ProxySingleton;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using UtilsClass;

    /// <summary>
    /// Modal dialog that turns part of the center's stored balance into SMS credit at 15 per
    /// message. It returns DialogResult.OK only after the server answers "OK".
    /// </summary>
    public class dlgSMSCharge : XtraForm
    {
        private SimpleButton btnClose;
        private SimpleButton btnSave;
        private bool bIsCharging;
        private IContainer components;
        /// <summary>
        /// Balance handed in by the caller. It fills the balance field and sets the count cap, but
        /// only once the dialog is shown.
        /// </summary>
        private int nCenterAmount;
        private PanelControl panelControl1;
        private string sCCCode;
        private string sMcode;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private LabelControl labelControl8;
        private SpinEdit speChargePrice;
        private SpinEdit speSavedMoney;
        private SpinEdit speSMSAmount;
        private SpinEdit speSMSPrice;
        private Proxy_Singleton Proxy;
        /// <summary>
        /// Filled by the server call through its ref parameter and compared with "OK" right after.
        /// </summary>
        private string _ProxyReturn;

        /// <summary>
        /// Both codes are kept as strings: the member code is parsed to int only when charging, and
        /// the center code is sent unchanged.
        /// </summary>
        public dlgSMSCharge(int xCenterAmount, string xMcode, string xCccode)
        {
            this.InitializeComponent();
            this.Proxy = Proxy_Singleton.GetInstance();
            this.bIsCharging = false;
            this.nCenterAmount = xCenterAmount;
            this.sMcode = xMcode;
            this.sCCCode = xCccode;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!this.bIsCharging)
            {
                // The cost field is read-only and filled only from the count, so "0" means no
                // count was chosen.
                if (this.speChargePrice.Text.Equals("0"))
                {
                    MessageBox.Show("충전 수량을 확인하세요.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Both values come from the fields' display text, so they pass through
                    // utils.IntParse rather than being read from EditValue.
                    int chargePrice = utils.IntParse(this.speChargePrice.Text);
                    int savedMoney = utils.IntParse(this.speSavedMoney.Text);
                    // A cost above the balance is rejected before any server call, for example a
                    // cost of 1,050 against a balance of 1,000.
                    if (chargePrice > savedMoney)
                    {
                        MessageBox.Show("이체하려는 SMS충전금액이 현재 적립금잔액보다 많습니다.\n확인하시고 다시 작업하시기 바랍니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (chargePrice < 0)
                    {
                        // The negative check runs only after the balance check has passed.
                        MessageBox.Show("- SMS 충전은 불가능합니다. 확인하고 다시 작업하시기 바랍니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // Any answer other than No goes ahead, which with Yes/No buttons means
                        // Yes.
                        if (MessageBox.Show("충전 하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.No)
                        {
                            // Blocks a second submission while this one runs. It is cleared after
                            // the call whether it succeeded, failed or threw.
                            this.bIsCharging = true;
                            try
                            {
                                // The count is read again from its field here, not derived from
                                // the cost, so the two are expected to agree through the count
                                // handler.
                                this.Proxy.channel.SetCallcenterSmsCharge("1", utils.IntParse(this.sMcode), this.sCCCode, chargePrice, utils.IntParse(this.speSMSAmount.EditValue.ToString()), this.Proxy.UCode, ref this._ProxyReturn);
                                if (this._ProxyReturn.Equals("OK"))
                                {
                                    MessageBox.Show("충전되었습니다.", "확인", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    // Setting DialogResult closes the modal dialog; on failure it
                                    // stays open for another try.
                                    base.DialogResult = DialogResult.OK;
                                }
                                else
                                {
                                    MessageBox.Show("충전에 실패했습니다..", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                            }
                            catch (Exception exception)
                            {
                                // Exceptions are only logged, and the operator sees no message.
                                utils.SaveErrorLog("[" + base.Name + "]btnSave_Click", exception.Message, "BS104");
                            }
                            this.bIsCharging = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shown runs after the form appears, so the count cap and balance field are not set right
        /// after construction.
        /// </summary>
        private void dlgSMSCharge_Shown(object sender, EventArgs e)
        {
            // Integer division floors, so the capped count never costs more than the balance. A
            // balance of 1,000 allows 66 messages, charged 990. The divisor must match the 15 used
            // in the count handler and shown in speSMSPrice.
            this.speSMSAmount.Properties.MaxValue = this.nCenterAmount / 0xf;
            this.speSavedMoney.EditValue = this.nCenterAmount;
            // Focus starts on the count field, the only editable field.
            this.speSMSAmount.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on managed disposal and when it exists.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the count field is editable. The balance, price and cost fields are read-only and
        /// skipped by Tab. The buttons, the count field's EditValueChanging and the form's Shown
        /// event are wired to the handlers below.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new PanelControl();
            this.btnClose = new SimpleButton();
            this.btnSave = new SimpleButton();
            this.labelControl3 = new LabelControl();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.labelControl8 = new LabelControl();
            this.speSavedMoney = new SpinEdit();
            this.speChargePrice = new SpinEdit();
            this.speSMSPrice = new SpinEdit();
            this.speSMSAmount = new SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.speSavedMoney.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargePrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSMSPrice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSMSAmount.Properties)).BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.btnClose);
            this.panelControl1.Controls.Add(this.btnSave);
            this.panelControl1.Controls.Add(this.labelControl3);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.labelControl8);
            this.panelControl1.Controls.Add(this.speSavedMoney);
            this.panelControl1.Controls.Add(this.speChargePrice);
            this.panelControl1.Controls.Add(this.speSMSPrice);
            this.panelControl1.Controls.Add(this.speSMSAmount);
            this.panelControl1.Dock = DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.MinimumSize = new System.Drawing.Size(210, 0xac);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(0xf1, 0xc0);
            this.panelControl1.TabIndex = 0;
            this.btnClose.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnClose.Appearance.Options.UseFont = true;
            this.btnClose.ImageLocation = ImageLocation.MiddleCenter;
            this.btnClose.Location = new System.Drawing.Point(0xab, 140);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(0x3a, 40);
            this.btnClose.TabIndex = 9;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.btnSave.Anchor = AnchorStyles.Right | AnchorStyles.Bottom;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageLocation = ImageLocation.MiddleCenter;
            this.btnSave.Location = new System.Drawing.Point(0x6b, 140);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(0x3a, 40);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "충전";
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl3.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = BorderStyles.Simple;
            this.labelControl3.LineColor = System.Drawing.Color.Transparent;
            this.labelControl3.Location = new System.Drawing.Point(5, 0x2b);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(0x61, 0x19);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "SMS단가";
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl2.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = BorderStyles.Simple;
            this.labelControl2.LineColor = System.Drawing.Color.Transparent;
            this.labelControl2.Location = new System.Drawing.Point(5, 0x4a);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(0x61, 0x19);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "충전수량";
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl1.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = BorderStyles.Simple;
            this.labelControl1.LineColor = System.Drawing.Color.Transparent;
            this.labelControl1.Location = new System.Drawing.Point(5, 0x69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(0x61, 0x19);
            this.labelControl1.TabIndex = 6;
            this.labelControl1.Text = "충전금액";
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl8.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = BorderStyles.Simple;
            this.labelControl8.LineColor = System.Drawing.Color.Transparent;
            this.labelControl8.Location = new System.Drawing.Point(5, 12);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(0x61, 0x19);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "적립금";
            this.speSavedMoney.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.speSavedMoney.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.speSavedMoney.EnterMoveNextControl = true;
            this.speSavedMoney.Location = new System.Drawing.Point(0x6c, 12);
            this.speSavedMoney.Name = "speSavedMoney";
            this.speSavedMoney.Properties.Appearance.Options.UseTextOptions = true;
            this.speSavedMoney.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.speSavedMoney.Properties.AutoHeight = false;
            this.speSavedMoney.Properties.DisplayFormat.FormatString = "n0";
            this.speSavedMoney.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.speSavedMoney.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.speSavedMoney.Properties.Mask.EditMask = "n0";
            this.speSavedMoney.Properties.ReadOnly = true;
            this.speSavedMoney.Size = new System.Drawing.Size(0x80, 0x19);
            this.speSavedMoney.TabIndex = 1;
            this.speSavedMoney.TabStop = false;
            this.speChargePrice.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.speChargePrice.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.speChargePrice.EnterMoveNextControl = true;
            this.speChargePrice.Location = new System.Drawing.Point(0x6c, 0x69);
            this.speChargePrice.Name = "speChargePrice";
            this.speChargePrice.Properties.Appearance.Options.UseTextOptions = true;
            this.speChargePrice.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.speChargePrice.Properties.AutoHeight = false;
            this.speChargePrice.Properties.DisplayFormat.FormatString = "n0";
            this.speChargePrice.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.speChargePrice.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.speChargePrice.Properties.Mask.EditMask = "n0";
            this.speChargePrice.Properties.ReadOnly = true;
            this.speChargePrice.Size = new System.Drawing.Size(0x80, 0x19);
            this.speChargePrice.TabIndex = 7;
            this.speChargePrice.TabStop = false;
            this.speSMSPrice.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.speSMSPrice.EditValue = new decimal(new int[] { 15, 0, 0, 0 });
            this.speSMSPrice.EnterMoveNextControl = true;
            this.speSMSPrice.Location = new System.Drawing.Point(0x6c, 0x2b);
            this.speSMSPrice.Name = "speSMSPrice";
            this.speSMSPrice.Properties.Appearance.Options.UseTextOptions = true;
            this.speSMSPrice.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.speSMSPrice.Properties.AutoHeight = false;
            this.speSMSPrice.Properties.DisplayFormat.FormatString = "n0";
            this.speSMSPrice.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.speSMSPrice.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.speSMSPrice.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speSMSPrice.Properties.Mask.EditMask = "n0";
            this.speSMSPrice.Properties.ReadOnly = true;
            this.speSMSPrice.Size = new System.Drawing.Size(0x80, 0x19);
            this.speSMSPrice.TabIndex = 3;
            this.speSMSPrice.TabStop = false;
            this.speSMSAmount.Anchor = AnchorStyles.Right | AnchorStyles.Left | AnchorStyles.Top;
            this.speSMSAmount.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.speSMSAmount.Location = new System.Drawing.Point(0x6c, 0x4a);
            this.speSMSAmount.Name = "speSMSAmount";
            this.speSMSAmount.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(0xc0, 0xff, 0xc0);
            this.speSMSAmount.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.speSMSAmount.Properties.Appearance.Options.UseBackColor = true;
            this.speSMSAmount.Properties.Appearance.Options.UseForeColor = true;
            this.speSMSAmount.Properties.Appearance.Options.UseTextOptions = true;
            this.speSMSAmount.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.speSMSAmount.Properties.AutoHeight = false;
            this.speSMSAmount.Properties.DisplayFormat.FormatString = "n0";
            this.speSMSAmount.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.speSMSAmount.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.speSMSAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.speSMSAmount.Properties.Mask.EditMask = "d";
            this.speSMSAmount.Size = new System.Drawing.Size(0x80, 0x19);
            this.speSMSAmount.TabIndex = 5;
            this.speSMSAmount.EditValueChanging += new ChangingEventHandler(this.speSMSAmount_EditValueChanging);
            base.Appearance.BackColor = System.Drawing.Color.FromArgb(0xe0, 0xe0, 0xe0);
            base.Appearance.Options.UseBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0xf1, 0xc0);
            base.Controls.Add(this.panelControl1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "dlgSMSCharge";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "적립금에서 SMS충전하기";
            base.Shown += new EventHandler(this.dlgSMSCharge_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.speSavedMoney.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speChargePrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSMSPrice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.speSMSAmount.Properties)).EndInit();
            base.ResumeLayout(false);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                base.Close();
            }
            // Escape closes the dialog and is still passed on to the base handler.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void speSMSAmount_EditValueChanging(object sender, ChangingEventArgs e)
        {
            // Entries are compared as decimals against the cap, so with a cap of 66, typing 80
            // takes this branch.
            if (utils.DecimalParse(e.NewValue) > this.speSMSAmount.Properties.MaxValue)
            {
                // Setting EditValue below raises EditValueChanging again, so the handler is
                // detached to keep it from re-entering itself. It must be reattached afterwards.
                this.speSMSAmount.EditValueChanging -= new ChangingEventHandler(this.speSMSAmount_EditValueChanging);
                this.speSMSAmount.EditValue = this.speSMSAmount.Properties.MaxValue;
                // The value just set is read back so the cost matches the cap, for example 66 × 15
                // = 990.
                int num = utils.IntParse(this.speSMSAmount.EditValue.ToString());
                this.speChargePrice.EditValue = num * 15;
                // The typed value is dropped because the field already holds the cap, and the cost
                // shows cap × 15.
                e.Cancel = true;
                this.speSMSAmount.EditValueChanging += new ChangingEventHandler(this.speSMSAmount_EditValueChanging);
            }
            else
            {
                // Values at or under the cap are accepted as typed, and only the cost is updated.
                int smsCount = utils.IntParse(e.NewValue.ToString());
                // The cost shown here is the one later submitted: count × 15, so 20 messages cost
                // 300.
                this.speChargePrice.EditValue = smsCount * 15;
            }
        }
    }
}
