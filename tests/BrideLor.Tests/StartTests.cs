/*
 * Drives sign-in, the database settings dialog, backup and the date picker through the Ui harness,
 * against a database prepared by Db.Setup. Each test registers OnDialog handlers for the dialogs
 * it expects and then makes them open inside a Ui.Run call. While a dialog is shown, the harness
 * hands it to its handler and records every message box text in Ui.Messages. A failed assertion
 * inside a handler is rethrown by the next Run. Ui.Messages is cleared just before the step under
 * test, so the texts checked are only those that step produced.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    public class StartTests
    {
        [Fact]
        public void SignIn_EnablesTheMenusOfTheUsersRights()
        {
            // A fresh user holding only these two rights is created, and StartMain's login handler
            // types its name and password; the checks below expect that sign-in to have completed.
            frmMain main = Ui.SignIn("passFileTashkil", "passMali");
            Ui.Run(() =>
            {
                Assert.NotNull(clsCurrentUser.currentUser);
                Assert.True(clsCurrentUser.currentUser.passMali);
                // The checks pair the granted rights with the menus they unlock, while
                // mnuNosazi_New and mnuSetting, tied to flags left false, stay disabled.
                Assert.True(Ui.Get<ToolStripItem>(main, "mnuFileDetails_New").Enabled);
                Assert.True(Ui.Get<ToolStripItem>(main, "mnuList_Mali").Enabled);
                Assert.False(Ui.Get<ToolStripItem>(main, "mnuNosazi_New").Enabled);
                Assert.False(Ui.Get<ToolStripItem>(main, "mnuSetting").Enabled);
            });
        }

        /// <summary>
        /// Two refusals: an active user typing a wrong password gets the wrong username-or-password
        /// text, and an inactive user typing the right password gets the account-inactive text.
        /// </summary>
        [Theory]
        [InlineData(true, "wrong", "نام کاربری یا رمز عبور اشتباه است.")]
        [InlineData(false, "p", "حساب کاربری شما غیرفعال است.")]
        public void SignIn_IsRefused(bool active, string typed, string message)
        {
            Db.Setup();
            // The name is "r" followed by ten random hex digits, so each run's user is distinct.
            string name = "r" + Guid.NewGuid().ToString("N").Substring(0, 10);
            // The user holds passAdmin, so the disabled menus checked at the end show that a
            // refused sign-in unlocked nothing.
            Db.AddUser(name, "p", active, "passAdmin");
            Ui.Messages.Clear();
            frmMain main = Ui.StartMain(name, typed);
            Ui.Run(() =>
            {
                Assert.Null(clsCurrentUser.currentUser);
                Assert.Contains(message, Ui.Messages);
                Assert.False(Ui.Get<ToolStripItem>(main, "mnuSetting").Enabled);
                Assert.False(Ui.Get<ToolStripItem>(main, "mnuCustomers_New").Enabled);
            });
        }

        [Fact]
        public void DatabaseSettings_FromTheLoginDialog_SaveTestCreateAndHostUsers()
        {
            Db.Setup();
            Ui.Messages.Clear();
            // Both handlers fire only once the Run below shows a new frmMain: its login dialog
            // opens the settings dialog through btnSetting, and the second handler then drives
            // that dialog.
            Ui.OnDialog<frm_Login>(l =>
            {
                // A port the dialog must replace, so that saving is seen.
                Properties.Settings.Default.MySqlPort = 1;
                Ui.Click(Ui.Get<Button>(l, "btnSetting"));
            });
            // The steps run in order: save the connection settings, test them, drop and recreate
            // the database, create its tables, then rebuild its views. Saving shows no message,
            // and each later step is expected to leave one success text, in the order checked at
            // the end.
            Ui.OnDialog<FrmSetting_DataBase>(f =>
            {
                Ui.Get<TextBox>(f, "txtMySqlServerName").Text = "localhost";
                Ui.Get<TextBox>(f, "txtMySqlPort").Text = Db.Port.ToString();
                Ui.Get<TextBox>(f, "txtRootUsername").Text = "root";
                Ui.Get<TextBox>(f, "txtRootPassword").Text = Db.RootPassword;
                Ui.Click(Ui.Get<Button>(f, "btnSubmit"));
                Ui.Click(Ui.Get<Button>(f, "btntest"));
                Ui.Click(Ui.Get<Button>(f, "btnDeleteDb"));
                Ui.Click(Ui.Get<Button>(f, "btnCreateDatabase"));
                Ui.Click(Ui.Get<Button>(f, "btnCreateTables"));
                Ui.Click(Ui.Get<Button>(f, "btnUpdateViews"));
                // The program's sessions end: the new host's account is listed though none is open.
                MySql.Data.MySqlClient.MySqlConnection.ClearAllPools();
                Ui.Get<TextBox>(f, "txtNewUserForHost").Text = "office-pc";
                Ui.Click(Ui.Get<Button>(f, "btnAddUser"));
                Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM mysql.user WHERE user = 'SolvofenUserKhadamat' AND host = 'office-pc'"));
                DataGridView dgv = Ui.Get<DataGridView>(f, "dgv1");
                // The grid lists hosts in its first column; Single fails if office-pc is missing
                // or appears twice.
                DataGridViewRow row = dgv.Rows.Cast<DataGridViewRow>().Single(r => (string)r.Cells[0].Value == "office-pc");
                dgv.ClearSelection();
                row.Selected = true;
                Ui.Click(Ui.Get<Button>(f, "btnDeleteUser"));
                Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM mysql.user WHERE user = 'SolvofenUserKhadamat' AND host = 'office-pc'"));
            });
            Ui.Run(() =>
            {
                // Closing every open form, newest first, and showing a new frmMain opens the login
                // dialog, so both handlers above run inside this call.
                foreach (Form f in Application.OpenForms.Cast<Form>().Reverse().ToList()) f.Close();
                new frmMain().Show();
            });

            // The port of 1 set before the dialog opened was replaced by the value saved through
            // btnSubmit.
            Assert.Equal(Db.Port, Properties.Settings.Default.MySqlPort);
            Assert.Equal(new[] { "Test Is OK.", "حذف دیتابیس با موفقیت انجام شد.", "ایجاد دیتابیس با موفقیت انجام شد.",
                "ایجاد جداول با موفقیت انجام شد.", "آپدیت جداول خروجی با موفقیت انجام شد." }, Ui.Messages);
            Assert.Equal(2L, Db.Count("SELECT COUNT(*) FROM information_schema.views WHERE table_schema = 'Solvofen_Dbs_DaftarKhadamat' AND table_name IN ('filesQ', 'customersQ')"));
        }

        [Fact]
        public void DatabaseSettings_BackUp_WritesTheDatabaseToTheFolder()
        {
            frmMain main = Ui.SignIn("passAdmin");
            string name = "پشتیبان " + Guid.NewGuid().ToString("N");
            // A customer with a unique name is written first so the dump can be searched for it;
            // its national code is a random nine-digit number.
            Db.Exec("INSERT INTO tblCustomers (codeMelli, firstName, lastName, mobile, phone, userCustomer, dSabt) VALUES (@p0, @p1, @p1, 0, 0, 0, 0)", new Random().Next(100000000, 999999999), name);
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Ui.Messages.Clear();
            // There are three backup attempts: with no folder (empty-path message), with a wrong
            // root password (a MySQL Access denied error) and with the right password (success).
            Ui.OnDialog<FrmSetting_DataBase>(f =>
            {
                Ui.Get<TextBox>(f, "txtRootUsername").Text = "root";
                Ui.Click(Ui.Get<Button>(f, "btnBackUp"));
                Ui.Get<TextBox>(f, "txtBackupPath").Text = folder;
                Ui.Get<TextBox>(f, "txtRootPassword").Text = "wrong";
                Ui.Click(Ui.Get<Button>(f, "btnBackUp"));
                Ui.Get<TextBox>(f, "txtRootPassword").Text = Db.RootPassword;
                Ui.Click(Ui.Get<Button>(f, "btnBackUp"));
            });
            // This main-menu item opens the database settings dialog, which runs the handler
            // above.
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "toolStripMenuItem1")));

            Assert.Equal(3, Ui.Messages.Count);
            Assert.Equal("مسیر پوشه پشتیبان خالی می باشد.", Ui.Messages[0]);
            Assert.Contains("Access denied", Ui.Messages[1]);
            Assert.Equal("پشتیبان گیری با موفقیت انجام شد.", Ui.Messages[2]);
            // The failed dump left no file.
            string file = Directory.GetFiles(folder).Single();
            // The file name is the main database name and today's numeric Persian date, each
            // followed by an underscore.
            Assert.StartsWith(clsMysql_Helper.dataBaseName_Main + "_" + clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now) + "_", Path.GetFileName(file));
            Assert.EndsWith(".sql", file);
            // The inserted customer's name is in the dump, so the backup holds the current data.
            Assert.Contains(name, File.ReadAllText(file));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void DatePicker_FromADateBox_WritesTagAndText()
        {
            frmMain main = Ui.SignIn("passMali");
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuMali_HazineList")));
            // The menu item opens frm_HazineList, whose txtdStart is the date box under test.
            var box = Ui.Get<Classes.customObjects.customTextBox_DatePicker_Fa>(Ui.Open<frm_HazineList>(), "txtdStart");
            // This handler runs once clicking the box's first child control shows frmMiniCalendar.
            Ui.OnDialog<frmMiniCalendar>(cal =>
            {
                // The calendar opens on the month of the box's date: 25 March 2024 falls in
                // Farvardin 1403.
                Assert.Equal("فروردین 1403", Ui.Get<Label>(cal, "labMonth").Text);
                // One month later is Ordibehesht, which has 31 days.
                Ui.Click(Ui.Get<Button>(cal, "btnNextMonth"));
                Ui.Click(Ui.Get<Panel>(cal, "pnlDays").Controls["btnDay31"]);
                Assert.True(cal.IsDisposed || !cal.Visible);
            });
            Ui.Run(() =>
            {
                // The box keeps its date in Tag, and that date sets the month the calendar opens
                // on.
                box.Tag = new DateTime(2024, 3, 25);
                Ui.Click(box.Controls[0]);
                // 31 Ordibehesht 1403 is 20 May 2024: Farvardin 1403 starts on 20 March and has 31
                // days, so Ordibehesht starts on 20 April. Both Tag and the spelled-out Text take
                // the picked date.
                Assert.Equal(new DateTime(2024, 5, 20), box.Tag);
                Assert.Equal("31 اردیبهشت 1403", box.Text);
            });
        }
    }
}
