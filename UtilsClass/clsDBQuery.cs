/*
 * Calls a named database procedure through an HTTP service and turns the JSON reply into a
 * DataTable and a dictionary of output values. The caller first appends parameters with the set
 * methods, which build mParam as records of type code, name and value. Fields are separated by
 * character 24 and each record is closed by character 25. runProcedure then sends the name and
 * that string to the address configured under DBQueryUrl. The reply's column, type and row lists
 * fill mDataTable, and its output names and values fill mOut, which mReturnCode and mReturnMsg
 * read. mParam is only emptied in the constructor, so each parameter set starts on a new instance.
 */
using System;
using System.Text;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Net;
using System.Net.Json;

namespace UtilsClass
{
    public class clsDBQuery
    {
        /// <summary>
        /// Type codes written as the first field of each parameter record built by the set methods
        /// below.
        /// </summary>
        public const string TYPE_STRING = "0";
        public const string TYPE_INT = "1";
        public const string TYPE_ARRAY_STRING = "2";
        public const string TYPE_ARRAY_INT = "3";
        public const string TYPE_OUT_STRING = "4";
        public const string TYPE_OUT_INT = "5";
        public const string TYPE_REFCURSOR = "6";
        public const string TYPE_SQL_QUERY = "7";
        public const string TYPE_RETURN_STRING = "8";
        public const string TYPE_RETURN_INT = "9";
        /// <summary>
        /// runProcedure appends NAME and DATA query arguments directly after this value, so the
        /// configured address must already end with the character that starts or continues a query
        /// string.
        /// </summary>
        private string HEADER_URL = System.Configuration.ConfigurationManager.AppSettings["DBQueryUrl"];

        /// <summary>
        /// Filled only when the reply lists columns; otherwise it keeps its earlier value, which is
        /// null on a new instance.
        /// </summary>
        public DataTable mDataTable;
        public Dictionary<string, string> mOut;
        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException if the reply did not include
        /// N_RETURN, for example after a failed call.
        /// </summary>
        public string mReturnCode
        {
            get { return mOut["N_RETURN"]; }
        }
        public string mReturnMsg
        {
            get { return mOut["V_RETURN"]; }
        }

        /// <summary>
        /// Separates the fields of a record, both in the request string and in the reply's column,
        /// type and row lists.
        /// </summary>
        private char DELIMETER = (char)24;
        /// <summary>
        /// Closes each parameter record and splits the reply's rows.
        /// </summary>
        private char ROW_DELIMETER = (char)25;
        private string mParam = string.Empty;
        /// <summary>
        /// Any non-empty value after parsing makes runProcedure return false.
        /// </summary>
        public string mErrMsg = string.Empty;


        public clsDBQuery()
        {
            mParam = string.Empty;
            mOut = new Dictionary<string, string>();
        }

