/*
 * Builds and runs the SQL for slip rows in tblFish and the views over them (fishQ, fishQSayer,
 * fishQNosazi, fishQNosaziID, fishQfileNOnullfileIDnullNosaziID), all through clsMysql_Helper.
 * Most statements are assembled with string.Format. Values go through SQLf or
 * MySqlHelper.EscapeString before being placed in the slots, and the one monthly sum uses a
 * MySqlParameter instead. Inserts return the new key from the helper's scalar call, reads return
 * whatever ReadFromDb yields, and the count and sum helpers turn a one-row DataTable into an int.
 * Any result that is not a DataTable becomes 0. The Sayer insert depends on statement order inside
 * a single batch, because its second insert reuses the session variable set by the first.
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
        // For tblFish
        public static object AddNew_Fish(clsFish fish)
        {

            // The fifteen slots {0}..{14} match the column list by position, and the argument list
            // below must keep the same order. After the insert, LAST_INSERT_ID() is saved in the
            // session variable @autoIDValue and selected back. It is aliased fileID even though it
            // is the new tblFish key.
            string sql = @"INSERT INTO tblFish(
                        fileIDr, fileNOr, nosaziIDr, codeNosazir,
                        tarefeType, tarefePrice, alalhesab, tedad,
                        userFish, dfish, userEghdamSys,
                        dFishGhatee, userGhatee,
                        payIDfAlalhesab, payIDf) 
                    VALUES 
                        ({0}, {1}, {2},{3},
                        {4}, {5}, {6}, {7},
                        {8}, {9}, {10},
                        {11}, {12},
                        {13}, {14})
                    ;
                    SET @autoIDValue := LAST_INSERT_ID();
                    SELECT @autoIDValue as fileID;";
            // Each field goes through SQLf before it fills its slot. Adding a column means editing
            // this list, the column list, the VALUES slots and the matching lists in
            // AddNew_Fish_AsSayer and Update_Fish.
            string realSql = string.Format(sql,
                            fish.fileIDr.SQLf(), fish.fileNOr.SQLf(), fish.nosaziIDr.SQLf(), fish.codeNosazir.SQLf(),
                            fish.tarefeType.SQLf(), fish.tarefePrice.SQLf(), fish.alalhesab.SQLf(), fish.tedad.SQLf(),
                            fish.userFish.SQLf(), fish.dfish.SQLf(), fish.userEghdamSys.SQLf(),
                            fish.dFishGhatee.SQLf(), fish.userGhatee.SQLf(),
                            fish.payIDfAlalhesab.SQLf(), fish.payIDf.SQLf()
                            );
            // The object from the scalar call is handed back unchanged. Callers read the new fish
            // key from it.
            object res = clsMysql_Helper.ExecuteWithReturnScalarToDb(realSql);
            return res;
        }
        /// <summary>
        /// Inserts a slip and a linked tblSayer row in one transaction batch. The tblSayer row's
        /// sayerID is the slip's new auto-increment key, and number and customer are stored beside
        /// it.
        /// </summary>
        public static object AddNew_Fish_AsSayer(clsFish fish, long number, string customer)
        {

            string mainSql = @"INSERT INTO tblFish(
                        fileIDr, fileNOr, nosaziIDr, codeNosazir,
                        tarefeType, tarefePrice, alalhesab, tedad,
                        userFish, dfish, userEghdamSys,
                        dFishGhatee, userGhatee,
                        payIDfAlalhesab, payIDf) 
                    VALUES 
                        ({0}, {1}, {2},{3},
                        {4}, {5}, {6}, {7},
                        {8}, {9}, {10},
                        {11}, {12},
                        {13}, {14})
                    ;
                    SET @autoIDValue := LAST_INSERT_ID();
                    SELECT @autoIDValue as fileID;";
            string realSql = string.Format(mainSql,
                            fish.fileIDr.SQLf(), fish.fileNOr.SQLf(), fish.nosaziIDr.SQLf(), fish.codeNosazir.SQLf(),
                            fish.tarefeType.SQLf(), fish.tarefePrice.SQLf(), fish.alalhesab.SQLf(), fish.tedad.SQLf(),
                            fish.userFish.SQLf(), fish.dfish.SQLf(), fish.userEghdamSys.SQLf(),
                            fish.dFishGhatee.SQLf(), fish.userGhatee.SQLf(),
                            fish.payIDfAlalhesab.SQLf(), fish.payIDf.SQLf()
                            );

            // @autoIDValue here is the session variable set by the slip insert in realSql. This
            // insert is only correct when it runs after that statement, on the same connection and
            // in the same batch.
            string subSql = @"INSERT INTO tblSayer(
                        sayerID, number, customer) 
                    VALUES 
                        (@autoIDValue, {0}, {1})
                    ;";
            string subRealSql = string.Format(subSql,
                            number.SQLf(), customer.SQLf()
                            );

            // The pieces are joined with no separator because each one already ends with ';'. The
            // order START TRANSACTION, slip insert, sayer insert, COMMIT is what lets the second
            // insert see @autoIDValue.
            string sql = @"START TRANSACTION;";
            sql += realSql;
            sql += subRealSql;
            sql += @"COMMIT;";
            object res = clsMysql_Helper.ExecuteWithReturnScalarToDb(sql);
            return res;
        }
        /// <summary>
        /// Reads one slip from the fishQ view by fishID and adds display captions. tblUsers is
        /// joined three times under different aliases because userFish, userEghdamSys and
        /// userGhatee each name a separate user. LEFT JOIN keeps the slip row when a user or tariff
        /// type is missing. In that case MySQL's CONCAT gives NULL for the name.
        /// </summary>
        public static object Get_Fish(int fishID)
        {
            string sql = @"
                        SELECT 
                            A.*,
                            CONCAT(B.name, ' ', B.familyName) AS userFishFullName,
                            C.tarefeType AS tarefeTypeCaption,
                            CONCAT(D.name, ' ', D.familyName) AS userEghdamSysFullName,
                            CONCAT(E.name, ' ', E.familyName) AS userGhateeFullName
                        FROM fishQ A
                        LEFT JOIN tblUsers B 
                            ON (B.userID = A.userFish)
                        LEFT JOIN tblTarefeType C
                            ON (A.tarefeType = C.ID)
                        LEFT JOIN tblUsers D
                            ON (D.userID = A.userEghdamSys)
                        LEFT JOIN tblUsers E
                            ON (E.userID = A.userGhatee)
                        WHERE fishID = {0}
                        ;";
            // fishID is an int formatted straight into the text, without SQLf.
            string realSql = string.Format(sql, fishID);

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Same query as Get_Fish, but reads from fishQSayer, so the columns of the linked Sayer
        /// record are also available.
        /// </summary>
        public static object Get_Fish_AsSayer(int fishID)
        {
            string sql = @"
                        SELECT 
                            A.*,
                            CONCAT(B.name, ' ', B.familyName) AS userFishFullName,
                            C.tarefeType AS tarefeTypeCaption,
                            CONCAT(D.name, ' ', D.familyName) AS userEghdamSysFullName,
                            CONCAT(E.name, ' ', E.familyName) AS userGhateeFullName
                        FROM fishQSayer A
                        LEFT JOIN tblUsers B 
                            ON (B.userID = A.userFish)
                        LEFT JOIN tblTarefeType C
                            ON (A.tarefeType = C.ID)
                        LEFT JOIN tblUsers D
                            ON (D.userID = A.userEghdamSys)
                        LEFT JOIN tblUsers E
                            ON (E.userID = A.userGhatee)
                        WHERE fishID = {0}
                        ;";
            string realSql = string.Format(sql, fishID);

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Reads the raw table, not a view, with the newest dfish first and no row limit.
        /// </summary>
        public static object Get_AllOfFish()
        {
            string sql = @"SELECT * FROM tblFish
                        ORDER BY dfish DESC;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        /// <summary>
        /// Deletes by key. The string result of ChangeDbsRecords is passed back as is.
        /// </summary>
        public static string Delete_Fish(int fishID)
        {
            string sql = @"DELETE FROM tblFish
                        WHERE fishID = {0}
                        ;";
            string realSql = string.Format(sql, fishID);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Fish(clsFish fish)
        {
            // Slots {0}..{14} follow the same column order as AddNew_Fish, and {15} is the row key
            // in the WHERE clause. All columns are overwritten, so the caller's clsFish must be
            // fully loaded.
            string sql = @"UPDATE tblFish SET
                        fileIDr={0}, fileNOr={1}, nosaziIDr={2}, codeNosazir={3},
                        tarefeType={4}, tarefePrice={5}, alalhesab={6}, tedad={7},
                        userFish={8}, dfish={9}, userEghdamSys={10},
                        dFishGhatee={11}, userGhatee={12},
                        payIDfAlalhesab={13}, payIDf={14}
                    WHERE fishID={15}
                    ;";
            string realSql = string.Format(sql,
                            fish.fileIDr.SQLf(), fish.fileNOr.SQLf(), fish.nosaziIDr.SQLf(), fish.codeNosazir.SQLf(),
                            fish.tarefeType.SQLf(), fish.tarefePrice.SQLf(), fish.alalhesab.SQLf(), fish.tedad.SQLf(),
                            fish.userFish.SQLf(), fish.dfish.SQLf(), fish.userEghdamSys.SQLf(),
                            fish.dFishGhatee.SQLf(), fish.userGhatee.SQLf(),
                            fish.payIDfAlalhesab.SQLf(), fish.payIDf.SQLf(), fish.fishID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Slips for one file in date order, oldest first, each with its tariff type caption.
        /// </summary>
        public static object Get_FishList_byFileIDr(int fileIDr)
        {
            string sql = @"
                        SELECT 
                            A.* , B.tarefeType AS tarefeTypeCaption
                        FROM fishQ A
                        LEFT JOIN tblTarefeType B 
                            ON (A.tarefeType = B.ID)
                        WHERE fileIDr = {0}
                        ORDER BY dfish ASC;";
            string realSql = string.Format(sql,
                fileIDr.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Same as Get_FishList_byFileIDr, but keyed on nosaziIDr.
        /// </summary>
        public static object Get_FishList_byNosaziIDr(int nosaziIDr)
        {
            string sql = @"
                        SELECT 
                            A.* , B.tarefeType AS tarefeTypeCaption
                        FROM fishQ A
                        LEFT JOIN tblTarefeType B 
                            ON (A.tarefeType = B.ID)
                        WHERE nosaziIDr = {0}
                        ORDER BY dfish ASC;";
            string realSql = string.Format(sql,
                nosaziIDr.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Returns the conditions joined by " AND " with no leading keyword. It returns an empty
        /// string when filters is null, empty or has none of the known keys. Conditions use the
        /// fishQ prefix, so they only fit queries whose FROM names fishQ without an alias.
        /// </summary>
        private static string whereConditionsGenerator_SandooghFish(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("fileNo"))
                {
                    // A substring match. The text is escaped first, and a null value becomes ''
                    // and yields LIKE '%%'. For example, "12" matches a fileNOr of 4125.
                    _condTemp.Add("fishQ.fileNOr LIKE '%" + MySqlHelper.EscapeString(filters["fileNo"] ?? "") + "%'");
                }
                if (filters.ContainsKey("codeNosazi"))
                {
                    // CONCAT with '' turns the number into text so LIKE can do a substring search
                    // on it.
                    _condTemp.Add("CONCAT(fishQ.codeNosazir,'') LIKE '%" + MySqlHelper.EscapeString(filters["codeNosazi"] ?? "") + "%'");
                }
                if (filters.ContainsKey("userFish"))
                {
                    // The value is parsed to an int with -1 as the fallback, so text that does not
                    // parse still yields a numeric comparison.
                    _condTemp.Add("fishQ.userFish = " + clsWinFormsHelper.safeConvert_Int(filters["userFish"], -1).SQLf());
                }
                if (filters.ContainsKey("tarefeType"))
                {
                    _condTemp.Add("fishQ.tarefeType = " + filters["tarefeType"]);
                }

                // With no recognised key, _condTemp stays empty and the empty string signals "no
                // extra filter".
                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        /// <summary>
        /// Lists slips with a nonzero bedehi for the cash desk view, with VAT, received and split
        /// debt columns computed, capped at 1000 rows by dBedehiIfBedehkar ascending.
        /// </summary>
        public static object Get_AllOfFishForSandoogh(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_SandooghFish(filters);
            // The base query already has WHERE bedehi!=0, so the generated conditions are added
            // with " AND " instead of "WHERE".
            if (filterString != "")
                strWhereCondition = " AND " + filterString;

            float _VAT = clsTempVars.VAT;
            // bedehiVAT is bedehi*(1+VAT); with VAT 0.09 and bedehi 1000 it is 1090. daryafti is
            // price when dPay is set, otherwise alalhesab*tedad when dPayAlalhesab is set (500*3 =
            // 1500), otherwise 0. bedehiControlNaghshe takes the whole bedehi only when both
            // isParvande and onlyControlNaghshe are true, and the same row's value is then reused
            // through @bedehiControlNaghshe. So bedehiTashkil is 0 for those rows and the full
            // bedehi for all others.
            string sql = @"
                        SELECT 
                            fishQ.* ,
                            IFNULL(bedehi,0)*(1+{0}) AS bedehiVAT,
                            IF(IFNULL(dPay,0)>0, 
                                IFNULL(price,0), 
                                IF(IFNULL(dPayAlalhesab,0)>0,
                                    IFNULL(alalhesab,0)*IFNULL(tedad,0),
                                    0)
                                ) AS daryafti,
                            @bedehiControlNaghshe := IF(isParvande=True AND fishQ.onlyControlNaghshe=True,
                                IFNULL(bedehi,0),
                                0)AS bedehiControlNaghshe,
                            IFNULL(bedehi,0) - IFNULL(@bedehiControlNaghshe,0) AS bedehiTashkil,
                            CONCAT(A.name, ' ', A.familyName) AS userFishFullName,
                            B.tarefeType AS tarefeTypeCaption
                        FROM fishQ
                        LEFT JOIN tblUsers A ON (fishQ.userFish = A.userID)
                        LEFT JOIN tblTarefeType B ON (fishQ.tarefeType = B.ID)
                        WHERE bedehi!=0
                        {1}
                        ORDER BY dBedehiIfBedehkar ASC LIMIT 1000;";
            // VAT is written with the invariant culture so the decimal point is always '.'; a
            // culture that uses another separator would produce text MySQL reads differently.
            string realSql = string.Format(sql,
                _VAT.ToString(System.Globalization.CultureInfo.InvariantCulture), strWhereCondition);

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Changes only the two payment link columns. Note that the format order is
        /// payIDfAlalhesab, payIDf, fishID, which differs from the parameter order.
        /// </summary>
        public static string Update_Fish_payIDs(int fishID, int payIDf, int payIDfAlalhesab)
        {
            string sql = @"UPDATE tblFish SET
                        payIDfAlalhesab={0}, payIDf={1}
                    WHERE fishID={2}
                    ;";
            string realSql = string.Format(sql,
                            payIDfAlalhesab.SQLf(), payIDf.SQLf(), fishID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Sums price over fishQ for one file. IFNULL turns the NULL that SUM gives for no rows
        /// into 0, and any non-DataTable result from the helper or an empty table leaves the total
        /// at 0.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByFileIDr(int fileIDr)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQ
                        WHERE fileIDr = {0}
                        ;";
            string realSql = string.Format(sql, fileIDr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Same pattern, but sums over the fishQNosaziID view, keyed on nosaziIDr.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByNosaziIDr(int nosaziIDr)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQNosaziID
                        WHERE nosaziIDr = {0}
                        ;";
            string realSql = string.Format(sql, nosaziIDr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Sums over fishQ by file number rather than file key, so it covers every slip that
        /// carries this number.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByFileNOr(long fileNOr)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQ
                        WHERE fileNOr = {0}
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Sums over the fishQNosazi view, keyed on codeNosazir.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByCodeNosazir(long codeNosazir)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQNosazi
                        WHERE codeNosazir = {0}
                        ;";
            string realSql = string.Format(sql, codeNosazir.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Counts only slips that carry the file number but are linked to neither a file record nor
        /// a nosazi record.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByFileNo_WhereFileIDNullNosaziIDNull(long fileNOr)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQ
                        WHERE fileNOr = {0}
                            AND fileIDr IS NULL
                            AND nosaziIDr IS NULL
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Restricts the codeNosazir sum to slips that have both a file number and a file key.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByCodeNosazi_WhereFileNoFileID(long codeNosazir)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQ
                        WHERE codeNosazir = {0}
                            AND fileNOr IS NOT NULL
                            AND fileIDr IS NOT NULL
                        ;";
            string realSql = string.Format(sql, codeNosazir.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Restricts the codeNosazir sum to slips with a file number but no file key and no nosazi
        /// key. The file number test excludes rows that have none of the three.
        /// </summary>
        public static int GetFishQ_TotalPrice_ByCodeNosazi_WhereFileIDNullNosaziIDNull(long codeNosazir)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(price),0) AS totalPrice
                        FROM fishQ
                        WHERE codeNosazir = {0}
                            AND fileIDr IS NULL
                            AND nosaziIDr IS NULL
                            AND fileNOr IS NOT NULL
                        ;";
            string realSql = string.Format(sql, codeNosazir.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Total bedehi over every row of fishQ, with 0 when there are no rows or the read does not
        /// return a DataTable.
        /// </summary>
        public static int GetFishQ_SumOf_Bedehi()
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(bedehi),0) AS totalPrice
                        FROM fishQ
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
        /// The debt of the slips dated in the current Persian month.
        /// </summary>
        public static int GetFishQ_SumOf_BedehiMonth()
        {
            int _totalPrice = 0;
            // Unlike the other queries here, the start bound is passed as a MySqlParameter, not
            // formatted into the text.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(bedehi),0) AS totalPrice
                        FROM fishQ
                        WHERE dBedehiIfBedehkar >= @dStartMonth
                        ;";
            // The first day of the current Persian month is turned into the integer form that
            // dBedehiIfBedehkar is compared with, and -1 is given as the fallback.
            int dStartMonth = clsWinFormsHelper.safeConvert_IntDateTimeFa(clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now).firstDayOfPersianMonth_Date, -1);
            object _dt = clsMysql_Helper.ReadFromDb(sql, new MySqlParameter("@dStartMonth", dStartMonth));
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// COUNT(fileNOr) counts the matching view rows. The result is read from the aliased column
        /// _count and defaults to 0.
        /// </summary>
        public static int GetCountFilesSayer_byFileNOr(long fileNOr)
        {
            int _count = 0;
            string sql = @"
                        SELECT 
                            COUNT(fileNOr) AS _count
                        FROM fishQfileNOnullfileIDnullNosaziID
                        WHERE fileNOr = {0}
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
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
        /// Same count as GetCountFilesSayer_byFileNOr, matched on codeNosazir in the same view.
        /// </summary>
        public static int GetCountFilesSayer_byCodeNosazir(long codeNosazir)
        {
            int _count = 0;
            string sql = @"
                        SELECT 
                            COUNT(codeNosazir) AS _count
                        FROM fishQfileNOnullfileIDnullNosaziID
                        WHERE codeNosazir = {0}
                        ;";
            string realSql = string.Format(sql, codeNosazir.SQLf());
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
        /// Returns the matching rows of that view with their tariff type caption, in no set order.
        /// </summary>
        public static object GetListFilesSayer_byFileNOr(long fileNOr)
        {
            string sql = @"
                        SELECT A.* , B.tarefeType AS tarefeTypeCaption
                        FROM fishQfileNOnullfileIDnullNosaziID A
                        LEFT JOIN tblTarefeType B 
                            ON (A.tarefeType = B.ID)
                        WHERE fileNOr = {0}
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// The lowest fishID among the matching rows is taken as the first one submitted. The
        /// result is a table with at most one codeNosazir row, not a scalar.
        /// </summary>
        public static object Get_CodeNosazi_ofFirstSubmitedFilesSayer(long fileNOr)
        {
            string sql = @"SELECT codeNosazir
                        FROM fishQfileNOnullfileIDnullNosaziID
                        WHERE fileNOr = {0}
                        ORDER BY fishID LIMIT 1
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Matches fishQSayer rows on the Sayer number column, not on a slip key.
        /// </summary>
        public static object GetListSayerMavared_bySayer_Number(long sayer_Number)
        {
            string sql = @"
                        SELECT A.* , B.tarefeType AS tarefeTypeCaption
                        FROM fishQSayer A
                        LEFT JOIN tblTarefeType B 
                            ON (A.tarefeType = B.ID)
                        WHERE number = {0}
                        ;";
            string realSql = string.Format(sql, sayer_Number.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// The highest fishID is taken as the last one submitted. An empty table means no match.
        /// </summary>
        public static object Get_FishID_LastSubmitedFilesSayer_byFileNOr(long fileNOr)
        {
            string sql = @"
                        SELECT 
                            fishID
                        FROM fishQfileNOnullfileIDnullNosaziID
                        WHERE fileNOr = {0}
                        ORDER BY fishID DESC LIMIT 1
                        ;";
            string realSql = string.Format(sql, fileNOr.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Same as the previous method, keyed on codeNosazir.
        /// </summary>
        public static object Get_FishID_LastSubmitedFilesSayer_bycodeNosazir(long codeNosazir)
        {
            string sql = @"
                        SELECT 
                            fishID
                        FROM fishQfileNOnullfileIDnullNosaziID
                        WHERE codeNosazir = {0}
                        ORDER BY fishID DESC LIMIT 1
                        ;";
            string realSql = string.Format(sql, codeNosazir.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Number of fishQ rows tied to one nosazi record, defaulting to 0.
        /// </summary>
        public static int GetCountFish_byNosaziIDr(int nosaziIDr)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(nosaziIDr) AS _count
                        FROM fishQ
                        WHERE nosaziIDr = {0}
                        ;";
            string realSql = string.Format(sql, nosaziIDr.SQLf());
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
        /// Number of fishQ rows tied to one file record, defaulting to 0.
        /// </summary>
        public static int GetCountFish_byFileIDr(int fileIDr)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(fileIDr) AS _count
                        FROM fishQ
                        WHERE fileIDr = {0}
                        ;";
            string realSql = string.Format(sql, fileIDr.SQLf());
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
