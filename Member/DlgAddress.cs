/*
 * Runs a modal postal-code search. Text typed into the search box is sent through the shared proxy
 * channel, and the matching rows fill the grid. A double-click on a row opens dlgZipInput to ask
 * for a detail address. If that dialog leaves a non-blank value, the focused row's ZIP_CODE, and
 * its ADDR with the detail appended, are written into the owning dlgCarMgr's zip and address
 * editors, and this form closes. Escape closes the form at any time. sZipDetailReturnValue carries
 * the value between the two dialogs and is cleared before each detail dialog opens.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace Member
{
    public class dlgAddress : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shared proxy instance taken from GetInstance in the constructor; its channel and MCode
        /// drive every search.
        /// </summary>
        ProxySingleton.Proxy_Singleton Proxy;
        /// <summary>
        /// Status set by the service call; search results are shown only when it equals "OK".
        /// </summary>
        string _ProxyReturn;
        
        public string PROGRAM_ID = "CA101";

        /// <summary>
        /// Detail address, read after dlgZipInput closes; a blank value means nothing is written
        /// back.
        /// </summary>
        public string sZipDetailReturnValue = string.Empty;


        
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl panSearch;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtAddress_Such;
        private DevExpress.XtraEditors.SimpleButton bntAddress_Such; 
        private DevExpress.XtraGrid.GridControl grcZipCode;
        private DevExpress.XtraGrid.Views.Grid.GridView grdZipCode;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        
        
        
       
        public dlgAddress()
        {
            InitializeComponent();

            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            _ProxyReturn = string.Empty;

        }
        #region 리소스 해제
    
        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
		#endregion

       #region 폼에서 Esc 키 처리

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keyCode = keyData;
            switch (keyCode)
            {
                
                // Escape closes the form, and the key is still passed to the base handler
                // afterwards.
                case Keys.Escape:
                    this.Close();
                    break;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        /// <summary>
        /// Attaches the zip-code formatter to the ZIP_CODE column when the form loads, so the grid
        /// displays codes through it.
        /// </summary>
        private void dlgAddress_Load(object sender, EventArgs e)
        {

            //우편번호 포멧
            grdZipCode.Columns["ZIP_CODE"].DisplayFormat.Format = new UtilsClass.clsZipCodeFormatter();
        }

        private void Such_Click()
        {
            
            // The trimmed input must be at least two characters, so " a " is rejected; the
            // untrimmed text is what gets sent to the service.
            if (txtAddress_Such.Text.Trim().Length < 2)
            {
                MessageBox.Show("주소 조회시 최소2자리이상 입력해야합니다.", "알림");
                return;
            }

            try
            {
                DataTable dt = new DataTable();

                // The search text goes in as a single filter argument with the other filters left
                // empty; _ProxyReturn is passed by ref and set by the call.
                dt = Proxy.channel.GetZipList("1", Proxy.MCode, string.Empty, string.Empty
                                             , this.txtAddress_Such.Text, string.Empty, ref _ProxyReturn);

                // For any status other than "OK", the grid keeps its previous rows and no message
                // is shown.
                if (_ProxyReturn.Equals("OK"))
                {
                    grcZipCode.DataSource = dt;
                    grdZipCode.BestFitColumns();
                }


            }
            catch (Exception ex)
            {
                // Failures are only logged under the form name; the user sees nothing.
                UtilsClass.utils.SaveErrorLog("[" + this.Name + "]" + "Such_Click", ex.Message, "BS201");
            }



        }
        #region DataSear(주소찾기)
        private void bntAddress_Such_Click(object sender, EventArgs e)
        {
            Such_Click();
        }

        private void txtAddress_Such_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Pressing Enter in the search box runs the same search as the button.
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                Such_Click();
            }
        }
        #endregion
        //영역에서 더블클릭
        private void grcZipCode_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = grdZipCode.CalcHitInfo(this.grcZipCode.PointToClient(Control.MousePosition));

            // Only hits on a data row or its indicator open the detail dialog; other areas, such
            // as column headers, are ignored.
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator
                || info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row)
            {

                // Cleared first so that a value left by an earlier detail dialog cannot be reused.
                sZipDetailReturnValue = string.Empty;
                dlgZipInput dlg = new dlgZipInput();
                dlg.Owner = this;
                dlg.ShowDialog();

                if (sZipDetailReturnValue.Trim().Length > 0)
                {
                    returnValue(sZipDetailReturnValue);
                }
                else { sZipDetailReturnValue = string.Empty; }
            }

        }

        private void returnValue(String sDetailAddress)
        {
            // Uses the focused row; if there is no focused data row, nothing is written and the
            // form stays open.
            DataRow row = grdZipCode.GetDataRow(grdZipCode.FocusedRowHandle);

            if (row == null) return;

            // Owner must be a dlgCarMgr or null, because the direct cast throws for any other form
            // type.
            dlgCarMgr frm = (dlgCarMgr)this.Owner;

            if (frm != null)
            {
                frm.txtZipCode.EditValue = row["ZIP_CODE"];
                // Builds the address as ADDR, a space, then the detail: ADDR "A-dong" with detail
                // "12" gives "A-dong 12".
                frm.txtAddr.EditValue = row["ADDR"].ToString() + " " + sDetailAddress;
            }

            // Closes even when there is no owner to receive the values.
            this.Close();
        }
        #region Init

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.panSearch = new DevExpress.XtraEditors.PanelControl();
            this.bntAddress_Such = new DevExpress.XtraEditors.SimpleButton();
            this.txtAddress_Such = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.grcZipCode = new DevExpress.XtraGrid.GridControl();
            this.grdZipCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).BeginInit();
            this.panSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress_Such.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcZipCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZipCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panSearch
            // 
            this.panSearch.Controls.Add(this.bntAddress_Such);
            this.panSearch.Controls.Add(this.txtAddress_Such);
            this.panSearch.Controls.Add(this.labelControl5);
            this.panSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.panSearch.Location = new System.Drawing.Point(0, 0);
            this.panSearch.Name = "panSearch";
            this.panSearch.Size = new System.Drawing.Size(414, 42);
            this.panSearch.TabIndex = 0;
            // 
            // bntAddress_Such
            // 
            this.bntAddress_Such.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.bntAddress_Such.Location = new System.Drawing.Point(343, 9);
            this.bntAddress_Such.Name = "bntAddress_Such";
            this.bntAddress_Such.Size = new System.Drawing.Size(66, 25);
            this.bntAddress_Such.TabIndex = 53;
            this.bntAddress_Such.Text = "검색";
            this.bntAddress_Such.Click += new System.EventHandler(this.bntAddress_Such_Click);
            // 
            // txtAddress_Such
            // 
            this.txtAddress_Such.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress_Such.Location = new System.Drawing.Point(102, 9);
            this.txtAddress_Such.Name = "txtAddress_Such";
            this.txtAddress_Such.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtAddress_Such.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtAddress_Such.Properties.AutoHeight = false;
            this.txtAddress_Such.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAddress_Such.Size = new System.Drawing.Size(235, 25);
            this.txtAddress_Such.TabIndex = 52;
            this.txtAddress_Such.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAddress_Such_KeyPress);
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.White;
            this.labelControl5.Appearance.BorderColor = System.Drawing.Color.DodgerBlue;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.LineColor = System.Drawing.Color.Transparent;
            this.labelControl5.Location = new System.Drawing.Point(12, 9);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(84, 25);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "동명/건물명";
            // 
            // grcZipCode
            // 
            this.grcZipCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcZipCode.Location = new System.Drawing.Point(0, 42);
            this.grcZipCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcZipCode.MainView = this.grdZipCode;
            this.grcZipCode.Name = "grcZipCode";
            this.grcZipCode.Size = new System.Drawing.Size(414, 443);
            this.grcZipCode.TabIndex = 54;
            this.grcZipCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdZipCode});
            this.grcZipCode.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.grcZipCode_MouseDoubleClick);
            // 
            // grdZipCode
            // 
            this.grdZipCode.BestFitMaxRowCount = 100;
            this.grdZipCode.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9,
            this.gridColumn1});
            this.grdZipCode.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.None;
            this.grdZipCode.GridControl = this.grcZipCode;
            this.grdZipCode.Name = "grdZipCode";
            this.grdZipCode.OptionsMenu.EnableColumnMenu = false;
            this.grdZipCode.OptionsMenu.EnableFooterMenu = false;
            this.grdZipCode.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdZipCode.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdZipCode.OptionsView.ColumnAutoWidth = false;
            this.grdZipCode.OptionsView.ShowAutoFilterRow = true;
            this.grdZipCode.OptionsView.ShowGroupPanel = false;
            this.grdZipCode.OptionsView.ShowIndicator = false;
            this.grdZipCode.RowHeight = 25;
            // 
            // gridColumn9
            // 
            this.gridColumn9.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn9.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn9.Caption = "우편번호";
            this.gridColumn9.FieldName = "ZIP_CODE";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            this.gridColumn9.Width = 77;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn1.Caption = "주소";
            this.gridColumn1.FieldName = "ADDR";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.UnboundExpression = "[ADDR1][[ADDR2]]";
            this.gridColumn1.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 261;
            // 
            // dlgAddress
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 485);
            this.Controls.Add(this.grcZipCode);
            this.Controls.Add(this.panSearch);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgAddress";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "우편 번호 검색";
            this.Load += new System.EventHandler(this.dlgAddress_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panSearch)).EndInit();
            this.panSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAddress_Such.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcZipCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdZipCode)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
    }
}
