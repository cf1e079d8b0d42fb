/*
 * Builds an SMS send dialog: recipient numbers collect in a grid backed by a DataTable, the
 * message is held to 80 bytes, and a send passes everything to the shared Proxy channel, with an
 * optional reservation time. gridInit seeds the grid with one blank row as a placeholder.
 * btnAdd_Click removes that row before adding a number, and btnDelete_Click and
 * btnMessageSend_Click treat a lone blank row as an empty list. Numbers come from typing, from a
 * comma-separated text file, or from dlgSMSUserSearch, which receives this form. Each server call
 * fills _ProxyReturn by ref, and the caller checks it for "OK" afterwards.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace SMS
{
    public partial class dlgSMSMessageSend : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Shared connection object; its channel serves the remaining-count and send calls, and
        /// CCCode, MCode and CallbackTelNo come from it.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy;   // 서버연결
        /// <summary>
        /// Written by ref on every server call; "OK" means success, and any other value is shown as
        /// an error code after a send.
        /// </summary>
        string _ProxyReturn;
        DataTable temp = null;

        /// <summary>
        /// Proxy is fetched after InitializeComponent, and the Load handler relies on it for the
        /// count and reply number.
        /// </summary>
        public dlgSMSMessageSend()
        {
            InitializeComponent();
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();

        }

        /// <summary>
        /// Blanks the focused row's number instead of removing the row, so the row stays in the
        /// grid with an empty cell.
        /// </summary>
        private void grcbtnDelete_Click(object sender, EventArgs e)
        {
            if (grdSmsList.FocusedRowHandle > -1)
            {
                DataRow dRow = grdSmsList.GetDataRow(grdSmsList.FocusedRowHandle);
                dRow["전송번호"] = "";
                grdSmsList.RefreshData();
            }
        }

        /// <summary>
        /// Only the picker's enabled state changes; the send reads the checkbox's "Y"/"N"
        /// EditValue, not this state.
        /// </summary>
        private void chkReservation_CheckedChanged(object sender, EventArgs e)
        {
            if (chkReservation.Checked)
            {
                this.dtmReservation.Enabled = true;
            }
            else
            {
                this.dtmReservation.Enabled = false;
            }
        }

        private void btnNewWrite_Click(object sender, EventArgs e)
        {
            this.memSMS.Text = "";
            gridInit();
            this.txtReplyNum.Text = "";
        }

        /// <summary>
        /// Clears whatever table the grid shows, then binds a fresh two-column table holding one
        /// blank row, which the rest of the form treats as meaning no recipients.
        /// </summary>
        private void gridInit()
        {
            if (grdSmsList.DataSource is DataTable)
            {
                (grdSmsList.DataSource as DataTable).Rows.Clear();
            }
            temp = new DataTable();
            temp.Columns.Add("전송번호");
            temp.Columns.Add("삭제");
            DataRow aRow = temp.NewRow();
            aRow["전송번호"] = "";
            aRow["삭제"] = "";
            temp.Rows.Add(aRow);
            grcSmsList.DataSource = temp;
        }

        /// <summary>
        /// Resets temp to an empty two-column table without binding it to the grid.
        /// </summary>
        private void Datainit()
        {
            if (temp != null)
            {
                temp = null;
            }
            temp = new DataTable();
            temp.Columns.Add("전송번호");
            temp.Columns.Add("삭제");
        }

        private void dlgSMSMessageSend_Load(object sender, EventArgs e)
        {
            // The grid placeholder is set first, then the remaining count is loaded, then the
            // reply number is filled from the proxy.
            gridInit();
            RefreshMessageCount();
            txtReplyNum.Text = Proxy.CallbackTelNo;

            // The server time is hyphenated and parsed so the reservation picker starts at server
            // time.
            String serverDay = UtilsClass.utils.getServerDateTime();
            serverDay = UtilsClass.utils.setDateHyphen(serverDay);

            DateTime aDate;
            aDate = Convert.ToDateTime(serverDay);

            this.dtmReservation.DateTime = aDate;

        }

        /// <summary>
        /// SMS 잔여건수 체크
        /// </summary>
        private void RefreshMessageCount()
        {
            string remainAmt = "";
            try
            {

                // If the call throws, an error box and log entry are shown and txtSMSCount keeps
                // its old value.
                remainAmt = Proxy.channel.GetRemainAmt("3", Proxy.CCCode, "1", ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                MessageBox.Show("SMS -> SMS전송관리 -> [SMS잔량] 오류 : " + ex.ToString(), "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                UtilsClass.utils.SaveErrorLog("[dlgSMSMessageSend]RefreshMessageCount", ex.Message, "SM101");
                return;
            }

            if (_ProxyReturn.Equals("OK"))
            {
                this.txtSMSCount.EditValue = Convert.ToInt32(remainAmt);
            }
            else
            {
                MessageBox.Show("정보를 가지고 오지 못했습니다!");
            }

        } // END RefreshMessageCount

        /// <summary>
        /// Lines are joined with no separator, so a file with the lines "0101234567," and
        /// "0107654321" yields "0101234567,0107654321".
        /// </summary>
        private string ReadText(string filepath)
        {
            string filePath = filepath;
            StreamReader srFile = new StreamReader(filePath, Encoding.UTF8);
            string lineoftext = string.Empty;
            string resultString = "";
            while ((lineoftext = srFile.ReadLine()) != null)
            {
                resultString += lineoftext;
            }
            return resultString;
        }

        private void btnFileRead_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "텍스트 파일 (*.txt)|*.txt|모든 파일 (*.*)|*.*";
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // 번호는 쉼표로 나눠 적는다 (ReadText 는 줄을 이어 붙인다).
            foreach (string num in ReadText(dlg.FileName).Split(','))
            {
                // Each piece is validated before btnAdd_Click runs, so invalid entries such as
                // "010-123-4567" are skipped without the error box btnAdd_Click would show.
                txtAddTelNo.Text = num.Trim();
                if (this.Check_MobileNumber(txtAddTelNo.Text))
                {
                    btnAdd_Click(null, null);
                }
            }
            txtAddTelNo.Text = "";
        }

        /// <summary>
        /// The focused row is deleted only while more than one row exists. A last real number is
        /// replaced by gridInit's blank row, and a lone blank placeholder is never removed.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DialogResult Result;
            Result = MessageBox.Show("수신번호를 삭제하시겠습니까?", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == DialogResult.Yes)
            {
                if (grdSmsList.RowCount > 0)
                {
                    if (grdSmsList.GetRowCellDisplayText(0, "전송번호") != "")
                    {
                        if ((grdSmsList.FocusedRowHandle >= 0) && (grdSmsList.RowCount > 1))
                        {
                            grdSmsList.DeleteRow(grdSmsList.FocusedRowHandle);
                        }
                        else if ((grdSmsList.FocusedRowHandle == 0) && (grdSmsList.RowCount == 1))
                        {
                            gridInit();
                        }
                    }
                    else
                    {
                        if ((grdSmsList.FocusedRowHandle >= 0) && (grdSmsList.RowCount > 1))
                        {
                            grdSmsList.DeleteRow(grdSmsList.FocusedRowHandle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// At most one search window is open at a time; a second click does nothing while one
        /// exists.
        /// </summary>
        private void btnUserSearch_Click(object sender, EventArgs e)
        {
            // 없을때만 새로 뛰운다.
            dlgSMSUserSearch frm = Application.OpenForms["dlgSMSUserSearch"] as dlgSMSUserSearch;
            if (frm != null)
            {
                return;
            }
            dlgSMSUserSearch childFormaa = new dlgSMSUserSearch(this);
            childFormaa.Owner = this;
            childFormaa.Show();
        }

        /// <summary>
        /// The caller's table is bound directly rather than temp, so btnAdd_Click and the send
        /// afterwards need it to have a "전송번호" column.
        /// </summary>
        public void returnMobileNum(System.Data.DataTable data)
        {
            Datainit();
            this.grcSmsList.DataSource = data;
        }

        /// <summary>
        /// Copies each row's first column as a string, in row order; DBNull becomes "".
        /// </summary>
        public String[] DataTableToArray(DataTable dt)
        {
            String[] strArr = new String[dt.Rows.Count];

            for (int i = 0; i < dt.Rows.Count; ++i)
            {
                DataRow dr = dt.Rows[i];
                if (dr[0].ToString() != null)
                {
                    strArr[i] = dr[0].ToString();
                }
            }
            return strArr;
        }

        private void btnMessageSend_Click(object sender, EventArgs e)
        {
            // Checks run in order: reply number, recipients, message text, then a confirmation
            // prompt.
            if (txtReplyNum.Text.Length == 0)
            {
                MessageBox.Show("회신번호를 입력해주세요.");
                return;
            }

            DataRow dr;
            dr = grdSmsList.GetDataRow(0);

            // Short-circuiting reads dr only when exactly one row exists; a single blank
            // placeholder counts as no recipients.
            if ((grdSmsList.DataRowCount == 1 && dr["전송번호"].ToString().Length == 0) ||
                grdSmsList.DataRowCount == 0)
            {
                MessageBox.Show("수신번호를 입력해주세요.");
                return;
            }

            if (this.memSMS.Text.Length <= 0)
            {
                MessageBox.Show("문자를 입력해 주세요.");
                return;
            }
            DialogResult Result;
            Result = MessageBox.Show("문자메시지를 보내시겠습니까?", "알림", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (Result == DialogResult.Yes)
            {
                try
                {
                    if (grcSmsList.DataSource == null)
                    {
                        return;
                    }
                    // EditValue is "Y" or "N" through the checkbox's ValueChecked/ValueUnchecked
                    // settings.
                    String reserv = this.chkReservation.EditValue.ToString();
                    String reservDate;

                    if (reserv == "Y")
                    {
                        // A value shown as yyyy-MM-dd HH:mm becomes the 12 digits yyyyMMddHHmm.
                        reservDate = this.dtmReservation.Text.Replace("-", "").Replace("-", "").Replace(" ", "").Replace(":", "");
                    }
                    else
                    {
                        reservDate = "";
                    }

                    // The recipient count is the grid's RowCount, and the numbers are every row's
                    // first column taken from the bound table.
                    Proxy.channel.InsertSmsMulti("3", Proxy.MCode, Proxy.CCCode, 1, "1", reserv, reservDate
                        , grdSmsList.RowCount, memSMS.Text, DataTableToArray(grcSmsList.DataSource as DataTable), 0, txtReplyNum.Text, ref _ProxyReturn);

                }
                catch (Exception ex)
                {
                    MessageBox.Show("서버와의 통신이 원활 하지 않습니다\n다시 시도해 주세요.!", "서버연결오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    UtilsClass.utils.SaveErrorLog("[dlgSMSMessageSend]btnMessageSend_Click", ex.Message, "SM101");
                    return;
                }
                // The remaining count is reloaded from the server only after a successful send.
                if (_ProxyReturn.Equals("OK"))
                {
                    RefreshMessageCount();
                    MessageBox.Show("문자전송이 완료되었습니다.");
                }
                else
                {
                    if (!_ProxyReturn.Equals("OK"))
                    {
                        MessageBox.Show("정보를 가지고 오지 못했습니다! Error 내용[코드] : " + _ProxyReturn);
                    }
                }
            }
        }

        /// <summary>
        /// Bytes are counted in the system default code page, and any edit that would exceed 80
        /// bytes is cancelled, so the memo never holds more than 80.
        /// </summary>
        private void memSMS_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            Encoding Encode = Encoding.Default;
            int cbyte = Encode.GetByteCount(Convert.ToString(e.NewValue));
            if (cbyte > 80)
            {
                (e as CancelEventArgs).Cancel = true;
            }
            else
            {
                // Single-digit counts get a leading space, so 5 bytes shows " 5 / 80 byte" and 45
                // shows "45 / 80 byte".
                this.lbMessageByteCount.Text = ((cbyte.ToString().Length <= 1) ? " " : "") + cbyte.ToString() + " / 80 byte";
            }

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The same number can be added more than once; each add appends a separate row.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (!this.Check_MobileNumber(txtAddTelNo.Text))
            {
                txtAddTelNo.Focus();
                MessageBox.Show("올바른 휴대폰 번호를 입력하세요!", "SMS 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //담기전 비우는코드
            if (grdSmsList.RowCount > 0)
            {
                // The blank placeholder row is removed so the first real number replaces it.
                if (grdSmsList.GetRowCellDisplayText(0, "전송번호") == "")
                {
                    grdSmsList.DeleteRow(0);
                }
            }
            DataRow aRow;
            // The bound source must be a DataTable with a "전송번호" column, which both gridInit and
            // returnMobileNum's table supply.
            aRow = (grcSmsList.DataSource as DataTable).NewRow();
            aRow["전송번호"] = txtAddTelNo.Text;
            (grcSmsList.DataSource as DataTable).Rows.Add(aRow);

        }

        /// <summary>
        /// 핸드폰 번호로 적합한 숫자를 넣었는지 체크한다.
        /// </summary>
        private bool Check_MobileNumber(string num)
        {
            // A valid number has at least 10 characters, starts with '0' and is all digits:
            // "0101234567" passes, while "1012345678" and "010-123-4567" fail; there is no upper
            // length limit.
            bool bResult = true;
            if (num.Length < 10)
            {
                bResult = false;
            }
            else
            {
                if (num[0] != '0')
                {
                    bResult = false;
                }
                else
                {
                    for (int i = 0; i < num.Length; i++)
                    {
                        if (!char.IsDigit(num[i]))
                            bResult = false;
                    }
                }
            }
            return bResult;
        }

        //Escape Close 처리
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys k = keyData;
            // Escape closes the form, and the key is still passed on to the base handler.
            if (k == Keys.Escape)
            {
                this.Close();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
