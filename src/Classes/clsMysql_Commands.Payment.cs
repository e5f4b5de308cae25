/*
 * Records payments in tblPayments and answers questions about them: single and listed payments,
 * counts and totals per file or code, and date-range totals per payment method. AddNew_Payment is
 * the one multi-statement command. Inside a transaction it inserts the payment, captures the new
 * ID in the session variable @autoIDValue, and writes that ID onto tblFish rows of the same file
 * or nosazi record that are not yet linked. It returns what ExecuteWithReturnScalarToDb yields for
 * the batch. The other methods use ChangeDbsRecords or ReadFromDb, and totals and counts fall back
 * to 0 without a DataTable.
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
        // For tblPayment
        public static object AddNew_Payment(clsPayment payment)
        {
            // The INSERT is followed by two more statements in the same string. LAST_INSERT_ID()
            // is captured into @autoIDValue straight away, so every UPDATE appended later in the
            // batch can use the new payID. The final SELECT exposes it as the one-column result
            // fishID. The statements must run in one session, because @autoIDValue exists only on
            // the connection that set it.
            string sql = @"INSERT INTO tblPayments(
                        fileIDp, fileNOp, nosaziIDp, codeNosazip,
                        dPay, payMethod, payMethodNo,
                        payPrice, payVAT, userPay, 
                        timePay) 
                    VALUES 
                        ({0}, {1}, {2}, {3}, 
                        {4}, {5}, {6}, 
                        {7}, {8}, {9}, 
                        {10})
                    ;
                    SET @autoIDValue := LAST_INSERT_ID();
                    SELECT @autoIDValue as fishID;";
            // All eleven values pass through SQLf. fileIDp and nosaziIDp are also tested below, so
            // their in-memory values decide which tblFish rows are linked.
            string realSql = string.Format(sql,
                            payment.fileIDp.SQLf(), payment.fileNOp.SQLf(), payment.nosaziIDp.SQLf(), payment.codeNosazip.SQLf(),
                            payment.dPay.SQLf(), payment.payMethod.SQLf(), payment.payMethodNo.SQLf(),
                            payment.payPrice.SQLf(), payment.payVAT.SQLf(), payment.userPay.SQLf(),
                            payment.timePay.SQLf()
                            );

            string subSql1 = "";
            // Links by file only when both fileIDp and fileNOp are positive, so a payment with a
            // zero in either gets no file-side updates. The file branch and the code branch can
            // both apply to one payment.
            if (payment.fileIDp > 0 && payment.fileNOp > 0)
            {
                // The first UPDATE gives @autoIDValue to every fish of this file whose
                // payIDfAlalhesab is still NULL. The second gives it to payIDf only where payIDf
                // is NULL and dFishGhatee is set. The IS NULL tests keep earlier links intact.
                // Example: file 7 has fish rows A, B and C, A is already linked with
                // payIDfAlalhesab 5, and only C has dFishGhatee. New payment 9 sets
                // payIDfAlalhesab on B and C, and payIDf on C alone if it is still NULL.
                string subSql1_main = @"
                    UPDATE tblFish SET
                        tblFish.payIDfAlalhesab = @autoIDValue
                    WHERE tblFish.payIDfAlalhesab IS NULL
                        AND tblFish.fileIDr = {0}
                    ;
                    UPDATE tblFish SET
                        tblFish.payIDf = @autoIDValue
                    WHERE tblFish.payIDf IS NULL
                        AND tblFish.fileIDr = {0}
                        AND tblFish.dFishGhatee IS NOT NULL
                    ;";
                subSql1 = string.Format(subSql1_main, payment.fileIDp.SQLf());
            }

            string subSql2 = "";
            // The code branch mirrors the file branch, matching tblFish.nosaziIDr to nosaziIDp,
            // and runs when both nosaziIDp and codeNosazip are positive.
            if (payment.nosaziIDp > 0 && payment.codeNosazip > 0)
            {
                string subSql2_main = @"
                    UPDATE tblFish SET
                        tblFish.payIDfAlalhesab = @autoIDValue
                    WHERE tblFish.payIDfAlalhesab IS NULL
                        AND tblFish.nosaziIDr = {0}
                    ;
                    UPDATE tblFish SET
                        tblFish.payIDf = @autoIDValue
                    WHERE tblFish.payIDf IS NULL
                        AND tblFish.nosaziIDr = {0}
                        AND tblFish.dFishGhatee IS NOT NULL
                    ;";
                subSql2 = string.Format(subSql2_main, payment.nosaziIDp.SQLf());
            }

            // The order is START TRANSACTION, INSERT with ID capture, file updates, code updates,
            // COMMIT, so the payment and its fish links are committed together. Every piece ends
            // in a semicolon, which lets plain concatenation join them, and an empty branch string
            // adds nothing.
            string sql2 = @"START TRANSACTION;";
            sql2 += realSql;
            sql2 += subSql1;
            sql2 += subSql2;
            sql2 += @"COMMIT;";
            // Passes the helper's returned object back unchanged. The batch's only SELECT is the
            // one that produces fishID.
            object res = clsMysql_Helper.ExecuteWithReturnScalarToDb(sql2);
            return res;
        }
        public static object Get_Payment(int payID)
        {
            // Reads from paymentQ rather than tblPayments and adds the payer's full name and the
            // payment method caption. Both joins are LEFT, so a payment with an unknown user or
            // method still returns, with NULLs in those columns.
            string sql = @"
                        SELECT 
                            A.*,
                            CONCAT(B.name, ' ', B.familyName) AS userPayFullName,
                            C.paymentMethod AS paymentMethodCaption
                        FROM paymentQ A
                        LEFT JOIN tblUsers B 
                            ON (B.userID = A.userPay)
                        LEFT JOIN tblRowSource C
                            ON (A.payMethod = C.ID)
                        WHERE payID = {0}
                        ;";
            string realSql = string.Format(sql, payID.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_AllPayments()
        {
            // Returns every payment, newest dPay first, with no row limit.
            string sql = @"SELECT * FROM tblPayments
                        ORDER BY dPay DESC;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        public static string Delete_Payment(int payID)
        {
            string sql = @"DELETE FROM tblPayments
                        WHERE payID = {0}
                        ;";
            // Deletes only the tblPayments row. tblFish rows that hold this payID are not changed
            // by this statement.
            string realSql = string.Format(sql, payID.SQLf());
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_Payment(clsPayment payment)
        {
            // payID at {11} selects the row. All eleven data columns are overwritten, and the
            // tblFish links set at insert time stay as they are.
            string sql = @"UPDATE tblPayments SET
                        fileIDp={0}, fileNOp={1}, nosaziIDp={2}, codeNosazip={3},
                        dPay={4}, payMethod={5}, payMethodNo={6},
                        payPrice={7}, payVAT={8}, userPay={9}, 
                        timePay={10}
                    WHERE payID={11}
                    ;";
            string realSql = string.Format(sql,
                            payment.fileIDp.SQLf(), payment.fileNOp.SQLf(), payment.nosaziIDp.SQLf(), payment.codeNosazip.SQLf(),
                            payment.dPay.SQLf(), payment.payMethod.SQLf(), payment.payMethodNo.SQLf(),
                            payment.payPrice.SQLf(), payment.payVAT.SQLf(), payment.userPay.SQLf(),
                            payment.timePay.SQLf(), payment.payID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_PaymentList_byFileIDp(int fileIDp)
        {
            // Lists the payments of one file in ascending dPay order, each with its method caption
            // from tblRowSource.
            string sql = @"
                        SELECT 
                            A.* , B.paymentMethod AS paymentMethodCaption
                        FROM tblPayments A
                        LEFT JOIN tblRowSource B
                            ON (A.payMethod = B.ID)
                        WHERE A.fileIDp = {0}
                        ORDER BY A.dPay ASC;";
            string realSql = string.Format(sql,
                fileIDp.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_PaymentList_byNosaziIDp(int nosaziIDp)
        {
            // Returns the same list keyed by nosaziIDp.
            string sql = @"
                        SELECT 
                            A.* , B.paymentMethod AS paymentMethodCaption
                        FROM tblPayments A
                        LEFT JOIN tblRowSource B
                            ON (A.payMethod = B.ID)
                        WHERE A.nosaziIDp = {0}
                        ORDER BY A.dPay ASC;";
            string realSql = string.Format(sql,
                nosaziIDp.SQLf());

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Columns here are unprefixed, because the listing reads paymentQ by name and uses A for
        /// tblUsers and B for tblRowSource, unlike other listings where A is the main table.
        /// dStart, dEnd, userPay and payMethod are appended as written. fileNOp and codeNosazip are
        /// escaped and matched anywhere with LIKE. For example, codeNosazip 45 gives
        /// "CONCAT(codeNosazip,'') LIKE '%45%'", which matches 12345.
        /// </summary>
        private static string whereConditionsGenerator_SandooghPayment(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("dStart"))
                {
                    _condTemp.Add("dPay >= " + filters["dStart"]);
                }
                if (filters.ContainsKey("dEnd"))
                {
                    _condTemp.Add("dPay <= " + filters["dEnd"]);
                }
                if (filters.ContainsKey("userPay"))
                {
                    _condTemp.Add("userPay = " + filters["userPay"]);
                }
                if (filters.ContainsKey("payMethod"))
                {
                    _condTemp.Add("payMethod = " + filters["payMethod"]);
                }
                if (filters.ContainsKey("fileNOp"))
                {
                    _condTemp.Add("fileNOp LIKE '%" + MySqlHelper.EscapeString(filters["fileNOp"] ?? "") + "%'");
                }
                if (filters.ContainsKey("codeNosazip"))
                {
                    _condTemp.Add("CONCAT(codeNosazip,'') LIKE '%" + MySqlHelper.EscapeString(filters["codeNosazip"] ?? "") + "%'");
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllOfPaymentForSandoogh(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_SandooghPayment(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // An unprefixed filter column must not also exist in tblUsers or tblRowSource, or
            // MySQL rejects the query as ambiguous. The result holds at most 1000 rows, newest
            // dPay first.
            string sql = @"
                        SELECT 
                            paymentQ.* ,
                            CONCAT(A.name, ' ', A.familyName) AS userPayFullName,
                            B.paymentMethod AS payMethod_Caption
                        FROM paymentQ
                        LEFT JOIN tblUsers A ON (paymentQ.userPay = A.userID)
                        LEFT JOIN tblRowSource B ON (paymentQ.payMethod = B.ID)
                        {0}
                        ORDER BY dPay DESC LIMIT 1000;";
            string realSql = string.Format(sql,
                strWhereCondition);

            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static int GetCount_FileID_In_tblPayments(int fileIDp)
        {
            int _count = 0;
            // Counts the payments that carry this fileIDp, read through the countVal alias. A
            // result of 0 covers both no payments and a result that is not a DataTable.
            string sql = @"SELECT COUNT(*) AS countVal
                        FROM tblPayments
                        WHERE fileIDp = {0}
                        ;";
            string realSql = string.Format(sql, fileIDp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["countVal"].ToString(), 0);
            }
            return _count;
        }
        public static int GetCount_NosaziID_In_tblPayments(int nosaziIDp)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(*) AS countVal
                        FROM tblPayments
                        WHERE nosaziIDp = {0}
                        ;";
            string realSql = string.Format(sql, nosaziIDp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["countVal"].ToString(), 0);
            }
            return _count;
        }
        public static int GetPaymentQ_TotalPrice_ByFileIDp(int fileIDp)
        {
            int _totalPrice = 0;
            // Sums payPrice only, without payVAT, for one fileIDp. IFNULL returns 0 when the file
            // has no payments.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE fileIDp = {0}
                        ;";
            string realSql = string.Format(sql, fileIDp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByNosaziIDp(int nosaziIDp)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE nosaziIDp = {0}
                        ;";
            string realSql = string.Format(sql, nosaziIDp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByFileNOp(long fileNOp)
        {
            int _totalPrice = 0;
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE fileNOp = {0}
                        ;";
            string realSql = string.Format(sql, fileNOp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByCodeNosazip(long codeNosazip)
        {
            int _totalPrice = 0;
            // Unlike the neighbouring totals, this one reads paymentQNosazi, not tblPayments, and
            // matches on codeNosazip.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM paymentQNosazi
                        WHERE codeNosazip = {0}
                        ;";
            string realSql = string.Format(sql, codeNosazip.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByFileNOp_WhereFileIDNullNosaziIDNull(long fileNOp)
        {
            int _totalPrice = 0;
            // Counts only payments tied to this file number and to neither a file ID nor a nosazi
            // ID, so a payment already linked by ID is left out of this total.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE fileNOp = {0}
                            AND fileIDp IS NULL
                            AND nosaziIDp IS NULL
                        ;";
            string realSql = string.Format(sql, fileNOp.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByCodeNosazip_WhereFileNoFileID(long codeNosazip)
        {
            int _totalPrice = 0;
            // Requires both fileNOp and fileIDp to be set, so only payments linked to a file add
            // to this code's total.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE codeNosazip = {0}
                            AND fileNOp IS NOT NULL
                            AND fileIDp IS NOT NULL
                        ;";
            string realSql = string.Format(sql, codeNosazip.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_TotalPrice_ByCodeNosazip_WhereFileIDNullNosaziIDNull(long codeNosazip)
        {
            int _totalPrice = 0;
            // Takes the code's payments that have a file number but neither fileIDp nor nosaziIDp.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE codeNosazip = {0}
                            AND fileIDp IS NULL
                            AND nosaziIDp IS NULL
                            AND fileNOp IS NOT NULL
                        ;";
            string realSql = string.Format(sql, codeNosazip.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _totalPrice = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["totalPrice"].ToString(), 0);
            }
            return _totalPrice;
        }
        public static int GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(int payMethod, int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Adds payPrice and payVAT per row before summing, over an inclusive dPay range. In
            // MySQL a NULL in either column makes that row's sum NULL, and SUM skips it: rows
            // (100, 9) and (50, NULL) total 109, not 159.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice+payVAT),0) AS totalPrice
                        FROM tblPayments
                        WHERE payMethod = {0}
                            AND dPay >= {1}
                            AND dPay <= {2}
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
        public static int GetPaymentQ_SumOf_PayVAT_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Sums VAT only, for all methods, with both range ends inclusive.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payVAT),0) AS totalPrice
                        FROM tblPayments
                        WHERE dPay >= {0}
                            AND dPay <= {1}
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
        public static int GetPaymentQ_SumOf_PayPrice_InTimeD(int dStart, int dEnd)
        {
            int _totalPrice = 0;
            // Sums payPrice only, for all methods. Together with the VAT total above, it equals
            // payPrice+payVAT summed, except for rows where exactly one of the two is NULL.
            string sql = @"
                        SELECT 
                            IFNULL(SUM(payPrice),0) AS totalPrice
                        FROM tblPayments
                        WHERE dPay >= {0}
                            AND dPay <= {1}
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
