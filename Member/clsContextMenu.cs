/*
 * A ListView that builds its own one-item context menu when constructed and shows it whenever the
 * right mouse button is pressed over the control.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid;

namespace Member
{
    class clsContextMenu : ListView
    {
        static EventHandler m_mnuItemClick; 

        public clsContextMenu()         
        { 
            InitializeContextMenuStrip();

            MouseDown += new MouseEventHandler(MouseDownHandler);
        }

        private void InitializeContextMenuStrip()          
        { 
            ContextMenuStrip m_cntxMenu = new ContextMenuStrip();
            ToolStripMenuItem m_mnuItem = null;
            
            
            m_mnuItem = null; 
            m_mnuItem = new ToolStripMenuItem(); 
            m_mnuItem.Text = "Excel로 출력"; 
            m_mnuItem.Click += (object sender2, EventArgs e2) =>
            {

            }; 
            m_cntxMenu.Items.Add(m_mnuItem); 
            
            // MouseDownHandler later shows the strip stored in the control's ContextMenuStrip
            // property, so it is assigned here.
            ContextMenuStrip = m_cntxMenu;
        }


        public void MouseDownHandler(object sender, MouseEventArgs e) 
        {
            // Other buttons are ignored; the menu opens at the mouse position carried by the
            // event.
            if (e.Button == MouseButtons.Right)
            {
                ContextMenuStrip.Show(e.Location);
            }
        }
    }
}
