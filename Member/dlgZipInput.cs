/*
 * Takes a detail-address line. OK or Enter writes it into the owning dlgAddress's
 * sZipDetailReturnValue and then closes; Escape or the close button only closes.
 */
using System;
using System.Windows.Forms;

namespace Member
{
    /// <summary>
    /// 우편번호 검색에서 고른 주소 뒤에 붙일 상세 주소를 받아 dlgAddress 에 넘깁니다.
    /// </summary>
    public partial class dlgZipInput : DevExpress.XtraEditors.XtraForm
    {
        public dlgZipInput()
        {
            InitializeComponent();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Only an Owner of type dlgAddress receives the text; with any other owner, or none,
            // the text is dropped and the dialog still closes.
            dlgAddress frm = this.Owner as dlgAddress;
            if (frm != null)
                frm.sZipDetailReturnValue = txtDetail.Text;

            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtDetail_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter reuses the OK handler with null arguments, which that handler never reads.
            if (e.KeyData == Keys.Enter)
                btnOk_Click(null, null);
            else if (e.KeyData == Keys.Escape)
                this.Close();
        }
    }
}
