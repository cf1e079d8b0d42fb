/*
 * Searches drivers through the proxy channel and passes the chosen row to the owning order popup.
 * btnSearch_Click treats all-digit input as a number search and anything else as a name search,
 * then binds the result to the grid. Double-click, Enter in the grid or the OK button all run
 * setSelectRow, which calls resultCarData on the Owner and closes. The Owner must be a
 * dlgOrderDetail2 for a selection to do anything.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Order
{
    /// <summary>
    /// 기사 검색 : 이름이나 번호로 찾은 차량을 주문 팝업(Owner)에 넘김
    /// </summary>
    public class dlgTranferCarSearch : DevExpress.XtraEditors.XtraForm
    {
        ProxySingleton.Proxy_Singleton proxy;  //프록시 서버
        /// <summary>
        /// Filled by reference on each call; only "OK" lets the returned table be bound.
        /// </summary>
        private string _ProxyReturn;

        public dlgTranferCarSearch()
        {
            InitializeComponent();
            this.proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            // This sets the display format only; the bound TELNO values themselves are not
            // changed.
            this.grdList.Columns["TELNO"].DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // 숫자만 있으면 번호("1"), 아니면 이름("2")
                string xType = "1";
                // For example, "01012" keeps "1", while "ab12" switches to "2" at "a"; empty input
                // stays "1".
                foreach (char c in this.txtSearchData.Text)
                {
                    if (!char.IsDigit(c)) { xType = "2"; break; }
                }

                _ProxyReturn = string.Empty;
                // The % on both sides matches the text anywhere in the field, so "12" becomes
                // "%12%".
                DataTable dt = proxy.channel.GetCidMemberList(xType, proxy.MCode, proxy.CCCode, "%" + this.txtSearchData.Text + "%", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    this.grcList.DataSource = dt;
                    this.grdList.BestFitColumns();
                }
                else MessageBox.Show(_ProxyReturn, "기사 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                // Failures only reach the error log; no message appears and the grid keeps its old
                // rows.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]btnSearch_Click", ex.Message, string.Empty);
            }
        }

        private void txtSearchData_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Passing null sender and args works because the search handler reads neither.
            if (e.KeyChar == (char)Keys.Enter) btnSearch_Click(null, null);
        }

        private void setSelectRow()
        {
            DataRow xRow = this.grdList.GetDataRow(this.grdList.FocusedRowHandle);
            dlgOrderDetail2 xOwner = this.Owner as dlgOrderDetail2;
            // With no focused row, or an Owner of another type, the method returns and the dialog
            // stays open.
            if (xRow == null || xOwner == null) return;
            xOwner.resultCarData(xRow);
            this.Close();
        }

        private void grdList_DoubleClick(object sender, EventArgs e)
        {
            setSelectRow();
        }

        private void grdList_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter) setSelectRow();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            setSelectRow();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl grcList;
        private DevExpress.XtraGrid.Views.Grid.GridView grdList;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraEditors.SimpleButton btnOK;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtSearchData;
        private DevExpress.XtraEditors.SimpleButton btnSearch;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grcList = new DevExpress.XtraGrid.GridControl();
            this.grdList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.txtSearchData = new DevExpress.XtraEditors.TextEdit();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSearchData
            // 
            this.txtSearchData.Location = new System.Drawing.Point(5, 8);
            this.txtSearchData.Name = "txtSearchData";
            this.txtSearchData.Size = new System.Drawing.Size(200, 20);
            this.txtSearchData.TabIndex = 0;
            this.txtSearchData.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtSearchData_KeyPress);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(211, 6);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 24);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "검색";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // grcList
            // 
            this.grcList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grcList.Location = new System.Drawing.Point(5, 35);
            this.grcList.MainView = this.grdList;
            this.grcList.Name = "grcList";
            this.grcList.Size = new System.Drawing.Size(474, 232);
            this.grcList.TabIndex = 0;
            this.grcList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdList});
            // 
            // grdList
            // 
            this.grdList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4});
            this.grdList.GridControl = this.grcList;
            this.grdList.Name = "grdList";
            this.grdList.OptionsBehavior.Editable = false;
            this.grdList.OptionsView.ShowGroupPanel = false;
            this.grdList.DoubleClick += new System.EventHandler(this.grdList_DoubleClick);
            this.grdList.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grdList_KeyPress);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "아이디";
            this.gridColumn1.FieldName = "TRS_NO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "이름";
            this.gridColumn2.FieldName = "DRIVER_NAME";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "차량번호";
            this.gridColumn3.FieldName = "CAR_NO";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "전화번호";
            this.gridColumn4.FieldName = "TELNO";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(323, 273);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "선택";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.Location = new System.Drawing.Point(404, 273);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "닫기";
            // 
            // dlgTranferCarSearch
            // 
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(484, 303);
            this.Controls.Add(this.txtSearchData);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.grcList);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgTranferCarSearch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "기사 검색";
            ((System.ComponentModel.ISupportInitialize)(this.grcList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearchData.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
