/*
 * Gives the order dialog a search-as-you-type area picker. Typing two or more characters into the
 * start or destination box filters the shared mArea table, then shows panArea with grdArea just
 * below that box. panArea.Tag holds "S" or "D" for the box that opened it, so the grid's handlers
 * know which box gets the chosen SSTART value and where focus goes next. Down moves into the grid,
 * Enter copies the focused row and hides the panel, and leaving the box hides it through
 * btnAreaVisible_Click.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Accessibility;
using DevExpress.Utils;
using DevExpress.XtraGrid;


namespace Order
{
    public partial class dlgOrder : DevExpress.XtraEditors.XtraForm
    {
        private void txtStartArea_EditValueChanged(object sender, EventArgs e)
        {
            // Empty or one-character text leaves the filter and panel exactly as they were.
            if (txtStartArea.Text.Length > 1)
            {
                panArea.Location = new Point(txtStartArea.Location.X, txtStartArea.Location.Y + txtStartArea.Size.Height);
                // Single quotes are doubled so the typed text stays inside the filter literal, so
                // O'Hare becomes 'O''Hare'. The percent signs match the text anywhere in SSTART.
                mArea.DefaultView.RowFilter = "SSTART LIKE '%" + txtStartArea.Text.Replace("'", "''") + "%'";
                grdArea.BestFitColumns();

                int total_button_widths = 0;
                // 컬럼 넓이 총합
                for (int columnIndex = 0; columnIndex < grdArea.VisibleColumns.Count; columnIndex++)
                {
                    total_button_widths += grdArea.VisibleColumns[columnIndex].Width;
                }

                // The width is the sum of the best-fit visible column widths plus 50. Columns of
                // 120 and 80 give a width of 250, and the height is always 300.
                panArea.Size = new Size(total_button_widths + 50, 300);
                panArea.Visible = true;
                // Tag tells grdArea_KeyPress and grdArea_UpKeyDown to send the selection and focus
                // back to the start box.
                panArea.Tag = "S";
            }
        }

        private void txtStartArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down )
            {
                if ( panArea.Visible )
                {
                    // Leave is detached while focus moves into the grid, so leaving the box does
                    // not hide the panel the grid is about to use. It is attached again
                    // afterwards.
                    txtStartArea.Leave -= btnAreaVisible_Click;
                    // Removing before adding keeps a single subscription, however many times Down
                    // is pressed.
                    grdArea.KeyDown -= grdArea_UpKeyDown;
                    grdArea.KeyDown += grdArea_UpKeyDown;
                    grdArea.Focus();
                    txtStartArea.Leave += btnAreaVisible_Click;
                }
            }
            else if (e.KeyData == Keys.Enter)
            {
                // Reads the grid's focused row while focus is still in the text box. It returns
                // null when no row is focused, for example when the filter matched nothing.
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

                if (dr == null)
                {
                    return;
                }

                txtStartArea.EditValue = dr["SSTART"];
                panArea.Visible = false;
            }
        }
        private void txtDestArea_EditValueChanged(object sender, EventArgs e)
        {
            if (txtDestArea.Text.Length > 1)
            {
                panArea.Location = new Point(txtDestArea.Location.X, txtDestArea.Location.Y + txtDestArea.Size.Height);
                // The destination search filters the same SSTART column, with the same quote
                // escaping.
                mArea.DefaultView.RowFilter = "SSTART LIKE '%" + txtDestArea.Text.Replace("'", "''") + "%'";
                grdArea.BestFitColumns();

                int total_button_widths = 0;
                // 컬럼 넓이 총합
                for (int columnIndex = 0; columnIndex < grdArea.VisibleColumns.Count; columnIndex++)
                {
                    total_button_widths += grdArea.VisibleColumns[columnIndex].Width;
                }

                panArea.Size = new Size(total_button_widths + 50, 300);
                panArea.Visible = true;
                // "D" sends grid selections and Up navigation to the destination box.
                panArea.Tag = "D";
            }
        }
        private void txtDestArea_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Down)
            {
                if (panArea.Visible)
                {
                    txtDestArea.Leave -= btnAreaVisible_Click;
                    grdArea.KeyDown -= grdArea_UpKeyDown;
                    grdArea.KeyDown += grdArea_UpKeyDown;
                    grdArea.Focus();
                    txtDestArea.Leave += btnAreaVisible_Click;

                }
            }
            else if (e.KeyData == Keys.Enter)
            {
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

                if (dr == null)
                {
                    return;
                }

                txtDestArea.EditValue = dr["SSTART"];
                panArea.Visible = false;
            }
        }

        private void grdArea_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!panArea.Visible)
            {
                return;
            }

            // Enter in the grid writes into the box that Tag names. Focus then moves on, to
            // txtDestCustName after a start choice and to txtCargoInfo after a destination choice.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

                if ( dr == null )
                {
                    return;
                }

                if (panArea.Tag.Equals("S"))
                {
                    txtStartArea.EditValue = dr["SSTART"];
                    txtDestCustName.Focus();
                }
                else if (panArea.Tag.Equals("D") )
                {
                    txtDestArea.EditValue = dr["SSTART"];
                    txtCargoInfo.Focus();
                }

                panArea.Visible = false;
            }
        }

        private void grdArea_UpKeyDown(object sender, KeyEventArgs e)
        {
            if (!panArea.Visible)
            {
                return;
            }

            if (e.KeyData == Keys.Up)
            {
                // Up returns to the owning text box only from the top row, handle 0. On any other
                // row the grid moves up normally.
                if (grdArea.FocusedRowHandle == 0)
                {
                    if (panArea.Tag.Equals("S"))
                    {
                        txtStartArea.Focus();
                    }
                    else if ( panArea.Tag.Equals("D") ) 
                    {
                        txtDestArea.Focus();
                    }
                }
            }
        }

        private void btn10Save_Click(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = string.Empty;
                // The proxy writes its result into _ProxyReturn. Any value other than "OK" is
                // shown as the error text below.
                proxy.channel.GetDateTime("1", ref _ProxyReturn);
                if (!_ProxyReturn.Equals("OK"))
                {
                    string sSenddate = DateTime.Now.ToShortDateString().Replace("-", string.Empty) + DateTime.Now.ToShortTimeString().Replace(":", string.Empty);
                }

                if (!_ProxyReturn.Equals("OK"))
                {
                    MessageBox.Show(_ProxyReturn, this.Text + "추가 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch ( Exception ex )
            {
                // Exceptions are logged under the handler name and code "OS201" instead of being
                // shown to the user.
                UtilsClass.utils.SaveErrorLog("btn10Save_Click", ex.Message, "OS201");
            }
        }
        private void btn20Save_Click(object sender, EventArgs e)
        {
        }

        private void btnNewClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            
        }

        private void btn20_Click(object sender, EventArgs e)
        {

        }

        private void btn10_Click(object sender, EventArgs e)
        {

        }

        private void btn40_Click(object sender, EventArgs e)
        {

        }

        private void btn30_Click(object sender, EventArgs e)
        {

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
        private void btnAreaVisible_Click(object sender, EventArgs e)
        {
            // Serves both as a button click and as the Leave handler of both area boxes.
            panArea.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose. The base Dispose always runs.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
