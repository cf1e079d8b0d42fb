// Stand-in for the WCF service FenreRo.ITruck: orders (list, detail, save, history, allocation checks, messages).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public partial class TruckService
    {
        /// <summary>
        /// Keeps orders as rows of the in-memory ORDERS table. OrderView copies them into result
        /// tables and adds derived columns: the status name, the call centre's name and callback
        /// number, the car type and pay type names, the allocated car's type, weight and number,
        /// and the time since dispatch. InsertDOrder and UpdateDOrder write every field and record
        /// changes in ORDER_HIST through History. UpdateDOrder keeps ALLOC_DATE while the car stays
        /// the same and stamps the current time for another car. The status calls compare the
        /// stored status with the one the screen read and throw Fail when they differ.
        /// InsertSmsMulti checks the call centre's REMAIN_SMS and lowers it by one for each number.
        /// </summary>
        private static readonly Dictionary<string, string> StatusNames = new Dictionary<string, string>
        {
            { "00", "문의" }, { "10", "접수" }, { "20", "대기" }, { "11", "배차" }, { "12", "운행" }, { "30", "완료" }, { "40", "취소" }, { "90", "예약" }
        };

        private static readonly string[] OrderCols =
        {
            "ORDER_SEQ", "MCODE", "ORDER_DATE", "ORDER_TIME", "CCCODE", "RECEIPT_NAME", "RECEIPT_GBN", "STATUS", "ORDER_CUST", "ORDER_CUST_NAME", "ORDER_TELNO",
            "ORDER_TRS_NO", "ORDER_DEPT", "ORDER_CHARGE", "START_CUST", "START_CUST_NAME", "START_ADDR", "START_TELNO", "START_DEPT", "START_CHARGE", "START_SIDO",
            "START_GUNGU", "START_DONG", "START_RI", "START_LOC", "START_LON", "START_LAT", "DEST_CUST", "DEST_CUST_NAME", "DEST_ADDR", "DEST_TELNO", "DEST_DEPT",
            "DEST_CHARGE", "DEST_SIDO", "DEST_GUNGU", "DEST_DONG", "DEST_RI", "DEST_LOC", "DEST_LON", "DEST_LAT", "CAR_TYPE", "CAR_WEIGHT", "GOODS_NAME", "GOODS_CNT",
            "WEIGHT", "BULK", "UP_DATE", "DOWN_DATE", "GOODS_MEMO", "MEMO", "RESERVE_GBN", "RESERVE_TIME", "RELEASE_TIME", "INV_GET_DATE", "INV_SEND_DATE", "INV_TYPE",
            "MULTI_GBN", "SHARE_GBN", "PAY_GBN", "CHARGE_AMT", "TAKE_AMT", "FEE_AMT", "CAR_AMT", "CAR_MCODE", "CAR_CCCODE", "CAR_CODE", "CAR_NO", "DRIVER",
            "DRIVER_MOBILE", "ORG_ORDER_TIME", "MOD_NAME", "UP_SIGN_NAME", "OK_SIGN_NAME", "RECEIPT_CODE", "ALLOC_DIST", "MONEY_GBN", "SHARE_ALLOC_GBN", "ALLOC_DATE",
            "START_STOPOVER", "DEST_STOPOVER", "ALLOC_GBN", "GOODS_TYPE", "INS_CAR_CODE", "INS_CAR_INFO", "INS_CAR_MCODE", "INS_CAR_CCCODE", "TWO_PILE", "PAY_DD",
            "SEND_AMT_GBN", "HEADER", "DEST_HEADER", "TAX_GBN", "ALLOC_SMS", "PROC_DATE", "TRS_ALLOC", "CALL_CNT", "MOD_DATE", "CENTER_MOD_NAME", "SYSTEM_GBN",
            "CAR_FEE_CHARGE_YN", "CAR_FEE_CHARGE_DATE", "MULTI_SIZE", "MULTI_WEIGHT", "SINGO_GOODS_TYPE", "SINGO_UNIT", "SINGO_ITEM", "VOICE_MENT_CNT", "CAR_TRS_NO",
            "ETC_MEMO"
        };

        private DataTable Orders { get { return Db.T("ORDERS", OrderCols); } }

        private DataRow Order(int seq)
        {
            DataRow r = Rows(Orders).FirstOrDefault(x => I(x["ORDER_SEQ"]) == seq);
            if (r == null) throw new Fail("주문 정보가 없습니다. (주문번호 " + seq + ")");
            return r;
        }

        /// <summary>Orders as a result table, with the names and the car's data the screens show.</summary>
        private DataTable OrderView(string name, IEnumerable<DataRow> rows)
        {
            DataTable t = Result(name, Orders, rows, "STATUS_NAME", "CCNAME", "CAR_CCNAME", "RIDER_MOBILE", "DIRVER_MOBILE", "MOBILE", "TRS_NO", "CAR_CAR_TYPE", "CAR_CAR_WEIGHT",
                                 "CAR_TYPE_NAME", "ALLOC_CAR_TYPE", "ALLOC_CAR_WEIGHT", "CAR_INFO", "PAY_GBN_NAME", "DRIVER_NAME", "CALLBACK_TELNO", "ALLOC_DUE_TIME", "PICKUP_DATE");
            foreach (DataRow r in t.Rows)
            {
                string st;
                r["STATUS_NAME"] = StatusNames.TryGetValue(S(r["STATUS"]), out st) ? st : S(r["STATUS"]);
                DataRow cc = CallCenter(S(r["CCCODE"]));
                r["CCNAME"] = cc == null ? "" : cc["CCNAME"];
                r["CALLBACK_TELNO"] = cc == null ? "" : cc["CALLBACK_TELNO"];
                DataRow carCc = CallCenter(S(r["CAR_CCCODE"]));
                r["CAR_CCNAME"] = carCc == null ? "" : carCc["CCNAME"];
                r["RIDER_MOBILE"] = r["DIRVER_MOBILE"] = r["MOBILE"] = r["DRIVER_MOBILE"];
                r["DRIVER_NAME"] = r["DRIVER"];
                r["TRS_NO"] = r["ORDER_TRS_NO"];
                DataRow ct = Rows(Db.T("CAR_TYPES")).FirstOrDefault(x => S(x["CAR_TYPE"]) == S(r["CAR_TYPE"]));
                r["CAR_TYPE_NAME"] = ct == null ? S(r["CAR_TYPE"]) : ct["TYPE_NAME"];
                DataRow pg = Rows(Db.T("ETC_CODE")).FirstOrDefault(x => S(x["GBN"]) == "07" && S(x["CAR_TYPE"]) == S(r["PAY_GBN"]));
                r["PAY_GBN_NAME"] = pg == null ? "" : pg["TYPE_NAME"];
                DataRow car = Rows(Db.T("CARPOOL")).FirstOrDefault(x => S(x["CAR_CODE"]) == S(r["CAR_CODE"]) && S(r["CAR_CODE"]) != "0");
                if (car != null)
                {
                    DataRow cct = Rows(Db.T("CAR_TYPES")).FirstOrDefault(x => S(x["CAR_TYPE"]) == S(car["CAR_TYPE"]));
                    r["CAR_CAR_TYPE"] = car["CAR_TYPE"];
                    r["ALLOC_CAR_TYPE"] = cct == null ? "" : cct["TYPE_NAME"];
                    r["CAR_CAR_WEIGHT"] = r["ALLOC_CAR_WEIGHT"] = car["CAR_WEIGHT"];
                    r["CAR_INFO"] = S(car["CAR_NO"]) + " " + S(car["DRIVER_NAME"]);
                }
                r["ALLOC_DUE_TIME"] = Elapsed(S(r["ALLOC_DATE"]));
                r["PICKUP_DATE"] = S(r["UP_DATE"]);
            }
            return t;
        }

        /// <summary>The time since dispatch as h:mm:ss; empty while the order has no car.</summary>
        private static string Elapsed(string allocDate)
        {
            DateTime at;
            if (!DateTime.TryParseExact(allocDate, "yyyyMMddHHmmss", null, System.Globalization.DateTimeStyles.None, out at)) return string.Empty;
            TimeSpan t = DateTime.Now - at;
            return string.Format("{0}:{1:mm\\:ss}", (int)t.TotalHours, t);
        }

        private void History(int seq, string desc, List<string[]> changes, string who)
        {
            DataTable h = Db.T("ORDER_HIST", "ORDER_SEQ", "MOD_DATE", "MOD_NAME", "MOD_DESC", "변경전", "변경후");
            foreach (string[] c in changes.Where(c => c[0] != "MOD_DATE" && c[0] != "MOD_NAME"))
                AddRow(h, seq, Now(), who, desc + " " + c[0], c[1], c[2]);
        }

        /// <summary>The order list: date range on ORDER_DATE, '%' filters (LIKE) on status, car type, pay type, customer name, phone, start, car number, goods, memo, member id.</summary>
        public DataTable GetOrderList(string in_job_gbn, int in_mcode, string in_cccode, string in_fr_date, string in_to_date, string in_status, string in_car_type, string in_pay_gbn, string in_reserve_gbn, string in_cust_name, string in_tel_no,
                              string in_start, string in_car_no, string in_goods_name, string in_memo, string in_trs_no, string in_share_gbn, string in_status_time_gbn, int in_max_row, string in_simpe_type, string in_simple_search, string in_car_weight, string in_weight_type, string in_header, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                var rows = Rows(Orders).Where(r => I(r["MCODE"]) == in_mcode && Like(r["CCCODE"], in_cccode)
                    && Between(r["ORDER_DATE"], in_fr_date, in_to_date)
                    && Like(r["STATUS"], in_status) && Like(r["CAR_TYPE"], in_car_type) && Like(r["PAY_GBN"], in_pay_gbn) && Like(r["RESERVE_GBN"], in_reserve_gbn)
                    && Like(r["ORDER_CUST_NAME"], in_cust_name) && Like(r["ORDER_TELNO"], in_tel_no) && Like(r["START_ADDR"], in_start) && Like(r["CAR_NO"], in_car_no)
                    && Like(r["GOODS_NAME"], in_goods_name) && Like(r["MEMO"], in_memo) && (Like(r["ORDER_TRS_NO"], in_trs_no) || Like(r["CAR_TRS_NO"], in_trs_no))
                    && Like(r["SHARE_GBN"], in_share_gbn) && Like(r["CAR_WEIGHT"], in_car_weight) && Like(r["HEADER"], in_header))
                    .OrderByDescending(r => I(r["ORDER_SEQ"]));
                return OrderView("ORDER_LIST", in_max_row > 0 ? rows.Take(in_max_row) : rows);
            });
        }

        public DataTable GetOrderDetailInfo(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok)
        {
            return Q(ref out_ok, () => OrderView("ORDER_DETAIL", new[] { Order(in_order_seq) }));
        }

        /// <summary>The customer's orders, newest first.</summary>
        public DataTable GetOrderDetailOrderList(string in_job_gbn, int in_mcode, string in_cccode, int in_order_cust, ref string out_ok)
        {
            return Q(ref out_ok, () => OrderView("CUST_ORDERS", Rows(Orders).Where(r => I(r["MCODE"]) == in_mcode && I(r["ORDER_CUST"]) == in_order_cust).OrderByDescending(r => I(r["ORDER_SEQ"]))));
        }

        /// <summary>Job "1": the change history of an order; "2": the customer's (in_order_seq = customer code) orders; "3": the customer's totals.</summary>
        public DataTable GetOrderHist(string in_job_gbn, int in_mcode, int in_order_seq, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                if (in_job_gbn == "1")
                {
                    DataTable h = Db.T("ORDER_HIST", "ORDER_SEQ", "MOD_DATE", "MOD_NAME", "MOD_DESC", "변경전", "변경후");
                    return Result("ORDER_HIST", h, Rows(h).Where(r => I(r["ORDER_SEQ"]) == in_order_seq).Reverse());
                }
                var mine = Rows(Orders).Where(r => I(r["MCODE"]) == in_mcode && I(r["ORDER_CUST"]) == in_order_seq && in_order_seq > 0);
                if (in_job_gbn == "2") return OrderView("CUST_ORDERS", mine.OrderByDescending(r => I(r["ORDER_SEQ"])));
                DataTable t = NewTable("CUST_SUM", "OK_QTY", "CANCEL_QTY", "SALE_AMT", "MISU_AMT");
                var done = mine.Where(r => S(r["STATUS"]) != "40").ToList();
                AddRow(t, done.Count, mine.Count(r => S(r["STATUS"]) == "40"), done.Sum(r => I(r["CHARGE_AMT"])),
                       done.Where(r => S(r["PAY_GBN"]) == "3" && S(r["TAX_GBN"]) != "Y").Sum(r => I(r["CHARGE_AMT"])));
                return t;
            });
        }

        /// <summary>A new order; returns its ORDER_SEQ.</summary>
        public string InsertDOrder(string in_job_gbn, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status, string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge, string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge, string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat, string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name, string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_car_trs_no)
        {
            string dummy = null;
            return X(ref dummy, () =>
            {
                DataRow r = Db.Add(Orders);
                int seq = Db.Next(Orders, "ORDER_SEQ");
                r["ORDER_SEQ"] = seq.ToString();
                Set(r, "MCODE", in_mcode, "ORDER_DATE", in_order_date, "ORDER_TIME", in_order_time, "CCCODE", in_cccode,
                       "RECEIPT_NAME", in_receipt_name, "RECEIPT_GBN", in_receipt_gbn, "STATUS", in_status, "ORDER_CUST", in_order_cust,
                       "ORDER_CUST_NAME", in_order_cust_name, "ORDER_TELNO", in_order_telno, "ORDER_TRS_NO", in_order_trs_no, "ORDER_DEPT", in_order_dept,
                       "ORDER_CHARGE", in_order_charge, "START_CUST", in_start_cust, "START_CUST_NAME", in_start_cust_name, "START_ADDR", in_start_addr,
                       "START_TELNO", in_start_telno, "START_DEPT", in_start_dept, "START_CHARGE", in_start_charge, "START_SIDO", in_start_sido,
                       "START_GUNGU", in_start_gungu, "START_DONG", in_start_dong, "START_RI", in_start_ri, "START_LOC", in_start_loc,
                       "START_LON", in_start_lon, "START_LAT", in_start_lat, "DEST_CUST", in_dest_cust, "DEST_CUST_NAME", in_dest_cust_name,
                       "DEST_ADDR", in_dest_addr, "DEST_TELNO", in_dest_telno, "DEST_DEPT", in_dest_dept, "DEST_CHARGE", in_dest_charge,
                       "DEST_SIDO", in_dest_sido, "DEST_GUNGU", in_dest_gungu, "DEST_DONG", in_dest_dong, "DEST_RI", in_dest_ri,
                       "DEST_LOC", in_dest_loc, "DEST_LON", in_dest_lon, "DEST_LAT", in_dest_lat, "CAR_TYPE", in_car_type,
                       "CAR_WEIGHT", in_car_weight, "GOODS_NAME", in_goods_name, "GOODS_CNT", in_goods_cnt, "WEIGHT", in_weight,
                       "BULK", in_bulk, "UP_DATE", in_up_date, "DOWN_DATE", in_down_date, "GOODS_MEMO", in_goods_memo,
                       "MEMO", in_memo, "RESERVE_GBN", in_reserve_gbn, "RESERVE_TIME", in_reserve_time, "RELEASE_TIME", in_release_time,
                       "INV_GET_DATE", in_inv_get_date, "INV_SEND_DATE", in_inv_send_date, "INV_TYPE", in_inv_type, "MULTI_GBN", in_multi_gbn,
                       "SHARE_GBN", in_share_gbn, "PAY_GBN", in_pay_gbn, "CHARGE_AMT", in_charge_amt, "TAKE_AMT", in_take_amt,
                       "FEE_AMT", in_fee_amt, "CAR_AMT", in_car_amt, "CAR_MCODE", in_car_mcode, "CAR_CCCODE", in_car_cccode,
                       "CAR_CODE", in_car_code, "CAR_NO", in_car_no, "DRIVER", in_driver, "DRIVER_MOBILE", in_driver_mobile,
                       "ORG_ORDER_TIME", in_org_order_time, "MOD_NAME", in_mod_name, "UP_SIGN_NAME", in_up_sign_name, "OK_SIGN_NAME", in_ok_sign_name,
                       "RECEIPT_CODE", in_receipt_code, "ALLOC_DIST", in_alloc_dist, "MONEY_GBN", in_money_gbn, "SHARE_ALLOC_GBN", in_share_alloc_gbn,
                       "ALLOC_DATE", in_alloc_date, "START_STOPOVER", in_start_stopover, "DEST_STOPOVER", in_dest_stopover, "ALLOC_GBN", in_alloc_gbn,
                       "GOODS_TYPE", in_goods_type, "INS_CAR_CODE", in_ins_car_code, "INS_CAR_INFO", in_ins_car_info, "INS_CAR_MCODE", in_ins_car_mcode,
                       "INS_CAR_CCCODE", in_ins_car_cccode, "TWO_PILE", in_two_pile, "PAY_DD", in_pay_dd, "SEND_AMT_GBN", in_send_amt_gbn,
                       "HEADER", in_header, "DEST_HEADER", in_dest_header, "TAX_GBN", in_tax_gbn, "ALLOC_SMS", in_alloc_sms,
                       "PROC_DATE", in_proc_date, "TRS_ALLOC", in_trs_alloc, "CALL_CNT", in_call_cnt, "MOD_DATE", in_mod_date,
                       "CENTER_MOD_NAME", in_center_mod_name, "SYSTEM_GBN", in_system_gbn, "CAR_FEE_CHARGE_YN", in_car_fee_charge_yn, "CAR_FEE_CHARGE_DATE", in_car_fee_charge_date,
                       "MULTI_SIZE", in_multi_size, "MULTI_WEIGHT", in_multi_weight, "SINGO_GOODS_TYPE", in_singo_goods_type, "SINGO_UNIT", in_singo_unit,
                       "SINGO_ITEM", in_singo_item, "CAR_TRS_NO", in_car_trs_no);
                if (in_car_code > 0) r["ALLOC_DATE"] = Now();
                History(seq, "접수", new List<string[]> { new[] { "STATUS", "", in_status } }, in_mod_name);
                Console.WriteLine("[WCF] new order " + seq);
                return seq.ToString();
            });
        }

        public string UpdateDOrder(string in_job_gbn, int in_order_seq, int in_mcode, string in_order_date, string in_order_time, string in_cccode, string in_receipt_name, string in_receipt_gbn, string in_status, string in_order_cust, string in_order_cust_name, string in_order_telno, string in_order_trs_no, string in_order_dept, string in_order_charge, string in_start_cust, string in_start_cust_name, string in_start_addr, string in_start_telno, string in_start_dept, string in_start_charge, string in_start_sido, string in_start_gungu, string in_start_dong, string in_start_ri, string in_start_loc, int in_start_lon, int in_start_lat, string in_dest_cust, string in_dest_cust_name, string in_dest_addr, string in_dest_telno, string in_dest_dept, string in_dest_charge, string in_dest_sido, string in_dest_gungu, string in_dest_dong, string in_dest_ri, string in_dest_loc, int in_dest_lon, int in_dest_lat, string in_car_type, string in_car_weight, string in_goods_name, int in_goods_cnt, int in_weight, string in_bulk, string in_up_date, string in_down_date, string in_goods_memo, string in_memo, string in_reserve_gbn, string in_reserve_time, int in_release_time, string in_inv_get_date, string in_inv_send_date, string in_inv_type, string in_multi_gbn, string in_share_gbn, string in_pay_gbn, int in_charge_amt, int in_take_amt, int in_fee_amt, int in_car_amt, int in_car_mcode, string in_car_cccode, int in_car_code, string in_car_no, string in_driver, string in_driver_mobile, string in_org_order_time, string in_mod_name, string in_up_sign_name, string in_ok_sign_name, int in_receipt_code, int in_alloc_dist, string in_money_gbn, string in_share_alloc_gbn, string in_alloc_date, string in_start_stopover, string in_dest_stopover, string in_alloc_gbn, string in_goods_type, int in_ins_car_code, string in_ins_car_info, int in_ins_car_mcode, string in_ins_car_cccode, string in_two_pile, int in_pay_dd, string in_send_amt_gbn, string in_header, string in_dest_header, string in_tax_gbn, string in_alloc_sms, string in_proc_date, string in_trs_alloc, int in_call_cnt, string in_mod_date, string in_center_mod_name, string in_system_gbn, string in_car_fee_charge_yn, string in_car_fee_charge_date, string in_multi_size, string in_multi_weight, string in_singo_goods_type, string in_singo_unit, string in_singo_item, string in_old_status, int in_voice_ment_cnt, string in_car_trs_no)
        {
            string dummy = null;
            return X(ref dummy, () =>
            {
                DataRow r = Order(in_order_seq);
                bool sameCar = S(r["CAR_CODE"]) == in_car_code.ToString();
                // The popup leaves the dispatch time to the back end: kept while the car stays, stamped anew for another car.
                List<string[]> changes = Set(r, "MCODE", in_mcode, "ORDER_DATE", in_order_date, "ORDER_TIME", in_order_time, "CCCODE", in_cccode,
                       "RECEIPT_NAME", in_receipt_name, "RECEIPT_GBN", in_receipt_gbn, "STATUS", in_status, "ORDER_CUST", in_order_cust,
                       "ORDER_CUST_NAME", in_order_cust_name, "ORDER_TELNO", in_order_telno, "ORDER_TRS_NO", in_order_trs_no, "ORDER_DEPT", in_order_dept,
                       "ORDER_CHARGE", in_order_charge, "START_CUST", in_start_cust, "START_CUST_NAME", in_start_cust_name, "START_ADDR", in_start_addr,
                       "START_TELNO", in_start_telno, "START_DEPT", in_start_dept, "START_CHARGE", in_start_charge, "START_SIDO", in_start_sido,
                       "START_GUNGU", in_start_gungu, "START_DONG", in_start_dong, "START_RI", in_start_ri, "START_LOC", in_start_loc,
                       "START_LON", in_start_lon, "START_LAT", in_start_lat, "DEST_CUST", in_dest_cust, "DEST_CUST_NAME", in_dest_cust_name,
                       "DEST_ADDR", in_dest_addr, "DEST_TELNO", in_dest_telno, "DEST_DEPT", in_dest_dept, "DEST_CHARGE", in_dest_charge,
                       "DEST_SIDO", in_dest_sido, "DEST_GUNGU", in_dest_gungu, "DEST_DONG", in_dest_dong, "DEST_RI", in_dest_ri,
                       "DEST_LOC", in_dest_loc, "DEST_LON", in_dest_lon, "DEST_LAT", in_dest_lat, "CAR_TYPE", in_car_type,
                       "CAR_WEIGHT", in_car_weight, "GOODS_NAME", in_goods_name, "GOODS_CNT", in_goods_cnt, "WEIGHT", in_weight,
                       "BULK", in_bulk, "UP_DATE", in_up_date, "DOWN_DATE", in_down_date, "GOODS_MEMO", in_goods_memo,
                       "MEMO", in_memo, "RESERVE_GBN", in_reserve_gbn, "RESERVE_TIME", in_reserve_time, "RELEASE_TIME", in_release_time,
                       "INV_GET_DATE", in_inv_get_date, "INV_SEND_DATE", in_inv_send_date, "INV_TYPE", in_inv_type, "MULTI_GBN", in_multi_gbn,
                       "SHARE_GBN", in_share_gbn, "PAY_GBN", in_pay_gbn, "CHARGE_AMT", in_charge_amt, "TAKE_AMT", in_take_amt,
                       "FEE_AMT", in_fee_amt, "CAR_AMT", in_car_amt, "CAR_MCODE", in_car_mcode, "CAR_CCCODE", in_car_cccode,
                       "CAR_CODE", in_car_code, "CAR_NO", in_car_no, "DRIVER", in_driver, "DRIVER_MOBILE", in_driver_mobile,
                       "ORG_ORDER_TIME", in_org_order_time, "MOD_NAME", in_mod_name, "UP_SIGN_NAME", in_up_sign_name, "OK_SIGN_NAME", in_ok_sign_name,
                       "RECEIPT_CODE", in_receipt_code, "ALLOC_DIST", in_alloc_dist, "MONEY_GBN", in_money_gbn, "SHARE_ALLOC_GBN", in_share_alloc_gbn,
                       "ALLOC_DATE", sameCar ? S(r["ALLOC_DATE"]) : in_car_code > 0 ? Now() : in_alloc_date, "START_STOPOVER", in_start_stopover, "DEST_STOPOVER", in_dest_stopover, "ALLOC_GBN", in_alloc_gbn,
                       "GOODS_TYPE", in_goods_type, "INS_CAR_CODE", in_ins_car_code, "INS_CAR_INFO", in_ins_car_info, "INS_CAR_MCODE", in_ins_car_mcode,
                       "INS_CAR_CCCODE", in_ins_car_cccode, "TWO_PILE", in_two_pile, "PAY_DD", in_pay_dd, "SEND_AMT_GBN", in_send_amt_gbn,
                       "HEADER", in_header, "DEST_HEADER", in_dest_header, "TAX_GBN", in_tax_gbn, "ALLOC_SMS", in_alloc_sms,
                       "PROC_DATE", in_proc_date, "TRS_ALLOC", in_trs_alloc, "CALL_CNT", in_call_cnt, "MOD_DATE", in_mod_date,
                       "CENTER_MOD_NAME", in_center_mod_name, "SYSTEM_GBN", in_system_gbn, "CAR_FEE_CHARGE_YN", in_car_fee_charge_yn, "CAR_FEE_CHARGE_DATE", in_car_fee_charge_date,
                       "MULTI_SIZE", in_multi_size, "MULTI_WEIGHT", in_multi_weight, "SINGO_GOODS_TYPE", in_singo_goods_type, "SINGO_UNIT", in_singo_unit,
                       "SINGO_ITEM", in_singo_item, "VOICE_MENT_CNT", in_voice_ment_cnt, "CAR_TRS_NO", in_car_trs_no);
                History(in_order_seq, "수정", changes, in_mod_name);
                return "OK";
            });
        }

        /// <summary>Job "09": the order's payment was transferred (memo kept); other jobs store the memo.</summary>
        public string UpdateDOrderEtc(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, int in_mod_ucode, string in_mod_name)
        {
            string ok = null;
            string s = X(ref ok, () =>
            {
                DataRow r = Order(in_order_seq);
                if (in_old_status != "%" && S(r["STATUS"]) != in_old_status) throw new Fail("주문 상태가 변경되었습니다. 다시 조회하세요.");
                List<string[]> c = Set(r, "ETC_MEMO", in_etc_memo, "MOD_NAME", in_mod_name, "MOD_DATE", Today());
                if (in_job_gbn == "09") c.AddRange(Set(r, "SEND_AMT_GBN", "Y", "CAR_FEE_CHARGE_YN", "Y", "CAR_FEE_CHARGE_DATE", Today()));
                History(in_order_seq, "기타", c, in_mod_name);
                return "OK";
            });
            return ok == "OK" ? s : ok;
        }

        /// <summary>The centre sets an order's status: "40" cancels the order (its car stays), "10" cancels the allocation (car 0/""/0 takes the car off); refused when the status is no longer in_old_status.</summary>
        public string UpdateDOrderStatusUpdate(string in_job_gbn, string in_cccode, int in_order_seq, string in_status, int in_car_mcode, string in_car_cccode, int in_car_code, int in_mod_ucode, string in_mod_name, string in_old_status)
        {
            string ok = null;
            string s = X(ref ok, () =>
            {
                DataRow r = Order(in_order_seq);
                if (S(r["STATUS"]) != in_old_status) throw new Fail("주문 상태가 변경되었습니다. 다시 조회하세요.");
                List<string[]> c = Set(r, "STATUS", in_status, "MOD_NAME", in_mod_name, "MOD_DATE", Today());
                if (in_car_code == 0)
                    c.AddRange(Set(r, "CAR_MCODE", "", "CAR_CCCODE", "", "CAR_CODE", "", "CAR_NO", "", "DRIVER", "", "DRIVER_MOBILE", "", "CAR_TRS_NO", "", "ALLOC_DATE", ""));
                History(in_order_seq, in_status == "40" ? "오더취소" : "배차취소", c, in_mod_name);
                return "OK";
            });
            return ok == "OK" ? s : ok;
        }

        /// <summary>OK when the order still has the status the screen read, or the screen's own dispatch since then (접수 read, now 배차 with its car).</summary>
        public string GetDOrderStatusCheck(string in_job_gbn, int in_order_seq, string in_ori_status, int in_car_code, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Order(in_order_seq);
                if (S(r["STATUS"]) != in_ori_status && !(in_ori_status == "10" && S(r["STATUS"]) == "11" && S(r["CAR_CODE"]) == in_car_code.ToString())) throw new Fail("다른 사용자가 주문 상태를 변경했습니다. (" + StatusNames[S(r["STATUS"])] + ")");
                return "OK";
            });
        }

        /// <summary>Job "01": may a car be put on the order? An allocated/running order answers "이미 배차중 주문입니다".</summary>
        public string GetDOrderEtcChk(string in_job_gbn, int in_order_seq, string in_group_id, int in_mcode, string in_cccode, int in_car_code, string in_etc_memo, string in_old_status, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Order(in_order_seq);
                string st = S(r["STATUS"]);
                if (st == "11" || st == "12") throw new Fail("이미 배차중 주문입니다");
                if (st == "30" || st == "40") throw new Fail("이미 " + StatusNames[st] + "된 주문입니다.");
                return "OK";
            });
        }

        /// <summary>Job "02": registers the caller of a walk-in order as a customer (found again by phone); returns its CAR_CODE.</summary>
        public string InsertOrderCarPool(string in_job_gbn, int in_car_code, int in_mcode, string in_cccode, string in_driver, string in_telno, string in_trs_no, string in_mod_name, ref int out_car_code, ref string out_ok)
        {
            int code = 0;
            string s = X(ref out_ok, () =>
            {
                DataTable cp = Db.T("CARPOOL");
                DataRow r = Rows(cp).FirstOrDefault(x => I(x["MCODE"]) == in_mcode && S(x["MGM_TYPE"]) == "3" && S(x["TRS_NO"]) != "000" && in_telno.Length > 0 && (S(x["TELNO"]) == in_telno || S(x["CID"]) == in_telno));
                if (r == null)
                {
                    r = Db.Add(cp);
                    int trs = Rows(cp).Where(x => S(x["MGM_TYPE"]) == "3").Select(x => I(x["TRS_NO"])).DefaultIfEmpty(3000).Max() + 1;
                    Set(r, "CAR_CODE", Db.Next(cp, "CAR_CODE"), "MCODE", in_mcode, "CCCODE", in_cccode, "MGM_TYPE", "3", "USE_GBN", "Y", "TRS_NO", trs,
                        "TELNO", in_telno, "CID", in_telno, "ISRT_NAME", in_mod_name, "ISRT_DATE", Today(), "REMAIN_AMT", 0);
                }
                Set(r, "DRIVER_NAME", in_driver, "COMP_NAME", in_driver, "MOD_NAME", in_mod_name);
                code = I(r["CAR_CODE"]);
                return "OK";
            });
            out_car_code = code;
            return s;
        }

        /// <summary>Job "1": shares the allocation by SMS (a message to the order's driver).</summary>
        public string InsertAllocSmsShare(string in_job_gbn, int in_order_seq, int in_mcode, string in_cccode, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataRow r = Order(in_order_seq);
                if (S(r["DRIVER_MOBILE"]).Length == 0) throw new Fail("배차된 차량이 없습니다.");
                SaveSms(in_mcode, in_cccode, mUser == null ? 0 : I(mUser["UCODE"]), "1", "N", "", "[배차] " + S(r["START_ADDR"]) + " → " + S(r["DEST_ADDR"]), S(r["DRIVER_MOBILE"]), in_order_seq, "");
                return "OK";
            });
        }

        /// <summary>Messages to drivers' apps (one row a car).</summary>
        public string InsertMessageMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, int in_row_count, string in_msg, int[] in_car_code, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                DataTable t = Db.T("CAR_MSG", "MSG_SEQ", "MCODE", "CCCODE", "CAR_CODE", "ISRT_USER", "MSG_GBN", "MSG", "ISRT_DATE");
                foreach (int c in (in_car_code ?? new int[0]).Take(in_row_count))
                    AddRow(t, Db.Next(t, "MSG_SEQ"), in_mcode, in_cccode, c, in_isrt_user, in_msg_gbn, in_msg, Now());
                return "OK";
            });
        }

        private void SaveSms(int mcode, string cccode, int user, string gbn, string reserve, string reserveDt, string msg, string mobile, int orderSeq, string retTel)
        {
            DataTable t = Db.T("SMS", "SMS_SEQ", "MCODE", "CCCODE", "ISRT_USER", "MSG_GBN", "RESERVE", "RESERVE_DT", "MSG", "MOBILE", "ORDER_SEQ", "RET_TEL_NO", "ISRT_DATE");
            AddRow(t, Db.Next(t, "SMS_SEQ"), mcode, cccode, user, gbn, reserve, reserveDt, msg, mobile, orderSeq, retTel, Now());
        }

        /// <summary>SMS to the given numbers; each uses one of the centre's SMS.</summary>
        public string InsertSmsMulti(string in_job_gbn, int in_mcode, string in_cccode, int in_isrt_user, string in_msg_gbn, string in_reserve, string in_reserve_dt, int in_row_count, string in_msg, string[] in_mobile, int in_order_seq, string in_ret_tel_no, ref string out_ok)
        {
            return X(ref out_ok, () =>
            {
                string[] to = (in_mobile ?? new string[0]).Take(in_row_count).ToArray();
                DataRow cc = CallCenter(in_cccode);
                if (cc == null) throw new Fail("콜센터 정보가 없습니다.");
                if (I(cc["REMAIN_SMS"]) < to.Length) throw new Fail("SMS 잔여건수가 부족합니다. (잔여 " + I(cc["REMAIN_SMS"]) + "건)");
                foreach (string m in to) SaveSms(in_mcode, in_cccode, in_isrt_user, in_msg_gbn, in_reserve, in_reserve_dt, in_msg, m, in_order_seq, in_ret_tel_no);
                cc["REMAIN_SMS"] = (I(cc["REMAIN_SMS"]) - to.Length).ToString();
                return "OK";
            });
        }

        /// <summary>Job "03": member by id (TRS_NO); "01": member by CAR_CODE; "06": regions by name; "07": an order (in_car_code = ORDER_SEQ) with its driver; "08": a car's position.</summary>
        public DataTable GetOrderMemberInfo(string in_job_gbn, int in_mcode, string in_cccode, int in_car_code, string in_car_data, ref string out_ok)
        {
            return Q(ref out_ok, () =>
            {
                DataTable cp = Db.T("CARPOOL");
                switch (in_job_gbn)
                {
                    case "03":
                        return Members("ORDER_MEMBER", Rows(cp).Where(r => I(r["MCODE"]) == in_mcode && S(r["TRS_NO"]) == (in_car_data ?? "").Trim() && S(r["USE_GBN"]) != "N"));
                    case "06":
                        string text = (in_car_data ?? "").Trim();
                        DataTable reg = Db.T("REGION");
                        DataTable t = NewTable("AREA", "SIDO", "GUNGU", "DONG", "RI", "SIDO_FULL", "LON", "LAT", "ADDR");
                        if (text.Length > 0)
                            foreach (DataRow r in Rows(reg).Where(r => S(r["DONG"]).Contains(text) || S(r["GUNGU"]).Contains(text) || S(r["SIDO"]).Contains(text) || text.Contains(S(r["DONG"]))))
                                AddRow(t, r["SIDO_NAME"], r["GUNGU"], r["DONG"], r["RI"], r["SIDO"], r["LON"], r["LAT"], S(r["SIDO"]) + " " + S(r["GUNGU"]) + " " + S(r["DONG"]));
                        return t;
                    case "07":
                        return OrderView("ORDER_CAR", new[] { Order(in_car_code) });
                    case "08":
                        return Members("CAR_POSITION", Rows(cp).Where(r => I(r["CAR_CODE"]) == in_car_code));
                    default:
                        return Members("ORDER_MEMBER", Rows(cp).Where(r => I(r["CAR_CODE"]) == in_car_code));
                }
            });
        }
    }
}
