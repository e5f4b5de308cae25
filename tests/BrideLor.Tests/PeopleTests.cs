/*
 * Drives the user, customer, staff-report and settings-editor forms through their own controls
 * after sign-in, then checks both what the grids show and what the database holds. Each test signs
 * in with the rights it needs. It registers a handler for the modal dialog before the menu or
 * button click that opens that dialog, and does its list-form work inside Ui.Run. User names,
 * companies, national codes and IDs are new on every run, so rows left by earlier runs never match
 * the count queries. Row, DoubleClick, Delete and AddRow reproduce mouse and keyboard actions on a
 * form's dgv1 grid.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    /// <summary>Users, customers, the staff report and the two settings editors.</summary>
    public class PeopleTests
    {
        /// <summary>
        /// Shared by all tests. NewCodeMelli and the two settings-editor tests draw their random
        /// values from it.
        /// </summary>
        static readonly Random random = new Random();

        static string NewName()
        {
            // A letter followed by the first 10 hex digits of a new GUID, 11 characters in all.
            // The result is used both as a user name and as a company, so it only matches rows
            // made by this run.
            return "u" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        /// <summary>A valid national code with leading zeros, as the customer form takes it.</summary>
        static string NewCodeMelli()
        {
            // Gives ten characters: "00" followed by an eight-digit number in [10000000,
            // 99999999), e.g. "0012345678". The zeros are dropped when a test parses the code to a
            // long for the database, so the row holds 12345678.
            return "00" + random.Next(10000000, 99999999);
        }

        static T Menu<T>(frmMain main, string item) where T : Form
        {
            // Clicks the named item on the main form, then returns the single open form of type T.
            // Single throws when no such form is open or when several are, so the test fails if
            // the item opens nothing or opens a second copy.
            Ui.Click(Ui.Get<ToolStripItem>(main, item));
            return Application.OpenForms.OfType<T>().Single();
        }

        static DataGridViewRow Row(Form f, string column, object value)
        {
            // Compares the cell's string form with the key's, so an int or long cell can match a
            // string key. Returns null when no row matches, which the delete tests use to show
            // that a row is gone.
            return Ui.Get<DataGridView>(f, "dgv1").Rows.Cast<DataGridViewRow>()
                .FirstOrDefault(r => Equals(r.Cells[column].Value?.ToString(), value.ToString()));
        }

        /// <summary>Selects the row, as the grid's mouse-down does, then double-clicks it.</summary>
        static void DoubleClick(Form f, DataGridViewRow row)
        {
            row.DataGridView.ClearSelection();
            row.Selected = true;
            // Calls the form's double-click handler directly, with column index 1 and the selected
            // row's index.
            Ui.Call(f, "dgv1_CellDoubleClick", row.DataGridView, new DataGridViewCellEventArgs(1, row.Index));
        }

        static void Delete(Form f, DataGridViewRow row)
        {
            // Leaves only this row selected, so the context menu's delete acts on it alone.
            row.DataGridView.ClearSelection();
            row.Selected = true;
            Ui.Click(Ui.Get<ToolStripMenuItem>(f, "cMenuChange_Delete"));
        }

        /// <summary>
        /// Adds a row to an editor's bound table, every bool false, as typing into the grid's new
        /// row does: Mono's grid cannot take a typed new row (it commits the empty row at once).
        /// </summary>
        static void AddRow(Form f, params (string, object)[] cells)
        {
            // The grid must be bound to a DataTable, or the cast throws.
            DataTable dt = (DataTable)Ui.Get<DataGridView>(f, "dgv1").DataSource;
            DataRow r = dt.NewRow();
            // The bool columns are filled before the given cells, so a value passed in, such as
            // tedadPermit = true, overrides the false.
            foreach (DataColumn c in dt.Columns)
                if (c.DataType == typeof(bool)) r[c] = false;
            // Each tuple is (column name, value). An unknown column name throws.
            foreach (var c in cells) r[c.Item1] = c.Item2;
            dt.Rows.Add(r);
        }

        static bool ComboHas(ComboBox cmb, string column, string text)
        {
            // The combo's items must be DataRowView, meaning it is bound to a table. The column's
            // string form must match exactly.
            return cmb.Items.Cast<DataRowView>().Any(r => r[column].ToString() == text);
        }

        [Fact]
        public void Users_NewFromTheList_IsSavedWithItsRights()
        {
            // Admin rights are needed to reach the users list.
            frmMain main = Ui.SignIn("passAdmin");
            string name = NewName();
            // This handler fills and saves frm_User when btnNewItem opens it below.
            Ui.OnDialog<frm_User>(f =>
            {
                Ui.Get<TextBox>(f, "txtUser").Text = name;
                Ui.Get<TextBox>(f, "txtPass").Text = "p1";
                Ui.Get<TextBox>(f, "txtName").Text = "علی";
                Ui.Get<TextBox>(f, "txtFamilyName").Text = "رضایی";
                // Only these two rights are ticked, so the query expects passMali and relateCopy
                // to be set and passAdmin to be clear.
                Ui.Get<CheckBox>(f, "chkPassMali").Checked = true;
                Ui.Get<CheckBox>(f, "chkRelateCopy").Checked = true;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                frm_UsersList list = Menu<frm_UsersList>(main, "mnuModiriyat_UsersList");
                Ui.Click(Ui.Get<Button>(list, "btnNewItem"));
                // The list that was already open must show the new user right after the dialog
                // closes.
                Assert.Equal("رضایی", Row(list, "dgv1col_User", name).Cells["dgv1col_FamilyName"].Value);
            });
            // activeUser is required to be true even though the test never ticks it, so a new user
            // is saved as active.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblUsers WHERE user = @p0 AND pass = 'p1' AND name = 'علی' AND activeUser AND passMali AND relateCopy AND NOT passAdmin", name));
        }

        [Fact]
        public void Users_EditAndDeleteFromTheList()
        {
            frmMain main = Ui.SignIn("passAdmin");
            string name = NewName();
            // Seeded straight into the database as an active user with only passFileR, so the
            // dialog's loaded state can be checked against it.
            int id = Db.AddUser(name, "p", true, "passFileR");
            Ui.OnDialog<frm_User>(f =>
            {
                // The form must first show the stored values before the test changes them.
                Assert.Equal(name, Ui.Get<TextBox>(f, "txtUser").Text);
                Assert.Equal("p", Ui.Get<TextBox>(f, "txtPass").Text);
                Assert.True(Ui.Get<CheckBox>(f, "chkPassFileR").Checked);
                Assert.False(Ui.Get<CheckBox>(f, "chkPassAdmin").Checked);
                Ui.Get<CheckBox>(f, "chkPassFileR").Checked = false;
                Ui.Get<CheckBox>(f, "chkActiveUser").Checked = false;
                Ui.Get<TextBox>(f, "txtFamilyName").Text = "تازه";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                frm_UsersList list = Menu<frm_UsersList>(main, "mnuModiriyat_UsersList");
                // The double-click opens frm_User for this row and runs the handler above.
                DoubleClick(list, Row(list, "dgv1col_User", name));
                Assert.Equal("تازه", Row(list, "dgv1col_User", name).Cells["dgv1col_FamilyName"].Value);
                // Both rights that were unticked are stored as false.
                Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblUsers WHERE userID = @p0 AND NOT passFileR AND NOT activeUser", id));

                // Delete must remove the grid row, after which Row returns null, and must also
                // remove the database row checked below.
                Delete(list, Row(list, "dgv1col_User", name));
                Assert.Null(Row(list, "dgv1col_User", name));
            });
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblUsers WHERE userID = @p0", id));
        }

        /// <summary>
        /// In the first case the name is already taken, so the database refuses the insert with a
        /// duplicate-key error. In the second the password is empty, which the form refuses with
        /// its own message.
        /// </summary>
        [Theory]
        [InlineData(true, "p", "Duplicate entry")]
        [InlineData(false, "", "رمز عبور وارد نشده است.")]
        public void User_IsRefused(bool nameTaken, string pass, string message)
        {
            frmMain main = Ui.SignIn("passAdmin");
            string name = NewName();
            // Seeds the taken name, with a different password.
            if (nameTaken) Db.AddUser(name, "x", true);
            // Clearing the captured messages keeps messages from earlier tests out of the Contains
            // check.
            Ui.Messages.Clear();
            Ui.OnDialog<frm_User>(f =>
            {
                Ui.Get<TextBox>(f, "txtUser").Text = name;
                Ui.Get<TextBox>(f, "txtPass").Text = pass;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
                // After a refused save the form must still be open.
                Assert.True(f.Visible);
            });
            Ui.Run(() => Ui.Click(Ui.Get<Button>(Menu<frm_UsersList>(main, "mnuModiriyat_UsersList"), "btnNewItem")));
            Assert.Contains(Ui.Messages, m => m.Contains(message));
            // The expected count is 1 when the name was taken (the seeded row only) and 0
            // otherwise.
            Assert.Equal(nameTaken ? 1L : 0L, Db.Count("SELECT COUNT(*) FROM tblUsers WHERE user = @p0", name));
        }

        [Fact]
        public void Customers_NewFromTheMenu_WithoutPhone_ShowsInTheOpenList()
        {
            frmMain main = Ui.SignIn();
            string code = NewCodeMelli();
            Ui.OnDialog<frm_Customer>(f =>
            {
                Ui.Get<TextBox>(f, "txtCodeMelli").Text = code;
                Ui.Get<TextBox>(f, "txtFirstName").Text = "مریم";
                Ui.Get<TextBox>(f, "txtLastName").Text = "احمدی";
                // Only the mobile is typed. Phone and company stay empty.
                Ui.Get<TextBox>(f, "txtMobile").Text = "09121234567";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                // The list is opened first, and New is then clicked on the main menu. The
                // assertion expects that already open list to show the new customer.
                frm_CustomersList list = Menu<frm_CustomersList>(main, "mnuCustomers_List");
                Ui.Click(Ui.Get<ToolStripItem>(main, "mnuCustomers_New"));
                // The full-name column is the first and last name joined by a space.
                Assert.Equal("مریم احمدی", Row(list, "dgv1col_CodeMelliStr", code).Cells["dgv1col_FullName"].Value);
            });
            // The registration date must be today's Persian date in the numeric database form.
            int today = clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);
            // The mobile is stored as a number without its leading zero (09121234567 becomes
            // 9121234567). The empty phone becomes 0 and the empty company becomes ''. The saving
            // user's id is read through Ui.Run.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblCustomers WHERE codeMelli = @p0 AND mobile = 9121234567 AND phone = 0 AND company = '' AND dSabt = @p1 AND userCustomer = @p2",
                long.Parse(code), today, Ui.Run(() => clsCurrentUser.currentUser.userID)));
        }

        [Fact]
        public void Customers_SearchEditAndDeleteFromTheList()
        {
            frmMain main = Ui.SignIn();
            string code = NewCodeMelli(), newCode = NewCodeMelli(), company = NewName();
            // Seeds a customer with mobile 9121112233 and phone 0, owned by the current user. The
            // company is unique to this run, so the list search finds this row alone.
            Db.Exec("INSERT INTO tblCustomers VALUES (@p0, 'حسن', 'کریمی', @p1, 9121112233, 0, @p2, 14030101)", long.Parse(code), company, Ui.Run(() => clsCurrentUser.currentUser.userID));
            Ui.OnDialog<frm_Customer>(f =>
            {
                Assert.Equal(code, Ui.Get<TextBox>(f, "txtCodeMelli").Text);
                // When loaded, the mobile gets back its leading zero, and a phone of 0 shows as an
                // empty box.
                Assert.Equal("09121112233", Ui.Get<TextBox>(f, "txtMobile").Text);
                Assert.Equal("", Ui.Get<TextBox>(f, "txtPhone").Text);
                // The numeric registration date is shown as day, month name and year.
                Assert.Equal("1 فروردین 1403", Ui.Get<TextBox>(f, "txtdSabt").Text);
                // The national code itself is edited, and the check below looks the row up by the
                // new code.
                Ui.Get<TextBox>(f, "txtCodeMelli").Text = newCode;
                Ui.Get<TextBox>(f, "txtPhone").Text = "02188776655";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                frm_CustomersList list = Menu<frm_CustomersList>(main, "mnuCustomers_List");
                Ui.Get<TextBox>(list, "txtCompany").Text = company;
                // Searching on the unique company must leave exactly one row.
                Ui.Click(Ui.Get<Button>(list, "btnSearch"));
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv1");
                Assert.Single(dgv.Rows.Cast<DataGridViewRow>());
                DoubleClick(list, dgv.Rows[0]);
                Assert.Equal(newCode, dgv.Rows[0].Cells["dgv1col_CodeMelliStr"].Value);
                // The phone loses its leading zero, and the registration date must come through
                // the edit unchanged.
                Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblCustomers WHERE codeMelli = @p0 AND phone = 2188776655 AND dSabt = 14030101", long.Parse(newCode)));

                // Deleting the only row must empty the filtered grid and remove the database row.
                Delete(list, dgv.Rows[0]);
                Assert.Empty(dgv.Rows.Cast<DataGridViewRow>());
            });
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblCustomers WHERE company = @p0", company));
        }

        /// <summary>
        /// Three cases: a nine-digit code fails the national-code check, an empty mobile is
        /// refused, and a code that is already stored hits the duplicate key.
        /// </summary>
        [Theory]
        [InlineData(false, "123456789", "09121234567", "کد ملی نادرست می باشد.")]
        [InlineData(false, null, "", "شماره همراه به درستی وارد نشده است.")]
        [InlineData(true, null, "09121234567", "Duplicate entry")]
        public void Customer_IsRefused(bool codeTaken, string code, string mobile, string message)
        {
            frmMain main = Ui.SignIn();
            // A null code means a new valid one is drawn.
            code = code ?? NewCodeMelli();
            // Seeds the code under another last name, so the count for the typed last name stays 0
            // only if the save was refused.
            if (codeTaken) Db.Exec("INSERT INTO tblCustomers VALUES (@p0, 'الف', 'ب', NULL, 1, 0, 1, 14030101)", long.Parse(code));
            Ui.Messages.Clear();
            Ui.OnDialog<frm_Customer>(f =>
            {
                Ui.Get<TextBox>(f, "txtCodeMelli").Text = code;
                Ui.Get<TextBox>(f, "txtLastName").Text = "تازه";
                Ui.Get<TextBox>(f, "txtMobile").Text = mobile;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
                Assert.True(f.Visible);
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuCustomers_New")));
            Assert.Contains(Ui.Messages, m => m.Contains(message));
            // None of the three cases may leave a row with the typed last name.
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblCustomers WHERE lastName = 'تازه' AND codeMelli = @p0", code));
        }

        [Fact]
        public void StaffReport_CountsWhatEachUserRecordedInTheRange()
        {
            frmMain main = Ui.SignIn("passAdmin");
            string name = NewName();
            // Two users. The report row of id is the one checked, and the rows given to other must
            // never be counted in it.
            int id = Db.AddUser(name, "p", true), other = Db.AddUser(NewName(), "p", true);
            Strusct_PersianDateInfo now = clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now);
            // The day before the first day of the current Persian month, which is therefore in the
            // previous month.
            DateTime lastMonth = now.firstDayOfPersianMonth_Date.AddDays(-1);
            int today = clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);
            // Rows dated with before fall outside the report's initial range, and fall inside it
            // once the start moves back to lastMonth.
            int before = clsPersianCalendarHelper.persianDate_Numeric_DbFormat(lastMonth);
            // Each table also gets a row of another user, which the user filters leave out.
            Db.Exec("INSERT INTO tblFiles (userTashkil, dDaftari) VALUES (@p0, @p1), (@p0, @p1), (@p0, @p2), (@p3, @p1)", id, today, before, other);
            Db.Exec("INSERT INTO tblNosazi (userNosazi, dDaftari) VALUES (@p0, @p1), (@p2, @p1)", id, today, other);
            Db.Exec("INSERT INTO tblAvarez (userAvarez, dAvarez, motor) VALUES (@p0, @p1, 0), (@p2, @p1, 0)", id, today, other);
            Db.Exec("INSERT INTO tblTarh (userTarh, dTarh, motor) VALUES (@p0, @p1, 0), (@p0, @p2, 0), (@p3, @p1, 0)", id, today, before, other);
            // For id today there are 1000 + 90 and 2000 with a NULL VAT, 3090 in all. The earlier
            // payment adds 5000 + 0.
            Db.Exec("INSERT INTO tblPayments (userPay, dPay, payPrice, payVAT) VALUES (@p0, @p1, 1000, 90), (@p0, @p1, 2000, NULL), (@p0, @p2, 5000, 0), (@p3, @p1, 7, 0)", id, today, before, other);
            Ui.Run(() =>
            {
                frm_UserQueryReport report = Menu<frm_UserQueryReport>(main, "mnuModiriyat_UserQueryReport");
                // Finds the user's row by its full-name cell. Skip(1) drops that first cell and
                // keeps the counted columns.
                Func<object[]> counts = () => Row(report, "dgv1col_FullName", name + " " + name).Cells.Cast<DataGridViewCell>().Skip(1).Select(c => c.Value).ToArray();
                // In the initial range: 2 files, 1 renovation, 1 avarez, 1 tarh, 2 payments, and
                // 1000 + 90 + 2000 = "3,090", with the NULL VAT counted as nothing.
                Assert.Equal(new object[] { 2, 1, 1, 1, 2, "3,090" }, counts());

                Ui.SetDate(Ui.Get<TextBox>(report, "txtdStart"), lastMonth);
                Ui.Click(Ui.Get<Button>(report, "btnSearch"));
                // From lastMonth on, the earlier file, tarh and payment join: 3, 1, 1, 2, 3, and
                // 3,090 + 5,000 = "8,090".
                Assert.Equal(new object[] { 3, 1, 1, 2, 3, "8,090" }, counts());
            });
        }

        [Fact]
        public void RowSourceEditor_SavesAddedEditedAndDeletedRows_SeenInTheFormsCombos()
        {
            frmMain main = Ui.SignIn("passAdmin");
            // IDs come from [100000, 900000). With id+1 and id+2 seeded, each run uses three
            // adjacent IDs.
            int id = random.Next(100000, 900000);
            // Two stored rows: id+1 is edited and id+2 is deleted.
            Db.Exec("INSERT INTO tblRowSource (ID, hazine, isParvande) VALUES (@p0, 'a', 0), (@p1, 'b', 1)", id + 1, id + 2);
            string pasted = "خرید " + id, edited = "تعمیر " + id;
            Ui.OnDialog<frmSetting_RowSource>(f =>
            {
                // The new row keeps isParvande false from AddRow, which the count below checks
                // with NOT isParvande.
                AddRow(f, ("ID", id), ("hazine", pasted));
                DataGridView dgv = Ui.Get<DataGridView>(f, "dgv1");
                // A cell typed into an existing row, committed by moving to the next row.
                dgv.CurrentCell = Row(f, "ID", id + 1).Cells["hazine"];
                // The edit starts on the cell and EndEdit commits the typed text into the bound
                // row before the current cell moves.
                dgv.BeginEdit(false);
                dgv.EditingControl.Text = edited;
                dgv.EndEdit();
                dgv.CurrentCell = Row(f, "ID", id + 2).Cells["ID"];
                // The Delete key on the selected row.
                dgv.CurrentCell.OwningRow.Selected = true;
                // ProcessDeleteKey is called with Keys.Delete to remove the selected id+2 row.
                // btnSubmit then writes the added, edited and deleted rows together.
                Ui.Call(dgv, "ProcessDeleteKey", Keys.Delete);
                Ui.Click(Ui.Get<Button>(f, "btnSubmit"));
            });
            // toolStripMenuItem2 opens this editor and runs the handler above.
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "toolStripMenuItem2")));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblRowSource WHERE ID = @p0 AND hazine = @p1 AND NOT isParvande", id, pasted));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblRowSource WHERE ID = @p0 AND hazine = @p1", id + 1, edited));
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblRowSource WHERE ID = @p0", id + 2));

            Ui.Run(() =>
            {
                // The cost list's category combo must list both captions that were saved.
                ComboBox cmb = Ui.Get<ComboBox>(Menu<frm_HazineList>(main, "mnuMali_HazineList"), "cmbCategory");
                Assert.True(ComboHas(cmb, "hazine", pasted));
                Assert.True(ComboHas(cmb, "hazine", edited));
            });
        }

        [Fact]
        public void TarefeTypeEditor_SavesANewType_SeenInTheCashDeskCombo()
        {
            frmMain main = Ui.SignIn("passAdmin");
            int id = random.Next(100000, 900000);
            string caption = "تعرفه " + id;
            // A saved type first: Mono's grid shows a row added to an empty table as its new row.
            Db.Exec("SET sql_mode = ''; INSERT INTO tblTarefeType (ID, tarefeType) VALUES (@p0, 'x')", id + 1);
            Ui.OnDialog<frmSetting_TarefeType>(f =>
            {
                // Only tedadPermit and darkhastShahrsazi are true. AddRow leaves every other bool
                // false, including nosazi, which is checked below.
                AddRow(f, ("ID", -1), ("sort", 1), ("tarefeType", caption), ("priceGuide", 5000), ("tedadPermit", true), ("darkhastShahrsazi", true));
                // An ID of -1 (an unreadable ID) is refused by the check.
                Ui.Click(Ui.Get<Button>(f, "btnSubmit"));
                // The refused submit must write nothing.
                Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblTarefeType WHERE tarefeType = @p0", caption));
                // Fixing the ID in the still-open editor lets the second submit save the row.
                Row(f, "tarefeType", caption).Cells["ID"].Value = id;
                Ui.Click(Ui.Get<Button>(f, "btnSubmit"));
            });
            Ui.Messages.Clear();
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "toolStripMenuItem3")));
            // Exactly one message: the ID check from the first submit. The second submit must
            // raise none.
            Assert.Equal(new[] { "تمام سلول های ستون ID بایستی مقدار عددی داشته باشند." }, Ui.Messages);
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblTarefeType WHERE ID = @p0 AND tarefeType = @p1 AND priceGuide = 5000 AND tedadPermit AND darkhastShahrsazi AND NOT nosazi", id, caption));

            // The cash desk's tariff-type combo must list the new type.
            Ui.Run(() => Assert.True(ComboHas(Ui.Get<ComboBox>(Menu<frm_Sandoogh>(main, "mnuMali_Sandoogh"), "cmbTarefeType"), "tarefeType", caption)));
        }
    }
}
