/*
 * Builds and runs the SQL text for tblBanki rows: insert, fetch by ID, filtered listing, delete,
 * update, and three whole-table column totals. Each method fills a fixed template with
 * string.Format and hands the finished text to clsMysql_Helper, using ChangeDbsRecords for writes
 * and ReadFromDb for reads. The filtered listing first calls whereConditionsGenerator_Banki to
 * turn a filter dictionary into a WHERE clause. Every method is static and keeps no state between
 * calls.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblBanki
        public static string AddNew_Banki(clsBanki banki)
        {
            // The column list and the VALUES placeholders are matched by position, so {0} fills
            // date and {8} fills description. A new column has to be added here, in VALUES, and in
            // the same slot of the argument list below.
            string sql = @"INSERT INTO tblBanki(
                        date, user,
                        fishSandooghNo, fishSandooghPrice,
                        fishAvarezNo, fishAvarezPrice,
                        avarezSandooghNo, avarezSandooghPrice,
                        description) 
                    VALUES 
                        ({0}, {1}, 
                        {2}, {3}, 
                        {4}, {5},
                        {6}, {7},
                        {8})
                    ;";
            // Every property passes through SQLf before substitution, and the nine arguments must
            // stay in placeholder order. string.Format throws a FormatException if a placeholder
            // index has no argument, but it ignores extra arguments without any error.
            string realSql = string.Format(sql,
                            banki.date.SQLf(), banki.user.SQLf(),
                            banki.fishSandooghNo.SQLf(), banki.fishSandooghPrice.SQLf(),
                            banki.fishAvarezNo.SQLf(), banki.fishAvarezPrice.SQLf(),
                            banki.avarezSandooghNo.SQLf(), banki.avarezSandooghPrice.SQLf(),
                            banki.description.SQLf()
                            );
            // The string from ChangeDbsRecords is handed back as is, and this method adds no check
            // of its own.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_Banki(int ID)
        {
            string sql = @"SELECT * FROM tblBanki
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            // ReadFromDb's result is returned without inspection, so a caller must test its type
            // before treating it as a table, as the sum methods below do.
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Turns up to three recognised keys into an AND-joined condition. Other keys are ignored,
        /// and a null or empty dictionary yields an empty string. Values are appended as written,
        /// so they must already be valid SQL operands. Example: {dStart: 100, user: 3} gives
        /// "A.date &gt;= 100 AND A.user = 3".
        /// </summary>
        private static string whereConditionsGenerator_Banki(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("dStart"))
                {
                    _condTemp.Add("A.date >= " + filters["dStart"]);
                }
                if (filters.ContainsKey("dEnd"))
                {
                    _condTemp.Add("A.date <= " + filters["dEnd"]);
                }
                if (filters.ContainsKey("user"))
                {
                    _condTemp.Add("A.user = " + filters["user"]);
                }

                // The conditions are joined only when a key matched, so a dictionary holding only
                // unknown keys still returns an empty string and no WHERE is added.
                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfBanki(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Banki(filters);
            // The WHERE keyword is added only for a non-empty fragment, so an unfiltered call
            // produces no WHERE clause at all.
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // The LEFT JOIN keeps entries whose user has no tblUsers row and leaves userFullName
            // NULL for them. Rows come newest date first and are capped at 1000.
            string sql = @"
                        SELECT
                            A.*, 
                            CONCAT(B.name, ' ', B.familyName) AS userFullName
                        FROM tblBanki A
                        LEFT JOIN tblUsers B ON (A.user = B.userID)
                        {0}
                        ORDER BY date DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_Banki(int ID)
        {
            string sql = @"DELETE FROM tblBanki
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Banki(clsBanki banki)
        {
            string sql = @"UPDATE tblBanki SET
                        date={0}, user={1}, 
                        fishSandooghNo={2}, fishSandooghPrice={3},
                        fishAvarezNo={4}, fishAvarezPrice={5},
                        avarezSandooghNo={6}, avarezSandooghPrice={7},
                        description={8}
                    WHERE ID={9}
                    ;";
            string realSql = string.Format(sql,
                            banki.date.SQLf(), banki.user.SQLf(),
                            banki.fishSandooghNo.SQLf(), banki.fishSandooghPrice.SQLf(),
                            banki.fishAvarezNo.SQLf(), banki.fishAvarezPrice.SQLf(),
                            banki.avarezSandooghNo.SQLf(), banki.avarezSandooghPrice.SQLf(),
                            banki.description.SQLf(), banki.ID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// IFNULL turns the NULL that SUM gives over an empty table into 0. The first row's
        /// totalPrice is converted with safeConvert_Int, and 0 stays the answer whenever ReadFromDb
        /// does not return a DataTable with a row.
        /// </summary>
        public static int GetBankiQuery_SumOf_FishSandooghPrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(fishSandooghPrice),0) AS totalPrice
                        FROM tblBanki
                        ;";
            object _dt = clsMysql_Helper.ReadFromDb(sql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Uses the same pattern as the total above, applied to fishAvarezPrice across every row of
        /// tblBanki with no date or user filter.
        /// </summary>
        public static int GetBankiQuery_SumOf_FishAvarezPrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(fishAvarezPrice),0) AS totalPrice
                        FROM tblBanki
                        ;";
            object _dt = clsMysql_Helper.ReadFromDb(sql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Uses the same pattern for avarezSandooghPrice. The three totals are separate queries, so
        /// each can see a different table state if rows change between calls.
        /// </summary>
        public static int GetBankiQuery_SumOf_AvarezSandooghPrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(avarezSandooghPrice),0) AS totalPrice
                        FROM tblBanki
                        ;";
            object _dt = clsMysql_Helper.ReadFromDb(sql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
    }
}
