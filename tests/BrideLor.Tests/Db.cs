/*
 * Creates the test database and gives the tests short helpers for running SQL against it. Setup
 * points the program's settings at the local server, drops what a previous run left, then calls
 * the program's own create routines in order. Each routine must return "OK", or setup throws with
 * the text it returned. Root runs on a connection with no database chosen. Exec, Scalar and Count
 * open a fresh connection to the main database for each call and bind their arguments in order as
 * @p0, @p1 and so on.
 */
using System;
using System.Linq;
using BrideLor.Classes;
using MySql.Data.MySqlClient;

namespace BrideLor.Tests
{
    /// <summary>
    /// The local MariaDB that .ci/run starts: port BRIDELOR_DB_PORT (3306), root password
    /// BRIDELOR_DB_ROOT_PASSWORD (root). The database is made by the program's own setup code.
    /// </summary>
    public static class Db
    {
        public static readonly string RootPassword = Environment.GetEnvironmentVariable("BRIDELOR_DB_ROOT_PASSWORD") ?? "root";
        /// <summary>
        /// If the variable is set but is not a number, int.Parse throws the first time the class is
        /// used.
        /// </summary>
        public static readonly int Port = int.Parse(Environment.GetEnvironmentVariable("BRIDELOR_DB_PORT") ?? "3306");
        /// <summary>
        /// Set only after all three create steps succeed, so a setup that failed is tried again on
        /// the next call.
        /// </summary>
        static bool ready;

        public static void UseLocalServer()
        {
            // These settings are global to the process, so the program's own database code reaches
            // the local server from here on.
            Properties.Settings.Default.MySqlServerName = "localhost";
            Properties.Settings.Default.MySqlPort = Port;
        }

        /// <summary>Drops what an earlier run left, then creates database, user, tables and views.</summary>
        public static void Setup()
        {
            if (ready) return;
            UseLocalServer();
            // Dropping first means each run starts from empty tables rather than rows from earlier
            // runs.
            Root("DROP DATABASE IF EXISTS " + clsMysql_Helper.dataBaseName_Main + "; DROP DATABASE IF EXISTS " + clsMysql_Helper.dataBaseName_Backup
                + "; DROP USER IF EXISTS 'SolvofenUserKhadamat'@'localhost';");
            // Database and user come first, then tables, then views; any step that returns
            // something other than "OK" stops setup here.
            Check(clsMysql_CreateDbs.CreateDBAndUser("root", RootPassword));
            Check(clsMysql_CreateDbs.CreateTables());
            Check(clsMysql_CreateViews.CreateViews());
            ready = true;
        }

        static void Check(string result)
        {
            if (result != "OK") throw new Exception(result);
        }

        static MySqlConnection Open(bool main)
        {
            // Allow User Variables lets the SQL use @name variables that are not bound parameters
            // instead of rejecting them.
            var cn = new MySqlConnection(clsMysql_Helper.ConnectionString_Root("localhost", Port, "root", RootPassword)
                + (main ? ";database=" + clsMysql_Helper.dataBaseName_Main : "") + ";Allow User Variables=True");
            cn.Open();
            return cn;
        }

        public static void Root(string sql)
        {
            using (var cn = Open(false)) new MySqlCommand(sql, cn).ExecuteNonQuery();
        }

        static MySqlCommand Command(MySqlConnection cn, string sql, object[] args)
        {
            var cmd = new MySqlCommand(sql, cn);
            // For example, Exec(sql, "x", 5) binds @p0 to "x" and @p1 to 5.
            for (int i = 0; i < args.Length; i++) cmd.Parameters.AddWithValue("@p" + i, args[i]);
            return cmd;
        }

        /// <summary>Runs SQL on the main database; values are @p0, @p1, ...</summary>
        public static int Exec(string sql, params object[] args)
        {
            // The connection is disposed after each call, so nothing session-bound carries over to
            // the next call.
            using (var cn = Open(true)) return Command(cn, sql, args).ExecuteNonQuery();
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var cn = Open(true)) return Command(cn, sql, args).ExecuteScalar();
        }

        public static long Count(string sql, params object[] args)
        {
            // Also reads single numeric values, not just COUNT(*); when there is no row,
            // ExecuteScalar gives null and Convert turns it into 0.
            return Convert.ToInt64(Scalar(sql, args));
        }

        /// <summary>Inserts a tblUsers row with the named flags set and every other flag false.</summary>
        public static int AddUser(string user, string pass, bool active, params string[] flags)
        {
            // Collects every public bool field of clsUser except activeUser, which comes from the
            // active argument.
            string[] all = typeof(BrideLor.Classes.exclusive.clsUser).GetFields()
                .Where(f => f.FieldType == typeof(bool) && f.Name != "activeUser").Select(f => f.Name).ToArray();
            // The user name also fills name and familyName through @p0; for example, if the bool
            // fields were a and b and flags were {"b"}, the values would end with "0, 1"; a flag
            // that names no field is ignored.
            string sql = "INSERT INTO tblUsers (user, pass, name, familyName, activeUser, " + string.Join(", ", all)
                + ") VALUES (@p0, @p1, @p0, @p0, " + (active ? 1 : 0) + ", "
                + string.Join(", ", all.Select(f => flags.Contains(f) ? "1" : "0")) + "); SELECT LAST_INSERT_ID();";
            // LAST_INSERT_ID runs in the same batch on the same connection, so it returns the id
            // of this insert.
            return Convert.ToInt32(Scalar(sql, user, pass));
        }
    }
}
