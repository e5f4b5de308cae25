/*
 * Builds MySQL statements for tblControlNaghshe and the controlNaghsheQ source and sends them
 * through clsMysql_Helper. Writes use ChangeDbsRecords and reads use ReadFromDb. Insert and update
 * take a clsControlNaghshe whose fields go through SQLf in placeholder order. Lists for one file
 * are keyed by fileIDc. GetListOfControlNaghshe_Entezar picks its row source from an enum value
 * and filters it with whereConditionsGenerator_ControlNaghshe. GetControlNaghsheQuery works out,
 * for each record in a reporting range, its status and the date columns that fall inside that
 * range.
 */
using System.Linq;
using System;
using System.Data;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblControlNaghshe
        public static string AddNew_ControlNaghshe(clsControlNaghshe controlNaghshe)
        {
            // The columns, the placeholders {0} to {8} and the Format arguments must stay in the
            // same order.
            string sql = @"INSERT INTO tblControlNaghshe(
                        fileIDc, userControl, 
                        dResid, timeResid,
                        dControl, timeControl, resultControl,
                        dShora, resultShora) 
                    VALUES 
                        ({0}, {1}, 
                        {2}, {3},
                        {4}, {5}, {6}, 
                        {7}, {8})
                    ;";
            string realSql = string.Format(sql,
                            controlNaghshe.fileIDc.SQLf(), controlNaghshe.userControl.SQLf(),
                            controlNaghshe.dResid.SQLf(), controlNaghshe.timeResid.SQLf(),
                            controlNaghshe.dControl.SQLf(), controlNaghshe.timeControl.SQLf(), controlNaghshe.resultControl.SQLf(),
                            controlNaghshe.dShora.SQLf(), controlNaghshe.resultShora.SQLf()
                            );
            // Returns the helper's string result unchanged.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_ControlNaghshe(int ID)
        {
            string sql = @"SELECT * FROM tblControlNaghshe
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// No filter and no limit: every record is returned, newest dResid first.
        /// </summary>
        public static object Get_AllOfControlNaghshe()
        {
            string sql = @"SELECT * FROM tblControlNaghshe
                        ORDER BY dResid DESC;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        public static string Delete_ControlNaghshe(int ID)
        {
            string sql = @"DELETE FROM tblControlNaghshe
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_ControlNaghshe(clsControlNaghshe controlNaghshe)
        {
            // {9} is the ID that selects the row; the nine other columns are all overwritten.
            string sql = @"UPDATE tblControlNaghshe SET
                        fileIDc={0}, userControl={1}, 
                        dResid={2}, timeResid={3},
                        dControl={4}, timeControl={5}, resultControl={6},
                        dShora={7}, resultShora={8}
                    WHERE ID={9}
                    ;";
            string realSql = string.Format(sql,
                            controlNaghshe.fileIDc.SQLf(), controlNaghshe.userControl.SQLf(),
                            controlNaghshe.dResid.SQLf(), controlNaghshe.timeResid.SQLf(),
                            controlNaghshe.dControl.SQLf(), controlNaghshe.timeControl.SQLf(), controlNaghshe.resultControl.SQLf(),
                            controlNaghshe.dShora.SQLf(), controlNaghshe.resultShora.SQLf(),
                            controlNaghshe.ID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Counts the records for one file. The result is also 0 when ReadFromDb returns no
        /// DataTable or no row, so 0 alone does not tell a failed read from a file with no records.
        /// </summary>
        public static int GetCount_FileID_In_tblControlNaghshe(int fileIDc)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(*) AS countVal
                        FROM tblControlNaghshe
                        WHERE fileIDc = {0}
                        ;";
            string realSql = string.Format(sql, fileIDc.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["countVal"].ToString(), 0);
            }
            return _count;
        }
        public static object GetListOfControlNaghshe(int fileIDc)
        {
            // Both LEFT JOINs go to tblRowSource, once by resultControl and once by resultShora,
            // to fetch each id's caption. A missing or NULL id leaves its caption NULL.
            string sql = @"
                        SELECT 
                            A.* , 
                            B.resultControl AS resultControlCaption,
                            C.resultShora AS resultShoraCaption
                        FROM controlNaghsheQ A
                        LEFT JOIN tblRowSource B ON (A.resultControl=B.ID )
                        LEFT JOIN tblRowSource C ON (A.resultShora=C.ID )
                        WHERE A.fileIDc = {0} 
                        ;";
            string realSql = string.Format(sql, fileIDc.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetLastControlNaghshe(int fileIDc)
        {
            // The highest ID for the file is taken as the last record, so the result has at most
            // one row.
            string sql = @"SELECT * FROM controlNaghsheQ
                        WHERE fileIDc = {0}
                        ORDER BY ID DESC LIMIT 1
                        ;";
            string realSql = string.Format(sql, fileIDc.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Conditions use alias A for the chosen row source and D for customersQ, so they only fit
        /// the query in GetListOfControlNaghshe_Entezar. userControl and requestType values are
        /// spliced in unquoted and must already be valid SQL operands. customerName is escaped and
        /// matched as a substring. An empty or null dictionary, or one with no recognised key,
        /// yields an empty string.
        /// </summary>
        private static string whereConditionsGenerator_ControlNaghshe(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("userControl"))
                {
                    _condTemp.Add("A.userControl = " + filters["userControl"]);
                }
                if (filters.ContainsKey("requestType"))
                {
                    _condTemp.Add("A.requestType = " + filters["requestType"]);
                }
                if (filters.ContainsKey("customerName"))
                {
                    _condTemp.Add("D.customerName LIKE '%" + MySqlHelper.EscapeString(filters["customerName"] ?? "") + "%'");
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object GetListOfControlNaghshe_Entezar(exclusive.clsEnums.ControlNaghsheEntezarMode entezarMode, Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_ControlNaghshe(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // Only the two enum modes name a row source. Any other mode leaves queryName empty,
            // and the FROM clause is left without a source.
            string queryName = "";
            if (entezarMode == exclusive.clsEnums.ControlNaghsheEntezarMode.entezarControl)
                queryName = "controlNaghsheQEntezarControl";
            else if (entezarMode == exclusive.clsEnums.ControlNaghsheEntezarMode.entezarShora)
                queryName = "controlNaghsheQEntezarShora";

            // {0} is the source chosen above and {1} is the optional WHERE. Customers are matched
            // on codeMelli. All joins are LEFT, so unmatched rows still appear, with NULL
            // captions.
            string sql = @"
                        SELECT 
                            A.*,
                            B.resultControl AS resultControlCaption,
                            CONCAT(C.name, ' ', C.familyName) AS userControlFullName,
                            D.customerName,
                            E.requestType AS requestTypeCaption
                        FROM {0} A
                        LEFT JOIN tblRowSource B ON (A.resultControl=B.ID )
                        LEFT JOIN tblUsers C ON (A.userControl = C.userID)
                        LEFT JOIN customersQ D ON (A.customer = D.codeMelli)
                        LEFT JOIN tblRowSource E ON (A.requestType=E.ID )
                        {1};";
            string realSql = string.Format(sql,
                queryName, strWhereCondition);

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetControlNaghsheQuery(int dStart, int dEnd)
        {
            // vaziyat has three cases. With no dControl it is the fixed waiting caption. When
            // dShora is set it is the resultShora caption; otherwise it is the resultControl
            // caption. dEntezar is dResid while there is no dControl. It is dControl when
            // resultControl (NULL read as 0) equals 3 and dShora is unset, and NULL in every other
            // case. dModat is dResid once dControl exists, otherwise NULL.
            string sql = @"
                        SELECT 
                            tblControlNaghshe.*,
                            IF(ISNULL(dControl)=True,
                                'در انتظار کنترل',
                                IF(ISNULL(dShora)=False,
                                    (SELECT resultShora FROM tblRowSource WHERE ID=tblControlNaghshe.resultShora),
                                    (SELECT resultControl FROM tblRowSource WHERE ID=tblControlNaghshe.resultControl)
                                )
                            ) AS vaziyat,
                            IF(ISNULL(dControl)=True,
                                dResid,
                                IF(IFNULL(resultControl,0)=3 AND ISNULL(dShora)=True,
                                    dControl,
                                    NULL
                                )
                            ) AS dEntezar,
                            IF(ISNULL(dControl)=False,
                                dResid,
                                NULL
                            ) AS dModat,
                            filesQ.*,
                            IF(dResid>={0} AND dResid<={1},
                                dResid,
                                NULL
                            ) AS dResidR,
                            if(dControl>={0} AND dControl<={1},
                                dControl,
                                NULL
                            ) AS dControlR,
                            if(dShora>={0} AND dShora<={1},
                                dShora,
                                NULL
                            ) AS dShoraR
                                     
                        FROM tblControlNaghshe
                        INNER JOIN filesQ 
                            ON(tblControlNaghshe.fileIDc = filesQ.fileID)
                        WHERE (dResid>={0} AND dResid<={1}) OR (dControl>={0} AND dControl<={1}) OR (dShora>={0} AND dShora<={1})
                        ORDER BY ID DESC
                        ;";
            // The same inclusive range fills {0} and {1} everywhere. A record is returned when any
            // of dResid, dControl or dShora falls inside it, and each ...R column keeps its date
            // only when that date is inside. For a range of 10 to 20, a row with dResid 5,
            // dControl 15 and no dShora is returned with dResidR NULL, dControlR 15 and dShoraR
            // NULL. The INNER JOIN drops records that have no matching filesQ row.
            string realSql = string.Format(sql, dStart.SQLf(), dEnd.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
