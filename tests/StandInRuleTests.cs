using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using UtilsClass;
using Xunit;

namespace JaldeTor.Tests
{
    // The rules the screens rest on in the stand-ins they are built on: lookups and the grid (DevExpress), the procedure gateway (clsDBQuery).
    [Collection("App")]
    public class StandInRuleTests
    {
        private readonly AppFixture app;

        public StandInRuleTests(AppFixture app) { this.app = app; }

        [Fact]
        public void LookUpsKeepValueTextAndRowTogetherInEditorsAndGridCells()
        {
            frmMain main = app.Main();
            app.Ui(() => AppFixture.Get<BarButtonItem>(main, "btnMemberMgr").PerformClick());
            Assert.True(app.WaitFor(() => Application.OpenForms["frmCarMgr"] != null));
            app.Ui(() =>
            {
                Form members = Application.OpenForms["frmCarMgr"];
                LookUpEdit use = AppFixture.Get<LookUpEdit>(members, "lueUse");
                Assert.Equal("Y", use.EditValue);
                Assert.Equal("사용", use.Text);
                Assert.Equal(1, use.ItemIndex);

                LookUpEdit carType = AppFixture.Get<LookUpEdit>(members, "lueCarType");
                Assert.Equal("%", carType.EditValue);
                Assert.Equal("전체", carType.Text);
                carType.EditValue = "02";
                Assert.Equal("윙바디", carType.Text);
                Assert.Equal("02", ((DataRowView)carType.GetSelectedDataRow())["CAR_TYPE"]);

                AppFixture.Call(members, "btnSearch_Click", null, EventArgs.Empty);
                GridView list = AppFixture.Get<GridView>(members, "grdMemberList");
                Assert.True(list.RowCount > 0);
                list.FocusedRowHandle = list.RowCount - 1;
                DataRow focused = list.GetFocusedDataRow();
                Assert.Equal(list.GetDataRow(list.RowCount - 1), focused);
                string code = focused["CAR_TYPE"].ToString();
                string name = app.Server.Store.Data.Tables["CAR_TYPES"].Select("CAR_TYPE = '" + code + "'")[0]["TYPE_NAME"].ToString();
                Assert.Equal(name, list.GetRowCellDisplayText(list.FocusedRowHandle, "CAR_TYPE"));
                members.Close();
            });
        }

        [Fact]
        public void TheProcedureGatewayFillsTheQuickBalanceAndReportsErrors()
        {
            frmMain main = app.Main();
            DataRow centre = app.Server.Store.Data.Tables["CALLCENTER"].Select("CCCODE = '0001'")[0];
            app.Ui(() => AppFixture.Call(main, "timQuickCallCenterInfo_Tick", null, EventArgs.Empty));
            Assert.True(app.WaitFor(() => AppFixture.Get<BarStaticItem>(main, "labQuickSavedMoney").Caption
                == string.Format("{0:n0}", int.Parse(centre["REMAIN_AMT"].ToString()))));
            Assert.Equal(centre["VACC_ACCOUNT"].ToString(), app.Ui(() => AppFixture.Get<BarStaticItem>(main, "labQuickAccountNumber").Caption));

            clsDBQuery unknownCentre = new clsDBQuery();
            unknownCentre.setParameter("in_cccode", "9999");
            unknownCentre.setPlatformExecuteReader();
            Assert.True(unknownCentre.runProcedure("PKG_ANEW_CALL_PASS.GET_CALLCENTER_REMAIN_AMT"));
            Assert.NotEqual("0", unknownCentre.mReturnCode);
            Assert.NotEqual("", unknownCentre.mReturnMsg);

            clsDBQuery unknownProcedure = new clsDBQuery();
            unknownProcedure.setPlatformExecuteNonQuery();
            Assert.False(unknownProcedure.runProcedure("PKG_NONE.NO_SUCH_PROCEDURE"));
            Assert.NotEqual("", unknownProcedure.mErrMsg);
        }
    }
}
