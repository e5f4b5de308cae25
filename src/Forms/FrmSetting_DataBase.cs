/*
 * Edits and tests the MySQL connection settings and runs server administration actions: creating
 * or deleting the database and its account, building tables and views, listing, adding and
 * dropping per-host entries of the application account, dumping the main database to a .sql file
 * and opening an import form. On load, the server name and port come from the saved application
 * settings, and the machine's host name and first resolved address are shown; Submit writes the
 * name and port back. The grant actions and the backup build root connections from the current
 * text boxes, not from the saved settings, so unsaved edits take effect at once. Helper calls
 * report success as the string "OK", and any other string is shown as an error.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using BrideLor.Classes;
using MySql.Data.MySqlClient;
using System.Net;
using System.Net.NetworkInformation;

namespace BrideLor.Forms
{
    public partial class FrmSetting_DataBase : Form
    {
        public FrmSetting_DataBase()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The local IP box filled here is what btnGetUsers and btnDeleteUser compare the server
        /// name against, so its value decides whether those actions are allowed.
        /// </summary>
        private void frmSetting_Database_Load(object sender, EventArgs e)
        {
            txtMySqlServerName.Text = Properties.Settings.Default.MySqlServerName.ToString();
            txtMySqlPort.Text = Properties.Settings.Default.MySqlPort.ToString();

            bool IsNetAvailable = NetworkInterface.GetIsNetworkAvailable();
            if (IsNetAvailable)
            {
                string strHostName = Dns.GetHostName();
                // Takes the first address in the resolved list for this host name; it is shown as
                // is, with no filtering.
                string strLocalIp = Dns.GetHostByName(strHostName).AddressList[0].ToString();

                txtPcName.Text = strHostName;
                txtPcLocalIpAddress.Text = strLocalIp;
            }
        }

        /// <summary>
        /// Only the server name and port are persisted; the root user and password are never saved
        /// and must be typed again each session.
        /// </summary>
        private void btnSubmit_Click(object sender, EventArgs e)
        {
            Properties.Settings.Default.MySqlServerName = txtMySqlServerName.Text;
            // Port text that does not convert is stored with the fallback argument 0, so "abc" is
            // saved as port 0.
            Properties.Settings.Default.MySqlPort = clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, 0);

            Properties.Settings.Default.Save();
        }

        private void btnCreateDatabase_Click(object sender, EventArgs e)
        {
            // Only the root credentials from this form are passed in; the helper returns "OK" on
            // success or an error text to show.
            string Result = clsMysql_CreateDbs.CreateDBAndUser(txtRootUsername.Text, txtRootPassword.Text);


            if (Result == "OK")
            {
                MessageBox.Show("ایجاد دیتابیس با موفقیت انجام شد.", "پیام");
            }
            else
            {
                MessageBox.Show(Result, "خطا");
            }
        }

        private void btnCreateTables_Click(object sender, EventArgs e)
        {
            // Takes no credentials from this form, so it depends on whatever connection the helper
            // builds itself.
            string Result = clsMysql_CreateDbs.CreateTables();

            if (Result == "OK")
            {
                frmMain HomeForm = (frmMain)Application.OpenForms[typeof(frmMain).Name];

                MessageBox.Show("ایجاد جداول با موفقیت انجام شد.", "پیام");
            }
            else
            {
                MessageBox.Show(Result, "خطا");
            }
        }

        private void btnUpdateViews_Click(object sender, EventArgs e)
        {
            // Same "OK"-or-error-text contract as CreateTables.
            string Result = clsMysql_CreateViews.CreateViews();

            if (Result == "OK")
            {
                frmMain HomeForm = (frmMain)Application.OpenForms[typeof(frmMain).Name];

                MessageBox.Show("آپدیت جداول خروجی با موفقیت انجام شد.", "پیام");
            }
            else
            {
                MessageBox.Show(Result, "خطا");
            }
        }

        private void btnDeleteDb_Click(object sender, EventArgs e)
        {
            // Uses the root credentials typed here, like CreateDBAndUser, and runs as soon as the
            // button is clicked.
            string Result = clsMysql_CreateDbs.DeleteDBAndUser(txtRootUsername.Text, txtRootPassword.Text);

            if (Result == "OK")
            {
                MessageBox.Show("حذف دیتابیس با موفقیت انجام شد.", "پیام");
            }
            else
            {
                MessageBox.Show(Result, "خطا");
            }
        }

        private void btntest_Click(object sender, EventArgs e)
        {
            // Starts below zero so that the port >= 0 check skips the test when the port cannot be
            // read.
            int port = -1;

            try
            {
                // With fallback -1, text such as "abc" yields -1 and the test is silently skipped;
                // "3306" yields 3306 and the test runs. The catch shows the wrong-port message
                // only if the conversion itself throws.
                port = clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, -1);
            }
            catch
            {
                string message = "شماره پورت اشتباه وارد شده است.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
            }

            if (port >= 0)
            {
                string ConnectionString = "";

                if (txtMySqlServerName.Text.ToLower() == "localhost")
                {
                    ConnectionString = clsMysql_Helper.ConnectionString_Root(txtMySqlServerName.Text,
                                                                             port,
                                                                             txtRootUsername.Text,
                                                                             txtRootPassword.Text);
                }
                else
                {
                    ConnectionString = clsMysql_Helper.ConnectionString_Root(txtMySqlServerName.Text,
                                                                             port,
                                                                             "SolvofenUserKhadamat",
                                                                             clsPrivate.mySqlPass);
                }

                try
                {
                    // Opening and closing the connection is the whole test; no query is run.
                    MySqlConnection con = new MySqlConnection(ConnectionString);
                    con.Open();
                    con.Close();
                    MessageBox.Show("Test Is OK.", "OK");
                }
                catch (MySqlException ex)
                {
                    // This one error code gets the localized "wrong connection information"
                    // message; any other MySQL error shows its raw text.
                    if (ex.ErrorCode == -2147467259)
                    {
                        string message = "اطلاعات اتصال به دیتابیس اشتباه می باشد.";
                        MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                        MessageBoxDefaultButton.Button1,
                                        MessageBoxOptions.RtlReading);
                    }
                    else
                    {
                        MessageBox.Show("Error: " + ex.Message, "Error");
                    }
                }
            }
        }

        private void btnGetUsers_Click(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive, unlike btntest, so "LocalHost" is
            // refused here. Reading the grant table is allowed only when the server is this
            // machine.
            if (txtMySqlServerName.Text == "localhost" ||
                txtMySqlServerName.Text == "127.0.0.1" ||
                txtMySqlServerName.Text == txtPcLocalIpAddress.Text)
            {
                getAllUsers();
            }
            else
            {
                string message = "اگر بر روی هاست قرار نداشته باشید. دسترسی نخواهید داشت.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
            }
        }

        private void btnDeleteUser_Click(object sender, EventArgs e)
        {
            // Same host-only guard as btnGetUsers, checked before any credentials are used.
            if (txtMySqlServerName.Text == "localhost" ||
                txtMySqlServerName.Text == "127.0.0.1" ||
                txtMySqlServerName.Text == txtPcLocalIpAddress.Text)
            {
                deleteUser();
            }
            else
            {
                string message = "اگر بر روی هاست قرار نداشته باشید. دسترسی نخواهید داشت.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
            }
        }

        private void btnAddUser_Click(object sender, EventArgs e)
        {
            // Unlike listing and deleting, adding has no host-only guard; it requires only a
            // non-empty host name.
            if (txtNewUserForHost.Text != "")
            {
                addUser();
            }
            else
            {
                string message = "نام هاست جدید خالی می باشد.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
            }
        }

        private void btnBrowseForBackup_Click(object sender, EventArgs e)
        {
            DialogResult result = folderBrowserDialog1.ShowDialog();

            if (result == DialogResult.OK)
            {
                txtBackupPath.Text = folderBrowserDialog1.SelectedPath;

                // Keeps a trailing backslash on the chosen folder, so C:\Backups becomes
                // C:\Backups\, while a drive root such as D:\ already ends with one and is left
                // unchanged.
                if (!txtBackupPath.Text.EndsWith("\\"))
                {
                    txtBackupPath.Text += "\\";
                }
            }
        }

        private void btnBackUp_Click(object sender, EventArgs e)
        {
            // Only emptiness is checked here; a folder that does not exist makes File.Create in
            // backUp throw, and that error text is shown.
            if (txtBackupPath.Text != "")
            {
                backUp();
            }
            else
            {
                string message = "مسیر پوشه پشتیبان خالی می باشد.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
            }
        }

        public void customizeObjects()
        {

        }

        /// <summary>
        /// Fills dgv1 with one row per host from the mysql.db grant table for the main database,
        /// using the root credentials typed on the form.
        /// </summary>
        private void getAllUsers()
        {
            int port = -1;
            try
            {
                // The fallback here is 0, while deleteUser and addUser use -1.
                port = clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, 0);
            }
            catch
            {

            }

            string ConnectionString = clsMysql_Helper.ConnectionString_Root(txtMySqlServerName.Text, port,
                                                                            txtRootUsername.Text, 
                                                                            txtRootPassword.Text);

            // This lists every account granted on the ledger database, once per host, whether or
            // not it has an open session.
            string get_users = "SELECT user, db, host FROM mysql.db";
            get_users += " WHERE db='Solvofen_Dbs_DaftarKhadamat';";

            DataTable dt = new DataTable();

            try
            {
                MySqlConnection con = new MySqlConnection(ConnectionString);
                MySqlCommand cmd = new MySqlCommand(get_users, con);

                con.Open();
                MySqlDataReader sqlrdr = cmd.ExecuteReader();
                // Loading through DataTable keeps the host column name, which the grid loop reads
                // as "host".
                dt.Load(sqlrdr);

                con.Close();
            }
            catch (MySqlException ex)
            {
                if (ex.ErrorCode == -2147467259)
                {
                    string message = "اطلاعات اتصال به دیتابیس اشتباه می باشد.";
                    MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                    MessageBoxDefaultButton.Button1,
                                    MessageBoxOptions.RtlReading);
                }
                else
                {
                    MessageBox.Show("Error: " + ex.Message, "Error");
                }
            }

            if (dt != new DataTable())
            {
                // The grid is cleared before filling, so after a failed query it is left empty.
                dgv1.Rows.Clear();
                // Row i can be addressed right after Rows.Add because the grid was just cleared
                // and AllowUserToAddRows is false, so the added rows keep the same indexes as dt.
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    dgv1.Rows.Add();
                    dgv1.Rows[i].Cells[dgv1col_Host.Index].Value = dt.Rows[i]["host"].ToString();
                }
            }
        }

        /// <summary>
        /// Drops the fixed application account for the single host selected in dgv1, then reloads
        /// the grid.
        /// </summary>
        private void deleteUser()
        {
            int port = -1;

            try
            {
                port = clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, -1);
            }
            catch
            {

            }

            // The grid allows only one selected row, and that row is read here. With no
            // selection or an empty cell, nothing is dropped.
            if (dgv1.SelectedRows.Count == 0 ||
                dgv1.SelectedRows[0].Cells[dgv1col_Host.Index].Value == null)
            {
                string message = "هیچ هاستی انتخاب نشده است.";
                MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                MessageBoxDefaultButton.Button1,
                                MessageBoxOptions.RtlReading);
                return;
            }

            string SelectedHost = dgv1.SelectedRows[0].Cells[dgv1col_Host.Index].Value.ToString();

            string ConnectionString = clsMysql_Helper.ConnectionString_Root(txtMySqlServerName.Text, port, 
                                                                            txtRootUsername.Text, 
                                                                            txtRootPassword.Text);

            // Only the host part varies; EscapeString escapes quotes in it so the value stays
            // inside the quoted literal. Selecting host % produces DROP USER for the '%' entry.
            string Command = "DROP USER 'SolvofenUserKhadamat'@'" + MySqlHelper.EscapeString(SelectedHost) + "';";

            try
            {
                MySqlConnection con = new MySqlConnection(ConnectionString);
                MySqlCommand cmd = new MySqlCommand(Command, con);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (MySqlException ex)
            {
                if (ex.ErrorCode == -2147467259)
                {
                    string message = "اطلاعات اتصال به دیتابیس اشتباه می باشد.";
                    MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                    MessageBoxDefaultButton.Button1,
                                    MessageBoxOptions.RtlReading);
                }
                else
                {
                    MessageBox.Show("Error: " + ex.Message, "Error");
                }
            }

            // The list is reloaded whether or not the drop succeeded, so the grid shows the
            // server's current state.
            getAllUsers();
        }

        /// <summary>
        /// Creates the application account for the host typed in txtNewUserForHost, with the
        /// password from clsPrivate.mySqlPass, and grants it everything on the main and the _Backup
        /// database.
        /// </summary>
        private void addUser()
        {
            int port = -1;

            try
            {
                port = clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, -1);
            }
            catch
            {

            }

            string ConnectionString = clsMysql_Helper.ConnectionString_Root(txtMySqlServerName.Text, port,
                                                                            txtRootUsername.Text, 
                                                                            txtRootPassword.Text);

            // Escaped once and reused in all three statements, so each statement names the same
            // user@host pair.
            string NewHost = MySqlHelper.EscapeString(txtNewUserForHost.Text);

            string Command = "CREATE USER 'SolvofenUserKhadamat'@'" + NewHost + "' IDENTIFIED BY '" + clsPrivate.mySqlPass + "';";
            Command += "GRANT ALL on Solvofen_Dbs_DaftarKhadamat.* to 'SolvofenUserKhadamat'@'" + NewHost + "';";
            Command += "GRANT ALL on Solvofen_Dbs_DaftarKhadamat_Backup.* to 'SolvofenUserKhadamat'@'" + NewHost + "';";


            try
            {
                MySqlConnection con = new MySqlConnection(ConnectionString);
                MySqlCommand cmd = new MySqlCommand(Command, con);

                con.Open();
                cmd.ExecuteNonQuery();
                con.Close();
            }
            catch (MySqlException ex)
            {
                if (ex.ErrorCode == -2147467259)
                {
                    string message = "اطلاعات اتصال به دیتابیس اشتباه می باشد.";
                    MessageBox.Show(message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Stop,
                                    MessageBoxDefaultButton.Button1,
                                    MessageBoxOptions.RtlReading);
                }
                else
                {
                    MessageBox.Show("Error: " + ex.Message, "Error");
                }
            }

            // Refreshes the grid even after an error, the same as deleteUser.
            getAllUsers();
        }

        /// <summary>
        /// Runs the server's own mysqldump (bin under @@basedir) for the main database and writes
        /// its output to DbName_yyyymmdd_HHmmss.sql (Persian date) in the backup folder.
        /// </summary>
        private void backUp()
        {
            string Result = "";
            // Returns a DataTable whose first cell holds the server's base directory when it
            // succeeds; any other object is treated as an error and its ToString is shown.
            object basedir = clsMysql_Commands.GetMysqlPath();

            if (basedir.GetType() == typeof(DataTable))
            {
                DateTime now = DateTime.Now;
                // The time part is 24-hour, so a dump made at 14:05:09 ends in _140509.sql.
                string fileName = clsMysql_Helper.dataBaseName_Main + "_" + clsPersianCalendarHelper.persianDate_Numeric_DbFormat(now) + "_" + now.ToString("HHmmss") + ".sql";

                ProcessStartInfo psi = new ProcessStartInfo(Path.Combine(((DataTable)basedir).Rows[0][0].ToString(), "bin", "mysqldump"));
                // TCP, so that the port of this dialog is used for localhost too.
                psi.Arguments = string.Format("--protocol=tcp --host=\"{0}\" --port={1} --user=\"{2}\" --password=\"{3}\" {4}",
                                              txtMySqlServerName.Text, clsWinFormsHelper.safeConvert_Int(txtMySqlPort.Text, -1),
                                              txtRootUsername.Text, txtRootPassword.Text, clsMysql_Helper.dataBaseName_Main);
                // Shell execution must be off for the output redirection below to be allowed.
                psi.UseShellExecute = false;
                psi.CreateNoWindow = true;
                psi.RedirectStandardOutput = true;
                psi.RedirectStandardError = true;

                string filePath = Path.Combine(txtBackupPath.Text, fileName);
                try
                {
                    // The file is created before mysqldump starts, so an unwritable folder fails
                    // here without running the process.
                    using (FileStream fs = File.Create(filePath))
                    using (Process p = Process.Start(psi))
                    {
                        // The dump is copied as raw bytes straight into the file; stderr is then
                        // read in full and kept as the result text.
                        p.StandardOutput.BaseStream.CopyTo(fs);
                        Result = p.StandardError.ReadToEnd();
                        p.WaitForExit();
                        // A zero exit code replaces the stderr text with "OK"; otherwise
                        // mysqldump's own error output becomes the message shown.
                        if (p.ExitCode == 0)
                        {
                            Result = "OK";
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Covers failures such as a missing folder or a mysqldump executable that
                    // cannot be started.
                    Result = ex.Message;
                }

                // A failed dump leaves no empty backup file behind.
                if (Result != "OK" && File.Exists(filePath))
                {
                    File.Delete(filePath);
                }
            }
            else
            {
                // The base directory lookup failed, so no file is created and its text is
                // reported.
                Result = basedir.ToString();
            }

            if (Result == "OK")
            {
                MessageBox.Show("پشتیبان گیری با موفقیت انجام شد.", "پیام");
            }
            else
            {
                MessageBox.Show(Result, "خطا");
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // Opens a new import window without blocking this form; each click creates another
            // instance.
            frmSettingDatabaseImport frm = new frmSettingDatabaseImport();
            frm.Show();
        }
    }
}
