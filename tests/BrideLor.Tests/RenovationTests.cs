using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;
using BrideLor.Classes.exclusive;
using BrideLor.Forms;
using Xunit;

namespace BrideLor.Tests
{
    /// <summary>Renovation requests, other matters (سایر موارد) and the cash desk.</summary>
    public class RenovationTests
    {
        static readonly Random rnd = new Random();
        // Case file numbers of this class only.
        static long lastFileNo = 700000000;

        static long NewCode()
        {
            return 100000000000L + (long)(rnd.NextDouble() * 899999999999L);
        }

        static int Today()
        {
            return clsPersianCalendarHelper.persianDate_Numeric_DbFormat(DateTime.Now);
        }

        static int Insert(string table, string columns, params object[] values)
        {
            string ps = string.Join(", ", values.Select((v, i) => "@p" + i));
            return Convert.ToInt32(Db.Scalar("INSERT INTO " + table + " (" + columns + ") VALUES (" + ps + "); SELECT LAST_INSERT_ID();", values));
        }

        /// <summary>
        /// A new renovation request type in tblRowSource, as the lookup editor adds one; its id is
        /// above the ids other tests pick at random.
        /// </summary>
        static int NewRequestType(string caption)
        {
            int id = Convert.ToInt32(Db.Scalar("SELECT GREATEST(IFNULL(MAX(ID), 0), 1000000) + 1 FROM tblRowSource"));
            Db.Exec("INSERT INTO tblRowSource (ID, isParvande, requestTypeNosazi) VALUES (@p0, 0, @p1)", id, caption);
            return id;
        }

        static object Null(long v)
        {
            return v == -1 ? DBNull.Value : (object)v;
        }

        /// <summary>An unpaid slip with a final price (bedehi = price); -1 leaves a reference empty.</summary>
        static int AddSlip(int user, int nosaziIDr, long codeNosazir, int fileIDr = -1, long fileNOr = -1)
        {
            return Insert("tblFish", "userFish, nosaziIDr, codeNosazir, fileIDr, fileNOr, tarefePrice, tedad, dfish, dFishGhatee",
                user, Null(nosaziIDr), Null(codeNosazir), Null(fileIDr), Null(fileNOr), 1000, 1, Today(), Today());
        }

        /// <summary>An other-matters (sayer) tariff type, 7401.</summary>
        static int SayerType()
        {
            Db.Exec("INSERT IGNORE INTO tblTarefeType (ID, sort, tarefeType, priceGuide, tedadPermit, adminPermit, darkhastShahrsazi, sayerShahrsazi, nosazi, sayer, "
                + "relateTashkil, relateBazdid, relateBarrasiKhalaf, relateControlNaghshe, relateCopy, onlyControlNaghshe) VALUES (7401, 1, 'بلیط مترو', 50000, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 0, 0)");
            return 7401;
        }

        static int AddSayerSlip(int user, long number, string customer)
        {
            int id = AddSlip(user, -1, -1);
            Db.Exec("INSERT INTO tblSayer (sayerID, number, customer) VALUES (@p0, @p1, @p2)", id, number, customer);
            return id;
        }

        static List<int> Ids(DataGridView dgv, string idColumn)
        {
            return dgv.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToInt32(r.Cells[idColumn].Value)).ToList();
        }

        static void DoubleClickRow(Form f, DataGridView dgv, int row)
        {
            dgv.Rows[row].Selected = true;
            Ui.Call(f, "dgv1_CellDoubleClick", dgv, new DataGridViewCellEventArgs(1, row));
        }

        /// <summary>Opens the cash desk from the menu, filters it on the user's slips and acts on the grid.</summary>
        static void InSandooghOfUser(frmMain main, int user, Action<frm_Sandoogh, DataGridView, List<int>> act)
        {
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuMali_Sandoogh")));
            Ui.Run(() =>
            {
                frm_Sandoogh f = Application.OpenForms.OfType<frm_Sandoogh>().Single();
                Ui.Get<ComboBox>(f, "cmbUserFish").SelectedValue = user;
                Ui.Click(Ui.Get<Button>(f, "btnSearch"));
                DataGridView dgv = Ui.Get<DataGridView>(f, "dgv1");
                act(f, dgv, Ids(dgv, "dgv1col_FishID"));
            });
        }

