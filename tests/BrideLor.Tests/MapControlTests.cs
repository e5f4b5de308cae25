/*
 * Tests the map-control workflow of the case-file form: a receipt, then a control result, then a
 * council result, all stored as columns of one tblControlNaghshe row per receipt. SignIn seeds the
 * lookup rows that the result combos and the case-file request type read. NewFile and AddControl
 * then write customers, files and control rows straight to the database, so each test starts from
 * a known last record. The tests register a dialog handler before the click that opens the dialog,
 * then check both what the forms show and what was saved. Random codes and names keep one run's
 * rows apart from rows left by earlier runs.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;
using BrideLor.Classes.exclusive;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    public class MapControlTests
    {
        /// <summary>
        /// Row IDs in tblRowSource. Referred is the control result that sends a file to council,
        /// Approved is a plain control approval, ShoraOk is the council result, and Parvande is a
        /// request type flagged as a case file.
        /// </summary>
        const int Referred = 3, Approved = 9501, ShoraOk = 9502, Parvande = 9513;
        static readonly Random rnd = new Random();
        /// <summary>
        /// Today's date in the numeric Persian database format that dResid, dControl and dShora
        /// hold. It is recomputed on each access, so it follows the clock.
        /// </summary>
        static int Today => clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);

        /// <summary>Signs in a map controller who may list the case files and makes the result captions the combos offer and a request type with a case file (isParvande).</summary>
        static frmMain SignIn()
        {
            frmMain main = Ui.SignIn("relateControlNaghshe", "passFileR");
            // Each tuple is (ID, column, caption), and only that tuple's column gets the caption.
            // The upsert lets reruns reuse an existing row instead of failing on the duplicate
            // key.
            foreach (var r in new[] { Tuple.Create(Referred, "resultControl", "ارجاع به شورا"), Tuple.Create(Approved, "resultControl", "تایید"), Tuple.Create(ShoraOk, "resultShora", "تایید شورا") })
                Db.Exec("INSERT INTO tblRowSource (ID, isParvande, " + r.Item2 + ") VALUES (@p0, 0, @p1) ON DUPLICATE KEY UPDATE " + r.Item2 + " = @p1", r.Item1, r.Item3);
            // Parvande is the only seeded row with isParvande = 1, and NewFile uses it as its
            // default request type.
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, requestType) VALUES (@p0, 1, 'پرونده') ON DUPLICATE KEY UPDATE isParvande = 1", Parvande);
            // Drops messages raised during sign-in, so assertions on Ui.Messages see only the
            // test's own messages.
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>A customer named name and a case file of theirs; returns (fileID, fileNo).</summary>
        static (int id, long no) NewFile(string name, object requestType = null)
        {
            // Nine-digit random values keep the national code and file number from clashing with
            // rows already in the database.
            long code = rnd.Next(100000000, 999999999), no = rnd.Next(100000000, 999999999);
            // First and last name both get name, so a customer-name search can match either field.
            Db.Exec("INSERT INTO tblCustomers (codeMelli, firstName, lastName, mobile, phone, userCustomer, dSabt) VALUES (@p0, @p1, @p1, 0, 0, 0, 0)", code, name);
            // The multi-statement insert returns the new file's ID from LAST_INSERT_ID on the same
            // connection.
            int id = Convert.ToInt32(Db.Scalar("INSERT INTO tblFiles (fileNo, customer, requestType) VALUES (@p0, @p1, @p2); SELECT LAST_INSERT_ID();", no, code, requestType ?? Parvande));
            return (id, no);
        }

        /// <summary>
        /// Every null argument is stored as SQL NULL, which is how the tests leave a step undone.
        /// For example, AddControl(id, user, 14000101) is a receipt still waiting for control.
        /// </summary>
        static void AddControl(int fileID, object user, object dResid, object dControl = null, object resultControl = null, object dShora = null, object resultShora = null)
        {
            Db.Exec("INSERT INTO tblControlNaghshe (fileIDc, userControl, dResid, dControl, resultControl, dShora, resultShora) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                fileID, user ?? DBNull.Value, dResid ?? DBNull.Value, dControl ?? DBNull.Value, resultControl ?? DBNull.Value, dShora ?? DBNull.Value, resultShora ?? DBNull.Value);
        }

        /// <summary>Opens the case file from the main menu's file list, with a double-click on its row, and hands it to act.</summary>
        static void OpenFile(int fileID, Action<frm_FilesDetails> act)
        {
            // The handler is registered first because the case-file dialog opens during the
            // double-click inside OpenFromList.
            Ui.OnDialog(act);
            CaseFileTests.OpenFromList(Ui.Open<frmMain>(), fileID);
        }

        /// <summary>Clicks an item of the file's control drop-down, which a user can only do while it is enabled.</summary>
        static void ClickItem(frm_FilesDetails d, string item)
        {
            ToolStripItem i = Ui.Get<ToolStripItem>(d, item);
            // Checking Enabled first makes a disabled item fail the test, instead of being clicked
            // in code the way no user could.
            Assert.True(i.Enabled, item);
            Ui.Click(i);
        }

        /// <summary>The inputs a step of frm_ControlNaghshe leaves enabled.</summary>
        static string Inputs(Form f)
        {
            // Sorting ordinally gives stable expected strings whatever the order of the controls;
            // the receipt step, for instance, yields "cmbUserControl txtFileIDc txtTimeResid
            // txtdResid".
            return string.Join(" ", Ui.Get<GroupBox>(f, "grp1").Controls.OfType<Control>().Where(c => !(c is Label) && c.Enabled).Select(c => c.Name).OrderBy(n => n, StringComparer.Ordinal));
        }

        static T OpenFromMenu<T>(frmMain main, string item) where T : Form
        {
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, item)));
            return Ui.Open<T>();
        }

        static int RowOf(Form list, long fileNo)
        {
            // Matches fileNo as text against the file-number cell and returns -1 when the file is
            // not listed; tests use -1 to check that a file has left a list.
            return Ui.Run(() => Ui.Get<DataGridView>(list, "dgv1").Rows.Cast<DataGridViewRow>()
                .Where(r => r.Cells["dgv1col_FileNo"].Value?.ToString() == fileNo.ToString()).Select(r => r.Index).DefaultIfEmpty(-1).First());
        }

        static DataRow LastControl(int fileID)
        {
            // Rows[0] requires at least one control record for the file; with none, this throws.
            return ((DataTable)clsMysql_Commands.GetLastControlNaghshe(fileID)).Rows[0];
        }

        [Fact]
        public void Receipt_FromTheFile_WaitsForControl()
        {
            // A receipt saved from the file form stores today's dResid, the signed-in user and no
            // control date. The file then appears in the waiting-for-control list.
            frmMain main = SignIn();
            var file = NewFile("رسید" + rnd.Next());
            OpenFile(file.id, d =>
            {
                Ui.OnDialog<frm_ControlNaghshe>(f =>
                {
                    // At the receipt step only the receipt inputs are enabled, and the file ID is
                    // prefilled.
                    Assert.Equal("cmbUserControl txtFileIDc txtTimeResid txtdResid", Inputs(f));
                    Assert.Equal(file.id.ToString(), Ui.Get<TextBox>(f, "txtFileIDc").Text);
                    Ui.Click(Ui.Get<Button>(f, "btnSave"));
                });
                ClickItem(d, "mnuBtnNewResidNaghshe");
                // The control count on the open file form updates right after saving, without
                // reopening the file.
                Assert.Equal("1", Ui.Get<ToolStripItem>(d, "mnuDBtnCountControl").Text);
            });

            DataRow row = LastControl(file.id);
            Assert.Equal(Today, Convert.ToInt32(row["dResid"]));
            Assert.Equal(clsCurrentUser.currentUser.userID, Convert.ToInt32(row["userControl"]));
            Assert.True(row.IsNull("dControl"));
            var list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarControl");
            int i = RowOf(list, file.no);
            Ui.Run(() =>
            {
                Assert.Equal("در انتظار کنترل نقشه", Ui.Get<Label>(list, "labTitle").Text);
                DataGridViewRow r = Ui.Get<DataGridView>(list, "dgv1").Rows[i];
                // The list shows the waiting date with slashes added, and the controller as first
                // name plus family name.
                Assert.Equal(clsWinFormsHelper.addSlashToDbDateFa(Today.ToString()), r.Cells["dgv1col_dEntezar"].Value);
                Assert.Equal(clsCurrentUser.currentUser.name + " " + clsCurrentUser.currentUser.familyName, r.Cells["dgv1col_UserControl"].Value);
            });
        }

        [Fact]
        public void ControlAndCouncil_FromTheFile_OpenInTheirSteps()
        {
            SignIn();
            var file = NewFile("گام" + rnd.Next());
            // Starts from a receipt dated 14000101 with no control yet, so the file's control item
            // opens the control step.
            AddControl(file.id, clsCurrentUser.currentUser.userID, 14000101);
            OpenFile(file.id, d =>
            {
                Ui.OnDialog<frm_ControlNaghshe>(f =>
                {
                    Assert.Equal("cmbResultControl txtTimeControl txtdControl", Inputs(f));
                    // The stored numeric receipt date is shown in its alphabetic Persian form.
                    Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("14000101")), Ui.Get<TextBox>(f, "txtdResid").Text);
                    // Choosing Referred is what makes the council step the next one; the "RC3"
                    // case of the menu theory shows the same.
                    Ui.Get<ComboBox>(f, "cmbResultControl").SelectedValue = Referred;
                    Ui.Click(Ui.Get<Button>(f, "btnSave"));
                });
                ClickItem(d, "mnuBtnSabtControl");
                Ui.OnDialog<frm_ControlNaghshe>(f =>
                {
                    // The second dialog enables only the council inputs, because the record now
                    // has a control date and a referral.
                    Assert.Equal("cmbResultShora txtdShora", Inputs(f));
                    Ui.Get<ComboBox>(f, "cmbResultShora").SelectedValue = ShoraOk;
                    Ui.Click(Ui.Get<Button>(f, "btnSave"));
                });
                ClickItem(d, "mnuBtnShoraResult");
            });

            DataRow row = LastControl(file.id);
            // All five values sit in the receipt's own row: the original receipt date, today's
            // control and council dates, and both results.
            Assert.Equal(new object[] { 14000101, Today, Referred, Today, ShoraOk }, new[] { row["dResid"], row["dControl"], row["resultControl"], row["dShora"], row["resultShora"] }.Select(o => (object)Convert.ToInt32(o)));
            // A count of one proves that both steps updated the receipt's row rather than
            // inserting new ones.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0", file.id));
        }

        /// <summary>
        /// records: the file's records, oldest first: R a receipt, then C its control (A approved,
        /// 3 referred to council, 0 an imported empty control date), then S the council result.
        /// </summary>
        [Theory]
        [InlineData("", true, false, false, true)]
        [InlineData("R", false, true, false, false)]
        [InlineData("RC3", false, false, true, false)]
        [InlineData("RC3S", true, false, false, true)]
        [InlineData("R RCA", true, false, false, true)]
        [InlineData("RC0", true, true, false, true)]
        public void FileMenuItems_FollowTheFilesLastRecord(string records, bool newResid, bool control, bool shora, bool old)
        {
            // Each case names which file-menu item is enabled after the given history. With no
            // records, or once the last record is finished ("RC3S", or "R RCA" ending in an
            // approval), a new receipt and an old entry are allowed. "R" allows only control, and
            // "RC3" only the council result. "RC0" enables control as well as new and old
            // receipts.
            SignIn();
            var file = NewFile("وضعیت" + rnd.Next());
            // Each space-separated token becomes one row, inserted in order, so the last token is
            // the file's last record. C sets dControl to 14000105, or to 0 for "C0". C3 and CA set
            // the control result to Referred or Approved. S adds a council date and ShoraOk.
            foreach (string r in records.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                AddControl(file.id, null, 14000101, r.Contains("C") ? (r.Contains("C0") ? 0 : 14000105) : (object)null,
                    r.Contains("C3") ? Referred : r.Contains("CA") ? Approved : (object)null, r.Contains("S") ? 14000110 : (object)null, r.Contains("S") ? ShoraOk : (object)null);
            OpenFile(file.id, d =>
            {
                // The control drop-down is available in every case; only the Enabled state of its
                // items changes.
                Assert.True(Ui.Get<ToolStripItem>(d, "mnuBtnControlNaghshe").Available);
                // The order is new receipt, control, council result, old entry, matching the
                // theory's parameters.
                Assert.Equal(new[] { newResid, control, shora, old },
                    new[] { "mnuBtnNewResidNaghshe", "mnuBtnSabtControl", "mnuBtnShoraResult", "mnuBtnOldResidNaghshe" }.Select(m => Ui.Get<ToolStripItem>(d, m).Enabled));
            });
        }

        [Fact]
        public void ControlReferredToCouncil_ThenCouncilResult_MovesThroughBothLists()
        {
            frmMain main = SignIn();
            var file = NewFile("شورا" + rnd.Next());
            // A receipt with no control yet puts the file in the waiting-for-control list.
            AddControl(file.id, clsCurrentUser.currentUser.userID, 14000101);

            var list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarControl");
            // The handler is registered before the row's double-click, which opens the control
            // dialog.
            Ui.OnDialog<frm_ControlNaghshe>(f =>
            {
                Ui.Get<ComboBox>(f, "cmbResultControl").SelectedValue = Referred;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            int i = RowOf(list, file.no);
            Assert.NotEqual(-1, i);
            // Calls the grid's double-click handler directly, for column 1 of the file's row.
            Ui.Run(() => Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, i)));
            // Once a control date is saved, the file is no longer waiting for control.
            Assert.Equal(-1, RowOf(list, file.no));

            // Because the control result was Referred, the same file now waits in the council
            // list.
            list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarShora");
            Assert.Equal("در انتظار برگشت از شورای معماری", Ui.Run(() => Ui.Get<Label>(list, "labTitle").Text));
            Ui.OnDialog<frm_ControlNaghshe>(f =>
            {
                Ui.Get<ComboBox>(f, "cmbResultShora").SelectedValue = ShoraOk;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            i = RowOf(list, file.no);
            Assert.NotEqual(-1, i);
            Ui.Run(() => Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, i)));
            // After the council result is saved, the file leaves the council list too.
            Assert.Equal(-1, RowOf(list, file.no));
        }

        [Theory]
        [InlineData("cmbUserControl")]
        [InlineData("cmbRequestType")]
        [InlineData("txtCustomerName")]
        public void WaitingList_Filters(string filter)
        {
            frmMain main = SignIn();
            // Two case-file request types, so the request-type filter has something to separate.
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, requestType) VALUES (9511, 1, 'الف'), (9512, 1, 'ب') ON DUPLICATE KEY UPDATE requestType = VALUES(requestType)");
            string name = "صافی" + rnd.Next();
            int user = Db.AddUser("f" + rnd.Next(), "p", true);
            var kept = NewFile(name, 9511);
            var other = NewFile("دیگر" + rnd.Next(), 9512);
            // The kept file differs from the other file in controller, request type and customer
            // name, so each single filter keeps one file and drops the other.
            AddControl(kept.id, user, Today);
            AddControl(other.id, clsCurrentUser.currentUser.userID, Today);

            var list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarControl");
            // Before any filter, the other file is listed; the later assertion that it is gone
            // therefore comes from the search.
            Assert.NotEqual(-1, RowOf(list, other.no));
            Ui.Run(() =>
            {
                if (filter == "cmbUserControl") Ui.Get<ComboBox>(list, filter).SelectedValue = user;
                else if (filter == "cmbRequestType") Ui.Get<ComboBox>(list, filter).SelectedValue = 9511;
                else Ui.Get<TextBox>(list, filter).Text = name;
                Ui.Click(Ui.Get<Button>(list, "btnSearch"));
            });
            Assert.NotEqual(-1, RowOf(list, kept.no));
            Assert.Equal(-1, RowOf(list, other.no));
        }

        [Fact]
        public void ActionsReport_CountsEachStepInTheRange()
        {
            frmMain main = SignIn();
            var a = NewFile("گزارش" + rnd.Next());
            var b = NewFile("گزارش" + rnd.Next());
            var c = NewFile("گزارش" + rnd.Next());
            // Report range is 13900101–13900131. File a has its receipt, control and council
            // inside the range. File b's receipt (13891220) is before the range but its approval
            // falls inside. File c's only receipt (13900201) is after the range.
            AddControl(a.id, null, 13900105, 13900110, Referred, 13900120, ShoraOk);
            AddControl(b.id, null, 13891220, 13900115, Approved);
            AddControl(c.id, null, 13900201);

            var report = OpenFromMenu<frm_ControlNaghshe_ListEghdamat>(main, "mnuControl_GozareshEghdamat");
            Ui.Run(() =>
            {
                // The start date defaults to today before the range is set.
                Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now), Ui.Get<TextBox>(report, "txtdStart").Text);
                Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(report, "txtdStart"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900101"));
                Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(report, "txtdEnd"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900131"));
                Ui.Click(Ui.Get<Button>(report, "btnSearch"));
                // Expected counts: one receipt (a), two controls (a and b), one council result
                // (a).
                Assert.Equal("تعداد رسید : 1", Ui.Get<Label>(report, "labCountResid").Text);
                Assert.Equal("تعداد کنترل : 2", Ui.Get<Label>(report, "labCountControl").Text);
                Assert.Equal("تعداد نتیجه شورا : 1", Ui.Get<Label>(report, "labCountShora").Text);
            });
            // File c has nothing in the range, so it is not listed at all.
            Assert.Equal(-1, RowOf(report, c.no));
            Ui.Run(() =>
            {
                var rows = Ui.Get<DataGridView>(report, "dgv1").Rows;
                // The status column shows the latest result caption: the council caption for a,
                // the control caption for b.
                Assert.Equal("تایید شورا", rows[RowOf(report, a.no)].Cells["dgv1col_Vaziyat"].Value);
                Assert.Equal("تایید", rows[RowOf(report, b.no)].Cells["dgv1col_Vaziyat"].Value);
                // b's receipt date is outside the range, so its receipt cell is left empty.
                Assert.Equal("", rows[RowOf(report, b.no)].Cells["dgv1col_dResid"].Value);
            });
        }

        [Fact]
        public void OldReceiptAndControl_FromTheFile_SavesEveryFieldAndOpensFromTheFilesDropDown()
        {
            SignIn();
            var file = NewFile("قدیم" + rnd.Next());
            int user = clsCurrentUser.currentUser.userID;
            bool shown = false;
            OpenFile(file.id, d =>
            {
                var count = Ui.Get<ToolStripDropDownButton>(d, "mnuDBtnCountControl");
                Assert.Equal("0", count.Text);
                Ui.OnDialog<frm_ControlNaghsheOld>(f =>
                {
                    // Unlike the step-by-step dialog, the old-entry form enables every input at
                    // once.
                    Assert.All(Ui.Get<GroupBox>(f, "grp1").Controls.OfType<Control>().Where(c => !(c is Label)), c => Assert.True(c.Enabled));
                    Assert.Equal(file.id.ToString(), Ui.Get<TextBox>(f, "txtFileIDc").Text);
                    Assert.Equal("", Ui.Get<TextBox>(f, "txtdResid").Text);
                    Assert.Equal(-1, Ui.Get<ComboBox>(f, "cmbResultControl").SelectedIndex);
                    Ui.Get<ComboBox>(f, "cmbUserControl").SelectedValue = user;
                    Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdResid"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950210"));
                    Ui.Get<TextBox>(f, "txtTimeResid").Text = "09:30";
                    Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdControl"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950215"));
                    Ui.Get<TextBox>(f, "txtTimeControl").Text = "11:45";
                    Ui.Get<ComboBox>(f, "cmbResultControl").SelectedValue = Referred;
                    Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdShora"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950301"));
                    Ui.Get<ComboBox>(f, "cmbResultShora").SelectedValue = ShoraOk;
                    Ui.Click(Ui.Get<Button>(f, "btnSave"));
                });
                ClickItem(d, "mnuBtnOldResidNaghshe");

                // The count on the already-open file form goes from 0 to 1 after the save.
                Assert.Equal("1", count.Text);
                int id = Convert.ToInt32(Db.Scalar("SELECT ID FROM tblControlNaghshe WHERE fileIDc = @p0", file.id));
                ToolStripItem item = Assert.Single(count.DropDownItems.Cast<ToolStripItem>());
                // Item text is the row ID, the alphabetic receipt date, the control caption and
                // the council caption, joined by " | ".
                Assert.Equal("ردیف " + id + " | " + clsPersianCalendarHelper.persianDate_Alphabet(clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950210")) + " | ارجاع به شورا | تایید شورا", item.Text);
                Ui.OnDialog<frm_ControlNaghshe>(f =>
                {
                    // Set inside the handler, so the assertion after OpenFile proves that clicking
                    // the item really opened the dialog.
                    shown = true;
                    Assert.Equal(file.id.ToString(), Ui.Get<TextBox>(f, "txtFileIDc").Text);
                    Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950215")), Ui.Get<TextBox>(f, "txtdControl").Text);
                    Assert.Equal(ShoraOk, Ui.Get<ComboBox>(f, "cmbResultShora").SelectedValue);
                });
                Ui.Click(item);
            });
            Assert.True(shown);

            DataRow row = ((DataTable)clsMysql_Commands.GetListOfControlNaghshe(file.id)).Rows.Cast<DataRow>().Single();
            // Times typed as "09:30" and "11:45" read back with seconds, as "09:30:00" and
            // "11:45:00".
            Assert.Equal(new object[] { user, 13950210, "09:30:00", 13950215, "11:45:00", Referred, 13950301, ShoraOk },
                new object[] { Convert.ToInt32(row["userControl"]), Convert.ToInt32(row["dResid"]), row["timeResid"].ToString(), Convert.ToInt32(row["dControl"]),
                    row["timeControl"].ToString(), Convert.ToInt32(row["resultControl"]), Convert.ToInt32(row["dShora"]), Convert.ToInt32(row["resultShora"]) });
        }

        [Fact]
        public void ControlWithoutResult_OrOldEntryWithoutReceipt_IsRefused()
        {
            SignIn();
            var file = NewFile("بی‌نتیجه" + rnd.Next());
            var noReceipt = NewFile("قدیم" + rnd.Next());
            AddControl(file.id, clsCurrentUser.currentUser.userID, Today);
            OpenFile(file.id, d =>
            {
                // Saving the control step with no result chosen must be refused, leaving dControl
                // null.
                Ui.OnDialog<frm_ControlNaghshe>(f => Ui.Click(Ui.Get<Button>(f, "btnSave")));
                ClickItem(d, "mnuBtnSabtControl");
            });
            OpenFile(noReceipt.id, d =>
            {
                // The first old entry has both dates but no result, so it fails on the result. The
                // second has no receipt date, so it fails on the receipt.
                foreach (bool withReceipt in new[] { true, false })
                {
                    Ui.OnDialog<frm_ControlNaghsheOld>(f =>
                    {
                        if (withReceipt) Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdResid"), DateTime.Now);
                        Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdControl"), DateTime.Now);
                        Ui.Click(Ui.Get<Button>(f, "btnSave"));
                    });
                    ClickItem(d, "mnuBtnOldResidNaghshe");
                }
            });

            // Messages appear in that order: the control step's missing result, the old entry's
            // missing result, then the old entry's missing receipt date.
            Assert.Equal(new[] { "نتیجه کنترل نقشه تعیین نشده است.", "نتیجه کنترل نقشه تعیین نشده است.", "تاریخ رسید نقشه تعیین نشده است." }, Ui.Messages);
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0", noReceipt.id));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0 AND dControl IS NULL", file.id));
        }
    }
}
