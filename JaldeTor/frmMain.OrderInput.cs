/*
 * Handles the order-entry part of the main form: Enter-key lookups for customer and driver IDs,
 * region lookups from typed origin and destination addresses, and the origin, destination and
 * tonnage picker editors with their popup grids. Each server call goes through proxy.channel, with
 * _ProxyReturn cleared before the call and read afterwards; only the text "OK" counts as success.
 * Results are written into form fields and into the shared order state (mCustCode, mCarMCode,
 * mCarCcCode, mCarCode). The picker editors and their grids keep each other in sync: a handler
 * detaches its own EditValueChanged handler before setting the editor text, so that change does
 * not run the handler again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Order;
using UtilsClass;
namespace JaldeTor
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (btnNew.Enabled && panBottomTRSInfo.Visible)
            {
            }
        }

        /// <summary>
        /// Sends the dispatch text message for the order held in mSimpleReceiptOrderRow. It sends
        /// nothing when that order's STATUS is "30".
        /// </summary>
        private void btnSMSSend_Click(object sender, EventArgs e)
        {
            // When STATUS is "30" the method returns without a message, so the click does nothing
            // that the user can see.
            if (mSimpleReceiptOrderRow != null && mSimpleReceiptOrderRow["STATUS"].Equals("30"))
                return;

            try
            {
                // _ProxyReturn is shared by every server call on this form, so it is reset here
                // and then filled through the ref argument.
                _ProxyReturn = string.Empty;
                // Sends the fixed mode "1" together with the order's ORDER_SEQ and MCODE, both
                // parsed with utils.IntParse, and its CCCODE as text.
                proxy.channel.InsertAllocSmsShare("1", utils.IntParse(mSimpleReceiptOrderRow["ORDER_SEQ"].ToString()), utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()), mSimpleReceiptOrderRow["CCCODE"].ToString(), ref _ProxyReturn);

                // Any reply other than "OK" is treated as the error text and shown as it is.
                if (!_ProxyReturn.Equals("OK"))
                    MessageBox.Show(_ProxyReturn, "배차 문자 전송 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
            catch (Exception ex)
            {
                // Exceptions are only written to the error log, so a failed send shows no dialog.
                utils.SaveErrorLog("btnSMSSend_Click", ex.Message);
            }


        }

        /// <summary>
        /// When Enter is pressed, looks up the typed customer ID and fills the customer name, phone
        /// and mCustCode. Other keys pass through unchanged.
        /// </summary>
        private void txtCustId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))  //엔터키
            {
                try
                {
                    // An empty ID clears the customer fields and mCustCode, so an order is not
                    // left with a customer from an earlier lookup.
                    if (txtCustId.Text.Length == 0)
                    {
                        txtCustName.EditValue = string.Empty;
                        txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        return;
                    }


                    _ProxyReturn = string.Empty;
                    // Lookup mode "03" runs under the logged-in MCode and CCCode, with 0 for the
                    // numeric argument and the typed ID as the search text.
                    DataTable _dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtCustId.Text, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && _dt.Rows.Count > 0)
                    {
                        // Only the first returned row is used, and any further rows are ignored.
                        // The name comes from DRIVER_NAME and the stored code comes from CAR_CODE.
                        txtCustName.EditValue = _dt.Rows[0]["DRIVER_NAME"];
                        txtCustTel.EditValue = _dt.Rows[0]["MOBILE"];
                        mCustCode = _dt.Rows[0]["CAR_CODE"].ToString();

                        // ID "000" under group SYNETEC or CAR sends focus to the phone field.
                        // Every other case goes to the origin address.
                        if ((proxy.GroupID.Equals("SYNETEC") || proxy.GroupID.Equals("CAR")) && txtCustId.Text == "000")
                            txtCustTel.Focus();
                        else
                            txtStart.Focus();
                    }
                    else if (_ProxyReturn.Equals("OK") && _dt.Rows.Count < 1)
                    {
                        // A successful reply with no rows clears the fields and warns that the
                        // member is not registered. Focus does not move.
                        txtCustName.EditValue = string.Empty;
                        txtCustTel.EditValue = string.Empty;
                        mCustCode = string.Empty;
                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                        MessageBox.Show(_ProxyReturn, "ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                }
                catch (Exception ex)
                {
                    // Exceptions are logged under the label shown and are not shown to the user.
                    utils.SaveErrorLog("txtCustId_Leave", ex.Message);
                }
            }
        }

        /// <summary>
        /// When Enter is pressed, looks up the typed driver ID and fills the vehicle number, name,
        /// phone and call-center name. It also stores mCarMCode, mCarCcCode and mCarCode, which
        /// identify the vehicle for the order.
        /// </summary>
        private void txtDriverId_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))  //엔터키
            {
                try
                {
                    // An empty ID clears every driver field and resets the three car values to 0
                    // or an empty string. The lookup is skipped.
                    if (txtDriverId.Text.Length == 0)
                    {
                        txtDriverNum.EditValue = string.Empty;
                        txtDriverName.EditValue = string.Empty;
                        txtDriverTel.EditValue = string.Empty;
                        txtDriverCallCenter.EditValue = string.Empty;
                        mCarMCode = 0;
                        mCarCcCode = string.Empty;
                        mCarCode = 0;
                        return;
                    }


                    // 배차대기 문자받은 건에 대해 배차전환하는 경우, 이미 다른 사람이 배차한 건을 통해 배차하는 경우 다시 한번 체크
                    if (mSimpleReceiptOrderSeqNo > 0)
                    {
                        _ProxyReturn = string.Empty;
                        // Mode "01" checks the current order by its sequence number, group, MCODE,
                        // CCCODE, CAR_CODE and STATUS. The result comes back only through
                        // _ProxyReturn.
                        proxy.channel.GetDOrderEtcChk("01", mSimpleReceiptOrderSeqNo, proxy.GroupID, utils.IntParse(mSimpleReceiptOrderRow["MCODE"].ToString()), mSimpleReceiptOrderRow["CCCODE"].ToString(), utils.IntParse(mSimpleReceiptOrderRow["CAR_CODE"].ToString()), string.Empty, mSimpleReceiptOrderRow["STATUS"].ToString(), ref _ProxyReturn);

                        // Only this exact reply makes the user confirm. Any other reply, errors
                        // included, goes straight on to the driver lookup below.
                        if (_ProxyReturn.Equals("이미 배차중 주문입니다"))
                        {
                            DialogResult _result = MessageBox.Show("이미 배차 중 주문입니다. 배차하시겠습니까?", "확인", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                            if (_result == DialogResult.No)
                            {
                                // If the user answers No, the ID box is reset to the order's
                                // CAR_TRS_NO and the method stops before any driver data is
                                // loaded.
                                txtDriverId.EditValue = mSimpleReceiptOrderRow["CAR_TRS_NO"];
                                return;
                            }

                        }

                    }




                    _ProxyReturn = string.Empty;
                    // This uses the same mode "03" member lookup as the customer ID, searched by
                    // the driver ID text.
                    DataTable _dt = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, txtDriverId.Text, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && _dt.Rows.Count > 0)
                    {
                        txtDriverNum.EditValue = _dt.Rows[0]["CAR_NO"];
                        txtDriverName.EditValue = _dt.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = _dt.Rows[0]["MOBILE"];
                        txtDriverCallCenter.EditValue = _dt.Rows[0]["CCNAME"];
                        // MCODE and CAR_CODE are parsed with utils.IntParse, and CCCODE is kept as
                        // text.
                        mCarMCode = utils.IntParse(_dt.Rows[0]["MCODE"].ToString());
                        mCarCcCode = _dt.Rows[0]["CCCODE"].ToString();
                        mCarCode = utils.IntParse(_dt.Rows[0]["CAR_CODE"].ToString());

                        // ID "000" under group SYNETEC or CAR sends focus to the phone field.
                        // Otherwise it goes to the goods type.
                        if ((proxy.GroupID.Equals("SYNETEC") || proxy.GroupID.Equals("CAR")) && txtDriverId.Text == "000")
                            txtDriverTel.Focus();
                        else
                            pceGoodsType.Focus();
                    }
                    else if (_ProxyReturn.Equals("OK") && _dt.Rows.Count < 1)
                    {
                        // A successful reply with no rows clears all driver fields and car values,
                        // then warns that the member is not registered.
                        txtDriverNum.EditValue = string.Empty;
                        txtDriverName.EditValue = string.Empty;
                        txtDriverTel.EditValue = string.Empty;
                        txtDriverCallCenter.EditValue = string.Empty;
                        mCarMCode = 0;
                        mCarCcCode = string.Empty;
                        mCarCode = 0;
                        MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                        MessageBox.Show(_ProxyReturn, "ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("txtDriverId_Leave", ex.Message);
                }
            }
        }

        /// <summary>
        /// When the picker text equals a SIDO_NAME in the popup grid's table, the editor shows that
        /// row's SIDO_NAME2 and keeps SIDO_NAME in Properties.Tag. The grid is then moved to the
        /// same row.
        /// </summary>
        private void pceStartArea_EditValueChanged(object sender, EventArgs e)
        {  //피커에디터에서 콤보박스를 누른 경우
            if (grcStartArea.DataSource == null)
                return;

            DataTable _dt = (grcStartArea.DataSource as DataTable);
            // Single quotes are doubled for the DataTable.Select filter. For example, the text O'x
            // becomes the filter SIDO_NAME = 'O''x'.
            DataRow[] _rows = _dt.Select("SIDO_NAME = '" + pceStartArea.Text.Replace("'", "''") + "'");

            if (_rows != null && _rows.Length > 0 && _dt != null && _dt.Columns.Contains("SIDO_NAME2"))
            {
                // The handler is detached while Text is set, so the assignment does not run this
                // method again. It is attached again right afterwards.
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.Text = _rows[0]["SIDO_NAME2"].ToString();
                pceStartArea.Properties.Tag = _rows[0]["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);

                // The grid's focused row handle is set to the matching row's position in the
                // table. The loop stops at the first match.
                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    if (_dt.Rows[i] == _rows[0])
                    {
                        grdStartArea.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Moves the origin popup's focused row from the keyboard. Digits pick a row by number, and
        /// the Up and Down arrows step one row. Keys pressed with Shift are ignored.
        /// </summary>
        private void pceStartArea_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (!e.Shift)
            {
                // The key value is turned into a character, so only keys whose key value is the
                // character code of '0' to '9' pass this test.
                if (char.IsDigit(Convert.ToChar(e.KeyValue)))
                {
                    // pceStartArea.Tag holds the digits typed so far as text. For example, a Tag
                    // of "1" followed by the key 2 gives "12".
                    string _strKey = pceStartArea.Tag.ToString() + Convert.ToChar(e.KeyValue);
                    int _nKey = utils.IntParse(_strKey);

                    if (_nKey < grdStartArea.RowCount)
                    {
                        grdStartArea.FocusedRowHandle = _nKey;
                        pceStartArea.Tag = _nKey.ToString();
                    }
                    else
                    {
                        // If the combined number is not below RowCount, it is dropped and only the
                        // newly typed digit is used. So with 10 rows, "1" then 2 focuses row 2.
                        int _nKey2 = utils.IntParse(Convert.ToChar(e.KeyValue).ToString());
                        grdStartArea.FocusedRowHandle = _nKey2;
                        pceStartArea.Tag = _nKey2.ToString();
                    }
                }
                else if (e.KeyData == Keys.Down)
                {
                    // Down adds one to the focused row handle and moves only while the result is
                    // below RowCount. Tag is updated so that the next digit builds on the new row.
                    string _strKey = grdStartArea.FocusedRowHandle.ToString();
                    int _nKey = utils.IntParse(_strKey) + 1;

                    if (_nKey < grdStartArea.RowCount)
                    {
                        grdStartArea.FocusedRowHandle = _nKey;
                        pceStartArea.Tag = _nKey.ToString();
                    }
                }
                else if (e.KeyData == Keys.Up)
                {
                    string _strKey = grdStartArea.FocusedRowHandle.ToString();
                    int _nKey = utils.IntParse(_strKey) - 1;

                    // Up moves only while the new handle is 0 or more. This keeps the focus off
                    // negative handles.
                    if (_nKey >= 0 && _nKey < grdStartArea.RowCount)
                    {
                        grdStartArea.FocusedRowHandle = _nKey;
                        pceStartArea.Tag = _nKey.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the newly focused grid row into the picker. The displayed text is SIDO_NAME2 and
        /// Properties.Tag holds SIDO_NAME. Setting FocusedRowHandle in the key handlers comes here
        /// as well.
        /// </summary>
        private void grdStartArea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Negative handles are skipped because they do not refer to a data row that GetDataRow
            // can return.
            if (e.FocusedRowHandle > -1)
            {
                DataRow _row = grdStartArea.GetDataRow(e.FocusedRowHandle);
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.Text = _row["SIDO_NAME2"].ToString();
                pceStartArea.Properties.Tag = _row["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);
            }
        }
        /// <summary>
        /// Handles typing inside the origin grid. It uses the same digit rule as
        /// pceStartArea_PreviewKeyDown but reads e.KeyChar, so any character that counts as a digit
        /// is accepted.
        /// </summary>
        private void grdStartArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
            {
                string _strKey = pceStartArea.Tag.ToString() + e.KeyChar;
                int _nKey = utils.IntParse(_strKey);

                if (_nKey < grdStartArea.RowCount)
                {
                    grdStartArea.FocusedRowHandle = _nKey;
                    pceStartArea.Tag = _nKey.ToString();
                }
                else
                {
                    int _nKey2 = utils.IntParse(e.KeyChar.ToString());
                    grdStartArea.FocusedRowHandle = _nKey2;
                    pceStartArea.Tag = _nKey2.ToString();
                }


            }
            else if (e.KeyChar == Convert.ToChar(Keys.Return))  //엔터키
            {
                // Enter applies the focused row to the picker and moves focus to the tonnage
                // picker.
                DataRow _row = grdStartArea.GetDataRow(grdStartArea.FocusedRowHandle);
                pceStartArea.EditValueChanged -= new EventHandler(pceStartArea_EditValueChanged);
                pceStartArea.Text = _row["SIDO_NAME2"].ToString();
                pceStartArea.Properties.Tag = _row["SIDO_NAME"].ToString();
                pceStartArea.EditValueChanged += new EventHandler(pceStartArea_EditValueChanged);
                pceTon.Focus();
            }
        }

        /// <summary>
        /// A mouse click on a row only closes the popup. The row was already applied through
        /// grdStartArea_FocusedRowChanged.
        /// </summary>
        private void grdStartArea_RowClick(object sender, RowClickEventArgs e)
        {
            pceStartArea.ClosePopup();
        }

        /// <summary>
        /// Works the same way as pceStartArea_EditValueChanged, using the destination grid and
        /// editor.
        /// </summary>
        private void pceDestArea_EditValueChanged(object sender, EventArgs e)
        {  //피커에디터에서 콤보박스를 누른 경우
            if (grcDestArea.DataSource == null)
                return;

            DataTable _dt = (grcDestArea.DataSource as DataTable);
            DataRow[] _rows = _dt.Select("SIDO_NAME = '" + pceDestArea.Text.Replace("'", "''") + "'");

            if (_rows != null && _rows.Length > 0 && _dt != null && _dt.Columns.Contains("SIDO_NAME2"))
            {
                pceDestArea.EditValueChanged -= new EventHandler(pceDestArea_EditValueChanged);
                pceDestArea.Text = _rows[0]["SIDO_NAME2"].ToString();
                pceDestArea.Properties.Tag = _rows[0]["SIDO_NAME"].ToString();
                pceDestArea.EditValueChanged += new EventHandler(pceDestArea_EditValueChanged);

                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    if (_dt.Rows[i] == _rows[0])
                    {
                        grdDestArea.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as the origin key handling, using pceDestArea.Tag and grdDestArea.
        /// </summary>
        private void pceDestArea_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (!e.Shift)
            {
                if (char.IsDigit(Convert.ToChar(e.KeyValue)))
                {
                    string _strKey = pceDestArea.Tag.ToString() + Convert.ToChar(e.KeyValue);
                    int _nKey = utils.IntParse(_strKey);

                    if (_nKey < grdDestArea.RowCount)
                    {
                        grdDestArea.FocusedRowHandle = _nKey;
                        pceDestArea.Tag = _nKey.ToString();
                    }
                    else
                    {
                        int _nKey2 = utils.IntParse(Convert.ToChar(e.KeyValue).ToString());
                        grdDestArea.FocusedRowHandle = _nKey2;
                        pceDestArea.Tag = _nKey2.ToString();
                    }
                }
                else if (e.KeyData == Keys.Down)
                {
                    string _strKey = grdDestArea.FocusedRowHandle.ToString();
                    int _nKey = utils.IntParse(_strKey) + 1;

                    if (_nKey < grdDestArea.RowCount)
                    {
                        grdDestArea.FocusedRowHandle = _nKey;
                        pceDestArea.Tag = _nKey.ToString();
                    }
                }
                else if (e.KeyData == Keys.Up)
                {
                    string _strKey = grdDestArea.FocusedRowHandle.ToString();
                    int _nKey = utils.IntParse(_strKey) - 1;

                    if (_nKey >= 0 && _nKey < grdDestArea.RowCount)
                    {
                        grdDestArea.FocusedRowHandle = _nKey;
                        pceDestArea.Tag = _nKey.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the focused destination row into the picker, with the same handler detach used
        /// for the origin.
        /// </summary>
        private void grdDestArea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (e.FocusedRowHandle > -1)
            {
                DataRow _row = grdDestArea.GetDataRow(e.FocusedRowHandle);
                pceDestArea.EditValueChanged -= new EventHandler(pceDestArea_EditValueChanged);
                pceDestArea.Text = _row["SIDO_NAME2"].ToString();
                pceDestArea.Properties.Tag = _row["SIDO_NAME"].ToString();
                pceDestArea.EditValueChanged += new EventHandler(pceDestArea_EditValueChanged);
            }
        }

        /// <summary>
        /// Works the same way as grdStartArea_KeyPress, but Enter moves focus to the goods type
        /// instead of the tonnage picker.
        /// </summary>
        private void grdDestArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (char.IsDigit(e.KeyChar))
            {
                string _strKey = pceDestArea.Tag.ToString() + e.KeyChar;
                int _nKey = utils.IntParse(_strKey);

                if (_nKey < grdDestArea.RowCount)
                {
                    grdDestArea.FocusedRowHandle = _nKey;
                    pceDestArea.Tag = _nKey.ToString();
                }
                else
                {
                    int _nKey2 = utils.IntParse(e.KeyChar.ToString());
                    grdDestArea.FocusedRowHandle = _nKey2;
                    pceDestArea.Tag = _nKey2.ToString();
                }


            }
            else if (e.KeyChar == Convert.ToChar(Keys.Return))  //엔터키
            {
                DataRow _row = grdDestArea.GetDataRow(grdDestArea.FocusedRowHandle);
                pceDestArea.EditValueChanged -= new EventHandler(pceDestArea_EditValueChanged);
                pceDestArea.Text = _row["SIDO_NAME2"].ToString();
                pceDestArea.Properties.Tag = _row["SIDO_NAME"].ToString();
                pceDestArea.EditValueChanged += new EventHandler(pceDestArea_EditValueChanged);
                pceGoodsType.Focus();
            }
        }

        /// <summary>
        /// Closes the destination popup. The row was already applied by
        /// grdDestArea_FocusedRowChanged.
        /// </summary>
        private void grdDestArea_RowClick(object sender, RowClickEventArgs e)
        {
            pceDestArea.ClosePopup();
        }

        private void txtStart_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When Enter is pressed, looks up regions that match the typed origin address. Based on
        /// the result, it fills the origin region picker and may put the region name in front of
        /// the address.
        /// </summary>
        private void txtStart_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // An empty address does nothing, so no lookup with an empty search text is sent.
                if (txtStart.Text.Length == 0)
                    return;

                try
                {
                    // 출발지 동일지역 상하차 구분하여 입력 시, 앞주소를 상하차 지역으로 인식하도록 함.
                    // 차량은 상하차 지역을 구분하지 않기 때문에, 상하차 지역을 구분하여 입력 시에 저장된 주소로 간주하도록 처리.
                    string _strStart = string.Empty;
                    // For groups SYNETEC and CAR, only the part before the first slash is looked
                    // up. For example, "A/B" searches "A". Other groups send the whole text, slash
                    // included.
                    string[] _strAdd = txtStart.Text.Split('/');
                    if ((proxy.GroupID.Equals("SYNETEC") || proxy.GroupID.Equals("CAR")) && _strAdd.Length > 1)
                        _strStart = _strAdd[0];
                    else
                        _strStart = txtStart.Text;

                    _ProxyReturn = string.Empty;
                    // Lookup mode "06" returns region rows with SIDO, GUNGU and DONG columns for
                    // the search text.
                    DataTable _dt = proxy.channel.GetOrderMemberInfo("06", proxy.MCode, proxy.CCCode, 0, _strStart, ref _ProxyReturn);

                    // More than one row lets the user pick in dlgQuickArea, and exactly one row is
                    // used directly. When the reply is not OK its text is shown as an error. A
                    // successful reply with no rows shows nothing.
                    if (_ProxyReturn.Equals("OK") && _dt.Rows.Count > 1)
                    {
                        // If the dialog is closed without OK, the address and picker are left
                        // unchanged.
                        dlgQuickArea _dlgArea = new dlgQuickArea(_dt);

                        if (_dlgArea.ShowDialog() == DialogResult.OK)
                        {
                            // Only a row with SIDO, GUNGU and DONG all filled also puts the SIDO
                            // in front of the address text. Otherwise only the picker is set.
                            if (_dlgArea.mSelectRow["SIDO"].ToString().Length > 0 &&
                                _dlgArea.mSelectRow["GUNGU"].ToString().Length > 0 && _dlgArea.mSelectRow["DONG"].ToString().Length > 0)
                            {
                                // The SIDO goes in front of the full typed text, slash part
                                // included, with no separator. For example, SIDO "X" and text
                                // "abc/d" give "Xabc/d".
                                txtStart.Text = txtStart.Text.Insert(0, _dlgArea.mSelectRow["SIDO"].ToString());
                                pceStartArea.EditValue = _dlgArea.mSelectRow["SIDO"].ToString();
                                pceStartArea.Focus();
                            }
                            else
                            {
                                // Setting EditValue runs pceStartArea_EditValueChanged, which maps
                                // the SIDO to its display name when it matches a SIDO_NAME in the
                                // grid.
                                pceStartArea.EditValue = _dlgArea.mSelectRow["SIDO"].ToString();
                                pceStartArea.Focus();
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && _dt.Rows.Count == 1)
                    {

                        // A single row follows the same rule as a row picked in the dialog: the
                        // SIDO is added to the address only when GUNGU and DONG are also filled.
                        if (_dt.Rows[0]["SIDO"].ToString().Length > 0 &&
                            _dt.Rows[0]["GUNGU"].ToString().Length > 0 && _dt.Rows[0]["DONG"].ToString().Length > 0)
                        {
                            txtStart.Text = txtStart.Text.Insert(0, _dt.Rows[0]["SIDO"].ToString());
                            pceStartArea.EditValue = _dt.Rows[0]["SIDO"].ToString();
                            pceStartArea.Focus();
                        }
                        else
                        {
                            pceStartArea.EditValue = _dt.Rows[0]["SIDO"].ToString();
                            pceStartArea.Focus();
                        }
                    }
                    else if (!_ProxyReturn.Equals("OK") || _dt.Rows.Count != 0)
                        MessageBox.Show(_ProxyReturn, "지역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                }
                catch (Exception ex)
                {
                    // Lookup exceptions are logged only, and the address is left as typed.
                    utils.SaveErrorLog("txtStart_KeyDown", ex.Message);
                }
            }
        }

        private void txtDest_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Works the same way as txtStart_KeyDown for the destination address, filling pceDestArea
        /// and focusing it.
        /// </summary>
        private void txtDest_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (txtDest.Text.Length == 0)
                    return;

                try
                {
                    // 상하차 지역을 구분하여 입력 시, 앞부분을 상하차 지역으로 인식하도록 함.
                    string _strDest = string.Empty;
                    // This uses the same slash rule as the origin: for groups SYNETEC and CAR,
                    // "A/B" searches "A".
                    string[] _strAdd = txtDest.Text.Split('/');
                    if ((proxy.GroupID.Equals("SYNETEC") || proxy.GroupID.Equals("CAR")) && _strAdd.Length > 1)
                        _strDest = _strAdd[0];
                    else
                        _strDest = txtDest.Text;

                    _ProxyReturn = string.Empty;
                    // This uses the same mode "06" region lookup as the origin.
                    DataTable _dt = proxy.channel.GetOrderMemberInfo("06", proxy.MCode, proxy.CCCode, 0, _strDest, ref _ProxyReturn);

                    // Branches the same way as the origin: a dialog for several rows, direct use
                    // for one row, and nothing for an OK reply with no rows.
                    if (_ProxyReturn.Equals("OK") && _dt.Rows.Count > 1)
                    {
                        dlgQuickArea _dlgArea = new dlgQuickArea(_dt);

                        if (_dlgArea.ShowDialog() == DialogResult.OK)
                        {
                            if (_dlgArea.mSelectRow["SIDO"].ToString().Length > 0 &&
                                _dlgArea.mSelectRow["GUNGU"].ToString().Length > 0 && _dlgArea.mSelectRow["DONG"].ToString().Length > 0)
                            {
                                // The SIDO goes in front of the whole destination text with no
                                // separator, and only when GUNGU and DONG are also filled.
                                txtDest.Text = txtDest.Text.Insert(0, _dlgArea.mSelectRow["SIDO"].ToString());
                                pceDestArea.EditValue = _dlgArea.mSelectRow["SIDO"].ToString();
                                pceDestArea.Focus();
                            }
                            else
                            {
                                pceDestArea.EditValue = _dlgArea.mSelectRow["SIDO"].ToString();
                                pceDestArea.Focus();
                            }
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && _dt.Rows.Count == 1)
                    {

                        if (_dt.Rows[0]["SIDO"].ToString().Length > 0 &&
                            _dt.Rows[0]["GUNGU"].ToString().Length > 0 && _dt.Rows[0]["DONG"].ToString().Length > 0)
                        {
                            txtDest.Text = txtDest.Text.Insert(0, _dt.Rows[0]["SIDO"].ToString());
                            pceDestArea.EditValue = _dt.Rows[0]["SIDO"].ToString();
                            pceDestArea.Focus();
                        }
                        else
                        {
                            pceDestArea.EditValue = _dt.Rows[0]["SIDO"].ToString();
                            pceDestArea.Focus();
                        }
                    }
                    else if (!_ProxyReturn.Equals("OK") || _dt.Rows.Count != 0)
                        MessageBox.Show(_ProxyReturn, "지역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                }
                catch (Exception ex)
                {
                    // Exceptions are logged under this method's name and no message is shown.
                    utils.SaveErrorLog("txtDest_KeyDown", ex.Message);
                }
            }
        }
        /// <summary>
        /// Works like the region pickers but for tonnage. When the text equals a CAR_WEIGHT_NAME,
        /// the editor shows that row's NAME and keeps CAR_WEIGHT_NAME in Properties.Tag.
        /// </summary>
        private void pceTon_EditValueChanged(object sender, EventArgs e)
        {  //피커에디터에서 콤보박스를 누른 경우
            if (grcTon.DataSource == null)
                return;

            DataTable _dt = (grcTon.DataSource as DataTable);
            // Quotes are doubled here too, so a single quote in the text cannot end the filter
            // string early.
            DataRow[] _rows = _dt.Select("CAR_WEIGHT_NAME = '" + pceTon.Text.Replace("'", "''") + "'");

            if (_rows != null && _rows.Length > 0 && _dt != null && _dt.Columns.Contains("NAME"))
            {
                // The handler is detached so that setting Text to the display name does not start
                // another lookup.
                pceTon.EditValueChanged -= new EventHandler(pceTon_EditValueChanged);
                pceTon.Text = _rows[0]["NAME"].ToString();
                pceTon.Properties.Tag = _rows[0]["CAR_WEIGHT_NAME"].ToString();
                pceTon.EditValueChanged += new EventHandler(pceTon_EditValueChanged);

                // The grid's focus is moved to the matched row's position in the table, so the
                // popup opens on the current tonnage.
                for (int i = 0; i < _dt.Rows.Count; i++)
                {
                    if (_dt.Rows[i] == _rows[0])
                    {
                        grdTon.FocusedRowHandle = i;
                        break;
                    }
                }
            }
        }
    }
}
