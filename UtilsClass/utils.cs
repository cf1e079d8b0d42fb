/*
 * Static helpers for the client's forms: an INI settings file next to the executable with a
 * built-in table of defaults, lenient number parsing, separator formatting for dates, phone
 * numbers and ID numbers, input checks that raise their own error boxes, machine identifiers,
 * local log files, and grid export and print. Every server call goes through the Proxy singleton's
 * channel, which returns a status string by reference; only "OK" counts as success. Several
 * helpers share the static _ProxyReturn for that status, and others use a local string. Permission
 * rows fetched from the server decide which buttons are enabled and whether a grid may be exported
 * or printed. Each export or print is logged on the server before it runs, and most failures
 * become a fallback value or an error-log entry.
 */
using System;
using System.Data;
using System.IO;
using System.Management;
using System.Net;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

using ProxySingleton;

namespace UtilsClass
{
    #region [ Utils(공통함수) ]
    /// <summary>
    /// Every member is static, so callers use utils.X directly. The only shared state is the proxy,
    /// the status string, the INI path and the symbol table.
    /// </summary>
    public class utils {
        /// <summary>
        /// One proxy instance used by the server-bound helpers. Its channel makes the calls, and
        /// its MCode, CCCode, UCode, UserID and UserLevel fields supply the identity codes and the
        /// level checks used below.
        /// </summary>
        public static Proxy_Singleton Proxy = Proxy_Singleton.GetInstance();
        /// <summary>
        /// Status filled by reference from server calls. Because it is static it is shared by every
        /// caller, so each use resets it to empty just before the call and reads it just after.
        /// </summary>
        public static String _ProxyReturn;

        #region [ Ini 파일 정보 처리 ]
        /// <summary>
        /// The INI file sits in the startup folder, and this path is fixed when the class is first
        /// used.
        /// </summary>
        public static String path = Application.StartupPath + "\\ElroTra2013.ini";
        /// <summary>
        /// Win32 profile APIs: the write creates the file, section or key as needed, and the read
        /// returns the given default when the key is absent.
        /// </summary>
        [DllImport("kernel32.dll")]
        private static extern long WritePrivateProfileString(String section, String key, String val, String filePath);
        [DllImport("kernel32.dll")]
        private static extern int GetPrivateProfileString(String section, String key, String def, StringBuilder retVal, int size, String filePath);
        /// <summary>
        /// Fallback for a setting that is missing or empty in the INI file; any section/key pair
        /// not listed here yields an empty string. Example: ("주문접수", "자동입력금액") gives "1000", which
        /// AutoMoney uses as its multiplier.
        /// </summary>
        public static String getINIDefaultValue(String Section, String Key) 
        {
            String value = String.Empty;

            if (Section == "무전기사용") 
            {
                if (Key == "무전기구분")			value = "0";
            }
            else if (Section == "통신 설정") 
            {
                if (Key == "내선번호")				value = String.Empty;
                else if (Key == "발신구분")			value = String.Empty;
                else if (Key == "전화기 구분")	    value = "0";
                else if (Key == "국선그룹")  	    value = String.Empty;
                else if (Key == "텔서버아이피")		value = String.Empty;
                else if (Key == "텔서버포트")		value = String.Empty;
            }
            else if (Section == "무전기서버 설정") 
            {
                if (Key == "서버IP")				value = String.Empty;
                else if (Key == "서버Port")			value = String.Empty;
                else if (Key == "그룹번호")			value = String.Empty;
                else if (Key == "수신거부")			value = String.Empty;
            }
            else if (Section == "차량 설정") 
            {
                if (Key == "차종")					value = String.Empty;
                else if (Key == "톤수")				value = String.Empty;
            }
            else if (Section == "주문접수") 
            {
                if (Key == "자동입력금액")			value = "1000";
                else if (Key == "TRS고객 자동등록")	value = "1";
                else if (Key == "접수창 위치")	value = "2";
                else if (Key == "전화번호리스트 위치")	value = "0";
                else if (Key == "신규오더 행위치")	value = "0";
                else if (Key == "기본결제 구분")		value = "신용";
                else if (Key == "상차지 입력방법")	value = "시도만";
                else if (Key == "접수시 상태")		value = "0";
                else if (Key == "수신시 팝업창")     value = "0";
            }
            else if (Section == "기타")
            {
                if (Key == "접수경과시간 표시")		value = "0";
            }
            else if (Section == "텔서버 사용") 
            {
                if(Key == "사용")					value = "N";
            }
            return value;
        }

        /// <summary>
        /// Writes straight to the INI file; no success or failure is reported back to the caller.
        /// </summary>
        public static void WriteValue(String Section, String Key, String Value) 
        {
            WritePrivateProfileString(Section, Key, Value, path);
        }

        /// <summary>
        /// Reads a setting through a 255-character buffer, so longer values come back cut short. An
        /// empty result replaces the value with getINIDefaultValue, whether the key is absent or
        /// present but blank, and any exception does the same.
        /// </summary>
        public static String ReadValue(String Section, String Key) 
        {
            String value = String.Empty;
            try 
            {
                StringBuilder temp = new StringBuilder(255);
                GetPrivateProfileString(Section, Key, String.Empty, temp, 255, path);
                value = temp.ToString().Length > 0 ? temp.ToString() : utils.getINIDefaultValue(Section, Key);
                return value;
            }
            catch 
            {
                value = utils.getINIDefaultValue(Section, Key);
                return value;
            }
        }
        #endregion

