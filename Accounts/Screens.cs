using UtilsClass;

namespace Accounts
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmNoAccountsOrderList : frmBase
    {
        public frmNoAccountsOrderList()
        {
            this.Name = "frmNoAccountsOrderList";
            this.Text = "기사 미정산 오더 현황";
        }
    }
    public class frmReceiptAndSendOrderList : frmBase
    {
        public frmReceiptAndSendOrderList()
        {
            this.Name = "frmReceiptAndSendOrderList";
            this.Text = "인수증 관리";
        }
    }
}
