/*
 * Reads tblOldControl and tblOldGozaresh by file number: counts of matching rows, all rows for a
 * file, or one tblOldControl row by ID. Counts come back as int, with 0 when ReadFromDb gives no
 * DataTable. Row queries return ReadFromDb's object unchanged.
 */
using System.Data;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblOldControl and tblOldGozaresh
        public static int GetCount_FileNo_In_tblOldControl(long file_no)
        {
            int _count = 0;
            // COUNT(*) is aliased countVal, and the row lookup below must use that same name.
            string sql = @"SELECT COUNT(*) AS countVal
                        FROM tblOldControl
                        WHERE file_no = {0}
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["countVal"].ToString(), 0);
            }
            return _count;
        }
        public static int GetCount_FileNo_In_tblOldGozaresh(long file_no)
        {
            int _count = 0;
            // This table's count is aliased _count instead. COUNT(file_no) equals COUNT(*) here
            // because the WHERE already excludes NULL file_no.
            string sql = @"SELECT COUNT(file_no) AS _count
                        FROM tblOldGozaresh
                        WHERE file_no = {0}
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["_count"].ToString(), 0);
            }
            return _count;
        }
        public static object GetListOfOldControlNaghshe(long file_no)
        {
            // Returns every tblOldControl row for the file, in no set order because there is no
            // ORDER BY.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldControl
                        WHERE file_no = {0} 
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetOldControlNaghshe(int ID)
        {
            // Fetches one row by its ID, passed through SQLf. An unknown ID matches no row.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldControl
                        WHERE ID = {0} 
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
