using UtilsClass;

namespace SystemInfo
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmCallCenterLevelBase : frmBase
    {
        public frmCallCenterLevelBase()
        {
            this.Name = "frmCallCenterLevelBase";
            this.Text = "콜센타 기본레벨";
        }
    }
    public class frmCallCenterLevelMgr : frmBase
    {
        public frmCallCenterLevelMgr()
        {
            this.Name = "frmCallCenterLevelMgr";
            this.Text = "콜센타 레벨관리";
        }
    }
    public class frmInternetPhone : frmBase
    {
        public frmInternetPhone()
        {
            this.Name = "frmInternetPhone";
            this.Text = "인터넷 전화 관리";
        }
    }
    public class frmVersionMgr : frmBase
    {
        public frmVersionMgr()
        {
            this.Name = "frmVersionMgr";
            this.Text = "버전관리";
        }
    }
}
