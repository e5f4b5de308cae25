/*
 * Writes and reads tblOldNosazi rows, whose text columns are quoted inside the SQL template itself
 * rather than by SQLf. Insert and update pass every text value through escapeOldText and put
 * numeric values in unquoted, as their default string form. Reads by ID, and counts and lists by
 * code_nosazi, follow the usual ReadFromDb pattern, with counts read from the _count alias.
 */
using System.Data;
using MySql.Data.MySqlClient;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblOldNosazi
        public static string AddNew_OldNosazi(clsOldNosazi oldNosazi)
        {
            // `check` is in backquotes because CHECK is a reserved word in MySQL, and without them
            // the statement fails to parse. Placeholders inside single quotes, such as '{1}' for
            // name, are the text columns, and only their arguments are escaped.
            string sql = @"INSERT INTO tblOldNosazi(
                        file_no, name, code_nosazi, request_type,
                        tel_mobile, tel_sabet, user, d_tash_sys,
                        tarefe, d_tasviye, daryafti, fish, `check`,
                        d_bazdid, karshenas_bazdid, baz_re_no, d_tekrar,
                        d_tasviye0, daryafti0, fish0, description,
                        tarefe_baz, check2, d_tayid_baz, pr_lat, address,
                        arse, ayan, karbari, tabaghe, marhale,
                        tip_no, tip_area, tafkik_no, tarefe_tablo) 
                    VALUES 
                        ({0}, '{1}', '{2}', '{3}',
                        {4}, {5}, '{6}', {7},
                        {8}, {9}, {10}, {11}, {12},
                        {13}, '{14}', '{15}', '{16}',
                        {17}, {18}, {19}, '{20}',
                        {21}, {22}, {23}, {24}, '{25}',
                        {26}, {27}, '{28}', '{29}', '{30}',
                        {31}, {32}, {33}, {34})
                    ;";
            // The 35 arguments map to {0} through {34} by position. Each quoted placeholder gets
            // an escapeOldText value and each unquoted one gets the raw property. Moving a column
            // between quoted and unquoted therefore needs matching edits in the template and in
            // this list. Unquoted values are formatted by string.Format using the current culture.
            string realSql = string.Format(sql,
                            oldNosazi.file_no, escapeOldText(oldNosazi.name), escapeOldText(oldNosazi.code_nosazi), escapeOldText(oldNosazi.request_type),
                            oldNosazi.tel_mobile, oldNosazi.tel_sabet, escapeOldText(oldNosazi.user), oldNosazi.d_tash_sys,
                            oldNosazi.tarefe, oldNosazi.d_tasviye, oldNosazi.daryafti, oldNosazi.fish, oldNosazi.check,
                            oldNosazi.d_bazdid, escapeOldText(oldNosazi.karshenas_bazdid), escapeOldText(oldNosazi.baz_re_no), escapeOldText(oldNosazi.d_tekrar),
                            oldNosazi.d_tasviye0, oldNosazi.daryafti0, oldNosazi.fish0, escapeOldText(oldNosazi.description),
                            oldNosazi.tarefe_baz, oldNosazi.check2, oldNosazi.d_tayid_baz, oldNosazi.pr_lat, escapeOldText(oldNosazi.address),
                            oldNosazi.arse, oldNosazi.ayan, escapeOldText(oldNosazi.karbari), escapeOldText(oldNosazi.tabaghe), escapeOldText(oldNosazi.marhale),
                            oldNosazi.tip_no, oldNosazi.tip_area, oldNosazi.tafkik_no, oldNosazi.tarefe_tablo
                            );
            // Returns the helper's string result unchanged.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_OldNosazi(int ID)
        {
            string sql = @"SELECT * FROM tblOldNosazi
                        WHERE ID = {0}
                        ;";
            // Places the int ID directly, without SQLf.
            string realSql = string.Format(sql, ID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_AllOldNosazi()
        {
            return null;
        }
        public static string Delete_OldNosazi(int ID)
        {
            string sql = @"DELETE FROM tblOldNosazi
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_OldNosazi(clsOldNosazi oldNosazi)
        {
            // Uses the same columns and quoting as the insert, with the row's ID at {35}. All 35
            // data columns are rewritten on every update.
            string sql = @"UPDATE tblOldNosazi SET
                        file_no={0}, name='{1}', code_nosazi='{2}', request_type='{3}',
                        tel_mobile={4}, tel_sabet={5}, user='{6}', d_tash_sys={7},
                        tarefe={8}, d_tasviye={9}, daryafti={10}, fish={11}, `check`={12},
                        d_bazdid={13}, karshenas_bazdid='{14}', baz_re_no='{15}', d_tekrar='{16}',
                        d_tasviye0={17}, daryafti0={18}, fish0={19}, description='{20}',
                        tarefe_baz={21}, check2={22}, d_tayid_baz={23}, pr_lat={24}, address='{25}',
                        arse={26}, ayan={27}, karbari='{28}', tabaghe='{29}', marhale='{30}',
                        tip_no={31}, tip_area={32}, tafkik_no={33}, tarefe_tablo={34}
                    WHERE ID={35}
                    ;";
            // The arguments repeat the insert list in the same order and end with oldNosazi.ID for
            // the WHERE.
            string realSql = string.Format(sql,
                            oldNosazi.file_no, escapeOldText(oldNosazi.name), escapeOldText(oldNosazi.code_nosazi), escapeOldText(oldNosazi.request_type),
                            oldNosazi.tel_mobile, oldNosazi.tel_sabet, escapeOldText(oldNosazi.user), oldNosazi.d_tash_sys,
                            oldNosazi.tarefe, oldNosazi.d_tasviye, oldNosazi.daryafti, oldNosazi.fish, oldNosazi.check,
                            oldNosazi.d_bazdid, escapeOldText(oldNosazi.karshenas_bazdid), escapeOldText(oldNosazi.baz_re_no), escapeOldText(oldNosazi.d_tekrar),
                            oldNosazi.d_tasviye0, oldNosazi.daryafti0, oldNosazi.fish0, escapeOldText(oldNosazi.description),
                            oldNosazi.tarefe_baz, oldNosazi.check2, oldNosazi.d_tayid_baz, oldNosazi.pr_lat, escapeOldText(oldNosazi.address),
                            oldNosazi.arse, oldNosazi.ayan, escapeOldText(oldNosazi.karbari), escapeOldText(oldNosazi.tabaghe), escapeOldText(oldNosazi.marhale),
                            oldNosazi.tip_no, oldNosazi.tip_area, oldNosazi.tafkik_no, oldNosazi.tarefe_tablo,
                            oldNosazi.ID
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static int GetCount_CodeNosazi_In_tblOldNosazi(string codeNosaziOld)
        {
            int _count = 0;
            // Unlike in the insert, code_nosazi here is quoted by SQLf, not by the template.
            // COUNT(code_nosazi) gives the number of rows with this code.
            string sql = @"SELECT COUNT(code_nosazi) AS _count
                        FROM tblOldNosazi
                        WHERE code_nosazi = {0}
                        ;";
            string realSql = string.Format(sql, codeNosaziOld.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["_count"].ToString(), 0);
            }
            return _count;
        }
        public static object GetListOfOldNosazi(string code_nosazi_old)
        {
            // Lists every row that shares the code, in no set order.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldNosazi
                        WHERE code_nosazi = {0} 
                        ;";
            string realSql = string.Format(sql, code_nosazi_old.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetOldNosazi(int ID)
        {
            // Reads one row by ID like Get_OldNosazi, but passes the ID through SQLf.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldNosazi
                        WHERE ID = {0} 
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        /// <summary>
        /// Null becomes an empty string, so a null text property is stored as '' inside the
        /// template's quotes rather than as NULL. Any other object is turned into text with
        /// ToString and escaped with MySqlHelper.EscapeString, so a value such as ab'c has its
        /// quote escaped before it sits between the template's quotes.
        /// </summary>
        private static string escapeOldText(object value)
        {
            if (value == null)
                return "";
            return MySqlHelper.EscapeString(value.ToString());
        }
    }
}
