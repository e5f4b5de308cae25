/*
 * Exercises the toll and traffic-plan forms, their lists and the plate search against rows written
 * straight into the database. Start signs in a fresh user, ensures the lookup rows for the plate
 * letter, the plan kind and the payment method, and hands out a plate number that no earlier test
 * in the run used. Add writes a toll or plan for that plate the way its form saves one. The list
 * helpers fill the plate fields, pick a paid filter, search and open rows. The form each action
 * shows is driven by a handler registered with Ui.OnDialog before the action, and results are
 * checked both in the grids and by counting table rows.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    /// <summary>Vehicle tolls (frm_Avarez, frm_AvarezList), traffic plans (frm_Tarh, frm_TarhList) and the plate search.</summary>
    public class VehicleTests
    {
        /// <summary>
        /// This VIN has 17 characters; the refused case of the new-toll test drops the last one to
        /// get 16.
        /// </summary>
        const string Vin = "IRPC871V1IW538162";
        /// <summary>
        /// This is a random base from 100 to 799; Start pre-increments it, so each test in a run
        /// gets a p3 no earlier test used.
        /// </summary>
        static int plate = new Random().Next(100, 800);

        /// <summary>Signs in with the given rights (by default the toll rights) and makes the lookup rows the forms read; returns a fresh plate number (p3, or p5).</summary>
        static (frmMain main, int p3) Start(params string[] rights)
        {
            // With no rights given, the user gets passAdmin, passAvarezW and passMali.
            frmMain main = Ui.SignIn(rights.Length > 0 ? rights : new[] { "passAdmin", "passAvarezW", "passMali" });
            // The upserts let reruns reuse the rows: ID 8801 holds the plate letter ب, 8802 the
            // plan kind that Add stores as tarhType, and 4 the payment method later expected as
            // payMethod after a cash payment.
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, pelakHorof) VALUES (8801, 0, 'ب') ON DUPLICATE KEY UPDATE pelakHorof = 'ب'");
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, tarhKind) VALUES (8802, 0, 'طرح سالانه') ON DUPLICATE KEY UPDATE tarhKind = 'طرح سالانه'");
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, paymentMethod) VALUES (4, 0, 'نقدی') ON DUPLICATE KEY UPDATE paymentMethod = 'نقدی'");
            Ui.Messages.Clear();
            return (main, ++plate);
        }

        /// <summary>A toll ("Avarez") or plan ("Tarh") row of the signed-in user as its form saves it, plate 12 ب p3 45 (or motorcycle p3 12345).</summary>
        static int Add(string kind, int p3, bool paid, bool motor = false, int id = 0)
        {
            // Column names come from kind: "Avarez" gives tblAvarez with avarezID, userAvarez,
            // dAvarez, priceAvarez, dAvarezVosol and scanNo 1, while "Tarh" writes tarhType 8802
            // instead. NULLIF turns an id of 0 into NULL so the table numbers the row. A car fills
            // p1 to p4 with 12, ب, p3 and 45, and a motorcycle fills only p5 = p3 and p6 = 12345.
            // The Vosol date is 14030106 if paid, else NULL.
            return Convert.ToInt32(Db.Scalar("INSERT INTO tbl" + kind + " (" + kind.ToLower() + "ID, user" + kind + ", d" + kind + ", VIN, p1, p2, p3, p4, p5, p6, motor, price" + kind
                + ", d" + kind + "Vosol, " + (kind == "Avarez" ? "scanNo" : "tarhType") + ") VALUES (NULLIF(@p0, 0), @p1, 14030105, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, 100000, @p10, "
                + (kind == "Avarez" ? "1" : "8802") + "); SELECT LAST_INSERT_ID();",
                id, clsCurrentUser.currentUser.userID, Vin, motor ? null : (object)12, motor ? null : "ب", motor ? null : (object)p3, motor ? null : (object)45,
                motor ? (object)p3 : null, motor ? (object)12345 : null, motor, paid ? (object)14030106 : null));
        }

        static T OpenList<T>(frmMain main, string menuItem) where T : Form
        {
            // The list opens through the main menu; Open returns null if no form of that type is
            // open.
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, menuItem)));
            return Ui.Open<T>();
        }

        static void SetCarPlate(Form f, int p3)
        {
            Ui.Get<TextBox>(f, "txtP1").Text = "12";
            Ui.Get<ComboBox>(f, "cmbP2").Text = "ب";
            Ui.Get<TextBox>(f, "txtP3").Text = p3.ToString();
            Ui.Get<TextBox>(f, "txtP4").Text = "45";
        }

        static DataGridView Search(Form list, int p3, string paid)
        {
            SetCarPlate(list, p3);
            // The radio button suffix picks the filter: All, No (unpaid) or Yes (paid).
            Ui.Get<RadioButton>(list, "rdoBtnPayed_" + paid).Checked = true;
            Ui.Click(Ui.Get<Button>(list, "btnSearch"));
            return Ui.Get<DataGridView>(list, "dgv1");
        }

        static void OpenRow(Form list, int row)
        {
            DataGridView dgv = Ui.Get<DataGridView>(list, "dgv1");
            dgv.Rows[row].Selected = true;
            // The row is selected, then the grid's double-click handler is called as if cell (1,
            // row) was double-clicked.
            Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, row));
        }

        /// <summary>
        /// A 17-character VIN saves one row with no message; a 16-character one saves nothing and
        /// shows the request to enter the VIN correctly.
        /// </summary>
        [Theory]
        [InlineData(Vin, 1, null)]
        [InlineData("IRPC871V1IW53816", 0, "لطفا وين را به صورت صحيح وارد نماييد.")]
        public void Toll_NewFromMenu_SavesOnlyA17CharacterVin(string vin, long saved, string message)
        {
            var (main, p3) = Start();
            Ui.OnDialog<frm_Avarez>(f =>
            {
                Ui.Get<TextBox>(f, "txtVIN").Text = vin;
                SetCarPlate(f, p3);
                // Index 1 of the scan list is expected to be stored as scanNo 2.
                Ui.Get<ComboBox>(f, "cmbScanNo").SelectedIndex = 1;
                Ui.Get<TextBox>(f, "txtPriceAvarez").Text = "250000";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuAvarez_New")));

            Assert.Equal(saved, Db.Count("SELECT COUNT(*) FROM tblAvarez WHERE p3 = @p0 AND VIN = @p1 AND priceAvarez = 250000 AND scanNo = 2 AND userAvarez = @p2", p3, vin, clsCurrentUser.currentUser.userID));
            // Only the first line of each message is compared; SingleOrDefault gives null when
            // nothing was shown, matching the first case.
            Assert.Equal(message, Ui.Messages.Select(m => m.Split('\r')[0]).SingleOrDefault());
        }

        [Fact]
        public void TollList_FindsByPlateAndPaidState_AndPaysOnEdit()
        {
            var (main, p3) = Start();
            // There are two tolls on the same plate, one unpaid and one paid.
            int unpaid = Add("Avarez", p3, false);
            Add("Avarez", p3, true);
            var list = OpenList<frm_AvarezList>(main, "mnuAvarez_List");
            // The toll opened from the unpaid row must offer a cash payment; the handler pays it
            // and saves.
            Ui.OnDialog<frm_Avarez>(f =>
            {
                Assert.Equal(Vin, Ui.Get<TextBox>(f, "txtVIN").Text);
                Assert.True(Ui.Get<Button>(f, "btnPayCash").Enabled);
                Ui.Click(Ui.Get<Button>(f, "btnPayCash"));
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                Assert.Equal(2, Search(list, p3, "All").Rows.Count);
                DataGridView dgv = Search(list, p3, "No");
                Assert.Equal(1, dgv.Rows.Count);
                // The plate reads Iran, p4, p3, the letter and p1: here 45, the test's p3, ب and
                // 12.
                Assert.Equal("ایران 45 - " + p3 + " ب 12", dgv.Rows[0].Cells["dgv1col_Pelak"].Value);
                // Opening the row pays it through the handler above, so the unpaid filter's
                // refreshed grid is empty and the paid filter finds both tolls.
                OpenRow(list, 0);
                Assert.Equal(0, dgv.Rows.Count);
                Assert.Equal(2, Search(list, p3, "Yes").Rows.Count);
            });
            // Paying set dAvarezVosol, payment method 4 (the cash row from Start) and the paying
            // user.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblAvarez WHERE avarezID = @p0 AND dAvarezVosol IS NOT NULL AND payMethod = 4 AND userPay = @p1", unpaid, clsCurrentUser.currentUser.userID));
        }

        [Fact]
        public void TollList_Delete_RemovesTheTollAndKeepsThePlanOfTheSameNumber()
        {
            var (main, p3) = Start();
            // The ID is one above the largest in either table, so it is free in both, and the toll
            // and plan below share it.
            int id = Convert.ToInt32(Db.Scalar("SELECT GREATEST((SELECT IFNULL(MAX(avarezID), 0) FROM tblAvarez), (SELECT IFNULL(MAX(tarhID), 0) FROM tblTarh)) + 1"));
            Add("Avarez", p3, false, id: id);
            Add("Tarh", p3, false, id: id);
            var list = OpenList<frm_AvarezList>(main, "mnuAvarez_List");
            Ui.Run(() =>
            {
                Search(list, p3, "All").Rows[0].Selected = true;
                // Deleting the selected toll must leave the plan with the same number in place;
                // any confirmation box gets the harness's default Yes.
                Ui.Click(Ui.Get<ToolStripItem>(list, "cMenuChange_Delete"));
                Assert.Equal(0, Ui.Get<DataGridView>(list, "dgv1").Rows.Count);
            });
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblAvarez WHERE avarezID = @p0", id));
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblTarh WHERE tarhID = @p0", id));
        }

        [Fact]
        public void Plan_NewFromMenu_IsSavedAndShownInTheOpenList()
        {
            var (main, p3) = Start();
            // The list is opened and given the plate first, so the check at the end shows that
            // saving a new plan refreshes an already open list.
            var list = OpenList<frm_TarhList>(main, "mnuTarh_List");
            Ui.Run(() => SetCarPlate(list, p3));
            Ui.OnDialog<frm_Tarh>(f =>
            {
                Ui.Get<TextBox>(f, "txtVIN").Text = Vin;
                SetCarPlate(f, p3);
                // The annual-plan kind is the lookup row 8802 that Start writes.
                Ui.Get<ComboBox>(f, "cmbTarhType").Text = "طرح سالانه";
                Ui.Get<TextBox>(f, "txtPriceTarh").Text = "300000";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuTarh_New")));

            Assert.Empty(Ui.Messages);
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblTarh WHERE p3 = @p0 AND VIN = @p1 AND priceTarh = 300000 AND tarhType = 8802 AND motor = 0", p3, Vin));
            Ui.Run(() => Assert.Equal(300000, Ui.Get<DataGridView>(list, "dgv1").Rows.Cast<DataGridViewRow>().Single().Cells["dgv1col_PriceTarh"].Value));
        }

        [Theory]
        [InlineData("Avarez")]
        [InlineData("Tarh")]
        public void TollOrPlan_NewFromItsList_IsSavedByAWriterWhoIsNotAdmin(string kind)
        {
            // The user holds only passAvarezW, not passAdmin.
            var (main, p3) = Start("passAvarezW");
            Form list = kind == "Avarez" ? OpenList<frm_AvarezList>(main, "mnuAvarez_List") : (Form)OpenList<frm_TarhList>(main, "mnuTarh_List");
            Action<Form> fill = f =>
            {
                Ui.Get<TextBox>(f, "txtVIN").Text = Vin;
                SetCarPlate(f, p3);
                if (kind == "Avarez") Ui.Get<ComboBox>(f, "cmbScanNo").SelectedIndex = 1;
                else Ui.Get<ComboBox>(f, "cmbTarhType").Text = "طرح سالانه";
                Ui.Get<TextBox>(f, "txtPrice" + kind).Text = "250000";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            };
            if (kind == "Avarez") Ui.OnDialog<frm_Avarez>(fill);
            else Ui.OnDialog<frm_Tarh>(fill);
            // The list's own new-item button opens the matching form, which the handler fills and
            // saves.
            Ui.Run(() => Ui.Click(Ui.Get<Button>(list, "btnNewItem")));

            Assert.Empty(Ui.Messages);
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tbl" + kind + " WHERE p3 = @p0 AND price" + kind + " = 250000", p3));
        }

        [Fact]
        public void PlanList_FindsByPlateAndPaidState_EditsAndDeletes()
        {
            var (main, p3) = Start();
            int unpaid = Add("Tarh", p3, false);
            Add("Tarh", p3, true);
            var list = OpenList<frm_TarhList>(main, "mnuTarh_List");
            Ui.OnDialog<frm_Tarh>(f =>
            {
                Assert.Equal(Vin, Ui.Get<TextBox>(f, "txtVIN").Text);
                // The edit changes only the VIN, to another 17-character value.
                Ui.Get<TextBox>(f, "txtVIN").Text = "IRPC871V1IW538999";
                Ui.Click(Ui.Get<Button>(f, "btnSave"));
            });
            Ui.Run(() =>
            {
                Assert.Equal(2, Search(list, p3, "All").Rows.Count);
                DataGridView dgv = Search(list, p3, "No");
                // The unpaid filter finds only the unpaid plan.
                Assert.Equal(unpaid, dgv.Rows.Cast<DataGridViewRow>().Single().Cells["dgv1col_TarhID"].Value);
                OpenRow(list, 0);
                // After the edit, the refreshed grid shows the new VIN.
                Assert.Equal("IRPC871V1IW538999", dgv.Rows[0].Cells["dgv1col_VIN"].Value);
                Ui.Click(Ui.Get<ToolStripItem>(list, "cMenuChange_Delete"));
                Assert.Equal(0, dgv.Rows.Count);
                // The paid plan is untouched and still found.
                Assert.Single(Search(list, p3, "Yes").Rows.Cast<DataGridViewRow>());
            });
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblTarh WHERE tarhID = @p0", unpaid));
        }

        /// <summary>A toll or plan whose registering user is no longer in the user list opens, locked as another user's.</summary>
        [Theory]
        [InlineData("Avarez")]
        [InlineData("Tarh")]
        public void TollOrPlan_OfAUserNoLongerListed_OpensLocked(string kind)
        {
            var (main, p3) = Start();
            int id = Add(kind, p3, false);
            // 999999999 is taken as a user ID that is absent from the user list.
            Db.Exec("UPDATE tbl" + kind + " SET user" + kind + " = 999999999 WHERE " + kind.ToLower() + "ID = @p0", id);
            var list = kind == "Avarez" ? (Form)OpenList<frm_AvarezList>(main, "mnuAvarez_List") : OpenList<frm_TarhList>(main, "mnuTarh_List");
            // The value stays null unless the form opens, and Assert.False fails on null, so the
            // check also proves the form was shown.
            bool? vinEnabled = null;
            Action<Form> check = f => vinEnabled = Ui.Get<TextBox>(f, "txtVIN").Enabled;
            if (kind == "Avarez") Ui.OnDialog<frm_Avarez>(check); else Ui.OnDialog<frm_Tarh>(check);
            Ui.Run(() =>
            {
                Search(list, p3, "All");
                OpenRow(list, 0);
            });
            Assert.False(vinEnabled);
        }

        [Theory]
        [InlineData(false)]
        [InlineData(true)]
        public void PlateSearch_FromTheToll_ListsTheTollsAndPlansOfThePlate(bool motor)
        {
            var (main, p3) = Start();
            // One toll and one plan are on the searched plate. A plan with the same p3 on the
            // other vehicle type and a plan with another number are added too; the search should
            // list only the first two.
            Add("Avarez", p3, true, motor);
            Add("Tarh", p3, false, motor);
            Add("Tarh", p3, false, !motor);
            Add("Tarh", p3 + 1000, false, motor);
            Ui.OnDialog<frm_Avarez>(f =>
            {
                // This handler is registered inside the toll handler, so it catches the search
                // dialog opened from the toll form's menu.
                Ui.OnDialog<frm_PelakSearch>(s =>
                {
                    if (motor)
                    {
                        // A letter typed for a car plate before switching to a motorcycle is not sent.
                        Ui.Get<ComboBox>(s, "cmbP2").Text = "الف";
                        Ui.Get<CheckBox>(s, "chkMotor").Checked = true;
                        Ui.Get<TextBox>(s, "txtP5").Text = p3.ToString();
                        Ui.Get<TextBox>(s, "txtP6").Text = "12345";
                    }
                    else SetCarPlate(s, p3);
                    Ui.Click(Ui.Get<Button>(s, "btnSearch"));
                    DataGridView tolls = Ui.Get<DataGridView>(s, "dgv1"), plans = Ui.Get<DataGridView>(s, "dgv2");
                    Assert.Equal(1, tolls.Rows.Count);
                    Assert.Equal(1, plans.Rows.Count);
                    // A motorcycle plate reads Iran, then p5, then p6.
                    Assert.Equal(motor ? "ایران " + p3 + " - 12345" : "ایران 45 - " + p3 + " ب 12", plans.Rows[0].Cells["dgv2col_Pelak"].Value);
                    // The paid toll shows its date 14030106 spelled out, and the unpaid plan shows
                    // an empty date.
                    Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("14030106")), tolls.Rows[0].Cells["dgv1col_dAvarezVosol"].Value);
                    Assert.Equal("", plans.Rows[0].Cells["dgv2col_dTarhVosol"].Value);
                });
                Ui.Click(Ui.Get<ToolStripItem>(f, "mnuBtnPelakSearch"));
            });
            // Opening a new toll from the main menu starts the chain of dialogs; a failed
            // assertion in either handler is rethrown by this Run.
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuAvarez_New")));
        }
    }
}
