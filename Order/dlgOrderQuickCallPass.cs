/*
 * Keeps the start and destination coordinates and area text from setOrderDetailGPS, filling one
 * side or the other according to the xType code.
 */
namespace Order
{
    /// <summary>
    /// 간편 접수 : 지도(dlgLocation)에서 고른 상차지("QS")/하차지("QD") 좌표를 받음
    /// </summary>
    public class dlgOrderQuickCallPass : DevExpress.XtraEditors.XtraForm
    {
        public int mStartLon;
        public int mStartLat;
        public string mStart = string.Empty;

        public int mDestLon;
        public int mDestLat;
        public string mDest = string.Empty;

        public void setOrderDetailGPS(int lon, int lat, string sido, string gungu, string dong, string ri, string addr, string xType)
        {
            // Any xType other than "QS" or "QD" changes nothing.
            if (xType == "QS")
            {
                mStartLon = lon;
                mStartLat = lat;
                // The area text joins sido, gungu and dong with single spaces; an empty part
                // leaves a double space.
                mStart = sido + " " + gungu + " " + dong;
            }
            else if (xType == "QD")
            {
                mDestLon = lon;
                mDestLat = lat;
                mDest = sido + " " + gungu + " " + dong;
            }
        }
    }
}
