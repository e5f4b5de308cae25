/*
 * Builds MySQL statements for tblAvarez and sends them through clsMysql_Helper. Each statement is
 * fixed text with values spliced in by string.Format. Writes go through ChangeDbsRecords and reads
 * through ReadFromDb. Insert and update take a clsAvarez and pass each field through SQLf in the
 * same order as the placeholders. Get_AllOfAvarez gets its WHERE clause from
 * whereConditionsGenerator_Avarez, which turns a key-to-value dictionary into conditions joined
 * with AND. The four sum methods share one pattern: an aggregate over records whose dAvarezVosol
 * lies in an inclusive range, read from the first row of the returned DataTable and converted to
 * int, with 0 when no table or no row comes back.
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
        // For tblAvarez
        public static string AddNew_Avarez(clsAvarez avarez)
        {
            // The column list, the 22 placeholders {0} to {21} and the string.Format arguments
            // below must stay in the same order. Adding a column means changing all three
            // together, or values land in the wrong columns.
            string sql = @"INSERT INTO tblAvarez(
                    userAvarez, dAvarez, VIN,
                    p1, p2, p3, p4, p5, p6,
                    motor, priceAvarez,
                    prAvarezSabt, prAvarezMofasa, prAvarezEPardakht,
                    dAvarezVosol, timeVosol,
                    payVAT, payMethod, payMethodNo, userPay,
                    scanNo, prScan) 
                    VALUES 
                        ({0}, {1}, {2}, 
                        {3}, {4}, {5}, {6}, {7}, {8},
                        {9}, {10},
                        {11}, {12}, {13},
                        {14}, {15},
                        {16}, {17}, {18}, {19},
                        {20}, {21})
                    ;";
            string realSql = string.Format(sql,
                            avarez.userAvarez.SQLf(), avarez.dAvarez.SQLf(), avarez.VIN.SQLf(),
                            avarez.p1.SQLf(), avarez.p2.SQLf(), avarez.p3.SQLf(), avarez.p4.SQLf(), avarez.p5.SQLf(), avarez.p6.SQLf(),
                            avarez.motor.SQLf(), avarez.priceAvarez.SQLf(),
                            avarez.prAvarezSabt.SQLf(), avarez.prAvarezMofasa.SQLf(), avarez.prAvarezEPardakht.SQLf(),
                            avarez.dAvarezVosol.SQLf(), avarez.timeVosol.SQLf(),
                            avarez.payVAT.SQLf(), avarez.payMethod.SQLf(), avarez.payMethodNo.SQLf(), avarez.userPay.SQLf(),
                            avarez.scanNo.SQLf(), avarez.prScan.SQLf()
                            );
            // Returns the helper's string result unchanged; this method does no checking of its
            // own.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Returns ReadFromDb's object as it is, so callers must check whether it is a DataTable,
        /// as the sum methods in this class do.
        /// </summary>
        public static object Get_Avarez(int avarezID)
        {
            string sql = @"SELECT * FROM tblAvarez
                        WHERE avarezID = {0}
                        ;";
            string realSql = string.Format(sql, avarezID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Each recognised key adds one condition and unknown keys are ignored. A null or empty
        /// dictionary, or one with no recognised key, yields an empty string, so the caller adds no
        /// WHERE. The condition text refers to alias A, so it only fits the query in
        /// Get_AllOfAvarez.
        /// </summary>
        private static string whereConditionsGenerator_Avarez(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                // Most values are spliced in as written, so the caller must pass text that is
                // already a valid SQL operand, such as a number. Only VIN and p2 are escaped and
                // quoted.
                if (filters.ContainsKey("dAvarez_Start"))
                {
                    // Start and end bounds are both inclusive; passing 100 and 200 yields
                    // A.dAvarez >= 100 AND A.dAvarez <= 200.
                    _condTemp.Add("A.dAvarez >= " + filters["dAvarez_Start"]);
                }
                if (filters.ContainsKey("dAvarez_End"))
                {
                    _condTemp.Add("A.dAvarez <= " + filters["dAvarez_End"]);
                }
                if (filters.ContainsKey("userAvarez"))
                {
                    _condTemp.Add("A.userAvarez = " + filters["userAvarez"]);
                }
                if (filters.ContainsKey("payMethod"))
                {
                    _condTemp.Add("A.payMethod = " + filters["payMethod"]);
                }
                if (filters.ContainsKey("VIN"))
                {
                    // VIN is a substring match: the value is escaped and wrapped in %...%. A null
                    // value becomes an empty pattern, which matches every non-null VIN.
                    _condTemp.Add("VIN LIKE '%" + MySqlHelper.EscapeString(filters["VIN"] ?? "") + "%'");
                }
                if (filters.ContainsKey("p1"))
                {
                    _condTemp.Add("A.p1 =" + filters["p1"]);
                }
                if (filters.ContainsKey("p2"))
                {
                    // p2 is compared as an exact quoted string after escaping, unlike p1 and p3 to
                    // p6, which are compared unquoted.
                    _condTemp.Add("A.p2 ='" + MySqlHelper.EscapeString(filters["p2"] ?? "") + "'");
                }
                if (filters.ContainsKey("p3"))
                {
                    _condTemp.Add("A.p3 =" + filters["p3"]);
                }
                if (filters.ContainsKey("p4"))
                {
                    _condTemp.Add("A.p4 =" + filters["p4"]);
                }
                if (filters.ContainsKey("p5"))
                {
                    _condTemp.Add("A.p5 =" + filters["p5"]);
                }
                if (filters.ContainsKey("p6"))
                {
                    _condTemp.Add("A.p6 =" + filters["p6"]);
                }
                if (filters.ContainsKey("dAvarezVosol"))
                {
                    // No operator is added here, so the value must carry both the comparison and
                    // its operand, for example IS NULL or >= 100.
                    _condTemp.Add("A.dAvarezVosol " + filters["dAvarezVosol"]);
                }
                if (filters.ContainsKey("motor"))
                {
                    _condTemp.Add("A.motor =" + filters["motor"]);
                }
                if (_condTemp.Count > 0)
                {
                    // The conditions follow the order of the if-chain, not the dictionary order;
                    // keys userAvarez=5 and payMethod=2 give A.userAvarez = 5 AND A.payMethod = 2.
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfAvarez(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Avarez(filters);
            // WHERE is only added when a condition exists, so an empty filter returns every row up
            // to the limit.
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // priceKarmozd is stored in the user variable @priceKarmozd and read back by the next
            // column in the same row. For example, fees of 100, 200 and 50 with prScan 0 give 350;
            // priceAvarez 1000 plus payVat 90 then gives a priceTotal of 1440. The LEFT JOINs keep
            // records whose users or payment method have no match and leave those caption columns
            // NULL. Rows come newest dAvarez first, capped at 1000.
            string sql = @"
                        SELECT 
                            A.*, 
                            CONCAT(B.name, ' ', B.familyName) AS userAvarezFullName,
                            CONCAT(C.name, ' ', C.familyName) AS userPayFullName,
                            @priceKarmozd := (prAvarezSabt + prAvarezMofasa + prAvarezEPardakht + prScan) AS priceKarmozd,
                            (priceAvarez + @priceKarmozd + payVat) AS priceTotal,
                            D.paymentMethod AS payMethodCaption
                        FROM tblAvarez A
                        LEFT JOIN tblUsers B ON (A.userAvarez = B.userID)
                        LEFT JOIN tblUsers C ON (A.userPay = C.userID)
                        LEFT JOIN tblRowSource D ON (A.payMethod = D.ID)
                        {0}
                        ORDER BY dAvarez DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Deletes the row with this avarezID and returns the helper's string result.
        /// </summary>
        public static string Delete_Avarez(int avarezID)
        {
            string sql = @"DELETE FROM tblAvarez
                        WHERE avarezID = {0}
                        ;";
            string realSql = string.Format(sql, avarezID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Avarez(clsAvarez avarez)
        {
            // Placeholders {0} to {21} follow AddNew_Avarez's column order, and {22} is the
            // avarezID that picks the row. Every listed column is overwritten, not just the ones
            // that changed.
            string sql = @"UPDATE tblAvarez SET
                        userAvarez={0}, dAvarez={1}, VIN={2},
                        p1={3}, p2={4}, p3={5}, p4={6}, p5={7}, p6={8},
                        motor={9}, priceAvarez={10},
                        prAvarezSabt={11}, prAvarezMofasa={12}, prAvarezEPardakht={13},
                        dAvarezVosol={14}, timeVosol={15},
                        payVAT={16}, payMethod={17}, payMethodNo={18}, userPay={19},
                        scanNo={20}, prScan={21}
                    WHERE avarezID={22}
                    ;";
            string realSql = string.Format(sql,
                            avarez.userAvarez.SQLf(), avarez.dAvarez.SQLf(), avarez.VIN.SQLf(),
                            avarez.p1.SQLf(), avarez.p2.SQLf(), avarez.p3.SQLf(), avarez.p4.SQLf(), avarez.p5.SQLf(), avarez.p6.SQLf(),
                            avarez.motor.SQLf(), avarez.priceAvarez.SQLf(),
                            avarez.prAvarezSabt.SQLf(), avarez.prAvarezMofasa.SQLf(), avarez.prAvarezEPardakht.SQLf(),
                            avarez.dAvarezVosol.SQLf(), avarez.timeVosol.SQLf(),
                            avarez.payVAT.SQLf(), avarez.payMethod.SQLf(), avarez.payMethodNo.SQLf(), avarez.userPay.SQLf(),
                            avarez.scanNo.SQLf(), avarez.prScan.SQLf(), avarez.avarezID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Sums priceAvarez for one payMethod over records whose dAvarezVosol lies in [dStart,
        /// dEnd], both ends inclusive. IFNULL turns an empty match into 0 rather than NULL.
        /// </summary>
        public static int GetAvarezQuery_SumOf_PriceAvarez_AccTo_PayMethod_InTimeD(int payMethod, int dStart, int dEnd)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(priceAvarez),0) AS totalPrice
                        FROM tblAvarez
                        WHERE payMethod = {0}
                            AND dAvarezVosol >= {1}
                            AND dAvarezVosol <= {2}
                        ;";
            string realSql = string.Format(sql, payMethod.SQLf(), dStart.SQLf(), dEnd.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            // Any result other than a DataTable leaves the total at 0, as does a table with no
            // rows.
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        /// <summary>
        /// Adds the three fee columns, prScan (NULL counted as 0) and payVAT for each row, then
        /// sums them. One row with 100, 200, 50, NULL and 90 contributes 440.
        /// </summary>
        public static int GetAvarezQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(int payMethod, int dStart, int dEnd)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(prAvarezSabt+prAvarezMofasa+prAvarezEPardakht+IFNULL(prScan,0)+payVAT),0) AS totalPrice
                        FROM tblAvarez
                        WHERE payMethod = {0}
                            AND dAvarezVosol >= {1}
                            AND dAvarezVosol <= {2}
                        ;";
            string realSql = string.Format(sql, payMethod.SQLf(), dStart.SQLf(), dEnd.SQLf());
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
        /// Same read-back pattern as the methods above, but over all payment methods: only the
        /// dAvarezVosol range filters the rows.
        /// </summary>
        public static int GetAvarezQuery_SumOf_PayVAT_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payVAT),0) AS totalPrice
                        FROM tblAvarez
                        WHERE dAvarezVosol >= {0}
                            AND dAvarezVosol <= {1}
                        ;";
            string realSql = string.Format(sql, dStart.SQLf(), dEnd.SQLf());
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
        /// Same fee sum as GetAvarezQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD, but without
        /// payVAT and without the payMethod filter. Fees of 100, 200 and 50 with a NULL prScan add
        /// 350.
        /// </summary>
        public static int GetAvarezQuery_SumOf_PayKarmozd_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(prAvarezSabt+prAvarezMofasa+prAvarezEPardakht+IFNULL(prScan,0)),0) AS totalPrice
                        FROM tblAvarez
                        WHERE dAvarezVosol >= {0}
                            AND dAvarezVosol <= {1}
                        ;";
            string realSql = string.Format(sql, dStart.SQLf(), dEnd.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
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
