/*
 * Lets the user pick a location on an embedded map and save it, with address names, through the
 * proxy for the record whose code is sCar_Code. Load fills the top address list, and each lookup
 * choice goes through lue_EditValueChanged into the next bind method, which builds a digit key
 * from the rows chosen so far. The pending location in mLon through mRi is set by a lot-number
 * search, a click on a name-search result, or a map drag, and btnLonLat sends whatever was set
 * last. The name search runs its work on the UI thread, started from worker threads, and passes
 * its result through gbTb. Load must have run before a save, because it is what sets Proxy.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ProxySingleton;

namespace Member
{
    public class dlgMap : DevExpress.XtraEditors.XtraForm
    {
        private DataTable tb;
        /// <summary>
        /// Scratch row shared by the bind methods and the lot search; it carries no meaning from
        /// one call to the next.
        /// </summary>
        private DataRow drTemp;
        /// <summary>
        /// The chosen row at each address level. The bind methods set these, bindGungu clears the
        /// three below it, and bntJibun builds its key from all four.
        /// </summary>
        private DataRow trSido;
        private DataRow trGunggu;
        private DataRow trDong;
        private DataRow trRi;
        private Proxy_Singleton Proxy;
        private DataTable gbTb;

        private IContainer components;
        private AxISMAPX2Lib.AxIsmapx2 axIsmapx_View;
        private LookUpEdit lueMemberMap_Sido;
        private LookUpEdit lueMemberMap_Gungu;
        private LookUpEdit lueMemberMap_Dong;
        private LookUpEdit lueMemberMap_Ri;
        private TextEdit txtMemberMap_Jibun;
        private SimpleButton bntPoiName;
        private SimpleButton bntJibun;
        private SimpleButton btnLonLat;
        private SimpleButton btnClose;
        private GroupControl SearchName_GroupControl;
        private SimpleButton btnSearchNameClose;
        private GridControl grcSearchName;
        private GridView grdSearchNameView;
        private GridColumn colclnNo;
        private GridColumn colclnTitle;
        private GridColumn colclnDong;
        private GridColumn colclnLon;
        private GridColumn colclnLat;
        private GridColumn gridColumn1;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GroupControl panLoad;
        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;

        private string strSuch = string.Empty;
        private string trcSuch_code = string.Empty;
        /// <summary>
        /// Receives the reply text of SaveCarLonLat through its ref parameter.
        /// </summary>
        private string _ProxyReturn = string.Empty;
        /// <summary>
        /// Public, so a caller can change it before showing the dialog; its only use is to tag the
        /// error log entry written when a save fails.
        /// </summary>
        public string PROGRAM_ID = "CA101";
        /// <summary>
        /// Set by the constructor, then parsed with IntParse and sent as the first argument of
        /// SaveCarLonLat.
        /// </summary>
        public string sCar_Code = string.Empty;
        /// <summary>
        /// mLon through mRi hold the pending location sent by btnLonLat. They start empty, so a
        /// save before any search or drag sends zeros and blank names.
        /// </summary>
        private string mLon = string.Empty;
        private string mLat = string.Empty;
        /// <summary>
        /// mAddr_Name holds the level 0 result of GetMapUmdName, and mSido, mGungu and mDong hold
        /// levels 1, 2 and 3, on every path that fills them.
        /// </summary>
        private string mAddr_Name = string.Empty;
        private string mSido = string.Empty;
        private string mGungu = string.Empty;
        private string mDong = string.Empty;
        private string mRi = string.Empty;

        /// <summary>
        /// These delegates let setPanLoad and setDataSoucre re-invoke themselves on the UI thread.
        /// </summary>
        private delegate void Ctr_Involk(GroupControl ctr, bool tf);
        private delegate void Ctr_Involk2(GridControl ctr, DataTable tb);

        /// <summary>
        /// Scrolling happens only when both coordinates are non-empty. Both strings must be
        /// non-null, because Length is read. This runs before Load, so the lookups are still
        /// unbound at this point.
        /// </summary>
        public dlgMap(string sCar_Code, string sLon, string sLat)
        {
            this.sCar_Code = sCar_Code;
            // This must come before the scroll below, because it creates axIsmapx_View and the
            // other controls.
            InitializeComponent();

            if (sLon.Length > 0 && sLat.Length > 0)
            {
                // The map takes integer coordinates, the same form that GetMapCenterLon and
                // GetLandLotLon return in this form.
                axIsmapx_View.ScrollLL(UtilsClass.utils.IntParse(sLon), UtilsClass.utils.IntParse(sLat));
            }
        }

        /// <summary>
        /// The sido list is filled from the map control before the proxy is fetched. A map failure
        /// here therefore leaves Proxy unset.
        /// </summary>
        private void dlgMap_Load(object sender, EventArgs e)
        {
            bindSido();
            Proxy = Proxy_Singleton.GetInstance();
        }

        /// <summary>
        /// Escape closes the dialog, but the key still goes on to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Level 1 of GetAddrName/Code/Lon/Lat is the sido list, and bindGungu, bindDong and bindRi
        /// use levels 2, 3 and 4 the same way. tb always refers to the most recently bound level's
        /// table; earlier tables stay alive through their lookup's DataSource.
        /// </summary>
        private void bindSido()
        {
            // The count bounds the loop below, which reads level 1 entries at indexes 0 to
            // count-1.
            int count = axIsmapx_View.GetAddrChild("");

            tb = null;
            tb = new DataTable();
            tb.Columns.Add("SIDO");
            tb.Columns.Add("SIDO_INDEX");
            tb.Columns.Add("LON");
            tb.Columns.Add("LAT");

            drTemp = null;
            for (int i = 0; i < count; i++)
            {
                drTemp = tb.NewRow();
                drTemp["SIDO"] = axIsmapx_View.GetAddrName(1, i);
                // The columns are added without a type, so they hold strings. lue_EditValueChanged
                // and the key builders parse them back with IntParse.
                drTemp["SIDO_INDEX"] = axIsmapx_View.GetAddrCode(1, i).ToString();
                drTemp["LON"] = axIsmapx_View.GetAddrLon(1, i).ToString();
                drTemp["LAT"] = axIsmapx_View.GetAddrLat(1, i).ToString();
                tb.Rows.Add(drTemp);
            }

            // In InitializeComponent, ValueMember is SIDO_INDEX and DisplayMember is SIDO, so the
            // lookup's EditValue is the index string and the name is what is shown.
            lueMemberMap_Sido.Properties.DataSource = tb;
        }

        private void bindGungu(DataRow tr)
        {
            trSido = tr;
            // Clearing the lower rows keeps bntJibun from building a key that mixes a new sido
            // with an old gungu, dong or ri.
            trGunggu = null;
            trDong = null;
            trRi = null;
            // If clearing these raises EditValueChanged, the shared handler stops at its null-row
            // check, so no bind method runs for them.
            lueMemberMap_Gungu.EditValue = null;
            lueMemberMap_Dong.EditValue = null;
            lueMemberMap_Ri.EditValue = null;
            // Only the dong and ri lists are emptied here; the gungu list is replaced below.
            lueMemberMap_Dong.Properties.DataSource = null;
            lueMemberMap_Ri.Properties.DataSource = null;
            // The child lookup key is the chosen sido index followed by zeros for the three lower
            // levels. The row is kept in trSido, because the dong, ri and lot keys are also built
            // from it.
            int count = axIsmapx_View.GetAddrChild(string.Format("{0:00}00000000", UtilsClass.utils.IntParse(tr["SIDO_INDEX"].ToString())));

            // For example, SIDO_INDEX "11" gives the key "1100000000", and "1" gives "0100000000",
            // because the format pads to two digits.
            tb = null;
            tb = new DataTable();
            tb.Columns.Add("GUNGU");
            tb.Columns.Add("GUNGU_INDEX");
            tb.Columns.Add("LON");
            tb.Columns.Add("LAT");

            drTemp = null;
            for (int i = 0; i < count; i++)
            {
                drTemp = tb.NewRow();
                drTemp["GUNGU"] = axIsmapx_View.GetAddrName(2, i);
                drTemp["GUNGU_INDEX"] = axIsmapx_View.GetAddrCode(2, i).ToString();
                drTemp["LON"] = axIsmapx_View.GetAddrLon(2, i).ToString();
                drTemp["LAT"] = axIsmapx_View.GetAddrLat(2, i).ToString();
                tb.Rows.Add(drTemp);
            }

            lueMemberMap_Gungu.Properties.DataSource = tb;
        }

        private void bindDong(DataRow tr)
        {
            // Unlike bindGungu, this leaves trDong, trRi and the dong and ri edit values as they
            // were until a new dong or ri is chosen.
            trGunggu = tr;
            // The key comes from trSido, so a sido must have been chosen before any gungu row can
            // exist.
            int count = axIsmapx_View.GetAddrChild(string.Format("{0:00}{1:000}00000", UtilsClass.utils.IntParse(trSido["SIDO_INDEX"].ToString()), UtilsClass.utils.IntParse(tr["GUNGU_INDEX"].ToString())));

            // For example, sido 11 and gungu 5 give the key "1100500000": two digits, three
            // digits, then five zeros.
            tb = null;
            tb = new DataTable();
            tb.Columns.Add("DONG");
            tb.Columns.Add("DONG_INDEX");
            tb.Columns.Add("LON");
            tb.Columns.Add("LAT");

            drTemp = null;
            for (int i = 0; i < count; i++)
            {
                drTemp = tb.NewRow();
                drTemp["DONG"] = axIsmapx_View.GetAddrName(3, i);
                drTemp["DONG_INDEX"] = axIsmapx_View.GetAddrCode(3, i).ToString();
                drTemp["LON"] = axIsmapx_View.GetAddrLon(3, i).ToString();
                drTemp["LAT"] = axIsmapx_View.GetAddrLat(3, i).ToString();
                tb.Rows.Add(drTemp);
            }

            lueMemberMap_Dong.Properties.DataSource = tb;
        }

        private void bindRi(DataRow tr)
        {
            // As in bindDong, trRi and the ri edit value are not cleared here.
            trDong = tr;
            // The key comes from trSido and trGunggu, so both must already be set by the levels
            // above.
            int count = axIsmapx_View.GetAddrChild(string.Format("{0:00}{1:000}{2:000}00", UtilsClass.utils.IntParse(trSido["SIDO_INDEX"].ToString()), UtilsClass.utils.IntParse(trGunggu["GUNGU_INDEX"].ToString()), UtilsClass.utils.IntParse(tr["DONG_INDEX"].ToString())));

            // For example, sido 11, gungu 5 and dong 12 give "1100501200", which leaves only the
            // last two digits for a ri.
            tb = null;
            tb = new DataTable();
            tb.Columns.Add("RI");
            tb.Columns.Add("RI_INDEX");
            tb.Columns.Add("LON");
            tb.Columns.Add("LAT");

            drTemp = null;
            for (int i = 0; i < count; i++)
            {
                drTemp = tb.NewRow();
                drTemp["RI"] = axIsmapx_View.GetAddrName(4, i);
                drTemp["RI_INDEX"] = axIsmapx_View.GetAddrCode(4, i).ToString();
                drTemp["LON"] = axIsmapx_View.GetAddrLon(4, i).ToString();
                drTemp["LAT"] = axIsmapx_View.GetAddrLat(4, i).ToString();
                tb.Rows.Add(drTemp);
            }

            lueMemberMap_Ri.Properties.DataSource = tb;
        }

        private void bindJiBun(DataRow tr)
        {
            // No list is loaded for this level. The row only supplies the last two digits of the
            // key that bntJibun builds.
            trRi = tr;
        }

        /// <summary>
        /// One handler serves all four lookups and picks the next level by control Name, so
        /// renaming a lookup silently stops the cascade. It scrolls first and then rebinds the
        /// level below; the ri level has no child list and only records its row.
        /// </summary>
        private void lue_EditValueChanged(object sender, EventArgs e)
        {
            LookUpEdit lue = (LookUpEdit)sender;
            DataRowView rowView = (DataRowView)lue.GetSelectedDataRow();
            // There is no row when the edit value was cleared or matches no entry, as when
            // bindGungu resets the lower lookups.
            if (rowView == null)
            {
                return;
            }
            DataRow row = rowView.Row;

            // Every level's table has LON and LAT columns, so the map recenters on the chosen area
            // at any level.
            axIsmapx_View.ScrollLL(UtilsClass.utils.IntParse(row["LON"].ToString()), UtilsClass.utils.IntParse(row["LAT"].ToString()));

            if (lue.Name.Equals("lueMemberMap_Sido"))
            {
                bindGungu(row);
                return;
            }
            if (lue.Name.Equals("lueMemberMap_Gungu"))
            {
                bindDong(row);
                return;
            }
            if (lue.Name.Equals("lueMemberMap_Dong"))
            {
                bindRi(row);
                return;
            }
            if (lue.Name.Equals("lueMemberMap_Ri"))
            {
                bindJiBun(row);
            }
        }

        private void bntJibun_Click(object sender, EventArgs e)
        {
            // A level that was never chosen contributes an empty string to the key rather than
            // failing.
            int count = axIsmapx_View.GetAddrChild(string.Format("{0:00}{1:000}{2:000}{3:00}", new object[]
            {
                trSido != null ? (object)UtilsClass.utils.IntParse(trSido["SIDO_INDEX"].ToString()) : "",
                trGunggu != null ? (object)UtilsClass.utils.IntParse(trGunggu["GUNGU_INDEX"].ToString()) : "",
                trDong != null ? (object)UtilsClass.utils.IntParse(trDong["DONG_INDEX"].ToString()) : "",
                trRi != null ? (object)UtilsClass.utils.IntParse(trRi["RI_INDEX"].ToString()) : ""
            }));

            // With sido 11 and gungu 5 chosen and no dong or ri, the empty strings ignore their
            // format specs and the key is "11005", shorter than the full ten digits.
            bool found = false;
            drTemp = null;
            int landLot = 0;

            short jibun;
            // Text that is not a whole number in the short range, such as "40000" or "12-3", shows
            // the same message as a failed search and searches nothing.
            if (!short.TryParse(txtMemberMap_Jibun.Text, out jibun))
            {
                MessageBox.Show("없는 지번입니다.");
                return;
            }

            // FindLandlot does not depend on i, so the loop only means "try once if the area has
            // children". A count of 0 goes straight to the not-found message.
            for (int i = 0; i < count; i++)
            {
                // The lot number was parsed as a short above; text that does not parse is reported
                // as not found.
                landLot = axIsmapx_View.FindLandlot(0, jibun, 0);
                // A positive result is a handle, which GetLandLotLon and GetLandLotLat take to
                // give the lot's coordinates.
                if (landLot > 0)
                {
                    // The coordinates are kept as strings for btnLonLat and parsed back to ints
                    // for each name lookup below.
                    mLon = axIsmapx_View.GetLandLotLon(landLot).ToString();
                    mLat = axIsmapx_View.GetLandLotLat(landLot).ToString();

                    string addrName = axIsmapx_View.GetMapUmdName(UtilsClass.utils.IntParse(mLon), UtilsClass.utils.IntParse(mLat), 0, 1);
                    mAddr_Name = addrName;
                    mSido = axIsmapx_View.GetMapUmdName(UtilsClass.utils.IntParse(mLon), UtilsClass.utils.IntParse(mLat), 1, 1);
                    mGungu = axIsmapx_View.GetMapUmdName(UtilsClass.utils.IntParse(mLon), UtilsClass.utils.IntParse(mLat), 2, 1);
                    mDong = axIsmapx_View.GetMapUmdName(UtilsClass.utils.IntParse(mLon), UtilsClass.utils.IntParse(mLat), 3, 1);
                    // The lot path does not resolve a ri, so any earlier ri is cleared rather than
                    // saved with the new point.
                    mRi = "";

                    // The raw int coordinates are passed here; they are the same numbers that were
                    // stored in mLon and mLat.
                    axIsmapx_View.ScrollLL(axIsmapx_View.GetLandLotLon(landLot), axIsmapx_View.GetLandLotLat(landLot));
                    found = true;
                    break;
                }
            }

            if (!found)
            {
                MessageBox.Show("없는 지번입니다.");
            }
        }

        private void bntPoiName_Such()
        {
            // Started on a worker thread, this moves the whole search onto the UI thread, and the
            // worker blocks until it finishes.
            if (this.InvokeRequired)
            {
                this.Invoke(new MethodInvoker(bntPoiName_Such));
                return;
            }
            // Name search needs at least two characters. Below that, nothing is searched and the
            // loading panel is not hidden here.
            if (txtMemberMap_Jibun.Text.Length < 2)
            {
                MessageBox.Show("명칭검색은 2글자 이상으로 하시기바랍니다.", "확인");
                return;
            }

            DataTable searchTb;
            try
            {
                searchTb = new DataTable();
                // Loading mode is ended only on the success path, after the binding thread has
                // been started.
                searchTb.BeginLoadData();

                searchTb.Columns.Add("NAME", typeof(System.String));
                searchTb.Columns.Add("ADDR_NAME", typeof(System.String));
                searchTb.Columns.Add("ADDR_CODE", typeof(System.String));
                searchTb.Columns.Add("SIDO", typeof(System.String));
                searchTb.Columns.Add("GUNGU", typeof(System.String));
                searchTb.Columns.Add("DONG", typeof(System.String));
                searchTb.Columns.Add("RI", typeof(System.String));
                searchTb.Columns.Add("LON", typeof(System.String));
                searchTb.Columns.Add("LAT", typeof(System.String));

                // The count that SearchByName2 returns bounds j, and each GetSch call reads the
                // result at index j.
                for (int count = axIsmapx_View.SearchByName2(txtMemberMap_Jibun.Text), j = 0; j < count; j++)
                {
                    DataRow row = searchTb.NewRow();

                    row["NAME"] = axIsmapx_View.GetSchName(j);
                    row["ADDR_CODE"] = axIsmapx_View.GetSchUmdCode(j);
                    // Each row looks up address names at levels 0 to 3 from the result's own
                    // coordinates, the same levels that are used for the pending location.
                    string addrName = axIsmapx_View.GetMapUmdName(axIsmapx_View.GetSchNameLon(j), axIsmapx_View.GetSchNameLat(j), 0, 1);
                    row["ADDR_NAME"] = addrName;
                    row["SIDO"] = axIsmapx_View.GetMapUmdName(axIsmapx_View.GetSchNameLon(j), axIsmapx_View.GetSchNameLat(j), 1, 1);
                    row["GUNGU"] = axIsmapx_View.GetMapUmdName(axIsmapx_View.GetSchNameLon(j), axIsmapx_View.GetSchNameLat(j), 2, 1);
                    row["DONG"] = axIsmapx_View.GetMapUmdName(axIsmapx_View.GetSchNameLon(j), axIsmapx_View.GetSchNameLat(j), 3, 1);
                    // A name result never carries a ri, so this column is always empty.
                    row["RI"] = "";
                    // LON and LAT are stored as strings in the result table, and the row click
                    // parses them back to int.
                    row["LON"] = axIsmapx_View.GetSchNameLon(j);
                    row["LAT"] = axIsmapx_View.GetSchNameLat(j);

                    searchTb.Rows.Add(row);
                }

                // gbTb hands the finished table to the thread that binds it to the grid. A later
                // search replaces it.
                gbTb = searchTb;
                // This runs on the UI thread, so the worker's Invoke calls in setDataSoucre wait
                // until this method returns.
                new Thread(new ThreadStart(setDataSoucreThread)).Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.Message);
                }
                return;
            }

            // Reached only when no exception was thrown; the catch block returns before this
            // point.
            searchTb.EndLoadData();
        }

        /// <summary>
        /// Two worker threads start: one shows the loading panel, the other runs the name search.
        /// All control updates go through setPanLoad and setDataSoucre, which marshal onto the UI
        /// thread.
        /// </summary>
        private void bntPoiName_Click(object sender, EventArgs e)
        {
            new Thread(new ThreadStart(setPanLoadThread)).Start();
            new Thread(new ThreadStart(bntPoiName_Such)).Start();
        }

        public void setPanLoadThread()
        {
            // Runs on a worker thread, so setPanLoad takes its Invoke path.
            setPanLoad(panLoad, true);
        }

        /// <summary>
        /// When called off the UI thread, this re-enters itself on the form's thread through
        /// Invoke and returns. It goes through the form: a hidden panel may have no window yet,
        /// and then Mono neither marshals its calls nor says they need it.
        /// </summary>
        public void setPanLoad(GroupControl ctr, bool tf)
        {
            if (this.InvokeRequired)
            {
                Ctr_Involk d = new Ctr_Involk(setPanLoad);
                this.Invoke(d, new object[] { ctr, tf });
                return;
            }
            ctr.Visible = tf;
        }

        /// <summary>
        /// The grid is bound before the result panel is shown. setDataSoucre hides the loading
        /// panel on both the invoke and the direct path.
        /// </summary>
        public void setDataSoucreThread()
        {
            // gbTb is read when this thread runs, so the thread binds whatever table gbTb holds at
            // that moment.
            setDataSoucre(grcSearchName, gbTb);
            setPanLoad(SearchName_GroupControl, true);
        }

        public void setDataSoucre(GridControl ctr, DataTable tb)
        {
            if (this.InvokeRequired)
            {
                Ctr_Involk2 d = new Ctr_Involk2(setDataSoucre);
                this.Invoke(d, new object[] { ctr, tb });
                // The invoked call has already hidden the panel on the UI thread, so this call
                // from the worker sets Visible to false a second time.
                setPanLoad(panLoad, false);
                return;
            }
            ctr.DataSource = tb;
            setPanLoad(panLoad, false);
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // Runs the name search without starting the loading panel, unlike bntPoiName_Click.
            bntPoiName_Such();
        }

        private void btnSearchNameClose_Click(object sender, EventArgs e)
        {
            // Only hides the panel. The grid keeps its table until the next search binds a new
            // one.
            SearchName_GroupControl.Visible = false;
        }

        /// <summary>
        /// The clicked result becomes the pending location that btnLonLat saves. This includes its
        /// ri, which the lot and map-center paths leave empty.
        /// </summary>
        private void grdSearchNameView_RowClick(object sender, RowClickEventArgs e)
        {
            // Each cell of the focused row is read and turned into a string with ToString. The
            // name search fills every one of these columns, RI with an empty string.
            int rowHandle = grdSearchNameView.FocusedRowHandle;

            mLon = grdSearchNameView.GetRowCellValue(rowHandle, "LON").ToString();
            mLat = grdSearchNameView.GetRowCellValue(rowHandle, "LAT").ToString();
            mAddr_Name = grdSearchNameView.GetRowCellValue(rowHandle, "ADDR_NAME").ToString();
            mSido = grdSearchNameView.GetRowCellValue(rowHandle, "SIDO").ToString();
            mGungu = grdSearchNameView.GetRowCellValue(rowHandle, "GUNGU").ToString();
            mDong = grdSearchNameView.GetRowCellValue(rowHandle, "DONG").ToString();
            mRi = grdSearchNameView.GetRowCellValue(rowHandle, "RI").ToString();

            // The cells are read again for the scroll; mLon and mLat already hold the same text.
            axIsmapx_View.ScrollLL(UtilsClass.utils.IntParse(grdSearchNameView.GetRowCellValue(rowHandle, "LON").ToString()), UtilsClass.utils.IntParse(grdSearchNameView.GetRowCellValue(rowHandle, "LAT").ToString()));
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Non-positive coordinates are sent as 0 and blank address parts as "". _ProxyReturn is
        /// reset so that a failed call does not leave the previous server reply. Proxy is only set
        /// in Load, so this relies on Load having run.
        /// </summary>
        private void btnLonLat_Click(object sender, EventArgs e)
        {
            _ProxyReturn = string.Empty;
            try
            {
                // For example, mLon "1270000" is sent unchanged, while "-3" becomes 0. An mDong of
                // "   " is sent as "", but " A " is sent untrimmed.
                Proxy.channel.SaveCarLonLat(
                    UtilsClass.utils.IntParse(sCar_Code),
                    UtilsClass.utils.IntParse(mLon) > 0 ? UtilsClass.utils.IntParse(mLon) : 0,
                    UtilsClass.utils.IntParse(mLat) > 0 ? UtilsClass.utils.IntParse(mLat) : 0,
                    mAddr_Name.Trim().Length > 0 ? mAddr_Name : "",
                    mSido.Trim().Length > 0 ? mSido : "",
                    mGungu.Trim().Length > 0 ? mGungu : "",
                    mDong.Trim().Length > 0 ? mDong : "",
                    mRi.Trim().Length > 0 ? mRi : "",
                    ref _ProxyReturn);
            }
            catch (Exception ex)
            {
                // The error is logged under PROGRAM_ID before it is shown, so the log entry exists
                // even if the user dismisses the box.
                UtilsClass.utils.SaveErrorLog("Member_dlgMap", ex.Message, PROGRAM_ID);

                MessageBox.Show(ex.Message);
                if (ex.InnerException != null)
                {
                    MessageBox.Show(ex.InnerException.Message);
                }
            }
        }

        /// <summary>
        /// Releasing capture after a drag makes the map center the pending location. It overwrites
        /// whatever a lot search or result click set, so the last of the three actions wins.
        /// </summary>
        private void axIsmapx_View_MouseCaptureChanged(object sender, EventArgs e)
        {
            // The center is an int, turned into a string for storage and converted back with
            // Convert.ToInt32 for each name lookup.
            mLon = axIsmapx_View.GetMapCenterLon().ToString();
            mLat = axIsmapx_View.GetMapCenterLat().ToString();
            mAddr_Name = axIsmapx_View.GetMapUmdName(Convert.ToInt32(mLon), Convert.ToInt32(mLat), 0, 1);
            mSido = axIsmapx_View.GetMapUmdName(Convert.ToInt32(mLon), Convert.ToInt32(mLat), 1, 1);
            mGungu = axIsmapx_View.GetMapUmdName(Convert.ToInt32(mLon), Convert.ToInt32(mLat), 2, 1);
            mDong = axIsmapx_View.GetMapUmdName(Convert.ToInt32(mLon), Convert.ToInt32(mLat), 3, 1);
            // As on the lot path, the map center gives no ri, so any ri from an earlier result
            // click is dropped.
            mRi = "";
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose. The base call disposes the child
            // controls, the map control among them.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires every handler used above; the four lookups share lue_EditValueChanged. The map is
        /// added last, so panLoad and SearchName_GroupControl, both hidden at start, sit above it
        /// when they are shown. The result grid is read-only and sorted ascending by the display
        /// text of ADDR_NAME, and its hidden LON and LAT columns can still be read by field name in
        /// the row click.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(dlgMap));
            this.btnClose = new SimpleButton();
            this.btnLonLat = new SimpleButton();
            this.bntJibun = new SimpleButton();
            this.bntPoiName = new SimpleButton();
            this.txtMemberMap_Jibun = new TextEdit();
            this.lueMemberMap_Ri = new LookUpEdit();
            this.lueMemberMap_Dong = new LookUpEdit();
            this.lueMemberMap_Gungu = new LookUpEdit();
            this.lueMemberMap_Sido = new LookUpEdit();
            this.axIsmapx_View = new AxISMAPX2Lib.AxIsmapx2();
            this.SearchName_GroupControl = new GroupControl();
            this.btnSearchNameClose = new SimpleButton();
            this.grcSearchName = new GridControl();
            this.grdSearchNameView = new GridView();
            this.colclnNo = new GridColumn();
            this.colclnTitle = new GridColumn();
            this.colclnDong = new GridColumn();
            this.colclnLon = new GridColumn();
            this.colclnLat = new GridColumn();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.gridColumn4 = new GridColumn();
            this.gridColumn5 = new GridColumn();
            this.panLoad = new GroupControl();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            ((ISupportInitialize)(this.txtMemberMap_Jibun.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueMemberMap_Ri.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueMemberMap_Dong.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueMemberMap_Gungu.Properties)).BeginInit();
            ((ISupportInitialize)(this.lueMemberMap_Sido.Properties)).BeginInit();
            ((ISupportInitialize)(this.axIsmapx_View)).BeginInit();
            ((ISupportInitialize)(this.SearchName_GroupControl)).BeginInit();
            this.SearchName_GroupControl.SuspendLayout();
            ((ISupportInitialize)(this.grcSearchName)).BeginInit();
            ((ISupportInitialize)(this.grdSearchNameView)).BeginInit();
            ((ISupportInitialize)(this.panLoad)).BeginInit();
            this.panLoad.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.Location = new Point(1045, 12);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(92, 23);
            this.btnClose.TabIndex = 151;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btnLonLat
            // 
            this.btnLonLat.Location = new Point(935, 12);
            this.btnLonLat.Name = "btnLonLat";
            this.btnLonLat.Size = new Size(92, 23);
            this.btnLonLat.TabIndex = 150;
            this.btnLonLat.Text = "거래처위치확정";
            this.btnLonLat.Click += new EventHandler(this.btnLonLat_Click);
            // 
            // bntJibun
            // 
            this.bntJibun.Location = new Point(640, 12);
            this.bntJibun.Name = "bntJibun";
            this.bntJibun.Size = new Size(92, 23);
            this.bntJibun.TabIndex = 149;
            this.bntJibun.Text = "지번검색";
            this.bntJibun.Click += new EventHandler(this.bntJibun_Click);
            // 
            // bntPoiName
            // 
            this.bntPoiName.Location = new Point(542, 12);
            this.bntPoiName.Name = "bntPoiName";
            this.bntPoiName.Size = new Size(92, 23);
            this.bntPoiName.TabIndex = 148;
            this.bntPoiName.Text = "명칭";
            this.bntPoiName.Click += new EventHandler(this.bntPoiName_Click);
            // 
            // txtMemberMap_Jibun
            // 
            this.txtMemberMap_Jibun.Location = new Point(436, 12);
            this.txtMemberMap_Jibun.Name = "txtMemberMap_Jibun";
            this.txtMemberMap_Jibun.Properties.AutoHeight = false;
            this.txtMemberMap_Jibun.Size = new Size(100, 23);
            this.txtMemberMap_Jibun.TabIndex = 147;
            // 
            // lueMemberMap_Ri
            // 
            this.lueMemberMap_Ri.Location = new Point(330, 12);
            this.lueMemberMap_Ri.Name = "lueMemberMap_Ri";
            this.lueMemberMap_Ri.Properties.AutoHeight = false;
            this.lueMemberMap_Ri.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueMemberMap_Ri.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("RI", "리"),
                new LookUpColumnInfo("RI_INDEX", "리코드", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LON", "LON", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LAT", "LAT", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.lueMemberMap_Ri.Properties.DisplayMember = "RI";
            this.lueMemberMap_Ri.Properties.NullText = "";
            this.lueMemberMap_Ri.Properties.ShowFooter = false;
            this.lueMemberMap_Ri.Properties.ShowHeader = false;
            this.lueMemberMap_Ri.Properties.ValueMember = "RI_INDEX";
            this.lueMemberMap_Ri.Size = new Size(100, 23);
            this.lueMemberMap_Ri.TabIndex = 62;
            this.lueMemberMap_Ri.EditValueChanged += new EventHandler(this.lue_EditValueChanged);
            // 
            // lueMemberMap_Dong
            // 
            this.lueMemberMap_Dong.Location = new Point(224, 12);
            this.lueMemberMap_Dong.Name = "lueMemberMap_Dong";
            this.lueMemberMap_Dong.Properties.AutoHeight = false;
            this.lueMemberMap_Dong.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueMemberMap_Dong.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("DONG", "동"),
                new LookUpColumnInfo("DONG_INDEX", "동코드", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LON", "LON", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LAT", "LAT", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.lueMemberMap_Dong.Properties.DisplayMember = "DONG";
            this.lueMemberMap_Dong.Properties.NullText = "";
            this.lueMemberMap_Dong.Properties.ShowFooter = false;
            this.lueMemberMap_Dong.Properties.ShowHeader = false;
            this.lueMemberMap_Dong.Properties.ValueMember = "DONG_INDEX";
            this.lueMemberMap_Dong.Size = new Size(100, 23);
            this.lueMemberMap_Dong.TabIndex = 61;
            this.lueMemberMap_Dong.EditValueChanged += new EventHandler(this.lue_EditValueChanged);
            // 
            // lueMemberMap_Gungu
            // 
            this.lueMemberMap_Gungu.Location = new Point(118, 12);
            this.lueMemberMap_Gungu.Name = "lueMemberMap_Gungu";
            this.lueMemberMap_Gungu.Properties.AutoHeight = false;
            this.lueMemberMap_Gungu.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueMemberMap_Gungu.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("GUNGU", "군구"),
                new LookUpColumnInfo("GUNGU_INDEX", "군구코드", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LON", "LON", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LAT", "LAT", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.lueMemberMap_Gungu.Properties.DisplayMember = "GUNGU";
            this.lueMemberMap_Gungu.Properties.NullText = "";
            this.lueMemberMap_Gungu.Properties.ShowFooter = false;
            this.lueMemberMap_Gungu.Properties.ShowHeader = false;
            this.lueMemberMap_Gungu.Properties.ValueMember = "GUNGU_INDEX";
            this.lueMemberMap_Gungu.Size = new Size(100, 23);
            this.lueMemberMap_Gungu.TabIndex = 60;
            this.lueMemberMap_Gungu.EditValueChanged += new EventHandler(this.lue_EditValueChanged);
            // 
            // lueMemberMap_Sido
            // 
            this.lueMemberMap_Sido.Location = new Point(12, 12);
            this.lueMemberMap_Sido.Name = "lueMemberMap_Sido";
            this.lueMemberMap_Sido.Properties.AutoHeight = false;
            this.lueMemberMap_Sido.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.lueMemberMap_Sido.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                new LookUpColumnInfo("SIDO", "시도단위"),
                new LookUpColumnInfo("SIDO_INDEX", "시도인덱스", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LON", "LON", 20, FormatType.None, "", false, HorzAlignment.Default),
                new LookUpColumnInfo("LAT", "LAT", 20, FormatType.None, "", false, HorzAlignment.Default)});
            this.lueMemberMap_Sido.Properties.DisplayMember = "SIDO";
            this.lueMemberMap_Sido.Properties.NullText = "";
            this.lueMemberMap_Sido.Properties.ShowFooter = false;
            this.lueMemberMap_Sido.Properties.ShowHeader = false;
            this.lueMemberMap_Sido.Properties.ValueMember = "SIDO_INDEX";
            this.lueMemberMap_Sido.Size = new Size(100, 23);
            this.lueMemberMap_Sido.TabIndex = 59;
            this.lueMemberMap_Sido.EditValueChanged += new EventHandler(this.lue_EditValueChanged);
            // 
            // axIsmapx_View
            // 
            this.axIsmapx_View.Enabled = true;
            this.axIsmapx_View.Location = new Point(2, 41);
            this.axIsmapx_View.Name = "axIsmapx_View";
            this.axIsmapx_View.OcxState = ((AxHost.State)(resources.GetObject("axIsmapx_View.OcxState")));
            this.axIsmapx_View.Size = new Size(1147, 718);
            this.axIsmapx_View.TabIndex = 58;
            this.axIsmapx_View.MouseCaptureChanged += new EventHandler(this.axIsmapx_View_MouseCaptureChanged);
            // 
            // SearchName_GroupControl
            // 
            this.SearchName_GroupControl.Controls.Add(this.btnSearchNameClose);
            this.SearchName_GroupControl.Controls.Add(this.grcSearchName);
            this.SearchName_GroupControl.Location = new Point(2, 41);
            this.SearchName_GroupControl.Name = "SearchName_GroupControl";
            this.SearchName_GroupControl.Size = new Size(397, 177);
            this.SearchName_GroupControl.TabIndex = 152;
            this.SearchName_GroupControl.Text = "검색결과";
            this.SearchName_GroupControl.Visible = false;
            // 
            // btnSearchNameClose
            // 
            this.btnSearchNameClose.Location = new Point(351, 26);
            this.btnSearchNameClose.Name = "btnSearchNameClose";
            this.btnSearchNameClose.Size = new Size(41, 146);
            this.btnSearchNameClose.TabIndex = 31;
            this.btnSearchNameClose.Text = "닫기";
            this.btnSearchNameClose.Click += new EventHandler(this.btnSearchNameClose_Click);
            // 
            // grcSearchName
            // 
            this.grcSearchName.Location = new Point(5, 26);
            this.grcSearchName.MainView = this.grdSearchNameView;
            this.grcSearchName.Name = "grcSearchName";
            this.grcSearchName.Size = new Size(340, 146);
            this.grcSearchName.TabIndex = 30;
            this.grcSearchName.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
                this.grdSearchNameView});
            // 
            // grdSearchNameView
            // 
            this.grdSearchNameView.BestFitMaxRowCount = 5;
            this.grdSearchNameView.Columns.AddRange(new GridColumn[] {
                this.colclnNo,
                this.colclnTitle,
                this.colclnDong,
                this.colclnLon,
                this.colclnLat,
                this.gridColumn1,
                this.gridColumn2,
                this.gridColumn3,
                this.gridColumn4,
                this.gridColumn5});
            this.grdSearchNameView.GridControl = this.grcSearchName;
            this.grdSearchNameView.Name = "grdSearchNameView";
            this.grdSearchNameView.OptionsBehavior.Editable = false;
            this.grdSearchNameView.OptionsBehavior.ReadOnly = true;
            this.grdSearchNameView.OptionsView.ColumnAutoWidth = false;
            this.grdSearchNameView.OptionsView.GroupDrawMode = GroupDrawMode.Standard;
            this.grdSearchNameView.OptionsView.ShowColumnHeaders = false;
            this.grdSearchNameView.OptionsView.ShowGroupPanel = false;
            this.grdSearchNameView.OptionsView.ShowIndicator = false;
            this.grdSearchNameView.SortInfo.AddRange(new GridColumnSortInfo[] {
                new GridColumnSortInfo(this.colclnDong, ColumnSortOrder.Ascending)});
            this.grdSearchNameView.RowClick += new RowClickEventHandler(this.grdSearchNameView_RowClick);
            // 
            // colclnNo
            // 
            this.colclnNo.AppearanceHeader.Options.UseTextOptions = true;
            this.colclnNo.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colclnNo.Caption = "번호";
            this.colclnNo.FieldName = "clnNo";
            this.colclnNo.Name = "colclnNo";
            this.colclnNo.OptionsColumn.AllowEdit = false;
            this.colclnNo.OptionsColumn.AllowFocus = false;
            this.colclnNo.Visible = true;
            this.colclnNo.VisibleIndex = 0;
            this.colclnNo.Width = 40;
            // 
            // colclnTitle
            // 
            this.colclnTitle.AppearanceHeader.Options.UseTextOptions = true;
            this.colclnTitle.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colclnTitle.Caption = "위치";
            this.colclnTitle.FieldName = "NAME";
            this.colclnTitle.Name = "colclnTitle";
            this.colclnTitle.OptionsColumn.AllowEdit = false;
            this.colclnTitle.OptionsColumn.AllowFocus = false;
            this.colclnTitle.Visible = true;
            this.colclnTitle.VisibleIndex = 1;
            this.colclnTitle.Width = 150;
            // 
            // colclnDong
            // 
            this.colclnDong.AppearanceHeader.Options.UseTextOptions = true;
            this.colclnDong.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colclnDong.Caption = "주소";
            this.colclnDong.FieldName = "ADDR_NAME";
            this.colclnDong.Name = "colclnDong";
            this.colclnDong.OptionsColumn.AllowEdit = false;
            this.colclnDong.OptionsColumn.AllowFocus = false;
            this.colclnDong.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            this.colclnDong.Visible = true;
            this.colclnDong.VisibleIndex = 2;
            this.colclnDong.Width = 170;
            // 
            // colclnLon
            // 
            this.colclnLon.AppearanceHeader.Options.UseTextOptions = true;
            this.colclnLon.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colclnLon.Caption = "LON";
            this.colclnLon.FieldName = "LON";
            this.colclnLon.FieldNameSortGroup = "LON";
            this.colclnLon.Name = "colclnLon";
            // 
            // colclnLat
            // 
            this.colclnLat.AppearanceHeader.Options.UseTextOptions = true;
            this.colclnLat.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colclnLat.Caption = "LAT";
            this.colclnLat.FieldName = "LAT";
            this.colclnLat.FieldNameSortGroup = "LON";
            this.colclnLat.Name = "colclnLat";
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn1.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn1.Caption = "시도";
            this.gridColumn1.FieldName = "SIDO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn2.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn2.Caption = "군구";
            this.gridColumn2.FieldName = "GUNGU";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 4;
            // 
            // gridColumn3
            // 
            this.gridColumn3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn3.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn3.Caption = "동";
            this.gridColumn3.FieldName = "DONG";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 5;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn4.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn4.Caption = "리";
            this.gridColumn4.FieldName = "RI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 6;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn5.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.gridColumn5.Caption = "gridColumn5";
            this.gridColumn5.FieldName = "ADDR_CODE";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 7;
            // 
            // panLoad
            // 
            this.panLoad.Anchor = AnchorStyles.None;
            this.panLoad.AppearanceCaption.Font = new Font("Tahoma", 1F);
            this.panLoad.AppearanceCaption.Options.UseFont = true;
            this.panLoad.AppearanceCaption.Options.UseTextOptions = true;
            this.panLoad.AppearanceCaption.TextOptions.HAlignment = HorzAlignment.Center;
            this.panLoad.CaptionLocation = Locations.Top;
            this.panLoad.Controls.Add(this.progressPanel1);
            this.panLoad.Location = new Point(465, 356);
            this.panLoad.Name = "panLoad";
            this.panLoad.Size = new Size(218, 58);
            this.panLoad.TabIndex = 208;
            this.panLoad.Visible = false;
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Description = "Data Loading ...";
            this.progressPanel1.Location = new Point(16, 8);
            this.progressPanel1.Margin = new Padding(10, 12, 10, 12);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new Size(196, 42);
            this.progressPanel1.TabIndex = 93;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // dlgMap
            // 
            this.Appearance.BackColor = Color.FromArgb(224, 224, 224);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1149, 771);
            this.Controls.Add(this.panLoad);
            this.Controls.Add(this.SearchName_GroupControl);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnLonLat);
            this.Controls.Add(this.bntJibun);
            this.Controls.Add(this.bntPoiName);
            this.Controls.Add(this.txtMemberMap_Jibun);
            this.Controls.Add(this.lueMemberMap_Ri);
            this.Controls.Add(this.lueMemberMap_Dong);
            this.Controls.Add(this.lueMemberMap_Gungu);
            this.Controls.Add(this.lueMemberMap_Sido);
            this.Controls.Add(this.axIsmapx_View);
            this.Name = "dlgMap";
            this.Text = "지도검색";
            this.Load += new EventHandler(this.dlgMap_Load);
            ((ISupportInitialize)(this.txtMemberMap_Jibun.Properties)).EndInit();
            ((ISupportInitialize)(this.lueMemberMap_Ri.Properties)).EndInit();
            ((ISupportInitialize)(this.lueMemberMap_Dong.Properties)).EndInit();
            ((ISupportInitialize)(this.lueMemberMap_Gungu.Properties)).EndInit();
            ((ISupportInitialize)(this.lueMemberMap_Sido.Properties)).EndInit();
            ((ISupportInitialize)(this.axIsmapx_View)).EndInit();
            ((ISupportInitialize)(this.SearchName_GroupControl)).EndInit();
            this.SearchName_GroupControl.ResumeLayout(false);
            ((ISupportInitialize)(this.grcSearchName)).EndInit();
            ((ISupportInitialize)(this.grdSearchNameView)).EndInit();
            ((ISupportInitialize)(this.panLoad)).EndInit();
            this.panLoad.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
