/*
 * Handles the input events of the order detail dialog. Pressing Enter or leaving a field looks up
 * drivers and customers through proxy.channel, fills the form from the returned rows and reformats
 * fare fields. Every lookup shares the _ProxyReturn string: each handler resets it to empty, makes
 * the call, and trusts the returned table only when the string reads "OK". The handlers keep
 * memory fields (mOldDriverName, mOldCustName, nomemberCheck, mCarMcode, mCarCCode, mCarCode,
 * mCustCode) that other handlers read, so a customer chosen in one handler decides the history
 * queries and focus moves in others. Closing the dialog passes the Tag to UpdateHandler and undoes
 * the cascade offset and popup count held on frmOrder.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using Calculate;
using CarpoolInter;
using CIDInter;
using ConstDefine;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using GpsTruckConstDefine;
using Mapdata;
using ProxyExt;
using UtilsClass;
using MessageDisplay;
using Customer;
using VALMEVIODataBase.ORACLE;

namespace Order
{
    /// <summary>
    /// 아이템 예약등록 폼 
    /// </summary>
    public partial class dlgOrderDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 등록자 텍스트에서 Enter Key 매핑
        /// </summary>
        private void txtDriverName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 누른키가 Enter인지  
            if (e.KeyChar == System.Convert.ToChar(Keys.Return))
            {
                // An unchanged name skips the query. The new text is recorded before the lookup
                // runs, so a failed lookup is not retried for the same text. txtDriverName_Leave_1
                // uses the same mOldDriverName, so when both handlers fire for one text, only the
                // first one queries.
                if (mOldDriverName == txtDriverName.Text)
                    return;
                else
                    mOldDriverName = txtDriverName.Text;

                try
                {
                    // The search mode passed to GetCidMemberList is "1" while every character is a
                    // digit, and this includes empty text. It becomes "2" at the first non-digit.
                    // For example, "01012" stays "1" and "Kim3" becomes "2".
                    string cidCTI = "1";

                    for (int i = 0; i < txtDriverName.Text.Length; i++)
                    {
                        if (!Char.IsDigit(txtDriverName.Text[i]))
                        {
                            cidCTI = "2";
                            break;
                        }
                    }

                    _ProxyReturn = string.Empty;

                    // The typed text is wrapped in % on both sides, so the server receives a
                    // substring pattern. For example, "123" is sent as "%123%".
                    DataTable dt = proxy.channel.GetCidMemberList(cidCTI, proxy.MCode, proxy.CCCode, "%" + txtDriverName.Text + "%", ref _ProxyReturn);

                    // A single match fills the driver fields directly. The row's MCODE, CCCODE and
                    // CAR_CODE are stored in the car fields before BaechaCheck is asked about the
                    // driver.
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                    {
                        // 검색된 기사가 1명일 경우
                        txtDriverId.EditValue = dt.Rows[0]["TRS_NO"];
                        txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                        txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                        mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                        mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                        mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                        // When BaechaCheck returns false, the driver just chosen is removed again.
                        // Every driver box, including txtDriverCCName, is cleared, the car codes
                        // go back to 0 or empty, and focus returns to the id box for another try.
                        if (!BaechaCheck())
                        {
                            txtDriverId.EditValue = string.Empty;
                            txtDriverNum.EditValue = string.Empty;
                            txtDriverName.EditValue = string.Empty;
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0;
                            mCarCCode = string.Empty;
                            mCarCode = 0;
                            txtDriverId.Focus();
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                    {
                        // 검색된 기사가 1명이상일 경우
                        dlgCidMemberList dlgList = new dlgCidMemberList(dt);
                        // Several matches open dlgCidMemberList on the same table. Only an OK
                        // result copies mSelectRow into the form, so cancelling leaves the earlier
                        // values in place.
                        if (dlgList.ShowDialog() == DialogResult.OK)
                        {
                            txtDriverId.EditValue = dlgList.mSelectRow["TRS_NO"];
                            txtDriverName.EditValue = dlgList.mSelectRow["DRIVER_NAME"];
                            txtDriverTel.EditValue = dlgList.mSelectRow["MOBILE"];
                            txtDriverNum.EditValue = dlgList.mSelectRow["CAR_NO"];
                            mCarMcode = utils.IntParse(dlgList.mSelectRow["MCODE"].ToString());
                            mCarCCode = dlgList.mSelectRow["CCCODE"].ToString();
                            mCarCode = utils.IntParse(dlgList.mSelectRow["CAR_CODE"].ToString());

                            // The same BaechaCheck rollback as the single-match case applies to a
                            // row picked from the list.
                            if (!BaechaCheck())
                            {
                                txtDriverId.EditValue = string.Empty;
                                txtDriverNum.EditValue = string.Empty;
                                txtDriverName.EditValue = string.Empty;
                                txtDriverTel.EditValue = string.Empty;
                                txtDriverCCName.EditValue = string.Empty;
                                mCarMcode = 0;
                                mCarCCode = string.Empty;
                                mCarCode = 0;
                                txtDriverId.Focus();
                            }

                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 0)
                    {
                        // 검색된 기사가 없을 경우
                        _ProxyReturn = string.Empty;
                        // With no match, a second query with mode "2" looks for the literal name
                        // "비회원". A single row fills the driver fields as the placeholder record
                        // and sets nomemberCheck. This Enter path does not pass that record
                        // through BaechaCheck.
                        dt = proxy.channel.GetCidMemberList("2", proxy.MCode, proxy.CCCode, "비회원", ref _ProxyReturn);

                        if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                        {
                            txtDriverId.EditValue = dt.Rows[0]["TRS_NO"];
                            txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                            txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                            txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                            mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                            mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                            mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());
                            nomemberCheck = true;
                        }
                        else
                        {
                            // This message shows after a failed call and also after a successful
                            // call that returns zero or several rows. In the second case the
                            // message text is simply "OK".
                            MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                    else
                    {
                        // Reached when the first lookup did not report "OK". The server's text is
                        // shown as the message.
                        MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are logged under this handler's name and then swallowed, so the
                    // user sees no message for them.
                    utils.SaveErrorLog("[" + this.Name + "]txtDriverName_KeyPress", ex.Message, string.Empty);
                }
            }
        }

        /// <summary>
        /// 고객 전화번호에서 Enter Key 매핑
        /// </summary>
        private void txtCustTel_KeyDown(object sender, KeyEventArgs e)
        {
            // 누른키가 Enter인지  
            try
            {
                // Only Enter runs the customer lookup. The order-history refresh after this block
                // sits outside the key check, so it also runs for other keys that get past the
                // try.
                if (e.KeyData == Keys.Return)
                {
                    // A blank or whitespace-only phone returns at once, before the lookup and
                    // before the history refresh.
                    if (txtCustTel.Text.Trim().Length <= 0)
                        return;

                    // An id of "000" is the id that the non-member query further down asks for.
                    // With that customer already loaded, focus moves on and nothing is queried or
                    // refreshed.
                    if (txtCustId.Text == "000")
                    {
                        txtStart.Focus();
                        return;
                    }

                    _ProxyReturn = string.Empty;

                    // 입력된 고객정보를 이용해 서버에 고객조회 조건으로 넘긴다.
                    DataTable dt = proxy.channel.GetCidMemberList("1", proxy.MCode, proxy.CCCode, "%" + txtCustTel.Text + "%", ref _ProxyReturn);

                    // 정보값을 뿌려주고.
                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                    {
                        // A single row named "비회원" marks the customer as non-member. Any other
                        // single match is treated as a real customer. The focus moves set in this
                        // branch are later replaced by the txtStart.Focus call at the end of the
                        // Enter block.
                        if (txtCustId.Text == "000" || dt.Rows[0]["DRIVER_NAME"].ToString() == "비회원")
                        {
                            nomemberCheck = true;
                            txtCustTel.Focus();
                        }
                        else
                        {
                            txtStart.Focus();
                        }

                        // 1건일경우
                        mCustCode = dt.Rows[0]["CAR_CODE"].ToString();
                        txtCustId.EditValue = dt.Rows[0]["TRS_NO"];
                        txtCustName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                        // The phone shown is TELNO when present and falls back to MOBILE only when
                        // TELNO is an empty string.
                        if (dt.Rows[0]["TELNO"].ToString() == "")
                        {
                            txtCustTel.EditValue = dt.Rows[0]["MOBILE"];
                        }
                        else
                        {
                            txtCustTel.EditValue = dt.Rows[0]["TELNO"];
                        }
                    }
                    else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                    {
                        // 1건이상일 경우
                        dlgCidMemberList dlgList = new dlgCidMemberList(dt);
                        // Several matches open the picker list. Cancelling keeps the earlier
                        // values, and nomemberCheck is not changed on this path.
                        if (dlgList.ShowDialog() == DialogResult.OK)
                        {
                            txtCustId.EditValue = dlgList.mSelectRow["TRS_NO"];
                            txtCustName.EditValue = dlgList.mSelectRow["DRIVER_NAME"];
                            if (dlgList.mSelectRow["TELNO"].ToString() == "")
                            {
                                txtCustTel.EditValue = dlgList.mSelectRow["MOBILE"];
                            }
                            else
                            {
                                txtCustTel.EditValue = dlgList.mSelectRow["TELNO"];
                            }
                            mCustCode = dlgList.mSelectRow["CAR_CODE"].ToString();
                        }
                    }
                    else
                    {
                        // 비회원일 경우 ( 고객정보가 없거나, 조회된게 없을경우. )  
                        // 0건일경우
                        try
                        {
                            _ProxyReturn = string.Empty;

                            // Runs when the search found nothing and also when the search call
                            // failed. It loads the shared non-member record with mode "03", car
                            // code 0 and id "000".
                            DataTable dtMember = proxy.channel.GetOrderMemberInfo("03", proxy.MCode, proxy.CCCode, 0, "000", ref _ProxyReturn);
                            if (_ProxyReturn.Equals("OK") && dtMember.Rows.Count > 0)
                            {
                                txtCustTel.Focus();
                                txtCustId.EditValue = dtMember.Rows[0]["TRS_NO"];
                                txtCustName.EditValue = dtMember.Rows[0]["DRIVER_NAME"];
                                txtCustTel.EditValue = dtMember.Rows[0]["TELNO"];
                                mCustCode = dtMember.Rows[0]["CAR_CODE"].ToString();

                                mCustCode = dtMember.Rows[0]["CAR_CODE"].ToString();
                                txtCustId.EditValue = dtMember.Rows[0]["TRS_NO"];
                                txtCustName.EditValue = dtMember.Rows[0]["DRIVER_NAME"];
                                txtCustTel.EditValue = dtMember.Rows[0]["TELNO"];

                                // txtCustName_EditValueChanging compares each new name against
                                // mOldCustName. Storing the placeholder name here means that
                                // setting the name back to it later turns nomemberCheck true.
                                mOldCustName = dtMember.Rows[0]["DRIVER_NAME"].ToString();
                                txtCustTel.Focus();
                            }
                            else if (_ProxyReturn.Equals("OK") && dtMember.Rows.Count < 1)
                            {
                                // When no non-member record exists, the customer fields are
                                // cleared. mCarCCode, mCarMcode and mCarCode are cleared as well,
                                // and these hold the values set by the driver lookups.
                                txtCustName.EditValue = string.Empty;
                                txtCustTel.EditValue = string.Empty;
                                mCustCode = string.Empty;
                                mCarCCode = string.Empty;
                                mCarMcode = 0;
                                mCarCode = 0;
                                MessageBox.Show("미등록 회원입니다. 확인하세요!", "확인", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                txtCustTel.Focus();
                            }
                            else
                            {
                                MessageBox.Show(_ProxyReturn, "ID 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }

                            // setOrderHist runs after every outcome of the non-member query,
                            // including the error message. It runs only on this no-match branch.
                            setOrderHist();
                        }
                        catch (Exception ex)
                        {
                            utils.SaveErrorLog("txtCustId_Leave", ex.Message, string.Empty);
                        }
                    }
                    // Every Enter lookup that gets this far starts timCustomerinfo and ends with
                    // focus on txtStart. This overrides the focus choices made inside the branches
                    // above.
                    timCustomerinfo.Start();
                    txtStart.Focus();
                }

                _ProxyReturn = string.Empty;

                // The add-list grid is refreshed in mode "2" for whatever customer code mCustCode
                // holds after the lookup.
                DataTable dr = proxy.channel.GetOrderHist("2", proxy.MCode, utils.IntParse(mCustCode), ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcOrderAddList.DataSource = dr;
                    grdOrderAddList.BestFitColumns();
                }
                else
                {
                    // On failure the bound tables are emptied in place rather than replaced, so
                    // both grids stay bound but show no rows.
                    if (grcOrderAddList.DataSource != null) (grcOrderAddList.DataSource as DataTable).Clear();
                    if (grcOrderHistory.DataSource != null) (grcOrderHistory.DataSource as DataTable).Clear();
                    MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 요금, 통행비 키이벤트
        /// </summary>
        private void speMoney_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 누른키가 Enter인지  
            if (e.KeyChar == System.Convert.ToChar(Keys.Return))
            {
                // Enter rewrites the fare through utils.AutoMoney, and a null value becomes 0.
                // speMoney_Leave applies the same rewrite when mChkSpeMoney is set.
                if (speMoney.EditValue != null)
                {
                    speMoney.EditValue = utils.AutoMoney(speMoney.EditValue.ToString());
                }
                else
                {
                    speMoney.EditValue = 0;
                }
            }
        }

        /// <summary>
        /// 요금, 통행비 키이벤트
        /// </summary>
        private void speFee_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 누른키가 Enter인지  
            if (e.KeyChar == System.Convert.ToChar(Keys.Return))
            {
                // Enter rewrites the fee through utils.AutoMoney, and a null value becomes 0.
                // speFee_Leave applies the same rewrite when mChkSpeFee is set.
                if (speFee.EditValue != null)
                {
                    speFee.EditValue = utils.AutoMoney(speFee.EditValue.ToString());
                }
                else
                {
                    speFee.EditValue = 0;
                }
            }
        }

        private void speMoney_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void speFee_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Payment types "1" and "3" pin luePayDay to its first item and disable it. Any other type
        /// re-enables it but leaves the current selection unchanged. speFee_Leave sets type "1",
        /// which leads into this first case.
        /// </summary>
        private void luePayGbn_EditValueChanged(object sender, EventArgs e)
        {
            // 현장결재일 경우는 결재일자를 강제적으로 '없음' 세팅
            if (luePayGbn.EditValue.ToString() == "1" || luePayGbn.EditValue.ToString() == "3")
            {
                luePayDay.ItemIndex = 0;
                luePayDay.Enabled = false;
            }
            else// 그 외 결재건은 선택하도록..
            {
                luePayDay.Enabled = true;
            }
        }

        private void txtDriverName_Leave(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The rule applies only while the customer is not flagged as non-member and the name is
        /// not "비회원". An empty name is ignored. Otherwise mOldCustName follows the typed name, and
        /// txtCustName_EditValueChanging compares later edits against it.
        /// </summary>
        private void txtCustName_Leave(object sender, EventArgs e)
        {
            if (!nomemberCheck && txtCustName.Text != "비회원")
            {
                if (txtCustName.Text.Length == 0) return;

                if (mOldCustName != txtCustName.Text)
                {
                    mOldCustName = txtCustName.Text;
                }
            }
        }

        /// <summary>
        /// Runs the same driver lookup as txtDriverName_KeyPress when the box loses focus, with
        /// three differences. It returns on empty text. In the no-match fallback it also checks the
        /// non-member record with BaechaCheck. It never sets nomemberCheck.
        /// </summary>
        private void txtDriverName_Leave_1(object sender, EventArgs e)
        {
            if (txtDriverName.Text.Length == 0) return;

            if (mOldDriverName == txtDriverName.Text)
                return;
            else
                mOldDriverName = txtDriverName.Text;

            try
            {
                // "1" while every character is a digit, "2" from the first non-digit. For example,
                // "010" gives "1" and "A10" gives "2".
                string cidCTI = "1";

                for (int i = 0; i < txtDriverName.Text.Length; i++)
                {
                    if (!Char.IsDigit(txtDriverName.Text[i]))
                    {
                        cidCTI = "2";
                        break;
                    }
                }

                _ProxyReturn = string.Empty;

                DataTable dt = proxy.channel.GetCidMemberList(cidCTI, proxy.MCode, proxy.CCCode, "%" + txtDriverName.Text + "%", ref _ProxyReturn);

                // The single-match case is filled, checked with BaechaCheck and rolled back
                // exactly as in the Enter handler.
                if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                {
                    // 검색된 기사가 1명일 경우
                    txtDriverId.EditValue = dt.Rows[0]["TRS_NO"];
                    txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                    txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                    txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                    mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                    mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                    mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                    if (!BaechaCheck())
                    {
                        txtDriverId.EditValue = string.Empty;
                        txtDriverNum.EditValue = string.Empty;
                        txtDriverName.EditValue = string.Empty;
                        txtDriverTel.EditValue = string.Empty;
                        txtDriverCCName.EditValue = string.Empty;
                        mCarMcode = 0;
                        mCarCCode = string.Empty;
                        mCarCode = 0;
                        txtDriverId.Focus();
                    }
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count > 1)
                {
                    // 검색된 기사가 1명이상일 경우
                    dlgCidMemberList dlgList = new dlgCidMemberList(dt);
                    if (dlgList.ShowDialog() == DialogResult.OK)
                    {
                        txtDriverId.EditValue = dlgList.mSelectRow["TRS_NO"];
                        txtDriverName.EditValue = dlgList.mSelectRow["DRIVER_NAME"];
                        txtDriverTel.EditValue = dlgList.mSelectRow["MOBILE"];
                        txtDriverNum.EditValue = dlgList.mSelectRow["CAR_NO"];
                        mCarMcode = utils.IntParse(dlgList.mSelectRow["MCODE"].ToString());
                        mCarCCode = dlgList.mSelectRow["CCCODE"].ToString();
                        mCarCode = utils.IntParse(dlgList.mSelectRow["CAR_CODE"].ToString());

                        if (!BaechaCheck())
                        {
                            txtDriverId.EditValue = string.Empty;
                            txtDriverNum.EditValue = string.Empty;
                            txtDriverName.EditValue = string.Empty;
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0;
                            mCarCCode = string.Empty;
                            mCarCode = 0;
                            txtDriverId.Focus();
                        }

                    }
                }
                else if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 0)
                {
                    // 검색된 기사가 없을 경우
                    _ProxyReturn = string.Empty;
                    // The fallback asks for the literal placeholder name "비회원" with mode "2". The
                    // row is accepted only when exactly one comes back.
                    dt = proxy.channel.GetCidMemberList("2", proxy.MCode, proxy.CCCode, "비회원", ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && dt.Rows.Count == 1)
                    {
                        txtDriverId.EditValue = dt.Rows[0]["TRS_NO"];
                        txtDriverName.EditValue = dt.Rows[0]["DRIVER_NAME"];
                        txtDriverTel.EditValue = dt.Rows[0]["MOBILE"];
                        txtDriverNum.EditValue = dt.Rows[0]["CAR_NO"];
                        mCarMcode = utils.IntParse(dt.Rows[0]["MCODE"].ToString());
                        mCarCCode = dt.Rows[0]["CCCODE"].ToString();
                        mCarCode = utils.IntParse(dt.Rows[0]["CAR_CODE"].ToString());

                        // Unlike the Enter path, the placeholder driver must also pass
                        // BaechaCheck. A rejection clears every driver field.
                        if (!BaechaCheck())
                        {
                            txtDriverId.EditValue = string.Empty;
                            txtDriverNum.EditValue = string.Empty;
                            txtDriverName.EditValue = string.Empty;
                            txtDriverTel.EditValue = string.Empty;
                            txtDriverCCName.EditValue = string.Empty;
                            mCarMcode = 0;
                            mCarCCode = string.Empty;
                            mCarCode = 0;
                            txtDriverId.Focus();
                        }
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "비회원 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "CID 고객 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception ex)
            {
                // The entry is logged under the KeyPress handler's name, so entries from the two
                // driver handlers cannot be told apart in the log.
                utils.SaveErrorLog("[" + this.Name + "]txtDriverName_KeyPress", ex.Message, string.Empty);
            }
        }

        private void txtStart_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void dlgOrderDetail_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// A non-empty string Tag is passed to UpdateHandler with the F4 key code, as a one-element
        /// array. The shared cascade position on frmOrder is then moved back by one step and the
        /// popup count drops by one. For example, an X of 300 with an X step of 20 becomes 280.
        /// </summary>
        private void dlgOrderDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            string tag = this.Tag as string;
            if (tag != null && tag.Length > 0 && UpdateHandler != null)
            {
                UpdateHandler((int)GpsTruckConstDefine.StructData.FUNCKEY.F4, new object[] { tag });
            }
            frmOrder.CHILD_WINDOW_POSITION.X = frmOrder.CHILD_WINDOW_POSITION.X - frmOrder.CHILD_WINODW_INCREASE_X;
            frmOrder.CHILD_WINDOW_POSITION.Y = frmOrder.CHILD_WINDOW_POSITION.Y - frmOrder.CHILD_WINODW_INCREASE_Y;
            frmOrder.mPopupCount--;
        }

        /// <summary>
        /// nomemberCheck becomes true only when the incoming name equals mOldCustName. Any other
        /// name sets it to false, so editing a non-member name turns the flag off.
        /// </summary>
        private void txtCustName_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (mOldCustName != e.NewValue.ToString())
            {
                nomemberCheck = false;
            }
            else
            {
                nomemberCheck = true;
            }
        }

        private void txtCustTel_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
        }

        /// <summary>
        /// The fare is rewritten only while mChkSpeMoney is set. The flag is then cleared, so later
        /// Leave events do nothing until something sets it again.
        /// </summary>
        private void speMoney_Leave(object sender, EventArgs e)
        {
            if (mChkSpeMoney)
            {
                if (speMoney.EditValue != null)
                {
                    speMoney.EditValue = utils.AutoMoney(speMoney.EditValue.ToString());
                }
                else
                {
                    speMoney.EditValue = 0;
                }
                mChkSpeMoney = false;
            }
        }

        /// <summary>
        /// The fee is rewritten once, then luePayGbn is forced to "1". Through
        /// luePayGbn_EditValueChanged, that pins luePayDay to its first item and disables it.
        /// </summary>
        private void speFee_Leave(object sender, EventArgs e)
        {
            if (mChkSpeFee)
            {
                if (speFee.EditValue != null)
                {
                    speFee.EditValue = utils.AutoMoney(speFee.EditValue.ToString());
                }
                else
                {
                    speFee.EditValue = 0;
                }
                mChkSpeFee = false;

                luePayGbn.EditValue = "1";
            }
        }

        /// <summary>
        /// 배차정보 보기.
        /// </summary>
        private void btnDetailinfo_Click(object sender, EventArgs e)
        {
            // The flag allows only one dlgDetailLocation. Later clicks do nothing while the flag
            // stays true.
            if (!mDetailLocationCheck)
            {
                DataRow dr = null;
                // Only the first row of mDetailInfo is passed on. When mDetailInfo is null, the
                // window receives a null row.
                if (mDetailInfo != null)
                {
                    dr = mDetailInfo.Rows[0];
                }

                mDetailLocationCheck = true;
                mDetailLocation = new dlgDetailLocation(dr);

                #region 위치값을 조정(폼에 딱 배치)

                // The window is owned by this form, so it stays tied to the dialog. The location
                // is set after Show, with its left edge at this form's right edge. For example, a
                // form at (100, 50) that is 800 wide places the window at (900, 50).
                AddOwnedForm(mDetailLocation);
                mDetailLocation.Show();
                int X, Y;
                X = this.Location.X + this.Width;
                Y = this.Location.Y;
                mDetailLocation.Location = new Point(X, Y);

                #endregion 위치값을 조정(폼에 딱 배치)
            }
        }

        /// <summary>
        /// 빠른 고객정보선택창에서 선택된 사람
        /// </summary>
        public void Event_Result(string strCarCode)
        {
            // Codes that parse to 0 or less are ignored, so nothing in the form changes for them.
            int iCarCode = utils.IntParse(strCarCode);
            if (iCarCode > 0)
            {
                try
                {
                    _ProxyReturn = string.Empty;

                    // Mode "1" car-pool detail is queried for the selected code. Only the first
                    // returned row is read.
                    DataTable oMemInfo = proxy.channel.GetCarPoolDetail("1", proxy.MCode, iCarCode, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        txtCustId.EditValue = oMemInfo.Rows[0]["TRS_NO"];
                        txtCustName.EditValue = oMemInfo.Rows[0]["DRIVER_NAME"];
                        string _TelNo = oMemInfo.Rows[0]["TELNO"].ToString();
                        string _Mobile = oMemInfo.Rows[0]["MOBILE"].ToString();
                        string _DispatchTell = oMemInfo.Rows[0]["CID"].ToString();
                        // When MGM_TYPE is "1", the phone prefers MOBILE, then CID, then TELNO.
                        // Any other type prefers TELNO, then MOBILE, then CID. For example, a type
                        // "2" row with an empty TELNO and a MOBILE value shows the MOBILE value.
                        if (oMemInfo.Rows[0]["MGM_TYPE"].ToString().CompareTo("1") == 0)
                        {
                            if (_Mobile.Length > 0)
                            {
                                txtCustTel.EditValue = _Mobile;
                            }
                            else if (_DispatchTell.Length > 0)
                            {
                                txtCustTel.EditValue = _DispatchTell;
                            }
                            else
                            {
                                txtCustTel.EditValue = _TelNo;
                            }
                        }
                        else
                        {
                            if (_TelNo.Length > 0)
                            {
                                txtCustTel.EditValue = _TelNo;
                            }
                            else if (_Mobile.Length > 0)
                            {
                                txtCustTel.EditValue = _Mobile;
                            }
                            else
                            {
                                txtCustTel.EditValue = _DispatchTell;
                            }
                        }
                        mCustCode = oMemInfo.Rows[0]["CAR_CODE"].ToString();
                        txtStart.Focus();
                    }
                }
                catch (Exception ex)
                {
                    utils.SaveErrorLog("[" + this.Name + "]Event_Result", ex.Message, "OR201");
                }
            }
        }

        /// <summary>
        /// 빠른 고객정보 검색.
        /// </summary>
        private void btnCustomerInfo_Click(object sender, EventArgs e)
        {
            // Opens the customer search seeded with the current customer code and the phone
            // without dashes, so "010-1234-5678" is sent as "01012345678". A choice made there
            // comes back through mResultEvent into Event_Result.
            dlgCustomerMgr dlg = new dlgCustomerMgr();
            dlg.mCarCode = utils.IntParse(mCustCode);
            dlg.mCarTelNo = txtCustTel.Text.Replace("-", "");
            dlg.mResultEvent += new dlgCustomerMgr.ResultEvent(Event_Result);

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                txtStart.Focus();
            }
        }

        private void tbMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // This local mCarCode hides the field of the same name, so switching tabs never
                // changes the driver's car code.
                int mCarCode = 0;

                // Nothing loads unless mCustCode parses to a positive number. Page 0 loads the
                // customer's order list in mode "2". Page 1 loads this order's change history in
                // mode "1".
                if (utils.IntParse(mCustCode) > 0)
                {
                    if (tbMain.SelectedTabPageIndex == 0)
                    {
                        mCarCode = utils.IntParse(mCustCode);
                        _ProxyReturn = string.Empty;

                    DataTable dr = proxy.channel.GetOrderHist("2", proxy.MCode, mCarCode, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK"))
                    {
                        grcOrderAddList.DataSource = dr;
                        grdOrderAddList.BestFitColumns();
                    }
                    else
                    {
                        if (grcOrderAddList.DataSource != null) (grcOrderAddList.DataSource as DataTable).Clear();
                        if (grcOrderHistory.DataSource != null) (grcOrderHistory.DataSource as DataTable).Clear();
                        MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                    }
                    else if (tbMain.SelectedTabPageIndex == 1)
                    {
                        // For the history tab the query key is the current order's ORDER_SEQ from
                        // mRow, not the customer code.
                        mCarCode = utils.IntParse(mRow["ORDER_SEQ"].ToString());
                        _ProxyReturn = string.Empty;

                    DataTable dr = proxy.channel.GetOrderHist("1", proxy.MCode, mCarCode, ref _ProxyReturn);
                    if (_ProxyReturn.Equals("OK"))
                    {
                        grcOrderHistory.DataSource = dr;
                        grdOrderHistory.BestFitColumns();
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "오더 변경 이력 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            }
            catch (Exception) { }
        }

        private void dlgOrderDetail_Shown(object sender, EventArgs e)
        {
            // The ORDER_TELNO column is shown through clsPhoneNumberFormatter before any rows
            // arrive.
            grdOrderAddList.Columns["ORDER_TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            try
            {
                // On first show the list is loaded for mRow's ORDER_CUST rather than mCustCode.
                // Any exception here is swallowed, so the focus step below still runs.
                int mCarCode = utils.IntParse(mRow["ORDER_CUST"].ToString());
                _ProxyReturn = string.Empty;

                _ProxyReturn = string.Empty;

                DataTable dr = proxy.channel.GetOrderHist("2", proxy.MCode, mCarCode, ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    grcOrderAddList.DataSource = dr;
                    grdOrderAddList.BestFitColumns();
                }
                else
                {
                    if (grcOrderAddList.DataSource != null) (grcOrderAddList.DataSource as DataTable).Clear();
                    if (grcOrderHistory.DataSource != null) (grcOrderHistory.DataSource as DataTable).Clear();
                    MessageBox.Show(_ProxyReturn, "접수내역 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception) { }

            // With no usable customer code (empty, "0" or null), focus starts on the id box.
            // Otherwise it starts on txtStart.
            if (mCustCode == "" || mCustCode == "0" || mCustCode == null)
            {
                txtCustId.Focus();
            }
            else
            {
                txtStart.Focus();
            }
        }
    }
}
