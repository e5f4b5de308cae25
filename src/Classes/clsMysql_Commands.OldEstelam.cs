/*
 * Reads tblOldEstelam by file_no or ID: row counts, all rows for a file, or a single row. Counts
 * are read from the _count alias of the first result row and stay 0 unless ReadFromDb returns a
 * DataTable with a row. Row queries return ReadFromDb's object as is.
 */
using System.Data;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblOldEstelam
        public static int GetCount_FileNo_In_tblOldEstelam(long file_no)
        {
            int _count = 0;
            // COUNT(file_no) counts non-NULL file_no values, which under this WHERE means every
            // matching row.
            string sql = @"SELECT COUNT(file_no) AS _count
                        FROM tblOldEstelam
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
        /// <summary>
        /// Reads the same _count alias as the method above. Only the parameter differs: a string
        /// passed through SQLf.
        /// </summary>
        public static int GetCount_FileNo_In_tblOldEstelam_Nosazi(string codeNosaziOldEstelam)
        {
            int _count = 0;
            string sql = @"SELECT COUNT(file_no) AS _count
                        FROM tblOldEstelam
                        WHERE file_no = {0}
                        ;";
            string realSql = string.Format(sql, codeNosaziOldEstelam.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["_count"].ToString(), 0);
            }
            return _count;
        }
        public static object GetListOfOldEstelam(long file_no)
        {
            // Has no ORDER BY, so rows for a file come back in whatever order the server returns
            // them.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldEstelam
                        WHERE file_no = {0} 
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetOldEstelam(int ID)
        {
            // Fetches a single row by ID, with the ID passed through SQLf like the file number
            // above.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldEstelam
                        WHERE ID = {0} 
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
