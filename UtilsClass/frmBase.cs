/*
 * Base form that keeps grid numbering current after sorting: setGridViewEndSortingEvent hooks a
 * GridView so each finished sort calls utils.setGridViewNOColumnInit on it. The Load and KeyUp
 * handlers are attached but their bodies are empty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
namespace UtilsClass
{
    public class frmBase : DevExpress.XtraEditors.XtraForm
    {
        public frmBase()
        {
            this.Load += new EventHandler(frmBase_Load);
            this.KeyUp += new KeyEventHandler(frmBase_KeyUp);
        }

        private void frmBase_Load(object sender, EventArgs e)
        {
            
        }

        private void frmBase_KeyUp(object sender, KeyEventArgs e)
        {
        }

        public void setGridViewEndSortingEvent(GridView gv)
        {
            // Each call adds another handler, so hooking the same view twice runs the renumbering
            // twice per sort.
            gv.EndSorting += new EventHandler(GridView_EndSorting);
        }

        public void GridView_EndSorting(object sender, EventArgs e)
        {
            GridView tempGridView = sender as GridView;
            if (tempGridView != null)
            {
                utils.setGridViewNOColumnInit(tempGridView);
            }
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // frmBase
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "frmBase";
            this.ResumeLayout(false);

        }


    }
}