        #region [ 문자열(숫자) 처리 ]
        /// <summary>
        /// Lenient integer parse: every character other than digits and '-' is dropped before
        /// int.Parse. Example: "1,234원" becomes "1234" and returns 1234. Empty text, an inner minus
        /// such as "12-3", a value beyond int range, or null all land in the catch and return 0.
        /// </summary>
        public static int IntParse(string str) 
        {
            int intRet = 0;
            try 
            {
                string s = Regex.Replace(str, @"[^-0-9]", "");
                intRet = int.Parse(s);
            }
            catch (Exception) { }

            return intRet;
        }

        /// <summary>
        /// Same filter, but '.' is also kept, so "3.5t" gives 3.5. A null argument fails on
        /// ToString and, like text with two dots, returns 0.
        /// </summary>
        public static float FloatParse(object xFloat) 
        {
            float fRet = 0;
            try 
            {
                fRet = float.Parse(Regex.Replace(xFloat.ToString(), @"[^-0-9.]", ""));
            }
            catch (Exception) { }
            
            return fRet;
        }

        /// <summary>
        /// Decimal counterpart of FloatParse, with the same character filter and the same 0
        /// fallback.
        /// </summary>
        public static decimal DecimalParse(object xDecimal) 
        {
            decimal dRet = 0;
            try 
            {
                dRet = decimal.Parse(Regex.Replace(xDecimal.ToString(), @"[^-0-9.]", ""));
            }
            catch (Exception) { }
            
            return dRet;
        }

        /// <summary>
        /// Formats a 13-digit number as six digits, a hyphen and seven digits. Any other digit
        /// count is returned with all non-digits removed.
        /// </summary>
        public static String setRegistrationHyphen(String regi) 
        {
            String ret = null;
            // The regex keeps '-' and Replace then removes it, so only digits remain:
            // "123456-1234567" and "1234561234567" both reduce to the same 13 digits.
            regi = Regex.Replace(regi, @"[^-0-9]", "").Replace("-", "");

            if (regi.Length == 13) 
            {
                ret = regi.Insert(6, "-");
            }
            else 
            {
                ret = regi;
            }

            return ret;
        }
        #endregion

        #region [ 현재 년월일 시분초 ]
        /// <summary>
        /// Parses loose date text by first normalising it through setDateHyphen. Anything
        /// DateTime.Parse rejects yields default(DateTime) instead of an exception.
        /// </summary>
        public static DateTime DateTimeParse(String str_time)
        {
            DateTime ret = new DateTime();
            try 
            {
            	ret = DateTime.Parse(utils.setDateHyphen(str_time));
            }
            catch 
            {
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds separators from the digit count alone, after stripping every non-digit. HHmm
        /// (4) becomes HH:mm, HHmmss (6) HH:mm:ss, yyyyMMdd (8) yyyy-MM-dd, yyyyMMddHHmm (12)
        /// yyyy-MM-dd HH:mm and yyyyMMddHHmmss (14) yyyy-MM-dd HH:mm:ss. Other lengths return as
        /// plain digits.
        /// </summary>
        public static String setDateHyphen(String date)
        {
            String ret = String.Empty;
            date = Regex.Replace(date, @"[^-0-9]", "").Replace("-", "");

            try 
            {
                if (date.Length == 4)
                {
                    ret = date.Insert(2, ":");
                }
                else if (date.Length == 6) 
                {
                    ret = date.Insert(2, ":").Insert(5, ":");
                }
                else if (date.Length == 8) 
                {
                    ret = date.Insert(4, "-").Insert(7, "-");
                }
                else if (date.Length == 10) 
                {
                    // Ten digits are split 2-2 2:2:2, so "1122334455" becomes "11-22 33:44:55".
                    // Each index counts the separators already inserted to its left.
                    ret = date.Insert(2, "-").Insert(5, " ").Insert(8, ":").Insert(11, ":");
                }
                else if (date.Length == 12) 
                {
                    ret = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":");
                }
                else if (date.Length == 14) 
                {
                    ret = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":").Insert(16, ":");
                }
                else if (date.Length == 16) 
                {
                    // Sixteen digits get a third colon before the last two, so "1111223344556677"
                    // becomes "1111-22-33 44:55:66:77".
                    ret = date.Insert(4, "-").Insert(7, "-").Insert(10, " ").Insert(13, ":").Insert(16, ":").Insert(19, ":");
                }
                else 
                {
                    ret = date;
                }
            }
            catch 
            {
                ret = date;
            }

            return ret;
        }

