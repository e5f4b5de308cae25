/*
 * Reads tblTarefeType: all rows, one row's priceGuide or tedadPermit flag, and the types enabled
 * for a given destination.
 */
using System;
using System.Data;
using BrideLor.Classes.exclusive;


namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblTarefeType
        public static object Get_AllTarefeTypes()
        {
            string sql = @"SELECT * FROM tblTarefeType;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        public static int Get_TarefeType_PriceGuide(int ID)
        {
            string sql = @"SELECT priceGuide FROM tblTarefeType
                        WHERE ID = {0}
                        ;";
            // Formats the ID directly. An unknown ID leaves the price guide at 0.
            string realSql = string.Format(sql, ID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            int _priceGuide = 0;
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _priceGuide = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["priceGuide"].ToString(), 0);
            }
            return _priceGuide;
        }
        public static Boolean Get_TarefeType_TedadPermit(int ID)
        {
            string sql = @"SELECT tedadPermit FROM tblTarefeType
                        WHERE ID = {0}
                        ;";
            string realSql = string.Format(sql, ID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            // Defaults to false, which is also the answer for an unknown ID.
            Boolean _result = false;
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _result = clsWinFormsHelper.myBoolParse(_dt2.Rows[0]["tedadPermit"].ToString());
            }
            return _result;
        }
        public static object Get_TarefeTypes_ofDestination(exclusive.clsEnums.TarefeTypeDestination tarefeTypeDestination)
        {
            // Enum.GetName turns the enum value into its member name, which is then used as a
            // column name. Every TarefeTypeDestination member must therefore be spelled exactly
            // like a flag column of tblTarefeType.
            string dest = Enum.GetName(typeof(exclusive.clsEnums.TarefeTypeDestination), tarefeTypeDestination);
            // Returns only ID and tarefeType for rows where that flag column is true, in the order
            // of the sort column.
            string sql = @"SELECT ID, tarefeType FROM tblTarefeType
                        WHERE {0}= True
                        ORDER BY sort
                        ;";
            string realSql = string.Format(sql, dest);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
