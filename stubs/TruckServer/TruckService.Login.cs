// Stand-in for the WCF service FenreRo.ITruck: log-in, start-up lists, code tables, logs.
using System;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public partial class TruckService
    {
        public DataTable Login(bool bUsePush, string in_job_gbn, string in_user_id, string in_user_pass, string in_macaddress, string in_hdd_serial, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataRow u = Rows(Db.T("USERS")).FirstOrDefault(r => S(r["USER_ID"]) == in_user_id);
                if (u == null) throw new Fail("등록되지 않은 사용자 ID 입니다.");
                if (S(u["USER_PASS"]) != in_user_pass) throw new Fail("비밀번호가 일치하지 않습니다.");
                DataRow cc = CallCenter(S(u["CCCODE"]));
                mUser = u;
                DataTable t = Result("LOGIN", u.Table, new[] { u }, "MNAME", "CCNAME", "CLEVEL", "CALLBACK_TELNO", "DDD");
                foreach (string c in new[] { "MNAME", "CCNAME", "CLEVEL", "CALLBACK_TELNO", "DDD" }) t.Rows[0][c] = cc == null ? "" : S(cc[c]);
                Console.WriteLine("[WCF] login " + in_user_id);
                return t;
            });
        }

        public void DisConnect()
        {
            Console.WriteLine("[WCF] disconnect " + (mUser == null ? "" : S(mUser["USER_ID"])));
        }

        public bool ConfirmIsConnected() { return true; }

        public string GetToday(string in_job_gbn, ref string out_ok) { return X(ref out_ok, Today); }

        public string GetDateTime(string in_job_gbn, ref string out_ok) { return X(ref out_ok, Now); }

        private DataRow CallCenter(string cccode)
        {
            return Rows(Db.T("CALLCENTER")).FirstOrDefault(r => S(r["CCCODE"]) == cccode);
        }

        /// <summary>Regions: job "1"/"3" list the provinces (row 0 "전체"), another job the districts of in_sido.</summary>
        public DataTable GetSidoGunguList(string in_job_gbn, string in_sido, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable reg = Db.T("REGION");
                if (in_job_gbn == "1" || in_job_gbn == "3")
                {
                    DataTable t = NewTable("SIDO_LIST", "SIDO_NAME", "SIDO_NAME2", "SIDO", "NAME");
                    AddRow(t, "%", "0. 전체", "%", "전체");
                    int i = 1;
                    foreach (var g in Rows(reg).GroupBy(r => S(r["SIDO_NAME"])))
                    {
                        AddRow(t, g.Key, i + ". " + g.Key, S(g.First()["SIDO"]), g.Key);
                        i++;
                    }
                    return t;
                }
                DataTable t2 = NewTable("GUNGU_LIST", "SIDO_NAME", "SIDO", "GUNGU", "NAME");
                foreach (var g in Rows(reg).Where(r => Like(r["SIDO_NAME"], in_sido) || Like(r["SIDO"], in_sido)).GroupBy(r => S(r["SIDO"]) + "|" + S(r["GUNGU"])))
                    AddRow(t2, g.First()["SIDO_NAME"], g.First()["SIDO"], g.First()["GUNGU"], g.First()["GUNGU"]);
                return t2;
            });
        }

        /// <summary>A code table: its own columns first (code, name, as callers read them by position), then NAME.</summary>
        private DataTable CodeList(string table, string nameCol)
        {
            DataTable src = Db.T(table);
            DataTable t = Result(table, src, Rows(src), "NAME");
            foreach (DataRow r in t.Rows) r["NAME"] = r[nameCol];
            return t;
        }

        public DataTable GetCarTypeList(string in_job_gbn, int in_mcode, ref string out_ok) { return Q(ref out_ok, () => CodeList("CAR_TYPES", "TYPE_NAME")); }

        public DataTable GetCarWeightList(string in_job_gbn, int in_mcode, ref string out_ok) { return Q(ref out_ok, () => CodeList("CAR_WEIGHTS", "CAR_WEIGHT_NAME")); }

        public DataTable GetGoodsTypeList(string in_job_gbn, int in_mcode, ref string out_ok) { return Q(ref out_ok, () => CodeList("GOODS_TYPES", "GOODS_TYPE_NAME")); }

        public DataTable GetMultiSizeList(string in_job_gbn, int in_mcode, ref string out_ok) { return Q(ref out_ok, () => CodeList("MULTI_SIZES", "NAME")); }

        public DataTable GetMultiWeightList(string in_job_gbn, int in_mcode, ref string out_ok) { return Q(ref out_ok, () => CodeList("MULTI_WEIGHTS", "NAME")); }

        /// <summary>Other codes by group (07 pay type, 08 pay day, 03 member type, 04 charge type, 10 program section…): CAR_TYPE = code, TYPE_NAME = name.</summary>
        public DataTable GetEtcCodeList(string in_job_gbn, int in_mcode, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable t = NewTable("ETC_CODE", "CAR_TYPE", "TYPE_NAME", "NAME");
                foreach (DataRow r in Rows(Db.T("ETC_CODE", "GBN", "CAR_TYPE", "TYPE_NAME")).Where(r => S(r["GBN"]) == in_job_gbn))
                    AddRow(t, r["CAR_TYPE"], r["TYPE_NAME"], r["TYPE_NAME"]);
                return t;
            });
        }

        public DataTable GetBankList(string in_job_gbn, ref string out_ok)
        {
            return Q(ref out_ok, () => { DataTable b = Db.T("BANK", "은행코드", "은행명"); return Result("BANK", b, Rows(b)); });
        }

        public DataTable GetCallcenterList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable cc = Db.T("CALLCENTER");
                return Result("CALLCENTER", cc, Rows(cc).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode)));
            });
        }

        private static readonly string[] AuthCols = { "SELECT_AUTH", "INSERT_AUTH", "SAVE_AUTH", "DELETE_AUTH", "PRINT_AUTH" };

        /// <summary>Rights of a user on the programs: level 0 has all, others their USER_AUTH rows.</summary>
        private DataTable Rights(int ucode, string pgmId)
        {
            DataTable t = NewTable("USER_AUTH", "UCODE", "PGM_ID", "PGM_NAME", "SELECT_AUTH", "INSERT_AUTH", "SAVE_AUTH", "DELETE_AUTH", "PRINT_AUTH");
            DataRow u = Rows(Db.T("USERS")).FirstOrDefault(r => I(r["UCODE"]) == ucode);
            if (u == null) throw new Fail("사용자 정보가 없습니다.");
            DataTable auth = Db.T("USER_AUTH", "UCODE", "PGM_ID", "SELECT_AUTH", "INSERT_AUTH", "SAVE_AUTH", "DELETE_AUTH", "PRINT_AUTH");
            foreach (DataRow p in Rows(Db.T("PGM")).Where(r => Like(r["PGM_ID"], pgmId)))
            {
                if (I(u["USER_LEVEL"]) == 0)
                    AddRow(t, ucode, p["PGM_ID"], p["PGM_NAME"], "Y", "Y", "Y", "Y", "Y");
                else
                {
                    DataRow a = Rows(auth).FirstOrDefault(r => I(r["UCODE"]) == ucode && S(r["PGM_ID"]) == S(p["PGM_ID"]));
                    if (a != null) AddRow(t, ucode, p["PGM_ID"], p["PGM_NAME"], a["SELECT_AUTH"], a["INSERT_AUTH"], a["SAVE_AUTH"], a["DELETE_AUTH"], a["PRINT_AUTH"]);
                }
            }
            return t;
        }

        public DataTable GetUserAuthorityInfo(string in_job_gbn, string in_pgm_id, int in_ucode, ref string out_ok)
        {
            return Q(ref out_ok, () => Rights(in_ucode, in_pgm_id ?? string.Empty));
        }

        public DataTable GetPgmAuthList(string in_job_gbn, int in_ucode, ref string out_ok)
        {
            return Q(ref out_ok, () => Rights(in_ucode, "%"));
        }

        public string SetUserLoginout(string in_job_gbn, int in_mcode, string in_cccode, string in_user_id, int in_ucode, string in_mac_address, string in_pc_name, string in_log_gbn, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                AddRow(Db.T("LOGIN_LOG", "LOG_TIME", "IO_GBN", "MCODE", "CCCODE", "USER_ID", "UCODE", "MAC_ADDRESS", "PC_NAME", "LOG_GBN"),
                       Now(), in_job_gbn, in_mcode, in_cccode, in_user_id, in_ucode, in_mac_address, in_pc_name, in_log_gbn);
                return "OK";
            });
        }

        /// <summary>Balances: job "1" the centre's saved money, "3" its SMS count, "2" a member's balance (in_car_code).</summary>
        public string GetRemainAmt(string in_job_gbn, string in_cccode, string in_car_code, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                if (in_job_gbn == "2")
                {
                    DataRow m = Rows(Db.T("CARPOOL")).FirstOrDefault(r => S(r["CAR_CODE"]) == in_car_code);
                    return m == null ? "0" : I(m["REMAIN_AMT"]).ToString();
                }
                string col = in_job_gbn == "3" ? "REMAIN_SMS" : "REMAIN_AMT";
                var centers = Rows(Db.T("CALLCENTER")).Where(r => Like(r["CCCODE"], in_cccode) && (mUser == null || S(r["MCODE"]) == S(mUser["MCODE"]))).ToList();
                if (centers.Count == 0) throw new Fail("콜센터 정보가 없습니다.");
                return centers.Sum(r => I(r[col])).ToString();
            });
        }

        /// <summary>Today's call log of the centre (rows stored by the phone server without a centre are shown to every centre).</summary>
        public DataTable GetTelnoTodayList(string in_job_gbn, int in_mcode, string in_cccode, string in_order_date, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable log = Db.T("TELLOG", "SEQNO", "MCODE", "CCCODE", "ORDER_DATE", "수신시간", "CHANNEL", "TELNO", "TEL_TYPE", "TRS_NO", "DRIVER", "CAR_NO", "CAR_CODE", "MEMO", "EXTENSION_NUMBER");
                var rows = Rows(log).Where(r => S(r["ORDER_DATE"]) == in_order_date
                                             && (S(r["MCODE"]) == "" || (I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode))))
                                    .OrderByDescending(r => I(r["SEQNO"]));
                return Result("TELLOG", log, rows);
            });
        }

        public string SetExtensionNumber(int in_seqno, string in_extension_number, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Rows(Db.T("TELLOG")).FirstOrDefault(x => I(x["SEQNO"]) == in_seqno);
                if (r == null) throw new Fail("수신 기록이 없습니다.");
                r["EXTENSION_NUMBER"] = in_extension_number;
                return "OK";
            });
        }

        /// <summary>Members by phone/CID (job "1") or by name (job "2"), with their centre.</summary>
        public DataTable GetCidMemberList(string in_job_gbn, int in_mcode, string in_cccode, string in_cid_data, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable cp = Db.T("CARPOOL");
                string num = (in_cid_data ?? "").Replace("-", "");
                var rows = Rows(cp).Where(r => I(r["MCODE"]) == in_mcode && S(r["USE_GBN"]) != "N" && (in_job_gbn == "2"
                    ? Like(r["DRIVER_NAME"], in_cid_data)
                    : num.Trim('%').Length > 0 && (Like(r["TELNO"], num) || Like(r["MOBILE"], num) || Like(r["CID"], num))));
                return Members("CID_MEMBER", rows);
            });
        }

        /// <summary>Members as a result table, with CCNAME of their centre.</summary>
        private DataTable Members(string name, System.Collections.Generic.IEnumerable<DataRow> rows)
        {
            DataTable t = Result(name, Db.T("CARPOOL"), rows, "CCNAME", "CAR_TYPE_NAME", "MGM_TYPE_NAME");
            foreach (DataRow r in t.Rows)
            {
                DataRow cc = CallCenter(S(r["CCCODE"]));
                r["CCNAME"] = cc == null ? "" : cc["CCNAME"];
                DataRow ct = Rows(Db.T("CAR_TYPES")).FirstOrDefault(x => S(x["CAR_TYPE"]) == S(r["CAR_TYPE"]));
                r["CAR_TYPE_NAME"] = ct == null ? "" : ct["TYPE_NAME"];
                DataRow mt = Rows(Db.T("ETC_CODE")).FirstOrDefault(x => S(x["GBN"]) == "03" && S(x["CAR_TYPE"]) == S(r["MGM_TYPE"]));
                r["MGM_TYPE_NAME"] = mt == null ? "" : mt["TYPE_NAME"];
            }
            return t;
        }

        /// <summary>Drivers for the call bar (job "4"): by car number, member id or phone.</summary>
        public DataTable GetAllocMemberList(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, string in_mgm_type, string in_car_no, string in_trs_no, string in_me_gbn, string in_telno, string in_to_trs_no, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = Rows(Db.T("CARPOOL")).Where(r => I(r["MCODE"]) == in_mcode && S(r["MGM_TYPE"]) != "3"
                    && (string.IsNullOrEmpty(in_car_no) || Like(r["CAR_NO"], in_car_no))
                    && (string.IsNullOrEmpty(in_trs_no) || Like(r["TRS_NO"], in_trs_no))
                    && (string.IsNullOrEmpty(in_telno) || S(r["MOBILE"]) == in_telno || S(r["TELNO"]) == in_telno));
                return Members("ALLOC_MEMBER", rows);
            });
        }

        public string InsertTrsLog(string in_job_gbn, int in_mcode, string in_cccode, string in_trs_info, string in_trs_no, ref int out_car_code, ref string out_ok)
        {
            int carCode = 0;
            string s = X(ref out_ok, () =>
            {
                DataRow m = Rows(Db.T("CARPOOL")).FirstOrDefault(r => I(r["MCODE"]) == in_mcode && S(r["TRS_NO"]) == in_trs_no);
                carCode = m == null ? 0 : I(m["CAR_CODE"]);
                DataTable t = Db.T("TRS_LOG", "SEQNO", "LOG_TIME", "MCODE", "CCCODE", "TRS_INFO", "TRS_NO", "CAR_CODE");
                AddRow(t, Db.Next(t, "SEQNO"), Now(), in_mcode, in_cccode, in_trs_info, in_trs_no, carCode);
                return in_trs_no;
            });
            out_car_code = carCode;
            return s;
        }

        public string SetSecurityLog(int in_mcode, string in_cccode, string in_mname, string in_ccname, string in_user_id, string in_user_name, string in_log_gbn, string in_pc_name, string in_macaddress, string in_pgm_id, string in_pgm_name, string in_sub_pgm_name, int in_rowcount, string in_file_name, string in_file_path, string in_log_argument, string in_memo, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                AddRow(Db.T("SECURITY_LOG", "LOG_TIME", "MCODE", "CCCODE", "USER_ID", "LOG_GBN", "PC_NAME", "MACADDRESS", "PGM_ID", "PGM_NAME", "SUB_PGM_NAME", "ROWCOUNT", "FILE_PATH"),
                       Now(), in_mcode, in_cccode, in_user_id, in_log_gbn, in_pc_name, in_macaddress, in_pgm_id, in_pgm_name, in_sub_pgm_name, in_rowcount, in_file_path);
                return "OK";
            });
        }

        public string SetSysErrLog(int in_mcode, string in_cccode, int in_ucode, string in_user_id, string in_pgm_id, string in_function_nm, string in_err_desc, string in_pc_config, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                AddRow(Db.T("ERR_LOG", "LOG_TIME", "MCODE", "CCCODE", "UCODE", "USER_ID", "PGM_ID", "FUNCTION_NM", "ERR_DESC"),
                       Now(), in_mcode, in_cccode, in_ucode, in_user_id, in_pgm_id, in_function_nm, in_err_desc);
                Console.WriteLine("[client error] " + in_function_nm + ": " + in_err_desc);
                return "OK";
            });
        }
    }
}
