/*
 * Builds and runs the SQL for tblCustomers, where rows are identified by codeMelli rather than by
 * a separate ID. It covers insert, lookup, a filtered listing, delete, and an update that can
 * change the codeMelli key itself. The read queries add display columns computed in SQL: a full
 * name and zero-padded codeMelli and mobile strings. whereConditionsGenerator_Customers supplies
 * the optional WHERE clause for Get_AllCustomers.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using BrideLor.Classes.exclusive;


namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblCustomer
        public static string Add_Customer(clsCustomer customer)
        {
            // The eight arguments below follow the column order exactly. Unlike Get_Customer,
            // every value here goes through SQLf.
            string sql = @"INSERT INTO tblCustomers(
                        codeMelli, 
                        firstName, lastName, company,
                        mobile, phone,
                        userCustomer, dSabt) 
                    VALUES 
                        ({0}, 
                        {1}, {2}, {3},
                        {4}, {5}, 
                        {6}, {7})
                    ;";
            string realSql = string.Format(sql,
                            customer.codeMelli.SQLf(),
                            customer.firstName.SQLf(),
                            customer.lastName.SQLf(),
                            customer.company.SQLf(),
                            customer.mobile.SQLf(),
                            customer.phone.SQLf(),
                            customer.userCustomer.SQLf(),
                            customer.dSabt.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_Customer(long codeMelli)
        {
            // codeMelli is a long and is placed directly as its decimal text. LPAD restores
            // leading zeros for display, so a stored 12345 is returned with codeMelliStr
            // '0000012345'.
            string sql = @"
                        SELECT 
                            *,
                            LPAD(codeMelli,10,'0') AS codeMelliStr,
                            CONCAT(firstName, ' ', lastName) AS fullName 
                        FROM tblCustomers
                        WHERE codeMelli = {0}
                        ;";
            string realSql = string.Format(sql, codeMelli);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Name and company text is escaped with MySqlHelper.EscapeString and wrapped in LIKE
        /// '%...%', so it matches anywhere in the value. A null value becomes the pattern '%%',
        /// which matches every non-NULL value. Conditions are joined with AND, and no recognised
        /// key gives an empty string.
        /// </summary>
        private static string whereConditionsGenerator_Customers(Dictionary<string, string> filters = null)
        {
            string _strWhereCondition = "";
            if (filters != null && filters.Count > 0)
            {
                List<string> _condTemp = new List<string>();
                if (filters.ContainsKey("fullName"))
                {
                    _condTemp.Add("CONCAT(firstName, ' ', lastName) LIKE '%" + MySqlHelper.EscapeString(filters["fullName"] ?? "") + "%'");
                }
                if (filters.ContainsKey("codeMelli"))
                {
                    // codeMelli and mobile go through a long first, so only digits reach the
                    // pattern and typed leading zeros disappear. For example, "00123" becomes LIKE
                    // '%123%', which matches the stored number 9912345. CONCAT with '' turns the
                    // numeric column into text for LIKE.
                    long codeMelli = clsWinFormsHelper.safeConvert_Long(filters["codeMelli"], -1);
                    _condTemp.Add("CONCAT(codeMelli,'') LIKE '%" + codeMelli.ToString() + "%'");
                }
                if (filters.ContainsKey("mobile"))
                {
                    long mobile = clsWinFormsHelper.safeConvert_Long(filters["mobile"], -1);
                    _condTemp.Add("CONCAT(mobile,'') LIKE '%" + mobile.ToString() + "%'");
                }
                if (filters.ContainsKey("company"))
                {
                    _condTemp.Add("company LIKE '%" + MySqlHelper.EscapeString(filters["company"] ?? "") + "%'");
                }

                if (_condTemp.Count > 0)
                {
                    _strWhereCondition = String.Join(" AND ", _condTemp.ToArray());
                }
            }

            return _strWhereCondition;
        }
        public static object Get_AllCustomers(Dictionary<string, string> filters = null)
        {
            string strWhereCondition = "";
            string filterString = whereConditionsGenerator_Customers(filters);
            if (filterString != "")
                strWhereCondition = "WHERE " + filterString;

            // Mobile is padded to 11 digits and codeMelli to 10. This listing has no row limit and
            // is ordered by last name, then first name.
            string sql = @"
                        SELECT 
                            *, CONCAT(firstName, ' ', lastName) AS fullName,
                            LPAD(codeMelli,10,'0') AS codeMelliStr,
                            LPAD(mobile,11,'0') AS mobileStr
                        FROM tblCustomers
                        {0}
                        ORDER BY lastName, firstname;";
            string realSql = string.Format(sql,
                strWhereCondition);


            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static string Delete_Customer(long codeMelli)
        {
            string sql = @"DELETE FROM tblCustomers
                        WHERE codeMelli = {0}
                        ;";
            // Deletes every row with this codeMelli, with the long written as plain digits.
            string realSql = string.Format(sql,
                codeMelli);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// preCodeMelli locates the row while customer.codeMelli is written as its new value, so
        /// the key can change in one statement. Pass the same number in both when the key stays the
        /// same.
        /// </summary>
        public static string Update_Customer(clsCustomer customer, long preCodeMelli)
        {
            string sql = @"UPDATE tblCustomers SET
                        codeMelli={0}, 
                        firstName={1}, lastName={2}, company={3},
                        mobile={4}, phone={5},
                        userCustomer={6}, dSabt={7}
                    WHERE codeMelli={8}
                    ;";
            string realSql = string.Format(sql,
                            customer.codeMelli.SQLf(),
                            customer.firstName.SQLf(),
                            customer.lastName.SQLf(),
                            customer.company.SQLf(),
                            customer.mobile.SQLf(),
                            customer.phone.SQLf(),
                            customer.userCustomer.SQLf(),
                            customer.dSabt.SQLf(),
                            preCodeMelli.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
    }
}
