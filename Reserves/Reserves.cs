using UtilsClass;

namespace Reserves
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmTransferList : frmBase
    {
        public frmTransferList()
        {
            this.Name = "frmTransferList";
            this.Text = "입출 내역";
        }
    }
    public class frmTransferOutput : frmBase
    {
        public frmTransferOutput()
        {
            this.Name = "frmTransferOutput";
            this.Text = "적립금 출금";
        }
    }
}
