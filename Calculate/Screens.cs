/*
 * Defines ten window classes that derive from frmBase. Each constructor only sets the window's
 * Name to its own class name and its Text to a Korean caption. The classes share no state and need
 * no particular order of calls; a caller just constructs one.
 */
using UtilsClass;

namespace Calculate
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmAccountAcredit : frmBase
    {
        public frmAccountAcredit()
        {
            // Name repeats the class name as a literal string, so renaming the class leaves this
            // value unchanged unless it is edited here too.
            this.Name = "frmAccountAcredit";
            // Text is the caption shown in the window's title bar; every sibling class sets its
            // own caption in the same way.
            this.Text = "입금";
        }
    }
    public class frmAccountPayable : frmBase
    {
        public frmAccountPayable()
        {
            this.Name = "frmAccountPayable";
            this.Text = "지급";
        }
    }
    public class frmAccountReceivablesState : frmBase
    {
        public frmAccountReceivablesState()
        {
            this.Name = "frmAccountReceivablesState";
            this.Text = "거래처 미수금 현황";
        }
    }
    public class frmCalculate : frmBase
    {
        public frmCalculate()
        {
            // This caption, 매입매출 확정, is set like the others, and the class declares nothing beyond
            // it.
            this.Name = "frmCalculate";
            this.Text = "매입매출 확정";
        }
    }
    public class frmCreditCar : frmBase
    {
        public frmCreditCar()
        {
            this.Name = "frmCreditCar";
            this.Text = "차량별 정산";
        }
    }
    public class frmCustomerAccount : frmBase
    {
        public frmCustomerAccount()
        {
            this.Name = "frmCustomerAccount";
            this.Text = "거래처별 정산";
        }
    }
    public class frmDailyReport : frmBase
    {
        public frmDailyReport()
        {
            this.Name = "frmDailyReport";
            this.Text = "경리일보";
        }
    }
    public class frmNonPaymentState : frmBase
    {
        public frmNonPaymentState()
        {
            this.Name = "frmNonPaymentState";
            this.Text = "차량 미지급 현황";
        }
    }
    public class frmSendMoneyBooks : frmBase
    {
        public frmSendMoneyBooks()
        {
            this.Name = "frmSendMoneyBooks";
            this.Text = "송금장부";
        }
    }
    public class frmTaxList : frmBase
    {
        public frmTaxList()
        {
            this.Name = "frmTaxList";
            this.Text = "전자세금계산서";
        }
    }
}