        /// <summary>
        /// Sends the request synchronously with WebClient, parses the reply, and returns true only
        /// if no exception occurred and ErrMsg is empty. An empty reply leaves mDataTable and mOut
        /// untouched.
        /// </summary>
        public bool runProcedure(string strName)
        {
            try
            {
                // Both values are URL-escaped so the separator characters, ampersands and equals
                // signs travel as data. A null name or parameter string is sent as empty.
                string strURL = string.Format("{0}NAME={1}&DATA={2}", HEADER_URL, Uri.EscapeDataString(strName ?? string.Empty), Uri.EscapeDataString(mParam ?? string.Empty));

                System.Net.WebClient WebClient = new System.Net.WebClient();

                WebClient.Encoding = System.Text.Encoding.UTF8;

                string strResult = WebClient.DownloadString(strURL);

                if (strResult != null && strResult.Length > 0)
                {
                    JsonTextParser jsonParser = new JsonTextParser();
                    JsonObject obj = jsonParser.Parse(strResult);

                    // The reply must be a JSON object with ErrMsg, refColumnsType, refColumns,
                    // refRows, outColumns and outRows members. Any exception while reading them is
                    // caught below and the call returns false.
                    JsonObjectCollection str = (JsonObjectCollection)obj;
                    mErrMsg = str["ErrMsg"].GetValue().ToString();

                    string refColumnsType = str["refColumnsType"].GetValue().ToString();
                    string refColumns = str["refColumns"].GetValue().ToString();
                    string refRows = str["refRows"].GetValue().ToString();

                    if (refColumns.Length > 0)
                    {
                        mDataTable = new DataTable("t1");
                        // Types and names are parallel lists. Each type string goes through
                        // Type.GetType, so it has to be a full type name such as System.String.
                        string[] refTypeArr = refColumnsType.Split(DELIMETER);
                        string[] refColumnsArr = refColumns.Split(DELIMETER);
                        // The loop stops one short of the array length because a trailing
                        // separator leaves an empty last element. For example, names A and B, each
                        // followed by the separator, split into A, B and an empty string, and only
                        // A and B are read.
                        for (int i = 0; i < refColumnsArr.Length - 1; i++)
                        {
                            // Empty or repeated names are skipped, so the table can have fewer
                            // columns than the reply lists.
                            if (refColumnsArr[i].Length > 0 && !mDataTable.Columns.Contains(refColumnsArr[i]))
                            {
                                DataColumn dataColumn = mDataTable.Columns.Add(refColumnsArr[i], Type.GetType(refTypeArr[i]));
                                // The caption stores the column's position in the reply so each
                                // row value can be found by that index after skipped names have
                                // shifted the columns. For example, if reply column 1 is a
                                // duplicate, table column 1 reads reply field 2.
                                dataColumn.Caption = i.ToString();
                            }
                        }
                        string[] refRowsArr = refRows.Split(ROW_DELIMETER);
                        foreach (string refCell in refRowsArr)
                        {
                            // Blank records, such as the piece after the final row separator, add
                            // no row.
                            if (refCell.Trim().Length > 0)
                            {
                                string[] row = refCell.Split(DELIMETER);
                                DataRow drInsert = mDataTable.NewRow();
                                for (int i = 0; i < mDataTable.Columns.Count; i++)
                                {

                                    int index = utils.IntParse(mDataTable.Columns[i].Caption);

                                    object obj_data = stringTodbtype(mDataTable.Columns[i].DataType, row[index]);
                                    // stringTodbtype returns null for an unparsable date, and that
                                    // leaves the cell at its default of DBNull.
                                    if (obj_data != null)
                                        drInsert[i] = obj_data;
                                }
                                mDataTable.Rows.Add(drInsert);
                            }
                        }
                    }

                    string outColumns = str["outColumns"].GetValue().ToString();
                    string outRows = str["outRows"].GetValue().ToString();
                    if (outColumns.Length > 0)
                    {
                        string[] outColumnsArr = outColumns.Split(DELIMETER);
                        // Names and values are parallel lists split by the same field separator,
                        // and empty names are skipped.
                        string[] outRowsArr = outRows.Split(DELIMETER);
                        for (int i = 0; i < outColumnsArr.Length; i++)
                        {
                            if (outColumnsArr[i].Length > 0)
                            {
                                // Add throws on a name that is already present, and the catch
                                // below turns that into a false result.
                                mOut.Add(outColumnsArr[i], outRowsArr[i]);
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is only written to the console and mErrMsg is not set, so the
                // caller gets false with possibly empty error text.
                Console.WriteLine(e);
                return false;
            }
            if (mErrMsg.Length > 0) return false;
            return true;
        }

        /// <summary>
        /// Converts one reply field to the column's type. Decimal and Int64 are parsed with the
        /// invariant culture and fall back to utils.IntParse if that fails, and Int32 always uses
        /// utils.IntParse. Dates use the current culture and give null when unparsable. Every other
        /// type keeps the string.
        /// </summary>
        public object stringTodbtype(Type type, string strData)
        {
            if (type == typeof(decimal)) { decimal d; return decimal.TryParse(strData, NumberStyles.Float, CultureInfo.InvariantCulture, out d) ? (object)d : utils.IntParse(strData); }
            else if (type == typeof(Int64)) { long l; return long.TryParse(strData, NumberStyles.Integer, CultureInfo.InvariantCulture, out l) ? (object)l : utils.IntParse(strData); }
            else if (type == typeof(Int32)) return utils.IntParse(strData);
            else if (type == typeof(DateTime))
            {
                try
                {
                    return DateTime.Parse(strData);
                }
                catch (Exception)
                {
                    return null;
                }
            }
            else return strData;
        }
       
        /// <summary>
        /// Writes type code 7 and the SQL text, then type code 0 in the field where other records
        /// carry a value.
        /// </summary>
        public void setSql(string strSql)
        {
            mParam += TYPE_SQL_QUERY + DELIMETER;
            mParam += strSql + DELIMETER;
            mParam += TYPE_STRING + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Each input record holds type code, name and value, each followed by the field separator,
        /// and then the record separator.
        /// </summary>
        public void setParameter(string parameterName, int parameterValue)
        {
            mParam += TYPE_INT + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += parameterValue.ToString() + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        public void setParameter(string parameterName, string parameterValue)
        {
            mParam += TYPE_STRING + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += parameterValue + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Every element is followed by a field separator and one more separator is added after the
        /// list. For example, {1, 2} writes type 3, the name, 1, 2 and then an empty field before
        /// the record separator. An empty array leaves just the empty field after the name.
        /// </summary>
        public void setParameter(string parameterName, int[] arrData)
        {
            string strData = string.Empty;
            foreach (int index in arrData)
            {
                strData += index.ToString() + DELIMETER;
            }

            mParam += TYPE_ARRAY_INT + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += strData + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Same layout as the int array overload, but with type code 2. A null element throws
        /// NullReferenceException from ToString.
        /// </summary>
        public void setParameter(string parameterName, string[] arrData)
        {
            string strData = string.Empty;
            foreach (string index in arrData)
            {
                strData += index.ToString() + DELIMETER;
            }

            mParam += TYPE_ARRAY_STRING + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += strData + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Writes an integer output record with a placeholder value of 0. If the reply lists this
        /// name among its outputs, the value is read from mOut under it.
        /// </summary>
        public void setOutParameter(string parameterName)
        {
            mParam += TYPE_OUT_INT + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += "0" + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// The value field of this string output record carries bufferSize instead of a value.
        /// </summary>
        public void setOutParameter(string parameterName, int bufferSize)
        {
            mParam += TYPE_OUT_STRING + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += bufferSize.ToString() + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Writes a cursor record with type code 6 and type code 0 in the value field.
        /// </summary>
        public void setRefCursorParameter(string parameterName)
        {
            mParam += TYPE_REFCURSOR + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += TYPE_STRING + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Return records mirror the output records: type 9 with type code 0 as placeholder here,
        /// and type 8 with a buffer size in the overload below.
        /// </summary>
        public void setReturnParameter(string parameterName)
        {
            mParam += TYPE_RETURN_INT + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += TYPE_STRING + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        public void setReturnParameter(string parameterName, int bufferSize)
        {
            mParam += TYPE_RETURN_STRING + DELIMETER;
            mParam += parameterName + DELIMETER;
            mParam += bufferSize.ToString() + DELIMETER;
            mParam += ROW_DELIMETER;
        }

        /// <summary>
        /// Appends the N_RETURN and V_RETURN outputs that mReturnCode and mReturnMsg read, plus the
        /// C_RETURN cursor. They follow whatever records were set before, so call order fixes their
        /// position in mParam.
        /// </summary>
        public void setPlatformExecuteReader()
        {
            setOutParameter("N_RETURN");
            setOutParameter("V_RETURN", 512);
            setRefCursorParameter("C_RETURN");
        }
        /// <summary>
        /// Same outputs as setPlatformExecuteReader but without the C_RETURN cursor record.
        /// </summary>
        public void setPlatformExecuteNonQuery()
        {
            setOutParameter("N_RETURN");
            setOutParameter("V_RETURN", 512);
        }
    }
}
