/*
 * Checks that legacy rows in the tblOld* tables are listed and opened from a renovation request
 * and from a case file. InsertOld fills every column of a row with its own value. AssertShowsRow
 * can then tell from the viewer's text and combo boxes that each column is displayed, with dates
 * slashed, and that the checked boxes match the true columns. Drop-down items carry their row ID
 * in Tag, which picks out one specific row among two.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    public class OldRecordTests
    {
        static readonly Random rnd = new Random();

        /// <summary>
        /// Inserts a legacy row as an import would: every column gets its own value (dates as
        /// Persian yyyymmdd, booleans true), overridden by the given ones. Returns the new ID.
        /// </summary>
        static int InsertOld(string table, params object[] nameValues)
        {
            Db.Setup();
            // Case-insensitive keys let an override match a column whatever its case.
            var given = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Arguments come as name, value pairs; an odd count makes the last read go past the
            // end of the array.
            for (int i = 0; i < nameValues.Length; i += 2) given[(string)nameValues[i]] = nameValues[i + 1];
            var cols = new List<string>();
            var vals = new List<object>();
            // n starts at a random value and rises by one per column, so numbers and strings
            // differ between the columns of one row.
            int n = rnd.Next(100, 800);
            var schema = (DataTable)clsMysql_Helper.ReadFromDb("SELECT * FROM " + table + " LIMIT 0;");
            foreach (DataColumn c in schema.Columns)
            {
                if (c.ColumnName == "ID") continue;
                n++;
                // Dates stay valid: month 1 + n % 12 and day 1 + n % 28. For example, n = 130
                // gives month 11, day 19, so 14021119.
                object v = given.ContainsKey(c.ColumnName) ? given[c.ColumnName]
                    : IsDate(c.ColumnName) ? (object)(14020100 + n % 28 + 1 + 100 * (n % 12))
                    : c.DataType == typeof(bool) ? (object)true
                    : c.DataType == typeof(string) ? (object)("م" + n) : n;
                cols.Add(c.ColumnName);
                vals.Add(v);
            }
            // Column names are backquoted, and placeholders @p0… follow the order of vals.
            string sql = "INSERT INTO " + table + " (`" + string.Join("`, `", cols) + "`) VALUES ("
                + string.Join(", ", cols.Select((c, i) => "@p" + i)) + "); SELECT LAST_INSERT_ID();";
            return Convert.ToInt32(Db.Scalar(sql, vals.ToArray()));
        }

        /// <summary>
        /// Date columns are recognised only by the d_ or date_ prefix.
        /// </summary>
        static bool IsDate(string column)
        {
            return column.StartsWith("d_") || column.StartsWith("date_");
        }

        static IEnumerable<Control> All(Control c)
        {
            // Walks the whole control tree depth-first, so boxes inside containers are found too.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        /// <summary>
        /// Each column of the row (but the skipped ones) shows in some box of the viewer, dates with
        /// slashes; every check box reflects a true column; nothing can be edited.
        /// </summary>
        static void AssertShowsRow(Form viewer, string table, int id, bool readOnly, params string[] skipped)
        {
            var dt = (DataTable)clsMysql_Helper.ReadFromDb("SELECT * FROM " + table + " WHERE ID = " + id + ";");
            DataRow row = dt.Rows[0];
            var controls = All(viewer).ToList();
            var texts = controls.Where(c => c is TextBox || c is ComboBox).Select(c => c.Text).ToList();
            foreach (DataColumn c in row.Table.Columns)
            {
                // Bool columns are checked through the check-box count below rather than as text.
                if (skipped.Contains(c.ColumnName) || c.DataType == typeof(bool)) continue;
                string v = row[c].ToString();
                if (IsDate(c.ColumnName)) v = clsWinFormsHelper.addSlashToDbDateFa(v);
                // A value only has to appear in some box, not in the box meant for its column.
                Assert.True(texts.Contains(v), c.ColumnName + " = " + v + " is not shown");
            }
            var checks = controls.OfType<CheckBox>().ToList();
            // Every non-skipped bool column was inserted as true unless overridden, so this counts
            // how many boxes must be checked.
            int trues = row.Table.Columns.Cast<DataColumn>().Count(c => c.DataType == typeof(bool) && !skipped.Contains(c.ColumnName) && (bool)row[c]);
            Assert.Equal(trues, checks.Count(x => x.Checked));
            // Editable viewers are checked for content only.
            if (!readOnly) return;
            Assert.All(controls.OfType<TextBox>(), t => Assert.True(t.ReadOnly, t.Name));
            Assert.All(controls.OfType<ComboBox>(), x => Assert.False(x.Enabled, x.Name));
            Assert.All(checks, x => Assert.False(x.AutoCheck, x.Name));
        }

        /// <summary>Opens a new renovation request from the main menu and types the code into it.</summary>
        static void InNosazi(long code, Action<frm_Nosazi> act)
        {
            frmMain main = Ui.SignIn("passNosaziTashkil");
            Ui.OnDialog<frm_Nosazi>(f =>
            {
                Ui.Get<TextBox>(f, "txtCodeNosazi").Text = code.ToString();
                // Setting Text does not raise Leave, so the handler is called directly; the tests
                // expect the old-record drop-downs to be filled after it.
                Ui.Call(f, "txtCodeNosazi_Leave");
                act(f);
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuNosazi_New")));
        }

        static T ClickRow<T>(Form f, string dropDown, int id) where T : Form
        {
            var menu = Ui.Get<ToolStripDropDownItem>(f, dropDown);
            // Tag holds the row ID, and Single fails if no item or more than one item has it.
            Ui.Click(menu.DropDownItems.Cast<ToolStripItem>().Single(i => (int)i.Tag == id));
            // Returns the most recently opened form of type T, which is the viewer just shown.
            return Application.OpenForms.OfType<T>().Last();
        }

        [Theory]
        [InlineData(4321, 2)]
        [InlineData(0, 2)]
        [InlineData(4321, 0)]
        public void OldNosazi_ListedAndOpenedFromRenovationRequest(int tabaghe, int rows)
        {
            int arse = rnd.Next(10000, 99999), ayan = rnd.Next(100, 999);
            // Packs the three parts into one number. For example, 12345, 678 and 4321 give
            // 123456784321; the legacy key is "12345-678-4321", or "12345-678" when tabaghe is 0.
            long code = arse * 10000000L + ayan * 10000L + tabaghe;
            string old = arse + "-" + ayan + (tabaghe != 0 ? "-" + tabaghe : "");
            int id = 0;
            // Only the last inserted ID is kept, and that row is the one opened.
            for (int i = 0; i < rows; i++) id = InsertOld("tblOldNosazi", "code_nosazi", old);
            InNosazi(code, f =>
            {
                var menu = Ui.Get<ToolStripDropDownItem>(f, "mnuDBtnOldNosaziCount");
                Assert.Equal(rows.ToString(), menu.Text);
                Assert.Equal(rows, menu.DropDownItems.Count);
                // With no rows, the drop-down is disabled and its count is 0.
                Assert.Equal(rows > 0, menu.Enabled);
                Assert.Equal(old, Ui.Get<ToolStripItem>(f, "mnuLblFinderOld").Text);
                if (rows == 0) return;
                var v = ClickRow<frm_OldNosazi>(f, "mnuDBtnOldNosaziCount", id);
                // Viewers open modeless, beside the request.
                Assert.True(v.Visible && !v.Modal);
                AssertShowsRow(v, "tblOldNosazi", id, false, "ID", "d_tash_sys", "check1");
                v.Close();
            });
        }

        [Fact]
        public void OldEstelam_ListedAndOpenedFromRenovationRequest()
        {
            long code = rnd.Next(10000, 99999) * 10000000L + rnd.Next(100, 999) * 10000L + rnd.Next(1000, 9999);
            InsertOld("tblOldEstelam", "file_no", code);
            // Of the two matching rows, only the second is opened, so the viewer must show the row
            // that was clicked.
            int id = InsertOld("tblOldEstelam", "file_no", code);
            InNosazi(code, f =>
            {
                var menu = Ui.Get<ToolStripDropDownItem>(f, "mnuDBtnOldEstelamCount");
                Assert.Equal("2", menu.Text);
                Assert.True(menu.Enabled);
                var v = ClickRow<frm_OldEstelam>(f, "mnuDBtnOldEstelamCount", id);
                Assert.True(v.Visible && !v.Modal);
                AssertShowsRow(v, "tblOldEstelam", id, true);
                v.Close();
            });
        }

        /// <summary>skipped: the columns the viewer does not show, space-separated.</summary>
        [Theory]
        [InlineData("tblOldTashkil", "file_no", "mnuDBtnOldTashkilCount", typeof(frm_OldTashkil), true, "ID userEnteghal dEnteghal")]
        [InlineData("tblOldEstelam", "file_no", "mnuDBtnOldEstelamCount", typeof(frm_OldEstelam), true, "")]
        [InlineData("tblOldControl", "file_no", "mnuDBtnOldControlCount", typeof(frm_OldControl), true, "")]
        [InlineData("tblOldNosazi", "code_nosazi", "mnuDBtnOldNosaziCount", typeof(frm_OldNosazi), false, "ID d_tash_sys check1")]
        public void OldRecord_ListedAndOpenedFromCaseFile(string table, string key, string dropDown, Type viewer, bool readOnly, string skipped)
        {
            frmMain main = Ui.SignIn("passFileTashkil", "passFileW", "passAdmin");
            int me = Ui.Run(() => clsCurrentUser.currentUser.userID);
            int fileNo = rnd.Next(100000, 999999);
            int arse = rnd.Next(10000, 99999), ayan = rnd.Next(100, 999), tabaghe = rnd.Next(1000, 9999);
            long code = arse * 10000000L + ayan * 10000L + tabaghe;
            object keyValue = key == "file_no" ? (object)fileNo : arse + "-" + ayan + "-" + tabaghe;
            // The file carries both a file number and a renovation code, so old rows keyed by
            // either one belong to it.
            int fileID = Convert.ToInt32(Db.Scalar("INSERT INTO tblFiles (fileNo, codeNosazi, userTashkil, dDaftari) VALUES (@p0, @p1, @p2, 14030110); SELECT LAST_INSERT_ID();", fileNo, code, me));
            InsertOld(table, key, keyValue);
            int id = InsertOld(table, key, keyValue);
            bool seen = false;
            // Registered before the file is opened from the list, which shows this dialog.
            Ui.OnDialog<frm_FilesDetails>(d =>
            {
                var menu = Ui.Get<ToolStripDropDownItem>(d, dropDown);
                Assert.Equal("2", menu.Text);
                Assert.Equal(2, menu.DropDownItems.Count);
                Ui.Click(menu.DropDownItems.Cast<ToolStripItem>().Single(i => (int)i.Tag == id));
                // Picks the last open form of the viewer type that the case names.
                Form v = Application.OpenForms.Cast<Form>().Last(f => f.GetType() == viewer);
                Assert.True(v.Visible && !v.Modal);
                AssertShowsRow(v, table, id, readOnly, skipped.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
                seen = true;
                v.Close();
            });
            CaseFileTests.OpenFromList(main, fileID);
            Assert.True(seen);
        }
    }
}
