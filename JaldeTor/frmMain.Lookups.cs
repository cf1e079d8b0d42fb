/*
 * Implements keyboard and mouse selection for five popup lookup editors (tonnage, car type, goods
 * type, pay type, pay day), each paired with a grid view whose DataSource is a DataTable. Typed
 * digits and Up/Down keys move the grid's focused row, and the editor's Tag keeps the digits typed
 * so far, so consecutive digits form a multi-digit row number. Whenever a row is chosen, its NAME
 * goes into the editor text and a code column into Properties.Tag, with the editor's
 * EditValueChanged handler detached around the assignment. Return in a grid confirms the row,
 * closes the popup and moves focus along the chain pceTon, pceCarType, txtGoodsInfo, and
 * pceGoodsType, pcePayGbn, pcePayDay. Text typed straight into an editor is matched back to a
 * table row by the EditValueChanged handlers.
 */
using System;
using System.Security.Cryptography;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

using UtilsClass;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace JaldeTor {
    public partial class frmMain : RibbonForm {
        #region [ TON 함수 ] -----------------------
        /// <summary>
        /// Handles keys pressed in the tonnage editor before normal processing: digits select a row
        /// by zero-based index, Up and Down step through grdTon. pceTon.Tag must hold a string
        /// before the first digit, because its ToString() result is the prefix of the new number.
        /// </summary>
        private void pceTon_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            // Any key combination with Alt is ignored here; of the four PreviewKeyDown handlers in
            // this file, only this one has that check.
            if (e.Alt) { return; }
            if (!e.Shift) {
                // Convert.ToChar on the KeyData value maps the top-row digit keys (Keys.D0 to
                // Keys.D9, values 48 to 57) to the characters '0' to '9', and the Modifiers test
                // keeps out Ctrl combinations.
                if (e.Modifiers == Keys.None && char.IsDigit(Convert.ToChar(e.KeyData))) {
                    // The new digit is appended to the digits already in Tag, e.g. Tag "1" plus
                    // key 2 gives "12".
                    string str = pceTon.Tag.ToString() + Convert.ToChar(e.KeyData).ToString();
                    int idx = utils.IntParse(str);
                    // With RowCount 15, "12" focuses row handle 12; with RowCount 10, "12" is out
                    // of range and the else branch restarts from the single digit 2.
                    if (idx < grdTon.RowCount) {
                        grdTon.FocusedRowHandle = idx;
                        pceTon.Tag = idx.ToString();
                    } else {
                        // Restarting from the last digit alone lets the user begin a new number
                        // after an out-of-range one; this single-digit index itself has no range
                        // check against RowCount.
                        int idx1 = utils.IntParse(Convert.ToChar(e.KeyData).ToString());
                        grdTon.FocusedRowHandle = idx1;
                        pceTon.Tag = idx1.ToString();
                    }
                } else if (e.KeyData == Keys.Down) {
                    // Down reads the current focused handle and moves one row further, storing the
                    // new index in Tag so a following digit continues from it.
                    string str = grdTon.FocusedRowHandle.ToString();
                    // At the last row idx equals RowCount, the test fails and the focus stays
                    // where it is.
                    int idx = utils.IntParse(str) + 1;
                    if (idx < grdTon.RowCount) {
                        grdTon.FocusedRowHandle = idx;
                        pceTon.Tag = idx.ToString();
                    }
                } else if (e.KeyData == Keys.Up) {
                    // Up mirrors Down; the idx >= 0 test keeps the focus on row 0 instead of
                    // moving to handle -1.
                    string str = grdTon.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) - 1;
                    if (idx >= 0 && idx < grdTon.RowCount) {
                        grdTon.FocusedRowHandle = idx;
                        pceTon.Tag = idx.ToString();
                    }
                }
            }
        }
        
        /// <summary>
        /// Copies the newly focused row into the editor, so every focus change from keys, clicks or
        /// code updates pceTon at once.
        /// </summary>
        private void grdTon_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            // Negative handles carry no DataRow from the table and are skipped.
            if (e.FocusedRowHandle > -1) {
                DataRow dr = grdTon.GetDataRow(e.FocusedRowHandle);

                // Detaching pceTon_EditValueChanged around the Text assignment stops that handler
                // from being invoked by this programmatic change; it is reattached right after, so
                // the order of these three steps matters.
                pceTon.EditValueChanged -= new EventHandler(pceTon_EditValueChanged);
                pceTon.Text = dr["NAME"].ToString();
                // Properties.Tag keeps the row's CAR_WEIGHT_NAME value, separate from pceTon.Tag,
                // which only tracks typed digits.
                pceTon.Properties.Tag = dr["CAR_WEIGHT_NAME"].ToString();
                pceTon.EditValueChanged += new EventHandler(pceTon_EditValueChanged);
            }
        }

        /// <summary>
        /// Handles typing inside the open grdTon popup; unlike pceTon_PreviewKeyDown, digits here
        /// count rows from 1, so the number typed is the row position shown to the user.
        /// </summary>
        private void grdTon_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar)) {
                // Shares pceTon.Tag with the PreviewKeyDown handler, so the stored number is
                // zero-based when written there and one-based when written here.
                string str = pceTon.Tag.ToString() + e.KeyChar.ToString();
                int idx = utils.IntParse(str);
                // Tag "1" plus '2' gives 12; with RowCount 15, 12 < 16 holds and handle 11, the
                // twelfth row, is focused.
                if (idx < grdTon.RowCount + 1) {
                    // Handle idx - 1 becomes -1 when the number is 0; the grid view's
                    // FocusedRowChanged handler skips negative handles.
                    grdTon.FocusedRowHandle = idx - 1;
                    pceTon.Tag = idx.ToString();
                } else {
                    // When the number passes the last row, only the digit just typed is kept, so
                    // '7' focuses handle 6.
                    int idx1 = utils.IntParse(e.KeyChar.ToString());
                    grdTon.FocusedRowHandle = idx1 - 1;
                    pceTon.Tag = idx1.ToString();
                }
            } else if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                // Return confirms the focused row, writing the same NAME and CAR_WEIGHT_NAME
                // values as grdTon_FocusedRowChanged, again with the edit handler detached.
                DataRow dr = grdTon.GetDataRow(grdTon.FocusedRowHandle);
                pceTon.EditValueChanged -= new EventHandler(pceTon_EditValueChanged);
                pceTon.Text = dr["NAME"].ToString();
                pceTon.Properties.Tag = dr["CAR_WEIGHT_NAME"].ToString();
                pceTon.EditValueChanged += new EventHandler(pceTon_EditValueChanged);

                // Closing the popup before moving focus sends the user on to the car type editor.
                this.pceTon.ClosePopup();
                this.pceCarType.Focus();
            } else { return; }
        }
        /// <summary>
        /// A mouse click only closes the popup; the clicked row's values reach the editor through
        /// the focused-row change that comes with the click.
        /// </summary>
        private void grdTon_RowClick(object sender, RowClickEventArgs e) {
            this.pceTon.ClosePopup();
        }
        #endregion

        #region [ 차종 함수 ] --------------------------
        /// <summary>
        /// Matches text typed into the car type editor against the CAR_TYPE column and, on a hit,
        /// replaces the text with the row's NAME and focuses that row.
        /// </summary>
        private void pceCarType_EditValueChanged(object sender, EventArgs e) {
            // Before a DataSource is bound there is nothing to search, so the handler returns.
            if (grcCarType.DataSource == null) { return; }
            DataTable dt = grcCarType.DataSource as DataTable;
            // Single quotes are doubled so the text is a valid string literal in the DataTable
            // filter expression, e.g. O'K becomes 'O''K'.
            DataRow[] dr = dt.Select("CAR_TYPE = '" + pceCarType.Text.Replace("'", "''") + "'");

            // With no match the typed text is left unchanged; with several matches only the first
            // is used.
            if (dr != null && dr.Length > 0) {
                if (dt != null && dt.Columns.Contains("NAME")) {
                    pceCarType.EditValueChanged -= new EventHandler(pceCarType_EditValueChanged);
                    pceCarType.Text = dr[0]["NAME"].ToString();
                    pceCarType.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                    pceCarType.EditValueChanged += new EventHandler(pceCarType_EditValueChanged);
                    // The row is found by reference in dt.Rows, and its position there is used as
                    // the grid row handle.
                    for (int i = 0; i < dt.Rows.Count; i++) {
                        if (dt.Rows[i] == dr[0]) { grdCarType.FocusedRowHandle = i; break; }
                    }
                }
            }
        }
       
        /// <summary>
        /// Same digit and Up/Down navigation as pceTon_PreviewKeyDown, here for grdCarType with
        /// pceCarType.Tag holding the digits; there is no Alt check.
        /// </summary>
        private void pceCarType_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            if (!e.Shift) {
                if (e.Modifiers == Keys.None && char.IsDigit(Convert.ToChar(e.KeyData))) {
                    string str = pceCarType.Tag.ToString() + Convert.ToChar(e.KeyData).ToString();
                    int idx = utils.IntParse(str);
                    if (idx < grdCarType.RowCount) {
                        grdCarType.FocusedRowHandle = idx;
                        pceCarType.Tag = idx.ToString();
                    } else {
                        int idx1 = utils.IntParse(Convert.ToChar(e.KeyData).ToString());
                        grdCarType.FocusedRowHandle = idx1;
                        pceCarType.Tag = idx1.ToString();
                    }
                } else if (e.KeyData == Keys.Down) {
                    string str = grdCarType.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) + 1;
                    if (idx < grdCarType.RowCount) {
                        grdCarType.FocusedRowHandle = idx;
                        pceCarType.Tag = idx.ToString();
                    }
                } else if (e.KeyData == Keys.Up) {
                    string str = grdCarType.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) - 1;
                    if (idx >= 0 && idx < grdCarType.RowCount) {
                        grdCarType.FocusedRowHandle = idx;
                        pceCarType.Tag = idx.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Writes the focused car type row's NAME into the editor and its CAR_TYPE code into
        /// Properties.Tag.
        /// </summary>
        private void grdCarType_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (e.FocusedRowHandle > -1) {
                DataRow dr = grdCarType.GetDataRow(e.FocusedRowHandle);
                pceCarType.EditValueChanged -= new EventHandler(pceCarType_EditValueChanged);
                pceCarType.Text = dr["NAME"].ToString();
                pceCarType.Properties.Tag = dr["CAR_TYPE"].ToString();
                pceCarType.EditValueChanged += new EventHandler(pceCarType_EditValueChanged);
            }
        }

        /// <summary>
        /// One-based digit selection and Return confirmation for the car type popup, following the
        /// same rules as grdTon_KeyPress.
        /// </summary>
        private void grdCarType_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar)) {
                string str = pceCarType.Tag.ToString() + e.KeyChar.ToString();
                int idx = utils.IntParse(str);
                // Tag "2" plus '5' gives 25; with RowCount 30, 25 < 31 holds and handle 24 is
                // focused.
                if (idx < grdCarType.RowCount + 1) {
                    grdCarType.FocusedRowHandle = idx - 1;
                    pceCarType.Tag = idx.ToString();
                } else {
                    int idx1 = utils.IntParse(e.KeyChar.ToString());
                    grdCarType.FocusedRowHandle = idx1 - 1;
                    pceCarType.Tag = idx1.ToString();
                }
            } else if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                // Return takes the focused row's values into the editor before closing the popup.
                DataRow dr = grdCarType.GetDataRow(grdCarType.FocusedRowHandle);
                pceCarType.EditValueChanged -= new EventHandler(pceCarType_EditValueChanged);
                pceCarType.Text = dr["NAME"].ToString();
                pceCarType.Properties.Tag = dr["CAR_TYPE"].ToString();
                pceCarType.EditValueChanged += new EventHandler(pceCarType_EditValueChanged);
                // After the car type, focus moves to txtGoodsInfo.
                this.pceCarType.ClosePopup();
                this.txtGoodsInfo.Focus();
            }
        }
        /// <summary>
        /// Closes the car type popup on click; the values come from the focused-row change.
        /// </summary>
        private void grdCarType_RowClick(object sender, RowClickEventArgs e) {
            this.pceCarType.ClosePopup();
        }
        #endregion

        #region [ 화물종류 함수 ] ----------------
        /// <summary>
        /// Matches typed goods type text against GOODS_TYPE_NAME rather than a code column, then
        /// shows the row's NAME.
        /// </summary>
        private void pceGoodsType_EditValueChanged(object sender, EventArgs e) {
            if (grcGoodsType.DataSource == null) { return; }
            DataTable dt = grcGoodsType.DataSource as DataTable;
            // Quote doubling keeps names that contain apostrophes from breaking the filter
            // expression.
            DataRow[] dr = dt.Select("GOODS_TYPE_NAME = '" + pceGoodsType.Text.Replace("'", "''") + "'");

            if (dr != null && dr.Length > 0) {
                // The NAME column check runs only after a match has been found; without the column
                // nothing is written and no row is focused.
                if (dt != null && dt.Columns.Contains("NAME")) {
                    pceGoodsType.EditValueChanged -= new EventHandler(pceGoodsType_EditValueChanged);
                    pceGoodsType.Text = dr[0]["NAME"].ToString();
                    pceGoodsType.Properties.Tag = dr[0]["GOODS_TYPE_NAME"].ToString();
                    pceGoodsType.EditValueChanged += new EventHandler(pceGoodsType_EditValueChanged);
                    for (int i = 0; i < dt.Rows.Count; i++) {
                        if (dt.Rows[i] == dr[0]) { grdGoodsType.FocusedRowHandle = i; break; }
                    }
                }
            }
        }
        
        /// <summary>
        /// Zero-based digit and Up/Down navigation for grdGoodsType, with the digits kept in
        /// pceGoodsType.Tag.
        /// </summary>
        private void pceGoodsType_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            if (!e.Shift) {
                if (e.Modifiers == Keys.None && char.IsDigit(Convert.ToChar(e.KeyData))) {
                    string str = pceGoodsType.Tag.ToString() + Convert.ToChar(e.KeyData).ToString();
                    int idx = utils.IntParse(str);
                    if (idx < grdGoodsType.RowCount) {
                        grdGoodsType.FocusedRowHandle = idx;
                        pceGoodsType.Tag = idx.ToString();
                    } else {
                        int idx1 = utils.IntParse(Convert.ToChar(e.KeyData).ToString());
                        grdGoodsType.FocusedRowHandle = idx1;
                        pceGoodsType.Tag = idx1.ToString();
                    }
                } else if (e.KeyData == Keys.Down) {
                    string str = grdGoodsType.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) + 1;
                    if (idx < grdGoodsType.RowCount) {
                        grdGoodsType.FocusedRowHandle = idx;
                        pceGoodsType.Tag = idx.ToString();
                    }
                } else if (e.KeyData == Keys.Up) {
                    string str = grdGoodsType.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) - 1;
                    if (idx >= 0 && idx < grdGoodsType.RowCount) {
                        grdGoodsType.FocusedRowHandle = idx;
                        pceGoodsType.Tag = idx.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Stores NAME as the visible text and GOODS_TYPE_NAME in Properties.Tag for the focused
        /// goods type row.
        /// </summary>
        private void grdGoodsType_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (e.FocusedRowHandle > -1) {
                DataRow dr = grdGoodsType.GetDataRow(e.FocusedRowHandle);
                pceGoodsType.EditValueChanged -= new EventHandler(pceGoodsType_EditValueChanged);
                pceGoodsType.Text = dr["NAME"].ToString();
                pceGoodsType.Properties.Tag = dr["GOODS_TYPE_NAME"].ToString();
                pceGoodsType.EditValueChanged += new EventHandler(pceGoodsType_EditValueChanged);
            }
        }

        /// <summary>
        /// One-based digit selection and Return confirmation for the goods type popup.
        /// </summary>
        private void grdGoodsType_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar)) {
                string str = pceGoodsType.Tag.ToString() + e.KeyChar.ToString();
                int idx = utils.IntParse(str);
                if (idx < grdGoodsType.RowCount + 1) {
                    grdGoodsType.FocusedRowHandle = idx - 1;
                    pceGoodsType.Tag = idx.ToString();
                } else {
                    int idx1 = utils.IntParse(e.KeyChar.ToString());
                    grdGoodsType.FocusedRowHandle = idx1 - 1;
                    pceGoodsType.Tag = idx1.ToString();
                }
            } else if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                // Return fills the editor from the focused row, using the same columns as
                // grdGoodsType_FocusedRowChanged.
                DataRow dr = grdGoodsType.GetDataRow(grdGoodsType.FocusedRowHandle);
                pceGoodsType.EditValueChanged -= new EventHandler(pceGoodsType_EditValueChanged);
                pceGoodsType.Text = dr["NAME"].ToString();
                pceGoodsType.Properties.Tag = dr["GOODS_TYPE_NAME"].ToString();
                pceGoodsType.EditValueChanged += new EventHandler(pceGoodsType_EditValueChanged);
                this.pceGoodsType.ClosePopup();
                // The pay type editor comes next in the input order.
                this.pcePayGbn.Focus();
            }

        }
        /// <summary>
        /// Closes the goods type popup on click.
        /// </summary>
        private void grdGoodsType_RowClick(object sender, RowClickEventArgs e) {
            this.pceGoodsType.ClosePopup();
        }
        #endregion

        #region [ 지불구분 함수 ] ----------------------------
        /// <summary>
        /// Matches text typed into the pay type editor against the CAR_TYPE column of grcPayGbn's
        /// table and shows that row's NAME.
        /// </summary>
        private void pcePayGbn_EditValueChanged(object sender, EventArgs e) {
            if (grcPayGbn.DataSource == null) { return; }

            DataTable dt = grcPayGbn.DataSource as DataTable;
            // Doubles single quotes for the filter string, as in the other text lookups.
            DataRow[] dr = dt.Select("CAR_TYPE = '" + pcePayGbn.Text.Replace("'", "''") + "'");

            if (dr != null && dr.Length > 0) {
                if (dt != null && dt.Columns.Contains("NAME")) {
                    pcePayGbn.EditValueChanged -= new EventHandler(pcePayGbn_EditValueChanged);
                    pcePayGbn.Text = dr[0]["NAME"].ToString();
                    // The CAR_TYPE value of the matched row becomes the stored code in
                    // Properties.Tag.
                    pcePayGbn.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                    pcePayGbn.EditValueChanged += new EventHandler(pcePayGbn_EditValueChanged);
                    for (int i = 0; i < dt.Rows.Count; i++) {
                        if (dt.Rows[i] == dr[0]) { grdPayGbn.FocusedRowHandle = i; break; }
                    }
                }
            }
        }

        /// <summary>
        /// Zero-based digit and Up/Down navigation for grdPayGbn, with the digits kept in
        /// pcePayGbn.Tag.
        /// </summary>
        private void pcePayGbn_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            if (!e.Shift) {
                if (e.Modifiers == Keys.None && char.IsDigit(Convert.ToChar(e.KeyData))) {
                    string str = pcePayGbn.Tag.ToString() + Convert.ToChar(e.KeyData).ToString();
                    int idx = utils.IntParse(str);
                    if (idx < grdPayGbn.RowCount) {
                        grdPayGbn.FocusedRowHandle = idx;
                        pcePayGbn.Tag = idx.ToString();
                    } else {
                        int idx1 = utils.IntParse(Convert.ToChar(e.KeyData).ToString());
                        grdPayGbn.FocusedRowHandle = idx1;
                        pcePayGbn.Tag = idx1.ToString();
                    }
                } else if (e.KeyData == Keys.Down) {
                    string str = grdPayGbn.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) + 1;
                    if (idx < grdPayGbn.RowCount) {
                        grdPayGbn.FocusedRowHandle = idx;
                        pcePayGbn.Tag = idx.ToString();
                    }
                } else if (e.KeyData == Keys.Up) {
                    string str = grdPayGbn.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) - 1;
                    if (idx >= 0 && idx < grdPayGbn.RowCount) {
                        grdPayGbn.FocusedRowHandle = idx;
                        pcePayGbn.Tag = idx.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Copies the focused pay type row's NAME and CAR_TYPE into the editor while its change
        /// handler is detached.
        /// </summary>
        private void grdPayGbn_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            if (e.FocusedRowHandle > -1) {
                DataRow dr = grdPayGbn.GetDataRow(e.FocusedRowHandle);
                pcePayGbn.EditValueChanged -= new EventHandler(pcePayGbn_EditValueChanged);
                pcePayGbn.Text = dr["NAME"].ToString();
                pcePayGbn.Properties.Tag = dr["CAR_TYPE"].ToString();
                pcePayGbn.EditValueChanged += new EventHandler(pcePayGbn_EditValueChanged);
            }
        }

        /// <summary>
        /// One-based digit selection and Return confirmation for the pay type popup.
        /// </summary>
        private void grdPayGbn_KeyPress(object sender, KeyPressEventArgs e) {
            if (char.IsDigit(e.KeyChar)) {
                string str = pcePayGbn.Tag.ToString() + e.KeyChar.ToString();
                int idx = utils.IntParse(str);
                if (idx < grdPayGbn.RowCount + 1) {
                    grdPayGbn.FocusedRowHandle = idx - 1;
                    pcePayGbn.Tag = idx.ToString();
                } else {
                    int idx1 = utils.IntParse(e.KeyChar.ToString());
                    grdPayGbn.FocusedRowHandle = idx1 - 1;
                    pcePayGbn.Tag = idx1.ToString();
                }
            } else if (e.KeyChar == Convert.ToChar(Keys.Return)) {
                DataRow dr = grdPayGbn.GetDataRow(grdPayGbn.FocusedRowHandle);
                pcePayGbn.EditValueChanged -= new EventHandler(pcePayGbn_EditValueChanged);
                pcePayGbn.Text = dr["NAME"].ToString();
                pcePayGbn.Properties.Tag = dr["CAR_TYPE"].ToString();
                pcePayGbn.EditValueChanged += new EventHandler(pcePayGbn_EditValueChanged);
                this.pcePayGbn.ClosePopup();
                // Confirming a pay type moves focus on to the pay day editor.
                this.pcePayDay.Focus();
            }
        }
        /// <summary>
        /// Closes the pay type popup on click.
        /// </summary>
        private void grdPayGbn_RowClick(object sender, RowClickEventArgs e) {
            this.pcePayGbn.ClosePopup();
        }
        #endregion

        #region [ 결재일 함수 ] ------------------------
        /// <summary>
        /// Looks up the pay day row whose CAR_TYPE equals the typed text read as an integer, then
        /// shows that row's NAME and focuses it.
        /// </summary>
        private void pcePayDay_EditValueChanged(object sender, EventArgs e) {
            if (grcPayDay.DataSource == null) { return;}
            DataTable dt = grcPayDay.DataSource as DataTable;
            // The value is compared as a number, with no quotes, so typed text "25" builds the
            // filter CAR_TYPE = 25.
            DataRow[] dr = dt.Select("CAR_TYPE = " + utils.IntParse(pcePayDay.Text).ToString());

            if (dr != null && dr.Length > 0) {
                if (dt != null && dt.Columns.Contains("NAME")) {
                    pcePayDay.EditValueChanged -= new EventHandler(pcePayDay_EditValueChanged);
                    pcePayDay.Text = dr[0]["NAME"].ToString();
                    pcePayDay.Properties.Tag = dr[0]["CAR_TYPE"].ToString();
                    pcePayDay.EditValueChanged += new EventHandler(pcePayDay_EditValueChanged);
                    for (int i = 0; i < dt.Rows.Count; i++) {
                        // dr.GetValue(0) is the first matched row; the loop compares it with each
                        // table row by reference and uses the matching position as the row handle.
                        if (dt.Rows[i] == dr.GetValue(0)) { grdPayDay.FocusedRowHandle = i; break; }
                    }
                }
            }
        }

        /// <summary>
        /// Zero-based digit and Up/Down navigation for grdPayDay, with the digits kept in
        /// pcePayDay.Tag.
        /// </summary>
        private void pcePayDay_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e) {
            if (!e.Shift) {
                if (e.Modifiers == Keys.None && char.IsDigit(Convert.ToChar(e.KeyData))) {
                    string str = pcePayDay.Tag.ToString() + Convert.ToChar(e.KeyData).ToString();
                    int idx = utils.IntParse(str);
                    // Tag "3" plus '1' gives 31; if the grid has 31 rows or fewer, the else branch
                    // focuses row 1.
                    if (idx < grdPayDay.RowCount) {
                        grdPayDay.FocusedRowHandle = idx;
                        pcePayDay.Tag = idx.ToString();
                    } else {
                        int idx1 = utils.IntParse(Convert.ToChar(e.KeyData).ToString());
                        grdPayDay.FocusedRowHandle = idx1;
                        pcePayDay.Tag = idx1.ToString();
                    }
                } else if (e.KeyData == Keys.Down) {
                    string str = grdPayDay.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) + 1;
                    if (idx < grdPayDay.RowCount) {
                        grdPayDay.FocusedRowHandle = idx;
                        pcePayDay.Tag = idx.ToString();
                    }
                } else if (e.KeyData == Keys.Up) {
                    string str = grdPayDay.FocusedRowHandle.ToString();
                    int idx = utils.IntParse(str) - 1;
                    // Up stops at row 0; Down stops at the last row, so the focus never leaves the
                    // grid's range.
                    if (idx >= 0 && idx < grdPayDay.RowCount) {
                        grdPayDay.FocusedRowHandle = idx;
                        pcePayDay.Tag = idx.ToString();
                    }
                }
            }
        }
        #endregion


    }
}
