using UtilsClass;

namespace SMS
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmSMSChargeList : frmBase
    {
        public frmSMSChargeList()
        {
            this.Name = "frmSMSChargeList";
            this.Text = "충전 내역 조회";
        }
    }
    public class frmSMSSendList : frmBase
    {
        public frmSMSSendList()
        {
            this.Name = "frmSMSSendList";
            this.Text = "전송 내역 조회";
        }
    }
}
