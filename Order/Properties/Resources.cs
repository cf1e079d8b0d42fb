namespace Order.Properties
{
    using System.Drawing;

    /// <summary>
    /// 버튼 이미지 (원본 이미지가 없어 빈 그림)
    /// </summary>
    internal class Resources
    {
        internal static Bitmap 닫기 { get { return new Bitmap(16, 16); } }

        internal static Bitmap 초기화 { get { return new Bitmap(16, 16); } }

        internal static Bitmap 저장 { get { return new Bitmap(16, 16); } }
    }
}
