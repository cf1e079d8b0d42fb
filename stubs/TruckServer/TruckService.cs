// Stand-in for the WCF service FenreRo.ITruck: shared helpers of the service (one instance per client session).
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;

namespace TruckServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class TruckService : FenreRo.ITruck
    {
        public static Store Db;

        /// <summary>The logged-in user's row (USERS), set by Login.</summary>
        private DataRow mUser;

        /// <summary>A failure whose message goes back to the client in out_ok.</summary>
        private class Fail : Exception { public Fail(string msg) : base(msg) { } }

        private static DataTable Q(ref string out_ok, Func<DataTable> f)
        {
            try
            {
                DataTable t;
                lock (Db) t = f();
                if (string.IsNullOrEmpty(t.TableName)) t.TableName = "RESULT";
                if (t.Columns.Count == 0) t.Columns.Add("RESULT", typeof(string));
                t.AcceptChanges();
                out_ok = "OK";
                return t;
            }
            catch (Exception e)
            {
                Console.WriteLine("[WCF] " + (e is Fail ? e.Message : e.ToString()));
                out_ok = e is Fail ? e.Message : "서버 오류: " + e.Message;
                return NewTable("ERROR", "ERR_MSG");
            }
        }

        private static string X(ref string out_ok, Func<string> f)
        {
            try
            {
                string s;
                lock (Db) s = f();
                out_ok = "OK";
                return s;
            }
            catch (Exception e)
            {
                Console.WriteLine("[WCF] " + (e is Fail ? e.Message : e.ToString()));
                out_ok = e is Fail ? e.Message : "서버 오류: " + e.Message;
                return out_ok;
            }
        }

        private static string S(object o) { return o == null || o == DBNull.Value ? string.Empty : o.ToString(); }

        private static int I(object o) { int v; return int.TryParse(S(o), out v) ? v : 0; }

        /// <summary>SQL-style LIKE with '%'; null, "" and "%" match everything, a pattern without '%' must be equal.</summary>
        private static bool Like(object value, string pattern)
        {
            if (string.IsNullOrEmpty(pattern) || pattern == "%") return true;
            if (!pattern.Contains("%")) return S(value) == pattern;
            string re = "^" + string.Join(".*", pattern.Split('%').Select(Regex.Escape)) + "$";
            return Regex.IsMatch(S(value), re, RegexOptions.Singleline);
        }

        /// <summary>from &lt;= value &lt;= to as text (dates yyyyMMdd, months yyyyMM); null, "" and "%" leave that end open.</summary>
        private static bool Between(object value, string from, string to)
        {
            string v = S(value);
            return (string.IsNullOrEmpty(from) || from == "%" || string.CompareOrdinal(v, from) >= 0)
                && (string.IsNullOrEmpty(to) || to == "%" || string.CompareOrdinal(v.Substring(0, Math.Min(v.Length, to.Length)), to) <= 0);
        }

        private static IEnumerable<DataRow> Rows(DataTable t) { return t.Rows.Cast<DataRow>(); }

        /// <summary>A detached copy of the rows with all columns of the table (plus the given ones), named for WCF.</summary>
        private static DataTable Result(string name, DataTable src, IEnumerable<DataRow> rows, params string[] cols)
        {
            DataTable t = src.Clone();
            t.TableName = name;
            foreach (DataRow r in rows) t.ImportRow(r);
            foreach (string c in cols) if (!t.Columns.Contains(c)) t.Columns.Add(c, typeof(string));
            return t;
        }

        /// <summary>A new table of string columns in the given order.</summary>
        private static DataTable NewTable(string name, params string[] cols)
        {
            DataTable t = new DataTable(name);
            foreach (string c in cols) t.Columns.Add(c, typeof(string));
            return t;
        }

        private static DataRow AddRow(DataTable t, params object[] values)
        {
            DataRow r = t.NewRow();
            for (int i = 0; i < values.Length; i++) r[i] = S(values[i]);
            t.Rows.Add(r);
            return r;
        }

        /// <summary>Sets column/value pairs on a row; returns the changes as {column, before, after}.</summary>
        private static List<string[]> Set(DataRow r, params object[] kv)
        {
            List<string[]> changes = new List<string[]>();
            for (int i = 0; i + 1 < kv.Length; i += 2)
            {
                string col = (string)kv[i];
                string v = S(kv[i + 1]);
                string old = r.Table.Columns.Contains(col) ? S(r[col]) : string.Empty;
                Store.Put(r, col, v);
                if (old != v) changes.Add(new[] { col, old, v });
            }
            return changes;
        }

        private static string Now() { return DateTime.Now.ToString("yyyyMMddHHmmss"); }

        private static string Today() { return DateTime.Now.ToString("yyyyMMdd"); }

        private string UserName { get { return mUser == null ? string.Empty : S(mUser["USER_NAME"]); } }
    }
}
