namespace SMS.Properties
{
    // 이미지 리소스: 전송 화면의 배경(빈 그림)
    internal class Resources
    {
        internal static System.Drawing.Bitmap smsback
        {
            get { return new System.Drawing.Bitmap(1, 1); }
        }
    }
}
