using UtilsClass;

namespace Stats
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmCarStats : frmBase
    {
        public frmCarStats()
        {
            this.Name = "frmCarStats";
            this.Text = "차량 통계";
        }
    }
    public class frmChargeAMTStats_New : frmBase
    {
        public frmChargeAMTStats_New()
        {
            this.Name = "frmChargeAMTStats_New";
            this.Text = "수수료 정산현황";
        }
    }
    public class frmOrderStats : frmBase
    {
        public frmOrderStats()
        {
            this.Name = "frmOrderStats";
            this.Text = "주문 통계";
        }
    }
    public class frmShareOrderStatistic : frmBase
    {
        public frmShareOrderStatistic()
        {
            this.Name = "frmShareOrderStatistic";
            this.Text = "공유오더 처리현황";
        }
    }
}