        /// <summary>
        /// Hyphenates phone numbers by prefix and digit count after stripping non-digits. A leading
        /// 02 splits off the first two digits and the last four. Other 7–9 digit numbers split only
        /// before the last four. 0505 numbers split 4-3-4 at 11 digits or 4-4-4 at 12. Other 10- or
        /// 11-digit numbers split 3-3-4 or 3-4-4. If anything throws, the text as cleaned so far is
        /// returned.
        /// </summary>
        public static String getPhonHyphen(String phon) 
        {
            String ret = null;
            try
            {
                // This check looks at the raw text before cleaning, so input under three
                // characters comes back untouched.
                if (phon.Length < 3) { return phon; }

                phon = Regex.Replace(phon, @"[^-0-9]", "").Replace("-", "");

                if (phon.Substring(0, 2) == "02")
                {
                    // phon.Length is the length before the first Insert, so the second hyphen
                    // lands before the last four digits: 10 digits give 02-xxxx-xxxx and 9 digits
                    // give 02-xxx-xxxx.
                    ret = phon.Insert(2, "-").Insert(phon.Length - 3, "-");
                }
                else if (phon.Length < 10 && phon.Length > 6)
                {
                    ret = phon.Insert(phon.Length - 4, "-");
                }
                else if (phon.Substring(0, 4).Equals("0505"))
                {
                    if (phon.Length == 11)
                    {
                        ret = phon.Insert(4, "-").Insert(8, "-");
                    }
                    else if (phon.Length == 12)
                    {
                        ret = phon.Insert(4, "-").Insert(9, "-");
                    }
                }
                else if (phon.Length == 10)
                {
                    ret = phon.Insert(3, "-").Insert(7, "-");
                }
                else if (phon.Length == 11)
                {
                    ret = phon.Insert(3, "-").Insert(8, "-");
                }
                else
                {
                    ret = phon;
                }

                return ret;
            }
            catch 
            {
                return phon;
            }
        }
        #endregion

