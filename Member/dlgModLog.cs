/*
 * Loads the change history for one member code once, when the dialog opens, and shows it in a
 * read-only grid. The code arrives as a string and is converted with utils.IntParse only at load
 * time.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ProxySingleton;
using UtilsClass;

namespace Member
{
    /// <summary>
    /// 회원의 정보 변경 이력 (GetCarModLogList).
    /// </summary>
    public partial class dlgModLog : DevExpress.XtraEditors.XtraForm
    {
        private Proxy_Singleton proxy;
        private string _ProxyReturn;
        private string PROGRAM_ID = "CA101";
        private string mCarCode;

        public dlgModLog(string sCarCode)
        {
            InitializeComponent();

            this.proxy = Proxy_Singleton.GetInstance();
            this.mCarCode = sCarCode;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
                this.Close();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void dlgModLog_Load(object sender, EventArgs e)
        {
            try
            {
                _ProxyReturn = String.Empty;

                // The service returns a table ready to bind; its column names must match the
                // grid's field names for the values to appear.
                DataTable dt = proxy.channel.GetCarModLogList(utils.IntParse(mCarCode), ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    grcModLog.DataSource = dt;
                    // Column widths are fitted after binding, because fitting depends on the
                    // loaded content.
                    grdModLog.BestFitColumns();
                }
                else
                {
                    MessageBox.Show(this._ProxyReturn, "변경 이력 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ee)
            {
                // On an exception the grid stays unbound, and only the error log records the
                // failure.
                utils.SaveErrorLog("[dlgModLog]dlgModLog_Load", ee.Message, PROGRAM_ID);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
