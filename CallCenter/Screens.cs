using UtilsClass;

namespace CallCenter
{
    // Screens the main window opens whose code is not among this program's sources:
    // each has only what its caller uses (a titled, empty window).
    public class dlgInterestRegionSetting : dlgBase
    {
        public dlgInterestRegionSetting()
        {
            this.Name = "dlgInterestRegionSetting";
            this.Text = "관심 지역 설정";
        }
    }
}
