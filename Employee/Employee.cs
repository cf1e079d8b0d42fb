using UtilsClass;

namespace Employee
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class frmAuthorizationManagement : frmBase
    {
        public frmAuthorizationManagement()
        {
            this.Name = "frmAuthorizationManagement";
            this.Text = "사용자 권한";
        }
    }
    public class frmLoginInfomationSearch : frmBase
    {
        public frmLoginInfomationSearch()
        {
            this.Name = "frmLoginInfomationSearch";
            this.Text = "로그인 정보 조회";
        }
    }
    public class frmUserManagement : frmBase
    {
        public frmUserManagement()
        {
            this.Name = "frmUserManagement";
            this.Text = "사용자 관리";
        }
    }
}
