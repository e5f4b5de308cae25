/*
 * UI tests that drive the finance forms of the running program through the Ui helpers, then check
 * the resulting rows with Db or check the numbers in report boxes. Each test signs in, seeds the
 * lookup rows it needs through RowSource, and opens a form from a menu item. New, edit and delete
 * go through a dialog handler that is registered before the click that opens the dialog. GUID
 * descriptions let each test find its own rows in shared tables. Report tests compare boxes before
 * and after inserting rows and refreshing, so rows already in the database do not affect the
 * result.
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
    public class FinanceTests
    {
        /// <summary>
        /// Today's date in the numeric form the program stores, used to match date columns of rows
        /// saved during the test.
        /// </summary>
        static int Today => clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);

        /// <summary>
        /// The "N" format gives 32 hex digits with no hyphens, unique enough to tell this test's
        /// rows apart from every other row.
        /// </summary>
        static string NewText() => Guid.NewGuid().ToString("N");

        /// <summary>Sets one lookup text of tblRowSource, whatever other columns the row holds.</summary>
        static void RowSource(int id, string column, string text)
        {
            // An upsert, so reusing an id in another test or another run does not fail on the
            // duplicate key; isParvande is written only on insert, and the row's other columns are
            // left as they are.
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, " + column + ") VALUES (@p0, 0, @p1) ON DUPLICATE KEY UPDATE " + column + " = @p1", id, text);
        }

        static T OpenFromMenu<T>(frmMain main, string item) where T : Form
        {
            // The click runs on the UI thread; Ui.Open then fetches the form of type T that the
            // click should have opened.
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, item)));
            return Ui.Open<T>();
        }

        static List<string> Descriptions(Form list)
        {
            // Reads the description column from the DataRowView bound to each grid row, on the UI
            // thread because the grid belongs to it.
            return Ui.Run(() => Ui.Get<DataGridView>(list, "dgv1").Rows.Cast<DataGridViewRow>()
                .Select(r => ((DataRowView)r.DataBoundItem)["description"].ToString()).ToList());
        }

        /// <summary>Selects the row of that description as a click on it does (UI thread).</summary>
        static int SelectRow(Form list, string description)
        {
            DataGridView dgv = Ui.Get<DataGridView>(list, "dgv1");
            // First throws when no row has that description, which fails the test.
            int i = dgv.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["description"].ToString() == description).Index;
            // Calls the form's own handler with a left-button press on column 1 of row i, the same
            // event the grid raises.
            Ui.Call(list, "DGVs_CellMouseDown", dgv, new DataGridViewCellMouseEventArgs(1, i, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)));
            return i;
        }

        static void New<T>(Form list, Action<T> fill) where T : Form
        {
            // Registered before the click because the click is what shows the dialog; the handler
            // fills the fields, then presses btnSave.
            Ui.OnDialog<T>(f => { fill(f); Ui.Click(Ui.Get<Button>(f, "btnSave")); });
            Ui.Run(() => Ui.Click(Ui.Get<Button>(list, "btnNewItem")));
        }

        static void EditByDoubleClick<T>(Form list, string description, Action<T> edit) where T : Form
        {
            Ui.OnDialog<T>(f => { edit(f); Ui.Click(Ui.Get<Button>(f, "btnSave")); });
            // The row is selected first and then double-clicked at the same index, both inside one
            // Ui.Run.
            Ui.Run(() => Ui.Call(list, "dgv1_CellDoubleClick", null, new DataGridViewCellEventArgs(1, SelectRow(list, description))));
        }

        static void DeleteFromMenu(Form list, string description)
        {
            // Set before the click, so a question the delete asks is answered Yes.
            Ui.Answer = DialogResult.Yes;
            Ui.Run(() => { SelectRow(list, description); Ui.Click(Ui.Get<ToolStripItem>(list, "cMenuChange_Delete")); });
        }

        static void Search(Form list, string combo, int value)
        {
            Ui.Run(() => { Ui.Get<ComboBox>(list, combo).SelectedValue = value; Ui.Click(Ui.Get<Button>(list, "btnSearch")); });
        }

        static TextBox Box(Form f, string name) => Ui.Get<TextBox>(f, name);

        /// <summary>A report box as a number; negatives show as "(1,234)".</summary>
        static int Num(Form f, string name) => clsWinFormsHelper.convertFrom3digit(Box(f, name).Text);

        /// <summary>The text of the label on the same row as a box, which names what it shows.</summary>
        static string LabelBeside(Control box)
        {
            // Takes the sibling label whose vertical centre is closest to the box's centre; for a
            // box with Top 100 and Height 20 (centre 110), a label with Top 95 and Height 30
            // (centre 110) wins at distance 0.
            return box.Parent.Controls.OfType<Label>().OrderBy(l => Math.Abs(l.Top + l.Height / 2 - box.Top - box.Height / 2)).First().Text;
        }

        /// <summary>How much each box changes when the data changes and the report is refreshed.</summary>
        static Dictionary<string, int> Change(Form report, Action insert, params string[] boxes)
        {
            // The values before the insert; a box that showed 5,000 and shows 6,350 after the
            // refresh gives 1350.
            var before = Ui.Run(() => boxes.ToDictionary(b => b, b => Num(report, b)));
            insert();
            Ui.Run(() => Ui.Click(Ui.Get<Button>(report, "btnRefresh")));
            return Ui.Run(() => boxes.ToDictionary(b => b, b => Num(report, b) - before[b]));
        }

        [Fact]
        public void Hazine_NewFromTheList_SavesAndRefusesOneWithoutPrice()
        {
            frmMain main = Ui.SignIn("passMali");
            RowSource(1, "payType", "نقدی");
            RowSource(901, "hazine", "پذیرایی");
            var list = OpenFromMenu<frm_HazineList>(main, "mnuMali_HazineList");
            string saved = NewText(), refused = NewText();
            Ui.Messages.Clear();
            // The second save has an empty price and should add no row and raise one message.
            foreach (var (text, price) in new[] { (saved, "1,500,000"), (refused, "") })
                New<frm_Hazine>(list, f =>
                {
                    Ui.Get<ComboBox>(f, "cmbCategory").SelectedValue = 901;
                    Ui.Get<ComboBox>(f, "cmbPayType").SelectedValue = 1;
                    Box(f, "txtPrice").Text = price;
                    Box(f, "txtVAT").Text = "90000";
                    Box(f, "txtDescription").Text = text;
                });

            int uid = Ui.Run(() => clsCurrentUser.currentUser.userID);
            // The row carries the signed-in user's id and today's date, and "1,500,000" is stored
            // as 1500000.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblHazine WHERE description = @p0 AND price = 1500000 AND VAT = 90000 AND payType = 1 AND category = 901 AND user = @p1 AND date = @p2", saved, uid, Today));
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblHazine WHERE description = @p0", refused));
            // The price error is the only message, so the first save raised none.
            Assert.Equal(new[] { "مبلغ هزینه به درستی وارد نشده است." }, Ui.Messages);
            Assert.Contains(saved, Descriptions(list));
        }

        [Fact]
        public void HazineList_FiltersEditsAndDeletes()
        {
            frmMain main = Ui.SignIn("passMali");
            RowSource(1, "payType", "نقدی");
            RowSource(2, "payType", "حساب صندوق");
            RowSource(901, "hazine", "پذیرایی");
            string cash = NewText(), fund = NewText();
            // Rows are seeded directly, one with payType 1 and one with payType 2.
            Db.Exec("INSERT INTO tblHazine (date, category, payType, price, description) VALUES (@p0, 901, 1, 100, @p1), (@p0, 901, 2, 200, @p2)", Today, cash, fund);
            var list = OpenFromMenu<frm_HazineList>(main, "mnuMali_HazineList");

            Search(list, "cmbPayType", 2);
            Assert.Contains(fund, Descriptions(list));
            Assert.DoesNotContain(cash, Descriptions(list));
            // A start date of tomorrow excludes today's rows; the start is then set back to today
            // so the steps below can find the row.
            Ui.Run(() => { Ui.SetDate(Ui.Get<Control>(list, "txtdStart"), DateTime.Now.AddDays(1)); Ui.Click(Ui.Get<Button>(list, "btnSearch")); });
            Assert.DoesNotContain(fund, Descriptions(list));
            Ui.Run(() => { Ui.SetDate(Ui.Get<Control>(list, "txtdStart"), DateTime.Now); Ui.Click(Ui.Get<Button>(list, "btnSearch")); });

            EditByDoubleClick<frm_Hazine>(list, fund, f =>
            {
                // The edit form opens with the stored values.
                Assert.Equal("200", Box(f, "txtPrice").Text);
                Assert.Equal(2, Ui.Get<ComboBox>(f, "cmbPayType").SelectedValue);
                Box(f, "txtPrice").Text = "250";
            });
            // Count is used here to read the single price value.
            Assert.Equal(250L, Db.Count("SELECT price FROM tblHazine WHERE description = @p0", fund));

            DeleteFromMenu(list, fund);
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblHazine WHERE description = @p0", fund));
            Assert.DoesNotContain(fund, Descriptions(list));
        }

        [Fact]
        public void Banki_EnteredFilteredEditedAndDeletedFromItsList()
        {
            frmMain main = Ui.SignIn("passMali");
            var list = OpenFromMenu<frm_BankiList>(main, "mnuMali_BankiList");
            string a = NewText(), b = NewText();
            foreach (string text in new[] { a, b })
                New<frm_Banki>(list, f =>
                {
                    Box(f, "txtFishSandooghNo").Text = "11";
                    Box(f, "txtFishSandooghPrice").Text = "1,000";
                    // Negative amounts are entered with a leading minus.
                    Box(f, "txtAvarezSandooghPrice").Text = "-300";
                    Box(f, "txtDescription").Text = text;
                });
            int uid = Ui.Run(() => clsCurrentUser.currentUser.userID);
            // The box left empty is saved as NULL, not 0.
            Assert.Equal(2L, Db.Count("SELECT COUNT(*) FROM tblBanki WHERE description IN (@p0, @p1) AND date = @p2 AND user = @p3 AND fishSandooghNo = 11 AND fishSandooghPrice = 1000 AND avarezSandooghPrice = -300 AND fishAvarezPrice IS NULL", a, b, Today, uid));

            // A row with a user id no real user has, which the user filter must leave out.
            Db.Exec("INSERT INTO tblBanki (date, user, fishAvarezPrice, description) VALUES (@p0, @p1, 5, 'other user')", Today, uid + 100000);
            Search(list, "cmbUser", uid);
            // Compared without regard to order, since the grid's order is not what is being
            // tested.
            Assert.Equal(new[] { a, b }.OrderBy(x => x), Descriptions(list).OrderBy(x => x));

            EditByDoubleClick<frm_Banki>(list, a, f =>
            {
                Assert.Equal("-300", Box(f, "txtAvarezSandooghPrice").Text);
                Box(f, "txtFishAvarezPrice").Text = "2000";
            });
            // The edit changes fishAvarezPrice and keeps the other amount and the user.
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblBanki WHERE description = @p0 AND fishAvarezPrice = 2000 AND fishSandooghPrice = 1000 AND user = @p1", a, uid));

            DeleteFromMenu(list, b);
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblBanki WHERE description = @p0", b));
            // The user filter is still applied, so only a remains.
            Assert.Equal(new[] { a }, Descriptions(list));
        }

        [Fact]
        public void BankiModir_EnteredFilteredEditedAndDeletedFromItsList()
        {
            frmMain main = Ui.SignIn("passAdmin");
            RowSource(902, "bankiModir", "اصلاح موجودی");
            RowSource(903, "bankiModir", "برداشت مدیر");
            var list = OpenFromMenu<frm_BankiModirList>(main, "mnuModiriyat_BankiModir_List");
            string a = NewText(), b = NewText(), other = NewText();
            Ui.Messages.Clear();
            foreach (string text in new[] { a, b })
                New<frm_BankiModir>(list, f =>
                {
                    Ui.Get<ComboBox>(f, "cmbReason").SelectedValue = 902;
                    Box(f, "txtSandooghChangePrice").Text = "500";
                    Box(f, "txtAvarezChangePrice").Text = "-200";
                    Box(f, "txtDescription").Text = text;
                });
            // Neither save raised a message.
            Assert.Empty(Ui.Messages);
            Assert.Equal(2L, Db.Count("SELECT COUNT(*) FROM tblBankiModir WHERE description IN (@p0, @p1) AND date = @p2 AND reason = 902 AND sandooghChangePrice = 500 AND avarezChangePrice = -200 AND cashChangePrice IS NULL", a, b, Today));

            // A row with the other reason, which the reason filter must leave out.
            Db.Exec("INSERT INTO tblBankiModir (date, reason, cashChangePrice, description) VALUES (@p0, 903, 5, @p1)", Today, other);
            Search(list, "cmbReason", 902);
            Assert.Equal(new[] { a, b }.OrderBy(x => x), Descriptions(list).OrderBy(x => x));

            EditByDoubleClick<frm_BankiModir>(list, a, f =>
            {
                // The edit form loads the stored reason.
                Assert.Equal(902, Ui.Get<ComboBox>(f, "cmbReason").SelectedValue);
                Box(f, "txtCashChangePrice").Text = "-70";
            });
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblBankiModir WHERE description = @p0 AND cashChangePrice = -70 AND sandooghChangePrice = 500", a));

            DeleteFromMenu(list, b);
            Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblBankiModir WHERE description = @p0", b));
            Assert.Equal(new[] { a }, Descriptions(list));
        }

        [Fact]
        public void GozareshSandoogh_BalancesFollowTransfersChangesAndExpenses()
        {
            frmMain main = Ui.SignIn("passMali");
            var report = OpenFromMenu<frm_GozareshSandoogh>(main, "mnuMali_GozareshSandoogh");
            Assert.Equal("موجودی حساب های دفتر از تاریخ :", Ui.Run(() => report.Controls["labTitle"].Text));
            // Each box is matched to the label on its row instead of assuming the box names.
            Assert.Contains("صندوق", Ui.Run(() => LabelBeside(Box(report, "txtMojoodiSandoogh"))));
            Assert.Contains("عوارض", Ui.Run(() => LabelBeside(Box(report, "txtMojoodiAvarez"))));

            var change = Change(report, () =>
            {
                // Expected deltas for the inserts below: the first row's deposits add to their
                // accounts and leave cash; the 300 moves from tolls to the fund.
                Db.Exec("INSERT INTO tblBanki (date, fishSandooghPrice, fishAvarezPrice, avarezSandooghPrice) VALUES (@p0, 1000, 2000, 300)", Today);
                Db.Exec("INSERT INTO tblBankiModir (date, sandooghChangePrice, avarezChangePrice, cashChangePrice) VALUES (@p0, 50, -70, 10)", Today);
                // Expenses come out of the fund for payType 2, tolls for payType 3 and cash for
                // payType 1.
                Db.Exec("INSERT INTO tblHazine (date, payType, price) VALUES (@p0, 2, 400), (@p0, 3, 500), (@p0, 1, 600)", Today);
            }, "txtMojoodiSandoogh", "txtMojoodiAvarez", "txtMojoodiNaghd", "txtMojoodiTotal", "txtHazineTotal", "txtBankiModirTotal");

            // 950 for the fund, 1130 for tolls and -3590 for cash; the total of -1510 equals their
            // sum, because transfers cancel.
            Assert.Equal(1000 + 300 + 50 - 400, change["txtMojoodiSandoogh"]);
            Assert.Equal(2000 - 300 - 70 - 500, change["txtMojoodiAvarez"]);
            Assert.Equal(-1000 - 2000 + 10 - 600, change["txtMojoodiNaghd"]);
            Assert.Equal(50 - 70 + 10 - 1500, change["txtMojoodiTotal"]);
            Assert.Equal(1500, change["txtHazineTotal"]);
            Assert.Equal(-10, change["txtBankiModirTotal"]);
        }

        /// <summary>
        /// A toll paid in cash moves its amount from the toll account to cash; a toll paid by the
        /// toll pos leaves only the commission there. The season's VAT comes off the net balance.
        /// </summary>
        [Theory]
        [InlineData(4, -100000, 106540)]
        [InlineData(3, 6540, 0)]
        public void GozareshAvarez_TollPaymentsMoveBetweenAccounts(int payMethod, int avarez, int cash)
        {
            frmMain main = Ui.SignIn("passMali");
            var report = OpenFromMenu<frm_GozareshAvarez>(main, "mnuMali_GozareshAvarez");

            // The commission is 1000 + 2000 + 3000 = 6000; with VAT 540, the total is 6540.
            var change = Change(report, () => Db.Exec(
                "INSERT INTO tblAvarez (motor, priceAvarez, prAvarezSabt, prAvarezMofasa, prAvarezEPardakht, payVAT, payMethod, dAvarezVosol) VALUES (0, 100000, 1000, 2000, 3000, 540, @p0, @p1)", payMethod, Today),
                "txtMojoodiAvarez", "txtMojoodiNaghd", "txtMojoodiTotal", "txtMojoodiTotalVATless", "txtDAvarezKarmozd");

            // With payMethod 4, tolls fall by the full 100000 and cash rises by 100000 + 6540;
            // with 3, tolls gain only 6540.
            Assert.Equal(avarez, change["txtMojoodiAvarez"]);
            Assert.Equal(cash, change["txtMojoodiNaghd"]);
            Assert.Equal(6540, change["txtMojoodiTotal"]);
            // The VAT-less balance is 6540 - 540.
            Assert.Equal(6000, change["txtMojoodiTotalVATless"]);
            Assert.Equal(6000, change["txtDAvarezKarmozd"]);
        }

        [Fact]
        public void GozareshAvarez_CommissionCountsTheScanFee()
        {
            frmMain main = Ui.SignIn("passMali");
            var report = OpenFromMenu<frm_GozareshAvarez>(main, "mnuMali_GozareshAvarez");

            var change = Change(report, () => Db.Exec(
                "INSERT INTO tblAvarez (motor, priceAvarez, prAvarezSabt, prAvarezMofasa, prAvarezEPardakht, prScan, payVAT, payMethod, dAvarezVosol) VALUES (0, 100000, 1000, 2000, 3000, 500, 585, 3, @p0)", Today),
                "txtDAvarezKarmozd", "txtDAvarezKarmozdPose");

            // Adding the scan fee gives 6000 + 500 = 6500, and 6500 + 585 VAT gives 7085.
            Assert.Equal(6500, change["txtDAvarezKarmozd"]);
            Assert.Equal(7085, change["txtDAvarezKarmozdPose"]);
        }

        [Fact]
        public void GozareshAvarez_OtherRangeThanThisMonth_HasNoSeasonVAT()
        {
            frmMain main = Ui.SignIn("passMali");
            var report = OpenFromMenu<frm_GozareshAvarez>(main, "mnuMali_GozareshAvarez");
            Ui.Run(() =>
            {
                // Under the default range the box shows a number; the range a year back must turn
                // both boxes to "N/A".
                Assert.NotEqual("N/A", Box(report, "txtMojoodiTotalVATless").Text);
                Ui.SetDate(Ui.Get<Control>(report, "txtdStart"), DateTime.Now.AddYears(-1));
                Ui.Click(Ui.Get<Button>(report, "btnRefresh"));
                Assert.Equal("N/A", Box(report, "txtVATFaslJari").Text);
                Assert.Equal("N/A", Box(report, "txtMojoodiTotalVATless").Text);
            });
        }

        [Fact]
        public void GozareshAmalkard_ShowsTheRangesReceiptsIncomeExpensesAndDebts()
        {
            frmMain main = Ui.SignIn("passAdmin");
            var report = OpenFromMenu<frm_GozareshAmalkard>(main, "mnuModiriyat_GozareshAmalkard");
            // A date far outside the default range, used for rows that must not be counted.
            int old = 14000101;

            var change = Change(report, () =>
            {
                // Only today's payments count: method 1 gives 1000 + 90 and method 4 gives 2000 +
                // 180, so the total is 3270, the VAT is 270 and the amount without VAT is 3000.
                Db.Exec("INSERT INTO tblPayments (dPay, payMethod, payPrice, payVAT) VALUES (@p0, 1, 1000, 90), (@p0, 4, 2000, 180), (@p1, 1, 5000, 450)", Today, old);
                Db.Exec("INSERT INTO tblAvarez (motor, priceAvarez, prAvarezSabt, prAvarezMofasa, prAvarezEPardakht, payVAT, payMethod, dAvarezVosol) VALUES (0, 100000, 1000, 2000, 3000, 540, 4, @p0)", Today);
                // Fees of 100 + 200 + 300 + 400 + 500 give 1500 in commission, with VAT 135.
                Db.Exec("INSERT INTO tblTarh (motor, priceTarh, prTarhSabtDarkhast, prTarhTayid, prTarhTaviz, prTarhScan, prTarhEPardakht, payVAT, payMethod, dTarhVosol) VALUES (0, 50000, 100, 200, 300, 400, 500, 135, 3, @p0)", Today);
                Db.Exec("INSERT INTO tblHazine (date, payType, price, VAT) VALUES (@p0, 1, 700, 63), (@p1, 1, 9999, 9)", Today, old);
                // Unpaid slips of this month and of an old date, and a paid one.
                Db.Exec("INSERT INTO tblFish (tarefePrice, tedad, dfish, payIDf) VALUES (3000, 2, @p0, NULL), (100, 1, @p1, NULL), (7000, 1, @p0, 1)", Today, old);
            }, "txtPoseSandoogh", "txtNaghdSandoogh", "txtTotalVATSandoogh", "txtVATSandoogh", "txtTotalSandoogh", "txtAvarezKarmozd", "txtAvarezVAT",
               "txtTarhKarmozd", "txtTarhVAT", "txtHazineTotal", "txtHazineVAT", "txtBedehi", "txtBedehiMonth");

            // The debt counts unpaid slips of every date (3000 × 2 + 100 = 6100), while the month
            // box counts only today's slip (6000); the paid slip and the old expense are counted
            // in neither.
            Assert.Equal(new Dictionary<string, int>
            {
                ["txtPoseSandoogh"] = 1090, ["txtNaghdSandoogh"] = 2180, ["txtTotalVATSandoogh"] = 3270, ["txtVATSandoogh"] = 270, ["txtTotalSandoogh"] = 3000,
                ["txtAvarezKarmozd"] = 6000, ["txtAvarezVAT"] = 540, ["txtTarhKarmozd"] = 1500, ["txtTarhVAT"] = 135,
                ["txtHazineTotal"] = 700, ["txtHazineVAT"] = 63, ["txtBedehi"] = 6100, ["txtBedehiMonth"] = 6000,
            }, change);
        }
    }
}
