/*
 * Builds and runs the SQL for tblNosazi records: insert returning the new key, read by key,
 * update, delete, and lookups by codeNosazi. Get_AllNosazi lists records with optional filters
 * from whereConditionsGenerator_Nosazi. For each record it computes the tariff total from fish
 * slips, the payments received from tblPayments, and the difference. Values are formatted into the
 * SQL text after SQLf or MySqlHelper.EscapeString, and results come back from clsMysql_Helper as
 * object, string or a parsed count.
 */
using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrideLor.Classes.exclusive;


namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblNosazi
        public static object AddNew_Nosazi(clsNosazi nosazi)
        {
            // The fourteen slots follow the column list by position, and the argument list below
            // must keep that order. The generated key is returned through @autoIDValue, aliased
            // nosaziID.
            string sql = @"INSERT INTO tblNosazi(
                        userNosazi, codeNosazi, requestType, 
                        customer, address, dDaftari, notes,
                        arse, ayan, tabaghe,
                        karbari, marhale,
                        tabaghatTipNo, tabaghatTipArea) 
                    VALUES 
                        ({0}, {1}, {2},
                        {3}, {4}, {5}, {6}, 
                        {7}, {8}, {9},
                        {10}, {11},
                        {12}, {13})
                    ;
                    SET @autoIDValue := LAST_INSERT_ID();
                    SELECT @autoIDValue as nosaziID;";
            string realSql = string.Format(sql,
                nosazi.userNosazi.SQLf(), nosazi.codeNosazi.SQLf(), nosazi.requestType.SQLf(),
                nosazi.customer.SQLf(), nosazi.address.SQLf(), nosazi.dDaftari.SQLf(), nosazi.notes.SQLf(),
                nosazi.arse.SQLf(), nosazi.ayan.SQLf(), nosazi.tabaghe.SQLf(),
                nosazi.karbari.SQLf(), nosazi.marhale.SQLf(),
                nosazi.tabaghatTipNo.SQLf(), nosazi.tabaghatTipArea.SQLf()
                );
            object _res = clsMysql_Helper.ExecuteWithReturnScalarToDb(realSql);
            return _res;
        }
        public static object Get_Nosazi(int nosaziID)
        {
            string sql = @"SELECT * FROM tblNosazi
                        WHERE nosaziID = {0}
                        ;";
            string realSql = string.Format(sql, nosaziID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// The conditions use aliases A and C, so they are only valid inside Get_AllNosazi's query.
        /// The result is joined by " AND " with no leading keyword, or is empty when no known key
        /// is present.
        /// </summary>
        private static string whereConditionsGenerator_Nosazi(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                // Both date bounds are inclusive: a start of 14020101 and an end of 14020131 keep
                // rows whose dDaftari falls in that range, ends included.
                if (filters.ContainsKey("dTashkil_Start"))
                {
                    _condTemp.Add("A.dDaftari >= " + filters["dTashkil_Start"]);
                }
                if (filters.ContainsKey("dTashkil_End"))
                {
                    _condTemp.Add("A.dDaftari <= " + filters["dTashkil_End"]);
                }
                if (filters.ContainsKey("userTashkil"))
                {
                    _condTemp.Add("A.userNosazi = " + filters["userTashkil"]);
                }
                if (filters.ContainsKey("requestType"))
                {
                    _condTemp.Add("A.requestType = " + filters["requestType"]);
                }
                if (filters.ContainsKey("customerFullName"))
                {
                    // Matches against the customer's first and last name joined by one space, so
                    // "Ali Re" can match across the two fields.
                    _condTemp.Add("CONCAT(C.firstName, ' ', C.lastName) LIKE '%" + MySqlHelper.EscapeString(filters["customerFullName"] ?? "") + "%'");
                }
                if (filters.ContainsKey("codeNosazi"))
                {
                    _condTemp.Add("CONCAT(A.codeNosazi,'') LIKE '%" + MySqlHelper.EscapeString(filters["codeNosazi"] ?? "") + "%'");
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        /// <summary>
        /// Lists up to 1000 nosazi records, newest dDaftari first, with a fresh debt figure
        /// computed for each row.
        /// </summary>
        public static object Get_AllNosazi(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Nosazi(filters);
            // The base query has no WHERE of its own, so the keyword is added here only when there
            // are conditions.
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // tarefe sums slip prices for this record from fishQNosaziID, and daryafti sums
            // payPrice from tblPayments. bedehi is their difference through the row variables:
            // 5000 charged and 3000 paid give 2000. Customers are joined on codeMelli =
            // A.customer.
            string sql = @"
                        SELECT 
                            A.nosaziID, A.codeNosazi,
                            A.dDaftari,
                            A.requestType,
                            CONCAT(B.name, ' ', B.familyName) AS userNosaziFullName,
                            CONCAT(C.firstName, ' ', C.lastName) AS customerFullName,
                            C.mobile AS customerMobile,
                            D.requestTypeNosazi AS requestTypeCaption,
                            @tarefe := (SELECT 
                                    IFNULL(SUM(price),0)
                                FROM fishQNosaziID
                                WHERE nosaziIDr = A.nosaziID) AS tarefe,
                            @daryafti := (SELECT 
                                    IFNULL(SUM(payPrice),0)
                                FROM tblPayments
                                WHERE nosaziIDp = A.nosaziID) AS daryafti,
                            (@tarefe - @daryafti) AS bedehi
                        FROM tblNosazi A
                        LEFT JOIN tblUsers B 
                            ON (B.userID = A.userNosazi)
                        LEFT JOIN tblCustomers C
                            ON (C.codeMelli = A.customer)
                        LEFT JOIN tblRowSource D
                            ON (A.requestType = D.ID)
                        {0}
                        ORDER BY dDaftari DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_Nosazi(int nosaziID)
        {
            string sql = @"DELETE FROM tblNosazi
                        WHERE nosaziID = {0}
                        ;";
            string realSql = string.Format(sql, nosaziID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Nosazi(clsNosazi nosazi)
        {
            // Slots {0}..{13} mirror AddNew_Nosazi's column order, and {14} is the key. Every
            // column is overwritten.
            string sql = @"UPDATE tblNosazi SET
                        userNosazi={0}, codeNosazi={1}, requestType={2}, 
                        customer={3}, address={4}, dDaftari={5}, notes={6},
                        arse={7}, ayan={8}, tabaghe={9},
                        karbari={10}, marhale={11},
                        tabaghatTipNo={12}, tabaghatTipArea={13}
                    WHERE nosaziID={14}
                    ;";
            string realSql = string.Format(sql,
                nosazi.userNosazi.SQLf(), nosazi.codeNosazi.SQLf(), nosazi.requestType.SQLf(), 
                nosazi.customer.SQLf(), nosazi.address.SQLf(), nosazi.dDaftari.SQLf(), nosazi.notes.SQLf(),
                nosazi.arse.SQLf(), nosazi.ayan.SQLf(), nosazi.tabaghe.SQLf(),
                nosazi.karbari.SQLf(), nosazi.marhale.SQLf(),
                nosazi.tabaghatTipNo.SQLf(), nosazi.tabaghatTipArea.SQLf(),
                nosazi.nosaziID.SQLf()
                );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Every record sharing a codeNosazi, oldest key first, with its request type caption.
        /// </summary>
        public static object Get_ListOfNosazi_ByCodeNosazi(long codeNosazi)
        {
            string sql = @"
                        SELECT 
                            A.nosaziID,
                            B.requestTypeNosazi AS requestTypeCaption
                        FROM tblNosazi A
                        LEFT JOIN tblRowSource B
                            ON (A.requestType = B.ID)
                        WHERE A.codeNosazi = {0}
                        ORDER BY nosaziID ASC;";
            string realSql = string.Format(sql, codeNosazi.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// The highest nosaziID is treated as the last record entered for this code. An empty table
        /// means none exist.
        /// </summary>
        public static object Get_nosaziID_LastSubmitedCodeNosazi_tblNosazi(long codeNosazi)
        {
            string sql = @"SELECT nosaziID
                        FROM tblNosazi
                        WHERE codeNosazi = {0}
                        ORDER BY nosaziID DESC LIMIT 1
                        ;";
            string realSql = string.Format(sql, codeNosazi.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// COUNT over the matching rows, returning 0 when the read gives no DataTable or no rows.
        /// </summary>
        public static int GetCount_CodeNosazi_In_tblNosazi(long codeNosazi)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(codeNosazi) AS _count
                        FROM tblNosazi
                        WHERE codeNosazi = {0}
                        ;";
            string realSql = string.Format(sql, codeNosazi.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["_count"].ToString(), 0);
            }
            return _count;
        }
    }
}
