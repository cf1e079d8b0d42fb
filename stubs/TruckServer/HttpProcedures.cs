// Stand-in for the HTTP procedure endpoint of UtilsClass.clsDBQuery: GET SetProcedure?NAME=…&DATA=… answered in its JSON form.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;

namespace TruckServer
{
    public class HttpProcedures
    {
        private const char D = (char)24;   // between fields
        private const char R = (char)25;   // between records

        private readonly Store Db;
        private readonly HttpListener mListener = new HttpListener();

        /// <summary>url: the client's HEADER_URL, e.g. http://127.0.0.1:9302/SetProcedure?</summary>
        public HttpProcedures(Store store, string url)
        {
            Db = store;
            mListener.Prefixes.Add(url.Substring(0, url.LastIndexOf('/') + 1));
            mListener.Start();
            new Thread(Loop) { IsBackground = true }.Start();
        }

        public void Stop() { try { mListener.Stop(); mListener.Close(); } catch { } }

        private void Loop()
        {
            while (mListener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = mListener.GetContext(); } catch { return; }
                string json;
                try { json = Answer(ctx.Request.RawUrl); }
                catch (Exception e) { json = Json(e.Message, null, null); Console.WriteLine("[HTTP] " + e); }
                byte[] b = Encoding.UTF8.GetBytes(json);
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = b.Length;
                ctx.Response.OutputStream.Write(b, 0, b.Length);
                ctx.Response.Close();
            }
        }

        /// <summary>Reads NAME and DATA (records "type␘name␘value␘␙") and runs the procedure.</summary>
        public string Answer(string rawUrl)
        {
            Dictionary<string, string> q = new Dictionary<string, string>();
            int at = rawUrl.IndexOf('?');
            foreach (string kv in (at < 0 ? "" : rawUrl.Substring(at + 1)).Split('&'))
            {
                int eq = kv.IndexOf('=');
                if (eq > 0) q[kv.Substring(0, eq)] = Uri.UnescapeDataString(kv.Substring(eq + 1).Replace('+', ' '));
            }
            string name;
            if (!q.TryGetValue("NAME", out name)) return Json("NAME 이 없습니다.", null, null);
            Dictionary<string, string> p = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            string data;
            if (q.TryGetValue("DATA", out data))
                foreach (string rec in data.Split(R))
                {
                    string[] f = rec.Split(D);
                    if (f.Length >= 3 && f[1].Length > 0) p[f[1]] = f[2];
                }
            Console.WriteLine("[HTTP] " + name);
            lock (Db) return Run(name.ToUpperInvariant(), p);
        }

        private string Run(string name, Dictionary<string, string> p)
        {
            switch (name)
            {
                case "PKG_ANEW_CALL_PASS.GET_CALLCENTER_REMAIN_AMT":
                {
                    DataRow cc = Db.T("CALLCENTER").Rows.Cast<DataRow>().FirstOrDefault(r => r["CCCODE"].ToString() == P(p, "in_cccode"));
                    if (cc == null) return Out("-1", "콜센터 정보가 없습니다.");
                    DataRow bank = Db.T("BANK").Rows.Cast<DataRow>().FirstOrDefault(r => r["은행코드"].ToString() == cc["VACC_BANK"].ToString());
                    DataTable t = new DataTable();
                    foreach (string c in new[] { "CCCODE", "CCNAME", "REMAIN_AMT", "REMAIN_SMS", "BANKNAME", "VACC" }) t.Columns.Add(c);
                    t.Rows.Add(cc["CCCODE"], cc["CCNAME"], cc["REMAIN_AMT"], cc["REMAIN_SMS"], bank == null ? "" : bank["은행명"], cc["VACC_ACCOUNT"]);
                    return Json("", t, new[] { "0", "OK" });
                }
                case "PKG_ANEW_ORDER.UPDATE_DORDER_CENTER_ALLOC2":
                    return Alloc(p);
                case "PKG_ANEW_CALCULATE.SET_WEBTAX21_TAXBILL":
                {
                    DataTable t = Db.T("WEBTAX");
                    int seq = Int(P(p, "I_SEQ"));
                    DataRow r = seq > 0 ? t.Rows.Cast<DataRow>().FirstOrDefault(x => x["SEQ"].ToString() == seq.ToString()) : null;
                    if (r == null) { r = Db.Add(t); seq = Db.Next(t, "SEQ"); Store.Put(r, "SEQ", seq); }
                    foreach (var kv in p.Where(kv => kv.Key.StartsWith("I_") && kv.Key != "I_SEQ")) Store.Put(r, kv.Key.Substring(2), kv.Value);
                    Store.Put(r, "ISRT_DATE", DateTime.Now.ToString("yyyyMMddHHmmss"));
                    return Out("0", seq.ToString());
                }
                case "PKG_ANEW_CALCULATE.SET_WEBTAX21_TAXBILL_ITEM":
                {
                    string seq = Int(P(p, "A_SEQ")).ToString();
                    if (!Db.T("WEBTAX", "SEQ").Rows.Cast<DataRow>().Any(x => x["SEQ"].ToString() == seq)) return Out("-1", "세금계산서 " + seq + " 이(가) 없습니다.");
                    DataTable t = Db.T("WEBTAX_ITEM", "SEQ", "ITEM_SEQ");
                    DataRow r = t.Rows.Cast<DataRow>().FirstOrDefault(x => x["SEQ"].ToString() == seq && x["ITEM_SEQ"].ToString() == P(p, "A_ITEM_SEQ")) ?? Db.Add(t);
                    foreach (var kv in p.Where(kv => kv.Key.StartsWith("A_"))) Store.Put(r, kv.Key.Substring(2), kv.Value);
                    return Out("0", "OK");
                }
                case "PKG_ANEW_CALCULATE.GET_WEBTAX21_TAXBILL_ITEM":
                {
                    string seq = Int(P(p, "A_SEQ")).ToString();
                    int item = Int(P(p, "A_ITEM_SEQ"));
                    DataTable all = Db.T("WEBTAX_ITEM", "SEQ", "ITEM_SEQ");
                    DataTable t = all.Clone();
                    foreach (DataRow r in all.Rows.Cast<DataRow>().Where(x => x["SEQ"].ToString() == seq && (item == 0 || x["ITEM_SEQ"].ToString() == item.ToString()))) t.ImportRow(r);
                    return Json("", t, new[] { "0", "OK" });
                }
            }
            return Json("알 수 없는 프로시저입니다: " + name, null, null);
        }

