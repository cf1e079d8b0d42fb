// Stand-in for the WCF service FenreRo.ITruck: branches (call centres), their SMS settings and charges, SMS recipients, program rights.
using System;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public partial class TruckService
    {
        private static readonly string[] CenterCols = { "MCODE", "MNAME", "CCCODE", "CCNAME", "CLEVEL", "SORT_GBN", "REG_NO", "BUSS_ITEM", "BUSS_TYPE", "TELNO", "FAXNO", "CALLBACK_TELNO", "MOBILE", "OWNER",
            "ZIPCODE", "ADDR", "DDD", "EMAIL", "USE_GBN", "ISRT_DATE", "MEMO", "HC_SMS", "REMAIN_SMS", "REMAIN_AMT", "BANKCODE", "ACCOUNT_NO", "ACCOUNT_OWNER", "VAT_CHARGE_GBN", "CARD_CASH_GBN",
            "CARD_SMS", "VACC_BANK", "VACC_ACCOUNT", "REG_NO2", "BUSS_ITEM2", "BUSS_TYPE2", "TELNO2", "FAXNO2", "MOBILE2", "OWNER2", "ZIPCODE2", "ADDR2", "EMAIL2", "CCNAME2",
            "SIMPLE_ORDER_STATUS", "SIMPLE_ORDER_ST_TIME", "SIMPLE_ORDER_TO_TIME" };

        private DataTable Centers { get { return Db.T("CALLCENTER", CenterCols); } }

        /// <summary>Job "1": the branches (use, name LIKE); job "2": one branch.</summary>
        public DataTable GetCallcenterMngList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_ccname, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = Rows(Centers).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode)
                    && (in_job_gbn == "2" || (Like(r["USE_GBN"], in_use_gbn) && Like(r["CCNAME"], in_ccname)))).OrderBy(r => I(r["SORT_GBN"]));
                return Result("CALLCENTER", Centers, rows);
            });
        }

        /// <summary>Job "1" adds a branch (CCCODE given or the next number), "2" updates it.</summary>
        public string SetCallcenterMng2(string in_job_gbn, int in_mcode, string in_cccode, string int_ccname, int in_sort_gbn, string in_clevel, string in_reg_no, string in_buss_item, string in_buss_type, string in_telno, string in_faxno, string in_callback_telno, string in_mobile, string in_owner, string in_zipcode, string in_addr, string in_ddd, string in_email, string in_use_gbn, string in_isrt_date, string in_memo, string in_hc_sms, string in_remain_sms, string in_remain_amt, string in_bankcode, string in_account_no, string in_account_owner, string in_vat_charge_gbn, string in_card_cash_gbn, string in_card_sms, string in_vacc_bank, string in_vacc_account, string in_reg_no2, string in_buss_item2, string in_buss_type2, string in_telno2, string in_faxno2, string in_mobile2, string in_owner2, string in_zipcode2, string in_addr2, string in_email2, string in_ccname2, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Rows(Centers).FirstOrDefault(x => I(x["MCODE"]) == in_mcode && S(x["CCCODE"]) == in_cccode && in_cccode.Length > 0);
                if (in_job_gbn == "1")
                {
                    if (r != null) throw new Fail("이미 등록된 지사 코드입니다. (" + in_cccode + ")");
                    if (string.IsNullOrEmpty(int_ccname)) throw new Fail("지사명을 입력하세요.");
                    DataRow head = Rows(Centers).FirstOrDefault(x => I(x["MCODE"]) == in_mcode);
                    r = Db.Add(Centers);
                    Set(r, "MCODE", in_mcode, "MNAME", head == null ? "" : head["MNAME"],
                        "CCCODE", in_cccode.Length > 0 ? in_cccode : Db.Next(Centers, "CCCODE").ToString("0000"));
                }
                else if (r == null) throw new Fail("지사 정보가 없습니다. (" + in_cccode + ")");
                Set(r, "CCNAME", int_ccname, "SORT_GBN", in_sort_gbn, "CLEVEL", in_clevel, "REG_NO", in_reg_no,
                       "BUSS_ITEM", in_buss_item, "BUSS_TYPE", in_buss_type, "TELNO", in_telno, "FAXNO", in_faxno,
                       "CALLBACK_TELNO", in_callback_telno, "MOBILE", in_mobile, "OWNER", in_owner, "ZIPCODE", in_zipcode,
                       "ADDR", in_addr, "DDD", in_ddd, "EMAIL", in_email, "USE_GBN", in_use_gbn,
                       "ISRT_DATE", in_isrt_date, "MEMO", in_memo, "HC_SMS", in_hc_sms, "REMAIN_SMS", in_remain_sms,
                       "REMAIN_AMT", in_remain_amt, "BANKCODE", in_bankcode, "ACCOUNT_NO", in_account_no, "ACCOUNT_OWNER", in_account_owner,
                       "VAT_CHARGE_GBN", in_vat_charge_gbn, "CARD_CASH_GBN", in_card_cash_gbn, "CARD_SMS", in_card_sms, "VACC_BANK", in_vacc_bank,
                       "VACC_ACCOUNT", in_vacc_account, "REG_NO2", in_reg_no2, "BUSS_ITEM2", in_buss_item2, "BUSS_TYPE2", in_buss_type2,
                       "TELNO2", in_telno2, "FAXNO2", in_faxno2, "MOBILE2", in_mobile2, "OWNER2", in_owner2,
                       "ZIPCODE2", in_zipcode2, "ADDR2", in_addr2, "EMAIL2", in_email2, "CCNAME2", in_ccname2);
                return S(r["CCCODE"]);
            });
        }

        private DataTable SmsCfg { get { return Db.T("SMS_CFG", "MCODE", "CCCODE", "SMS_GBN", "TELNO_GBN", "SEND_MSG"); } }

        public DataTable GetCallcenterSmsCfgList(string in_job_gbn, int in_mcode, string in_cccode, ref string out_ok)
        {
            return Q(ref out_ok, () => Result("SMS_CFG", SmsCfg, Rows(SmsCfg).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode))));
        }

        /// <summary>Job "1" adds, "2" updates, "3" deletes the branch's message of that SMS type.</summary>
        public string SetCallcenterSmsCfg(string in_job_gbn, int in_mcode, string in_cccode, string in_sms_gbn, string in_telno_gbn, string in_send_msg, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Rows(SmsCfg).FirstOrDefault(x => I(x["MCODE"]) == in_mcode && S(x["CCCODE"]) == in_cccode && S(x["SMS_GBN"]) == in_sms_gbn);
                if (in_job_gbn == "1" && r != null) throw new Fail("이미 등록된 SMS 구분입니다.");
                if (in_job_gbn != "1" && r == null) throw new Fail("SMS 설정이 없습니다.");
                if (in_job_gbn == "3") { SmsCfg.Rows.Remove(r); return "OK"; }
                if (r == null) r = Db.Add(SmsCfg);
                Set(r, "MCODE", in_mcode, "CCCODE", in_cccode, "SMS_GBN", in_sms_gbn, "TELNO_GBN", in_telno_gbn, "SEND_MSG", in_send_msg);
                return "OK";
            });
        }

        /// <summary>Buys SMS with the branch's saved money: in_amt leaves the balance, in_qty is added to the SMS count.</summary>
        public string SetCallcenterSmsCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_amt, int in_qty, int in_ucode, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow cc = CallCenter(in_cccode);
                if (cc == null) throw new Fail("지사 정보가 없습니다.");
                if (in_qty <= 0) throw new Fail("충전 건수를 입력하세요.");
                if (I(cc["REMAIN_AMT"]) < in_amt) throw new Fail("적립금이 부족합니다. (잔액 " + I(cc["REMAIN_AMT"]).ToString("n0") + "원)");
                Set(cc, "REMAIN_AMT", I(cc["REMAIN_AMT"]) - in_amt, "REMAIN_SMS", I(cc["REMAIN_SMS"]) + in_qty);
                Trans(in_mcode, in_cccode, "O", in_amt, "SMS " + in_qty + "건 충전", 0, 0, in_ucode);
                return "OK";
            });
        }

        /// <summary>SMS recipients: members (drivers, not customers) by car number, line, id.</summary>
        public DataTable GetMsgCarPoolList(string in_job_gbn, int in_mcode, int in_cccode, string in_mgm_type, string in_cms_gbn, string in_car_no, string in_car_loc, string in_line_name, string in_trs_no, ref string out_ok)
        {
            return Q(ref out_ok, () => Members("MSG_CARPOOL", Rows(CarPool).Where(r => I(r["MCODE"]) == in_mcode && (in_cccode == 0 || I(r["CCCODE"]) == in_cccode) && S(r["USE_GBN"]) != "N"
                && S(r["TRS_NO"]) != "000" && S(r["MGM_TYPE"]) != "3" && Like(r["MGM_TYPE"], in_mgm_type) && Has(r["CAR_NO"], in_car_no) && Has(r["CAR_LOC"], in_car_loc) && Like(r["LINE_NAME"], in_line_name) && Has(r["TRS_NO"], in_trs_no))));
        }

        public DataTable GetMsgCarPoolList2(string in_job_gbn, int in_mcode, int in_cccode, string in_mgm_type, string in_car_no, string in_line_name, string in_trs_no, string in_car_type, string in_car_weight, ref string out_ok)
        {
            return Q(ref out_ok, () => Members("MSG_CARPOOL", Rows(CarPool).Where(r => I(r["MCODE"]) == in_mcode && (in_cccode == 0 || I(r["CCCODE"]) == in_cccode) && S(r["USE_GBN"]) != "N"
                && S(r["TRS_NO"]) != "000" && Like(r["MGM_TYPE"], in_mgm_type) && Has(r["CAR_NO"], in_car_no) && Like(r["LINE_NAME"], in_line_name) && Has(r["TRS_NO"], in_trs_no)
                && Like(r["CAR_TYPE"], in_car_type) && Like(r["CAR_WEIGHT"], in_car_weight))));
        }

        private DataTable Programs { get { return Db.T("PGM", "SYS_CD", "PGM_ID", "PGM_NAME", "PGM_STATE", "USER_LEVEL", "AUTH_GBN", "SELECT_AUTH", "INSERT_AUTH", "SAVE_AUTH", "DELETE_AUTH", "PRINT_AUTH", "FR_TIME", "TO_TIME", "PGM_TYPE", "PGM_DESC", "ISRT_DT"); } }

        /// <summary>Job "1": programs by section/id/name…; job "2": the program in_pgm_id.</summary>
        public DataTable GetProgIdList(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level, string in_auth_gbn, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = in_job_gbn == "2" ? Rows(Programs).Where(r => S(r["PGM_ID"]) == in_pgm_id)
                    : Rows(Programs).Where(r => Like(r["SYS_CD"], in_sys_cd) && Has(r["PGM_ID"], in_pgm_id) && Has(r["PGM_NAME"], in_pgm_nm) && Like(r["PGM_STATE"], in_pgm_state)
                                              && Like(r["USER_LEVEL"], in_user_level) && Like(r["AUTH_GBN"], in_auth_gbn));
                return Result("PGM", Programs, rows.OrderBy(r => S(r["PGM_ID"])));
            });
        }

        /// <summary>Job "1" adds a program, "2" updates it.</summary>
        public string SetProgId(string in_job_gbn, string in_sys_cd, string in_pgm_id, string in_pgm_nm, string in_pgm_state, string in_user_level, string in_auth_gbn, string in_select_auth, string in_insert_auth, string in_save_auth, string in_delete_auth, string in_print_auth, string in_fr_time, string in_to_time, string in_pgm_type, string in_pgm_desc, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                if (string.IsNullOrEmpty(in_pgm_id)) throw new Fail("프로그램 ID를 입력하세요.");
                DataRow r = Rows(Programs).FirstOrDefault(x => S(x["PGM_ID"]) == in_pgm_id);
                if (in_job_gbn == "1")
                {
                    if (r != null) throw new Fail("이미 등록된 프로그램 ID 입니다. (" + in_pgm_id + ")");
                    r = Db.Add(Programs);
                    Set(r, "PGM_ID", in_pgm_id, "ISRT_DT", Today());
                }
                else if (r == null) throw new Fail("프로그램 정보가 없습니다. (" + in_pgm_id + ")");
                Set(r, "SYS_CD", in_sys_cd, "PGM_NAME", in_pgm_nm, "PGM_STATE", in_pgm_state, "USER_LEVEL", in_user_level,
                       "AUTH_GBN", in_auth_gbn, "SELECT_AUTH", in_select_auth, "INSERT_AUTH", in_insert_auth, "SAVE_AUTH", in_save_auth,
                       "DELETE_AUTH", in_delete_auth, "PRINT_AUTH", in_print_auth, "FR_TIME", in_fr_time, "TO_TIME", in_to_time,
                       "PGM_TYPE", in_pgm_type, "PGM_DESC", in_pgm_desc);
                return "OK";
            });
        }
    }
}
