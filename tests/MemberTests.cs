/*
 * Drives the member (car) management screens end to end against the test server, whose DataSet the
 * tests read and write directly while holding a lock on its store. Each test seeds its own CARPOOL
 * row through ServerMember under a TRS_NO no other test uses, opens frmCarMgr, and focuses that
 * row with SearchById. It then opens the detail, memo, map, address or line dialog and calls their
 * handlers by name through AppFixture. UI work runs inside app.Ui, and the server rows are checked
 * afterwards on the test thread. Dialogs shown modally are opened through OpenModal so the test
 * thread is not blocked.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Customer;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Member;
using Xunit;

namespace JaldeTor.Tests
{
    // Member: the car (member) list, its detail, memo, address, lines and map position dialogs.
    [Collection("App")]
    public class MemberTests
    {
        /// <summary>
        /// Shared fixture of the "App" collection, so the server data, the login and the singleton
        /// proxy carry over from one test to the next; that is why every test uses member ids and
        /// phone numbers of its own.
        /// </summary>
        private readonly AppFixture app;

        public MemberTests(AppFixture app) { this.app = app; }

        /// <summary>
        /// The live server table, not a copy; reads from it go through ServerRows, which takes the
        /// store lock.
        /// </summary>
        private DataTable CarPool { get { return app.Server.Store.Data.Tables["CARPOOL"]; } }

        /// <summary>
        /// Takes the same store lock that ServerMember writes under, then returns a snapshot array
        /// for a DataTable.Select expression such as "TRS_NO = '9101'".
        /// </summary>
        private DataRow[] ServerRows(string filter) { lock (app.Server.Store) return CarPool.Select(filter); }

        /// <summary>A member of the test's own on the server; returns its CAR_CODE.</summary>
        internal static int ServerMember(AppFixture app, string trsNo, string name, string mgmType, params string[] colValues)
        {
            // The code from Next and the added row are taken under one lock, so no other writer
            // using that lock can claim the same CAR_CODE in between.
            lock (app.Server.Store)
            {
                DataTable t = app.Server.Store.Data.Tables["CARPOOL"];
                int code = app.Server.Store.Next(t, "CAR_CODE");
                DataRow r = app.Server.Store.Add(t);
                // Every seeded member gets the same branch (MCODE 1, CCCODE 0001) and USE_GBN "Y",
                // so the default in-use search finds it unless the extra values say otherwise.
                r["CAR_CODE"] = code.ToString(); r["MCODE"] = "1"; r["CCCODE"] = "0001"; r["TRS_NO"] = trsNo; r["DRIVER_NAME"] = name;
                r["MGM_TYPE"] = mgmType; r["USE_GBN"] = "Y"; r["CAR_TYPE"] = "01"; r["CAR_WEIGHT"] = "5톤"; r["VAT_TYPE"] = "1"; r["ISRT_DATE"] = "20240101";
                // colValues alternates column and value: ("MOBILE", "01091000000", "USE_GBN", "N")
                // sets MOBILE and then overrides the default USE_GBN with "N". An odd count reads
                // past the end at i + 1 and throws IndexOutOfRangeException.
                for (int i = 0; i < colValues.Length; i += 2) r[colValues[i]] = colValues[i + 1];
                // AcceptChanges marks the new row Unchanged, so it sits in the table like stored
                // data rather than a pending insert.
                t.AcceptChanges();
                // Returned as an int even though the row stores it as a string; callers that
                // compare it with the column call ToString.
                return code;
            }
        }

        /// <summary>
        /// Opens the car list through the fixture by the name of the menu button that opens it.
        /// </summary>
        private frmCarMgr OpenCarMgr() { return app.OpenScreen<frmCarMgr>("btnMemberMgr"); }

        /// <summary>Searches the car list by id (all states) and focuses the first row.</summary>
        private void SearchById(frmCarMgr frm, string id)
        {
            app.Ui(() =>
            {
                // "%" in lueUse searches members in every state, so a member with USE_GBN "N" is
                // found too.
                AppFixture.Get<TextEdit>(frm, "txtId").Text = id;
                AppFixture.Get<LookUpEdit>(frm, "lueUse").EditValue = "%";
                frm.btnSearch_Click(null, null);
                GridView grid = AppFixture.Get<GridView>(frm, "grdMemberList");
                // Exactly one row must match, because the detail, delete, memo and map handlers
                // the tests call next act on the focused row 0.
                Assert.Equal(1, grid.RowCount);
                grid.FocusedRowHandle = 0;
            });
        }

        /// <summary>Opens a form of type T that open() shows modally; returns it once visible (open() is posted, so the test goes on).</summary>
        private T OpenModal<T>(Control owner, Action open) where T : Form
        {
            T shown = null;
            // Registered before the dialog is opened so the callback cannot miss the form's first
            // showing.
            app.OnShown<T>(d => shown = d);
            // BeginInvoke only posts open to the owner's message queue, so app.Ui returns before
            // ShowDialog starts its modal loop; called directly, open would block the test until
            // the dialog closed.
            app.Ui(() => owner.BeginInvoke(open));
            // WaitFor keeps polling until the Shown callback has run; the message names the type
            // so a failure says which dialog never appeared.
            Assert.True(app.WaitFor(() => shown != null), typeof(T).Name + " opens");
            return shown;
        }

        /// <summary>
        /// handler picks the mode: "btnAdd_Click" opens an empty detail for a new member, and
        /// "btnMemberMgr_Click" opens the member on the focused row.
        /// </summary>
        private dlgCarMgr OpenDetail(frmCarMgr frm, string handler) { return app.OpenDetail<dlgCarMgr>(frm, handler); }

        /// <summary>
        /// Fills the fields a new member is saved with. The car number is built from the id, so
        /// "9101" gives "서울99바9101" and no two test members share a car number.
        /// </summary>
        private void FillNewMember(dlgCarMgr dlg, string id, string name, string mobile)
        {
            AppFixture.Get<TextEdit>(dlg, "txtId").Text = id;
            AppFixture.Get<TextEdit>(dlg, "txtName").Text = name;
            AppFixture.Get<TextEdit>(dlg, "txtCarNo").Text = "서울99바" + id;
            AppFixture.Get<TextEdit>(dlg, "txtPhon").Text = mobile;
            AppFixture.Get<LookUpEdit>(dlg, "lueBank").EditValue = "04";
            AppFixture.Get<LookUpEdit>(dlg, "lueArea").EditValue = "1";
            AppFixture.Get<LookUpEdit>(dlg, "lueChargeGbn").EditValue = "1";
        }

        [Fact]
        public void SearchListsTheMembersByNameAndState()
        {
            // A member not in use, for the state filter below; the seed member 박영희 is searched
            // first as an in-use control.
            ServerMember(app, "9100", "휴업기사", "1", "MOBILE", "01091000000", "USE_GBN", "N");
            frmCarMgr frm = OpenCarMgr();
            app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(frm, "grdMemberList");
                AppFixture.Get<TextEdit>(frm, "txtName").Text = "박영희";
                frm.btnSearch_Click(null, null);
                Assert.Equal(1, grid.RowCount);
                Assert.Equal("경기34나5678", grid.GetRowCellValue(0, "CAR_NO"));

                AppFixture.Get<TextEdit>(frm, "txtName").Text = "휴업기사";   // not in use: the default state filter leaves him out
                frm.btnSearch_Click(null, null);
                Assert.Equal(0, grid.RowCount);
                AppFixture.Get<LookUpEdit>(frm, "lueUse").EditValue = "%";
                frm.btnSearch_Click(null, null);
                Assert.Equal(1, grid.RowCount);
                frm.Close();
            });
        }

        [Fact]
        public void DeleteStaysOffForAUserWithoutTheDeleteRight()
        {
            // Logs in as admin before the user and level are switched, so the switch is not
            // overwritten by the login.
            app.Main();   // logged in first, as admin
            ProxySingleton.Proxy_Singleton proxy = ProxySingleton.Proxy_Singleton.GetInstance();
            // Proxy_Singleton is one instance shared by every test, so the admin values are saved
            // here and put back in finally; otherwise the tests after this one would run as the
            // operator.
            int ucode = proxy.UCode, level = proxy.UserLevel;
            proxy.UCode = 2; proxy.UserLevel = 3;   // the seed's operator: CA101 without DELETE_AUTH
            try
            {
                frmCarMgr frm = OpenCarMgr();
                SearchById(frm, "1001");
                app.Ui(() =>
                {
                    // Checked after a search has focused a row, so a selected row alone does not
                    // turn the button on.
                    Assert.False(AppFixture.Get<SimpleButton>(frm, "btnDelete").Enabled);
                    frm.Close();
                });
            }
            finally { proxy.UCode = ucode; proxy.UserLevel = level; }
        }

        [Fact]
        public void AddingAMemberStoresItOnTheServer()
        {
            frmCarMgr frm = OpenCarMgr();
            dlgCarMgr dlg = OpenDetail(frm, "btnAdd_Click");
            app.Ui(() =>
            {
                FillNewMember(dlg, "9101", "신규기사", "01091010001");
                foreach (string lookup in new[] { "lueBank", "lueArea", "lueChargeGbn" })
                    AppFixture.Get<LookUpEdit>(dlg, lookup).EditValue = null;   // none of them is required
                // The answer is queued before the call because the save asks for its confirmation
                // while the handler is still running.
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
            });
            Assert.StartsWith("알림: 저장완료", app.LastMessage());
            // Single fails on zero rows and also on a duplicate insert.
            DataRow row = ServerRows("TRS_NO = '9101'").Single();
            Assert.Equal("신규기사", row["DRIVER_NAME"]);
            Assert.Equal("01091010001", row["MOBILE"]);
            Assert.Equal("1", row["MGM_TYPE"]);
            Assert.Equal(ProxySingleton.Proxy_Singleton.GetInstance().UserName, row["ISRT_NAME"]);   // the registrant the dialog showed
            app.Ui(() =>
            {
                // A successful save closes and disposes the detail dialog.
                Assert.True(dlg.IsDisposed);
                frm.Close();
            });
        }

        [Fact]
        public void EditingAMemberSavesTheChangedFields()
        {
            ServerMember(app, "9102", "수정전기사", "1", "MOBILE", "01091020002", "CAR_NO", "서울99바9102");
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9102");
            // "btnMemberMgr_Click" loads the focused member into the dialog, which the name check
            // below confirms.
            dlgCarMgr dlg = OpenDetail(frm, "btnMemberMgr_Click");
            app.Ui(() =>
            {
                Assert.Equal("수정전기사", AppFixture.Get<TextEdit>(dlg, "txtName").Text);
                AppFixture.Get<TextEdit>(dlg, "txtName").Text = "수정후기사";
                AppFixture.Get<TextEdit>(dlg, "txtCarLoc").Text = "수원";
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
                // The list row is updated from the save without a new search.
                Assert.Equal("수정후기사", AppFixture.Get<GridView>(frm, "grdMemberList").GetRowCellValue(0, "DRIVER_NAME"));
                frm.Close();
            });
            DataRow row = ServerRows("TRS_NO = '9102'").Single();
            Assert.Equal("수정후기사", row["DRIVER_NAME"]);
            Assert.Equal("수원", row["CAR_LOC"]);
            // MOBILE was not touched in the dialog yet is still stored, so the save sends the
            // unchanged fields too.
            Assert.Equal("01091020002", row["MOBILE"]);
        }

        [Fact]
        public void DeletingAMemberRemovesItFromTheServerAndTheList()
        {
            int code = ServerMember(app, "9103", "삭제기사", "1", "MOBILE", "01091030003");   // the highest code
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9103");
            app.Ui(() =>
            {
                AppFixture.Call(frm, "btnDelete_Click", null, EventArgs.Empty);
                Assert.Equal(0, AppFixture.Get<GridView>(frm, "grdMemberList").RowCount);
            });
            // The row is gone from the server as well as from the list.
            Assert.Empty(ServerRows("TRS_NO = '9103'"));
            // the next member gets a code of its own, not the deleted one's (with its phones and memos)
            dlgCarMgr dlg = OpenDetail(frm, "btnAdd_Click");
            app.Ui(() =>
            {
                FillNewMember(dlg, "9110", "후속기사", "01091100010");
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
                frm.Close();
            });
            // CAR_CODE is stored as a string, hence the ToString when comparing it with the
            // deleted code.
            Assert.NotEqual(code.ToString(), ServerRows("TRS_NO = '9110'").Single()["CAR_CODE"]);
        }

        [Fact]
        public void SavingWithAnIdInUseIsRefusedWithTheServersMessage()
        {
            frmCarMgr frm = OpenCarMgr();
            dlgCarMgr dlg = OpenDetail(frm, "btnAdd_Click");
            // Counted before the attempt so the check below proves the refused save added no
            // second 1001.
            int before = ServerRows("TRS_NO = '1001'").Length;
            app.Ui(() =>
            {
                FillNewMember(dlg, "1001", "중복기사", "01091040004");
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
            });
            // The refusal shows the server's text with the id and name of the member who already
            // holds the id.
            Assert.Equal("회원 저장 오류: 이미 등록된 회원 ID 입니다. (1001 김철수)", app.LastMessage());
            Assert.Equal(before, ServerRows("TRS_NO = '1001'").Length);
            app.Ui(() =>
            {
                // A refused save leaves the dialog open so the entry can be corrected; it is then
                // closed by hand.
                Assert.False(dlg.IsDisposed);
                dlg.Close();
                frm.Close();
            });
        }

        [Theory]
        [InlineData("txtTel", "0212345678", "이미 등록된 전화번호 입니다. (1001 김철수)")]   // "04" for the phone
        [InlineData("txtPhon", "01033334444", "이미 등록된 전화번호 입니다. (1002 박영희)")]  // "04" for the mobile
        [InlineData("txtCid", "01055556666", "이미 등록된 CID 입니다. (1003 최민수)")]       // "06"
        public void APhoneOrCidInUseByAnotherMemberIsRefused(string field, string value, string message)
        {
            frmCarMgr frm = OpenCarMgr();
            dlgCarMgr dlg = OpenDetail(frm, "btnAdd_Click");
            app.Ui(() =>
            {
                // A fresh id keeps the id check from firing, so only the phone or CID clash can
                // cause the refusal.
                FillNewMember(dlg, "9105", "중복검사", "01091050005");
                AppFixture.Get<TextEdit>(dlg, field).Text = value;
                AppFixture.Call(dlg, "btnSave_Click", null, EventArgs.Empty);
            });
            Assert.Equal("회원 저장 오류: " + message, app.LastMessage());
            // Nothing at all is stored for the refused member.
            Assert.Empty(ServerRows("TRS_NO = '9105'"));
            app.Ui(() => { dlg.Close(); frm.Close(); });
        }

        [Fact]
        public void AMemoIsWrittenAndDeleted()
        {
            int code = ServerMember(app, "9106", "메모기사", "1", "MOBILE", "01091060006");
            DataTable memos = app.Server.Store.Data.Tables["CAR_MEMO"];
            // Reads this member's memos under the store lock; CAR_CODE is quoted because the
            // column holds strings.
            Func<DataRow[]> mine = () => { lock (app.Server.Store) return memos.Select("CAR_CODE = '" + code + "'"); };
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9106");
            app.Ui(() => AppFixture.Call(frm, "btnMemberMemo_Click", null, EventArgs.Empty));
            // The memo dialog is only waited for until visible; it is then fetched on the UI
            // thread, where Application.OpenForms is used.
            Assert.True(app.WaitFor(() => Application.OpenForms.OfType<dlgMemberMemo>().Any(f => f.Visible)));
            dlgMemberMemo memo = app.Ui(() => Application.OpenForms.OfType<dlgMemberMemo>().First());
            app.Ui(() =>
            {
                Assert.Equal("차량관리", memo.Text);
                // Insert starts a new memo, and the save below writes whatever the detail box then
                // holds.
                AppFixture.Call(memo, "btnMemberMeom_Insert_Click", null, EventArgs.Empty);
                AppFixture.Get<TextEdit>(memo, "txtMemberMemo_Detail").Text = "서류 보완 요청";
                AppFixture.Call(memo, "btnMemberMemo_Save_Click", null, EventArgs.Empty);
                Assert.Equal(1, AppFixture.Get<GridView>(memo, "grdMemberMemoList").RowCount);
            });
            DataRow saved = mine().Single();
            Assert.Equal("서류 보완 요청", saved["MEMO"]);
            // The writer's name is stored with the memo.
            Assert.Equal("관리자", saved["ISRT_NAME"]);
            app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(memo, "grdMemberMemoList");
                grid.FocusedRowHandle = 0;
                // The focus handler is called by hand with the grid as sender so the focused memo
                // is loaded before the delete.
                AppFixture.Call(memo, "grdMemberMemoList_FocusedRowChanged", grid, null);
                AppFixture.Get<TextEdit>(memo, "txtMemberMemoDate_Detail").Text = "2026-01-01";   // a date typed into the box: 삭제 still takes the focused memo
                app.Answers.Enqueue(DialogResult.Yes);
                AppFixture.Call(memo, "btnMemberMemo_Delete_Click", null, EventArgs.Empty);
                Assert.Equal(0, grid.RowCount);
            });
            Assert.Empty(mine());

            // a save the server refuses (the member is gone meanwhile) is shown and keeps the typed memo
            lock (app.Server.Store) { DataTable cars = app.Server.Store.Data.Tables["CARPOOL"]; cars.Rows.Remove(cars.Select("CAR_CODE = '" + code + "'")[0]); }
            app.Ui(() =>
            {
                AppFixture.Call(memo, "btnMemberMeom_Insert_Click", null, EventArgs.Empty);
                AppFixture.Get<TextEdit>(memo, "txtMemberMemo_Detail").Text = "다시 보낼 메모";
                AppFixture.Call(memo, "btnMemberMemo_Save_Click", null, EventArgs.Empty);
                // The refused memo stays in its box so it can be sent again.
                Assert.Equal("다시 보낼 메모", AppFixture.Get<TextEdit>(memo, "txtMemberMemo_Detail").Text);
                memo.Close();
                frm.Close();
            });
            Assert.StartsWith("메모 저장 오류: 회원 정보가 없습니다.", app.LastMessage());
        }

        [Fact]
        public void DraggingTheMapAndConfirmingStoresTheMembersPosition()
        {
            // Seeds a stored position so the map must open centred on it.
            ServerMember(app, "9107", "지도기사", "1", "MOBILE", "01091070007", "LON", "457331", "LAT", "135002");
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9107");
            dlgMap map = OpenModal<dlgMap>(frm, () => AppFixture.Call(frm, "tsmiMap_Click", null, EventArgs.Empty));
            int lon = 0, lat = 0;
            string name = null;
            app.Ui(() =>
            {
                AxISMAPX2Lib.AxIsmapx2 view = AppFixture.Get<AxISMAPX2Lib.AxIsmapx2>(map, "axIsmapx_View");
                // The map opens on the member's stored longitude.
                Assert.Equal(457331, view.GetMapCenterLon());
                // Press at (100,100), move to (90,95) and release there: a drag of 10 pixels left
                // and 5 up, which must move the map's centre.
                AppFixture.Call(view, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 100, 100, 0));
                AppFixture.Call(view, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 90, 95, 0));
                AppFixture.Call(view, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 90, 95, 0));
                lon = view.GetMapCenterLon();
                lat = view.GetMapCenterLat();
                // The place name is read for the new centre before confirming, so the stored ADDR
                // can be compared with it.
                name = view.GetMapUmdName(lon, lat, 0, 1);
                // Confirming stores the current centre and its place name on the member.
                AppFixture.Call(map, "btnLonLat_Click", null, EventArgs.Empty);
                map.Close();
                frm.Close();
            });
            Assert.NotEqual(457331, lon);
            Assert.NotEqual("", name);
            DataRow row = ServerRows("TRS_NO = '9107'").Single();
            Assert.Equal(lon.ToString(), row["LON"]);
            Assert.Equal(lat.ToString(), row["LAT"]);
            Assert.Equal(name, row["ADDR"]);
        }

        [Fact]
        public void ANameSearchOnTheMapListsThePlacesAndAPickMovesTheMap()
        {
            ServerMember(app, "9111", "명칭기사", "1", "MOBILE", "01091110011");
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9111");
            dlgMap map = OpenModal<dlgMap>(frm, () => AppFixture.Call(frm, "tsmiMap_Click", null, EventArgs.Empty));
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(map, "txtMemberMap_Jibun").Text = "역삼";
                // Returns before the results arrive, so the list is waited for outside app.Ui.
                AppFixture.Call(map, "bntPoiName_Click", null, EventArgs.Empty);   // searches on worker threads
            });
            GridView found = AppFixture.Get<GridView>(map, "grdSearchNameView");
            // Both conditions are needed: the result panel must be visible and hold exactly the
            // one place searched for.
            Assert.True(app.WaitFor(() => AppFixture.Get<Control>(map, "SearchName_GroupControl").Visible && found.RowCount == 1), "the found place is listed");
            app.Ui(() =>
            {
                GridControl list = AppFixture.Get<GridControl>(map, "grcSearchName");
                Assert.False(AppFixture.Get<DataGridView>(list, "Grid").InvokeRequired);   // the list's window is the dialog's thread's, so it is painted and takes clicks
                // A left button down and up on row 0, sent as window messages so the grid's own
                // click handling runs.
                AppFixture.MouseOnRow(list, 0, 0x201, 0x202);   // a click on the row
                AxISMAPX2Lib.AxIsmapx2 view = AppFixture.Get<AxISMAPX2Lib.AxIsmapx2>(map, "axIsmapx_View");
                // Compared as strings because the cell holds the grid's value type while the map
                // returns int.
                Assert.Equal(found.GetRowCellValue(0, "LON").ToString(), view.GetMapCenterLon().ToString());
                Assert.Equal(found.GetRowCellValue(0, "LAT").ToString(), view.GetMapCenterLat().ToString());
                map.Close();
                frm.Close();
            });
        }

        [Fact]
        public void AnAddressPickedFromTheZipSearchFillsTheMembersZipAndAddress()
        {
            frmCarMgr frm = OpenCarMgr();
            dlgCarMgr dlg = OpenDetail(frm, "btnAdd_Click");
            // The detail dialog is the owner, so the address search opens modally over it.
            dlgAddress find = OpenModal<dlgAddress>(dlg, () => AppFixture.Call(dlg, "btnFindAddr_Click", null, EventArgs.Empty));
            // Registered before the search: when the zip input window appears during the
            // double-click, this fills in "101호" and confirms it.
            app.OnShown<dlgZipInput>(z => { AppFixture.Get<TextEdit>(z, "txtDetail").Text = "101호"; AppFixture.Call(z, "btnOk_Click", null, EventArgs.Empty); });
            app.Ui(() =>
            {
                AppFixture.Get<TextEdit>(find, "txtAddress_Such").Text = "역삼";
                AppFixture.Call(find, "bntAddress_Such_Click", null, EventArgs.Empty);
                GridControl grid = AppFixture.Get<GridControl>(find, "grcZipCode");
                GridView view = AppFixture.Get<GridView>(find, "grdZipCode");
                // Exactly one zip row must match, so the pick cannot land on another address.
                Assert.Equal(1, view.RowCount);
                view.FocusedRowHandle = 0;
                // The grid hides its row indicator, so the row is double-clicked right of its cells.
                System.Drawing.Point row = Enumerable.Range(0, grid.Width / 4).SelectMany(x => Enumerable.Range(0, grid.Height / 4), (x, y) => new System.Drawing.Point(grid.Width - 4 * x, 4 * y))
                    .First(pt => view.CalcHitInfo(pt).HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Row);
                // The pointer is moved to the same point so code reading the screen pointer sees
                // the row being double-clicked.
                Cursor.Position = grid.PointToScreen(row);
                AppFixture.Call(find, "grcZipCode_MouseDoubleClick", grid, new MouseEventArgs(MouseButtons.Left, 2, row.X, row.Y, 0));
                // The pick hides the address search.
                Assert.False(find.Visible);
                Assert.Equal("10000", dlg.txtZipCode.EditValue);
                // The zip dialog's "101호" is appended to the picked address.
                Assert.Equal("서울특별시 강남구 역삼동 101호", dlg.txtAddr.EditValue);
                dlg.Close();
                frm.Close();
            });
        }

        [Fact]
        public void ALineIsAddedRenamedAndDeleted()
        {
            DataTable lines = app.Server.Store.Data.Tables["CAR_LINE"];
            // Counts lines with this name under the store lock, so duplicates and leftovers show
            // up as counts other than 0 or 1.
            Func<string, int> count = name => { lock (app.Server.Store) return lines.Select("CODE_NAME = '" + name + "'").Length; };
            frmCarMgr frm = OpenCarMgr();
            dlgLine dlg = OpenModal<dlgLine>(frm, () => AppFixture.Call(frm, "tsmiLine_Click", null, EventArgs.Empty));
            app.Ui(() =>
            {
                GridView grid = AppFixture.Get<GridView>(dlg, "grdLine");
                // The cells are edited through the DataGridView inside the grid control, whose
                // EditingControl takes the typed text.
                DataGridView cells = AppFixture.Get<DataGridView>(AppFixture.Get<GridControl>(dlg, "grcLine"), "Grid");
                AppFixture.Call(dlg, "bntLine_Insert_Click", null, EventArgs.Empty);
                cells.EditingControl.Text = "충청";   // typed into the cell the Add button opens
                AppFixture.Call(dlg, "bntLine_Save_Click", null, EventArgs.Empty);
                Assert.Equal(1, count("충청"));
                // The new line's row is found by name because its position in the grid is not
                // fixed.
                int row = Enumerable.Range(0, grid.RowCount).Single(i => (string)grid.GetRowCellValue(i, "NEW_CODE_NAME") == "충청");
                grid.FocusedRowHandle = row;
                grid.FocusedColumn = grid.Columns["NEW_CODE_NAME"];
                // ShowEditor opens the cell for editing so EditingControl exists for the rename.
                grid.ShowEditor();
                cells.EditingControl.Text = "충남";
                AppFixture.Call(dlg, "bntLine_Save_Click", null, EventArgs.Empty);     // the box "저장하시겠습니까?" gets OK
                // A rename changes the stored line in place: the old name is gone and the new one
                // appears once.
                Assert.Equal(0, count("충청"));
                Assert.Equal(1, count("충남"));
                grid.FocusedRowHandle = Enumerable.Range(0, grid.RowCount).Single(i => (string)grid.GetRowCellValue(i, "NEW_CODE_NAME") == "충남");
                AppFixture.Call(dlg, "bntLine_Delete_Click", null, EventArgs.Empty);
                // a new line left by a click on another row asks nothing of that row; focused again, it is confirmed ("추가하시겠습니까?")
                AppFixture.Call(dlg, "bntLine_Insert_Click", null, EventArgs.Empty);
                // The focused handle is the new line's row; the message count shows whether
                // leaving it asks anything.
                int added = grid.FocusedRowHandle, boxes = app.Messages.Count;
                cells.EditingControl.Text = "제주";
                // Moving the current cell to row 0 leaves the unsaved line.
                cells.CurrentCell = cells[1, 0];
                // No box appeared while leaving the new line.
                Assert.Equal(boxes, app.Messages.Count);
                // Returning to the new line confirms it, and that stores "제주".
                cells.CurrentCell = cells[1, added];
                Assert.Equal(1, count("제주"));
                dlg.Close();
                frm.Close();
            });
            // Checked after the dialog closes: the delete of "충남" reached the server.
            Assert.Equal(0, count("충남"));
        }

        [Fact]
        public void RegistrationAndZipNumbersAreShownWithTheirHyphens()
        {
            // A 13-digit registration number, a 6-digit zip and a 10-digit phone, to test each
            // display format.
            ServerMember(app, "9108", "형식기사", "1", "MOBILE", "01091080008", "DRIVER_REG_NO", "8507071234567", "BUSS_ZIPCODE", "123456", "TELNO", "0291089108");
            frmCarMgr frm = OpenCarMgr();
            SearchById(frm, "9108");
            dlgCarMgr dlg = OpenDetail(frm, "btnMemberMgr_Click");
            app.Ui(() =>
            {
                // The list shows the registration number as 6 digits, a hyphen and the other 7.
                Assert.Equal("850707-1234567", AppFixture.Get<GridView>(frm, "grdMemberList").GetRowCellDisplayText(0, "DRIVER_REG_NO"));
                Assert.Equal("850707-1234567", AppFixture.Get<TextEdit>(dlg, "txtRegisterNum").DisplayText);
                // A 6-digit zip is shown as 3-3.
                Assert.Equal("123-456", dlg.txtZipCode.DisplayText);
                Assert.Equal("0291089108", AppFixture.Get<TextEdit>(dlg, "txtTel").DisplayText);   // not 13 digits: as it is
                dlg.Close();
                frm.Close();
            });
        }
    }
}
