/*
 * A map dialog where the user picks a point for an order, then hands its coordinates and address
 * names to the owner form through setOrderDetailGPS and closes. The point can come from a
 * cascading 시도 → 군구 → 동 picker, from a name search, or from the map's last right-click point.
 * Setup is deferred: Load starts timStart, whose tick reads route endpoints from a
 * dlgDetailLocation owner and prefills the pickers from the incoming coordinates. Name searches
 * run on a background thread that fills a fresh table and raises mBinding; timProcess, ticking
 * every 300 ms, binds it to the result grid. Closing goes through timClose, so Close runs on a
 * later timer tick rather than inside the handler that asked for it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Threading;

namespace Order
{
    public partial class dlgLocation : DevExpress.XtraEditors.XtraForm
    {

        #region Fileds

        /// <summary>
        /// Incoming coordinates, with 0 meaning "no coordinate". They are overwritten with the
        /// point being returned: either the right-click point or the chosen result row.
        /// </summary>
        int mLon;
        int mLat;
        string mLocation; // 들어온 명칭 메모
        /// <summary>
        /// Selects the receiver and the tag sent back. "S" and "D" go to a dlgDetailLocation owner,
        /// and "QS" and "QD" go to a dlgOrderQuickCallPass owner. Any other value sends nothing,
        /// but the form still closes.
        /// </summary>
        string mWork;

        /// <summary>
        /// Route endpoints copied from a dlgDetailLocation owner in timStart_Tick and used only by
        /// btnDrawRoot_Click. With any other owner they keep their defaults.
        /// </summary>
        int mStartLon;
        int mStartLat;
        string mStart;
        int mDestLon;
        int mDestLat;
        string mDest;


        /// <summary>
        /// The most recently started search thread. setAreaTable compares itself against this
        /// field, so only the latest search publishes results.
        /// </summary>
        Thread thArea;
        /// <summary>
        /// Serves both as the schema template (주소, 명칭, 경도, 위도) cloned by setAreaTable and as the
        /// latest published result table.
        /// </summary>
        System.Data.DataTable mArea;

        /// <summary>
        /// Handoff flag between threads. setAreaTable sets it after swapping mArea, and
        /// timProcess_Tick clears it once the grid is bound.
        /// </summary>
        bool mBinding;

        #endregion


        /// <summary>
        /// Only stores the arguments and builds the empty mArea schema, which setAreaTable needs to
        /// clone. Map queries wait until timStart fires.
        /// </summary>
        public dlgLocation(int xLon, int xLat, string xLocation, string xWokr)
        {

            InitializeComponent();

            mLon = xLon;
            mLat = xLat;
            mLocation = xLocation;
            mWork = xWokr;

            mArea = new DataTable();
            mArea.Columns.Add("주소", typeof(string));
            mArea.Columns.Add("명칭", typeof(string));
            mArea.Columns.Add("경도", typeof(int));
            mArea.Columns.Add("위도", typeof(int));

        }

        #region Private Function

        /// <summary>
        /// Maps each listed code string to a region name through exact string comparisons, so "2"
        /// does not match "02". Any unlisted code returns an empty string, and a null argument
        /// throws at Equals.
        /// </summary>
        private string getAreaName(string xAreaNum)
        {
            string rtn = string.Empty;

            if (xAreaNum.Equals("02"))		rtn = "서울";
            else if (xAreaNum.Equals("051"))	rtn = "부산";
            else if (xAreaNum.Equals("053"))	rtn = "대구";
            else if (xAreaNum.Equals("032"))	rtn = "인천";
            else if (xAreaNum.Equals("062"))	rtn = "광주";
            else if (xAreaNum.Equals("042"))	rtn = "대전";
            else if (xAreaNum.Equals("052"))	rtn = "울산";
            else if (xAreaNum.Equals("044"))	rtn = "세종";
            else if (xAreaNum.Equals("031"))	rtn = "경기";
            else if (xAreaNum.Equals("033"))	rtn = "강원";
            else if (xAreaNum.Equals("043"))	rtn = "충북";
            else if (xAreaNum.Equals("041"))	rtn = "충남";
            else if (xAreaNum.Equals("063"))	rtn = "전북";
            else if (xAreaNum.Equals("061"))	rtn = "전남";
            else if (xAreaNum.Equals("054"))	rtn = "경북";
            else if (xAreaNum.Equals("055"))	rtn = "경남";
            else if (xAreaNum.Equals("064"))	rtn = "제주";

            return rtn;
        }

        #endregion

        #region Event Methods

        /// <summary>
        /// Map setup is deferred to timStart's first tick, 200 ms after Load, instead of running
        /// inside Load.
        /// </summary>
        private void dlgLocation_Load(object sender, EventArgs e)
        {
            

            timStart.Start();


        }

        private void timStart_Tick(object sender, EventArgs e)
        {
            // Stopped first so the setup below runs only once.
            timStart.Stop();

            dlgDetailLocation own = this.Owner as dlgDetailLocation;
            if (own != null)
            {
                mStartLon = own.mStartLon;
                mStartLat = own.mStartLat;
                mStart = own.memStart.Text;
                mDestLon = own.mDestLon;
                mDestLat = own.mDestLat;
                mDest = own.memDest.Text;

                // The route button is enabled only when all four coordinates are positive. For
                // example, a start longitude of 0 disables it.
                if (mStartLon > 0 && mStartLat > 0 && mDestLon > 0 && mDestLat > 0)
                {
                    btnDrawRoot.Enabled = true;
                }
                else
                {
                    btnDrawRoot.Enabled = false;
                }


            }

            DataRow dr = null;
            DataTable dtSido = new DataTable();
            dtSido.Columns.Add("시도명", typeof(string));
            dtSido.Columns.Add("시도코드", typeof(int));
            dtSido.Columns.Add("경도", typeof(int));
            dtSido.Columns.Add("위도", typeof(int));

            // GetAddrChild("") returns the number of top-level entries, and each is read at level
            // 1 by index. The count is re-queried on every loop test.
            for (int i = 0; i < this.MapView.GetAddrChild(""); i++)
            {
                dr = dtSido.NewRow();
                dr["시도명"] = this.MapView.GetAddrName((short)1, (short)i);
                dr["시도코드"] = this.MapView.GetAddrCode((short)1, (short)i);
                dr["경도"] = this.MapView.GetAddrLon((short)1, i);
                dr["위도"] = this.MapView.GetAddrLat((short)1, i);

                dtSido.Rows.Add(dr);
            }

            this.gluMapSido.Properties.DataSource = dtSido;
            // Setting EditValue fires gluMapSido_EditValueChanged. With empty text that handler
            // saves the option, matches no row and returns early.
            this.gluMapSido.EditValue = string.Empty;


            DataRow[] drs = null;

            // The nested check means the level-1 name is applied only when both coordinates are
            // nonzero. A single zero coordinate leaves the editor empty.
            if (mLon != 0 || mLat != 0)
            {
                if (mLon != 0 && mLat != 0)
                {
                    this.gluMapSido.EditValue = this.MapView.GetMapUmdName(mLon, mLat, 1, 1);
                }
            }




            this.txtCoordinateName.Text = mLocation;
            // The level-0 address for the incoming point is split on spaces. For example, "A B C"
            // yields three parts used for 시도, 군구 and 동. With fewer than three parts the method
            // returns here, so the pickers stay unset and the final ScrollLL is skipped.
            string umd = this.MapView.GetMapUmdName(mLon, mLat, 0, 1);
            string[] umds;
            umds = umd.Split(' ');

            if (umds.Length < 3) return;

            // 시도 is matched by a name prefix. Assigning its code fires
            // gluMapSido_EditValueChanged, which builds the 군구 list. That is why the DataSource
            // check below can succeed, and why this order must be kept.
            drs = dtSido.Select("시도명 LIKE '" + umds[0] + "%%'");


            if (drs.Length > 0)
            {
                this.gluMapSido.EditValue = drs[0]["시도코드"];
            }

            // 군구 and 동 are matched by exact name. Setting 군구 fires its handler, which builds the 동
            // list before the 동 lookup runs.
            if (this.gluMapGungu.Properties.DataSource is System.Data.DataTable)
            {
                drs = (this.gluMapGungu.Properties.DataSource as System.Data.DataTable).Select("군구명 = '" + umds[1] + "'");
                if (drs.Length > 0)
                {
                    this.gluMapGungu.EditValue = drs[0]["군구코드"];
                }

                if (this.gluMapDong.Properties.DataSource is System.Data.DataTable)
                {
                    drs = (this.gluMapDong.Properties.DataSource as System.Data.DataTable).Select("동명 = '" + umds[2] + "'");
                    if (drs.Length > 0)
                    {
                        this.gluMapDong.EditValue = drs[0]["동코드"];
                    }
                }
            }


            // The pickers above move the map to region centers, so the view is scrolled back to
            // the incoming point last.
            MapView.ScrollLL(mLon, mLat);

        }


        /// <summary>
        /// Escape only schedules the close through timClose. The key still passes on to base
        /// processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            switch (keyData)
            {
                case Keys.Escape:
                    timClose.Start();
                    break;
            }



            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Saves a map option under section "지도" with a key chosen by type. Types 3 to 6 also apply
        /// the value to the map at once, parsed with IntParse. Types 1, 2, 7 and 8 only store it,
        /// and an unknown type does nothing. In this file only type 1 is used.
        /// </summary>
        private void Set_MapOption(int type, string Value)
        {
            switch (type)
            {
                case 1: //시도
                    UtilsClass.utils.WriteValue("지도", "시도", Value);
                    break;
                case 2: //고객
                    UtilsClass.utils.WriteValue("지도", "고객", Value);
                    break;
                case 3: //건물
                    UtilsClass.utils.WriteValue("지도", "건물", Value);
                    this.MapView.ShowBuilding((short)UtilsClass.utils.IntParse(Value));
                    break;
                case 4: //심벌
                    UtilsClass.utils.WriteValue("지도", "심볼", Value);
                    this.MapView.ShowTextSymbol((short)UtilsClass.utils.IntParse(Value));
                    break;
                case 5: //반경
                    UtilsClass.utils.WriteValue("지도", "반경", Value);
                    this.MapView.ShowRadius((short)UtilsClass.utils.IntParse(Value));
                    // After the radius display changes, the customer marker is placed again at the
                    // last right-click point.
                    this.MapView.SetCustomer("", this.MapView.GetRBtnLon(), this.MapView.GetRBtnLat());
                    break;
                case 6: //반경 거리
                    UtilsClass.utils.WriteValue("지도", "반경거리", Value);
                    this.MapView.SetRadius(UtilsClass.utils.IntParse(Value));
                    break;
                case 7: //동 사용여부
                    UtilsClass.utils.WriteValue("지도", "동사용", Value);
                    break;
                case 8: //경로탐색
                    UtilsClass.utils.WriteValue("지도", "경로탐색", Value);
                    break;
            }
        }

        #region 자동완성

        /// <summary>
        /// The displayed text is saved as the 시도 option before any check, so an empty value is
        /// written too. The handler continues only when exactly one row matches the name. No match,
        /// as after a reset, or a duplicate name stops it before the map moves or the 군구 list is
        /// rebuilt.
        /// </summary>
        private void gluMapSido_EditValueChanged(object sender, EventArgs e)
        {
            Set_MapOption(1, this.gluMapSido.Text);

            DataRow[] drs = (this.gluMapSido.Properties.DataSource as DataTable).Select("시도명 = '" + gluMapSido.Text + "'");

            if (drs.Length != 1) return;

            this.MapView.ScrollLL(UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));
            this.MapView.SetCustomer("", UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));

            DataTable dtGpsGungu = new DataTable();
            dtGpsGungu.Columns.Add("군구명", typeof(string));
            dtGpsGungu.Columns.Add("군구코드", typeof(int));
            dtGpsGungu.Columns.Add("경도", typeof(int));
            dtGpsGungu.Columns.Add("위도", typeof(int));

            // The parent key is the 2-digit 시도 code followed by eight zeros. For example, code 5
            // gives "0500000000" and code 11 gives "1100000000".
            string sSearch = string.Format("{0:00}00000000", UtilsClass.utils.IntParse(gluMapSido.EditValue.ToString()));
            int iTemp = this.MapView.GetAddrChild(sSearch);
            DataRow drTemp = null;

            for (int i = 0; i < iTemp; i++)
            {
                drTemp = dtGpsGungu.NewRow();
                drTemp["군구명"] = this.MapView.GetAddrName(2, (short)i);
                drTemp["군구코드"] = this.MapView.GetAddrCode(2, (short)i);
                drTemp["경도"] = this.MapView.GetAddrLon(2, i);
                drTemp["위도"] = this.MapView.GetAddrLat(2, i);

                dtGpsGungu.Rows.Add(drTemp);
            }

            // The 군구 list is replaced and reset. The reset fires gluMapGungu_EditValueChanged with
            // empty text, which matches nothing, so the old 동 list is not rebuilt here.
            this.gluMapGungu.Properties.DataSource = dtGpsGungu;
            this.gluMapGungu.EditValue = string.Empty;
            
        }

        /// <summary>
        /// Follows the same steps as the 시도 handler one level down, but saves no option. It moves
        /// the map and marker on an exact single name match, then rebuilds the 동 list.
        /// </summary>
        private void gluMapGungu_EditValueChanged(object sender, EventArgs e)
        {
            DataRow[] drs = (this.gluMapGungu.Properties.DataSource as DataTable).Select("군구명 = '" + gluMapGungu.Text + "'");

            if (drs.Length != 1) return;

            this.MapView.ScrollLL(UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));
            this.MapView.SetCustomer("", UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));

            DataTable dtGpsGungu = new DataTable();
            dtGpsGungu.Columns.Add("동명", typeof(string));
            dtGpsGungu.Columns.Add("동코드", typeof(int));
            dtGpsGungu.Columns.Add("경도", typeof(int));
            dtGpsGungu.Columns.Add("위도", typeof(int));

            // The key is the 2-digit 시도 code, the 3-digit 군구 code and five zeros. For example, 시도
            // 11 and 군구 680 give "1168000000", which is ten characters like the 시도 key.
            string sSearch = string.Format("{0:00}{1:000}00000", UtilsClass.utils.IntParse(gluMapSido.EditValue.ToString()), UtilsClass.utils.IntParse(this.gluMapGungu.EditValue.ToString()));
            int iTemp = this.MapView.GetAddrChild(sSearch);
            DataRow drTemp = null;

            for (int i = 0; i < iTemp; i++)
            {
                drTemp = dtGpsGungu.NewRow();
                drTemp["동명"] = this.MapView.GetAddrName(3, (short)i);
                drTemp["동코드"] = this.MapView.GetAddrCode(3, (short)i);
                drTemp["경도"] = this.MapView.GetAddrLon(3, i);
                drTemp["위도"] = this.MapView.GetAddrLat(3, i);

                dtGpsGungu.Rows.Add(drTemp);
            }


            this.gluMapDong.Properties.DataSource = dtGpsGungu;
            this.gluMapDong.EditValue = string.Empty;
        }

        /// <summary>
        /// Until a 군구 is chosen, the 동 DataSource is not a DataTable, so this guard returns. A
        /// single exact match only moves the map and the marker, because there is no lower level to
        /// fill.
        /// </summary>
        private void gluMapDong_EditValueChanged(object sender, EventArgs e)
        {
            if (!(this.gluMapDong.Properties.DataSource is System.Data.DataTable)) return;
            DataRow[] drs = (this.gluMapDong.Properties.DataSource as DataTable).Select("동명 = '" + gluMapDong.Text + "'");

            if (drs.Length != 1) return;
            
            this.MapView.ScrollLL(UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));
            this.MapView.SetCustomer("", UtilsClass.utils.IntParse(drs[0]["경도"].ToString()), UtilsClass.utils.IntParse(drs[0]["위도"].ToString()));
        }
        




        #endregion

        #region 명칭검색

        /// <summary>
        /// Enter in the name box runs the same search as the 검색 button.
        /// </summary>
        private void gluCoordinateName_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                this.btnMapSearch_Click(null, null);
            }
        }



        /// <summary>
        /// Runs on the background thread started by btnMapSearch_Click. It only fills a new table,
        /// hands it over as mArea and raises mBinding. timProcess binds the grid on the UI thread.
        /// </summary>
        private void setAreaTable()
        {
            // SearchByName2 returns the hit count, and each hit is then read by index. The address
            // uses level 0, with its last argument taken from the saved "경로탐색" option. Other calls
            // in this file pass 1 or 2 in that position.
            int iSch = this.MapView.SearchByName2(this.txtCoordinateName.Text);

            // Clone copies only the schema, so the new table starts empty. The grid keeps its
            // previous table until timProcess swaps in this one.
            DataTable dt = mArea.Clone();
            DataRow dr = null;
            for (int i = 0; i < iSch; i++)
            {
                dr = dt.NewRow();
                dr["주소"] = this.MapView.GetMapUmdName(this.MapView.GetSchNameLon(i), this.MapView.GetSchNameLat(i), 0, (short)UtilsClass.utils.IntParse(UtilsClass.utils.ReadValue("지도", "경로탐색")));
                dr["명칭"] = this.MapView.GetSchName(i);
                dr["경도"] = this.MapView.GetSchNameLon(i);
                dr["위도"] = this.MapView.GetSchNameLat(i);

                dt.Rows.Add(dr);
            }

            // If a newer search has replaced thArea, this thread's rows are dropped. Only the
            // latest search sets mArea and mBinding.
            if (Thread.CurrentThread == thArea)
            {
                mArea = dt;
                mBinding = true;
            }
        }


        private void btnMapSearch_Click(object sender, EventArgs e)
        {
            // Names shorter than two characters show an error, and no search starts. For example,
            // a single character is rejected.
            if (this.txtCoordinateName.Text.Length < 2)
            {
                System.Windows.Forms.MessageBox.Show("명칭검색은 2글자 이상으로 하시기바랍니다.", "명칭 검색 오류", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            // The results panel is hidden and the loading panel shown. They swap back when
            // timProcess binds the new table.
            gcArea.Visible = false;
            panLoad.Visible = true;

            // Clears the rows of the currently bound table, which is the previous mArea, so stale
            // results are not shown.
            if (grcArea.DataSource != null)
            {
                (grcArea.DataSource as DataTable).Clear();
            }

            // A running earlier search is aborted before a new thread starts. The thread is marked
            // as background, so it does not keep the process alive on exit.
            if (thArea != null)
            {
                if (thArea.ThreadState == System.Threading.ThreadState.Running)
                    thArea.Abort();
            }

            thArea = new Thread(setAreaTable);
            thArea.IsBackground = true;
            thArea.Start();

        }

        #endregion


        private void btnAddLocation_Click(object sender, EventArgs e)
        {

            dlgDetailLocation own = this.Owner as dlgDetailLocation;
            dlgOrderQuickCallPass ownQ = this.Owner as dlgOrderQuickCallPass;

            // Takes the map's last right-clicked point, not the incoming coordinates.
            mLon = this.MapView.GetRBtnLon();
            mLat = this.MapView.GetRBtnLat();

            if (own != null)
            {
                
                // Only the dlgDetailLocation branch rejects a zero coordinate. It shows an error
                // and returns without closing.
                if (mLon == 0 || mLat == 0)
                {
                    MessageBox.Show("선택된 좌표값이 없습니다.", "위치확인 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (mWork.Equals("S"))
                {
                    // Sends the coordinates, the level 1 to 3 address names, an empty string, the
                    // current name text and the work tag.
                    own.setOrderDetailGPS(mLon,
                                          mLat,
                                          this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                          string.Empty,
                                          this.txtCoordinateName.Text, "S");
                }
                else if (mWork.Equals("D"))
                {
                    own.setOrderDetailGPS(mLon,
                                          mLat,
                                          this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                          string.Empty,
                                          this.txtCoordinateName.Text, "D");
                }

               
            }
            else if (ownQ != null)
            {

                // The quick-call owner branch has no zero-coordinate check and sends the QS or QD
                // tag.
                if (mWork.Equals("QS"))
                {
                    ownQ.setOrderDetailGPS(mLon,
                                          mLat,
                                          this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                          string.Empty,
                                          this.txtCoordinateName.Text, "QS");
                }
                else if (mWork.Equals("QD"))
                {
                    ownQ.setOrderDetailGPS(mLon,
                                          mLat,
                                          this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                          this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                          string.Empty,
                                          this.txtCoordinateName.Text, "QD");
                }
            }

           
            
            // The close is scheduled for every path that reaches this point, including an owner of
            // another type or an unmatched mWork.
            timClose.Start();
        }

        #endregion

        private void timClose_Tick(object sender, EventArgs e)
        {
            // Stopped first so Close runs only once.
            timClose.Stop();
            this.Close();
        }

        private void btnHide_Click(object sender, EventArgs e)
        {
            gcArea.Visible = false;
        }

        private void grdArea_KeyPress(object sender, KeyPressEventArgs e)
        {

            DataRow dr = null;

            if (e.KeyChar == Convert.ToChar(System.Windows.Forms.Keys.Return))
            {
                // Enter on a result row copies its name and hands back that row's point, then
                // closes.
                dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

                if (dr != null)
                {

                    // The name text is updated before setOrderDetailGPS, so the owner receives the
                    // row's 명칭. Only dlgDetailLocation owners receive data, but the close is
                    // scheduled for any owner.
                    txtCoordinateName.Text = dr["명칭"].ToString();

                    dlgDetailLocation own = this.Owner as dlgDetailLocation;
                    if (own != null)
                    {

                        mLon = UtilsClass.utils.IntParse(dr["경도"].ToString());
                        mLat = UtilsClass.utils.IntParse(dr["위도"].ToString());

                        if (mWork.Equals("S"))
                        {
                            own.setOrderDetailGPS(mLon,
                                                 mLat,
                                                 this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                                 string.Empty,
                                                 this.txtCoordinateName.Text, "S");
                        }
                        else if (mWork.Equals("D"))
                        {
                            own.setOrderDetailGPS(mLon,
                                                 mLat,
                                                 this.MapView.GetMapUmdName(mLon, mLat, 1, 1),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 2, 1),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 3, 1),
                                                 string.Empty,
                                                 this.txtCoordinateName.Text, "D");
                        }


                    }

                    timClose.Start();
                }
            }
        }

        private void grdArea_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

            // Negative handles, such as the auto-filter row, are ignored. Moving through the
            // results previews each row by scrolling the map to it.
            if (grdArea.FocusedRowHandle < 0) return;

            DataRow dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

            if (dr != null)
            {
                this.MapView.ScrollLL(UtilsClass.utils.IntParse(dr["경도"].ToString()),
                                     UtilsClass.utils.IntParse(dr["위도"].ToString()));
            }
        }

        private void grdArea_DoubleClick(object sender, EventArgs e)
        {
            DataRow dr = null;

            // Only a double-click on a data cell acts. Headers, the filter row and empty space are
            // ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = grdArea.CalcHitInfo(grcArea.PointToClient(Control.MousePosition));
            if (hi.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowCell)
            {
                dr = grdArea.GetDataRow(grdArea.FocusedRowHandle);

                if (dr != null)
                {
                    txtCoordinateName.Text = dr["명칭"].ToString();

                    dlgDetailLocation own = this.Owner as dlgDetailLocation;
                    if (own != null)
                    {

                        mLon = UtilsClass.utils.IntParse(dr["경도"].ToString());
                        mLat = UtilsClass.utils.IntParse(dr["위도"].ToString());

                        if (mWork.Equals("S"))
                        {
                            // This path passes 2 as the last argument of GetMapUmdName, while the
                            // Enter and button paths pass 1.
                            own.setOrderDetailGPS(mLon,
                                                 mLat,
                                                 this.MapView.GetMapUmdName(mLon, mLat, 1, 2),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 2, 2),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 3, 2),
                                                 string.Empty,
                                                 this.txtCoordinateName.Text, "S");
                        }
                        else if (mWork.Equals("D"))
                        {
                            own.setOrderDetailGPS(mLon,
                                                 mLat,
                                                 this.MapView.GetMapUmdName(mLon, mLat, 1, 2),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 2, 2),
                                                 this.MapView.GetMapUmdName(mLon, mLat, 3, 2),
                                                 string.Empty,
                                                 this.txtCoordinateName.Text, "D");
                        }


                    }

                    timClose.Start();
                }
            }

        }

        /// <summary>
        /// timProcess is enabled from design and polls every 300 ms, so results appear up to one
        /// interval after the search thread finishes. Clearing mBinding last keeps the binding from
        /// repeating on the next tick.
        /// </summary>
        private void timProcess_Tick(object sender, EventArgs e)
        {


            if (mBinding)
            {
                grcArea.DataSource = mArea;
                grdArea.BestFitColumns();

                gcArea.Visible = true;
                panLoad.Visible = false;
                grcArea.Focus();

                mBinding = false;
            }

        }

        private void btnDrawRoot_Click(object sender, EventArgs e)
        {
            // The button caption doubles as the toggle state. "경로 확인" draws the route, and any
            // other caption clears it, so renaming the caption changes which branch runs.
            if (btnDrawRoot.Text.Equals("경로 확인"))
            {
                // Marker ids 1 and 2 are the ones DelUsrPoi removes in the clear branch, so the
                // two branches must use the same ids.
                MapView.AddUsrPoi(1, 0, "[출]"+ mStart, mStartLon, mStartLat);
                MapView.AddUsrPoi(2, 0, "[도]"+mDest, mDestLon, mDestLat);
                MapView.ShowRoute(1);
                MapView.SetStartPt(mStartLon, mStartLat);
                MapView.SetGoalPt(mDestLon, mDestLat);
                MapView.ScrollLL(mStartLon, mStartLat);

                btnDrawRoot.Text = "경로 해제";
            }
            else
            {
                MapView.DelUsrPoi(1);
                MapView.DelUsrPoi(2);
                // Besides removing the route, the radius display is switched off.
                MapView.ShowRadius(0);// 반경표시 삭제
                MapView.ShowRoute(0);

                btnDrawRoot.Text = "경로 확인";
            }


            // Both branches end by refreshing the map so the added or removed markers and route
            // are drawn.
            MapView.UpdateMap(1);

        }


    }
}
