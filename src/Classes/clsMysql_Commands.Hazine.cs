/*
 * Builds and runs the SQL for tblHazine entries: insert, read by ID, filtered listing, delete,
 * update, and two totals. category and payType hold tblRowSource IDs, which the listing turns into
 * captions through two separate joins of that table. All values go through SQLf and string.Format
 * before clsMysql_Helper runs the text, with ChangeDbsRecords for writes and ReadFromDb for reads.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblHazine
        public static string AddNew_Hazine(clsHazine hazine)
        {
            // Eight columns fill {0} to {7} in order. VAT and price are stored as separate
            // columns, and the totals below read each one on its own.
            string sql = @"INSERT INTO tblHazine(
                        date, user, category,
                        description, price, buyer,
                        VAT, payType) 
                    VALUES 
                        ({0}, {1}, {2}, 
                        {3}, {4}, {5}, 
                        {6}, {7})
                    ;";
            string realSql = string.Format(sql,
                            hazine.date.SQLf(), hazine.user.SQLf(), hazine.category.SQLf(),
                            hazine.description.SQLf(), hazine.price.SQLf(), hazine.buyer.SQLf(),
                            hazine.VAT.SQLf(), hazine.payType.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_Hazine(int ID)
        {
            string sql = @"SELECT * FROM tblHazine
                        WHERE ID = {0}
                        ;";
            // Returns ReadFromDb's object as is, so a caller must check that it is a DataTable
            // before reading rows.
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Recognises dStart, dEnd, payType and category, each compared as written against the
        /// A-aliased table. For instance {payType: 7, category: 12} gives "A.payType = 7 AND
        /// A.category = 12". Keys are checked in a fixed order, and a dictionary with none of them
        /// gives an empty string.
        /// </summary>
        private static string whereConditionsGenerator_Hazine(Dictionary<string, string> filters = null)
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
                if (filters.ContainsKey("payType"))
                {
                    _condTemp.Add("A.payType = " + filters["payType"]);
                }
                if (filters.ContainsKey("category"))
                {
                    _condTemp.Add("A.category = " + filters["category"]);
                }
                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfHazine(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Hazine(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // tblRowSource is joined twice under different aliases because category and payType
            // each point into it. C supplies the hazine caption and D the payType caption from the
            // same table. Rows come newest date first, capped at 1000.
            string sql = @"
                        SELECT
                            A.*, 
                            CONCAT(B.name, ' ', B.familyName) AS userFullName,
                            C.hazine AS category_Caption,
                            D.payType AS payType_Caption
                        FROM tblHazine A
                        LEFT JOIN tblUsers B ON (A.user = B.userID)
                        LEFT JOIN tblRowSource C ON (A.category = C.ID)
                        LEFT JOIN tblRowSource D ON (A.payType = D.ID)
                        {0}
                        ORDER BY date DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_Hazine(int ID)
        {
            string sql = @"DELETE FROM tblHazine
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Hazine(clsHazine hazine)
        {
            string sql = @"UPDATE tblHazine SET
                        date={0}, user={1}, category={2},
                        description={3}, price={4}, buyer={5},
                        VAT={6}, payType={7}
                    WHERE ID={8}
                    ;";
            // The argument order mirrors the SET list, with hazine.ID last for {8} in the WHERE. A
            // missing argument makes string.Format throw FormatException before anything is sent.
            string realSql = string.Format(sql,
                            hazine.date.SQLf(), hazine.user.SQLf(), hazine.category.SQLf(),
                            hazine.description.SQLf(), hazine.price.SQLf(), hazine.buyer.SQLf(),
                            hazine.VAT.SQLf(), hazine.payType.SQLf(),
                            hazine.ID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static int GetHazineQuery_SumOf_Price_AccTo_PayType(int payType)
        {
            int _totalPrice = 0;
            // Totals price only for rows whose payType equals the argument, across all dates. A
            // payType with no rows yields 0 through IFNULL.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM tblHazine
                        WHERE payType = {0}
                        ;";
            string realSql = string.Format(sql, payType.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            // Only a DataTable with at least one row changes the result. Any other return from
            // ReadFromDb leaves 0.
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetHazineQuery_SumOf_VAT()
        {
            int _totalPrice = 0;
            // Sums VAT over every row, whatever its payType or date.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(VAT),0) AS totalPrice
                        FROM tblHazine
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
