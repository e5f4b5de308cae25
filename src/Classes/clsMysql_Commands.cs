/*
 * Asks the MySQL server for its @@basedir installation directory and returns ReadFromDb's result
 * object unchanged.
 */
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For the MySQL server itself
        public static object GetMysqlPath()
        {
            string sql = @"SELECT @@basedir;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
    }
}
