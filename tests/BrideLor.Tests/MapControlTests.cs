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
        const int Referred = 3, Approved = 9501, ShoraOk = 9502;
        static readonly Random rnd = new Random();
        static int Today => clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);

        /// <summary>Signs in a map controller and makes the result captions the combos offer.</summary>
        static frmMain SignIn()
        {
            frmMain main = Ui.SignIn("relateControlNaghshe");
            foreach (var r in new[] { Tuple.Create(Referred, "resultControl", "ارجاع به شورا"), Tuple.Create(Approved, "resultControl", "تایید"), Tuple.Create(ShoraOk, "resultShora", "تایید شورا") })
                Db.Exec("INSERT INTO tblRowSource (ID, isParvande, " + r.Item2 + ") VALUES (@p0, 0, @p1) ON DUPLICATE KEY UPDATE " + r.Item2 + " = @p1", r.Item1, r.Item3);
            Ui.Messages.Clear();
            return main;
        }

        /// <summary>A customer named name and a case file of theirs; returns (fileID, fileNo).</summary>
        static (int id, long no) NewFile(string name, object requestType = null)
        {
            long code = rnd.Next(100000000, 999999999), no = rnd.Next(100000000, 999999999);
            Db.Exec("INSERT INTO tblCustomers (codeMelli, firstName, lastName, mobile, phone, userCustomer, dSabt) VALUES (@p0, @p1, @p1, 0, 0, 0, 0)", code, name);
            int id = Convert.ToInt32(Db.Scalar("INSERT INTO tblFiles (fileNo, customer, requestType) VALUES (@p0, @p1, @p2); SELECT LAST_INSERT_ID();", no, code, requestType ?? DBNull.Value));
            return (id, no);
        }

        static void AddControl(int fileID, object user, object dResid, object dControl = null, object resultControl = null, object dShora = null, object resultShora = null)
        {
            Db.Exec("INSERT INTO tblControlNaghshe (fileIDc, userControl, dResid, dControl, resultControl, dShora, resultShora) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6)",
                fileID, user ?? DBNull.Value, dResid ?? DBNull.Value, dControl ?? DBNull.Value, resultControl ?? DBNull.Value, dShora ?? DBNull.Value, resultShora ?? DBNull.Value);
        }

        static T OpenFromMenu<T>(frmMain main, string item) where T : Form
        {
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, item)));
            return Ui.Open<T>();
        }

        static int RowOf(Form list, long fileNo)
        {
            return Ui.Run(() => Ui.Get<DataGridView>(list, "dgv1").Rows.Cast<DataGridViewRow>()
                .Where(r => r.Cells["dgv1col_FileNo"].Value?.ToString() == fileNo.ToString()).Select(r => r.Index).DefaultIfEmpty(-1).First());
        }

        static DataRow LastControl(int fileID)
        {
            return ((DataTable)clsMysql_Commands.GetLastControlNaghshe(fileID)).Rows[0];
        }

        [Fact]
        public void Receipt_FromTheFile_WaitsForControl()
        {
            frmMain main = SignIn();
            var file = NewFile("رسید" + rnd.Next());
            Ui.OnDialog<frm_ControlNaghshe>(f => Ui.Click(Ui.Get<Button>(f, "btnSave")));
            Ui.Run(() => clsWinFormsHelper.openFormAsDialog(new frm_ControlNaghshe(clsEnums.ControlNaghsheType.newResidNaghshe, file.id), "رسید کنترل نقشه جدید"));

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
                Assert.Equal(clsWinFormsHelper.addSlashToDbDateFa(Today.ToString()), r.Cells["dgv1col_dEntezar"].Value);
                Assert.Equal(clsCurrentUser.currentUser.name + " " + clsCurrentUser.currentUser.familyName, r.Cells["dgv1col_UserControl"].Value);
            });
        }

        [Fact]
        public void ControlReferredToCouncil_ThenCouncilResult_MovesThroughBothLists()
        {
            frmMain main = SignIn();
            var file = NewFile("شورا" + rnd.Next());
            AddControl(file.id, clsCurrentUser.currentUser.userID, 14000101);

            var list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarControl");
            Ui.OnDialog<frm_ControlNaghshe>(f =>
            {
                Ui.Get<ComboBox>(f, "cmbResultControl").SelectedValue = Referred;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            int i = RowOf(list, file.no);
            Ui.Run(() => Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, i)));
            Assert.Equal(-1, RowOf(list, file.no));
            Assert.Equal(Today, Convert.ToInt32(LastControl(file.id)["dControl"]));

            list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarShora");
            Assert.Equal("در انتظار برگشت از شورای معماری", Ui.Run(() => Ui.Get<Label>(list, "labTitle").Text));
            Ui.OnDialog<frm_ControlNaghshe>(f =>
            {
                Ui.Get<ComboBox>(f, "cmbResultShora").SelectedValue = ShoraOk;
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            i = RowOf(list, file.no);
            Ui.Run(() => Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, i)));
            Assert.Equal(-1, RowOf(list, file.no));
            DataRow row = LastControl(file.id);
            Assert.Equal(new object[] { 14000101, Referred, Today, ShoraOk }, new[] { row["dResid"], row["resultControl"], row["dShora"], row["resultShora"] }.Select(o => (object)Convert.ToInt32(o)));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0", file.id));
        }

        [Theory]
        [InlineData("cmbUserControl")]
        [InlineData("cmbRequestType")]
        [InlineData("txtCustomerName")]
        public void WaitingList_Filters(string filter)
        {
            frmMain main = SignIn();
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, requestType) VALUES (9511, 1, 'الف'), (9512, 1, 'ب') ON DUPLICATE KEY UPDATE requestType = VALUES(requestType)");
            string name = "صافی" + rnd.Next();
            int user = Db.AddUser("f" + rnd.Next(), "p", true);
            var kept = NewFile(name, 9511);
            var other = NewFile("دیگر" + rnd.Next(), 9512);
            AddControl(kept.id, user, Today);
            AddControl(other.id, clsCurrentUser.currentUser.userID, Today);

            var list = OpenFromMenu<frm_ControlNaghshe_ListEntezar>(main, "mnuControl_EntezarControl");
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
            AddControl(a.id, null, 13900105, 13900110, Referred, 13900120, ShoraOk);
            AddControl(b.id, null, 13891220, 13900115, Approved);
            AddControl(c.id, null, 13900201);

            var report = OpenFromMenu<frm_ControlNaghshe_ListEghdamat>(main, "mnuControl_GozareshEghdamat");
            Ui.Run(() =>
            {
                Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now), Ui.Get<TextBox>(report, "txtdStart").Text);
                Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(report, "txtdStart"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900101"));
                Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(report, "txtdEnd"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900131"));
                Ui.Click(Ui.Get<Button>(report, "btnSearch"));
                Assert.Equal("تعداد رسید : 1", Ui.Get<Label>(report, "labCountResid").Text);
                Assert.Equal("تعداد کنترل : 2", Ui.Get<Label>(report, "labCountControl").Text);
                Assert.Equal("تعداد نتیجه شورا : 1", Ui.Get<Label>(report, "labCountShora").Text);
            });
            Assert.Equal(-1, RowOf(report, c.no));
            Ui.Run(() =>
            {
                var rows = Ui.Get<DataGridView>(report, "dgv1").Rows;
                Assert.Equal("تایید شورا", rows[RowOf(report, a.no)].Cells["dgv1col_Vaziyat"].Value);
                Assert.Equal("تایید", rows[RowOf(report, b.no)].Cells["dgv1col_Vaziyat"].Value);
                Assert.Equal("", rows[RowOf(report, b.no)].Cells["dgv1col_dResid"].Value);
            });
        }

        [Fact]
        public void OldReceiptAndControl_SavesEveryFieldAndShowsInTheFilesControlList()
        {
            SignIn();
            var file = NewFile("قدیم" + rnd.Next());
            int user = clsCurrentUser.currentUser.userID;
            Ui.OnDialog<frm_ControlNaghsheOld>(f =>
            {
                Assert.All(Ui.Get<GroupBox>(f, "grp1").Controls.OfType<Control>().Where(c => !(c is Label)), c => Assert.True(c.Enabled));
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
            Ui.Run(() => clsWinFormsHelper.openFormAsDialog(new frm_ControlNaghsheOld(-1, file.id), "ثبت رسيد و کنترل نقشه قديم"));

            DataRow row = ((DataTable)clsMysql_Commands.GetListOfControlNaghshe(file.id)).Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { user, 13950210, "09:30:00", 13950215, "11:45:00", Referred, 13950301, ShoraOk },
                new object[] { Convert.ToInt32(row["userControl"]), Convert.ToInt32(row["dResid"]), row["timeResid"].ToString(), Convert.ToInt32(row["dControl"]),
                    row["timeControl"].ToString(), Convert.ToInt32(row["resultControl"]), Convert.ToInt32(row["dShora"]), Convert.ToInt32(row["resultShora"]) });
            Assert.Equal("ارجاع به شورا", row["resultControlCaption"]);
        }

        [Fact]
        public void ControlWithoutResult_OrOldEntryWithoutReceipt_IsRefused()
        {
            SignIn();
            var file = NewFile("بی‌نتیجه" + rnd.Next());
            AddControl(file.id, clsCurrentUser.currentUser.userID, Today);
            Ui.OnDialog<frm_ControlNaghshe>(f => Ui.Click(Ui.Get<Button>(f, "btnSave")));
            Ui.Run(() => clsWinFormsHelper.openFormAsDialog(new frm_ControlNaghshe(clsEnums.ControlNaghsheType.sabtControl, file.id), "ثبت کنترل نقشه"));
            foreach (bool withReceipt in new[] { true, false })
            {
                Ui.OnDialog<frm_ControlNaghsheOld>(f =>
                {
                    if (withReceipt) Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdResid"), DateTime.Now);
                    Ui.SetDate(Ui.Get<customTextBox_DatePicker_Fa>(f, "txtdControl"), DateTime.Now);
                    Ui.Click(Ui.Get<Button>(f, "btnSave"));
                });
                Ui.Run(() => clsWinFormsHelper.openFormAsDialog(new frm_ControlNaghsheOld(-1, file.id), "ثبت رسيد و کنترل نقشه قديم"));
            }

            Assert.Equal(new[] { "نتیجه کنترل نقشه تعیین نشده است.", "نتیجه کنترل نقشه تعیین نشده است.", "تاریخ رسید نقشه تعیین نشده است." }, Ui.Messages);
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0", file.id));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblControlNaghshe WHERE fileIDc = @p0 AND dControl IS NULL", file.id));
        }
    }
}
