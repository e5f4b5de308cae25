/*
 * Reads lookup rows from tblRowSource, where each named column holds its own list of captions
 * keyed by the shared ID column that other tables join on.
 */
using System.Data;
using BrideLor.Classes.exclusive;


namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For each row sources
        public static object Get_AllRowSources()
        {
            string sql = @"SELECT * FROM tblRowSource;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        public static object Get_RowSources(string columnName)
        {
            // columnName is placed as an identifier in three spots, so it must be an actual
            // column. For example, "payType" returns ID and payType for rows where payType is
            // neither NULL nor empty.
            string sql = @"SELECT ID,{0} FROM tblRowSource
                        WHERE {0} IS NOT NULL
                            AND {0} != ''
                        ;";
            string realSql = string.Format(sql, columnName);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static bool Get_isParvende_InRowSource_ForRequestType(int requestType)
        {
            bool isParvende = false;
            // Returns false when no row has this ID or the result is not a DataTable. Otherwise
            // myBoolParse reads the isParvande text of the first row.
            string sql = @"SELECT isParvande FROM tblRowSource
                        WHERE ID={0} 
                        ;";
            string _sql = string.Format(sql, requestType);
            object _dt = clsMysql_Helper.ReadFromDb(_sql);
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                {
                    isParvende = clsWinFormsHelper.myBoolParse(_dt2.Rows[0]["isParvande"].ToString());
                }
            }
            return isParvende;
        }
    }
}
