/*
 * Builds and runs the SQL for tblTarh records: insert, read by tarhID, filtered listing, delete,
 * update, and date-range totals over dTarhVosol. Each record carries a base price, five fee
 * columns and VAT. The listing adds the fee sum and a grand total in SQL, and the total methods
 * sum the same columns. whereConditionsGenerator_Tarh turns a filter dictionary into the listing's
 * WHERE clause, and every command runs through clsMysql_Helper.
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
        // For tblTarh
        public static string AddNew_Tarh(clsTarh tarh)
        {
            // The 23 columns fill {0} to {22} in order. The payment fields dTarhVosol, timeVosol,
            // payVAT, payMethod, payMethodNo and userPay are written in the same insert as the
            // rest.
            string sql = @"INSERT INTO tblTarh(
                    userTarh, dTarh, VIN,
                    p1, p2, p3, p4, p5, p6,
                    motor, priceTarh, tarhType,
                    prTarhSabtDarkhast, prTarhTayid, prTarhTaviz,
                    prTarhScan, prTarhEPardakht, 
                    dTarhVosol, timeVosol,
                    payVAT, payMethod, payMethodNo, userPay) 
                    VALUES 
                        ({0}, {1}, {2}, 
                        {3}, {4}, {5}, {6}, {7}, {8},
                        {9}, {10}, {11}, 
                        {12}, {13}, {14},
                        {15}, {16},
                        {17}, {18},
                        {19}, {20}, {21}, {22})
                    ;";
            // Every value passes through SQLf, in the exact order of the column list.
            string realSql = string.Format(sql,
                            tarh.userTarh.SQLf(), tarh.dTarh.SQLf(), tarh.VIN.SQLf(),
                            tarh.p1.SQLf(), tarh.p2.SQLf(), tarh.p3.SQLf(), tarh.p4.SQLf(), tarh.p5.SQLf(), tarh.p6.SQLf(),
                            tarh.motor.SQLf(), tarh.priceTarh.SQLf(), tarh.tarhType.SQLf(),
                            tarh.prTarhSabtDarkhast.SQLf(), tarh.prTarhTayid.SQLf(), tarh.prTarhTaviz.SQLf(),
                            tarh.prTarhScan.SQLf(), tarh.prTarhEPardakht.SQLf(),
                            tarh.dTarhVosol.SQLf(), tarh.timeVosol.SQLf(),
                            tarh.payVAT.SQLf(), tarh.payMethod.SQLf(), tarh.payMethodNo.SQLf(), tarh.userPay.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_Tarh(int tarhID)
        {
            // Rows are keyed by tarhID, not ID, and an unknown tarhID matches nothing.
            string sql = @"SELECT * FROM tblTarh
                        WHERE tarhID = {0}
                        ;";
            string realSql = string.Format(sql, tarhID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Builds an AND-joined condition from the recognised keys. Values for dates, users,
        /// payMethod, p1, p3 to p6 and motor are appended as written. VIN, matched anywhere with
        /// LIKE, and p2, compared as quoted text, are escaped first. Unknown keys are ignored, and
        /// no match gives an empty string.
        /// </summary>
        private static string whereConditionsGenerator_Tarh(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("dTarh_Start"))
                {
                    _condTemp.Add("A.dTarh >= " + filters["dTarh_Start"]);
                }
                if (filters.ContainsKey("dTarh_End"))
                {
                    _condTemp.Add("A.dTarh <= " + filters["dTarh_End"]);
                }
                if (filters.ContainsKey("userTarh"))
                {
                    _condTemp.Add("A.userTarh = " + filters["userTarh"]);
                }
                if (filters.ContainsKey("payMethod"))
                {
                    _condTemp.Add("A.payMethod = " + filters["payMethod"]);
                }
                if (filters.ContainsKey("VIN"))
                {
                    // VIN is unprefixed, so it must stay unique to tblTarh among the joined
                    // tables, or MySQL reports an ambiguous column.
                    _condTemp.Add("VIN LIKE '%" + MySqlHelper.EscapeString(filters["VIN"] ?? "") + "%'");
                }
                if (filters.ContainsKey("p1"))
                {
                    _condTemp.Add("A.p1 =" + filters["p1"]);
                }
                if (filters.ContainsKey("p2"))
                {
                    // p2 is the only p-column compared as a quoted string. Its filter value is
                    // escaped with MySqlHelper.EscapeString, so a quote inside it is escaped
                    // before it goes between the quotes.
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
                if (filters.ContainsKey("dTarhVosol"))
                {
                    // Only a space separates column and value, so the caller supplies the
                    // comparison too. A value of "IS NULL" gives "A.dTarhVosol IS NULL", and ">=
                    // 100" gives "A.dTarhVosol >= 100".
                    _condTemp.Add("A.dTarhVosol " + filters["dTarhVosol"]);
                }
                if (filters.ContainsKey("motor"))
                {
                    _condTemp.Add("A.motor =" + filters["motor"]);
                }
                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfTarh(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Tarh(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // @priceKarmozd is assigned in the priceKarmozd column and read in the next one, so
            // these two expressions must stay in this order. Example: fees 10, 20, 0, 5 and 0 give
            // priceKarmozd 35, and with priceTarh 100 and payVat 9, priceTotal is 144. A NULL in
            // any fee makes both computed columns NULL. Users are joined twice, B for userTarh and
            // C for userPay.
            string sql = @"
                        SELECT
                            A.*, 
                            CONCAT(B.name, ' ', B.familyName) AS userTarhFullName,
                            CONCAT(C.name, ' ', C.familyName) AS userPayFullName,
                            @priceKarmozd := (prTarhSabtDarkhast + prTarhTayid + prTarhTaviz + prTarhScan + prTarhEPardakht) AS priceKarmozd,
                            (priceTarh + @priceKarmozd + payVat) AS priceTotal,
                            D.paymentMethod AS payMethodCaption
                        FROM tblTarh A
                        LEFT JOIN tblUsers B ON (A.userTarh = B.userID)
                        LEFT JOIN tblUsers C ON (A.userPay = C.userID)
                        LEFT JOIN tblRowSource D ON (A.payMethod = D.ID)
                        {0}
                        ORDER BY dTarh DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_Tarh(int tarhID)
        {
            string sql = @"DELETE FROM tblTarh
                        WHERE tarhID = {0}
                        ;";
            string realSql = string.Format(sql, tarhID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Tarh(clsTarh tarh)
        {
            // tarhID at {23} selects the row, and all 23 other columns are rewritten from the
            // object.
            string sql = @"UPDATE tblTarh SET
                        userTarh={0}, dTarh={1}, VIN={2},
                        p1={3}, p2={4}, p3={5}, p4={6}, p5={7}, p6={8},
                        motor={9}, priceTarh={10}, tarhType={11},
                        prTarhSabtDarkhast={12}, prTarhTayid={13}, prTarhTaviz={14},
                        prTarhScan={15}, prTarhEPardakht={16}, 
                        dTarhVosol={17}, timeVosol={18},
                        payVAT={19}, payMethod={20}, payMethodNo={21}, userPay={22}
                    WHERE tarhID={23}
                    ;";
            string realSql = string.Format(sql,
                            tarh.userTarh.SQLf(), tarh.dTarh.SQLf(), tarh.VIN.SQLf(),
                            tarh.p1.SQLf(), tarh.p2.SQLf(), tarh.p3.SQLf(), tarh.p4.SQLf(), tarh.p5.SQLf(), tarh.p6.SQLf(),
                            tarh.motor.SQLf(), tarh.priceTarh.SQLf(), tarh.tarhType.SQLf(),
                            tarh.prTarhSabtDarkhast.SQLf(), tarh.prTarhTayid.SQLf(), tarh.prTarhTaviz.SQLf(),
                            tarh.prTarhScan.SQLf(), tarh.prTarhEPardakht.SQLf(),
                            tarh.dTarhVosol.SQLf(), tarh.timeVosol.SQLf(),
                            tarh.payVAT.SQLf(), tarh.payMethod.SQLf(), tarh.payMethodNo.SQLf(), tarh.userPay.SQLf(),
                            tarh.tarhID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static int GetTarhQuery_SumOf_PriceTarh_AccTo_PayMethod_InTimeD(int payMethod, int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Totals priceTarh for one payMethod over an inclusive dTarhVosol range. Rows with
            // NULL dTarhVosol never count, whatever their dTarh.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(priceTarh),0) AS totalPrice
                        FROM tblTarh
                        WHERE payMethod = {0}
                            AND dTarhVosol >= {1}
                            AND dTarhVosol <= {2}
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
        public static int GetTarhQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(int payMethod, int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Fees and VAT are added per row before SUM, so a NULL in any of the six columns drops
            // that row from the total. Fees 10+20+0+5+0 with VAT 9 contribute 44.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(prTarhSabtDarkhast+prTarhTayid+prTarhTaviz+prTarhScan+prTarhEPardakht+payVAT),0) AS totalPrice
                        FROM tblTarh
                        WHERE payMethod = {0}
                            AND dTarhVosol >= {1}
                            AND dTarhVosol <= {2}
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
        public static int GetTarhQuery_SumOf_PayVAT_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Sums VAT across all payment methods for the dTarhVosol range.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payVAT),0) AS totalPrice
                        FROM tblTarh
                        WHERE dTarhVosol >= {0}
                            AND dTarhVosol <= {1}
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
        public static int GetTarhQuery_SumOf_PayKarmozd_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Sums the five fees without VAT across all methods. This total plus the VAT total
            // above can differ from summing fees and VAT together when a row has a NULL in only
            // some columns.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(prTarhSabtDarkhast+prTarhTayid+prTarhTaviz+prTarhScan+prTarhEPardakht),0) AS totalPrice
                        FROM tblTarh
                        WHERE dTarhVosol >= {0}
                            AND dTarhVosol <= {1}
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
