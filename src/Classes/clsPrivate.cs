/*
 * Constant MySQL credentials used by clsMysql_Helper's main connection string.
 */
namespace BrideLor.Classes
{
    class clsPrivate
    {
        public const string mySqlUser = "SolvofenUserKhadamat";
        public const string mySqlPass = "YOUR_MYSQL_PASSWORD";
        public const string JjPass = "YOUR_JJ_PASSWORD";
    }
}
