/*
 * Tests the utils helpers that format phone, date, money and ID numbers, parse loose numeric text,
 * log errors and read and write ini values, and tests clsDBQuery's procedure calls. The tests
 * share the "App" collection, so they share one AppFixture and its in-process server store.
 */
using System;
using System.IO;
using UtilsClass;
using Xunit;

namespace JaldeTor.Tests
{
    // UtilsClass: the formatting and parse rules the screens rest on, and the ini file through the kernel32 stand-in.
    [Collection("App")]
    public class UtilsTests
    {
        private readonly AppFixture app;

        public UtilsTests(AppFixture app) { this.app = app; }

        [Theory]
        [InlineData("0212345678", "02-1234-5678")]
        [InlineData("021234567", "02-123-4567")]
        [InlineData("0311234567", "031-123-4567")]
        [InlineData("010-1234-5678", "010-1234-5678")]
        [InlineData("05051234567", "0505-123-4567")]
        [InlineData("1234567", "123-4567")]
        [InlineData("12", "12")]
        public void PhoneNumbersGetTheirHyphens(string input, string expected)
        {
            Assert.Equal(expected, utils.getPhonHyphen(input));
            // The same cases also go through clsPhoneNumberFormatter as a format provider, so both
            // paths must give the same layout.
            Assert.Equal(expected, string.Format(new clsPhoneNumberFormatter(), "{0}", input));
        }

        /// <summary>
        /// The digit count picks the layout: 8 digits become a date, 4 a time and 14 a date-time.
        /// Any other length, such as 3, comes back unchanged.
        /// </summary>
        [Theory]
        [InlineData("20261214", "2026-12-14")]
        [InlineData("1230", "12:30")]
        [InlineData("20261214093005", "2026-12-14 09:30:05")]
        [InlineData("123", "123")]
        public void DatesGetSeparatorsByDigitCount(string input, string expected)
        {
            Assert.Equal(expected, utils.setDateHyphen(input));
        }

        [Fact]
        public void ParseHelpersStripOtherCharactersAndFallBackToZero()
        {
            // The comma and the trailing unit text are dropped before parsing, so the result is
            // 1234.
            Assert.Equal(1234, utils.IntParse("1,234원"));
            // "1-2" gives 0, not 12, so the hyphen is kept and the failed parse falls back to
            // zero.
            Assert.Equal(0, utils.IntParse("1-2"));
            Assert.Equal(-12.5m, utils.DecimalParse("-12.5 톤"));
            Assert.Equal(0m, utils.DecimalParse(null));
            Assert.Equal("1,234,000", utils.toMoneyFormat("1234000"));
            Assert.Equal(new DateTime(2026, 12, 14), utils.DateTimeParse("20261214"));
            Assert.Equal("123-45-67890", utils.setPermitNumberHyphen("1234567890"));
            Assert.Equal("890101-1234567", utils.setRegistrationHyphen("8901011234567"));
            // The given prefix is cut off: "025678" without "02" leaves "5678".
            Assert.Equal("5678", utils.cutEqualsString("025678", "02"));
        }

        [Fact]
        public void TheProcedureGatewayReportsTheServersRefusalAndAnUnknownProcedure()
        {
            clsDBQuery unknownCentre = new clsDBQuery();
            unknownCentre.setParameter("in_cccode", "9999");
            unknownCentre.setPlatformExecuteReader();
            // True here only means the call reached the server. The server's refusal of centre
            // 9999 shows in mReturnCode and mReturnMsg.
            Assert.True(unknownCentre.runProcedure("PKG_ANEW_CALL_PASS.GET_CALLCENTER_REMAIN_AMT"));
            Assert.NotEqual("0", unknownCentre.mReturnCode);
            Assert.NotEqual("", unknownCentre.mReturnMsg);

            clsDBQuery unknownProcedure = new clsDBQuery();
            unknownProcedure.setPlatformExecuteNonQuery();
            // An unknown procedure makes runProcedure return false and puts the message in
            // mErrMsg.
            Assert.False(unknownProcedure.runProcedure("PKG_NONE.NO_SUCH_PROCEDURE"));
            Assert.NotEqual("", unknownProcedure.mErrMsg);
        }

        [Fact]
        public void ACaughtErrorIsWrittenToTheErrorLogFileAndSentToTheServer()
        {
            utils.SaveErrorLog("[UtilsTests]SaveErrorLog", "오류 기록 시험");
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ErrorLog", DateTime.Now.ToString("yyyy-MM-dd") + ".txt");   // the short date of ko-KR
            Assert.Contains("오류 기록 시험", File.ReadAllText(file));
            // Single needs exactly one matching row, so a duplicate send fails the test.
            lock (app.Server.Store) Assert.Single(app.Server.Store.Data.Tables["ERR_LOG"].Select("FUNCTION_NM = '[UtilsTests]SaveErrorLog' AND ERR_DESC = '오류 기록 시험'"));
        }

        [Fact]
        public void PermitNumberChecksumIsApplied()
        {
            Assert.True(utils.getCheckPermitNumber("101-81-12341"));
            Assert.False(utils.getCheckPermitNumber("12345"));
        }

        [Fact]
        public void IniValuesAreWrittenAndReadBackWithDefaultsForMissingKeys()
        {
            // Before any write, missing keys fall back to their defaults.
            Assert.Equal("1000", utils.ReadValue("주문접수", "자동입력금액"));
            Assert.Equal("0", utils.ReadValue("주문접수", "전화번호리스트 위치"));
            // 15 times the default amount of 1000 gives 15000.
            Assert.Equal(15000, utils.AutoMoney("15"));

            utils.WriteValue("통신 설정", "내선번호", "201");
            utils.WriteValue("주문접수", "자동입력금액", "100");
            utils.WriteValue("통신 설정", "내선번호", "202");
            Assert.Equal("202", utils.ReadValue("통신 설정", "내선번호"));
            // After the amount is set to 100, 15 gives 1500. Writing the other section twice shows
            // that the last write wins and leaves this key intact.
            Assert.Equal(1500, utils.AutoMoney(15));

            // Writing an empty value makes ReadValue return the default again.
            utils.WriteValue("주문접수", "자동입력금액", "");
            Assert.Equal("1000", utils.ReadValue("주문접수", "자동입력금액"));
        }
    }
}
