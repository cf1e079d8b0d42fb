// Stand-in for the back-end database: in-memory DataTables loaded from the data file shipped beside the server.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace TruckServer
{
    public class Store
    {
        public readonly DataSet Data = new DataSet("TruckData");

        /// <summary>Loads the data file; the text @TODAY in any cell becomes today's date (yyyyMMdd).</summary>
        public Store(string file)
        {
            Data.ReadXml(file, XmlReadMode.InferSchema);
            string today = DateTime.Now.ToString("yyyyMMdd");
            foreach (DataTable t in Data.Tables)
            {
                foreach (DataColumn c in t.Columns) c.DefaultValue = string.Empty;
                foreach (DataRow r in t.Rows)
                    foreach (DataColumn c in t.Columns)
                        if (r[c] == DBNull.Value) r[c] = string.Empty;
                        else if (((string)r[c]).Contains("@TODAY")) r[c] = ((string)r[c]).Replace("@TODAY", today);
                t.AcceptChanges();
            }
        }

        /// <summary>The table of that name (made when missing) with at least the given string columns.</summary>
        public DataTable T(string name, params string[] cols)
        {
            DataTable t = Data.Tables[name] ?? Data.Tables.Add(name);
            foreach (string c in cols)
                if (!t.Columns.Contains(c)) t.Columns.Add(new DataColumn(c, typeof(string)) { DefaultValue = string.Empty });
            return t;
        }

        /// <summary>Sets a cell, adding the column when the table lacks it.</summary>
        public static void Put(DataRow r, string col, object value)
        {
            if (!r.Table.Columns.Contains(col)) r.Table.Columns.Add(new DataColumn(col, typeof(string)) { DefaultValue = string.Empty });
            r[col] = value == null ? string.Empty : value.ToString();
        }

        private readonly Dictionary<string, int> mIssued = new Dictionary<string, int>();

        /// <summary>The next number of an integer key column; as a database sequence, it never hands out a number twice, even one whose row was deleted.</summary>
        public int Next(DataTable t, string col)
        {
            int max = 0;
            if (t.Columns.Contains(col))
                foreach (DataRow r in t.Rows) { int v; if (int.TryParse(r[col].ToString(), out v) && v > max) max = v; }
            string key = t.TableName + "." + col;
            int issued;
            if (mIssued.TryGetValue(key, out issued) && issued > max) max = issued;
            mIssued[key] = max + 1;
            return max + 1;
        }

        public DataRow Add(DataTable t)
        {
            DataRow r = t.NewRow();
            foreach (DataColumn c in t.Columns) if (c.DataType == typeof(string)) r[c] = string.Empty;
            t.Rows.Add(r);
            return r;
        }

        /// <summary>An incoming call: a row in today's call log, with the member whose phone matches.</summary>
        public int AddCall(string ext, string number)
        {
            lock (this)
            {
                DataTable log = T("TELLOG", "SEQNO", "MCODE", "CCCODE", "ORDER_DATE", "수신시간", "CHANNEL", "TELNO", "TEL_TYPE", "TRS_NO", "DRIVER", "CAR_NO", "CAR_CODE", "MEMO", "EXTENSION_NUMBER");
                string tel = number.Replace("-", "").Replace("$", "");
                DataRow r = Add(log);
                int seq = Next(log, "SEQNO");
                r["SEQNO"] = seq.ToString();
                r["ORDER_DATE"] = DateTime.Now.ToString("yyyyMMdd");
                r["수신시간"] = DateTime.Now.ToString("HH:mm:ss");
                r["CHANNEL"] = ext;
                r["TELNO"] = tel;
                DataRow m = T("CARPOOL").Rows.Cast<DataRow>().FirstOrDefault(c => tel.Length > 0 &&
                    (c["TELNO"].ToString() == tel || c["MOBILE"].ToString() == tel || c["CID"].ToString() == tel));
                if (m != null)
                {
                    r["MCODE"] = m["MCODE"]; r["CCCODE"] = m["CCCODE"];
                    r["TEL_TYPE"] = m["MGM_TYPE"]; r["TRS_NO"] = m["TRS_NO"]; r["DRIVER"] = m["DRIVER_NAME"];
                    r["CAR_NO"] = m["CAR_NO"]; r["CAR_CODE"] = m["CAR_CODE"];
                }
                return seq;
            }
        }

        public int LastCallSeq(string number)
        {
            lock (this)
            {
                string tel = number.Replace("-", "").Replace("$", "");
                DataRow r = T("TELLOG").Rows.Cast<DataRow>().LastOrDefault(c => c["TELNO"].ToString() == tel);
                return r == null ? 0 : int.Parse(r["SEQNO"].ToString());
            }
        }
    }
}
