using UtilsClass;

namespace Member
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class dlgDriverMap : dlgBase
    {
        public dlgDriverMap()
        {
            this.Name = "dlgDriverMap";
            this.Text = "차량 관제";
        }
    }
    public class frmCarRunServiceSearch : frmBase
    {
        public frmCarRunServiceSearch()
        {
            this.Name = "frmCarRunServiceSearch";
            this.Text = "차량별 운행 내역 조회";
        }
    }
    public class frmCertificationStanByPhoneSearch : frmBase
    {
        public frmCertificationStanByPhoneSearch()
        {
            this.Name = "frmCertificationStanByPhoneSearch";
            this.Text = "인증 대기 단말기 조회";
        }
    }
    public class frmDriverMessageList : frmBase
    {
        public frmDriverMessageList()
        {
            this.Name = "frmDriverMessageList";
            this.Text = "차량 메세지 전송";
        }
    }
    public class frmDriverPdaBoard : frmBase
    {
        public frmDriverPdaBoard()
        {
            this.Name = "frmDriverPdaBoard";
            this.Text = "스마트폰 게시판 관리";
        }
    }
}
