// Stand-in for the WCF service FenreRo.ITruck: car-pool members (drivers, MGM_TYPE 1) and customers (MGM_TYPE 3), memos, phones, lines, addresses.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public partial class TruckService
    {
        /// <summary>
        /// Keeps members (cars and customers) as rows of in-memory Db tables and serves the member
        /// screens: a filtered list, detail, save, delete, duplicate checks, virtual accounts,
        /// memos, contact phones, lines and address search. Each public call runs its body through
        /// Q or X, with out_ok passed along. Member finds a row by CAR_CODE or throws Fail, and
        /// most writes call it first. SaveCarPool inserts when the code is 0 and otherwise updates,
        /// logging what Set returns (except MOD_NAME and USER_PASS) to CAR_MODLOG, which
        /// GetCarModLogList reads back newest first. DelCarPool and job "07" of GetCarAuthCheck
        /// refuse while an order in status 10, 20, 11 or 12 names the member.
        /// </summary>
        private static readonly string[] CarPoolCols =
        {
            "CAR_CODE", "MCODE", "CCCODE", "CAR_NO", "DRIVER_NAME", "MGM_TYPE", "USE_GBN", "DRIVER_REG_NO", "DRIVER_LICENSE", "CAR_TYPE", "CAR_WEIGHT", "REMARK",
            "VAT_TYPE", "TELNO", "MOBILE", "CID", "EMAIL", "BUSS_REG_NO", "COMP_NAME", "BUSS_ADDR", "BUSS_ZIPCODE", "CAR_OWNER", "BUSS_TYPE", "BUSS_ITEM", "CAR_ADDR",
            "CAR_ZIPCODE", "BANKCODE", "BANK_ACC", "ACC_OWNER", "ISRT_NAME", "MOD_NAME", "LINE_NAME", "CARRY_BOX", "CAR_GROUP", "RETIRE_DATE", "TRS_NO", "SIDO_NAME",
            "GUNGU_NAME", "DONG_NAME", "RI_NAME", "LOCATION", "CHARGE_GBN", "USER_ID", "USER_PASS", "CMS_CODE", "CAR_LOC", "SHARE_ALLOC_GBN", "CMS_TRANS_DAY",
            "SINGO_CORP_YN", "SINGO_CAR_TYPE", "SINGO_UPTAE", "SEND_AMT_POINT", "FAX_NO", "ISRT_DATE", "REMAIN_AMT", "VACC_BANK", "VACC_ACCOUNT", "LON", "LAT", "ADDR"
        };

        private DataTable CarPool { get { return Db.T("CARPOOL", CarPoolCols); } }

        private DataRow Member(int carCode)
        {
            DataRow r = Rows(CarPool).FirstOrDefault(x => I(x["CAR_CODE"]) == carCode);
            if (r == null) throw new Fail("회원 정보가 없습니다. (회원코드 " + carCode + ")");
            return r;
        }

        /// <summary>A search box: null, "" and "%" match all, a pattern with '%' is LIKE, plain text is "contains".</summary>
        private static bool Has(object value, string text)
        {
            if (string.IsNullOrEmpty(text) || text.Contains("%")) return Like(value, text);
            return S(value).Contains(text);
        }

        /// <summary>Job "1": cars, job "2": customers, with the screen's search boxes.</summary>
        public DataTable GetCarPoolList(string in_job_gbn, int in_mcode, string in_cccode, string in_car_no, string in_driver, string in_cid, string in_use_gbn, string in_reg_type,
                                        string in_mgm_type, string in_charge_gbn, string in_trs_gbn, string in_trs_no, string in_user_id, string in_car_type, string in_car_weight, string in_line_name, string in_memo, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                string cid = (in_cid ?? "").Replace("-", "");
                var rows = Rows(CarPool).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode) && Like(r["MGM_TYPE"], in_mgm_type) && S(r["TRS_NO"]) != "000"
                    && Has(r["CAR_NO"], in_car_no) && (Has(r["DRIVER_NAME"], in_driver) || Has(r["COMP_NAME"], in_driver))
                    && (Has(r["CID"], cid) || Has(r["TELNO"], cid) || Has(r["MOBILE"], cid)) && Like(r["USE_GBN"], in_use_gbn) && Like(r["CHARGE_GBN"], in_charge_gbn)
                    && Has(r["TRS_NO"], in_trs_no) && Like(r["CAR_TYPE"], in_car_type) && Like(r["CAR_WEIGHT"], in_car_weight) && Like(r["LINE_NAME"], in_line_name) && Has(r["REMARK"], in_memo))
                    .OrderBy(r => S(r["TRS_NO"]));
                return Members("CARPOOL", rows);
            });
        }

        /// <summary>Job "1": the member; job "2": the member's memos.</summary>
        public DataTable GetCarPoolDetail(string in_job_gbn, int in_mcode, int in_car_code, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                if (in_job_gbn == "2") return Memos(in_car_code);
                return Members("CARPOOL_DETAIL", new[] { Member(in_car_code) });
            });
        }

        /// <summary>Inserts (in_car_code 0) or updates a member; changes go to the member's change log. Returns the CAR_CODE.</summary>
        public string SaveCarPool(int in_car_code, int in_mcode, string in_cccode, string in_car_no, string in_driver_name, string in_mgm_type, string in_use_gbn, string in_driver_reg_no, string in_driver_license, string in_car_type, string in_car_weight, string in_remark, string in_vat_type, string in_telno, string in_mobile, string in_cid, string in_email, string in_buss_reg_no, string in_comp_name, string in_buss_addr, string in_buss_zipcode, string in_car_owner, string in_buss_type, string in_buss_item, string in_car_addr, string in_car_zipcode, string in_bankcode, string in_bank_acc, string in_acc_owner, string in_isrt_name, string in_mod_name, string in_line_name, string in_carry_box, string in_car_group, string in_retire_date, string in_trs_no, string in_sido_name, string in_gungu_name, string in_dong_name, string in_ri_name, string in_location, string in_charge_gbn, string in_user_id, string in_user_pass, string in_cms_code, string in_car_loc, string in_share_alloc_gbn, int in_cms_trans_day, string in_singo_corp_yn, string in_singo_car_type, string in_singo_uptae, int in_send_amt_point, string in_fax_no, string in_isrt_date, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r;
                if (in_car_code > 0) r = Member(in_car_code);
                else
                {
                    if (in_trs_no.Length > 0 && Rows(CarPool).Any(x => I(x["MCODE"]) == in_mcode && S(x["TRS_NO"]) == in_trs_no)) throw new Fail("이미 사용중인 회원 ID 입니다. (" + in_trs_no + ")");
                    r = Db.Add(CarPool);
                    Set(r, "CAR_CODE", Db.Next(CarPool, "CAR_CODE"), "MCODE", in_mcode, "CCCODE", in_cccode, "REMAIN_AMT", 0, "ISRT_NAME", UserName);
                }
                if (in_isrt_name.Length == 0) in_isrt_name = S(r["ISRT_NAME"]);   // the registrant is the user who inserted
                List<string[]> changes = Set(r, "CAR_NO", in_car_no, "DRIVER_NAME", in_driver_name, "MGM_TYPE", in_mgm_type, "USE_GBN", in_use_gbn,
                       "DRIVER_REG_NO", in_driver_reg_no, "DRIVER_LICENSE", in_driver_license, "CAR_TYPE", in_car_type, "CAR_WEIGHT", in_car_weight,
                       "REMARK", in_remark, "VAT_TYPE", in_vat_type, "TELNO", in_telno, "MOBILE", in_mobile,
                       "CID", in_cid, "EMAIL", in_email, "BUSS_REG_NO", in_buss_reg_no, "COMP_NAME", in_comp_name,
                       "BUSS_ADDR", in_buss_addr, "BUSS_ZIPCODE", in_buss_zipcode, "CAR_OWNER", in_car_owner, "BUSS_TYPE", in_buss_type,
                       "BUSS_ITEM", in_buss_item, "CAR_ADDR", in_car_addr, "CAR_ZIPCODE", in_car_zipcode, "BANKCODE", in_bankcode,
                       "BANK_ACC", in_bank_acc, "ACC_OWNER", in_acc_owner, "ISRT_NAME", in_isrt_name, "MOD_NAME", in_mod_name,
                       "LINE_NAME", in_line_name, "CARRY_BOX", in_carry_box, "CAR_GROUP", in_car_group, "RETIRE_DATE", in_retire_date,
                       "TRS_NO", in_trs_no, "SIDO_NAME", in_sido_name, "GUNGU_NAME", in_gungu_name, "DONG_NAME", in_dong_name,
                       "RI_NAME", in_ri_name, "LOCATION", in_location, "CHARGE_GBN", in_charge_gbn, "USER_ID", in_user_id,
                       "USER_PASS", in_user_pass, "CMS_CODE", in_cms_code, "CAR_LOC", in_car_loc, "SHARE_ALLOC_GBN", in_share_alloc_gbn,
                       "CMS_TRANS_DAY", in_cms_trans_day, "SINGO_CORP_YN", in_singo_corp_yn, "SINGO_CAR_TYPE", in_singo_car_type, "SINGO_UPTAE", in_singo_uptae,
                       "SEND_AMT_POINT", in_send_amt_point, "FAX_NO", in_fax_no, "ISRT_DATE", in_isrt_date);
                if (in_car_code > 0)
                {
                    DataTable log = Db.T("CAR_MODLOG", "CAR_CODE", "MOD_DATE", "MOD_NAME", "MOD_ITEM", "OLD_VALUE", "NEW_VALUE");
                    foreach (string[] c in changes.Where(c => c[0] != "MOD_NAME" && c[0] != "USER_PASS"))
                        AddRow(log, in_car_code, Now(), in_mod_name, c[0], c[1], c[2]);
                }
                return S(r["CAR_CODE"]);
            });
        }

        public string DelCarPool(int in_car_code, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Member(in_car_code);
                if (Rows(Orders).Any(o => (I(o["CAR_CODE"]) == in_car_code || I(o["ORDER_CUST"]) == in_car_code) && "10 20 11 12".Contains(S(o["STATUS"]))))
                    throw new Fail("진행중인 주문이 있어 삭제할 수 없습니다.");
                r.Table.Rows.Remove(r);
                return "OK";
            });
        }

        /// <summary>Duplicate checks before a save: "02" member id, "04" phone, "06" CID; "07" may the customer be deleted.</summary>
        public string GetCarAuthCheck(string in_job_gbn, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_auth_item1, string in_auth_item2, string in_auth_item3, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                string v = (in_auth_item1 ?? "").Trim();
                var others = Rows(CarPool).Where(r => I(r["MCODE"]) == in_mcode && I(r["CAR_CODE"]) != in_car_code && v.Length > 0);
                DataRow d = null;
                string what = "";
                switch (in_job_gbn)
                {
                    case "02": d = others.FirstOrDefault(r => S(r["TRS_NO"]) == v); what = "회원 ID"; break;
                    case "04": d = others.FirstOrDefault(r => S(r["TELNO"]) == v || S(r["MOBILE"]) == v); what = "전화번호"; break;
                    case "06": d = others.FirstOrDefault(r => S(r["CID"]) == v); what = "CID"; break;
                    case "07":
                        if (Rows(Orders).Any(o => I(o["ORDER_CUST"]) == in_car_code && "10 20 11 12".Contains(S(o["STATUS"]))))
                            throw new Fail("진행중인 주문이 있는 거래처는 삭제할 수 없습니다.");
                        return "OK";
                }
                if (d != null) throw new Fail("이미 등록된 " + what + " 입니다. (" + S(d["TRS_NO"]) + " " + S(d["DRIVER_NAME"]) + ")");
                return "OK";
            });
        }

        /// <summary>Gives the member a virtual account; returns "bank\taccount".</summary>
        public string SetCarVacc(int in_car_code, int in_mcode, string in_cccode, string in_vacc_bank, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Member(in_car_code);
                if (S(r["VACC_ACCOUNT"]).Length > 0) throw new Fail("이미 가상계좌가 할당되어 있습니다. (" + S(r["VACC_ACCOUNT"]) + ")");
                string acc = "5" + in_vacc_bank.PadLeft(3, '0') + in_mcode.ToString("000") + in_car_code.ToString("000000");
                Set(r, "VACC_BANK", in_vacc_bank, "VACC_ACCOUNT", acc);
                return in_vacc_bank + "\t" + acc;
            });
        }

        public string ReleaseCarVacc(int in_car_code, string in_vacc, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Member(in_car_code);
                if (S(r["VACC_ACCOUNT"]) != in_vacc) throw new Fail("할당된 가상계좌가 아닙니다.");
                Set(r, "VACC_BANK", "", "VACC_ACCOUNT", "");
                return "OK";
            });
        }

        private DataTable MemoTable { get { return Db.T("CAR_MEMO", "CAR_CODE", "MEMO_DATE", "ISRT_NAME", "MEMO"); } }

        private DataTable Memos(int carCode)
        {
            return Result("CAR_MEMO", MemoTable, Rows(MemoTable).Where(r => I(r["CAR_CODE"]) == carCode).OrderByDescending(r => S(r["MEMO_DATE"])));
        }

        public DataTable GetCarMemoList(int in_car_code, ref string out_ok) { return Q(ref out_ok, () => Memos(in_car_code)); }

        /// <summary>Saves the memo of that date (a new one when the date is empty or new).</summary>
        public string SaveCarMemo(int in_car_code, string in_memo_date, string in_isrt_name, string in_memo, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                Member(in_car_code);
                string date = (in_memo_date ?? "").Trim();
                DataRow r = date.Length == 0 ? null : Rows(MemoTable).FirstOrDefault(x => I(x["CAR_CODE"]) == in_car_code && S(x["MEMO_DATE"]) == date);
                if (r == null) { r = Db.Add(MemoTable); Set(r, "CAR_CODE", in_car_code, "MEMO_DATE", date.Length == 0 ? Now() : date); }
                Set(r, "ISRT_NAME", in_isrt_name, "MEMO", in_memo);
                return "OK";
            });
        }

        public string DelCarMemo(int in_car_code, string in_memo_date, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Rows(MemoTable).FirstOrDefault(x => I(x["CAR_CODE"]) == in_car_code && S(x["MEMO_DATE"]) == in_memo_date);
                if (r == null) throw new Fail("삭제할 메모가 없습니다.");
                MemoTable.Rows.Remove(r);
                return "OK";
            });
        }

        private DataTable TelTable { get { return Db.T("CAR_TEL", "MCODE", "CAR_CODE", "TELNO", "DEPT_NAME", "CHARGE_NAME", "POSITION", "MEMO"); } }

        /// <summary>The member's contact phones as text: rows split by char 25, fields (TELNO, DEPT_NAME, CHARGE_NAME, POSITION, MEMO) by char 24.</summary>
        public string GetCarTelList(int in_mcode, int in_car_code, ref string out_ok)
        {
            return X(ref out_ok, () => string.Concat(Rows(TelTable).Where(r => I(r["CAR_CODE"]) == in_car_code).Select(r =>
                string.Join(((char)24).ToString(), S(r["TELNO"]), S(r["DEPT_NAME"]), S(r["CHARGE_NAME"]), S(r["POSITION"]), S(r["MEMO"])) + (char)25)));
        }

        public string SaveCarTelno(int in_mcode, int in_car_code, string in_telno, string in_dept_name, string in_charge_name, string in_position, string in_memo, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                if (string.IsNullOrEmpty(in_telno)) throw new Fail("전화번호를 입력하세요.");
                DataRow r = Rows(TelTable).FirstOrDefault(x => I(x["CAR_CODE"]) == in_car_code && S(x["TELNO"]) == in_telno) ?? Db.Add(TelTable);
                Set(r, "MCODE", in_mcode, "CAR_CODE", in_car_code, "TELNO", in_telno, "DEPT_NAME", in_dept_name, "CHARGE_NAME", in_charge_name, "POSITION", in_position, "MEMO", in_memo);
                return "OK";
            });
        }

        public string DelCarTelno(int in_mcode, int in_car_code, string in_telno, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Rows(TelTable).FirstOrDefault(x => I(x["CAR_CODE"]) == in_car_code && S(x["TELNO"]) == in_telno);
                if (r == null) throw new Fail("삭제할 전화번호가 없습니다.");
                TelTable.Rows.Remove(r);
                return "OK";
            });
        }

        public DataTable GetCarModLogList(int in_car_code, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable log = Db.T("CAR_MODLOG", "CAR_CODE", "MOD_DATE", "MOD_NAME", "MOD_ITEM", "OLD_VALUE", "NEW_VALUE");
                return Result("CAR_MODLOG", log, Rows(log).Where(r => I(r["CAR_CODE"]) == in_car_code).Reverse());
            });
        }

        public string SaveCarLonLat(int in_car_code, int in_lon, int in_lat, string in_addr, string in_sido, string in_gungu, string in_dong, string in_ri, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                Set(Member(in_car_code), "LON", in_lon, "LAT", in_lat, "ADDR", in_addr, "SIDO_NAME", in_sido, "GUNGU_NAME", in_gungu, "DONG_NAME", in_dong, "RI_NAME", in_ri);
                return "OK";
            });
        }

        private DataTable Lines { get { return Db.T("CAR_LINE", "MCODE", "CODE", "CODE_NAME"); } }

        /// <summary>The areas (lines) members belong to: CODE, with the name as OLD_CODE_NAME/NEW_CODE_NAME for the edit grid.</summary>
        public DataTable GetCarPoolLineList(string in_job_gbn, string in_group_id, int in_mcode, string in_search, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                // Column order as dlgLine's Add button fills a new row: MCODE, group, then three blanks.
                DataTable t = NewTable("CAR_LINE", "MCODE", "GROUP_ID", "CODE", "OLD_CODE_NAME", "NEW_CODE_NAME");
                foreach (DataRow r in Rows(Lines).Where(r => I(r["MCODE"]) == in_mcode && Has(r["CODE_NAME"], in_search)))
                    AddRow(t, r["MCODE"], "CAR_LINE", r["CODE"], r["CODE_NAME"], r["CODE_NAME"]);
                return t;
            });
        }

        /// <summary>Job "1" adds in_new_name, "2" renames in_old_name to in_new_name, "3" deletes in_old_name.</summary>
        public string SetCarPoolLine(string in_job_gbn, string in_group_id, int in_mcode, string in_old_name, string in_new_name, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                var mine = Rows(Lines).Where(r => I(r["MCODE"]) == in_mcode).ToList();
                DataRow old = mine.FirstOrDefault(r => S(r["CODE_NAME"]) == in_old_name);
                if (in_job_gbn != "3" && string.IsNullOrEmpty(in_new_name)) throw new Fail("지역명을 입력하세요.");
                if (in_job_gbn == "1")
                {
                    if (mine.Any(r => S(r["CODE_NAME"]) == in_new_name)) throw new Fail("이미 등록된 지역입니다.");
                    AddRow(Lines, in_mcode, mine.Select(r => I(r["CODE"])).DefaultIfEmpty(0).Max() + 1, in_new_name);
                    return "OK";
                }
                // As an UPDATE/DELETE by name: a name no longer there changes nothing (dlgLine's save renames twice).
                if (old != null && in_job_gbn == "2") old["CODE_NAME"] = in_new_name;
                else if (old != null) Lines.Rows.Remove(old);
                return "OK";
            });
        }

        /// <summary>Addresses whose text contains in_addr1.</summary>
        public DataTable GetZipList(string in_job_gbn, int in_mcode, string in_sido, string in_gungu, string in_addr1, string in_addr2, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable t = NewTable("ZIP", "NO", "ZIP_CODE", "ADDR", "SIDO", "GUNGU", "DONG", "RI", "LON", "LAT");
                int n = 1;
                foreach (DataRow r in Rows(Db.T("REGION")))
                {
                    string addr = S(r["SIDO"]) + " " + S(r["GUNGU"]) + " " + S(r["DONG"]);
                    if ((in_addr1 ?? "").Trim().Length > 0 && !addr.Contains(in_addr1.Trim()) && !S(r["DONG"]).Contains(in_addr1.Trim())) continue;
                    AddRow(t, n++, r["ZIPCODE"], addr, r["SIDO"], r["GUNGU"], r["DONG"], r["RI"], r["LON"], r["LAT"]);
                }
                return t;
            });
        }
    }
}
