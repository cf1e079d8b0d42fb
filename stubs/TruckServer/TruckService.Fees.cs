// Stand-in for the WCF service FenreRo.ITruck: saved money and transfers, payment-scheduled orders, monthly fees and their tax bills, credit-customer orders.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public partial class TruckService
    {
        private DataTable TransTable { get { return Db.T("CC_TRANS", "TRAN_SEQNO", "MCODE", "CCCODE", "TRAN_DATE", "TRAN_TIME", "IO_GBN", "AMT", "REMAIN_AMT", "MEMO", "CAR_CODE", "ORDER_SEQ", "UCODE"); } }

        /// <summary>Records a movement of the branch's saved money (its balance is already changed).</summary>
        private void Trans(int mcode, string cccode, string io, int amt, string memo, int carCode, int orderSeq, int ucode)
        {
            DataRow cc = CallCenter(cccode);
            AddRow(TransTable, Db.Next(TransTable, "TRAN_SEQNO"), mcode, cccode, Today(), DateTime.Now.ToString("HHmmss"), io, amt, cc == null ? "0" : S(cc["REMAIN_AMT"]), memo, carCode, orderSeq, ucode);
        }

        /// <summary>Pays a driver out of the branch's saved money (io "O"): the order's driver gets in_amt on his balance and the order counts as paid.</summary>
        public string InsertCallcenterCharge(string in_job_gbn, int in_mcode, string in_cccode, int in_ucode, int in_tran_mcode, string in_tran_cccode, int in_car_code, string in_io_gbn, int in_amt, string in_memo, int in_order_seq, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow cc = CallCenter(in_cccode);
                if (cc == null) throw new Fail("콜센터 정보가 없습니다.");
                if (in_amt <= 0) throw new Fail("금액을 입력하세요.");
                int sign = in_io_gbn == "I" ? 1 : -1;
                if (sign < 0 && I(cc["REMAIN_AMT"]) < in_amt) throw new Fail("적립금이 부족합니다. (잔액 " + I(cc["REMAIN_AMT"]).ToString("n0") + "원)");
                int carCode = in_car_code > 0 ? in_car_code : (in_order_seq > 0 ? I(Order(in_order_seq)["CAR_CODE"]) : 0);
                DataRow car = Rows(CarPool).FirstOrDefault(r => I(r["CAR_CODE"]) == carCode && carCode > 0);
                if (car != null) Set(car, "REMAIN_AMT", I(car["REMAIN_AMT"]) - sign * in_amt);
                Set(cc, "REMAIN_AMT", I(cc["REMAIN_AMT"]) + sign * in_amt);
                Trans(in_mcode, in_cccode, in_io_gbn, in_amt, in_memo, carCode, in_order_seq, in_ucode);
                if (in_order_seq > 0)
                    History(in_order_seq, "이체", Set(Order(in_order_seq), "SEND_AMT_GBN", "Y", "CAR_FEE_CHARGE_YN", "Y", "CAR_FEE_CHARGE_DATE", Today()), UserName);
                return "OK";
            });
        }

        /// <summary>Job "3": one row with the branch's balance (REMAIN_AMT); other jobs: its movements in the date range, newest first.</summary>
        public DataTable GetCallcenterTransList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_memo, int in_tran_seqno, string in_tran_date, string in_tran_time, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataRow cc = CallCenter(in_cccode);
                if (cc == null) throw new Fail("콜센터 정보가 없습니다.");
                if (in_job_gbn == "3")
                {
                    DataTable t = NewTable("CC_REMAIN", "MCODE", "CCCODE", "CCNAME", "REMAIN_AMT", "REMAIN_SMS", "VACC_BANK", "VACC_ACCOUNT");
                    AddRow(t, cc["MCODE"], cc["CCCODE"], cc["CCNAME"], cc["REMAIN_AMT"], cc["REMAIN_SMS"], cc["VACC_BANK"], cc["VACC_ACCOUNT"]);
                    return t;
                }
                return Result("CC_TRANS", TransTable, Rows(TransTable).Where(r => I(r["MCODE"]) == in_mcode && S(r["CCCODE"]) == in_cccode
                    && Between(r["TRAN_DATE"], in_fr_dt, in_to_dt)
                    && Has(r["MEMO"], in_memo)).Reverse());
            });
        }

        /// <summary>Checks the password of the user who asks for a transfer; returns the branch's balance.</summary>
        public DataTable GetTransInfoChk(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, int in_ucode, string in_pass, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataRow u = Rows(Db.T("USERS")).FirstOrDefault(r => I(r["UCODE"]) == in_ucode);
                if (u == null || S(u["USER_PASS"]) != in_pass) throw new Fail("비밀번호가 일치하지 않습니다.");
                string dummy = null;
                return GetCallcenterTransList("3", in_mcode, in_cccode, "%", "%", "%", 0, "%", "%", ref dummy);
            });
        }

        /// <summary>Orders whose driver is still to be paid (allocated, running or done, with a car, not yet transferred), by order date.</summary>
        public DataTable GetOrderAcList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_data, string in_gbn, string in_trs_no, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = Rows(Orders).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode) && "11 12 30".Contains(S(r["STATUS"])) && I(r["CAR_CODE"]) > 0
                    && S(r["SEND_AMT_GBN"]) != "Y" && Between(r["ORDER_DATE"], in_fr_date, in_to_data) && Has(r["CAR_TRS_NO"], in_trs_no));
                DataTable t = OrderView("ORDER_AC", rows.OrderBy(r => I(r["ORDER_SEQ"])));
                t.Columns.Add("CAR_NAME", typeof(string));
                foreach (DataRow r in t.Rows) r["CAR_NAME"] = r["CAR_TYPE_NAME"];
                return t;
            });
        }

        private DataTable FeeTax { get { return Db.T("FEE_TAX", "MCODE", "CCCODE", "CAR_CODE", "TAX_NO", "FEE_YM", "ISSYMD", "SUPAMT", "VATAMT", "AMT", "MEMO", "ETAX_YN", "PRT_YN", "STATUS_REM", "ETAX_SEQ", "STATUS", "CAN_REASON"); } }

        /// <summary>Monthly-fee tax bills with the member's business data (on the bill BUSS_TYPE is 업태, BUSS_ITEM 종목; the member keeps them the other way round).</summary>
        private DataTable FeeView(string name, IEnumerable<DataRow> rows)
        {
            string[] cols = { "TRS_NO", "CAR_NO", "DRIVER_NAME", "CAR_OWNER", "COMP_NAME", "BUSS_REG_NO", "BUSS_TYPE", "BUSS_ITEM", "BUSS_ADDR", "EMAIL", "MOBILE" };
            DataTable t = Result(name, FeeTax, rows, cols);
            foreach (DataRow r in t.Rows)
            {
                DataRow m = Rows(CarPool).FirstOrDefault(x => S(x["CAR_CODE"]) == S(r["CAR_CODE"]));
                if (m != null) foreach (string c in cols) if (m.Table.Columns.Contains(c)) r[c] = m[c];
                if (m != null) { r["BUSS_TYPE"] = m["BUSS_ITEM"]; r["BUSS_ITEM"] = m["BUSS_TYPE"]; }
            }
            return t;
        }

        public DataTable GetCarMonthFeeList(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_trs, string in_to_trs, string in_cms_code, string in_prt_yn, string in_status, ref string out_ok)
        {
            return Q(ref out_ok, () => FeeView("FEE_TAX", Rows(FeeTax).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode)
                && Between(r["FEE_YM"], in_fr_ym, in_to_ym) && Like(r["PRT_YN"], in_prt_yn) && Like(r["STATUS"], in_status))
                .OrderBy(r => S(r["TAX_NO"]))));
        }

        public DataTable GetCarMonthMemberTaxIst(string in_job_gbn, int in_mcode, string in_cccode, string in_use_gbn, string in_fr_ym, string in_to_ym, string in_fr_no, string in_to_no, string in_cms_code, ref string out_ok)
        {
            string ok = null;
            DataTable t = GetCarMonthFeeList(in_job_gbn, in_mcode, in_cccode, in_use_gbn, in_fr_ym, in_to_ym, in_fr_no, in_to_no, in_cms_code, "%", "%", ref ok);
            out_ok = ok;
            return t;
        }

        private DataRow Fee(int carCode, string taxNo)
        {
            DataRow r = Rows(FeeTax).FirstOrDefault(x => I(x["CAR_CODE"]) == carCode && S(x["TAX_NO"]) == taxNo);
            if (r == null) throw new Fail("세금계산서 정보가 없습니다. (" + taxNo + ")");
            return r;
        }

        public DataTable GetCarMonthFeeTaxDetail(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, ref string out_ok)
        {
            return Q(ref out_ok, () => FeeView("FEE_TAX_DETAIL", new[] { Fee(in_car_code, in_tax_no) }));
        }

        /// <summary>Job "2": saves the bill's date, amounts and memo (not while it is issued, PRT_YN "Y").</summary>
        public string SetCarMonthFeeTaxMast(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code, string in_tax_date, string in_tax_gbn, string in_sale_gbn,
                                            int in_sup_amt, int in_vat, int in_amt, string in_memo, string in_tax_no, int in_taxbill_seq, int in_ucode, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Fee(in_car_code, in_tax_no);
                if (S(r["PRT_YN"]) == "Y") throw new Fail("전자발행된 세금계산서는 수정할 수 없습니다.");
                if (in_sup_amt + in_vat != in_amt) throw new Fail("공급가액과 세액의 합이 합계금액과 다릅니다.");
                Set(r, "ISSYMD", in_tax_date, "SUPAMT", in_sup_amt, "VATAMT", in_vat, "AMT", in_amt, "MEMO", in_memo);
                return "OK";
            });
        }

        /// <summary>Job "1" issues the electronic bill (STATUS becomes in_send_type, e.g. SND), "2" cancels it (CAN), "3" sends it to the tax office (ACK).</summary>
        public string SetCarMonthFeeTaxBill(string in_job_gbn, string in_send_type, int in_mcode, string in_cccode, int in_car_code, string in_tax_no, int in_taxbill_seq, int in_ucode, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Fee(in_car_code, in_tax_no);
                bool issued = S(r["PRT_YN"]) == "Y";
                switch (in_job_gbn)
                {
                    case "1":
                        if (issued) throw new Fail("이미 전자발행된 세금계산서입니다.");
                        Set(r, "PRT_YN", "Y", "STATUS", in_send_type, "STATUS_REM", "전자발행(" + in_send_type + ")", "CAN_REASON", "", "ETAX_SEQ", Rows(FeeTax).Max(x => I(x["ETAX_SEQ"])) + 1);
                        break;
                    case "2":
                        if (!issued) throw new Fail("발행되지 않은 세금계산서입니다.");
                        if (S(r["STATUS"]) == "ACK") throw new Fail("국세청에 전송된 세금계산서는 취소할 수 없습니다.");
                        Set(r, "PRT_YN", "N", "STATUS", "CAN", "STATUS_REM", "발행취소");
                        break;
                    default:
                        if (!issued) throw new Fail("발행되지 않은 세금계산서입니다.");
                        Set(r, "STATUS", "ACK", "STATUS_REM", "국세청 전송완료");
                        break;
                }
                return "OK";
            });
        }

        /// <summary>Credit (pay type 3) orders in the date range, by customer name LIKE, with supply value and tax (10%).</summary>
        public DataTable GetCalculateOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_dt, string in_to_dt, string in_cust_name, string in_driver, string in_gbn, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = Rows(Orders).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode) && S(r["PAY_GBN"]) == "3" && S(r["STATUS"]) != "40"
                    && Between(r["ORDER_DATE"], in_fr_dt, in_to_dt)
                    && Like(r["ORDER_CUST_NAME"], in_cust_name) && Like(r["DRIVER"], in_driver)).OrderBy(r => S(r["ORDER_CUST"])).ThenBy(r => I(r["ORDER_SEQ"]));
                DataTable t = OrderView("CALC_ORDER", rows);
                foreach (string c in new[] { "CUST_CODE", "CUST_NAME", "SUPPLY_VALUE", "SUR_TAX" }) t.Columns.Add(c, typeof(string));
                foreach (DataRow r in t.Rows)
                {
                    int amt = I(r["CHARGE_AMT"]);
                    r["CUST_CODE"] = r["ORDER_CUST"];
                    r["CUST_NAME"] = r["ORDER_CUST_NAME"];
                    r["SUPPLY_VALUE"] = amt.ToString();
                    r["SUR_TAX"] = (amt / 10).ToString();
                    r["CAR_TYPE"] = r["CAR_TYPE_NAME"];
                }
                return t;
            });
        }

        /// <summary>The customer (RECV_*) and the branch (SEND_*) for the bill, with the totals of its credit orders in the range.</summary>
        public DataTable GetCalculateCustInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_fr_dt, string in_to_dt, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataRow c = Member(in_car_code);
                DataRow cc = CallCenter(in_cccode);
                if (cc == null) throw new Fail("콜센터 정보가 없습니다.");
                int sum = Rows(Orders).Where(r => I(r["ORDER_CUST"]) == in_car_code && S(r["PAY_GBN"]) == "3" && S(r["STATUS"]) != "40"
                    && Between(r["ORDER_DATE"], in_fr_dt, in_to_dt)).Sum(r => I(r["CHARGE_AMT"]));
                DataTable t = NewTable("CUST_INFO", "CUST_CODE", "RECV_REG_NO", "RECV_CCNAME", "RECV_OWNER", "RECV_ADDR", "RECV_TYPE", "RECV_BUSSITEM", "RECV_EMAIL", "RECV_MOBILE",
                                       "SEND_REG_NO", "SEND_CCNAME", "SEND_OWNER", "SEND_ADDR", "SEND_TYPE", "SEND_BUSSITEM", "VACC_NUMBER", "SUPPLY_VALUE", "SUR_TAX");
                AddRow(t, in_car_code, c["BUSS_REG_NO"], S(c["COMP_NAME"]).Length > 0 ? c["COMP_NAME"] : c["DRIVER_NAME"], c["CAR_OWNER"], c["BUSS_ADDR"], c["BUSS_TYPE"], c["BUSS_ITEM"], c["EMAIL"], c["MOBILE"],
                       cc["REG_NO"], cc["CCNAME"], cc["OWNER"], cc["ADDR"], cc["BUSS_ITEM"], cc["BUSS_TYPE"], c["VACC_ACCOUNT"], sum, sum / 10);
                return t;
            });
        }
    }
}