        [Fact]
        public void Nosazi_New_RefusesAnEmptyCode_ThenSavesOnceAndEditsTheSameRow()
        {
            // A writer who is not an admin saves the request.
            frmMain main = Ui.SignIn("passNosaziW", "passNosaziTashkil");
            int type = NewRequestType("بازدید نوسازی");
            long code = NewCode();
            int id = -1;
            string menuItem = null;
            Ui.Messages.Clear();
            Ui.OnDialog<frm_Nosazi>(f =>
            {
                Button save = Ui.Get<Button>(f, "btnSave");
                Ui.Click(save);
                // A short code typed, then the box left: refused on save, not thrown on leaving.
                Ui.Get<customTextBox_CodeNosazi_3parted>(f, "txtCodeNosazi").Text = "1234567";
                Ui.Call(f, "txtCodeNosazi_Leave");
                Ui.Click(save);
                Ui.Get<customTextBox_CodeNosazi_3parted>(f, "txtCodeNosazi").Text = code.ToString();
                Ui.Get<ComboBox>(f, "cmbRequestType").SelectedValue = type;
                Ui.Click(save);
                Ui.Get<TextBox>(f, "txtAddress").Text = "خیابان اول";
                Ui.Click(save);
                id = Ui.Get<int>(f, "nosaziID");
                menuItem = Ui.Get<ToolStripDropDownItem>(f, "mnuDBtnCountNosazi").DropDownItems[0].Text;
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuNosazi_New")));

            Assert.Equal(new[] { "کد نوسازی وارد نشده است.", "کد نوسازی را به صورت صحیح وارد کنید.." }, Ui.Messages);
            Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblNosazi WHERE codeNosazi = @p0", code));
            Assert.Equal("خیابان اول", Db.Scalar("SELECT address FROM tblNosazi WHERE nosaziID = @p0 AND requestType = @p1", id, type));
            Assert.Equal("ردیف " + id + " - بازدید نوسازی", menuItem);
        }

        [Theory]
        [InlineData("code")]
        [InlineData("user")]
        [InlineData("type")]
        [InlineData("customer")]
        [InlineData("date")]
        public void NosaziList_FilterKeepsTheMatchingRequest(string filter)
        {
            frmMain main = Ui.SignIn("passAdmin", "passNosaziR");
            int me = clsCurrentUser.currentUser.userID;
            int other = Db.AddUser("o" + Guid.NewGuid().ToString("N").Substring(0, 10), "p", true);
            int typeA = NewRequestType("نوع الف"), typeB = NewRequestType("تمدید پروانه");
            string lastName = "ل" + Guid.NewGuid().ToString("N").Substring(0, 8);
            long codeMelli = 1000000000L + rnd.Next(1, 999999999);
            Db.Exec("INSERT INTO tblCustomers (codeMelli, firstName, lastName, mobile, phone, userCustomer, dSabt) VALUES (@p0, 'مریم', @p1, 9120000000, 0, @p2, 13900101)", codeMelli, lastName, me);
            long codeB = NewCode();
            int a = Insert("tblNosazi", "userNosazi, codeNosazi, requestType, dDaftari", other, NewCode(), typeA, 13900105);
            int b = Insert("tblNosazi", "userNosazi, codeNosazi, requestType, dDaftari, customer", me, codeB, typeB, 13900215, codeMelli);

            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuNosazi_List")));
            Ui.Run(() =>
            {
                frm_NosaziList list = Application.OpenForms.OfType<frm_NosaziList>().Single();
                if (filter == "code") Ui.Get<customTextBox_CodeNosazi_3parted>(list, "txtCodeNosazi").Text = codeB.ToString();
                if (filter == "user") Ui.Get<ComboBox>(list, "cmbUserNosazi").SelectedValue = me;
                if (filter == "type") Ui.Get<ComboBox>(list, "cmbRequestType").SelectedValue = typeB;
                if (filter == "customer") Ui.Get<TextBox>(list, "txtCustomer").Text = lastName;
                if (filter == "date")
                {
                    Ui.SetDate(Ui.Get<Control>(list, "txtdDaftari_Start"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900201"));
                    Ui.SetDate(Ui.Get<Control>(list, "txtdDaftari_End"), clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900230"));
                }
                Ui.Click(Ui.Get<Button>(list, "btnSearch"));
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv1");
                List<int> ids = Ids(dgv, "dgv1col_NosaziID");
                Assert.Contains(b, ids);
                Assert.DoesNotContain(a, ids);
                DataGridViewRow row = dgv.Rows[ids.IndexOf(b)];
                Assert.Equal(clsWinFormsHelper.convertTo_CodeNosaziOld(codeB), row.Cells["dgv1col_CodeNosazi"].Value);
                Assert.Equal(clsPersianCalendarHelper.persianDate_Alphabet(clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13900215")), row.Cells["dgv1col_dDaftari"].Value);
                Assert.Equal("تمدید پروانه", row.Cells["dgv1col_RequestType"].Value);
                Assert.Equal("مریم " + lastName, row.Cells["dgv1col_Customer"].Value);
            });
        }

        [Fact]
        public void NosaziList_OpensNewAndEditsOnDoubleClick_AndDeletesOnlyWhenConfirmed()
        {
            frmMain main = Ui.SignIn("passAdmin");
            long code = NewCode();
            int id = Insert("tblNosazi", "userNosazi, codeNosazi, dDaftari", clsCurrentUser.currentUser.userID, code, Today());
            int opened = -1;
            bool openedNew = false;
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuNosazi_List")));
            Ui.Run(() =>
            {
                frm_NosaziList list = Application.OpenForms.OfType<frm_NosaziList>().Single();
                Ui.Get<customTextBox_CodeNosazi_3parted>(list, "txtCodeNosazi").Text = code.ToString();
                Ui.Click(Ui.Get<Button>(list, "btnSearch"));
                DataGridView dgv = Ui.Get<DataGridView>(list, "dgv1");
                Assert.Equal(new[] { id }, Ids(dgv, "dgv1col_NosaziID"));

                Ui.OnDialog<frm_Nosazi>(f => openedNew = Ui.Get<int>(f, "nosaziID") == -1);
                Ui.Click(Ui.Get<Button>(list, "btnNewItem"));
                Assert.True(openedNew);
                Ui.OnDialog<frm_Nosazi>(f => opened = Ui.Get<int>(f, "nosaziID"));
                DoubleClickRow(list, dgv, 0);
                Assert.Equal(id, opened);

                ToolStripItem delete = Ui.Get<ToolStripItem>(list, "cMenuChange_Delete");
                Ui.Answer = DialogResult.No;
                Ui.Click(delete);
                Assert.Equal(1L, Db.Count("SELECT COUNT(*) FROM tblNosazi WHERE nosaziID = @p0", id));
                Ui.Answer = DialogResult.Yes;
                Ui.Click(delete);
                Assert.Equal(0L, Db.Count("SELECT COUNT(*) FROM tblNosazi WHERE nosaziID = @p0", id));
                Assert.Equal(0, dgv.Rows.Count);
            });
        }

        [Fact]
        public void Sayer_AddsTwoSlipsForANumber_AndLinksThemToThePayment()
        {
            frmMain main = Ui.SignIn("passAdmin", "passNosaziTashkil");
            int me = clsCurrentUser.currentUser.userID;
            Db.Exec("INSERT IGNORE INTO tblRowSource (ID, isParvande, paymentMethod) VALUES (7402, 0, 'cash')");
            int type = SayerType();
            long number = 900000000L + rnd.Next(1, 99999999);
            int payID = -1, rows = 0;
            string debt = null, debtAfter = null, refused = null;
            Ui.Messages.Clear();
            Ui.OnDialog<frm_Sayer>(s =>
            {
                Ui.Get<TextBox>(s, "txtNumber").Text = number.ToString();
                Ui.Click(Ui.Get<Button>(s, "btnNewFish"));
                refused = Ui.Messages.LastOrDefault();
                Ui.Get<TextBox>(s, "txtCustomer").Text = "علی رضایی";
                for (int i = 0; i < 2; i++)
                {
                    Ui.OnDialog<frm_Fish>(f =>
                    {
                        Ui.Get<ComboBox>(f, "cmbTarefeType").SelectedValue = type;
                        Ui.Get<ComboBox>(f, "cmbUserEghdamSys").SelectedValue = me;
                        Ui.Click(Ui.Get<Button>(f, "btnSave"));
                    });
                    Ui.Click(Ui.Get<Button>(s, "btnNewFish"));
                }
                rows = Ui.Get<DataGridView>(s, "dgv1").Rows.Count;
                debt = Ui.Get<TextBox>(s, "txtBedehi").Text;
                Ui.OnDialog<frm_Payment>(p =>
                {
                    Ui.Get<ComboBox>(p, "cmbPaymentMethod").SelectedValue = 7402;
                    Ui.Click(Ui.Get<Button>(p, "btnSave"));
                    payID = p.payID;
                });
                Ui.Click(Ui.Get<Button>(s, "btnPayment"));
                debtAfter = Ui.Get<TextBox>(s, "txtBedehi").Text;
            });
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuSayer_New")));

            Assert.Equal("نام مشتری وارد نشده است.", refused);
            Assert.Equal(2, rows);
            Assert.Equal("100,000", debt);
            Assert.Equal("0", debtAfter);
            Assert.Equal(2L, Db.Count("SELECT COUNT(*) FROM tblFish F JOIN tblSayer S ON S.sayerID = F.fishID "
                + "WHERE S.number = @p0 AND S.customer = 'علی رضایی' AND F.fileNOr IS NULL AND F.payIDf = @p1 AND F.payIDfAlalhesab = @p1", number, payID));
        }

        [Fact]
        public void Sandoogh_FiltersUnpaidSlipsByUserAndByDashedCode()
        {
            frmMain main = Ui.SignIn("passMali");
            int me = clsCurrentUser.currentUser.userID;
            int other = Db.AddUser("o" + Guid.NewGuid().ToString("N").Substring(0, 10), "p", true);
            long myCode = NewCode(), otherCode = NewCode();
            int mine = AddSlip(me, -1, myCode), others = AddSlip(other, -1, otherCode);
            // An unpaid advance whose tariff price is 0 is owed its advance, as its price is.
            int advance = Insert("tblFish", "userFish, codeNosazir, tarefePrice, alalhesab, tedad, dfish", me, myCode, 0, 500, 2, Today());
            Ui.Run(() => Ui.Click(Ui.Get<ToolStripItem>(main, "mnuMali_Sandoogh")));
            Ui.Run(() =>
            {
                frm_Sandoogh f = Application.OpenForms.OfType<frm_Sandoogh>().Single();
                DataGridView dgv = Ui.Get<DataGridView>(f, "dgv1");
                Assert.Contains(others, Ids(dgv, "dgv1col_FishID"));
                ComboBox user = Ui.Get<ComboBox>(f, "cmbUserFish");
                user.SelectedValue = me;
                Ui.Click(Ui.Get<Button>(f, "btnSearch"));
                Assert.Equal(new[] { mine, advance }, Ids(dgv, "dgv1col_FishID").OrderBy(x => x));

                clsWinFormsHelper.setComboBoxAsNotSelected(user);
                Ui.Get<customTextBox_CodeNosazi_3parted>(f, "txtCodeNosazi").Text = otherCode.ToString();
                Ui.Click(Ui.Get<Button>(f, "btnSearch"));
                Assert.Equal(new[] { others }, Ids(dgv, "dgv1col_FishID"));
                Assert.Equal(clsWinFormsHelper.convertTo_CodeNosaziOld(otherCode), dgv.Rows[0].Cells["dgv1col_CodeNosazir"].Value);
            });
        }

        /// <summary>
        /// A renovation row opens its request, a case file's row the file (its id and number shown),
        /// and a row with a file number alone that number's other matters.
        /// </summary>
        [Theory]
        [InlineData("nosazi")]
        [InlineData("file")]
        [InlineData("fileNo")]
        public void Sandoogh_DoubleClickOnARequestOrFileRow_OpensIt(string owner)
        {
            frmMain main = Ui.SignIn("passMali", "passAdmin");
            int me = clsCurrentUser.currentUser.userID;
            long code = NewCode(), fileNo = ++lastFileNo;
            int id = owner == "nosazi" ? Insert("tblNosazi", "userNosazi, codeNosazi, dDaftari", me, code, Today())
                : Insert("tblFiles", "fileNo, codeNosazi, userTashkil, dDaftari", fileNo, code, me, Today());
            int slip = owner == "nosazi" ? AddSlip(me, id, code) : AddSlip(me, -1, code, owner == "file" ? id : -1, fileNo);
            string opened = null;
            if (owner == "nosazi") Ui.OnDialog<frm_Nosazi>(n => opened = Ui.Get<int>(n, "nosaziID").ToString());
            else if (owner == "file") Ui.OnDialog<frm_FilesDetails>(d => opened = Ui.Get<int>(d, "fileID") + " " + Ui.Get<TextBox>(d, "txtFileNo").Text);
            else Ui.OnDialog<frm_FilesSayer>(s => opened = Ui.Get<TextBox>(s, "txtFileNo").Text);
            InSandooghOfUser(main, me, (f, dgv, ids) => DoubleClickRow(f, dgv, ids.IndexOf(slip)));
            Assert.Equal(owner == "nosazi" ? id.ToString() : owner == "file" ? id + " " + fileNo : fileNo.ToString(), opened);
        }

        /// <summary>
        /// An other-matters row opens frm_Sayer with that number's slips, whose double-click opens
        /// the slip with its other-matters tariff type; a row with only a renovation code matches
        /// no owner and opens nothing.
        /// </summary>
        [Fact]
        public void Sandoogh_DoubleClickOnOtherMatters_OpensThem_AndACodeOnlyRowNothing()
        {
            frmMain main = Ui.SignIn("passMali", "passAdmin");
            int me = clsCurrentUser.currentUser.userID;
            long number = 800000000L + rnd.Next(1, 99999999);
            int codeOnlySlip = AddSlip(me, -1, NewCode());
            int sayerSlip = AddSayerSlip(me, number, "حسن کریمی");
            int sayerSlip2 = AddSayerSlip(me, number, "حسن کریمی"), type = SayerType();
            Db.Exec("UPDATE tblFish SET tarefeType = @p0 WHERE fishID = @p1", type, sayerSlip2);
            AddSayerSlip(me, number + 1, "دیگری");
            var openedSayers = new List<int>();
            int sayerRows = 0, openedFish = -1;
            string sayerNumber = null, sayerCustomer = null;
            Action<frm_Sayer> onSayer = null;
            onSayer = s =>
            {
                openedSayers.Add(Ui.Get<int>(s, "fishID"));
                if (openedSayers.Last() != sayerSlip) { Ui.OnDialog(onSayer); return; }
                sayerNumber = Ui.Get<TextBox>(s, "txtNumber").Text;
                sayerCustomer = Ui.Get<TextBox>(s, "txtCustomer").Text;
                DataGridView slips = Ui.Get<DataGridView>(s, "dgv1");
                sayerRows = slips.Rows.Count;
                int row = Ids(slips, "dgv1col_FishID").IndexOf(sayerSlip2);
                if (row < 0) return;
                Ui.OnDialog<frm_Fish>(x =>
                {
                    openedFish = x.fishID;
                    Assert.Equal(type, Ui.Get<ComboBox>(x, "cmbTarefeType").SelectedValue);
                });
                DoubleClickRow(s, slips, row);
            };
            Ui.OnDialog(onSayer);
            InSandooghOfUser(main, me, (f, dgv, ids) =>
            {
                DoubleClickRow(f, dgv, ids.IndexOf(codeOnlySlip));
                DoubleClickRow(f, dgv, ids.IndexOf(sayerSlip));
            });

            Assert.Equal(new[] { sayerSlip }, openedSayers);
            Assert.Equal(number.ToString(), sayerNumber);
            Assert.Equal("حسن کریمی", sayerCustomer);
            Assert.Equal(2, sayerRows);
            Assert.Equal(sayerSlip2, openedFish);
        }
    }
}
