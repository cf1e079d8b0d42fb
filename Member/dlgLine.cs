/*
 * Shows region ("CAR_LINE") entries from the service proxy in a grid and lets the user search,
 * add, rename and delete them. Load gets the shared proxy and fills the grid through LineSuch.
 * Each button that writes calls SetCarPoolLine with an operation code ("1" insert, "2" update, "3"
 * delete) and then reloads the list. Grid events can also write: moving focus onto a row still in
 * Added state asks whether to insert it, and committing an edited row asks whether to update it.
 * When an update is declined, the row gets back the value captured by grdLine_ShowingEditor.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using UtilsClass;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ProxySingleton;

namespace Member
{
    public partial class dlgLine : DevExpress.XtraEditors.XtraForm
    {
        #region 변수 선언..

        /// <summary>
        /// Each proxy call fills this through ref with the service's reply text, so it is cleared
        /// before the calls.
        /// </summary>
        string _ProxyReturn = string.Empty;
        string Car_Code = string.Empty;
        ProxySingleton.Proxy_Singleton Proxy;
        public string PROGRAM_ID = "CA101";
        /// <summary>
        /// Holds the NEW_CODE_NAME value from when the cell editor opened, so a declined update can
        /// put it back.
        /// </summary>
        string tempCellValue = string.Empty;

        #endregion

        public dlgLine(string Car_Code)
        {
            this.Car_Code = Car_Code;
            InitializeComponent();
        }
        private void dlgLine_Load(object sender, EventArgs e)
        {
            // Every handler uses Proxy, so it must be set here before LineSuch or any button runs.
            Proxy = ProxySingleton.Proxy_Singleton.GetInstance();
           LineSuch();


        }
        /// <summary>
        /// 지역 조회
        /// </summary>
        private void LineSuch()
        {
            _ProxyReturn = string.Empty;
            try
            {
                DataTable ds = null;
                ds = Proxy.channel.GetCarPoolLineList("1", Proxy.GroupID, Proxy.MCode, "%", ref _ProxyReturn);
                UtilsClass.utils.addNOColumn(ds);
                // Rebinding to a freshly fetched table throws away any rows that were not yet
                // sent.
                grcLine.DataSource = ds;
                grdLine.BestFitColumns();


                
            }
            catch (Exception ex)
            {
                // The error is logged and shown, and an inner exception is shown in a second
                // message box.
                UtilsClass.utils.SaveErrorLog("[dlgLine]LineSuch", ex.Message, "dlgLine");
                MessageBox.Show(ex.Message);
                if (ex.InnerException != null)
                    MessageBox.Show(ex.InnerException.Message);
            }
        }
        private void bntLine_Such_Click(object sender, EventArgs e)
        {
            LineSuch();
        }
        /// <summary>
        /// 지역 추가
        /// </summary>
        private void bntLine_Insert_Click(object sender, EventArgs e)
        {
            grdLine.Columns["NEW_CODE_NAME"].OptionsColumn.AllowEdit = true;
            grdLine.Columns["NEW_CODE_NAME"].OptionsColumn.ReadOnly = false;
            grdLine.AddNewRow();
            DataRow dtrNew = grdLine.GetFocusedDataRow();
            // The columns are filled by position, so this depends on the column order of the table
            // from GetCarPoolLineList. Columns 2 to 4 get empty strings rather than null, so the
            // later ToString calls on the row's cells do not fail.
            dtrNew[0] = Proxy.MCode.ToString();
            dtrNew[1] = "CAR_LINE";
            dtrNew[2] = "";
            dtrNew[3] = "";
            dtrNew[4] = "";
            // Visible column 1 is the region name, since column 0 is the read-only 번호. ShowEditor
            // then opens that cell so the name can be typed.
            grdLine.FocusedColumn = grdLine.VisibleColumns[1];
            grdLine.ShowEditor();
        }
        /// <summary>
        /// 지역 삭제
        /// </summary>
        private void bntLine_Delete_Click(object sender, EventArgs e)
        {
            _ProxyReturn = string.Empty;
            try
            {
                int intRow = grdLine.FocusedRowHandle;

                // OLD_CODE_NAME and NEW_CODE_NAME of the focused row are both passed, with "3" as
                // the operation code.
                Proxy.channel.SetCarPoolLine("3", Proxy.GroupID, Proxy.MCode, grdLine.GetRowCellValue(intRow, "OLD_CODE_NAME").ToString(), grdLine.GetRowCellValue(intRow, "NEW_CODE_NAME").ToString(), ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[dlgLine]bntLine_Delete_Click", ex.Message, "dlgLine");
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                // Returning here skips the reload, so the grid keeps what it showed before the
                // failed call.
                return;
            }

            LineSuch();
        }

        /// <summary>
        /// 지역 저장
        /// </summary>
        private void bntLine_Save_Click(object sender, EventArgs e)
        {
            // Commits any open cell edit, so the values read below include the text that was just
            // typed.
            grdLine.UpdateCurrentRow();
            _ProxyReturn = string.Empty;
            try
            {
                int intRow = grdLine.FocusedRowHandle;
                // A focused row still in Added state has not been sent yet, so it is sent as an
                // insert ("1"); otherwise it is sent as an update ("2").
                if (grdLine.GetDataRow(intRow) != null && grdLine.GetDataRow(intRow).RowState == DataRowState.Added)
                {
                    Proxy.channel.SetCarPoolLine("1", Proxy.GroupID, Proxy.MCode, grdLine.GetRowCellValue(intRow, "OLD_CODE_NAME").ToString(), grdLine.GetRowCellValue(intRow, "NEW_CODE_NAME").ToString(), ref _ProxyReturn);
                        
                }
                else 
                {
                    Proxy.channel.SetCarPoolLine("2", Proxy.GroupID, Proxy.MCode, grdLine.GetRowCellValue(intRow, "OLD_CODE_NAME").ToString(), grdLine.GetRowCellValue(intRow, "NEW_CODE_NAME").ToString(), ref _ProxyReturn);
                    // Only the update branch shows the service's reply text.
                    MessageBox.Show(_ProxyReturn);
                }
              
            }
            catch (Exception ex)
            {
                UtilsClass.utils.SaveErrorLog("[dlgLine]bntLine_Save_Click", ex.Message, "dlgLine");
                MessageBox.Show(ex.InnerException != null ? ex.InnerException.Message : ex.Message);
                return;
            }

            LineSuch();
        }
        private void bntLine_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtLine_Such_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                // Enter filters the grid to names that contain the typed text. Single quotes are
                // doubled so a name like O'Neil stays inside the literal, and empty text gives
                // '%%', which shows every row.
                grdLine.ActiveFilter.NonColumnFilter = "[NEW_CODE_NAME] like '%" + txtLine_Such.Text.ToString().Replace("'", "''") + "%'";
            }
        }
        private void grdLine_RowUpdated(object sender, DevExpress.XtraGrid.Views.Base.RowObjectEventArgs e)
        {
            GridView currentView = sender as GridView;
            if (currentView != null)
            {
                DataRow dr = currentView.GetDataRow(currentView.FocusedRowHandle);
                // Only rows in Modified state bring up the prompt. New rows are handled in
                // grdLine_FocusedRowChanged instead.
                if (dr.RowState == DataRowState.Modified)
                {
                    DialogResult dlgResult =  MessageBox.Show(this, "저장하시겠습니까? ", "알림",
                    MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                    if (dlgResult.Equals(DialogResult.OK))
                        Proxy.channel.SetCarPoolLine("2", "CAR_LINE", Proxy.MCode, dr["OLD_CODE_NAME"].ToString(), dr["NEW_CODE_NAME"].ToString(), ref _ProxyReturn);
                    else
                    {
                        dr["NEW_CODE_NAME"] = tempCellValue;
                    }
                }
            }
             
        }

        private void grdLine_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            _ProxyReturn = string.Empty;
            DataRow dataRow = grdLine.GetDataRow(grdLine.FocusedRowHandle);

            // Checks the row that has just received focus.
            if (dataRow != null && dataRow.RowState == DataRowState.Added)
            {
                DialogResult dlgResult = MessageBox.Show(this, "추가하시겠습니까? ", "알림",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);

                if (dlgResult.Equals(DialogResult.OK))
                {
                    // NEW_CODE_NAME is sent as both the old and new name. AcceptChanges then marks
                    // the row Unchanged, so it is not offered for insert again, and Save treats it
                    // as an update.
                    Proxy.channel.SetCarPoolLine("1", "CAR_LINE", Proxy.MCode, dataRow["NEW_CODE_NAME"].ToString(), dataRow["NEW_CODE_NAME"].ToString(), ref _ProxyReturn);
                    dataRow.AcceptChanges();
                }
                else
                    grdLine.DeleteRow(grdLine.FocusedRowHandle);
            }
           
        }

        private void grdLine_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            GridView gridView = sender as GridView;
            if (gridView != null)
            {
                // Convert.ToString turns a null or DBNull cell into an empty string, so
                // tempCellValue is never null.
                tempCellValue = Convert.ToString(gridView.GetRowCellValue(gridView.FocusedRowHandle, "NEW_CODE_NAME"));
            }
        }

       
    }
}
