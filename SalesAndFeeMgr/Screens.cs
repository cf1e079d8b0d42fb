using UtilsClass;

namespace SalesAndFeeMgr
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class dlgSubmitPayment : dlgBase
    {
        public dlgSubmitPayment()
        {
            this.Name = "dlgSubmitPayment";
            this.Text = "차량 수수료 관리";
        }
    }
    public class frmCarFeeMgr : frmBase
    {
        public frmCarFeeMgr()
        {
            this.Name = "frmCarFeeMgr";
            this.Text = "회비 관리";
        }
    }
    public class frmCarFeePaymentList : frmBase
    {
        public frmCarFeePaymentList()
        {
            this.Name = "frmCarFeePaymentList";
            this.Text = "회비 납부 내역서";
        }
    }
}
