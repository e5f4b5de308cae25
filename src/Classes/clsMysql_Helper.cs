/*
 * Builds MySQL connection strings from the application settings and the constants here. It also
 * wraps single database calls, each of which opens a connection, runs one command and closes it
 * again. ChangeDbsRecords, ReadFromDb and ExecuteWithReturnScalarToDb catch MySqlException and
 * hand back its message in place of a result, so callers of the object-returning methods must
 * check whether they got a string. UpdateTable lets exceptions propagate instead.
 */
using MySql.Data.MySqlClient;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Classes
{
    class clsMysql_Helper
    {
        /// <summary>
        /// Database name that ConnectionString_DaftarKhadamat connects to and that the view script
        /// selects with USE.
        /// </summary>
        public const string dataBaseName_Main = "Solvofen_Dbs_DaftarKhadamat";
        public const string dataBaseName_Backup = "Solvofen_Dbs_DaftarKhadamat_Backup";

        //-----------------------------------------------------------------
        static string connectionStringRoot_format = "server={0};port={1};username={2};password={3}";

        /// <summary>
        /// Server and port come from the user settings. No database is named, so the connection
        /// works at server level with the given credentials.
        /// </summary>
        public static string ConnectionString_Root(string mysqlRootUser, string mysqlRootPassword)
        {
            int port = BrideLor.Properties.Settings.Default.MySqlPort;
            string mySqlServer = BrideLor.Properties.Settings.Default.MySqlServerName;
            string cnStr = string.Format(connectionStringRoot_format, mySqlServer, port, mysqlRootUser, mysqlRootPassword);
            return cnStr;
        }

        /// <summary>
        /// Same format as the other overload, with server and port supplied by the caller instead
        /// of read from settings.
        /// </summary>
        public static string ConnectionString_Root(string mysqlServerName, int mysqlPort, string mysqlRootUser, string mysqlRootPassword)
        {
            string cnStr = string.Format(connectionStringRoot_format, mysqlServerName, mysqlPort, mysqlRootUser, mysqlRootPassword);
            return cnStr;
        }
        //-----------------------------------------------------------------
        static string connectionStringDaftarKhadamat_format = "server={0};port={1};database={2};username={3};password={4};default command timeout=0;Allow User Variables=True";

        public static string ConnectionString_DaftarKhadamat()
        {
            var frmMain = Application.OpenForms[typeof(BrideLor.Forms.frmMain).Name] as BrideLor.Forms.frmMain;
            string mySqlServer = BrideLor.Properties.Settings.Default.MySqlServerName;
            int mySqlPort = BrideLor.Properties.Settings.Default.MySqlPort;
            string mySqlDbs = clsMysql_Helper.dataBaseName_Main;
            string cnStr = string.Format(connectionStringDaftarKhadamat_format, mySqlServer, mySqlPort, mySqlDbs, clsPrivate.mySqlUser, clsPrivate.mySqlPass);

            return cnStr;
        }
        //-----------------------------------------------------------------
        public static string ChangeDbsRecords(string cmdStr)
        {
            // Runs any non-query text and returns "OK" or the MySQL error message; the
            // affected-row count is discarded.
            string cnStr = ConnectionString_DaftarKhadamat();

            MySqlConnection cn = new MySqlConnection();
            try
            {
                cn = new MySqlConnection(cnStr);
                MySqlCommand cmd = new MySqlCommand(cmdStr, cn);
                cn.Open();
                int AffectedRecords = cmd.ExecuteNonQuery();
                cn.Close();
            }
            catch (MySqlException MySqlExp)
            {
                cn.Close();
                return MySqlExp.Message;
            }
            return "OK";
        }
        //-----------------------------------------------------------------
        public static object ReadFromDb(string cmdStr, params MySqlParameter[] parameters)
        {
            // The reader is loaded fully into the DataTable before the connection closes, so the
            // table stays usable afterwards. On a MySqlException the message string is returned in
            // place of the table.
            string cnStr = ConnectionString_DaftarKhadamat();
            DataTable dt = new DataTable();
            MySqlConnection cn = new MySqlConnection();
            try
            {
                cn = new MySqlConnection(cnStr);
                MySqlCommand cmd = new MySqlCommand(cmdStr, cn);
                // Values travel as MySqlParameter objects rather than inside cmdStr. With no
                // parameters passed, the array is empty and nothing is added.
                cmd.Parameters.AddRange(parameters);
                MySqlDataReader DR;
                int _timeOut = cn.ConnectionTimeout;
                cn.Open();
                DR = cmd.ExecuteReader();
                dt.Load(DR);
                cn.Close();
            }
            catch (MySqlException MySqlExp)
            {
                cn.Close();
                return MySqlExp.Message;
            }
            return dt;
        }
        //-----------------------------------------------------------------
        public static object ExecuteWithReturnScalarToDb(string cmdStr)
        {
            // Returns what ExecuteScalar gives: the first column of the first row, null when there
            // are no rows, or DBNull when that value is NULL. On a MySqlException it returns the
            // error message string instead.
            string cnStr = ConnectionString_DaftarKhadamat();
            object _varResult = new object();
            MySqlConnection cn = new MySqlConnection();

            try
            {
                cn = new MySqlConnection(cnStr);
                MySqlCommand cmd = new MySqlCommand(cmdStr, cn);
                cn.Open();
                _varResult = cmd.ExecuteScalar();
                cn.Close();
            }
            catch (MySqlException MySqlExp)
            {
                cn.Close();
                return MySqlExp.Message;
            }
            return _varResult;
        }
        //-----------------------------------------------------------------
        /// <summary>
        /// Writes the inserts, updates and deletes of a grid's DataTable to the table that
        /// schemaSql selects from, in one transaction.
        /// </summary>
        public static void UpdateTable(DataTable dt, string schemaSql)
        {
            string conStr = ConnectionString_DaftarKhadamat();

            using (MySqlConnection conn = new MySqlConnection(conStr))
            {
                conn.Open();

                // All changes run in one serializable transaction. If Update throws, Commit is
                // never reached and disposing the transaction rolls the changes back.
                using (MySqlTransaction trans = conn.BeginTransaction(IsolationLevel.Serializable))
                {
                    using (MySqlCommand cmd = new MySqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = trans;
                        cmd.CommandText = schemaSql;

                        using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                        {
                            // Up to 10000 row changes can be sent to the server per batch.
                            da.UpdateBatchSize = 10000;

                            // The command builder derives INSERT, UPDATE and DELETE commands from
                            // the schemaSql select. For updates and deletes, that select needs the
                            // table's primary key among its columns.
                            using (MySqlCommandBuilder cb = new MySqlCommandBuilder(da))
                            {
                                // Makes each generated UPDATE write every column rather than only
                                // the changed ones.
                                cb.SetAllValues = true;
                                da.Update(dt);

                                trans.Commit();
                            }
                        }
                    }
                }
            }
        }
    }
}
