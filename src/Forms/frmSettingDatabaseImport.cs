/*
 * Copies rows from tables of an Access database, read over OLE DB, into matching MySQL tables. A
 * fixed map of clsDbsTable entries pairs each Access table with its MySQL table and key column.
 * Picking a database in the first combo filters that map into the second combo, and picking a
 * table there shows both row counts. Transfer reads the whole Access table, turns each row into an
 * INSERT statement, and sends the statements in batches of 100 from a worker thread. Every Access
 * query opens a new connection built from the connection string text box, so that box must be
 * filled before any query runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using MySql.Data.MySqlClient;

using BrideLor.Classes;



namespace BrideLor.Forms
{
    public partial class frmSettingDatabaseImport : Form
    {

        /// <summary>
        /// Holds the connection opened most recently by connOpen_MsAccess; each query replaces it
        /// with a new one.
        /// </summary>
        OleDbConnection conn_MsAccess;

        /// <summary>
        /// One entry of the table map: the Access database and table that are the source, and the
        /// MySQL table and key column that receive the rows. The tables combo reads
        /// tableName_MsAccess by name through DisplayMember, so renaming that property changes what
        /// the combo shows.
        /// </summary>
        private class clsDbsTable
        {
            public string dbsName_MsAccess { get; set; }

            public string tableName_MsAccess { get; set; }

            public string tableName_MySql { get; set; }
            public string IdColumnName_MySql { get; set; }


            public clsDbsTable(string dbsName_MsAccess, string tableName_MsAccess, string tableName_MySql, string IdColumnName_MySql)
            {
                // constructor

                this.dbsName_MsAccess = dbsName_MsAccess;
                this.tableName_MsAccess = tableName_MsAccess;
                this.tableName_MySql = tableName_MySql;
                this.IdColumnName_MySql = IdColumnName_MySql;

            }


        }




        /// <summary>
        /// The full map, filled at load; the tables combo is bound to lists that FindAll builds
        /// from it, not to this list itself.
        /// </summary>
        List<clsDbsTable> lstTables = new List<clsDbsTable>();



        public frmSettingDatabaseImport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The map is built before the database names are listed, and DisplayMember is set before
        /// any list is bound, so bound items show their Access table name. The default connection
        /// string is filled last by calling the click handler directly with a null EventArgs.
        /// </summary>
        private void frmSettingDatabaseImport_Load(object sender, EventArgs e)
        {

            fill_lstTables();


            fill_MsAccessDatabases();

            cmbMsAccessTables.DisplayMember = "tableName_MsAccess";

            btnMsAccessDefaultConnectionString_Click(this, null);
        }

        /// <summary>
        /// Fills the box with a fixed ACE OLE DB connection string for an .accdb file. Every later
        /// Access query reads the box afresh, so a string edited by hand takes effect on the next
        /// query.
        /// </summary>
        private void btnMsAccessDefaultConnectionString_Click(object sender, EventArgs e)
        {

            string def2 = @"Provider=Microsoft.ACE.OLEDB.12.0;Data Source=K:\Programming Projects\daftar calsaria\exist databases\recovered dbs\calsaria_be.accdb";

            txtMsAccessConnectionString.Text = def2;
        }

        private void cmbMsAccessDatabases_SelectedIndexChanged(object sender, EventArgs e)
        {
            fill_cmbMsAccessTables();
        }

        /// <summary>
        /// SelectedIndex is -1 while the combo is empty or being rebound, so counts are fetched
        /// only for a real selection.
        /// </summary>
        private void cmbMsAccessTables_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbMsAccessTables.SelectedIndex < 0)
                return;

            getRowsCounts();
        }

        /// <summary>
        /// Reads one row only to get the column names of the selected Access table, then writes one
        /// line per column with hyphens turned into underscores and " INT NULL" appended; for
        /// example, a column "a-b" gives "a_b INT NULL". Lines are joined with commas. A null
        /// reader means the Access connection did not open.
        /// </summary>
        private void btnGetColumnsMsAccess_Click(object sender, EventArgs e)
        {
            string cmdStr = $"SELECT TOP 1 * FROM `{cmbMsAccessTables.Text}`";

            OleDbDataReader dr = executeCommand_MsAccess(cmdStr);
            if (dr == null)
            {
                MessageBox.Show("Error: the MsAccess connection could not be opened.");
                return;
            }

            DataTable dt = new DataTable();
            dt.Load(dr);
            List<string> lstColumns_Types = new List<string>();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                lstColumns_Types.Add(dt.Columns[i].ColumnName.Replace("-", "_") + " INT NULL");
            }
            txtMsAccessOutput.Text = string.Join(",\r\n", lstColumns_Types.ToArray());


        }

        private void btnTransferRows_Click(object sender, EventArgs e)
        {
            transferRows();
        }




        #region functions

        /// <summary>
        /// Builds 20 entries over three Access databases. The database names must match the strings
        /// added in fill_MsAccessDatabases exactly, because fill_cmbMsAccessTables filters with ==.
        /// The last argument is the MySQL key column used in the ON DUPLICATE KEY UPDATE clause.
        /// </summary>
        private void fill_lstTables()
        {
            // A new list is created first, so calling this again replaces the entries instead of
            // adding duplicates.
            lstTables = new List<clsDbsTable>();
            lstTables.Add(new clsDbsTable("New1201_Avarez_be", "Avarez", "tblAvarez", "avarezID"));
            lstTables.Add(new clsDbsTable("New1201_Avarez_be", "Tarh", "tblTarh", "tarhID"));
            lstTables.Add(new clsDbsTable("New1201_be", "banki", "tblBanki", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "bankiModir", "tblBankiModir", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "ControlNaghshe", "tblControlNaghshe", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "Customers", "tblCustomers", "codeMelli"));
            lstTables.Add(new clsDbsTable("New1201_be", "files", "tblFiles", "fileID"));
            lstTables.Add(new clsDbsTable("New1201_be", "fish", "tblFish", "fishID"));
            lstTables.Add(new clsDbsTable("New1201_be", "Hazine", "tblHazine", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "Nosazi", "tblNosazi", "nosaziID"));
            lstTables.Add(new clsDbsTable("New1201_be", "Payments", "tblPayments", "payID"));
            lstTables.Add(new clsDbsTable("New1201_be", "RowSource", "tblRowSource", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "Sayer", "tblSayer", "sayerID"));
            lstTables.Add(new clsDbsTable("New1201_be", "tarefeType", "tblTarefeType", "ID"));
            lstTables.Add(new clsDbsTable("New1201_be", "users", "tblUsers", "userID"));

            lstTables.Add(new clsDbsTable("calsaria_be", "control-db", "tblOldControl", "ID"));
            lstTables.Add(new clsDbsTable("calsaria_be", "Estelam", "tblOldEstelam", "ID"));
            lstTables.Add(new clsDbsTable("calsaria_be", "gozaresh-db", "tblOldGozaresh", "ID"));
            lstTables.Add(new clsDbsTable("calsaria_be", "Nosazi", "tblOldNosazi", "ID"));
            lstTables.Add(new clsDbsTable("calsaria_be", "tashkil-db", "tblOldTashkil", "ID"));

        }




        void fill_MsAccessDatabases()
        {
            cmbMsAccessDatabases.Items.Clear();

            cmbMsAccessDatabases.Items.Add("New1201_Avarez_be");
            cmbMsAccessDatabases.Items.Add("New1201_be");
            cmbMsAccessDatabases.Items.Add("calsaria_be");

        }




        /// <summary>
        /// Filters the map by the text shown in the database combo; a name with no entries binds an
        /// empty list, which empties the tables combo.
        /// </summary>
        void fill_cmbMsAccessTables()
        {
            string selectedDbs = cmbMsAccessDatabases.Text;
            List<clsDbsTable> lstMsAccessTables = lstTables.FindAll(x => x.dbsName_MsAccess == selectedDbs);
            cmbMsAccessTables.DataSource = lstMsAccessTables;
            cmbMsAccessTables.Refresh();
        }



        /// <summary>
        /// Each side runs in its own try block, so a failure on one side shows a message and leaves
        /// "Error" in its slot while the other count still appears. The MySQL result is used only
        /// when ReadFromDb returns a DataTable; any other result leaves an empty table, Rows[0]
        /// throws, and the MySQL slot stays "Error".
        /// </summary>
        void getRowsCounts()
        {
            // SelectedValue is the clsDbsTable entry itself, because the combo is bound with no
            // ValueMember.
            string tableName_MsAccess = ((clsDbsTable)cmbMsAccessTables.SelectedValue).tableName_MsAccess;
            string tableName_MySql = ((clsDbsTable)cmbMsAccessTables.SelectedValue).tableName_MySql;

            string cmdStr_MsAccess = $"SELECT COUNT(*) FROM `{tableName_MsAccess}`;";
            string cmdStr_MySql = $"SELECT COUNT(*) FROM {tableName_MySql};";

            string MsAccessRowsCount = "Error";
            try
            {
                OleDbDataReader dr = executeCommand_MsAccess(cmdStr_MsAccess);
                DataTable dt = new DataTable();
                dt.Load(dr);
                MsAccessRowsCount = dt.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }

            string MySqlRowsCount = "Error";
            try
            {
                object output = clsMysql_Helper.ReadFromDb(cmdStr_MySql);
                DataTable dt = new DataTable();
                if (output.GetType() == typeof(DataTable))
                    dt = (DataTable)output;
                MySqlRowsCount = dt.Rows[0][0].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }

            labCountResult.Text = $"Rows Count => MsAccess:{MsAccessRowsCount} , MySql:{MySqlRowsCount}";
        }





        /// <summary>
        /// Values are inserted by position, so the Access column order must match the MySQL table's
        /// columns. For example, a row (5, "ab", DBNull) for table tblX keyed by ID becomes INSERT
        /// INTO tblX VALUES (5,'ab',NULL) ON DUPLICATE KEY UPDATE ID=ID; assigning the key to
        /// itself leaves an existing row unchanged instead of failing on a duplicate key.
        /// </summary>
        void transferRows()
        {
            if (cmbMsAccessTables.SelectedValue == null)
                return;

            string tableName_MsAccess = ((clsDbsTable)cmbMsAccessTables.SelectedValue).tableName_MsAccess;

            string tableName_MySql = ((clsDbsTable)cmbMsAccessTables.SelectedValue).tableName_MySql;

            string IdColumnName_MySql = ((clsDbsTable)cmbMsAccessTables.SelectedValue).IdColumnName_MySql;

            string cmdStr = $"SELECT * FROM `{tableName_MsAccess}`;";

            string cmdStr_insertFormat = "INSERT INTO {0} VALUES ({1}) ON DUPLICATE KEY UPDATE {2}={2};";


            // If the read fails, dt stays empty, no statements are built and the worker sends
            // nothing.
            DataTable dt = new DataTable();
            try
            {
                OleDbDataReader dr = executeCommand_MsAccess(cmdStr);
                dt.Load(dr);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }



            List<string> lstCmdInsert_Filled = new List<string>();
            for (int r = 0; r < dt.Rows.Count; r++)
            {

                List<string> lstValues_formatted = new List<string>();
                for (int c = 0; c < dt.Columns.Count; c++)
                {
                    object o = dt.Rows[r][c];

                    // The format depends on the runtime type. DBNull becomes NULL. DateTime is
                    // written, quoted, as its time of day only (HH:mm:ss). Strings pass through
                    // MySqlHelper.EscapeString before quoting. Any other value uses the invariant
                    // culture, so 2.5 is written with a dot, never as 2,5.
                    if (o == null || o.GetType() == typeof(DBNull))
                    {
                        lstValues_formatted.Add("NULL");
                    }
                    else if (o.GetType() == typeof(DateTime))
                    {
                        lstValues_formatted.Add("'" + ((DateTime)o).ToString("HH:mm:ss") + "'");
                    }
                    else if (o.GetType() == typeof(string))
                    {
                        o = MySqlHelper.EscapeString(o.ToString());
                        lstValues_formatted.Add("'" + o.ToString() + "'");
                    }
                    else
                    {
                        lstValues_formatted.Add(Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture));
                    }
                }
                string values_joined = string.Join(",", lstValues_formatted.ToArray());

                string cmdStr_insertFilled = string.Format(cmdStr_insertFormat, tableName_MySql, values_joined, IdColumnName_MySql);
                lstCmdInsert_Filled.Add(cmdStr_insertFilled);
            }

            try
            {
                // These counters and the batch buffer are captured by the worker delegate.
                // Statements are concatenated, and every 100th statement sends the buffer in one
                // ChangeDbsRecords call. For 250 statements this sends 100, then 100, then the
                // last 50 after the loop. Any result other than "OK" shows the result and stops
                // the loop. The surrounding try covers only creating and starting the thread.
                int counterAll = 0;
                int counter100 = 0;
                string cmdInsert_Filled = "";
                System.Threading.Thread th1 = new System.Threading.Thread(delegate ()
                {
                    for (int c = 0; c < lstCmdInsert_Filled.Count; c++)
                    {
                        cmdInsert_Filled += lstCmdInsert_Filled[c];
                        counterAll++;
                        counter100++;
                        if (counter100 >= 100)
                        {
                            string result = clsMysql_Helper.ChangeDbsRecords(cmdInsert_Filled);
                            if (result == "OK")
                            {
                                counter100 = 0;
                                cmdInsert_Filled = "";
                                // The progress count is written through Invoke because the text
                                // box belongs to the UI thread, not to this worker.
                                Invoke(new Action(() =>
                                {
                                    txtMsAccessOutput.Text = counterAll.ToString();
                                }));
                            }
                            else
                            {
                                MessageBox.Show(result);
                                return;
                            }
                        }
                    }
                    // Sends the remainder of fewer than 100 statements that the loop left in the
                    // buffer.
                    if (cmdInsert_Filled != "")
                    {
                        string result = clsMysql_Helper.ChangeDbsRecords(cmdInsert_Filled);
                        if (result == "OK")
                        {
                            Invoke(new Action(() =>
                            {
                                txtMsAccessOutput.Text = counterAll.ToString();
                            }));
                        }
                        else
                        {
                            MessageBox.Show(result);
                        }
                    }
                });
                th1.Start();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error: " + ex.Message);
            }
        }



        /// <summary>
        /// Opens a new connection from the current text box value. Any failure is caught, so
        /// callers only see false.
        /// </summary>
        bool connOpen_MsAccess()
        {
            try
            {
                conn_MsAccess = new OleDbConnection(txtMsAccessConnectionString.Text);
                conn_MsAccess.Open();
                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        }


        /// <summary>
        /// Returns false if closing throws, for example when no connection has been opened yet and
        /// the field is still null.
        /// </summary>
        bool connClose_MsAccess()
        {
            try
            {
                conn_MsAccess.Close();
                return true;
            }
            catch (Exception ex)
            {

                return false;
            }
        }


        /// <summary>
        /// Returns null when the connection did not open. CommandBehavior.CloseConnection ties the
        /// connection to the reader, so closing the reader also closes this connection.
        /// </summary>
        OleDbDataReader executeCommand_MsAccess(string cmdStr)
        {
            OleDbDataReader dr = null;
            bool CnnOpen = connOpen_MsAccess();
            if (CnnOpen)
            {
                OleDbCommand cmd = new OleDbCommand(cmdStr, conn_MsAccess);
                dr = cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
            return dr;
        }

        #endregion


    }
}
