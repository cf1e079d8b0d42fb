/*
 * A DevExpress popup container editor that grows and shrinks to fit its content and handles the Up
 * and Down arrows itself instead of leaving them to the form. It also disposes its own component
 * container along with the base control.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace UtilsClass
{
    /// <summary>
    /// Represents a descendant of PopupContainerEdit.
    /// </summary>
    public class MyPopupContainerEdit : PopupContainerEdit
    {
        #region Designer Generated Code
        private IContainer components;

        /// <summary>
        /// Property changes are wrapped in BeginInit and EndInit so the editor applies the
        /// auto-size mode and the size together.
        /// </summary>
        public MyPopupContainerEdit()
        {
            ((System.ComponentModel.ISupportInitialize)(this.Properties)).BeginInit();
            this.SetAutoSizeMode(AutoSizeMode.GrowAndShrink);
            this.Size = new System.Drawing.Size(72, 20);
            ((System.ComponentModel.ISupportInitialize)(this.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// Returning true for Up and Down sends these keys to the editor rather than letting the
        /// form use them to move focus.
        /// </summary>
        protected override bool IsInputKey(Keys keyData)
        {
            if (keyData == Keys.Up || keyData == Keys.Down) return true;
            return base.IsInputKey(keyData);
        }

        public override void Refresh()
        {
            base.Refresh();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



    }
}