        /// <summary>Puts a car on an order (job "2"); order 0 only checks the car.</summary>
        private string Alloc(Dictionary<string, string> p)
        {
            DataRow car = Db.T("CARPOOL").Rows.Cast<DataRow>().FirstOrDefault(r => r["CAR_CODE"].ToString() == Int(P(p, "in_car_code")).ToString());
            if (car == null) return Out("-1", "차량 정보가 없습니다.");
            if (car["USE_GBN"].ToString() == "N") return Out("-1", "사용 중지된 차량입니다. (" + car["CAR_NO"] + ")");
            int seq = Int(P(p, "in_order_seq"));
            if (seq == 0) return Out("0", "배차 가능");
            DataRow o = Db.T("ORDERS").Rows.Cast<DataRow>().FirstOrDefault(r => r["ORDER_SEQ"].ToString() == seq.ToString());
            if (o == null) return Out("-1", "주문 정보가 없습니다.");
            string st = o["STATUS"].ToString();
            if (st != P(p, "in_old_status")) return Out("-1", "주문 상태가 변경되었습니다. 다시 조회하세요.");
            if (st == "30" || st == "40") return Out("-1", "완료 또는 취소된 주문은 배차할 수 없습니다.");
            string[] kv = { "CAR_MCODE", car["MCODE"].ToString(), "CAR_CCCODE", car["CCCODE"].ToString(), "CAR_CODE", car["CAR_CODE"].ToString(), "CAR_NO", car["CAR_NO"].ToString(),
                "DRIVER", car["DRIVER_NAME"].ToString(), "DRIVER_MOBILE", car["MOBILE"].ToString(), "CAR_TRS_NO", car["TRS_NO"].ToString(), "STATUS", "11",
                "PAY_GBN", P(p, "in_order_pay_gbn"), "CHARGE_AMT", Int(P(p, "in_order_charge_amt")).ToString(), "FEE_AMT", Int(P(p, "in_order_fee_amt")).ToString(),
                "TAKE_AMT", Int(P(p, "in_order_take_amt")).ToString(), "CAR_AMT", Int(P(p, "in_order_car_amt")).ToString(),
                "ALLOC_DATE", DateTime.Now.ToString("yyyyMMddHHmmss"), "MOD_NAME", P(p, "in_mod_name") };
            DataTable h = Db.T("ORDER_HIST", "ORDER_SEQ", "MOD_DATE", "MOD_NAME", "MOD_DESC", "변경전", "변경후");
            for (int i = 0; i < kv.Length; i += 2)
            {
                string old = o.Table.Columns.Contains(kv[i]) ? o[kv[i]].ToString() : "";
                if (old != kv[i + 1] && kv[i] != "MOD_NAME" && kv[i] != "ALLOC_DATE") h.Rows.Add(seq.ToString(), DateTime.Now.ToString("yyyyMMddHHmmss"), P(p, "in_mod_name"), "배차 " + kv[i], old, kv[i + 1]);
                Store.Put(o, kv[i], kv[i + 1]);
            }
            return Out("0", "배차되었습니다.");
        }

        private static string P(Dictionary<string, string> p, string key) { string v; return p.TryGetValue(key, out v) ? v : string.Empty; }

        private static int Int(string s) { int v; return int.TryParse(s, out v) ? v : 0; }

        private static string Out(string code, string msg) { return Json("", null, new[] { code, msg }); }

        /// <summary>The client's JSON: refColumnsType/refColumns end with ␘, rows are "v␘v␘…␙", out N_RETURN/V_RETURN.</summary>
        private static string Json(string err, DataTable t, string[] outs)
        {
            StringBuilder types = new StringBuilder(), cols = new StringBuilder(), rows = new StringBuilder();
            if (t != null)
            {
                foreach (DataColumn c in t.Columns) { types.Append("System.String").Append(D); cols.Append(c.ColumnName).Append(D); }
                foreach (DataRow r in t.Rows)
                {
                    foreach (DataColumn c in t.Columns) rows.Append(r[c].ToString().Replace(D, ' ').Replace(R, ' ')).Append(D);
                    rows.Append(R);
                }
            }
            Dictionary<string, string> j = new Dictionary<string, string>
            {
                { "ErrMsg", err ?? "" }, { "refColumnsType", types.ToString() }, { "refColumns", cols.ToString() }, { "refRows", rows.ToString() },
                { "outColumns", outs == null ? "" : "N_RETURN" + D + "V_RETURN" },
                { "outRows", outs == null ? "" : outs[0] + D + outs[1] }
            };
            return JsonConvert.SerializeObject(j);
        }
    }
}
