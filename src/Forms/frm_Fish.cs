/*
 * Runs a Windows Forms dialog that creates or edits one fish record. One constructor loads an
 * existing record by fishID, one prefills file and nosazi references plus three tarefe amounts for
 * a given destination, and one starts a sayer record with a number and a customer. On Load the
 * combo boxes are bound from database queries; then either loadData fills every control from the
 * stored row, or new-record defaults are set and the reference boxes unused by the destination are
 * hidden. Picking a tarefe type sets priceGuide, which decides whether the price and alalhesab
 * boxes can be edited, and any change to the price or count recomputes the shown total. Save runs
 * checkData and then changeSomeValuesBeforeSubmit, builds a clsFish from the controls, and hands
 * it to submit, which inserts or updates and closes the form with DialogResult.OK on success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;
using BrideLor.Classes.customObjects;
using TarefeTypeDestination = BrideLor.Classes.exclusive.clsEnums.TarefeTypeDestination;

namespace BrideLor.Forms
{
    /// <summary>
    /// Callers can read the public fishID after an OK result to learn the ID of a newly inserted
    /// record, because submit stores it there.
    /// </summary>
    public class frm_Fish : Form
    {
        /// <summary>
        /// -1 marks a new record; any other value is the ID that loadData reads and Update_Fish
        /// writes back.
        /// </summary>
        public int fishID;
        /// <summary>
        /// Reference IDs use -1 for none. The three tarefe amounts are given only by the reference
        /// constructor and are copied into txtAlalhesab by btnFillAlalhesab_Click.
        /// </summary>
        private int fileIDr, nosaziIDr, tarefeBazdid, tarefeControl, tarefeEntebagh;
        /// <summary>
        /// Set only by the sayer constructor and passed only to AddNew_Fish_AsSayer.
        /// </summary>
        private long sayer_Number;
        private string sayer_Customer;
        /// <summary>
        /// -1 means not supplied. On a new record, a value of 0 or more is shown in its text box
        /// and locks that box.
        /// </summary>
        private long fileNOr, codeNosazir;
        // The payments a loaded slip is linked to; saved back unchanged so an edit keeps them.
        private int payIDf = -1, payIDfAlalhesab = -1;
        /// <summary>
        /// Chooses which tarefe types fill cmbTarefeType, which reference boxes are hidden, which
        /// insert call submit makes, and which amounts btnFillAlalhesab_Click may copy. With the ID
        /// constructor it keeps the enum's default until loadData derives it from the row.
        /// </summary>
        private TarefeTypeDestination tarefeTypeDestination;

        /// <summary>
        /// Guide price of the selected tarefe type. 0 means none, so txtTarefePrice is typed by
        /// hand. A positive value fills and locks txtTarefePrice, and checkData compares the
        /// entered amount against it.
        /// </summary>
        int priceGuide = 0;

        //
        // constructor
        //
        public frm_Fish(int fishID)
        {
            this.fishID = fishID;
            // All references start at -1; loadData replaces them from the stored row.
            fileIDr = -1; fileNOr = -1; nosaziIDr = -1; codeNosazir = -1;

            // InitializeComponent must run before customizeObjects, because customizeObjects sets
            // fonts on the controls that InitializeComponent creates.
            InitializeComponent();
            customizeObjects();
        }

        //
        // constructor baraye ezafe nemodan tarefe
        //
        public frm_Fish(int fileIDr, long fileNOr, int nosaziIDr, long codeNosazir,
                        int tarefeBazdid, int tarefeControl, int tarefeEntebagh, TarefeTypeDestination tarefeTypeDestination)
        {
            // A new record is added, so fishID stays -1 until submit receives the inserted ID.
            fishID = -1;
            this.fileIDr = fileIDr;
            this.nosaziIDr = nosaziIDr;
            this.fileNOr = fileNOr;
            this.codeNosazir = codeNosazir;
            this.tarefeBazdid = tarefeBazdid;
            this.tarefeControl = tarefeControl;
            this.tarefeEntebagh = tarefeEntebagh;
            this.tarefeTypeDestination = tarefeTypeDestination;

            InitializeComponent();
            customizeObjects();
        }

        //
        // constructor baraye ezafe nemodan tarefe sayer 
        //
        public frm_Fish(long sayer_Number, string sayer_Customer)
        {
            fishID = -1;
            // A sayer record carries no references and no preset amounts, so Load hides all four
            // reference boxes and checkData skips its code nosazi test.
            fileIDr = -1; nosaziIDr = -1; fileNOr = -1; codeNosazir = -1; tarefeBazdid = 0; tarefeControl = 0; tarefeEntebagh = 0;
            tarefeTypeDestination = TarefeTypeDestination.sayer;
            this.sayer_Number = sayer_Number;
            this.sayer_Customer = sayer_Customer;

            InitializeComponent();
            customizeObjects();
        }




        //
        // private functions
        //

        private void frm_Fish_Load(object sender, EventArgs e)
        {
            // Every list is bound before loadData runs, since loadData selects stored values
            // through SelectedValue, which needs the ValueMember in place.
            fill_cmbUserFish();
            fill_cmbUserGhatee();
            fill_cmbUserEghdamSys();
            // An existing slip's tariff types depend on its destination, known only in loadData.
            if (fishID == -1) fill_cmbTarefeType();
            fill_cmbTedad();

            // txtAlalhesab starts disabled. Only cmbTarefeType_SelectedIndexChanged or
            // txtAlalhesab_TextChanged reopen it, and only when the type has no guide price.
            txtAlalhesab.Enabled = false;
            if (fishID != -1) loadData(fishID);
            else
            {
                // The Text is only a label; the Tag holds the DateTime that checkData,
                // changeSomeValuesBeforeSubmit and btnSave_Click read.
                txtdFish.Text = "زمان جاری";
                txtdFish.Tag = DateTime.Now;
                // The creating user is the logged-in user, and the combo is locked so it cannot be
                // changed.
                cmbUserFish.SelectedValue = clsCurrentUser.currentUser.userID;
                cmbUserFish.Enabled = false;

                txtFileIDr.Text = "";
                // A negative ID leaves the box empty.
                if (fileIDr >= 0) txtFileIDr.Text = fileIDr.ToString();

                txtNosaziIDr.Text = "";
                if (nosaziIDr >= 0) txtNosaziIDr.Text = nosaziIDr.ToString();

                txtFileNOr.Text = "";
                // A supplied number is shown and locked; with -1 the user may type one.
                if (fileNOr >= 0)
                {
                    txtFileNOr.Text = fileNOr.ToString();
                    txtFileNOr.Enabled = false;
                }
                txtCodeNosazir.Text = "";
                if (codeNosazir >= 0)
                {
                    txtCodeNosazir.Text = codeNosazir.ToString();
                    txtCodeNosazir.Enabled = false;
                }

                // Each destination hides the reference boxes it does not use. darkhastShahrsazi
                // and nosazi also clear txtdFishGhatee, so a new record has no ghatee date until
                // changeSomeValuesBeforeSubmit sets one.
                if (tarefeTypeDestination == TarefeTypeDestination.darkhastShahrsazi)
                {
                    txtdFishGhatee.Text = ""; txtdFishGhatee.Tag = null;
                    txtNosaziIDr.Visible = false; labNosaziIDr.Visible = false;
                }
                else if (tarefeTypeDestination == TarefeTypeDestination.nosazi)
                {
                    txtdFishGhatee.Text = ""; txtdFishGhatee.Tag = null;
                    txtFileIDr.Visible = false; labFileIDr.Visible = false;
                    txtFileNOr.Visible = false; labFileNOr.Visible = false;
                }
                else if (tarefeTypeDestination == TarefeTypeDestination.sayerShahrsazi)
                {
                    txtFileIDr.Visible = false; labFileIDr.Visible = false;
                    txtNosaziIDr.Visible = false; labNosaziIDr.Visible = false;
                }
                else if (tarefeTypeDestination == TarefeTypeDestination.sayer)
                {
                    txtFileIDr.Visible = false; labFileIDr.Visible = false;
                    txtFileNOr.Visible = false; labFileNOr.Visible = false;
                    txtNosaziIDr.Visible = false; labNosaziIDr.Visible = false;
                    txtCodeNosazir.Visible = false; labCodeNosazir.Visible = false;
                }
            }
        }



        private void frm_Fish_Shown(object sender, EventArgs e)
        {
            // Focus goes to the code nosazi box while it is still editable, that is, when no
            // codeNosazir was supplied.
            if (txtCodeNosazir.Enabled) txtCodeNosazir.Focus();
            else txtTarefeType.Focus();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Nothing is built or saved when checkData fails; checkData has already shown its
            // message.
            if (checkData())
            {
                // Must run before the clsFish is built, because it may set txtdFishGhatee and
                // cmbUserGhatee, which are read into dFishGhatee and userGhatee below.
                changeSomeValuesBeforeSubmit();
                clsFish fish = new clsFish();
                fish.fishID = fishID;
                // Both dates come from the pickers' Tag values, not their Text.
                fish.dfish = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdFish.Tag, -1);
                fish.fileNOr = clsWinFormsHelper.safeConvert_Long(txtFileNOr.Text, -1);
                fish.codeNosazir = txtCodeNosazir.get_CodeNosazi_AsLong(-1);
                fish.tarefeType = clsWinFormsHelper.safeConvert_Int(cmbTarefeType.SelectedValue, -1);
                fish.alalhesab = clsWinFormsHelper.safeConvert_Int(txtAlalhesab.Text, -1);
                fish.tarefePrice = clsWinFormsHelper.safeConvert_Int(txtTarefePrice.Text, -1);
                fish.tedad = clsWinFormsHelper.safeConvert_Int(cmbTedad.SelectedValue, -1);
                fish.userEghdamSys = clsWinFormsHelper.safeConvert_Int(cmbUserEghdamSys.SelectedValue, -1);
                fish.userFish = clsWinFormsHelper.safeConvert_Int(cmbUserFish.SelectedValue, -1);
                // Hidden reference boxes are still read; their text was set in Load or loadData.
                fish.fileIDr = clsWinFormsHelper.safeConvert_Int(txtFileIDr.Text, -1);
                fish.nosaziIDr = clsWinFormsHelper.safeConvert_Int(txtNosaziIDr.Text, -1);
                fish.dFishGhatee = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdFishGhatee.Tag, -1);
                fish.userGhatee = clsWinFormsHelper.safeConvert_Int(cmbUserGhatee.SelectedValue, -1);
                fish.payIDf = payIDf;
                fish.payIDfAlalhesab = payIDfAlalhesab;
                submit(fish);
            }
        }


        /// <summary>
        /// Resets the amount boxes and the count for the newly picked type, using its guide price
        /// and its count permission from the database.
        /// </summary>
        private void cmbTarefeType_SelectedIndexChanged(object sender, EventArgs e)
        {
            int tarefeType = clsWinFormsHelper.safeConvert_Int(cmbTarefeType.SelectedValue, -1);
            priceGuide = clsMysql_Commands.Get_TarefeType_PriceGuide(tarefeType);
            // With no guide price, both amount boxes are cleared and opened.
            // txtAlalhesab_TextChanged and checkData then keep only one of them filled.
            if (priceGuide == 0)
            {
                txtAlalhesab.Text = "";
                txtAlalhesab.Enabled = true;
                txtTarefePrice.Text = "";
                txtTarefePrice.Enabled = true;
                // For type 1001, only txtTarefePrice stays open.
                if (tarefeType == 1001)
                    txtAlalhesab.Enabled = false;
            }
            else
            {
                // Setting Text fires txtTarefePrice_TextChanged. Example: with a priceGuide of
                // 50000, txtPrice shows 50000 times the current count, then 50000 again once the
                // count is reset to 1 below.
                txtTarefePrice.Text = priceGuide.ToString();
                txtTarefePrice.Enabled = false;
                txtAlalhesab.Text = "";
                txtAlalhesab.Enabled = false;
            }

            // Both branches reset the count to 1; tedadPermit only decides whether the user may
            // raise it to 2, 3 or 4.
            bool tedadPermit = clsMysql_Commands.Get_TarefeType_TedadPermit(tarefeType);
            if (tedadPermit)
            {
                cmbTedad.SelectedValue = 1;
                cmbTedad.Enabled = true;
            }
            else
            {
                cmbTedad.SelectedValue = 1;
                cmbTedad.Enabled = false;
            }

        }


        private void txtTarefePrice_TextChanged(object sender, EventArgs e)
        {
            // The price and the count both feed calculatePrice, so a change to either one
            // refreshes txtPrice.
            calculatePrice();
        }

        private void cmbTedad_SelectedIndexChanged(object sender, EventArgs e)
        {
            calculatePrice();
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            // Users with passModirFani can unlock txtTarefePrice even after a guide price has
            // locked it; the orange back colour marks this override. checkData still requires the
            // final amount to equal a positive priceGuide for dates on or after the second cutoff.
            if (clsCurrentUser.currentUser.passModirFani)
            {
                txtTarefePrice.Enabled = true;
                txtTarefePrice.BackColor = Color.FromArgb(255, 200, 120);
            }
        }

        /// <summary>
        /// Copies the preset amount that matches the selected type into txtAlalhesab. Example: for
        /// darkhastShahrsazi, type 113 with tarefeControl 2000 sets txtAlalhesab to "2000". Other
        /// types, and the sayer and sayerShahrsazi destinations, leave the form unchanged.
        /// </summary>
        private void btnFillAlalhesab_Click(object sender, EventArgs e)
        {
            int tarefeType = clsWinFormsHelper.safeConvert_Int(cmbTarefeType.SelectedValue, -1);
            if (tarefeTypeDestination == TarefeTypeDestination.darkhastShahrsazi)
            {
                if (tarefeType == 104 || tarefeType == 105)
                {
                    // The price text is emptied before the alalhesab is written. Otherwise
                    // txtAlalhesab_TextChanged, which sees a non-empty price while priceGuide is
                    // 0, would wipe the alalhesab again.
                    txtTarefePrice.Enabled = false; txtTarefePrice.Text = "";
                    txtAlalhesab.Text = tarefeBazdid.ToString();
                }
                else if (tarefeType == 113 || tarefeType == 114)
                {
                    txtTarefePrice.Enabled = false; txtTarefePrice.Text = "";
                    txtAlalhesab.Text = tarefeControl.ToString();
                }
                else if (tarefeType == 116)
                {
                    txtTarefePrice.Enabled = false; txtTarefePrice.Text = "";
                    txtAlalhesab.Text = tarefeEntebagh.ToString();
                }
            }
            else if (tarefeTypeDestination == TarefeTypeDestination.nosazi)
            {
                if (tarefeType == 304)
                {
                    // For nosazi type 304 the price box is locked, but its text is kept.
                    txtTarefePrice.Enabled = false;
                    txtAlalhesab.Text = tarefeBazdid.ToString();
                }
            }
        }

        /// <summary>
        /// Keeps the two amounts exclusive when there is no guide price. If txtTarefePrice has
        /// text, the alalhesab just typed is wiped and locked; if txtTarefePrice is empty, the box
        /// is reopened. With a guide price, this handler changes nothing.
        /// </summary>
        private void txtAlalhesab_TextChanged(object sender, EventArgs e)
        {
            if (priceGuide == 0 && txtTarefePrice.Text != "")
            {
                txtAlalhesab.Text = "";
                txtAlalhesab.Enabled = false;
            }
            if (priceGuide == 0 && txtTarefePrice.Text == "")
            {
                txtAlalhesab.Enabled = true;
            }
        }

        private void btnFillUserEghdamSys_Click(object sender, EventArgs e)
        {
            int userEghdamSys = 1;
            if (userEghdamSys > 0)
            {
                // Selects the logged-in user as the acting user.
                cmbUserEghdamSys.SelectedValue = clsCurrentUser.currentUser.userID;
            }
        }






        //
        // public functions
        //


        public void customizeObjects()
        {
            // Only labTitle and the direct children of grp1 get the built-in fonts; the buttons in
            // the top panel keep the designer font.
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }

        }






        //
        // private functions
        //



        private void fill_cmbUserFish()
        {
            // The combo is bound only when the query returns a DataTable. In either case,
            // setComboBoxAsNotSelected is then called on it.
            object data = clsMysql_Commands.Get_AllUsers();
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dataT = (DataTable)data;
                cmbUserFish.DataSource = dataT;
                cmbUserFish.DisplayMember = "fullName";
                cmbUserFish.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserFish);
        }
        private void fill_cmbUserGhatee()
        {
            // Same binding as fill_cmbUserFish, for the ghatee user.
            object data = clsMysql_Commands.Get_AllUsers();
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dataT = (DataTable)data;
                cmbUserGhatee.DataSource = dataT;
                cmbUserGhatee.DisplayMember = "fullName";
                cmbUserGhatee.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserGhatee);
        }
        private void fill_cmbUserEghdamSys()
        {
            // Same binding as fill_cmbUserFish, for the acting user.
            object data = clsMysql_Commands.Get_AllUsers();
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dataT = (DataTable)data;
                cmbUserEghdamSys.DataSource = dataT;
                cmbUserEghdamSys.DisplayMember = "fullName";
                cmbUserEghdamSys.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserEghdamSys);
        }



        private void fill_cmbTarefeType()
        {
            // Reads tarefeTypeDestination, so for an existing record it runs only after loadData
            // has derived the destination. Items show the tarefeType column and carry the ID
            // column as their value, which is the value compared against 1001, 104 and the other
            // type numbers.
            object o = clsMysql_Commands.Get_TarefeTypes_ofDestination(tarefeTypeDestination);
            if (o.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)o;

                cmbTarefeType.DataSource = dt;
                cmbTarefeType.DisplayMember = "tarefeType";
                cmbTarefeType.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbTarefeType);
        }

        private void fill_cmbTedad()
        {
            // Offers counts 1 to 4. Key and Value are the same number, which lets calculatePrice
            // read the count from cmbTedad.Text while SelectedValue carries the Key.
            Dictionary<int, int> listt = new Dictionary<int, int>();
            listt.Add(1, 1);
            listt.Add(2, 2);
            listt.Add(3, 3);
            listt.Add(4, 4);
            BindingSource bs;
            bs = new BindingSource(listt, null);
            cmbTedad.DataSource = bs;
            cmbTedad.DisplayMember = "Value";
            cmbTedad.ValueMember = "Key";

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbTedad);
        }




        /// <summary>
        /// Checks the rules in order and stops at the first failure. The for loop runs exactly
        /// once, so that each rule can leave it with break. The single error found is shown
        /// right-to-left, and false is returned.
        /// </summary>
        private bool checkData()
        {
            string Err = "";

            // txtdFish.Tag must already hold a DateTime; Load sets it for a new record and
            // loadData for a stored one.
            DateTime tarikh = (DateTime)txtdFish.Tag;
            // Two Persian-calendar cutoffs in the database date format. The first, 1395/06/01 as
            // named in the error text, limits back-dating; the second governs the guide-price
            // rule.
            DateTime vorodeTarefeSalUsable = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950601");
            DateTime vorodeTarefeSalNotUsable = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950101");
            // The amounts are read with 0 as the fallback, which is how the rules below tell empty
            // from filled.
            int mablaghGhatee = clsWinFormsHelper.safeConvert_Int(txtTarefePrice.Text, 0);
            int mablaghAlalhesab = clsWinFormsHelper.safeConvert_Int(txtAlalhesab.Text, 0);

            for (int i = 0; i < 1; i++)
            {
                if (!clsWinFormsHelper.isDateSelectedTruly(txtdFish))
                {
                    Err = "تاریخ تعرفه به درستی تعیین نشده است.";
                    break;
                }
                // A fish may carry today's date or a date before the first cutoff. Example:
                // 1395/03/10 passes, while 1395/07/01 passes only if it is today.
                if (tarikh.Date != DateTime.Now.Date && (tarikh.Date >= vorodeTarefeSalUsable))
                {
                    Err = "ثبت تعرفه به تاريخ روز و يا قبل از 1395/06/01 امکان پذير است.";
                    break;
                }
                // With a guide price, a date on or after the second cutoff needs the final amount
                // to equal priceGuide exactly, so an amount unlocked by btnAdmin_Click only holds
                // for earlier dates. Example: priceGuide 50000 and amount 45000 fail on 1395/02/01
                // but pass on a date in 1394.
                if (((priceGuide > 0) && (mablaghGhatee != priceGuide) && (tarikh >= vorodeTarefeSalNotUsable)) ||
                    ((priceGuide > 0) && (mablaghGhatee > priceGuide) && (tarikh >= vorodeTarefeSalNotUsable)))
                {
                    Err = "ويرايش مبلغ تعرفه قطعي به صورت دستي براي تعرفه‌هاي قبل از سال 1395 امکان‌پذير است.";
                    break;
                }
                if (((priceGuide > 0) && (mablaghGhatee != priceGuide) && (tarikh >= vorodeTarefeSalNotUsable)) ||
                    ((priceGuide > 0) && (mablaghGhatee > priceGuide) && (tarikh >= vorodeTarefeSalNotUsable)))
                {
                    Err = "ويرايش مبلغ تعرفه قطعي به صورت دستي براي تعرفه‌هاي قبل از سال 1395 و با مبلغ کمتر از مبلغ سال جاري امکان‌پذير است.";
                    break;
                }
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbTarefeType))
                {
                    Err = "نوع تعرفه به درستی تعیین نشده است.";
                    break;
                }
                // Exactly one amount must be non-zero: both zero fails here, and both non-zero
                // fails two rules below. A negative final amount passes, but a negative alalhesab
                // does not.
                if (mablaghGhatee == 0 && mablaghAlalhesab == 0)
                {
                    Err = "مبلغ تعرفه يا علي‌الحساب مبلغ تعرفه بايد تعيين شود، لطفاً وارد نماييد.";
                    break;
                }
                if (mablaghAlalhesab < 0)
                {
                    Err = "مبلغ علي‌الحساب تعرفه نمي‌تواند منفي باشد، مبالغ منفي بايد در تعرفه قطعي ثبت شوند.";
                    break;
                }
                if (mablaghGhatee != 0 && mablaghAlalhesab != 0)
                {
                    Err = "يکي از مبالغ تعرفه يا علي‌الحساب مبلغ تعرفه مي‌بايست تکميل گردد، لطفاً فقط يکي را پر نماييد.";
                    break;
                }
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbTedad))
                {
                    Err = "تعداد تعرفه بايد تعيين شود، لطفاً وارد نماييد.";
                    break;
                }
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserEghdamSys))
                {
                    Err = "کاربر اقدام کننده در سيستم بايد تعيين شود، لطفاً وارد نماييد.";
                    break;
                }

                // emkan daarad age kodnosazi 0 vared shode bashad
                if ((txtCodeNosazir.get_CodeNosazi_AsLong(0) == 0) && (tarefeTypeDestination != TarefeTypeDestination.sayer))
                {
                    // Outside sayer, a code nosazi of zero is accepted only when the file number,
                    // file ID and nosazi ID are all non-zero.
                    if (clsWinFormsHelper.safeConvert_Long(txtFileNOr.Text, 0) == 0 ||
                        clsWinFormsHelper.safeConvert_Int(txtFileIDr.Text, 0) == 0 ||
                        clsWinFormsHelper.safeConvert_Int(txtNosaziIDr.Text, 0) == 0)
                    {
                        Err = "لطفا کد نوسازي ملک را به صورت صحيح وارد نماييد.";
                        break;
                    }
                }
            }

            if (Err != "")
            {
                MessageBox.Show(Err, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                  MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            }
            else return true;
        }


        private void changeSomeValuesBeforeSubmit()
        {
            // Only a fish saved with a final amount and no alalhesab gets a ghatee date and user,
            // and the user is always the logged-in one. Example: a fish dated 1395/04/15 (not
            // today) with price 30000 takes 1395/04/15 as its ghatee date; any other date takes
            // the current moment. On an edit, this also replaces the stored ghatee values.
            int mablaghAlalhesab = clsWinFormsHelper.safeConvert_Int(txtAlalhesab.Text, 0);
            int mablaghGhatee = clsWinFormsHelper.safeConvert_Int(txtTarefePrice.Text, 0);
            DateTime tarikhAmalKardand = (DateTime)txtdFish.Tag;
            DateTime vorodeTarefeSalUsable = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat("13950601");

            if (mablaghAlalhesab == 0 && mablaghGhatee != 0)
            {
                if (tarikhAmalKardand.Date != DateTime.Now.Date && tarikhAmalKardand.Date < vorodeTarefeSalUsable)
                {
                    txtdFishGhatee.Text = txtdFish.Text;
                    txtdFishGhatee.Tag = txtdFish.Tag;
                    cmbUserGhatee.SelectedValue = clsCurrentUser.currentUser.userID;
                }
                else
                {
                    txtdFishGhatee.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
                    txtdFishGhatee.Tag = DateTime.Now;
                    cmbUserGhatee.SelectedValue = clsCurrentUser.currentUser.userID;
                }
            }
        }




        private void submit(clsFish fish)
        {
            object ret = null;
            // The insert call is chosen by fishID and destination; only a new sayer fish passes
            // sayer_Number and sayer_Customer.
            if (fishID == -1)
            {
                if (tarefeTypeDestination == TarefeTypeDestination.sayer)
                    ret = clsMysql_Commands.AddNew_Fish_AsSayer(fish, sayer_Number, sayer_Customer);
                else
                    ret = clsMysql_Commands.AddNew_Fish(fish);
            }
            else
                ret = clsMysql_Commands.Update_Fish(fish);

            // An insert returns the new slip ID (boxed as the driver chooses), an update "OK"; any
            // other string is shown to the user as the error text and the form stays open.
            if (ret is string ? (string)ret == "OK" : ret != null)
            {
                // Convert.ToInt32 takes whatever numeric type the insert boxed the ID in, and the
                // caller reads the stored fishID after the OK result.
                if (fishID == -1) fishID = Convert.ToInt32(ret);

                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // DialogResult None keeps the dialog open, so the user can correct the input and
                // save again.
                DialogResult = DialogResult.None;
                MessageBox.Show("Error: " + ret, "خطا");
            }

        }


        private void loadData(int fishID)
        {
            object o = clsMysql_Commands.Get_Fish(fishID);
            // A non-DataTable result or an empty table returns at once, leaving the controls as
            // Load left them.
            if (o.GetType() != typeof(DataTable) || ((DataTable)o).Rows.Count == 0) return;
            DataRow r = ((DataTable)o).Rows[0];

            // Read with -1 as the fallback; the tests below treat any negative value as no
            // reference.
            fileIDr = clsWinFormsHelper.safeConvert_Int(r["fileIDr"], -1);
            fileNOr = clsWinFormsHelper.safeConvert_Long(r["fileNOr"], -1);
            nosaziIDr = clsWinFormsHelper.safeConvert_Int(r["nosaziIDr"], -1);
            payIDf = clsWinFormsHelper.safeConvert_Int(r["payIDf"], -1);
            payIDfAlalhesab = clsWinFormsHelper.safeConvert_Int(r["payIDfAlalhesab"], -1);
            // The destination is not stored; it follows from the references the slip carries.
            if (nosaziIDr >= 0) tarefeTypeDestination = TarefeTypeDestination.nosazi;
            else if (fileIDr >= 0) tarefeTypeDestination = TarefeTypeDestination.darkhastShahrsazi;
            else if (fileNOr >= 0) tarefeTypeDestination = TarefeTypeDestination.sayerShahrsazi;
            else tarefeTypeDestination = TarefeTypeDestination.sayer;
            // Binding here, before the stored type is selected below, lets SelectedValue find that
            // type in the list.
            fill_cmbTarefeType();

            // The stored date string becomes the Tag DateTime that checkData and btnSave_Click
            // rely on; the Text shows it spelled out.
            DateTime dFish = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(r["dfish"].ToString());
            txtdFish.Text = clsPersianCalendarHelper.persianDate_Alphabet(dFish);
            txtdFish.Tag = dFish;
            // The raw column text goes into the boxes, so hidden reference boxes still carry their
            // stored values back on save.
            txtFileIDr.Text = r["fileIDr"].ToString();
            txtFileNOr.Text = r["fileNOr"].ToString();
            txtNosaziIDr.Text = r["nosaziIDr"].ToString();
            txtCodeNosazir.Text = r["codeNosazir"].ToString();

            // The type is set with its handler detached, so the stored amounts and quantity stay.
            int tarefeType = clsWinFormsHelper.safeConvert_Int(r["tarefeType"], -1);
            cmbTarefeType.SelectedIndexChanged -= cmbTarefeType_SelectedIndexChanged;
            cmbTarefeType.SelectedValue = tarefeType;
            cmbTarefeType.SelectedIndexChanged += cmbTarefeType_SelectedIndexChanged;
            // priceGuide is recomputed from the stored type, so the price box opens only when that
            // type has no guide price.
            priceGuide = clsMysql_Commands.Get_TarefeType_PriceGuide(tarefeType);
            txtTarefePrice.Enabled = (priceGuide == 0);
            // The advance goes in first: its handler clears it when a final amount is already shown.
            txtAlalhesab.Text = r["alalhesab"].ToString();
            txtTarefePrice.Text = r["tarefePrice"].ToString();
            // Setting the count fires calculatePrice. Example: a stored price of 20000 with a
            // count of 3 shows 60000 in txtPrice.
            cmbTedad.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["tedad"], -1);
            cmbTedad.Enabled = clsMysql_Commands.Get_TarefeType_TedadPermit(tarefeType);

            cmbUserFish.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["userFish"], -1);
            cmbUserEghdamSys.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["userEghdamSys"], -1);
            cmbUserGhatee.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["userGhatee"], -1);
            // An empty dFishGhatee leaves txtdFishGhatee unset; changeSomeValuesBeforeSubmit may
            // fill it on save.
            if (r["dFishGhatee"].ToString() != "")
            {
                DateTime dGhatee = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(r["dFishGhatee"].ToString());
                txtdFishGhatee.Text = clsPersianCalendarHelper.persianDate_Alphabet(dGhatee);
                txtdFishGhatee.Tag = dGhatee;
            }
        }


        private void calculatePrice()
        {
            // Missing or non-numeric input is read as 0, which makes the total 0. Example: a price
            // of 12500 with a count of 4 gives 50000, which convertTo3digit formats for display.
            int tarefeGhateee = clsWinFormsHelper.safeConvert_Int(txtTarefePrice.Text, 0);
            int tedad = clsWinFormsHelper.safeConvert_Int(cmbTedad.Text, 0);
            int finalAmount = (tarefeGhateee * tedad);
            txtPrice.Text = clsWinFormsHelper.convertTo3digit(finalAmount);
        }



        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's components container on an explicit dispose, then lets Form
            // release the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private GroupBox grp1;
        private ComboBox cmbUserEghdamSys;
        private TextBox txtPrice;
        private TextBox txtTarefeType;
        private TextBox txtNosaziIDr;
        private TextBox txtFileIDr;
        private ComboBox cmbUserFish;
        private Label label19;
        private Label label17;
        private Label label18;
        private Label label16;
        private Label labNosaziIDr;
        private Label labFileIDr;
        private Label label13;
        private Label label12;
        private ComboBox cmbUserGhatee;
        private Label label11;
        private Label label10;
        private ComboBox cmbTedad;
        private Label label6;
        private TextBox txtTarefePrice;
        private Label label4;
        private TextBox txtAlalhesab;
        private Label label5;
        private TextBox txtFileNOr;
        private Label label2;
        private customTextBox_CodeNosazi_3parted txtCodeNosazir;
        private Label labCodeNosazir;
        private ComboBox cmbTarefeType;
        private customTextBox_DatePicker_Fa txtdFishGhatee;
        private customTextBox_DatePicker_Fa txtdFish;
        private Label labFileNOr;
        private Label label8;
        private Label labTitle;
        private TableLayoutPanel tableLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnSave;
        private FlowLayoutPanel flowLayoutPanel1;
        private Button btnAdmin;
        private Button btnFillAlalhesab;
        private Button btnFillUserEghdamSys;

        /// <summary>
        /// Creates and lays out the controls and wires every handler the form relies on: Load,
        /// Shown, both combo SelectedIndexChanged handlers, both amount TextChanged handlers and
        /// all four button clicks. txtTarefeType, txtdFishGhatee, cmbUserGhatee and their labels
        /// start hidden, so the ghatee fields change only through code.
        /// </summary>
        private void InitializeComponent()
        {
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.btnFillUserEghdamSys = new System.Windows.Forms.Button();
            this.btnFillAlalhesab = new System.Windows.Forms.Button();
            this.cmbUserEghdamSys = new System.Windows.Forms.ComboBox();
            this.txtPrice = new System.Windows.Forms.TextBox();
            this.txtTarefeType = new System.Windows.Forms.TextBox();
            this.txtNosaziIDr = new System.Windows.Forms.TextBox();
            this.txtFileIDr = new System.Windows.Forms.TextBox();
            this.cmbUserFish = new System.Windows.Forms.ComboBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.labNosaziIDr = new System.Windows.Forms.Label();
            this.labFileIDr = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cmbUserGhatee = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtdFishGhatee = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbTedad = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTarefePrice = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtAlalhesab = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtFileNOr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCodeNosazir = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.labCodeNosazir = new System.Windows.Forms.Label();
            this.cmbTarefeType = new System.Windows.Forms.ComboBox();
            this.txtdFish = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.labFileNOr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.labTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.btnFillUserEghdamSys);
            this.grp1.Controls.Add(this.btnFillAlalhesab);
            this.grp1.Controls.Add(this.cmbUserEghdamSys);
            this.grp1.Controls.Add(this.txtPrice);
            this.grp1.Controls.Add(this.txtTarefeType);
            this.grp1.Controls.Add(this.txtNosaziIDr);
            this.grp1.Controls.Add(this.txtFileIDr);
            this.grp1.Controls.Add(this.cmbUserFish);
            this.grp1.Controls.Add(this.label19);
            this.grp1.Controls.Add(this.label17);
            this.grp1.Controls.Add(this.label18);
            this.grp1.Controls.Add(this.label16);
            this.grp1.Controls.Add(this.labNosaziIDr);
            this.grp1.Controls.Add(this.labFileIDr);
            this.grp1.Controls.Add(this.label13);
            this.grp1.Controls.Add(this.label12);
            this.grp1.Controls.Add(this.cmbUserGhatee);
            this.grp1.Controls.Add(this.label11);
            this.grp1.Controls.Add(this.txtdFishGhatee);
            this.grp1.Controls.Add(this.label10);
            this.grp1.Controls.Add(this.cmbTedad);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.txtTarefePrice);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.txtAlalhesab);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtFileNOr);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtCodeNosazir);
            this.grp1.Controls.Add(this.labCodeNosazir);
            this.grp1.Controls.Add(this.cmbTarefeType);
            this.grp1.Controls.Add(this.txtdFish);
            this.grp1.Controls.Add(this.labFileNOr);
            this.grp1.Controls.Add(this.label8);
            this.grp1.Location = new System.Drawing.Point(12, 59);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(835, 282);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // btnFillUserEghdamSys
            // 
            this.btnFillUserEghdamSys.BackgroundImage = BrideLor.Properties.Resources.insert;
            this.btnFillUserEghdamSys.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFillUserEghdamSys.Location = new System.Drawing.Point(470, 216);
            this.btnFillUserEghdamSys.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnFillUserEghdamSys.Name = "btnFillUserEghdamSys";
            this.btnFillUserEghdamSys.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnFillUserEghdamSys.Size = new System.Drawing.Size(26, 26);
            this.btnFillUserEghdamSys.TabIndex = 40;
            this.btnFillUserEghdamSys.TabStop = false;
            this.btnFillUserEghdamSys.UseVisualStyleBackColor = true;
            this.btnFillUserEghdamSys.Click += new System.EventHandler(this.btnFillUserEghdamSys_Click);
            // 
            // btnFillAlalhesab
            // 
            this.btnFillAlalhesab.BackgroundImage = BrideLor.Properties.Resources.insert;
            this.btnFillAlalhesab.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnFillAlalhesab.Location = new System.Drawing.Point(470, 132);
            this.btnFillAlalhesab.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnFillAlalhesab.Name = "btnFillAlalhesab";
            this.btnFillAlalhesab.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnFillAlalhesab.Size = new System.Drawing.Size(26, 26);
            this.btnFillAlalhesab.TabIndex = 39;
            this.btnFillAlalhesab.TabStop = false;
            this.btnFillAlalhesab.UseVisualStyleBackColor = true;
            this.btnFillAlalhesab.Click += new System.EventHandler(this.btnFillAlalhesab_Click);
            // 
            // cmbUserEghdamSys
            // 
            this.cmbUserEghdamSys.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserEghdamSys.FormattingEnabled = true;
            this.cmbUserEghdamSys.Location = new System.Drawing.Point(502, 216);
            this.cmbUserEghdamSys.Name = "cmbUserEghdamSys";
            this.cmbUserEghdamSys.Size = new System.Drawing.Size(178, 22);
            this.cmbUserEghdamSys.TabIndex = 7;
            // 
            // txtPrice
            // 
            this.txtPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPrice.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrice.Location = new System.Drawing.Point(470, 244);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.ReadOnly = true;
            this.txtPrice.Size = new System.Drawing.Size(210, 22);
            this.txtPrice.TabIndex = 0;
            this.txtPrice.TabStop = false;
            this.txtPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtTarefeType
            // 
            this.txtTarefeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefeType.Location = new System.Drawing.Point(6, 160);
            this.txtTarefeType.Name = "txtTarefeType";
            this.txtTarefeType.Size = new System.Drawing.Size(264, 22);
            this.txtTarefeType.TabIndex = 11;
            this.txtTarefeType.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTarefeType.Visible = false;
            // 
            // txtNosaziIDr
            // 
            this.txtNosaziIDr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNosaziIDr.BackColor = System.Drawing.SystemColors.Window;
            this.txtNosaziIDr.Location = new System.Drawing.Point(6, 104);
            this.txtNosaziIDr.Name = "txtNosaziIDr";
            this.txtNosaziIDr.ReadOnly = true;
            this.txtNosaziIDr.Size = new System.Drawing.Size(264, 22);
            this.txtNosaziIDr.TabIndex = 10;
            this.txtNosaziIDr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFileIDr
            // 
            this.txtFileIDr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileIDr.BackColor = System.Drawing.SystemColors.Window;
            this.txtFileIDr.Location = new System.Drawing.Point(6, 76);
            this.txtFileIDr.Name = "txtFileIDr";
            this.txtFileIDr.ReadOnly = true;
            this.txtFileIDr.Size = new System.Drawing.Size(264, 22);
            this.txtFileIDr.TabIndex = 9;
            this.txtFileIDr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbUserFish
            // 
            this.cmbUserFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserFish.FormattingEnabled = true;
            this.cmbUserFish.Location = new System.Drawing.Point(6, 21);
            this.cmbUserFish.Name = "cmbUserFish";
            this.cmbUserFish.Size = new System.Drawing.Size(264, 22);
            this.cmbUserFish.TabIndex = 8;
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.Location = new System.Drawing.Point(276, 247);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(164, 19);
            this.label19.TabIndex = 31;
            this.label19.Text = "کاربر قطعی :";
            this.label19.Visible = false;
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.Location = new System.Drawing.Point(276, 219);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(164, 19);
            this.label17.TabIndex = 30;
            this.label17.Text = "تاریخ قطعی :";
            this.label17.Visible = false;
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.Location = new System.Drawing.Point(6, 191);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(434, 22);
            this.label18.TabIndex = 29;
            this.label18.Text = "ویرایش مبلغ تعرفه قطعی به صورت دستی قبل از سال 1395 امکان پذیر است.";
            this.label18.Visible = false;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.Location = new System.Drawing.Point(276, 163);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(164, 19);
            this.label16.TabIndex = 27;
            this.label16.Text = "tarefeID:";
            this.label16.Visible = false;
            // 
            // labNosaziIDr
            // 
            this.labNosaziIDr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labNosaziIDr.Location = new System.Drawing.Point(276, 107);
            this.labNosaziIDr.Name = "labNosaziIDr";
            this.labNosaziIDr.Size = new System.Drawing.Size(164, 19);
            this.labNosaziIDr.TabIndex = 26;
            this.labNosaziIDr.Text = "ردیف نوسازی :";
            // 
            // labFileIDr
            // 
            this.labFileIDr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFileIDr.Location = new System.Drawing.Point(276, 79);
            this.labFileIDr.Name = "labFileIDr";
            this.labFileIDr.Size = new System.Drawing.Size(164, 19);
            this.labFileIDr.TabIndex = 25;
            this.labFileIDr.Text = "ردیف پرونده :";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.Location = new System.Drawing.Point(6, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(434, 27);
            this.label13.TabIndex = 24;
            this.label13.Text = "ویرایش تاریخ تعرفه به صورت دستی قبل از 1395/06/01 امکان پذیر است.";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.Location = new System.Drawing.Point(276, 24);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(164, 19);
            this.label12.TabIndex = 23;
            this.label12.Text = "کاربر ایجاد کننده تعرفه :";
            // 
            // cmbUserGhatee
            // 
            this.cmbUserGhatee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserGhatee.FormattingEnabled = true;
            this.cmbUserGhatee.Location = new System.Drawing.Point(6, 244);
            this.cmbUserGhatee.Name = "cmbUserGhatee";
            this.cmbUserGhatee.Size = new System.Drawing.Size(264, 22);
            this.cmbUserGhatee.TabIndex = 13;
            this.cmbUserGhatee.Visible = false;
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.Location = new System.Drawing.Point(686, 247);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(139, 19);
            this.label11.TabIndex = 21;
            this.label11.Text = "مبلغ نهایی تعرفه :";
            // 
            // txtdFishGhatee
            // 
            this.txtdFishGhatee.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdFishGhatee.BackColor = System.Drawing.SystemColors.Window;
            this.txtdFishGhatee.Location = new System.Drawing.Point(6, 216);
            this.txtdFishGhatee.Name = "txtdFishGhatee";
            this.txtdFishGhatee.ReadOnly = true;
            this.txtdFishGhatee.Size = new System.Drawing.Size(264, 22);
            this.txtdFishGhatee.TabIndex = 12;
            this.txtdFishGhatee.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtdFishGhatee.Visible = false;
            // 
            // label10
            // 
            this.label10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label10.Location = new System.Drawing.Point(686, 219);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(139, 19);
            this.label10.TabIndex = 19;
            this.label10.Text = "کاربر اقدام کننده :";
            // 
            // cmbTedad
            // 
            this.cmbTedad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTedad.FormattingEnabled = true;
            this.cmbTedad.Location = new System.Drawing.Point(470, 188);
            this.cmbTedad.Name = "cmbTedad";
            this.cmbTedad.Size = new System.Drawing.Size(210, 22);
            this.cmbTedad.TabIndex = 6;
            this.cmbTedad.SelectedIndexChanged += new System.EventHandler(this.cmbTedad_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(686, 191);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(139, 19);
            this.label6.TabIndex = 17;
            this.label6.Text = "تعداد :";
            // 
            // txtTarefePrice
            // 
            this.txtTarefePrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefePrice.Location = new System.Drawing.Point(470, 160);
            this.txtTarefePrice.Name = "txtTarefePrice";
            this.txtTarefePrice.Size = new System.Drawing.Size(210, 22);
            this.txtTarefePrice.TabIndex = 5;
            this.txtTarefePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTarefePrice.TextChanged += new System.EventHandler(this.txtTarefePrice_TextChanged);
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(686, 163);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(139, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "مبلغ قطعی تعرفه :";
            // 
            // txtAlalhesab
            // 
            this.txtAlalhesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAlalhesab.Location = new System.Drawing.Point(502, 132);
            this.txtAlalhesab.Name = "txtAlalhesab";
            this.txtAlalhesab.Size = new System.Drawing.Size(178, 22);
            this.txtAlalhesab.TabIndex = 4;
            this.txtAlalhesab.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAlalhesab.TextChanged += new System.EventHandler(this.txtAlalhesab_TextChanged);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(686, 135);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(139, 19);
            this.label5.TabIndex = 13;
            this.label5.Text = "مبلغ علی الحساب :";
            // 
            // txtFileNOr
            // 
            this.txtFileNOr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileNOr.Location = new System.Drawing.Point(470, 48);
            this.txtFileNOr.Name = "txtFileNOr";
            this.txtFileNOr.Size = new System.Drawing.Size(210, 22);
            this.txtFileNOr.TabIndex = 1;
            this.txtFileNOr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(686, 107);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(139, 19);
            this.label2.TabIndex = 11;
            this.label2.Text = "نوع تعرفه :";
            // 
            // txtCodeNosazir
            // 
            this.txtCodeNosazir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazir.Location = new System.Drawing.Point(470, 76);
            this.txtCodeNosazir.Name = "txtCodeNosazir";
            this.txtCodeNosazir.Size = new System.Drawing.Size(210, 22);
            this.txtCodeNosazir.TabIndex = 2;
            this.txtCodeNosazir.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labCodeNosazir
            // 
            this.labCodeNosazir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labCodeNosazir.Location = new System.Drawing.Point(686, 79);
            this.labCodeNosazir.Name = "labCodeNosazir";
            this.labCodeNosazir.Size = new System.Drawing.Size(139, 19);
            this.labCodeNosazir.TabIndex = 9;
            this.labCodeNosazir.Text = "کد نوسازی :";
            // 
            // cmbTarefeType
            // 
            this.cmbTarefeType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTarefeType.FormattingEnabled = true;
            this.cmbTarefeType.Location = new System.Drawing.Point(470, 104);
            this.cmbTarefeType.Name = "cmbTarefeType";
            this.cmbTarefeType.Size = new System.Drawing.Size(210, 22);
            this.cmbTarefeType.TabIndex = 3;
            this.cmbTarefeType.SelectedIndexChanged += new System.EventHandler(this.cmbTarefeType_SelectedIndexChanged);
            // 
            // txtdFish
            // 
            this.txtdFish.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdFish.BackColor = System.Drawing.SystemColors.Window;
            this.txtdFish.Location = new System.Drawing.Point(470, 21);
            this.txtdFish.Name = "txtdFish";
            this.txtdFish.ReadOnly = true;
            this.txtdFish.Size = new System.Drawing.Size(210, 22);
            this.txtdFish.TabIndex = 0;
            this.txtdFish.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labFileNOr
            // 
            this.labFileNOr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labFileNOr.Location = new System.Drawing.Point(686, 51);
            this.labFileNOr.Name = "labFileNOr";
            this.labFileNOr.Size = new System.Drawing.Size(139, 19);
            this.labFileNOr.TabIndex = 1;
            this.labFileNOr.Text = "شماره پرونده :";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(686, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(139, 19);
            this.label8.TabIndex = 0;
            this.label8.Text = "تاریخ تعرفه :";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(314, 33);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(246, 23);
            this.labTitle.TabIndex = 12;
            this.labTitle.Text = "ثبت تعرفه جدید";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(859, 30);
            this.tableLayoutPanel1.TabIndex = 37;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Controls.Add(this.btnAdmin);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel2.TabIndex = 37;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::BrideLor.Properties.Resources.save;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSave.Location = new System.Drawing.Point(13, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSave.Size = new System.Drawing.Size(26, 26);
            this.btnSave.TabIndex = 4;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.BackgroundImage = global::BrideLor.Properties.Resources.admin;
            this.btnAdmin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAdmin.Location = new System.Drawing.Point(43, 3);
            this.btnAdmin.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdmin.Size = new System.Drawing.Size(26, 26);
            this.btnAdmin.TabIndex = 38;
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(150, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(709, 30);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // frm_Fish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 353);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_Fish";
            this.Text = "Form_FishNew";
            this.Load += new System.EventHandler(this.frm_Fish_Load);
            this.Shown += new System.EventHandler(this.frm_Fish_Shown);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
