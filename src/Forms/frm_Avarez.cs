/*
 * Shows and edits one vehicle or motorcycle levy record, together with its office fees and
 * payment. One constructor opens an existing record by ID and the other starts a new one with
 * prefilled values, using -1 as the new-record marker. Load fills the combo boxes with their
 * change handlers detached, then either reads the record or sets new-record defaults, switches the
 * plate boxes, reattaches the handlers and runs form_Current. Nearly every edit handler ends in
 * form_Current, which sums the fees, adds VAT from clsTempVars, writes the totals and decides
 * which controls and payment buttons are enabled. btnSave copies the controls into a clsAvarez,
 * validates it with checkData and passes it to submit, which inserts or updates the record and
 * closes the form on "OK".
 */
using BrideLor.Classes;
using BrideLor.Classes.exclusive;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    public partial class frm_Avarez : Form
    {
        //
        // Local variables
        //
        int avarezID;
        /// <summary>
        /// These values are set only by the second constructor, and only the new-record path of the
        /// Load handler reads them to prefill the form.
        /// </summary>
        int userAvarez;
        DateTime dAvarez_En;
        string VIN;
        int p1;
        string p2;
        int p3;
        int p4;
        //
        //  Constructors
        //
        public frm_Avarez(int avarezID)
        {
            // Any value other than -1 makes Load and Refresh read this record, and makes submit
            // call Update_Avarez instead of AddNew_Avarez.
            this.avarezID = avarezID;
            // InitializeComponent must come first, because customizeObjects loops over the group
            // boxes' child controls, which exist only after it has run.
            InitializeComponent();
            customizeObjects();




        }
        public frm_Avarez(int userAvarez, DateTime dAvarez_En, string VIN, int p1, string p2, int p3, int p4)
        {
            // -1 marks a new record: Load sets defaults instead of calling loadData, and btnSave
            // passes -1 on to submit, which then inserts.
            avarezID = -1;
            this.userAvarez = userAvarez;
            this.dAvarez_En = dAvarez_En;
            this.VIN = VIN;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;
            InitializeComponent();
            customizeObjects();
        }
        //
        // Events
        //
        private void frm_Avarez_Load(object sender, EventArgs e)
        {
            // Called before any form_Current run, because form_Current multiplies the fee sum by
            // clsTempVars.VAT.
            clsTempVars.updateValues();
            //
            //remove Events to change them
            //
            decreaseChangeEvents();
            //
            // Fill objects
            //
            fill_cmbUserAvarez();
            // Binding data sources and setting SelectedValue raise SelectedIndexChanged. While the
            // handlers are detached, these steps do not trigger form_Current or the scan price
            // lookup before setup is complete.
            fill_cmbUserPay();


            // cmbP2 gets no ValueMember, so the rest of the code reads and sets the plate letter
            // through its Text.
            fill_cmbP2();
            // The items are plain integers from 1 to 20, which is why scanNo is read from Text
            // rather than SelectedValue.
            fill_cmbScanNo();
            // The value member is the ID column; btnPayCash and btnEPay later select a method by
            // these IDs.
            fill_cmbPayMethod();
            //
            // Fill Form
            //
            if (avarezID != -1)//edit
            {
                // Edit path: loadData fills every box from the stored row. The chkMotor assignment
                // inside it does not run PelakSelector here, because that handler is detached, so
                // the PelakSelector call after this branch applies the stored mode.
                loadData(avarezID);
            }
            else
            {
                //For New Sanad
                txtdAvarez.Text = "زمان جاری";
                // Tag holds the real DateTime and Text is only a label; btnSave reads the Tag, so
                // a new record saves the moment the form was loaded.
                txtdAvarez.Tag = DateTime.Now;
                txtdAvarezVosol.Text = "";
                // An empty collection date with a null Tag marks the record as unpaid, which
                // form_Current needs before it unlocks editing or enables a payment button.
                txtdAvarezVosol.Tag = null;
                // The current user is the default creator, so the creator check in form_Current
                // unlocks the edit controls for a new record.
                cmbUserAvarez.SelectedValue = clsCurrentUser.currentUser.userID;

                // Only non-empty strings and positive numbers are copied, so a caller's 0 or -1
                // leaves the box blank instead of showing the number.
                if (VIN != null && VIN != "")
                    txtVIN.Text = VIN;
                if (p1 > 0)
                    txtP1.Text = p1.ToString();
                // The letter is set by Text, because cmbP2 has no ValueMember to select by.
                if (p2 != null && p2 != "")
                    cmbP2.Text = p2;
                if (p3 > 0)
                    txtP3.Text = p3.ToString();
                if (p4 > 0)
                    txtP4.Text = p4.ToString();
            }
            //special form for Vehicle or Motor
            PelakSelector();
            //add Events Again
            increaseChangeEvents();

            //Control the form based on conditions
            form_Current();
        }
        /// <summary>
        /// Runs after Load and its form_Current call, and recomputes the edit lock and the cash
        /// button from the current controls. btnEPay keeps the state form_Current gave it.
        /// </summary>
        private void frm_Avarez_Shown(object sender, EventArgs e)
        {
            // Focusing the VIN box raises txtVIN_Enter, which switches the keyboard to English.
            txtVIN.Focus();


            // This converts SelectedValue with safeConvert_Int, as form_Current does for the same
            // check, so an empty cmbUserAvarez counts as another user.
            if ((txtdAvarezVosol.Text == "") && (clsWinFormsHelper.safeConvert_Int(cmbUserAvarez.SelectedValue, -1) == clsCurrentUser.currentUser.userID))
            {
                // Editing is unlocked only while there is no collection date and the selected
                // creator is the current user.
                txtVIN.Enabled = true;
                txtP1.Enabled = true;
                cmbP2.Enabled = true;
                txtP3.Enabled = true;
                txtP4.Enabled = true;
                txtP5.Enabled = true;
                txtP6.Enabled = true;
                txtPriceAvarez.Enabled = true;
                txtPayMethodNo.Enabled = true;

                chkMotor.Enabled = true;
                btn_PriceAvarez.Enabled = true;
                btn_PrAvarezSabet.Enabled = true;
                btn_PrAvarezMofasa.Enabled = true;
                btn_PrAvarezEPardakht.Enabled = true;
                cmbScanNo.Enabled = true;
            }
            else
            {
                // Once a collection date is present, everything locks, even for the record's
                // creator.
                txtVIN.Enabled = false;
                txtP1.Enabled = false;
                cmbP2.Enabled = false;
                txtP3.Enabled = false;
                txtP4.Enabled = false;
                txtP5.Enabled = false;
                txtP6.Enabled = false;
                txtPriceAvarez.Enabled = false;
                txtPayMethodNo.Enabled = false;

                chkMotor.Enabled = false;
                btn_PriceAvarez.Enabled = false;
                btn_PrAvarezSabet.Enabled = false;
                btn_PrAvarezMofasa.Enabled = false;
                btn_PrAvarezEPardakht.Enabled = false;
                cmbScanNo.Enabled = false;
            }

            // Cash payment requires passMali, no collection date, a VIN, a positive total, and
            // either a full car plate (P1, a letter, P3, P4) or both motorcycle parts (P5, P6).
            // For example, a total of 0 keeps the button disabled.
            if ((clsCurrentUser.currentUser.passMali == true) && (txtdAvarezVosol.Text == "") &&
                (txtVIN.Text != "") &&
                (clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0) &&
                (((txtP1.Text != "") && (cmbP2.SelectedIndex >= 0) && (txtP3.Text != "") && (txtP4.Text != "")) || ((txtP5.Text != "") && (txtP6.Text != ""))))
            {

                btnPayCash.Enabled = true;
            }
            else
            {
                btnPayCash.Enabled = false;
            }
        }
        /// <summary>
        /// PelakSelector clears the plate boxes of the mode being left before form_Current checks
        /// whether a plate is complete.
        /// </summary>
        private void chkMotor_CheckedChanged(object sender, EventArgs e)
        {
            PelakSelector();
            form_Current();
        }
        //
        //
        //
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving requires passAvarezW or passAdmin. If both are false, the save is refused.
            if ((clsCurrentUser.currentUser.passAvarezW == false) && (clsCurrentUser.currentUser.passAdmin == false))
            {
                // The refusal happens before any control is read, so nothing is built or saved.
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return;
            }
            // The fields below are copied from the controls as they are at this moment; nothing is
            // recalculated here.
            clsAvarez avarez = new clsAvarez();

            // A value of -1 sends this object down the insert path in submit.
            avarez.avarezID = avarezID;
            //
            avarez.VIN = txtVIN.Text;
            avarez.motor = chkMotor.Checked;
            // An empty or non-numeric box becomes the fallback -1. Because PelakSelector clears
            // the boxes of the unused plate mode, those parts are saved as -1.
            avarez.p1 = clsWinFormsHelper.safeConvert_Int(txtP1.Text, -1);
            // The letter is stored as the text shown; in motorcycle mode PelakSelector has cleared
            // the selection.
            avarez.p2 = cmbP2.Text;
            avarez.p3 = clsWinFormsHelper.safeConvert_Int(txtP3.Text, -1);
            avarez.p4 = clsWinFormsHelper.safeConvert_Int(txtP4.Text, -1);
            avarez.p5 = clsWinFormsHelper.safeConvert_Int(txtP5.Text, -1);
            avarez.p6 = clsWinFormsHelper.safeConvert_Int(txtP6.Text, -1);

            avarez.userAvarez = clsWinFormsHelper.safeConvert_Int(cmbUserAvarez.SelectedValue, -1);
            // Both dates are converted from the DateTime in the box's Tag, not from its display
            // text; a null Tag on an unpaid record falls back to -1.
            avarez.dAvarez = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdAvarez.Tag, -1);
            avarez.priceAvarez = clsWinFormsHelper.safeConvert_Int(txtPriceAvarez.Text, -1);
            avarez.prAvarezSabt = clsWinFormsHelper.safeConvert_Int(txtPrAvarezSabt.Text, -1);
            avarez.prAvarezMofasa = clsWinFormsHelper.safeConvert_Int(txtPrAvarezMofasa.Text, -1);
            avarez.prAvarezEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrAvarezEPardakht.Text, -1);
            avarez.prScan = clsWinFormsHelper.safeConvert_Int(txtPrScan.Text, -1);
            // scanNo is parsed from the combo's Text, since the items are plain integers with no
            // value member.
            avarez.scanNo = clsWinFormsHelper.safeConvert_Int(cmbScanNo.Text, -1);
            avarez.payMethodNo = clsWinFormsHelper.safeConvert_Int(txtPayMethodNo.Text, -1);
            avarez.payMethod = clsWinFormsHelper.safeConvert_Int(cmbPayMethod.SelectedValue, -1);
            avarez.dAvarezVosol = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdAvarezVosol.Tag, -1);
            // The time comes from the "HH:mm" text written by the pay buttons or by loadData.
            avarez.timeVosol = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeVosol.Text);
            avarez.userPay = clsWinFormsHelper.safeConvert_Int(cmbUserPay.SelectedValue, -1);
            // payVAT is the VAT amount copied into txtPayVAT when payment was recorded, kept apart
            // from the VAT that is computed live.
            avarez.payVAT = clsWinFormsHelper.safeConvert_Int(txtPayVAT.Text, -1);

            // On failure, checkData has already shown the first error message, and nothing is sent
            // to the database.
            if (checkData(avarez))
            {
                submit(avarez);
            }
        }
        //
        // Other events
        //
        private void cmbScanNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // 0 is the fallback, so an empty or unparsable selection gives a scan fee of 0.
            int scanNo = 0;
            try
            {
                scanNo = clsWinFormsHelper.safeConvert_Int(cmbScanNo.Text, 0);
            }
            catch { }
            // The unit price is fetched from the tariff-type 504 price guide again on every change
            // of the count.
            int price = clsMysql_Commands.Get_TarefeType_PriceGuide(504);
            // Example: a count of 3 at a price of 5000 gives 15000, written through
            // convertTo3digit.
            txtPrScan.Text = clsWinFormsHelper.convertTo3digit(scanNo * price);

            // The scan fee is part of the fee sum, so the totals are recalculated.
            form_Current();

        }
        private void cmbUserAvarez_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The creator decides whether the form is locked, so changing it can lock or unlock
            // the edit controls.
            form_Current();
        }
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // For a new record there is nothing to reload, and only the totals and enabled states
            // are recomputed.
            if (avarezID != -1)//edit
            {
                // Unlike the call from Load, this runs with the handlers attached, so loadData's
                // assignment to chkMotor runs PelakSelector. A change in the scan count's
                // selection can also recompute txtPrScan from the current price guide, replacing
                // the stored value.
                loadData(avarezID);
            }
            form_Current();
        }
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            // Only passAdmin users can unlock; for anyone else the click does nothing.
            if (clsCurrentUser.currentUser.passAdmin == true)
            {
                // Only direct children of top-level GroupBoxes are visited. Types are compared
                // exactly, so the date-picker class has to be listed by name. Buttons stay as they
                // are, and any later form_Current run resets the controls it manages by its own
                // rule.
                foreach (Control c in Controls)
                {
                    if (c.GetType() == typeof(GroupBox))
                    {
                        foreach (Control ctr in c.Controls)
                        {
                            if ((ctr.GetType() == typeof(TextBox)) ||
                                (ctr.GetType() == typeof(ComboBox)) ||
                                (ctr.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa)))
                            {
                                ctr.Enabled = true;
                            }
                        }
                    }
                }
                // chkMotor is a CheckBox, which the type test above skips, so it is enabled
                // separately.
                chkMotor.Enabled = true;
            }
        }

        private void mnuBtnTarh_Click(object sender, EventArgs e)
        {
            // Passes the creator, the current time, the VIN and the car plate parts to a new
            // traffic-plan form. Empty plate boxes are passed as -1.
            int userTarh = clsWinFormsHelper.safeConvert_Int(cmbUserAvarez.SelectedValue.ToString(), -1);
            DateTime dAvarez_En = DateTime.Now;
            string VIN = txtVIN.Text;
            int p1 = clsWinFormsHelper.safeConvert_Int(txtP1.Text.ToString(), -1);
            string p2 = cmbP2.Text;
            int p3 = clsWinFormsHelper.safeConvert_Int(txtP3.Text.ToString(), -1);
            int p4 = clsWinFormsHelper.safeConvert_Int(txtP4.Text.ToString(), -1);
            frm_Tarh frmTarh = new frm_Tarh(
                userTarh,
                dAvarez_En,
                VIN,
                p1,
                p2,
                p3,
                p4);

            // Opened as a dialog, so this form waits until the user closes it.
            clsWinFormsHelper.openFormAsDialog(frmTarh, "طرح ترافیک جدید");
        }
        //
        // Local Events
        //
        private void txtVIN_Enter(object sender, EventArgs e)
        {
            // A VIN is typed in Latin characters, so the keyboard is switched on entry.
            clsWinFormsHelper.changeKeyboardLanguageToEnglish();
        }
        private void txtVIN_Leave(object sender, EventArgs e)
        {
            // Switches back to Farsi on leaving, then recomputes, because both payment buttons
            // depend on the VIN being non-empty.
            clsWinFormsHelper.changeKeyboardLanguageToFarsi();
            form_Current();
        }
        private void txtPayMethodNo_Leave(object sender, EventArgs e)
        {
            // Recomputes the form state when the user leaves this box.
            form_Current();
        }
        private void txtPriceAvarez_Leave(object sender, EventArgs e)
        {
            // priceAvarez is added to the total, so leaving this box refreshes the amounts and the
            // payment buttons.
            form_Current();
        }
        private void txtP4_Leave(object sender, EventArgs e)
        {
            // P4 is the last box of a car plate; leaving it re-checks whether the plate is
            // complete for the payment buttons.
            form_Current();
        }
        private void txtP6_Leave(object sender, EventArgs e)
        {
            // P6 is the last box of a motorcycle plate, and it triggers the same recheck as P4.
            form_Current();
        }
        //
        //methods
        //
        private void mnuBtnPelakSearch_Click(object sender, EventArgs e)
        {
            // Opens the plate search form as a dialog; nothing is read back into this form.
            frm_PelakSearch f = new frm_PelakSearch();
            clsWinFormsHelper.openFormAsDialog(f, "جستجوی پلاک");
        }
        private void btn_PriceAvarez_Click(object sender, EventArgs e)
        {
            // Works as a toggle for all three fees together. If all are empty or 0, each is filled
            // from its price guide (502, 501, 503). If any one is set, all three are cleared.
            // Example: only Sabt filled, then a click clears all three.
            int tarefeType_Sabet = clsWinFormsHelper.safeConvert_Int(txtPrAvarezSabt.Text, 0);
            int tarefeType_Mofasa = clsWinFormsHelper.safeConvert_Int(txtPrAvarezMofasa.Text, 0);
            int tarefeType_EPardakht = clsWinFormsHelper.safeConvert_Int(txtPrAvarezEPardakht.Text, 0);
            if ((tarefeType_Sabet == 0) && (tarefeType_Mofasa == 0) && (tarefeType_EPardakht == 0))
            {
                txtPrAvarezSabt.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(502).ToString();
                txtPrAvarezMofasa.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(501).ToString();
                txtPrAvarezEPardakht.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(503).ToString();
            }
            else
            {
                txtPrAvarezSabt.Text = "";
                txtPrAvarezMofasa.Text = "";
                txtPrAvarezEPardakht.Text = "";
            }
            form_Current();
        }
        private void btn_PrAvarezSabet_Click(object sender, EventArgs e)
        {
            // Toggles the single fee: an empty or 0 box is filled from price guide 502, and any
            // other value is cleared.
            int tarefeType_Sabet = clsWinFormsHelper.safeConvert_Int(txtPrAvarezSabt.Text, 0);
            if (tarefeType_Sabet == 0)
            {
                txtPrAvarezSabt.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(502).ToString();
            }
            else
            {
                txtPrAvarezSabt.Text = "";
            }
            form_Current();

        }
        private void btn_PrAvarezMofasa_Click(object sender, EventArgs e)
        {
            // Same toggle for the Mofasa fee, using price guide 501.
            int tarefeType_Mofasa = clsWinFormsHelper.safeConvert_Int(txtPrAvarezMofasa.Text, 0);
            if (tarefeType_Mofasa == 0)
            {
                txtPrAvarezMofasa.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(501).ToString();
            }
            else
            {
                txtPrAvarezMofasa.Text = "";
            }
            form_Current();
        }
        private void btn_PrAvarezEPardakht_Click(object sender, EventArgs e)
        {
            // Same toggle for the EPardakht fee, using price guide 503.
            int tarefeType_EPardakht = clsWinFormsHelper.safeConvert_Int(txtPrAvarezEPardakht.Text, 0);
            if (tarefeType_EPardakht == 0)
            {
                txtPrAvarezEPardakht.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(503).ToString();
            }
            else
            {
                txtPrAvarezEPardakht.Text = "";
            }
            form_Current();
        }
        private void btnPayCash_Click(object sender, EventArgs e)
        {
            // Records a payment with method ID 4, stamped with the current time and user. Nothing
            // is saved until btnSave.
            cmbPayMethod.SelectedValue = 4;

            DateTime dpay = DateTime.Now;

            // Tag receives the DateTime for saving, while Text gets the Persian alphabetic form.
            txtdAvarezVosol.Text = clsPersianCalendarHelper.persianDate_Alphabet(dpay);
            txtdAvarezVosol.Tag = dpay;

            // HH gives 24-hour time, and the quoted colon stays a literal colon regardless of the
            // culture's time separator.
            txtTimeVosol.Text = dpay.ToString("HH':'mm");

            // Copies the VAT shown at this moment as the VAT paid.
            txtPayVAT.Text = txtPriceVAT.Text;
            cmbUserPay.SelectedValue = clsCurrentUser.currentUser.userID;

            // With a collection date now set, form_Current locks the edit controls and disables
            // both payment buttons.
            form_Current();
        }
        private void btnEPay_Click(object sender, EventArgs e)
        {
            // Same as the cash payment, but with payment method ID 3.
            cmbPayMethod.SelectedValue = 3;

            DateTime dpay = DateTime.Now;

            txtdAvarezVosol.Text = clsPersianCalendarHelper.persianDate_Alphabet(dpay);
            txtdAvarezVosol.Tag = dpay;

            txtTimeVosol.Text = dpay.ToString("HH':'mm");

            txtPayVAT.Text = txtPriceVAT.Text;
            cmbUserPay.SelectedValue = clsCurrentUser.currentUser.userID;

            form_Current();
        }
        /// <summary>
        /// Applies the shared clsBuiltInFonts to each group box, the title and every direct child
        /// of the three groups.
        /// </summary>
        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            grp2.Font = clsBuiltInFonts.Normal_9;
            grp3.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            foreach (Control ctr in grp1.Controls)
            {
                ctr.Font = clsBuiltInFonts.Normal_9;
            }
            foreach (Control ctr in grp2.Controls)
            {
                ctr.Font = clsBuiltInFonts.Normal_9;
            }
            foreach (Control ctr in grp3.Controls)
            {
                ctr.Font = clsBuiltInFonts.Normal_9;
            }
        }
        private void fill_cmbUserAvarez()
        {
            // Get_AllUsers returns an object. Only a DataTable is bound, so any other result
            // leaves the combo unbound. It is marked as not selected in either case.
            object ainfo = clsMysql_Commands.Get_AllUsers();
            if (ainfo.GetType() == typeof(DataTable))
            {
                DataTable dtinfo = (DataTable)ainfo;
                cmbUserAvarez.DataSource = dtinfo;
                cmbUserAvarez.DisplayMember = "fullName";
                cmbUserAvarez.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserAvarez);
        }
        private void fill_cmbUserPay()
        {
            // Fills the collecting-user combo the same way, from its own Get_AllUsers call.
            object ainfo = clsMysql_Commands.Get_AllUsers();
            if (ainfo.GetType() == typeof(DataTable))
            {
                DataTable dtinfo = (DataTable)ainfo;
                cmbUserPay.DataSource = dtinfo;
                cmbUserPay.DisplayMember = "fullName";
                cmbUserPay.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserPay);
        }
        private void fill_cmbP2()
        {
            // The plate letters come from the "pelakHorof" row source, which is shown and read by
            // text.
            object info = clsMysql_Commands.Get_RowSources("pelakHorof");
            if (info.GetType() == typeof(DataTable))
            {
                DataTable dtinfo = (DataTable)info;
                cmbP2.DataSource = dtinfo;
                cmbP2.DisplayMember = "pelakHorof";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbP2);
        }
        private void fill_cmbScanNo()
        {
            cmbScanNo.Items.Clear();
            // A fixed range of 1 to 20, so a valid selection always means at least one scan.
            for (int i = 1; i <= 20; i++)
            {
                cmbScanNo.Items.Add(i);
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbScanNo);
        }
        private void fill_cmbPayMethod()
        {
            // Payment methods are shown by name and selected by the ID column.
            object info = clsMysql_Commands.Get_RowSources("paymentMethod");
            if (info.GetType() == typeof(DataTable))
            {
                DataTable dtinfo = (DataTable)info;
                cmbPayMethod.DataSource = dtinfo;
                cmbPayMethod.DisplayMember = "paymentMethod";
                cmbPayMethod.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbPayMethod);
        }
        //
        private bool checkData(clsAvarez avarez)
        {
            // An empty message means every check passed.
            string msg = "";
            // The loop runs exactly once, so each break skips the remaining checks, and only the
            // first failing check's message is shown.
            for (int z = 0; z < 1; z++)
            {
                // Only the length is tested: any 17 characters pass, spaces included.
                if (txtVIN.Text.Length != 17)
                {
                    msg = "لطفا وين را به صورت صحيح وارد نماييد.";
                    msg += "\r\n" + "به صورت 17 کاراکتر بدون جای خالی";
                    msg += "\r\n" + "مشابه " + "IRPC871V1IW538162";
                    break;
                }
                // The plate letter is required only when cmbP2 is visible, that is, in car mode.
                if (cmbP2.Visible == true)
                {
                    if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2) == false)
                    {
                        msg = "لطفاً حرف پلاک را به صورت صحيح انتخاب نماييد.";
                        break;
                    }
                }
                if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserAvarez) == false)
                {
                    msg = "کاربر بدرستی تعیین نشده است.";
                    break;
                }
                if (clsWinFormsHelper.isDateSelectedTruly(txtdAvarez) == false)
                {
                    msg = "تاریخ ثبت به درستی تعیین نشده است.";
                    break;
                }
                // A scan count from the 1 to 20 list is always required.
                if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbScanNo) == false)
                {
                    msg = "تعداد فیش های اسکن شده شهرستان بدرستی تعیین نشده است.";
                    break;
                }
                // The payment fields are optional and are validated only when filled in, so an
                // unpaid record passes these checks.
                if (cmbPayMethod.Text != "")
                {
                    if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbPayMethod) == false)
                    {
                        msg = "روش پرداخت بدرستی تعیین نشده است.";
                        break;
                    }
                }
                if (cmbUserPay.Text != "")
                {
                    if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserPay) == false)
                    {
                        msg = "کاربر وصول بدرستی تعیین نشده است.";
                        break;
                    }
                }
                // A non-empty collection date must also pass isDateSelectedTruly.
                if (txtdAvarezVosol.Text != "")
                {
                    if (clsWinFormsHelper.isDateSelectedTruly(txtdAvarezVosol) == false)
                    {
                        msg = "تاریخ وصول به درستی تعیین نشده است.";
                        break;
                    }
                }

                if (txtTimeVosol.Text != "")
                {
                    if (clsWinFormsHelper.isTimeSpanInsertedTruly(txtTimeVosol.Text) == false)
                    {
                        msg = "ساعت وصول به درستی تعیین نشده است.";
                        break;
                    }
                }
            }
            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            return true;
        }
        private void submit(clsAvarez avarez)
        {
            string controlMessage = "";
            // -1 inserts and any other ID updates. Any reply other than "OK" is shown, and the
            // form stays open with its data.
            if (avarez.avarezID == -1)
                controlMessage = clsMysql_Commands.AddNew_Avarez(avarez);
            else
                controlMessage = clsMysql_Commands.Update_Avarez(avarez);

            if (controlMessage == "OK")
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("Error: " + controlMessage, "خطا");
            }
        }
        private void loadData(int avarezID)
        {
            // The wait cursor stays on until the end of the method.
            this.Cursor = Cursors.WaitCursor;
            object tinfo = clsMysql_Commands.Get_Avarez(avarezID);
            // A non-DataTable result returns at once and changes none of the boxes.
            if (tinfo.GetType() != typeof(DataTable))
            {
                return;
            }
            DataTable dtinfo = (DataTable)tinfo;
            // No matching row leaves the form as it was.
            if (dtinfo.Rows.Count > 0)
            {
                txtVIN.Text = dtinfo.Rows[0]["VIN"].ToString();
                // Setting Checked raises CheckedChanged only when handlers are attached, which is
                // the case from Refresh and not from Load.
                chkMotor.Checked = clsWinFormsHelper.myBoolParse(dtinfo.Rows[0]["motor"].ToString());
                txtP1.Text = dtinfo.Rows[0]["p1"].ToString();
                // The letter is set by text, matching how cmbP2 is read.
                cmbP2.Text = dtinfo.Rows[0]["p2"].ToString();
                txtP3.Text = dtinfo.Rows[0]["p3"].ToString();
                txtP4.Text = dtinfo.Rows[0]["p4"].ToString();
                txtP5.Text = dtinfo.Rows[0]["p5"].ToString();
                txtP6.Text = dtinfo.Rows[0]["p6"].ToString();

                cmbUserAvarez.SelectedValue = clsWinFormsHelper.safeConvert_Int(dtinfo.Rows[0]["userAvarez"].ToString(), -1);
                // The stored date text is turned into a DateTime and kept in the Tag for saving;
                // the Text shows its Persian alphabetic form.
                string ss = dtinfo.Rows[0]["dAvarez"].ToString();
                DateTime dAvarez = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(ss);
                string ss1 = clsPersianCalendarHelper.persianDate_Alphabet(dAvarez);
                txtdAvarez.Text = ss1;
                txtdAvarez.Tag = dAvarez;
                txtPriceAvarez.Text = dtinfo.Rows[0]["priceAvarez"].ToString();
                txtPrAvarezSabt.Text = dtinfo.Rows[0]["prAvarezSabt"].ToString();
                txtPrAvarezMofasa.Text = dtinfo.Rows[0]["prAvarezMofasa"].ToString();
                txtPrAvarezEPardakht.Text = dtinfo.Rows[0]["prAvarezEPardakht"].ToString();
                txtPrScan.Text = dtinfo.Rows[0]["prScan"].ToString();
                // Passes through an int, so an empty stored count shows as "-1", which is not one
                // of the listed items.
                cmbScanNo.Text = clsWinFormsHelper.safeConvert_Int(dtinfo.Rows[0]["scanNo"].ToString(), -1).ToString();
                txtPayMethodNo.Text = dtinfo.Rows[0]["payMethodNo"].ToString();
                cmbPayMethod.SelectedValue = clsWinFormsHelper.safeConvert_Int(dtinfo.Rows[0]["payMethod"].ToString(), -1);

                // Only a non-empty stored date is written; otherwise the box keeps its current
                // text and Tag.
                string ss02 = dtinfo.Rows[0]["dAvarezVosol"].ToString();
                if ((ss02 != null) && (ss02 != ""))
                {
                    DateTime dAvarezVosol = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(ss02);
                    string ss03 = clsPersianCalendarHelper.persianDate_Alphabet(dAvarezVosol);
                    txtdAvarezVosol.Text = ss03;
                    txtdAvarezVosol.Tag = dAvarezVosol;
                }

                string ss20 = dtinfo.Rows[0]["timeVosol"].ToString();
                if ((ss20 != null) && (ss20 != ""))
                {
                    // TimeSpan.Parse throws on text that is not in a TimeSpan format. "hh" is the
                    // TimeSpan's hours component, shown with a literal colon.
                    txtTimeVosol.Text = TimeSpan.Parse(ss20).ToString("hh':'mm");
                }

                cmbUserPay.SelectedValue = clsWinFormsHelper.safeConvert_Int(dtinfo.Rows[0]["userPay"].ToString(), -1);
                // Restores the VAT amount recorded when payment was made.
                txtPayVAT.Text = dtinfo.Rows[0]["payVAT"].ToString();
            }
            this.Cursor = Cursors.Default;
        }
        //
        //feature Enabled Conditiones and others
        //
        private void form_Current()
        {
            // Runs after almost every change. It sets the edit lock and both payment buttons, then
            // recomputes all the derived amounts.
            this.Cursor = Cursors.WaitCursor;

            // The same edit rule as in the Shown handler: no valid collection date, and the
            // current user as creator. An empty cmbUserAvarez converts to -1 and counts as another
            // user.
            if ((clsWinFormsHelper.isDateSelectedTruly(txtdAvarezVosol) == false)
                && ((clsWinFormsHelper.safeConvert_Int(cmbUserAvarez.SelectedValue, -1)) == clsCurrentUser.currentUser.userID))
            {
                txtVIN.Enabled = true;
                txtP1.Enabled = true;
                cmbP2.Enabled = true;
                txtP3.Enabled = true;
                txtP4.Enabled = true;
                txtP5.Enabled = true;
                txtP6.Enabled = true;
                txtPriceAvarez.Enabled = true;
                txtPayMethodNo.Enabled = true;

                chkMotor.Enabled = true;
                btn_PriceAvarez.Enabled = true;
                btn_PrAvarezSabet.Enabled = true;
                btn_PrAvarezMofasa.Enabled = true;
                btn_PrAvarezEPardakht.Enabled = true;
                cmbScanNo.Enabled = true;
            }
            else
            {
                txtVIN.Enabled = false;
                txtP1.Enabled = false;
                cmbP2.Enabled = false;
                txtP3.Enabled = false;
                txtP4.Enabled = false;
                txtP5.Enabled = false;
                txtP6.Enabled = false;
                txtPriceAvarez.Enabled = false;
                txtPayMethodNo.Enabled = false;

                chkMotor.Enabled = false;
                btn_PriceAvarez.Enabled = false;
                btn_PrAvarezSabet.Enabled = false;
                btn_PrAvarezMofasa.Enabled = false;
                btn_PrAvarezEPardakht.Enabled = false;
                cmbScanNo.Enabled = false;
            }

            // The cash rule requires the passMali permission together with an unpaid record, a
            // VIN, a positive total and a complete plate for either mode.
            if ((clsCurrentUser.currentUser.passMali == true) && (clsWinFormsHelper.isDateSelectedTruly(txtdAvarezVosol) == false) &&
     (txtVIN.Text != "") &&
     (clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0) &&
     (((txtP1.Text != "") && (txtP3.Text != "") && (txtP4.Text != "") && (clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2) == true)) ||
     ((txtP5.Text != "") && (txtP6.Text != ""))))
            {

                btnPayCash.Enabled = true;
            }
            else
            {
                btnPayCash.Enabled = false;
            }


            // The electronic rule is the same, except that it requires the current user to be the
            // creator instead of the passMali permission.
            if (((clsWinFormsHelper.safeConvert_Int(cmbUserAvarez.SelectedValue, -1)) == clsCurrentUser.currentUser.userID) && (clsWinFormsHelper.isDateSelectedTruly(txtdAvarezVosol) == false) &&
     (txtVIN.Text != "") &&
     (clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0) &&
     (((txtP1.Text != "") && (txtP3.Text != "") && (txtP4.Text != "") && (clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2) == true)) ||
     ((txtP5.Text != "") && (txtP6.Text != ""))))
            {

                btnEPay.Enabled = true;
            }
            else
            {
                btnEPay.Enabled = false;
            }

            // An empty box counts as 0 in every sum below.
            int priceAvarez = clsWinFormsHelper.safeConvert_Int(txtPriceAvarez.Text, 0);

            int prAvarezSabt = clsWinFormsHelper.safeConvert_Int(txtPrAvarezSabt.Text, 0);
            int prAvarezMofasa = clsWinFormsHelper.safeConvert_Int(txtPrAvarezMofasa.Text, 0);
            int prAvarezEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrAvarezEPardakht.Text, 0);
            int prScan = clsWinFormsHelper.safeConvert_Int(txtPrScan.Text, 0);
            // Only the office fees carry VAT, and the levy price is added afterwards. Example:
            // 20000+30000+10000+0 = 60000; at a VAT rate of 0.09 that gives 5400, so fees plus VAT
            // = 65400, and with a levy of 100000 the total is 165400.
            int pureKarmozd = prAvarezSabt + prAvarezMofasa + prAvarezEPardakht + prScan;
            // The cast truncates the fraction: 12345 × 0.09 = 1111.05 becomes 1111.
            int VAT = (int)(pureKarmozd * clsTempVars.VAT);
            int karmozdPlusVAT = pureKarmozd + VAT;

            int total = priceAvarez + karmozdPlusVAT;

            // These text boxes are read-only and are written only here, through convertTo3digit.
            txtPriceKarmozd.Text = clsWinFormsHelper.convertTo3digit(pureKarmozd);
            txtPriceVAT.Text = clsWinFormsHelper.convertTo3digit(VAT);
            txtPriceKarmozdPlusVAT.Text = clsWinFormsHelper.convertTo3digit(karmozdPlusVAT);
            txtPriceTotal.Text = clsWinFormsHelper.convertTo3digit(total);
            this.Cursor = Cursors.Default;
        }
        private void PelakSelector()
        {
            // Passes this form's own plate controls to the shared static version.
            PelakSelector(chkMotor, labPelak, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);
        }
        /// <summary>
        /// Shared with frm_PelakSearch, whose plate boxes switch the same way.
        /// </summary>
        internal static void PelakSelector(CheckBox chkMotor, Label labPelak, TextBox txtP1, ComboBox cmbP2, TextBox txtP3, TextBox txtP4, TextBox txtP5, TextBox txtP6)
        {
            // Motorcycle mode: shows only P5 and P6, and clears the car parts so they cannot be
            // saved together with a motorcycle plate.
            if (chkMotor.Checked == true)
            {
                txtP1.Visible = false;
                cmbP2.Visible = false;
                txtP3.Visible = false;
                txtP4.Visible = false;
                txtP5.Visible = true;
                txtP6.Visible = true;
                labPelak.Text = "شماره پلاک موتور سیکلت :";
                //
                txtP1.Text = "";
                // With SelectedIndex at -1, no letter is selected, so isComboBoxSelectedTruly
                // fails for cmbP2.
                cmbP2.SelectedIndex = -1;
                txtP3.Text = "";
                txtP4.Text = "";
                txtP5.Focus();

            }
            else
            {
                // Car mode: shows P1 to P4 and clears the motorcycle parts, then moves focus to
                // the first car box.
                txtP1.Visible = true;
                cmbP2.Visible = true;
                txtP3.Visible = true;
                txtP4.Visible = true;
                txtP5.Visible = false;
                txtP6.Visible = false;
                labPelak.Text = "شماره پلاک ایران :";
                //
                txtP5.Text = "";
                txtP6.Text = "";
                txtP1.Focus();
            }
        }
        /// <summary>
        /// Detaches the three handlers whose events Load's assignments would fire. Calls must
        /// alternate with increaseChangeEvents, because a second attach makes each handler run
        /// twice per event.
        /// </summary>
        private void decreaseChangeEvents()
        {
            cmbUserAvarez.SelectedIndexChanged -= cmbUserAvarez_SelectedIndexChanged;
            chkMotor.CheckedChanged -= chkMotor_CheckedChanged;
            cmbScanNo.SelectedIndexChanged -= cmbScanNo_SelectedIndexChanged;
        }
        private void increaseChangeEvents()
        {
            // Reattaches the three handlers detached above, in the same set, after Load has
            // finished filling the form.
            cmbUserAvarez.SelectedIndexChanged += cmbUserAvarez_SelectedIndexChanged;
            chkMotor.CheckedChanged += chkMotor_CheckedChanged;
            cmbScanNo.SelectedIndexChanged += cmbScanNo_SelectedIndexChanged;
        }
    }
}
