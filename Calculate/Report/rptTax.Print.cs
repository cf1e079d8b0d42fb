/*
 * Extends the rptTax report with a supplier/customer target enum and public print entry points,
 * one of which opens the report in a DevExpress ribbon preview window.
 */
using System.Windows.Forms;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using DevExpress.Data;

namespace Calculate.Report
{
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport
    {
        public enum TARGET
        {
            SUPPLIER, CUSTOMER
        };
        public void setPrint()
        {
        }
        public void setPrintDialog()
        {
        }
        public void setShowRibbonPreviewDialog()
        {
            // Modal call that returns only after the user closes the preview window.
            this.ShowRibbonPreviewDialog();
        }
    }
}