        #region [ 주민등록번호 유효성 검사 ]
        /// <summary>
        /// Checks form only, with no checksum: after removing hyphens there must be exactly 13
        /// characters, all digits. On failure it shows the error box itself before returning false,
        /// so callers need not report it again.
        /// </summary>
        public static Boolean getRegistrationEffectiveness(string num) 
        {
            string number = num.Replace("-", "");
            Boolean ret = true;
            if (number.Length != 13)
            {
                ret = false;
            }
            else
            {
                for (int cnt = 0; cnt < number.Length; cnt++)
                {
                    if (!Char.IsDigit(number[cnt]))
                    {
                        ret = false;
                    }
                }
            }

            if (ret == false) 
            {
                MessageBox.Show("입력한 주민등록번호는 유효하지 않습니다!", "주민등록번호 입력 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }
        #endregion

        #region [ 사업자 등록번호 유효성 검사 ]
        /// <summary>
        /// Validates a 10-digit permit number by its last digit. The error box appears only when
        /// the digits are well formed but the check digit is wrong; a wrong length, non-digits or
        /// an exception return false silently.
        /// </summary>
        public static Boolean getCheckPermitNumber(string xPermitNumber) 
        {
            try 
            {
                String pm = xPermitNumber.Replace("-", "");
                // Weights for the first nine digits, read one character at a time.
                String ckh = "137137135";
                int jsCheckNum = 0;
                int v1 = 0;
                int v2 = 0;
                int v3 = 0;
                int v4 = 0;
                int v5 = 0;
                int resultLast = 0;
            
                // The regex admits only digits, so the int.Parse calls below cannot fail on
                // format.
                if (pm.Length == 10 && System.Text.RegularExpressions.Regex.IsMatch(pm, @"^[0-9]+$")) 
                {
                    // Weighted sum of digits one through seven.
                    for (int i = 0; i < 7; i++) 
                    {
                        jsCheckNum = jsCheckNum + (int.Parse(pm.Substring(i, 1)) * int.Parse(ckh.Substring(i, 1)));
                    }
                
                    v1 = jsCheckNum % 10;
                    // Digit eight contributes only the last digit of its weighted product.
                    v2 = (int.Parse(pm.Substring(7, 1)) * int.Parse(ckh.Substring(7, 1))) % 10;
                    // Digit nine times 5 can reach 45. v4 and v5 below split this product into its
                    // tens and units digits, and both are added.
                    v3 = (int.Parse(pm.Substring(8, 1)) * int.Parse(ckh.Substring(8, 1)));
                    // v3 / 10 is integer division, so the argument is n - 0.5 for tens digit n.
                    // Rounding away from zero gives n back, except that n = 0 gives -1, which the
                    // clamp below turns into 0. Example: v3 = 45 gives 3.5, which rounds to 4, and
                    // v5 = 5.
                    v4 = (int)Math.Round((double)(v3 / 10) - 0.5, MidpointRounding.AwayFromZero);

                    if (v4 < 0) 
                    {
                        v4 = 0;
                    }

                    v5 = v3 - (v4 * 10);
                    // The check digit brings the sum up to a multiple of 10. For 123456789x:
                    // 1+6+21+4+15+42+7 = 96, so v1 = 6; v2 = 24 % 10 = 4; v4 = 4 and v5 = 5;
                    // (6+4+4+5) % 10 = 9, so the check digit is 1. 1234567891 passes and
                    // 1234567890 fails.
                    resultLast = (10 - ((v1 + v2 + v4 + v5) % 10)) % 10;
                

                    if (int.Parse(pm.Substring(9, 1)) != resultLast) 
                    {
                        MessageBox.Show("해당 사업자 등록번호는 유효하지 않습니다!", "사업자 등록번호 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                    else 
                    {
                        return true;
                    }
                }
                else 
                {
                    return false;
                }
            }
            catch 
            {
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Hyphenates a 10-digit permit number as 3-2-5, so "1234567890" becomes "123-45-67890".
        /// Other lengths return digits only, and a null argument throws inside the try and comes
        /// back as null.
        /// </summary>
        public static String setPermitNumberHyphen(String xPermitNumber)
        {
            try 
            {
                xPermitNumber = Regex.Replace(xPermitNumber, @"[^-0-9]", "").Replace("-", "");

                if (xPermitNumber.Length == 10)
                {
                    return xPermitNumber.Insert(3, "-").Insert(6, "-");
                }
            }
            catch 
            {
                return xPermitNumber;
            }
            return xPermitNumber;
        }

        #region [ 날짜 범위 조회시 체크(31일 초과 체크) ]
        /// <summary>
        /// Allows a span of up to 31 whole days. TimeSpan.Days truncates, so 31 days and 23 hours
        /// passes while 32 days shows an error box and fails. A last date before start gives a
        /// negative count and passes.
        /// </summary>
        public static Boolean setDayRangeThirtyOne(DateTime start, DateTime last)
        {
            Boolean ret = true;

            if (last.Subtract(start).Days > 31)
            {
                ret = false;
                MessageBox.Show("조회시 날짜 범위가 31일을 초과 할 수 없습니다!", "날짜 범위 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return ret;
        }
        #endregion

        #region [ 외부 IP, MAC, HDD 시리얼 번호]
        /// <summary>
        /// Downloads the public IP address as plain text from a fixed web address. Any network
        /// failure, or a body that IPAddress.Parse rejects, returns an empty string. The call
        /// blocks until the download ends.
        /// </summary>
        public static string getExternalIP()
        {
            try
            {
                string url = "http://myip.example/ip.php";

                WebClient wc = new WebClient();

                UTF8Encoding utf8 = new UTF8Encoding();
                string requestHtml = "";
                requestHtml = utf8.GetString(wc.DownloadData(url));
                IPAddress myIPAddress = null;
                // Parsing and then formatting means only a well-formed address string is ever
                // returned.
                myIPAddress = IPAddress.Parse(requestHtml);
                return myIPAddress.ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Takes the first adapter, in the order the system lists them, that reports a non-empty
        /// physical address. A 12-hex-digit address gets colons, so 001122AABBCC becomes
        /// 00:11:22:AA:BB:CC. With no such adapter the result is empty.
        /// </summary>
        public static string getMacAddress()
        {
            String MACaddress = string.Empty;
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();

            foreach (NetworkInterface adaper in nics)
            {
                PhysicalAddress macAddress = adaper.GetPhysicalAddress();
                if (macAddress != null && !macAddress.ToString().Equals(""))
                {
                    MACaddress = macAddress.ToString();
                    break;
                }
            }

            if (MACaddress.Length == 12)
            {
                MACaddress = MACaddress.Insert(2, ":").Insert(5, ":").Insert(8, ":").Insert(11, ":").Insert(14, ":");
            }

            return MACaddress;
        }

        /// <summary>
        /// Reads a logical drive's volume serial number through WMI; a null or empty drive means C.
        /// The code appends the colon itself, so pass only the letter. A missing drive makes Get
        /// throw, and this method does not catch it.
        /// </summary>
        public static string getHDDSerialNumber(string drive)
        {
            if (drive == "" || drive == null)
            {
                drive = "C";
            }
            ManagementObject disk = new ManagementObject("win32_logicaldisk.deviceid=\"" + drive + ":\"");
            disk.Get();

            string strHDD = disk["VolumeSerialNumber"].ToString();

            return strHDD;

        }
        #endregion

        #region [ 텔서버 로그 ]
        /// <summary>
        /// Appends a timestamped entry to a per-day UTF-8 file in a Telserver folder beside the
        /// assembly. The format ends with CRLF and WriteLine adds another, so entries are separated
        /// by a blank line. Every error, including a locked file, is swallowed.
        /// </summary>
        public static void SaveTelserverLog(String strTelserverLog)
        {
            try
            {
                MakeDirectory(Path.Combine(GetCurrPath(), "Telserver"));
                StreamWriter writer = new StreamWriter(Path.Combine(GetCurrPath(), "Telserver", DateTime.Now.ToString("yyyy-MM-dd") + ".txt"), true, Encoding.UTF8);
                String strTmp = string.Format("[{0}]-{1}\r\n", DateTime.Now.ToString("HH:mm:ss"), strTelserverLog);
                writer.WriteLine(strTmp);
                writer.Flush();
                writer.Close();
                writer.Dispose();
            }
            catch (Exception) { }
        }
        #endregion

        #region [ 에러 로그 저장 ]
        /// <summary>
        /// Writes the error to a per-day local file first and then sends it to the server with the
        /// proxy's identity codes, so the local copy survives when the server is unreachable. The
        /// file name follows the current culture's short date format. Exceptions from either step
        /// are swallowed, which keeps callers that log from inside their own catch blocks from
        /// failing again.
        /// </summary>
        public static void SaveErrorLog(String sWhere, String sLog, String xPrId = "")
        {
            try
            {
                MakeDirectory(Path.Combine(GetCurrPath(), "ErrorLog"));
                StreamWriter writer = new StreamWriter(Path.Combine(GetCurrPath(), "ErrorLog", DateTime.Now.ToShortDateString() + ".txt"), true, Encoding.UTF8);
                String strTmp = string.Format("[{0}]-{1}\r\n{2}\r\n", DateTime.Now.ToLongTimeString(), sWhere, sLog);
                writer.WriteLine(strTmp);
                writer.Flush();
                writer.Close();
                writer.Dispose();

                _ProxyReturn = string.Empty;
                Proxy.channel.SetSysErrLog(Proxy.MCode, Proxy.CCCode, Proxy.UCode, Proxy.UserID, xPrId, sWhere, sLog, string.Empty, ref _ProxyReturn);
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Creates the folder, and any missing parents, only when it does not exist yet.
        /// </summary>
        private static void MakeDirectory(String sPath)
        {
            DirectoryInfo info = new DirectoryInfo(sPath);
            if (!info.Exists) { info.Create(); }
        }
        #endregion

        #region [ 현재 경로 ]
        /// <summary>
        /// Folder of the executing assembly's file, found by cutting the full path at its last
        /// separator. Both log folders hang off it; the INI path uses Application.StartupPath
        /// instead.
        /// </summary>
        public static String GetCurrPath()
        {
            String fqn = Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName;
            int li = fqn.LastIndexOf(Path.DirectorySeparatorChar);
            fqn = fqn.Substring(0, li);
            return fqn;
        }
        #endregion

        #region [ GridView 엑셀 처리 ] : 파일명을 받아 처리 합니다.
        /// <summary>
        /// Lets the user choose a name and type, fits columns to their content, exports the grid
        /// and opens the file with excel. FilterIndex is 1-based: the first filter writes .xlsx and
        /// the second .xls. Cancelling also returns true; false means an exception was shown in a
        /// message box. Column auto-width stays off on the grid afterwards.
        /// </summary>
        public static Boolean DataTableToExcel(GridView gv, String sFileName)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.FileName = sFileName;
                dlg.Filter = "Excel 2010 Files (*.xlsx)|*.xlsx|Excel Files (*.xls)|*.xls";

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    gv.OptionsView.ColumnAutoWidth = false;
                    gv.OptionsPrint.AutoWidth = false;
                    gv.BestFitColumns();

                    if (dlg.FilterIndex == 1)
                    {
                        gv.ExportToXlsx(dlg.FileName);
                        System.Diagnostics.Process.Start("excel", "\"" + dlg.FileName + "\"");
                    }
                    else
                    {
                        gv.ExportToXls(dlg.FileName);
                        System.Diagnostics.Process.Start("excel", "\"" + dlg.FileName + "\"");
                    }
                }
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message);
                return false;
            }
            return true;
        }
        #endregion

        #region [ 서버 시간 ]
        /// <summary>
        /// Server date and time, falling back to the local clock when the call or the parse fails;
        /// the failure is logged. The reply is normalised by setDateHyphen, so a digits-only
        /// yyyyMMddHHmmss string parses. Only the parse decides success.
        /// </summary>
        public static DateTime getToday()
        {
            // This local shadows the static Proxy field; both come from GetInstance.
            Proxy_Singleton Proxy = Proxy_Singleton.GetInstance();

            DateTime dtResult = System.DateTime.Now;
            String sReturn = string.Empty;
            try
            {
                string sServerReturn = Proxy.channel.GetToday("1", ref sReturn);
                dtResult = DateTime.Parse(utils.setDateHyphen(sServerReturn));
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[utils]getToday", Ex.Message, String.Empty);
            }
            return dtResult;
        }

        /// <summary>
        /// Returns the server's date-time string as sent, without parsing, when the status is "OK",
        /// and an empty string for any other status. On an exception it logs and returns whatever
        /// had been assigned, normally empty.
        /// </summary>
        public static String getServerDateTime()
        {
            string sServerReturn = string.Empty;
            try
            {
                _ProxyReturn = String.Empty;
                sServerReturn = utils.Proxy.channel.GetDateTime("1", ref _ProxyReturn);
                if (_ProxyReturn.Equals("OK"))
                {
                    return sServerReturn;
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[utils]getServerDateTime", Ex.Message, String.Empty);
            }
            return sServerReturn;
        }
        #endregion

        #region [ 권한에 따른 버튼 Enabled ]
        /// <summary>
        /// Applies the user's rights for a program to up to five buttons and returns the rights
        /// table. Level 0 gets an all-"Y" row and the buttons are left untouched. Otherwise one row
        /// sets each button from its column, zero rows disable all five, and a non-"OK" status
        /// shows that status and disables all five. More than one row changes nothing. Arguments
        /// that are null or not Controls are skipped.
        /// </summary>
        public static DataTable setAuthButtonEnable(string xPgId, Object xSelect, Object xInsert, Object xSave, Object xDelete, Object xPrint)
        {
            DataTable dt = new DataTable();

            if (utils.Proxy.UserLevel == 0) 
            {
                dt.Columns.Add("SELECT_AUTH");
                dt.Columns.Add("INSERT_AUTH");
                dt.Columns.Add("SAVE_AUTH");
                dt.Columns.Add("DELETE_AUTH");
                dt.Columns.Add("PRINT_AUTH");

                DataRow newRow = dt.NewRow();
                newRow["SELECT_AUTH"] = "Y";
                newRow["INSERT_AUTH"] = "Y";
                newRow["SAVE_AUTH"] = "Y";
                newRow["DELETE_AUTH"] = "Y";
                newRow["PRINT_AUTH"] = "Y";
                dt.Rows.Add(newRow);

                return dt;
            }

            try 
            {
                Control selectButton = xSelect != null ? xSelect as Control : null;
                Control insertButton = xInsert != null ? xInsert as Control : null;
                Control saveButton = xSave != null ? xSave as Control : null;
                Control deleteButton = xDelete != null ? xDelete as Control : null;
                Control printButton = xPrint != null ? xPrint as Control : null;

                _ProxyReturn = string.Empty;
                // dt is replaced by the server's table; if the call throws, the empty table
                // created above is returned.
                dt = utils.Proxy.channel.GetUserAuthorityInfo("1", xPgId, utils.Proxy.UCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK") && dt != null)
                {
                    if (dt.Rows.Count == 1)
                    {
                        // Equals compares the cell object with the string "Y", so only that exact
                        // string enables the button.
                        if (selectButton != null) selectButton.Enabled = dt.Rows[0]["SELECT_AUTH"].Equals("Y") ? true : false;
                        if (insertButton != null) insertButton.Enabled = dt.Rows[0]["INSERT_AUTH"].Equals("Y") ? true : false;
                        if (saveButton != null) saveButton.Enabled = dt.Rows[0]["SAVE_AUTH"].Equals("Y") ? true : false;
                        if (deleteButton != null) deleteButton.Enabled = dt.Rows[0]["DELETE_AUTH"].Equals("Y") ? true : false;
                        if (printButton != null) printButton.Enabled = dt.Rows[0]["PRINT_AUTH"].Equals("Y") ? true : false;
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        if (selectButton != null) selectButton.Enabled = false;
                        if (insertButton != null) insertButton.Enabled = false;
                        if (saveButton != null) saveButton.Enabled = false;
                        if (deleteButton != null) deleteButton.Enabled = false;
                        if (printButton != null) printButton.Enabled = false;
                    }
                }
                else
                {
                    MessageBox.Show(_ProxyReturn, "권한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (selectButton != null) selectButton.Enabled = false;
                    if (insertButton != null) insertButton.Enabled = false;
                    if (saveButton != null) saveButton.Enabled = false;
                    if (deleteButton != null) deleteButton.Enabled = false;
                    if (printButton != null) printButton.Enabled = false;
                }
            }
            catch (Exception Ex) 
            {
                MessageBox.Show(Ex.ToString());
                SaveErrorLog("[utils]setAuthButtonEnable", Ex.Message, String.Empty);
            }

            return dt;
        }
        #endregion

        #region [ 그리드 엑셀, 인쇄 로그 ]
        /// <summary>
        /// Logs a grid export or print on the server and performs it only after the server accepts.
        /// LogGbn "30" leads to an Excel export through a save dialog, "12" to print preview, and
        /// any other code is only logged.
        /// </summary>
        public static void SetSecurityLog(String LogGbn, String PGID, String PGName, String SubPGName, GridView view)
        {
            _ProxyReturn = string.Empty;
            try 
            {
                // Users above level 0 need a row whose PRINT_AUTH is not "N"; no row, or "N",
                // warns and stops. If this check throws, the error is logged and the method goes
                // on to the export.
                if (utils.Proxy.UserLevel > 0)
                {
                    _ProxyReturn = String.Empty;
                    DataTable dt = utils.Proxy.channel.GetUserAuthorityInfo("1", PGID, utils.Proxy.UCode, ref _ProxyReturn);

                    if (_ProxyReturn.Equals("OK") && dt != null)
                    {
                        if (dt.Rows.Count == 0 || dt.Rows[0]["PRINT_AUTH"].Equals("N"))
                        {
                            MessageBox.Show("출력 권한이 없으므로 인쇄 및 엑셀로 보기 기능을 사용 할 수 없습니다!", "인쇄 및 엑셀로 보기 오류", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        MessageBox.Show(_ProxyReturn, "권한 조회 오류", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
            }
            catch (Exception Ex) { SaveErrorLog("[utils]SetSecurityLog", Ex.Message, String.Empty); }

            try 
            {
                String fileName = string.Empty;
                int filterIndex = 0;
                Boolean isOk = false;

                if (LogGbn.Equals("30"))
                {
                    SaveFileDialog dlg = new SaveFileDialog();
                    dlg.FileName = PGName;
                    dlg.Filter = "Excel 2010 Files (*.xlsx)|*.xlsx|Excel Files (*.xls)|*.xls";

                    // The dialog runs before the server log so the chosen file name can be
                    // recorded. Cancelling still sends the log, with an empty file name, but no
                    // export follows.
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        isOk = true;

                        view.OptionsView.ColumnAutoWidth = false;
                        view.OptionsPrint.AutoWidth = false;
                        view.BestFitColumns();

                        fileName = dlg.FileName;
                        filterIndex = dlg.FilterIndex;
                    }
                }

                _ProxyReturn = string.Empty;
                // Records user, machine name with external IP, MAC address, program ids, the
                // grid's row count and the file name. getExternalIP runs here, so a slow network
                // delays the export.
                utils.Proxy.channel.SetSecurityLog(utils.Proxy.MCode, utils.Proxy.CCCode, utils.Proxy.MName, utils.Proxy.CCName, utils.Proxy.UserID, utils.Proxy.UserName
                                                    , LogGbn, Environment.MachineName + "(" + getExternalIP() + ")", getMacAddress(), PGID, PGName, SubPGName, view.RowCount
                                                    , PGName, fileName, String.Empty, String.Empty, ref _ProxyReturn);

                // Export or preview happens only after the server accepts the log; any other
                // status does nothing further.
                if (_ProxyReturn.CompareTo("OK") == 0)
                {
                    if (LogGbn.Equals("30") && isOk != false)
                    {
                        if (filterIndex == 1)
                        {
                            view.ExportToXlsx(fileName);
                            System.Diagnostics.Process.Start("excel", "\"" + fileName + "\"");
                        }
                        else
                        {
                            view.ExportToXls(fileName);
                            System.Diagnostics.Process.Start("excel", "\"" + fileName + "\"");
                        }
                    }
                    else if (LogGbn.Equals("12"))
                    {
                        view.OptionsPrint.AutoWidth = false;
                        view.ShowPrintPreview();
                    }
                }
            }
            catch (Exception Ex) 
            {
                SaveErrorLog("[utils]SetSecurityLog", Ex.Message, String.Empty);
            }
        }
        #endregion

        #region [ 형변환 ]
        /// <summary>
        /// Parses yyyyMM as the first day of that month by appending 01, plus any other form
        /// setDateHyphen understands. Unlike DateTimeParse it lets parse errors propagate, and null
        /// input throws on Length.
        /// </summary>
        public static DateTime getDateTime(String strDate)
        {
            if (strDate.Length == 6) { strDate = strDate + "01"; }
            return DateTime.Parse(setDateHyphen(strDate));
        }

        /// <summary>
        /// "201801" 형식을 "2018년01월"로 변경함
        /// </summary>
        public static String setDateMonthFormat(String strDate)
        {
            if (strDate.Length == 6) 
            {
                // Index 7 accounts for the 년 already inserted at index 4.
                return strDate.Insert(4, "년").Insert(7, "월");
            }
            else 
            {
                return strDate;
            }
        }

        /// <summary>
        /// LookUpEdit 컨트롤 공통 처리 함수
        /// </summary>
        /// <param name="lue">바인딩 할 LookUpEdit 컨트롤</param>
        /// <param name="arrCode">LookUpEdit의 코드 Value</param>
        /// <param name="arrName">LookUpEdit의 Name Value</param>
        public static Boolean setLookUpEditInputData(DevExpress.XtraEditors.LookUpEdit lue, String[] arrCode, String[] arrName, int intDropDownRows, int intSelectedIndex)
        {
            // Builds a two-column table, C and N, from parallel arrays. arrName must be at least
            // as long as arrCode, and intSelectedIndex must be a valid index into arrCode, or the
            // method throws. When it completes it returns true.
            DataTable dt = new DataTable();

            dt.Columns.Add("C");
            dt.Columns.Add("N");

            for (int i = 0; i < arrCode.Length; i++)
            {
                DataRow dr = dt.NewRow();
                dr["C"] = arrCode[i];
                dr["N"] = arrName[i];
                dt.Rows.Add(dr);
            }

            lue.Properties.DataSource = dt;
            lue.Properties.DropDownRows = intDropDownRows;
            // The editor's value is set to the code, not the name.
            lue.EditValue = arrCode[intSelectedIndex];

            return true;
        }

        /// <summary>
        /// Appends a string column NO holding 1-based positions in the table's current row order. A
        /// table that already has NO makes Columns.Add throw a duplicate-name exception.
        /// </summary>
        public static void addNOColumn(DataTable dt) 
        {
            dt.Columns.Add(new DataColumn("NO", typeof(String)));
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i]["NO"] = i + 1;
            }
        }

        /// <summary>
        /// Same pattern for any column name, with one value copied into every existing row; rows
        /// added later get the column default instead.
        /// </summary>
        public static void addCustomColumn(DataTable dt, String strColumnName, String strDetaultValue)
        {
            dt.Columns.Add(new DataColumn(strColumnName, typeof(String)));
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                dt.Rows[i][strColumnName] = strDetaultValue;
            }
        }

        /// <summary>
        /// Writes 1, 2, 3… into the NO cell of row handles 0 to RowCount-1, following the view's
        /// current row order. The view must have a NO column.
        /// </summary>
        public static void setGridViewNOColumnInit(GridView view) 
        {
            for (int i = 0; i < view.RowCount; i++)
            {
                view.SetRowCellValue(i, view.Columns["NO"], i + 1);
            }
        }
        #endregion

        #region [ 인쇄 미리보기 방식 추가된 함수 ]
        public static void showPrintView(GridView gv)
        {
            // Print auto-width is switched off before the preview window opens.
            gv.OptionsPrint.AutoWidth = false;
            gv.ShowPrintPreview();
        }
        #endregion

        #region [ 화물 기본 코드 리스트 기능 추가 ]
        public static String toMoneyFormat(String strMoney)
        {
            // Integer with the current culture's group separators, so "12345원" gives 12345 and
            // then "12,345" where that separator is a comma. Unparseable text becomes "0".
            String strRet = string.Format("{0:N0}", IntParse(strMoney));
            return strRet;
        }

        public static DataTable GetEtcCodeList(string strJobGbn)
        {
            // This and the next three list helpers return the table only on status "OK", and null
            // otherwise or after a logged exception, so callers must check for null. Each declares
            // a local _ProxyReturn that hides the shared static field.
            DataTable dt = null;

            try
            {
                string _ProxyReturn = string.Empty;
                dt = Proxy.channel.GetEtcCodeList(strJobGbn, Proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    return dt;
                }
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[Utils]GetEtcCodeList", Ex.Message, "");
            }

            return null;
        }

        public static DataTable GetCarTypeList()
        {
            DataTable dt = null;

            try
            {
                string _ProxyReturn = string.Empty;
                dt = Proxy.channel.GetCarTypeList("1", Proxy.MCode, ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    return dt;
                }
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[Utils]GetCarTypeList", Ex.Message, "");
            }

            return null;
        }

        public static DataTable GetBankList()
        {
            DataTable dt = null;

            try
            {
                string _ProxyReturn = string.Empty;
                dt = Proxy.channel.GetBankList("1", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    return dt;
                }
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[Utils]GetBankList", Ex.Message, "");
            }

            return null;
        }

        public static DataTable GetCallcenterList(string strJobGbn, int intMCode)
        {
            DataTable dt = null;

            try
            {
                string _ProxyReturn = string.Empty;
                dt = Proxy.channel.GetCallcenterList(strJobGbn, intMCode, "%", ref _ProxyReturn);

                if (_ProxyReturn.Equals("OK"))
                {
                    return dt;
                }
            }
            catch (Exception Ex)
            {
                SaveErrorLog("[Utils]GetCallcenterList", Ex.Message, "");
            }

            return null;
        }

        /// <summary>
        /// Scales an amount by the 자동입력금액 setting, whose default is 1000; a missing, non-numeric,
        /// zero or negative setting counts as 1. Example: base "15" with the default gives 15000.
        /// The INI file is read on every call.
        /// </summary>
        public static int AutoMoney(string strBase)
        {
            int nRet = IntParse(strBase);
            int auto = IntParse(utils.ReadValue("주문접수", "자동입력금액"));
            if (auto <= 0) { auto = 1; }

            return nRet * auto;
        }

        /// <summary>
        /// Integer overload with the same multiplier rule.
        /// </summary>
        public static int AutoMoney(int intBase)
        {
            int auto = IntParse(utils.ReadValue("주문접수", "자동입력금액"));
            if (auto <= 0) { auto = 1; }

            return intBase * auto;
        }

        /// <summary>
        /// Removes str2 from the start of str1 when str1 begins with it, so ("ABC123", "ABC") gives
        /// "123"; otherwise str1 comes back unchanged. The == comparison is ordinal and
        /// case-sensitive.
        /// </summary>
        public static string cutEqualsString(string str1, string str2)
        {
            if (str1.Length >= str2.Length && str1.Substring(0, str2.Length) == str2)
            {
                return str1.Substring(str2.Length);
            }

            return str1;
        }

        #endregion 

        #region [ 특수문자 ]
        /// <summary>
        /// 특수문자
        /// </summary>

        //특수문자 : Special_Character[8,10]
        public static String[,] Special_Character =
           {{"§","※","☆","★","○","●","◎","◇","◆","□" },
           {"△","▲","▽","▼","◁","◀","▷","▶","→","←" },
           {"↑","↓","↔","〓","♤","♠","♡","♥","♧","♣" },
           {"⊙","◈","▣","◐","◑","▒","▤","▥","▨","▧" },
           {"▦","▩","♨","☏","☎","☜","☞","♪","♬","㈜" },
           {"™","℡","ㆀ","ε","『","』","ⓛ","∏","ご","♂" },
           {"↗","↙","↖","↘","ψ","＼","∑","†","㏘","㏂" },
           {"㉿","づ","￥","‡","Ω","π","Ø","","","" }
           };
        #endregion
    }
    #endregion
}
