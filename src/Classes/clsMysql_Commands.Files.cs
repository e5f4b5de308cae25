/*
 * Builds MySQL statements for tblFiles and sends them through clsMysql_Helper. Inserting returns
 * the new fileID from the same batch, while updates and deletes return ChangeDbsRecords' string.
 * Get_FilesDetails lists files, filtered by whereConditionsGenerator_FileDetails, together with
 * per-file charge and payment totals. Several files may share one fileNo, and the lookup methods
 * pick the first or last one by fileID. Get_CodeNosazi_OfFileNo combines a count with one of two
 * lookups to find the codeNosazi for a fileNo.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySql.Data.MySqlClient;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblFiles
        public static object AddNew_FileDetails(clsFileDetails fileDetails)
        {
            // The INSERT, the SET and the SELECT run as one batch, so LAST_INSERT_ID, which MySQL
            // tracks per connection, reports this insert's auto ID. The trailing SELECT returns
            // that ID so ExecuteWithReturnScalarToDb can hand it back. Placeholders {0} to {23}
            // follow the column order and the Format arguments below.
            string sql = @"INSERT INTO tblFiles(
                        fileNo, requestType, codeNosazi,
                        userTashkil, customer, address,
                        dDaftari, dSystemi, dPrint,
                        notes, notesUser,
                        arse, ayan, tabaghe,
                        karbari, marhale,
                        tabaghatTipNo, tabaghatTipArea,
                        arseC, ayanC, tabagheC,
                        karbariC, tabaghatTipNoC, tabaghatTipAreaC) 
                    VALUES 
                        ({0}, {1}, {2},
                        {3}, {4}, {5}, 
                        {6}, {7}, {8}, 
                        {9}, {10},
                        {11}, {12}, {13},
                        {14}, {15},
                        {16}, {17},
                        {18}, {19}, {20},
                        {21}, {22}, {23})             
                    ;
                    SET @autoIDValue := LAST_INSERT_ID();
                    SELECT @autoIDValue as fileID;";
            string realSql = string.Format(sql,
                            fileDetails.fileNo.SQLf(), fileDetails.requestType.SQLf(), fileDetails.codeNosazi.SQLf(),
                            fileDetails.userTashkil.SQLf(), fileDetails.customer.SQLf(), fileDetails.address.SQLf(),
                            fileDetails.dDaftari.SQLf(), fileDetails.dSystemi.SQLf(), fileDetails.dPrint.SQLf(),
                            fileDetails.notes.SQLf(), fileDetails.notesUser.SQLf(),
                            fileDetails.arse.SQLf(), fileDetails.ayan.SQLf(), fileDetails.tabaghe.SQLf(),
                            fileDetails.karbari.SQLf(), fileDetails.marhale.SQLf(),
                            fileDetails.tabaghatTipNo.SQLf(), fileDetails.tabaghatTipArea.SQLf(),
                            fileDetails.arseC.SQLf(), fileDetails.ayanC.SQLf(), fileDetails.tabagheC.SQLf(),
                            fileDetails.karbariC.SQLf(), fileDetails.tabaghatTipNoC.SQLf(), fileDetails.tabaghatTipAreaC.SQLf()
                            );
            // Returns the helper's object as it is; the caller converts it to a fileID.
            object _res = clsMysql_Helper.ExecuteWithReturnScalarToDb(realSql);
            return _res;
        }
        public static object Get_FileDetails(int fileID)
        {
            string sql = @"SELECT * FROM tblFiles
                        WHERE fileID = {0}
                        ;";
            // Unlike the other lookups, the int fileID is formatted directly rather than through
            // SQLf.
            string realSql = string.Format(sql,
                    fileID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Condition text uses alias A for tblFiles and C for tblCustomers, so it only fits the
        /// query in Get_FilesDetails. The keys dTashkil_Start and dTashkil_End bound dDaftari, both
        /// inclusive. An empty or null dictionary, or one with no recognised key, yields an empty
        /// string.
        /// </summary>
        private static string whereConditionsGenerator_FileDetails(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("fileNo"))
                {
                    // fileNo, the date bounds, userTashkil and requestType are spliced in unquoted
                    // and must already be valid SQL operands.
                    _condTemp.Add("A.fileNo = " + filters["fileNo"]);
                }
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
                    _condTemp.Add("A.userTashkil = " + filters["userTashkil"]);
                }
                if (filters.ContainsKey("requestType"))
                {
                    _condTemp.Add("A.requestType = " + filters["requestType"]);
                }
                if (filters.ContainsKey("customerFullName"))
                {
                    // The name is escaped and matched anywhere inside first name, space and last
                    // name, so part of either name is enough.
                    _condTemp.Add("CONCAT(C.firstName, ' ', C.lastName) LIKE '%" + MySqlHelper.EscapeString(filters["customerFullName"] ?? "") + "%'");
                }
                if (filters.ContainsKey("dSystemi"))
                {
                    // No operator is added, so the value must supply both the comparison and its
                    // operand, such as IS NULL.
                    _condTemp.Add("A.dSystemi " + filters["dSystemi"]);
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_FilesDetails(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_FileDetails(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // tarefe sums fishQ.price for the file and daryafti sums tblPayments.payPrice; each is
            // 0 when nothing matches. Both are held in user variables so bedehi can use them in
            // the same row. Charges of 500 and payments of 300 give a bedehi of 200, and
            // overpayment makes it negative. Rows come newest dDaftari first, at most 1000.
            string sql = @"
                        SELECT 
                            A.fileID, A.fileNo, A.codeNosazi,
                            A.dDaftari, A.dSystemi, A.dPrint,
                            CONCAT(B.name, ' ', B.familyName) AS userTashkilFullName,
                            CONCAT(C.firstName, ' ', C.lastName) AS customerFullName,
                            C.mobile AS customerMobile,
                            D.requestType AS requestTypeCaption,
                            @tarefe :=(SELECT 
                                    IFNULL(SUM(price),0)
                                FROM fishQ
                                WHERE fileIDr = A.fileID) AS tarefe,
                            @daryafti := (SELECT 
                                    IFNULL(SUM(payPrice),0)
                                FROM tblPayments
                                WHERE fileIDp = A.fileID) AS daryafti,
                            (@tarefe - @daryafti) AS bedehi
                        FROM tblFiles A
                        LEFT JOIN tblUsers B 
                            ON (B.userID = A.userTashkil)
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
        public static string Delete_FileDetails(int fileID)
        {
            // Removes only the tblFiles row; the int fileID is formatted directly into the text.
            string sql = @"DELETE FROM tblFiles
                        WHERE fileID = {0}
                        ;";
            string realSql = string.Format(sql,
                fileID);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_FileDetails(clsFileDetails fileDetails)
        {
            // {24} is the fileID that selects the row; every other listed column is overwritten
            // from fileDetails.
            string sql = @"UPDATE tblFiles SET
                        fileNo={0}, requestType={1}, codeNosazi={2},
                        userTashkil={3}, customer={4}, address={5},
                        dDaftari={6}, dSystemi={7}, dPrint={8},
                        notes={9}, notesUser={10},
                        arse={11}, ayan={12}, tabaghe={13},
                        karbari={14}, marhale={15},
                        tabaghatTipNo={16}, tabaghatTipArea={17},
                        arseC={18}, ayanC={19}, tabagheC={20},
                        karbariC={21}, tabaghatTipNoC={22}, tabaghatTipAreaC={23}
                    WHERE fileID={24}
                    ;";
            string realSql = string.Format(sql,
                            fileDetails.fileNo.SQLf(), fileDetails.requestType.SQLf(), fileDetails.codeNosazi.SQLf(),
                            fileDetails.userTashkil.SQLf(), fileDetails.customer.SQLf(), fileDetails.address.SQLf(),
                            fileDetails.dDaftari.SQLf(), fileDetails.dSystemi.SQLf(), fileDetails.dPrint.SQLf(),
                            fileDetails.notes.SQLf(), fileDetails.notesUser.SQLf(),
                            fileDetails.arse.SQLf(), fileDetails.ayan.SQLf(), fileDetails.tabaghe.SQLf(),
                            fileDetails.karbari.SQLf(), fileDetails.marhale.SQLf(),
                            fileDetails.tabaghatTipNo.SQLf(), fileDetails.tabaghatTipArea.SQLf(),
                            fileDetails.arseC.SQLf(), fileDetails.ayanC.SQLf(), fileDetails.tabagheC.SQLf(),
                            fileDetails.karbariC.SQLf(), fileDetails.tabaghatTipNoC.SQLf(), fileDetails.tabaghatTipAreaC.SQLf(),
                            fileDetails.fileID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_ListOfFiles_ByFileNo(long fileNo)
        {
            // Returns every file sharing this fileNo with its requestType caption, oldest fileID
            // first.
            string sql = @"
                        SELECT 
                            A.fileID,
                            B.requestType AS requestTypeCaption
                        FROM tblFiles A
                        LEFT JOIN tblRowSource B
                            ON (A.requestType = B.ID)
                        WHERE A.fileNo = {0}
                        ORDER BY fileID ASC;";
            string realSql = string.Format(sql, fileNo.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_CodeNosazi_FirstSubmitedFileNo_tblFiles(long fileNo)
        {
            // The lowest fileID for this fileNo is treated as the first submitted, and only its
            // codeNosazi is returned. No row comes back when the fileNo is absent.
            string sql = @"SELECT codeNosazi
                        FROM tblFiles
                        WHERE fileNO = {0}
                        ORDER BY fileID LIMIT 1
                        ;";
            string realSql = string.Format(sql, fileNo.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// The renovation code a file number already has: its first file's, or, when it has no
        /// file, its first other-matters slip's. 0 when it has neither.
        /// </summary>
        public static long Get_CodeNosazi_OfFileNo(long fileNo)
        {
            // tblFiles is checked first, so a fileNo with any file never consults the other
            // source.
            object _dt = GetCount_FileNo_In_tblFiles(fileNo) > 0 ? Get_CodeNosazi_FirstSubmitedFileNo_tblFiles(fileNo) : Get_CodeNosazi_ofFirstSubmitedFilesSayer(fileNo);
            // Reads the first column of the first row. Anything other than a DataTable with rows
            // gives 0, and safeConvert_Long is given 0 as its fallback.
            if (_dt.GetType() == typeof(DataTable) && ((DataTable)_dt).Rows.Count > 0)
                return clsWinFormsHelper.safeConvert_Long(((DataTable)_dt).Rows[0][0].ToString(), 0);
            return 0;
        }
        /// <summary>
        /// Returns the highest fileID that carries this codeNosazi, at most one row.
        /// </summary>
        public static object Get_FileID_LastSubmitedCodeNosazi_tblFiles(long codeNosazi)
        {
            string sql = @"SELECT fileID
                        FROM tblFiles
                        WHERE codeNosazi = {0}
                        ORDER BY fileID DESC LIMIT 1
                        ;";
            string realSql = string.Format(sql, codeNosazi.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// COUNT(codeNosazi) counts the matching rows. The result is 0 when none match, or when no
        /// DataTable or no row comes back.
        /// </summary>
        public static int GetCount_CodeNosazi_In_tblFiles(long codeNosazi)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(codeNosazi) AS _count
                        FROM tblFiles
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
        /// <summary>
        /// Get_CodeNosazi_OfFileNo uses this count to decide which lookup runs, so a failed read
        /// also counts as 0 and sends it to the other source.
        /// </summary>
        public static int GetCount_FileNo_In_tblFiles(long fileNo)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(fileNo) AS _count
                        FROM tblFiles
                        WHERE fileNo = {0}
                        ;";
            string realSql = string.Format(sql, fileNo.SQLf());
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
