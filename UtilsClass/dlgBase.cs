/*
 * Base dialog that starts centred on screen and closes when Escape is released. It also offers
 * helpers that refresh a grid's numbering after each sort and that bind DataTables to lookup
 * editors, optionally adding a top row for every value.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using  DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;

namespace UtilsClass
{
    public class dlgBase  : DevExpress.XtraEditors.XtraForm 
    {
        public dlgBase()
        {
            // With KeyPreview the form gets KeyUp before the focused control, so Escape closes the
            // dialog even while an editor has focus.
            this.KeyPreview = true;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load+=new EventHandler(dlgBase_Load);
            this.KeyUp+=new KeyEventHandler(dlgBase_KeyUp);
        }
        
       private void dlgBase_Load(object sender, EventArgs e)
       {
       }

        private void dlgBase_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) this.Close();
        }

        public void setGridViewEndSortingEvent(GridView gv)
        {
            // Calling this twice on the same view attaches the handler twice, so it then runs
            // twice per sort.
            gv.EndSorting += new EventHandler(GridView_EndSorting);
        }

        public void GridView_EndSorting(object sender, EventArgs e)
        {
            // Events from anything other than a GridView are ignored.
            GridView tempGridView = sender as GridView;
            if (tempGridView != null)
            {
                utils.setGridViewNOColumnInit(tempGridView);
            }
        }

        /// <summary>
        /// Sets the data source when the result is OK or the table has rows. For example, any other
        /// result with an empty table leaves the editor's source unchanged. A null result string
        /// throws.
        /// </summary>
        public void lueBind(DevExpress.XtraEditors.LookUpEdit lueObj, DataTable data, string resultVelue)
        {
            if (resultVelue.Equals("OK") || data.Rows.Count > 0)
                     
            lueObj.Properties.DataSource = data;
        }

        /// <summary>
        /// With bAll, a row with % in the first column and 전체 in the second is inserted at the top
        /// of the passed table itself. The table therefore needs at least two columns that accept
        /// strings. length sets the visible drop-down rows, and a null initValue keeps the current
        /// EditValue.
        /// </summary>
        public void lueBind(DevExpress.XtraEditors.LookUpEdit lueObj, DataTable data, string resultVelue, bool bAll, int length, string initValue)
        {
            if (resultVelue.Equals("OK") || data.Rows.Count > 0)
            {
                if (bAll)
                {
                    DataRow newRow = data.NewRow();
                    newRow[0] = "%";
                    newRow[1] = "전체";
                    data.Rows.InsertAt(newRow, 0);
                }

                lueObj.Properties.DataSource = data;
                lueObj.Properties.DropDownRows = length;
                if (initValue != null) lueObj.EditValue = initValue;
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // dlgBase
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(391, 356);
            this.Name = "dlgBase";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);

        }
    }
}
