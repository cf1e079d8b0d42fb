/*
 * Exercises the order list (frmOrder) and its order popup against the test server: search, new and
 * edited orders, fares, status rules, the cancel buttons, the map pick and the car position.
 * Orders() logs in through app.Main and returns the open frmOrder. NewServerOrder clones seed
 * order 2 under a fresh ORDER_SEQ and a phone no other test uses, so a search by phone lists just
 * that order at row 0. Opens returns the popup that a double-click or call opened, and popups save
 * on F1 or the save button and then close. Tests therefore wait for IsDisposed before reading the
 * ORDERS row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Order;
using ProxySingleton;
using Xunit;

namespace JaldeTor.Tests
{
    // Order: the order list (frmOrder) and its popup (dlgOrderDetail2) with the place, map, car search and car position windows.
    [Collection("App")]
    public class OrderTests
    {
        /// <summary>
        /// Shared collection fixture: orders added here stay on the server for the rest of the run,
        /// hence the unique phone numbers.
        /// </summary>
        private readonly AppFixture app;

        public OrderTests(AppFixture app) { this.app = app; }

        private frmOrder Orders()
        {
            // Main runs on every call, so each test starts from the logged-in main screen whatever
            // ran before.
            app.Main();
            return app.Ui(() => (frmOrder)Application.OpenForms["frmOrder"]);
        }

        /// <summary>
        /// The live server table; ServerOrder and NewServerOrder read it under the store lock.
        /// </summary>
        private DataTable ServerOrders { get { return app.Server.Store.Data.Tables["ORDERS"]; } }

        private DataRow ServerOrder(string seq)
        {
            // Null when no order has that sequence.
            lock (app.Server.Store) return ServerOrders.Select("ORDER_SEQ = '" + seq + "'").FirstOrDefault();
        }

        /// <summary>A copy of seed order 2 (today, status 11, car 2 박영희) with its own phone number and the given status.</summary>
        private string NewServerOrder(string tel, string status)
        {
            lock (app.Server.Store)
            {
                DataTable t = ServerOrders;
                DataRow r = t.NewRow();
                // Copies every column of seed order 2, so the clone keeps its date, start, fee and
                // car unless changed below.
                r.ItemArray = t.Select("ORDER_SEQ = '2'")[0].ItemArray;
                // The numeric maximum plus one, e.g. sequences 1 to 7 give "8"; parsing matters
                // because as strings "9" would sort above "10".
                string seq = (t.Rows.Cast<DataRow>().Max(x => int.Parse(x["ORDER_SEQ"].ToString())) + 1).ToString();
                r["ORDER_SEQ"] = seq;
                r["ORDER_TELNO"] = tel;
                r["STATUS"] = status;
                // Status "10" also clears the car columns, so the clone is an order with no car.
                if (status == "10") foreach (string c in new[] { "CAR_MCODE", "CAR_CCCODE", "CAR_CODE", "CAR_NO", "DRIVER", "DRIVER_MOBILE", "CAR_TRS_NO" }) r[c] = "";
                t.Rows.Add(r);
                return seq;
            }
        }

        private static List<dlgOrderDetail2> Popups()
        {
            return Application.OpenForms.Cast<Form>().OfType<dlgOrderDetail2>().ToList();
        }

        /// <summary>Runs act on the UI thread and returns the order popup it opened.</summary>
        private dlgOrderDetail2 Opens(Action act)
        {
            // Popups already open are remembered so a stale popup is never returned.
            List<dlgOrderDetail2> before = app.Ui(() => Popups());
            app.Ui(act);
            dlgOrderDetail2 popup = null;
            // Waits for a popup that was not open before and is also visible.
            Assert.True(app.WaitFor(() => (popup = Popups().Except(before).FirstOrDefault()) != null && popup.Visible), "an order popup opens");
            return popup;
        }

        /// <summary>frmOrder's search by type (0 아이디, 1 전화번호, 2 이름) through its 조회 button; returns the listed rows.</summary>
        private DataTable Search(frmOrder orders, int type, string text)
        {
            return app.Ui(() =>
            {
                // Sets the search type by index and the text, then clicks the real 조회 button.
                AppFixture.Get<ComboBoxEdit>(orders, "cbeSearchType").SelectedIndex = type;
                AppFixture.Get<TextEdit>(orders, "txtSearchData").Text = text;
                AppFixture.Get<SimpleButton>(orders, "btnSearch").PerformClick();
                // The grid's DataSource is the table the search bound, returned to the test for
                // its checks.
                return (DataTable)AppFixture.Get<GridControl>(orders, "grcOrder").DataSource;
            });
        }

        /// <summary>
        /// An empty Message is enough here: the key is passed as keyData, so shortcuts such as F1
        /// run without a real keypress.
        /// </summary>
        private static void Key(Form f, Keys key)
        {
            Message msg = new Message();
            AppFixture.Call(f, "ProcessCmdKey", msg, key);
        }

        private static T Field<T>(object o, string name) { return AppFixture.Get<T>(o, name); }

        /// <summary>A double-click with the mouse on a row of the grid (the pointer is put there too: handlers read Control.MousePosition).</summary>
        private static void DoubleClick(GridControl grid, int row)
        {
            AppFixture.MouseOnRow(grid, row, 0x201, 0x202, 0x203, 0x202);   // down, up, double-click, up
        }

        /// <summary>
        /// The handler gets the box as sender and a Return key, as a real Enter in that box would.
        /// </summary>
        private static void Enter(Control box, string handler, Form form)
        {
            AppFixture.Call(form, handler, box, new KeyEventArgs(Keys.Return));
        }

        [Theory]
        [InlineData(0, "3001", "1")]
        [InlineData(1, "031-765-4321", "2")]
        [InlineData(2, "대한상사", "1")]
        public void TheListSearchesTodaysOrdersByIdPhoneOrName(int type, string text, string seq)
        {
            // Case 0 finds order 1 by id "3001", case 1 order 2 by phone and case 2 order 1 by
            // name.
            DataTable shown = Search(Orders(), type, text);
            Assert.Contains(shown.Rows.Cast<DataRow>(), r => r["ORDER_SEQ"].ToString() == seq);
            Assert.DoesNotContain(shown.Rows.Cast<DataRow>(), r => r["ORDER_SEQ"].ToString() == "4");   // not today
            string[] column = { "ORDER_TRS_NO", "ORDER_TELNO", "ORDER_CUST_NAME" };
            // The column follows the search type; hyphens are removed because phones are stored
            // without them ("031-765-4321" becomes "0317654321"). The car's TRS_NO is appended
            // because a row may match through it rather than through the picked column.
            Assert.All(shown.Rows.Cast<DataRow>(), r => Assert.Contains(text.Replace("-", ""), r[column[type]].ToString() + r["CAR_TRS_NO"]));
        }

        [Fact]
        public void ANewOrderForAKnownCallerWithPlacesDriverAndFareIsSavedAndListed()
        {
            frmOrder orders = Orders();
            string ok = "";
            // The known caller is fetched from the server by its CID pattern; the first matching
            // member row becomes the new order's customer.
            DataRow caller = Proxy_Singleton.GetInstance().channel.GetCidMemberList("1", 1, "0001", "%0234567890%", ref ok).Rows[0];
            // Kind 1 opens the popup for a member row; the second item is left empty.
            dlgOrderDetail2 popup = Opens(() => orders.setNewOrder(1, new object[] { caller, "" }));
            app.Ui(() =>
            {
                Assert.Equal("(주)대한상사", Field<BaseEdit>(popup, "txtCustName").EditValue);
                TextEdit start = Field<TextEdit>(popup, "txtStart"), dest = Field<TextEdit>(popup, "txtDest");
                start.Text = "역삼동";
                // Enter in the place box replaces the typed place with its region, checked below.
                Enter(start, "txtStart_KeyDown", popup);
                dest.Text = "포승읍";
                Enter(dest, "txtDest_KeyDown", popup);
                Assert.Equal("서울강남구", start.Text);
                Assert.Equal("경기평택시", dest.Text);
                // The car search opens as its own form, fetched by name on the next app.Ui call.
                Field<SimpleButton>(popup, "btnCarSearch").PerformClick();
            });
            dlgTranferCarSearch search = app.Ui(() => (dlgTranferCarSearch)Application.OpenForms["dlgTranferCarSearch"]);
            app.Ui(() =>
            {
                Field<TextEdit>(search, "txtSearchData").Text = "김철수";
                Field<SimpleButton>(search, "btnSearch").PerformClick();
            });
            // Double-clicking row 0 picks that car and closes the search.
            app.Ui(() => DoubleClick(Field<GridControl>(search, "grcList"), 0));
            Assert.True(app.WaitFor(() => search.IsDisposed), "the pick closes the car search");
            app.Ui(() =>
            {
                Assert.Equal("서울12가3456", Field<BaseEdit>(popup, "txtDriverNum").EditValue);
                Field<SpinEdit>(popup, "speMoney").EditValue = 300;
                // Leaving the box scales the short amount: 300 becomes 300000, and the fee 30
                // becomes 30000 in the same way.
                AppFixture.Call(popup, "speMoney_Leave", null, EventArgs.Empty);
                Field<SpinEdit>(popup, "speFee").EditValue = 30;
                AppFixture.Call(popup, "speFee_Leave", null, EventArgs.Empty);
                Field<LookUpEdit>(popup, "lueMultiLength").EditValue = "2m";   // a mixed-load size checks 혼적
                Key(popup, Keys.F1);
            });
            Assert.True(app.WaitFor(() => popup.IsDisposed), "F1 saves and closes the popup");
            DataRow saved;
            // Rows are appended, so the last row is the order just saved.
            lock (app.Server.Store) saved = ServerOrders.Rows.Cast<DataRow>().Last();
            Assert.Equal("11", saved["ORDER_CUST"]);
            Assert.Equal("01090001111", saved["ORDER_TELNO"]);
            Assert.Equal("300000", saved["CHARGE_AMT"]);
            Assert.Equal("30000", saved["FEE_AMT"]);
            // The driver's amount is 300000 minus the 30000 fee.
            Assert.Equal("270000", saved["CAR_AMT"]);
            Assert.Equal("1", saved["CAR_CODE"]);
            Assert.Equal("11", saved["STATUS"]);   // a new order with a car is allocated at once
            Assert.Equal("경기평택시", saved["DEST_ADDR"]);
            // The 2m mixed-load size is stored as MULTI_GBN "5".
            Assert.Equal("5", saved["MULTI_GBN"]);
            Assert.StartsWith("혼적 2m ", saved["GOODS_NAME"].ToString());
            Assert.Contains(Search(orders, 1, "01090001111").Rows.Cast<DataRow>(), r => r["ORDER_SEQ"].Equals(saved["ORDER_SEQ"]));
        }

        [Fact]
        public void ANewOrderForAnUnknownNumberIsSavedForTheWalkInMember()
        {
            frmOrder orders = Orders();
            // Kind 2 opens the popup for a bare phone number that matches no member.
            dlgOrderDetail2 popup = Opens(() => orders.setNewOrder(2, new object[] { "01077001234" }));
            app.Ui(() =>
            {
                Assert.Equal("비회원", Field<BaseEdit>(popup, "txtCustName").EditValue);
                Field<TextEdit>(popup, "txtStart").Text = "서울 명동";
                Field<SpinEdit>(popup, "speMoney").EditValue = 50000;
                Field<TextEdit>(popup, "txtGoodsMemo").Text = "잡화";
                Field<SimpleButton>(popup, "btnOrderSave").PerformClick();
            });
            Assert.True(app.WaitFor(() => popup.IsDisposed));
            // Exactly one order has this number, so the save ran once.
            DataRow saved = ServerOrders.Select("ORDER_TELNO = '01077001234'").Single();
            // No car was chosen, so the order stays at status "10".
            Assert.Equal("10", saved["STATUS"]);
            Assert.Equal("000", saved["ORDER_TRS_NO"]);
            Assert.Equal("50000", saved["CHARGE_AMT"]);
            Assert.Equal("1", saved["MULTI_GBN"]);   // not 혼적 unless chosen
            Assert.StartsWith("편도 잡화", saved["GOODS_NAME"].ToString());
            Assert.Single(Search(orders, 1, "01077001234").Rows);
        }

        [Fact]
        public void ADoubleClickInTheListOpensTheOrderAndItsChangeIsSaved()
        {
            frmOrder orders = Orders();
            string seq = NewServerOrder("01077002345", "10");
            // The clone is the only order with this phone, so row 0 of the grid is it.
            Assert.Single(Search(orders, 1, "01077002345").Rows);
            dlgOrderDetail2 popup = Opens(() => DoubleClick(Field<GridControl>(orders, "grcOrder"), 0));
            app.Ui(() =>
            {
                Assert.Equal("01077002345", Field<BaseEdit>(popup, "txtCustTel").EditValue);
                Field<SpinEdit>(popup, "speMoney").EditValue = 650000;
                Field<TextEdit>(popup, "txtDest").Text = "부산 사상구";
                Field<TextEdit>(popup, "txtDriverId").Text = "1001";   // the driver id's Enter dispatches the car at once
                // A carriage return is passed as the key, as Enter would be.
                AppFixture.Call(popup, "txtDriverId_KeyPress", null, new KeyPressEventArgs('\r'));
                Key(popup, Keys.F1);
            });
            Assert.True(app.WaitFor(() => popup.IsDisposed));
            DataRow row = ServerOrder(seq);
            Assert.Equal("650000", row["CHARGE_AMT"]);
            Assert.Equal("부산 사상구", row["DEST_ADDR"]);
            // The start region from the cloned order is kept through the edit.
            Assert.Equal("경기", row["START_SIDO"]);
            // 650000 minus a fee of 60000 that the popup left unchanged.
            Assert.Equal("590000", row["CAR_AMT"]);
            Assert.Equal("11", row["STATUS"]);
            Assert.NotEqual("", row["ALLOC_DATE"]);   // the save keeps the dispatch time of its car
        }

        [Fact]
        public void TheSaveRulesOfADispatchedOrder()
        {
            frmOrder orders = Orders();
            string seq = NewServerOrder("01077007890", "11");
            Search(orders, 1, "01077007890");
            // another car taken from the car search is dispatched anew at the save; the history shows the time stored
            dlgOrderDetail2 popup = Opens(() => DoubleClick(Field<GridControl>(orders, "grcOrder"), 0));
            DataRow car;
            // Car 1 is read from the server table to be handed to the popup as a newly picked car.
            lock (app.Server.Store) car = app.Server.Store.Data.Tables["CARPOOL"].Select("CAR_CODE = '1'")[0];
            app.Ui(() => { popup.resultCarData(car); Key(popup, Keys.F1); });
            Assert.True(app.WaitFor(() => popup.IsDisposed));
            DataRow row = ServerOrder(seq);
            Assert.Equal("1", row["CAR_CODE"]);
            Assert.NotEqual("", row["ALLOC_DATE"]);
            // The order history records the ALLOC_DATE change with the same value the order row
            // holds.
            lock (app.Server.Store) Assert.Equal(row["ALLOC_DATE"], app.Server.Store.Data.Tables["ORDER_HIST"].Select("ORDER_SEQ = '" + seq + "' AND MOD_DESC = '수정 ALLOC_DATE'").Single()["변경후"]);
            // a save over an order cancelled elsewhere since it was opened is refused, though the cancel kept its car
            Search(orders, 1, "01077007890");
            popup = Opens(() => DoubleClick(Field<GridControl>(orders, "grcOrder"), 0));
            // The status changes on the server after the popup has loaded the order, so the save
            // sees a stale status.
            lock (app.Server.Store) ServerOrder(seq)["STATUS"] = "40";
            app.Ui(() => Key(popup, Keys.F1));
            // Waited for because the F1 save may finish after app.Ui returns; the last message is
            // the failure text.
            Assert.True(app.WaitFor(() => app.LastMessage() == "오더저장: 다른 사용자가 주문 상태를 변경했습니다. (취소)"), app.LastMessage());
            // The refused save left the cancelled status alone.
            Assert.Equal("40", ServerOrder(seq)["STATUS"]);
        }

        [Theory]
        [InlineData("btnOrderCancel", "40", "2")]
        [InlineData("btnBaeChaCancel", "10", "")]
        public void ThePopupsCancelButtonsSetTheOrdersStatusOnTheServer(string button, string status, string carAfter)
        {
            frmOrder orders = Orders();
            // A phone per case from the button name's length: "btnOrderCancel" gives "01077001411"
            // and "btnBaeChaCancel" gives "01077001511".
            string tel = "0107700" + (button.Length * 100 + 11);
            string seq = NewServerOrder(tel, "11");
            Search(orders, 1, tel);
            dlgOrderDetail2 popup = Opens(() => DoubleClick(Field<GridControl>(orders, "grcOrder"), 0));
            // Queued so the cancel's confirmation box is answered Yes.
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() => Field<SimpleButton>(popup, button).PerformClick());
            Assert.True(app.WaitFor(() => popup.IsDisposed));
            DataRow row = ServerOrder(seq);
            Assert.Equal(status, row["STATUS"]);
            // An order cancel keeps car "2", while a dispatch cancel returns the order to "10"
            // with no car.
            Assert.Equal(carAfter, row["CAR_CODE"]);
        }

        [Fact]
        public void APlacePickedOnTheMapFillsThePopupsStart()
        {
            frmOrder orders = Orders();
            dlgOrderDetail2 popup = Opens(() => orders.btnNewOrder_Click(null, EventArgs.Empty));
            Assert.False(app.Ui(() => Field<SimpleButton>(popup, "btnDetailinfo").Visible));   // hidden, as the first commit has it
            // The hidden button's handler is called directly, which creates the popup's
            // mDetailLocation read next.
            app.Ui(() => AppFixture.Call(popup, "btnDetailinfo_Click", null, EventArgs.Empty));
            dlgDetailLocation detail = app.Ui(() => Field<dlgDetailLocation>(popup, "mDetailLocation"));
            // Posted with BeginInvoke so app.Ui returns even though the handler keeps the map open
            // while it runs.
            app.Ui(() => detail.BeginInvoke((Action)(() => AppFixture.Call(detail, "btnCustomerMap_Start_Click", null, EventArgs.Empty))));
            dlgLocation map = null;
            Assert.True(app.WaitFor(() => (map = Application.OpenForms.Cast<Form>().OfType<dlgLocation>().FirstOrDefault()) != null && map.Visible));
            app.Ui(() =>
            {
                Field<TextEdit>(map, "txtCoordinateName").Text = "여의도";
                AppFixture.Call(map, "btnMapSearch_Click", null, EventArgs.Empty);
            });
            GridView found = app.Ui(() => Field<GridView>(map, "grdArea"));
            // Waited for because the region rows arrive after the search call returns.
            Assert.True(app.WaitFor(() => found.RowCount > 0), "the search lists the region");
            app.Ui(() =>
            {
                found.FocusedRowHandle = 0;
                Control view = Field<Control>(map, "MapView");
                AppFixture.Call(view, "OnMouseDown", new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));   // a right-click elsewhere: Enter takes the row's place
                // Enter on the grid takes the focused row's place and closes the map.
                AppFixture.Call(map, "grdArea_KeyPress", null, new KeyPressEventArgs('\r'));
            });
            Assert.True(app.WaitFor(() => !map.Visible), "the pick closes the map");
            app.Ui(() =>
            {
                Assert.Equal("서울특별시 영등포구 여의도동", Field<TextEdit>(popup, "txtStart").Text);
                // A place picked from the map is shown in blue.
                Assert.Equal(Color.Blue, Field<TextEdit>(popup, "txtStart").ForeColor);
                // A range, not one value, for the stored start longitude.
                Assert.InRange(detail.mStartLon, 456900, 456960);
                // The pick only hid the map, so it is disposed here.
                map.Dispose();
                detail.Close();
                popup.Close();
            });
        }

        [Fact]
        public void TheCarPositionOfADispatchedOrderShowsItsDriverWhoGetsAMessageAndAnSms()
        {
            frmOrder orders = Orders();
            string seq = NewServerOrder("01077003456", "11");
            // Dispatched 90 minutes ago, in the yyyyMMddHHmmss text form the order column holds.
            lock (app.Server.Store) ServerOrder(seq)["ALLOC_DATE"] = DateTime.Now.AddMinutes(-90).ToString("yyyyMMddHHmmss");
            Search(orders, 1, "01077003456");
            app.Ui(() => Field<SimpleButton>(orders, "btnCarPosition").PerformClick());
            dlgCarPosition car = app.Ui(() => Application.OpenForms.Cast<Form>().OfType<dlgCarPosition>().Single());
            app.Ui(() =>
            {
                Assert.Equal("박영희", Field<BaseEdit>(car, "txtCarInfo").EditValue);
                // 1:30 or 1:31, allowing for a minute ticking over between setting the time and
                // reading it.
                Assert.Matches(@"^1:3[01]:\d\d$", Field<BaseEdit>(car, "txtAfterTime").Text);   // the time since dispatch
                AppFixture.Call(car, "btnCarPosition_Click", null, EventArgs.Empty);
                // Call returns object, hence the cast; the range allows for rounding of car 2's
                // position.
                Assert.InRange((int)AppFixture.Call(Field<Control>(car, "MapView"), "GetMapCenterLon"), 456630, 456632);   // car 2's position
                Field<TextEdit>(car, "txtMsg").Text = "상차지 도착 바랍니다";
                AppFixture.Call(car, "btnMsg_Click", null, EventArgs.Empty);
                AppFixture.Call(car, "btnSms_Click", null, EventArgs.Empty);
            });
            // The SMS result is waited for as the last message before the server tables are
            // checked.
            Assert.True(app.WaitFor(() => app.LastMessage() == "기사 SMS 전송: SMS 전송이 완료되었습니다!"), app.LastMessage());
            lock (app.Server.Store)
            {
                Assert.Single(app.Server.Store.Data.Tables["CAR_MSG"].Select("CAR_CODE = '2' AND MSG = '상차지 도착 바랍니다'"));
                // One message to car 2 and one SMS to its driver's mobile for this order.
                Assert.Single(app.Server.Store.Data.Tables["SMS"].Select("MOBILE = '01033334444' AND ORDER_SEQ = '" + seq + "'"));
            }
            app.Ui(() => car.Close());
        }

        [Theory]
        [InlineData("", "서울 명동", "고객 전화번호를 입력하세요!")]
        [InlineData("01077004567", "", "상차지는 필수입력입니다.")]
        public void ASaveWithARequiredFieldEmptyIsRefused(string tel, string start, string message)
        {
            frmOrder orders = Orders();
            // The popup opens with a number; each case then clears either the phone or the start
            // before F1.
            dlgOrderDetail2 popup = Opens(() => orders.setNewOrder(2, new object[] { "01077004567" }));
            app.Ui(() =>
            {
                Field<TextEdit>(popup, "txtCustTel").Text = tel;
                Field<TextEdit>(popup, "txtStart").Text = start;
                Key(popup, Keys.F1);
            });
            Assert.True(app.WaitFor(() => app.LastMessage() == "오더저장: " + message), app.LastMessage());
            app.Ui(() =>
            {
                Assert.False(popup.IsDisposed);
                popup.Close();
            });
            // No order exists under the number the popup opened with, so neither refused save
            // stored anything.
            Assert.Empty(ServerOrders.Select("ORDER_TELNO = '01077004567'"));
        }

        [Fact]
        public void TheFareRules()
        {
            frmOrder orders = Orders();
            dlgOrderDetail2 popup = Opens(() => orders.setNewOrder(2, new object[] { "01077005678" }));
            app.Ui(() =>
            {
                SpinEdit money = Field<SpinEdit>(popup, "speMoney"), fee = Field<SpinEdit>(popup, "speFee"), take = Field<SpinEdit>(popup, "speTakeAmt");
                LookUpEdit payGbn = Field<LookUpEdit>(popup, "luePayGbn"), payDay = Field<LookUpEdit>(popup, "luePayDay");
                // driver fare = fare - fee - storage fee
                money.EditValue = 100000;
                fee.EditValue = 10000;
                take.EditValue = 5000;
                // 100000 - 10000 - 5000 = 85000.
                Assert.Equal(85000m, Convert.ToDecimal(Field<SpinEdit>(popup, "speDriverMoney").EditValue));
                // a short amount is multiplied once, on the first leave: Enter moves on to the next box
                money.Focus();
                money.EditValue = 120;
                Control box = Field<Control>(money, "Box");
                // A WM_KEYDOWN for Return is sent to the spin box's inner edit window, so it
                // behaves like a real Enter and moves focus on.
                AppFixture.Call(box, "WndProc", Message.Create(box.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero));
                Assert.False(money.ContainsFocus);
                // 120 left on that Enter becomes 120000.
                Assert.Equal(120000m, Convert.ToDecimal(money.EditValue));
                fee.EditValue = 12;
                AppFixture.Call(fee, "OnKeyPress", new KeyPressEventArgs('\r'));
                AppFixture.Call(popup, "speFee_Leave", null, EventArgs.Empty);
                // The fee 12 becomes 12000 after its Enter and leave.
                Assert.Equal(12000m, Convert.ToDecimal(fee.EditValue));
                // pay types 1 and 3 set the pay day to 0 and lock it; others unlock it
                payGbn.EditValue = "2";
                Assert.True(payDay.Enabled);
                payGbn.EditValue = "3";
                Assert.False(payDay.Enabled);
                // Pay type "3" forces the pay day to 0.
                Assert.Equal("0", payDay.EditValue.ToString());
                // a fee above the fare is refused
                Field<TextEdit>(popup, "txtStart").Text = "서울 명동";
                money.EditValue = 10000;
                fee.EditValue = 20000;
                Field<SimpleButton>(popup, "btnOrderSave").PerformClick();
                // The refused save leaves the popup open; it is closed by hand.
                Assert.False(popup.IsDisposed);
                popup.Close();
            });
            Assert.Equal("오더저장: 수수료는 운임보다 많을 수 없습니다.", app.LastMessage());
            Assert.Empty(ServerOrders.Select("ORDER_TELNO = '01077005678'"));
        }

        [Fact]
        public void TheStatusRules()
        {
            frmOrder orders = Orders();
            string seq = NewServerOrder("01077006789", "10");
            Search(orders, 1, "01077006789");
            // the car position is only for allocated or running orders
            app.Ui(() => Field<SimpleButton>(orders, "btnCarPosition").PerformClick());
            Assert.Equal("차량 위치 확인: 배차나 운행중인 오더만 차량위치를 확인할 수 있습니다.", app.LastMessage());
            Assert.Empty(app.Ui(() => Application.OpenForms.Cast<Form>().OfType<dlgCarPosition>().ToList()));
            // the allocation of an order taken only can not be cancelled
            dlgOrderDetail2 popup = Opens(() => DoubleClick(Field<GridControl>(orders, "grcOrder"), 0));
            // Waited for because the popup sets the button's state after it is shown.
            Assert.True(app.WaitFor(() => !Field<SimpleButton>(popup, "btnBaeChaCancel").Enabled));
            app.Answers.Enqueue(DialogResult.Yes);
            // The handler is called directly although the button is off, so its own status check
            // is what refuses the cancel.
            app.Ui(() => AppFixture.Call(popup, "btnBaeChaCancel_Click", null, EventArgs.Empty));
            Assert.Equal("배차취소 오류: 오더상태가 배차나 운행중인 오더만 배차취소 가능합니다.", app.LastMessage());
            Assert.Equal("10", ServerOrder(seq)["STATUS"]);
            // a stale status is refused by the server and shown by the list
            lock (app.Server.Store) ServerOrder(seq)["STATUS"] = "30";
            app.Answers.Enqueue(DialogResult.Yes);
            app.Ui(() => Field<SimpleButton>(popup, "btnOrderCancel").PerformClick());
            // Only the prefix is checked; the rest of the message is the server's text.
            Assert.True(app.WaitFor(() => app.LastMessage().StartsWith("오더취소 오류: ")), app.LastMessage());
            // The refused cancel left the server's status at "30".
            Assert.Equal("30", ServerOrder(seq)["STATUS"]);
        }
    }
}
