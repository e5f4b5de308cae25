/*
 * Builds and runs the SQL for tblBankiModir entries in the same shape as the tblBanki commands:
 * insert, read by ID, filtered listing, delete, update, and whole-table totals of the three
 * change-price columns. Writes go through clsMysql_Helper.ChangeDbsRecords and reads go through
 * ReadFromDb. Every value passes through SQLf before string.Format places it in the template.
 * Get_AllOfBankiModir relies on whereConditionsGenerator_BankiModir for its optional WHERE clause.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblBankiModir
        public static string AddNew_BankiModir(clsBankiModir bankiModir)
        {
            // Seven columns map by position to {0} through {6}. The argument list below must
            // follow the same order, because a shifted argument lands in the wrong column without
            // any error.
            string sql = @"INSERT INTO tblBankiModir(
                        date, user, reason,
                        cashChangePrice, sandooghChangePrice, avarezChangePrice,
                        description) 
                    VALUES 
                        ({0}, {1}, {2},
                        {3}, {4}, {5}, 
                        {6})
                    ;";
            // reason is written like any other value, while the listing query reads it back as an
            // ID into tblRowSource to show its caption.
            string realSql = string.Format(sql,
                            bankiModir.date.SQLf(), bankiModir.user.SQLf(), bankiModir.reason.SQLf(),
                            bankiModir.cashChangePrice.SQLf(), bankiModir.sandooghChangePrice.SQLf(), bankiModir.avarezChangePrice.SQLf(),
                            bankiModir.description.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_BankiModir(int ID)
        {
            string sql = @"SELECT * FROM tblBankiModir
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Recognises dStart, dEnd and reason and joins them with AND. The reason value is compared
        /// with A.reason as written, so it must be the tblRowSource ID and not its caption.
        /// Example: {reason: 4, dEnd: 200} gives "A.date &lt;= 200 AND A.reason = 4", because the
        /// checks run in a fixed order whatever the dictionary's order.
        /// </summary>
        private static string whereConditionsGenerator_BankiModir(Dictionary<string, string> filters = null)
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
                if (filters.ContainsKey("reason"))
                {
                    _condTemp.Add("A.reason = " + filters["reason"]);
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfBankiModir(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_BankiModir(filters);
            // A non-empty fragment is prefixed with WHERE. An empty one leaves the placeholder
            // blank, so the query lists everything.
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // Two LEFT JOINs add the user's full name and the reason caption from tblRowSource's
            // bankiModir column. A missing match gives NULL instead of dropping the row. Newest
            // dates come first, with at most 1000 rows.
            string sql = @"
                        SELECT 
                            A.*, 
                            CONCAT(B.name, ' ', B.familyName) AS userFullName,
                            C.bankiModir AS reason_Caption
                        FROM tblBankiModir A
                        LEFT JOIN tblUsers B ON (A.user = B.userID)
                        LEFT JOIN tblRowSource C ON (A.reason = C.ID)
                        {0}
                        ORDER BY date DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_BankiModir(int ID)
        {
            string sql = @"DELETE FROM tblBankiModir
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_BankiModir(clsBankiModir bankiModir)
        {
            // The WHERE placeholder {7} takes bankiModir.ID. Every other column is overwritten, so
            // the object must carry all current values, not just the changed ones.
            string sql = @"UPDATE tblBankiModir SET
                        date={0}, user={1}, reason={2}, 
                        cashChangePrice={3}, sandooghChangePrice={4}, avarezChangePrice={5},
                        description={6}
                    WHERE ID={7}
                    ;";
            string realSql = string.Format(sql,
                            bankiModir.date.SQLf(), bankiModir.user.SQLf(), bankiModir.reason.SQLf(),
                            bankiModir.cashChangePrice.SQLf(), bankiModir.sandooghChangePrice.SQLf(), bankiModir.avarezChangePrice.SQLf(),
                            bankiModir.description.SQLf(), bankiModir.ID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Sums sandooghChangePrice over the whole table, and IFNULL returns 0 for an empty table.
        /// The method keeps 0 unless ReadFromDb returns a DataTable with a row.
        /// </summary>
        public static int GetBankiModirQuery_SumOf_SandooghChangePrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(sandooghChangePrice),0) AS totalPrice
                        FROM tblBankiModir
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
        /// Computes the same whole-table total for avarezChangePrice.
        /// </summary>
        public static int GetBankiModirQuery_SumOf_AvarezChangePrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(avarezChangePrice),0) AS totalPrice
                        FROM tblBankiModir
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
        /// Computes the same whole-table total for cashChangePrice. The value is read through the
        /// totalPrice alias, so renaming the alias in the SQL would make the column lookup fail.
        /// </summary>
        public static int GetBankiModirQuery_SumOf_CashChangePrice()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(cashChangePrice),0) AS totalPrice
                        FROM tblBankiModir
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
