/*
 * Edits one traffic-scheme record: vehicle VIN and plate, the scheme's own price and per-service
 * fees, and how and when it was paid. Load fills the lookup combos with change handlers detached,
 * then either loads an existing record or applies values passed in by the caller, and finally
 * reattaches the handlers and calls form_Current. form_Current is the hub that most edits route
 * back to: it recomputes fee totals and VAT and decides which inputs and pay buttons are enabled
 * from the collection date, the record's user and the current user's permissions. Save copies the
 * controls into a clsTarh, validates it with checkData and lets submit insert or update it,
 * closing the form on success.
 */
namespace BrideLor.Forms
{
    using System;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    using BrideLor.Classes;
    using BrideLor.Classes.exclusive;

    public partial class frm_Tarh : Form
    {
        /// <summary>
        /// -1 marks a new record: Load skips loadData, Refresh does nothing and submit calls
        /// AddNew_Tarh instead of Update_Tarh.
        /// </summary>
        int tarhID = -1;
        /// <summary>
        /// Filled only by the second constructor; Load copies VIN and the plate parts into the
        /// controls, and only for a new record.
        /// </summary>
        int userTarh;
        DateTime dTarh_En;
        string VIN;
        int p1;
        string p2;
        int p3;
        int p4;

        //--------------------------- Constructor

        public frm_Tarh(int tarhID)
        {
            // Set before InitializeComponent because Load reads it to choose between loading and
            // starting blank.
            this.tarhID = tarhID;

            InitializeComponent();
            // Must follow InitializeComponent, since it walks the group boxes' child controls to
            // reset their fonts.
            customizeObjects();
        }

        public frm_Tarh(int userTarh, DateTime dTarh_En, string VIN, int p1, string p2, int p3, int p4)
        {
            // Forced to -1 so this prefilled form always saves as an insert.
            this.tarhID = -1;
            this.userTarh = userTarh;
            this.dTarh_En = dTarh_En;
            this.VIN = VIN;
            this.p1 = p1;
            this.p2 = p2;
            this.p3 = p3;
            this.p4 = p4;

            InitializeComponent();
            customizeObjects();
        }


        //------------------------------- Events

        private void frm_Tarh_Load(object sender, EventArgs e)
        {
            // Filling combos and loading data changes selections and the motor checkbox; with
            // handlers detached, form_Current and PelakSelector run once each after everything is
            // in place, not on every intermediate change.
            decreaseChangeEvents();

            //--
            fill_cmbUserTarh();
            // Combos are bound before loadData, because loadData sets SelectedValue and that only
            // finds an item once the data source is present.
            fill_cmbUserPay();
            fill_cmbTarhType();
            fill_cmbP2();
            fill_cmbPayMethod();

            //--- new or edit
            if (tarhID != -1)
                loadData(tarhID);
            else
            {
                // Save reads the DateTime from Tag, not this display text, so Tag must always hold
                // the real timestamp.
                txtdTarh.Text = "زمان جاری";
                txtdTarh.Tag = DateTime.Now;
                // An empty collection date is what form_Current and Shown treat as "not paid yet",
                // keeping a new record editable.
                txtdTarhVosol.Text = "";
                txtdTarhVosol.Tag = null;
                // Preselecting the current user satisfies the ownership test in form_Current, so a
                // new form opens editable.
                cmbUserTarh.SelectedValue = clsCurrentUser.currentUser.userID;

                // Prefill is applied only for non-empty strings and positive numbers, so callers
                // pass -1 or "" for unknown parts.
                if (VIN != null && VIN != "") txtVIN.Text = VIN;
                if (p1 > 0) txtP1.Text = p1.ToString();
                if (p2 != null && p2 != "") cmbP2.Text = p2;
                if (p3 > 0) txtP3.Text = p3.ToString();
                if (p4 > 0) txtP4.Text = p4.ToString();
            }

            // Applies plate visibility for the loaded motor flag; for a motorcycle this also
            // clears the car plate fields.
            PelakSelector();
            increaseChangeEvents();

            // First computation of totals and enable states, now that all values are loaded.
            form_Current();
        }

        private void frm_Tarh_Shown(object sender, EventArgs e)
        {
            // Focusing the VIN box raises its Enter handler, so typing starts in the English
            // layout.
            txtVIN.Focus();

            //--
            if(txtdTarhVosol.Text == "" && clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue, -1) == clsCurrentUser.currentUser.userID)
            {
                //editable
                txtVIN.Enabled = true;
                // Editable branch: no collection date text and the record's user is the current
                // user. Shown runs after Load, so these settings replace what form_Current set
                // until form_Current next runs.
                txtP1.Enabled = true;
                cmbP2.Enabled = true;
                txtP3.Enabled = true;
                txtP4.Enabled = true;
                txtP5.Enabled = true;
                txtP6.Enabled = true;
                txtPriceTarh.Enabled = true;
                cmbTarhType.Enabled = true;
                txtPayMethodNo.Enabled = true;

                chkMotor.Enabled = true;

                btn_PriceTarh.Enabled = true;

                btn_PrTarhSabtDarkhast.Enabled = true;
                btn_PrTarhTayid.Enabled = true;
                btn_PrTarhTaviz.Enabled = true;
                btn_PrTarhScan.Enabled = true;
                btn_PrTarhEPardakht.Enabled = true;

                txtPrTarhSabtDarkhast.Enabled = true;
                txtPrTarhTayid.Enabled = true;
                txtPrTarhTaviz.Enabled = true;
                txtPrTarhScan.Enabled = true;
                txtPrTarhEPardakht.Enabled = true;

                btnEPay.Enabled = true;
            }
            else
            {
                //readonly
                txtVIN.Enabled = false;
                // Read-only branch covers collected records and records of other users; btnAdmin
                // can re-enable the text and combo inputs for admins.
                txtP1.Enabled = false;
                cmbP2.Enabled = false;
                txtP3.Enabled = false;
                txtP4.Enabled = false;
                txtP5.Enabled = false;
                txtP6.Enabled = false;
                txtPriceTarh.Enabled = false;
                cmbTarhType.Enabled = false;
                txtPayMethodNo.Enabled = false;
                
                chkMotor.Enabled = false;

                btn_PriceTarh.Enabled = false;

                btn_PrTarhSabtDarkhast.Enabled = false;
                btn_PrTarhTayid.Enabled = false;
                btn_PrTarhTaviz.Enabled = false;
                btn_PrTarhScan.Enabled = false;
                btn_PrTarhEPardakht.Enabled = false;

                txtPrTarhSabtDarkhast.Enabled = false;
                txtPrTarhTayid.Enabled = false;
                txtPrTarhTaviz.Enabled = false;
                txtPrTarhScan.Enabled = false;
                txtPrTarhEPardakht.Enabled = false;

                btnEPay.Enabled = false;
            }

            //--
            if (clsCurrentUser.currentUser.passMali && txtdTarhVosol.Text == "" && clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0 && txtP1.Text != "" && cmbP2.SelectedIndex >= 0 && txtP3.Text != "" && txtP4.Text != "")
            {
                // Cash payment needs the passMali permission, no collection date, a positive total
                // and a complete car plate; because PelakSelector empties txtP1 for motorcycles,
                // this stays disabled while chkMotor is checked.
                btnPayCash.Enabled = true;
            }
            else
            {
                btnPayCash.Enabled = false;
            }

            if (txtdTarhVosol.Text == "" && clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0 && clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue, -1) == clsCurrentUser.currentUser.userID && txtP1.Text != "" && cmbP2.SelectedIndex >= 0 && txtP3.Text != "" && txtP4.Text != "")
            {
                // Electronic payment drops the passMali requirement but instead requires the
                // current user to be the record's user.
                btnEPay.Enabled = true;
            }
            else
            {
                btnEPay.Enabled = false;
            }
        }

        private void cmbTarhType_SelectedIndexChanged(object sender, EventArgs e)
        {
            form_Current();
        }

        private void chkMotor_CheckedChanged(object sender, EventArgs e)
        {
            // PelakSelector runs first so plate fields it clears are already empty when
            // form_Current checks them for the pay buttons.
            PelakSelector();

            form_Current();
        }

        private void cmbUserTarh_SelectedIndexChanged(object sender, EventArgs e)
        {
            form_Current();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving requires passAvarezW or passAdmin. Lacking both only shows a warning, and
            // nothing is written.
            if (!clsCurrentUser.currentUser.passAvarezW && !clsCurrentUser.currentUser.passAdmin)
            {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            }
            else
            {
                // Unparseable or blank numeric fields become -1, which is what the data layer
                // receives for "no value".
                clsTarh curTarh = new clsTarh();

                // Carries -1 for new records, which is how submit chooses insert over update.
                curTarh.tarhID = tarhID;

                curTarh.VIN = txtVIN.Text;
                curTarh.motor = chkMotor.Checked;
                curTarh.p1 = clsWinFormsHelper.safeConvert_Int(txtP1.Text, -1);
                curTarh.p2 = cmbP2.Text;
                curTarh.p3 = clsWinFormsHelper.safeConvert_Int(txtP3.Text, -1);
                curTarh.p4 = clsWinFormsHelper.safeConvert_Int(txtP4.Text, -1);
                curTarh.p5 = clsWinFormsHelper.safeConvert_Int(txtP5.Text, -1);
                curTarh.p6 = clsWinFormsHelper.safeConvert_Int(txtP6.Text, -1);
                curTarh.userTarh = clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue, -1);
                // Taken from Tag, where Load stored a DateTime; the text of txtdTarh may be
                // display-only.
                curTarh.dTarh = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTarh.Tag, -1);

                curTarh.priceTarh = clsWinFormsHelper.safeConvert_Int(txtPriceTarh.Text, -1);
                curTarh.tarhType = clsWinFormsHelper.safeConvert_Int(cmbTarhType.SelectedValue, -1);
                curTarh.prTarhSabtDarkhast = clsWinFormsHelper.safeConvert_Int(txtPrTarhSabtDarkhast.Text, -1);
                curTarh.prTarhTayid = clsWinFormsHelper.safeConvert_Int(txtPrTarhTayid.Text, -1);
                curTarh.prTarhTaviz = clsWinFormsHelper.safeConvert_Int(txtPrTarhTaviz.Text, -1);
                curTarh.prTarhScan = clsWinFormsHelper.safeConvert_Int(txtPrTarhScan.Text, -1);
                curTarh.prTarhEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrTarhEPardakht.Text, -1);
                curTarh.payMethodNo = clsWinFormsHelper.safeConvert_Int(txtPayMethodNo.Text, -1);
                curTarh.payMethod = clsWinFormsHelper.safeConvert_Int(cmbPayMethod.SelectedValue, -1);

                // Tag is null until a pay button or loadData sets it, so unpaid records fall back
                // to -1 here.
                curTarh.dTarhVosol = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTarhVosol.Tag, -1);
                curTarh.timeVosol = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeVosol.Text);
                curTarh.userPay = clsWinFormsHelper.safeConvert_Int(cmbUserPay.SelectedValue, -1);
                curTarh.payVAT = clsWinFormsHelper.safeConvert_Int(txtPayVAT.Text, -1);

                //--
                if (this.checkData(curTarh))
                {
                    // Runs only when checkData returns true; a failed check has already shown its
                    // message and leaves the form open with its values.
                    this.submit(curTarh);
                }
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Reloading with handlers attached means setting the combos and motor checkbox here
            // fires form_Current and PelakSelector through their handlers.
            if (tarhID != -1)
                loadData(tarhID);
        }

        private void btnAdmin_Click(object sender, EventArgs e)
        {
            // Only admins get this; others clicking it see no change and no message.
            if (clsCurrentUser.currentUser.passAdmin)
            {
                foreach (Control ctl in grp1.Controls)
                {
                    // Exact type comparison, so only these three control types are enabled;
                    // buttons stay as they are, and the next form_Current call sets the controls
                    // it manages back by its own rule.
                    if (ctl.GetType() == typeof(TextBox) || ctl.GetType() == typeof(ComboBox) || ctl.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa))
                    {
                        ctl.Enabled = true;
                    }
                }

                //--
                foreach (Control ctl in grp2.Controls)
                {
                    if (ctl.GetType() == typeof(TextBox) || ctl.GetType() == typeof(ComboBox) || ctl.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa))
                    {
                        ctl.Enabled = true;
                    }
                }

                //--
                foreach (Control ctl in grp3.Controls)
                {
                    if (ctl.GetType() == typeof(TextBox) || ctl.GetType() == typeof(ComboBox) || ctl.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa))
                    {
                        ctl.Enabled = true;
                    }
                }

                //--
                chkMotor.Enabled = true;
            }
        }

        private void mnuBtnAvarez_Click(object sender, EventArgs e)
        {
            // Hands the current vehicle details to a new levy form; blank plate parts become -1,
            // which the receiving Load skips because it only applies positive values.
            int userTarh = clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue.ToString(), -1);
            DateTime dTarh_En = DateTime.Now;
            string VIN = txtVIN.Text;
            int p1 = clsWinFormsHelper.safeConvert_Int(txtP1.Text.ToString(), -1);
            string p2 = cmbP2.Text;
            int p3 = clsWinFormsHelper.safeConvert_Int(txtP3.Text.ToString(), -1);
            int p4 = clsWinFormsHelper.safeConvert_Int(txtP4.Text.ToString(), -1);

            frm_Avarez frmNew = new frm_Avarez(userTarh, dTarh_En, VIN, p1, p2, p3, p4);
            // Opens as a dialog, so this form waits until the levy form closes.
            clsWinFormsHelper.openFormAsDialog(frmNew, "عوارض جدید");
        }

        private void mnuBtnPelakSearch_Click(object sender, EventArgs e)
        {
            frm_PelakSearch frmNew = new frm_PelakSearch();
            clsWinFormsHelper.openFormAsDialog(frmNew, "جستجوی پلاک");
        }

        private void txtVIN_Enter(object sender, EventArgs e)
        {
            // VIN is typed in Latin characters, so the layout switches on entry and back on Leave.
            clsWinFormsHelper.changeKeyboardLanguageToEnglish();
        }

        private void txtVIN_Leave(object sender, EventArgs e)
        {
            clsWinFormsHelper.changeKeyboardLanguageToFarsi();
        }

        /// <summary>
        /// Acts as a toggle: when all five service fees are zero or blank it fills four of them
        /// from the price guide, otherwise it clears those four.
        /// </summary>
        private void btn_PriceTarh_Click(object sender, EventArgs e)
        {
            int prTarhSabtDarkhast = clsWinFormsHelper.safeConvert_Int(txtPrTarhSabtDarkhast.Text, 0);
            int prTarhTayid = clsWinFormsHelper.safeConvert_Int(txtPrTarhTayid.Text, 0);
            int prTarhTaviz = clsWinFormsHelper.safeConvert_Int(txtPrTarhTaviz.Text, 0);
            int prTarhScan = clsWinFormsHelper.safeConvert_Int(txtPrTarhScan.Text, 0);
            int prTarhEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrTarhEPardakht.Text, 0);

            // Any one non-zero fee selects the clear branch. With only SabtDarkhast set to 5000,
            // the else branch clears four already-empty boxes and leaves the 5000, so the click
            // shows no change.
            if(prTarhSabtDarkhast == 0 && prTarhTayid == 0 && prTarhTaviz == 0 && prTarhScan == 0 && prTarhEPardakht == 0)
            {
                // The approval fee depends on the scheme type, so a type must be chosen before any
                // lookup.
                if(!clsWinFormsHelper.isComboBoxSelectedTruly(cmbTarhType))
                {
                    MessageBox.Show("نوع طرح را انتخاب نمایید.", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                    return;
                }

                // Type 1, 2 or 3 picks guide code 602, 603 or 604; any other type leaves the
                // approval fee as it was, while the other three fees are still filled.
                if((int)cmbTarhType.SelectedValue == 1)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(602).ToString();
                }
                else if ((int)cmbTarhType.SelectedValue == 2)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(603).ToString();
                }
                else if ((int)cmbTarhType.SelectedValue == 3)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(604).ToString();
                }

                txtPrTarhTaviz.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(605).ToString();
                txtPrTarhScan.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(606).ToString();
                txtPrTarhEPardakht.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(607).ToString();
            }
            else
            {
                // SabtDarkhast is neither filled nor cleared by this button; its own button
                // handles it.
                txtPrTarhTayid.Text =  "";
                txtPrTarhTaviz.Text = "";
                txtPrTarhScan.Text = "";
                txtPrTarhEPardakht.Text = "";
            }


            //--
            this.form_Current();
        }

        /// <summary>
        /// Toggle for one fee: blank or zero fetches guide code 601, any other value clears it.
        /// </summary>
        private void btn_PrTarhSabtDarkhast_Click(object sender, EventArgs e)
        {
            int prTarhSabtDarkhast = clsWinFormsHelper.safeConvert_Int(txtPrTarhSabtDarkhast.Text, 0);

            if (prTarhSabtDarkhast == 0)
            {
                txtPrTarhSabtDarkhast.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(601).ToString();
            }
            else
            {
                txtPrTarhSabtDarkhast.Text = "";
            }


            //--
            this.form_Current();
        }

        private void btn_PrTarhTayid_Click(object sender, EventArgs e)
        {
            int prTarhTayid = clsWinFormsHelper.safeConvert_Int(txtPrTarhTayid.Text, 0);

            if (prTarhTayid == 0)
            {
                // Checks SelectedIndex rather than isComboBoxSelectedTruly, as btn_PriceTarh does.
                if (cmbTarhType.SelectedIndex < 0)
                {
                    MessageBox.Show("نوع طرح را انتخاب نمایید.", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                    return;
                }

                // Same type-to-code mapping as btn_PriceTarh; types outside 1 to 3 leave the box
                // empty.
                if ((int)cmbTarhType.SelectedValue == 1)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(602).ToString();
                }
                else if ((int)cmbTarhType.SelectedValue == 2)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(603).ToString();
                }
                else if ((int)cmbTarhType.SelectedValue == 3)
                {
                    txtPrTarhTayid.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(604).ToString();
                }
            }
            else
            {
                txtPrTarhTayid.Text = "";
            }


            //--
            this.form_Current();
        }

        /// <summary>
        /// Toggle using guide code 605, the same code btn_PriceTarh uses for this field.
        /// </summary>
        private void btn_PrTarhTaviz_Click(object sender, EventArgs e)
        {
            int prTarhTaviz = clsWinFormsHelper.safeConvert_Int(txtPrTarhTaviz.Text, 0);

            if (prTarhTaviz == 0)
            {
                txtPrTarhTaviz.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(605).ToString();
            }
            else
            {
                txtPrTarhTaviz.Text = "";
            }


            //--
            this.form_Current();
        }

        /// <summary>
        /// Toggle using guide code 606.
        /// </summary>
        private void btn_PrTarhScan_Click(object sender, EventArgs e)
        {
            int prTarhScan = clsWinFormsHelper.safeConvert_Int(txtPrTarhScan.Text, 0);

            if (prTarhScan == 0)
            {
                txtPrTarhScan.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(606).ToString();
            }
            else
            {
                txtPrTarhScan.Text = "";
            }


            //--
            this.form_Current();
        }

        /// <summary>
        /// Toggle using guide code 607.
        /// </summary>
        private void btn_PrTarhEPardakht_Click(object sender, EventArgs e)
        {
            int prTarhEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrTarhEPardakht.Text, 0);

            if (prTarhEPardakht == 0)
            {
                txtPrTarhEPardakht.Text = clsMysql_Commands.Get_TarefeType_PriceGuide(607).ToString();
            }
            else
            {
                txtPrTarhEPardakht.Text = "";
            }


            //--
            this.form_Current();
        }

        private void btnEPay_Click(object sender, EventArgs e)
        {
            // Marks the record as paid electronically in the form only; nothing is stored until
            // Save, and the combo must hold an item whose ID is 3 for the selection to take.
            cmbPayMethod.SelectedValue = 3;

            DateTime dt = DateTime.Now;
            // Text is for display and Tag keeps the DateTime that Save converts.
            txtdTarhVosol.Text = clsPersianCalendarHelper.persianDate_Alphabet(dt);
            txtdTarhVosol.Tag = dt;

            // 24-hour clock with a literal colon, e.g. 14:05.
            txtTimeVosol.Text = dt.ToString("HH\':\'mm");

            // Copies the displayed VAT, which form_Current formatted with convertTo3digit; Save
            // later turns it back into an int with safeConvert_Int.
            txtPayVAT.Text = txtPriceVAT.Text;

            cmbUserPay.SelectedValue = clsCurrentUser.currentUser.userID;

            // With a collection date now present, this call is where the inputs and pay buttons
            // are recomputed against it.
            this.form_Current();
        }

        private void btnPayCash_Click(object sender, EventArgs e)
        {
            // Same steps as btnEPay_Click, but with payment method ID 4.
            cmbPayMethod.SelectedValue = 4;

            DateTime dt = DateTime.Now;
            txtdTarhVosol.Text = clsPersianCalendarHelper.persianDate_Alphabet(dt);
            txtdTarhVosol.Tag = dt;

            txtTimeVosol.Text = dt.ToString("HH\':\'mm");

            txtPayVAT.Text = txtPriceVAT.Text;

            cmbUserPay.SelectedValue = clsCurrentUser.currentUser.userID;

            this.form_Current();
        }

        private void txtPayMethodNo_Leave(object sender, EventArgs e)
        {
            // Recomputes enable states after the terminal number is edited.
            this.form_Current();
        }

        private void txtPriceTarh_Leave(object sender, EventArgs e)
        {
            // Totals include the scheme price, so leaving this box refreshes them.
            this.form_Current();
        }


        //--------------------------------- Methods

        public void customizeObjects()
        {
            // Replaces the designer fonts with shared fonts; the loops then set every child of
            // each group box, labels included.
            grp1.Font = clsBuiltInFonts.Normal_9;
            grp2.Font = clsBuiltInFonts.Normal_9;
            grp3.Font = clsBuiltInFonts.Normal_9;

            labTitle.Font = clsBuiltInFonts.Bold_12;

            //--
            foreach (Control ctl in grp1.Controls)
            {
                ctl.Font = clsBuiltInFonts.Normal_9;
            }

            //--
            foreach (Control ctl in grp2.Controls)
            {
                ctl.Font = clsBuiltInFonts.Normal_9;
            }

            //--
            foreach (Control ctl in grp3.Controls)
            {
                ctl.Font = clsBuiltInFonts.Normal_9;
            }
        }

        /// <summary>
        /// When Get_AllUsers returns something other than a DataTable the combo stays unbound, yet
        /// it is still reset to no selection.
        /// </summary>
        private void fill_cmbUserTarh()
        {
            object n = clsMysql_Commands.Get_AllUsers();
            if (n.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)n;
                cmbUserTarh.DataSource = dt;
                cmbUserTarh.DisplayMember = "fullName";
                cmbUserTarh.ValueMember = "userID";
            }

            // Starts with nothing selected so Load or the caller decides the user.
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserTarh);
        }

        /// <summary>
        /// Same source as cmbUserTarh, but a separate DataTable instance, so the two combos keep
        /// separate selections.
        /// </summary>
        private void fill_cmbUserPay()
        {
            object n = clsMysql_Commands.Get_AllUsers();
            if (n.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)n;
                cmbUserPay.DataSource = dt;
                cmbUserPay.DisplayMember = "fullName";
                cmbUserPay.ValueMember = "userID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserPay);
        }

        private void fill_cmbTarhType()
        {
            // Lookup rows keyed by "tarhKind"; the ID column becomes SelectedValue, which
            // btn_PriceTarh casts to int.
            object n = clsMysql_Commands.Get_RowSources("tarhKind");
            if (n.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)n;
                cmbTarhType.DataSource = dt;
                cmbTarhType.DisplayMember = "tarhKind";
                cmbTarhType.ValueMember = "ID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbTarhType);
        }

        private void fill_cmbP2()
        {
            object n = clsMysql_Commands.Get_RowSources("pelakHorof");
            if (n.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)n;
                cmbP2.DataSource = dt;
                // No ValueMember is set, so the plate letter is handled as text: Save reads
                // cmbP2.Text and loadData writes cmbP2.Text.
                cmbP2.DisplayMember = "pelakHorof";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbP2);
        }

        private void fill_cmbPayMethod()
        {
            // ID values from this list must include 3 and 4 for the pay buttons to select a
            // method.
            object n = clsMysql_Commands.Get_RowSources("paymentMethod");
            if (n.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)n;
                cmbPayMethod.DataSource = dt;
                cmbPayMethod.DisplayMember = "paymentMethod";
                cmbPayMethod.ValueMember = "ID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbPayMethod);
        }

        private bool checkData(clsTarh tarh)
        {
            // Empty means valid; the first failing check writes its message and breaks out.
            string strErr = "";

            // A one-pass loop used only so break can skip the remaining checks after the first
            // failure.
            for (int i = 0; i < 1; i ++)
            {
                // Length counts every character, so a 16-character VIN or one with a trailing
                // space fails here and no later check runs.
                if (txtVIN.Text.Length != 17)
                {
                    strErr = "لطفا وين را به صورت صحيح وارد نماييد.";
                    strErr += "\r\n" + "به صورت 17 کاراکتر بدون جای خالی";
                    strErr += "\r\n" + "مشابه IRPC871V1IW538162";
                    break;
                }
                else if (cmbP2.Visible && !clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2))
                {
                    // Reached only while cmbP2 is visible, i.e. chkMotor unchecked; motorcycle
                    // plates skip the letter check.
                    strErr = "لطفاً حرف پلاک را به صورت صحيح انتخاب نماييد.";
                    break;
                }
                else if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserTarh))
                {
                    strErr = "کاربر بدرستی تعیین نشده است.";
                    break;
                }
                else if (!clsWinFormsHelper.isDateSelectedTruly(txtdTarh))
                {
                    strErr = "تاریخ ثبت تعیین نشده است.";
                    break;
                }

                else if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbTarhType))
                {
                    // Scheme type is mandatory even before any payment is entered.
                    strErr = "نوع طرح ترافیک بدرستی تعیین نشده است.";
                    break;
                }
                else if (cmbPayMethod.Text != "" && !clsWinFormsHelper.isComboBoxSelectedTruly(cmbPayMethod))
                {
                    // Payment fields are optional: each is checked only when its text is
                    // non-empty, so a blank field passes.
                    strErr = "روش پرداخت بدرستی تعیین نشده است.";
                    break;
                }

                else if (cmbUserPay.Text != "" && !clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserPay))
                {
                    strErr = "کاربر وصول بدرستی تعیین نشده است.";
                    break;
                }
                else if (txtdTarhVosol.Text != "" && !clsWinFormsHelper.isDateSelectedTruly(txtdTarhVosol))
                {
                    strErr = "تاریخ وصول به درستی تعیین نشده است.";
                    break;
                }
                else if (txtTimeVosol.Text != "" && !clsWinFormsHelper.isTimeSpanInsertedTruly(txtTimeVosol.Text))
                {
                    // A filled time must parse as a TimeSpan, matching what Save converts with
                    // safeConvert_TimeSpan.
                    strErr = "ساعت وصول به درستی تعیین نشده است.";
                    break;
                }
            }

            if (strErr != "")
            {
                MessageBox.Show(strErr, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            }

            // The tarh parameter is not consulted; every check reads the controls directly.
            return true;
        }

        private void submit(clsTarh tarh)
        {
            string strErr = "";

            // Both data-layer calls return "OK" on success and a message otherwise.
            if (tarh.tarhID == -1) strErr = clsMysql_Commands.AddNew_Tarh(tarh);
            else strErr = clsMysql_Commands.Update_Tarh(tarh);

            if(strErr == "OK")
            {
                // Closing only on success lets the user correct values after a failure without
                // losing them.
                this.Close();
            }
            else
            {
                MessageBox.Show("Error: " + strErr, "خطا");
            }
        }

        private void loadData(int tarhID)
        {
            // A non-DataTable result or zero rows returns silently, leaving the form with its
            // current values.
            object n = clsMysql_Commands.Get_Tarh(tarhID);
            if (n.GetType() != typeof(DataTable)) return;
            DataTable dt = (DataTable)n;

            //--
            if (dt.Rows.Count <= 0) return;

            //--
            txtVIN.Text = dt.Rows[0]["VIN"].ToString();
            // The stored flag goes through myBoolParse; with handlers attached, as after Refresh,
            // a change here triggers PelakSelector.
            chkMotor.Checked = clsWinFormsHelper.myBoolParse(dt.Rows[0]["motor"].ToString());
            txtP1.Text = dt.Rows[0]["p1"].ToString();
            // Selects the item whose display text matches the stored letter.
            cmbP2.Text = dt.Rows[0]["p2"].ToString();
            txtP3.Text = dt.Rows[0]["p3"].ToString();
            txtP4.Text = dt.Rows[0]["p4"].ToString();
            txtP5.Text = dt.Rows[0]["p5"].ToString();
            txtP6.Text = dt.Rows[0]["p6"].ToString();
            // Blank or non-numeric user IDs become -1, which matches no item.
            cmbUserTarh.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["userTarh"].ToString(), -1);
            string strDTarh = dt.Rows[0]["dTarh"].ToString();
            // Stored date string is parsed into a DateTime, shown in Persian form and kept in Tag
            // for Save.
            DateTime dtDTarh = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDTarh);
            string strDTarhFa = clsPersianCalendarHelper.persianDate_Alphabet(dtDTarh);
            txtdTarh.Text = strDTarhFa;
            txtdTarh.Tag = dtDTarh;

            txtPriceTarh.Text = dt.Rows[0]["priceTarh"].ToString();
            cmbTarhType.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["tarhType"].ToString(), -1);
            txtPrTarhSabtDarkhast.Text = dt.Rows[0]["prTarhSabtDarkhast"].ToString();
            txtPrTarhTayid.Text = dt.Rows[0]["prTarhTayid"].ToString();
            txtPrTarhTaviz.Text = dt.Rows[0]["prTarhTaviz"].ToString();
            txtPrTarhScan.Text = dt.Rows[0]["prTarhScan"].ToString();
            txtPrTarhEPardakht.Text = dt.Rows[0]["prTarhEPardakht"].ToString();
            txtPayMethodNo.Text = dt.Rows[0]["payMethodNo"].ToString();
            cmbPayMethod.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["payMethod"].ToString(), -1);

            // Only a non-empty stored date is applied; otherwise the box keeps whatever it held.
            string strDTarhVosol = dt.Rows[0]["dTarhVosol"].ToString();
            if (strDTarhVosol != null && strDTarhVosol != "")
            {
                DateTime dtDTarhVosol = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDTarhVosol);
                string strDTarhVosolFa = clsPersianCalendarHelper.persianDate_Alphabet(dtDTarhVosol);
                txtdTarhVosol.Text = strDTarhVosolFa;
                txtdTarhVosol.Tag = dtDTarhVosol;
            }

            //--
            string strTimeVosol = dt.Rows[0]["timeVosol"].ToString();
            if (strTimeVosol != null && strTimeVosol != "")
            {
                // TimeSpan.Parse throws on a malformed stored time; "hh" gives the hours part,
                // e.g. 09:30.
                TimeSpan ts = TimeSpan.Parse(strTimeVosol);
                txtTimeVosol.Text = ts.ToString("hh\':\'mm");
            }


            //--
            cmbUserPay.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["userPay"].ToString(), -1);
            txtPayVAT.Text = dt.Rows[0]["payVAT"].ToString();
        }

        private void form_Current()
        {
            // Wait cursor covers the recomputation and is restored at the end of the method.
            this.Cursor = Cursors.WaitCursor;


            // Uses isDateSelectedTruly, whereas Shown tests the raw text, so the two can differ
            // for a date box holding text without a valid date.
            if(!clsWinFormsHelper.isDateSelectedTruly(txtdTarhVosol) && clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue, -1) == clsCurrentUser.currentUser.userID)
            {
                //editable
                txtVIN.Enabled = true;
                txtP1.Enabled = true;
                cmbP2.Enabled = true;
                txtP3.Enabled = true;
                txtP4.Enabled = true;
                txtP5.Enabled = true;
                txtP6.Enabled = true;
                txtPriceTarh.Enabled = true;
                cmbTarhType.Enabled = true;
                txtPayMethodNo.Enabled = true;

                chkMotor.Enabled = true;

                btn_PriceTarh.Enabled = true;

                btn_PrTarhSabtDarkhast.Enabled = true;
                btn_PrTarhTayid.Enabled = true;
                btn_PrTarhTaviz.Enabled = true;
                btn_PrTarhScan.Enabled = true;
                btn_PrTarhEPardakht.Enabled = true;

                txtPrTarhSabtDarkhast.Enabled = true;
                txtPrTarhTayid.Enabled = true;
                txtPrTarhTaviz.Enabled = true;
                txtPrTarhScan.Enabled = true;
                txtPrTarhEPardakht.Enabled = true;

                btnEPay.Enabled = true;
            }
            else
            {
                //readonly
                txtVIN.Enabled = false;
                txtP1.Enabled = false;
                cmbP2.Enabled = false;
                txtP3.Enabled = false;
                txtP4.Enabled = false;
                txtP5.Enabled = false;
                txtP6.Enabled = false;
                txtPriceTarh.Enabled = false;
                cmbTarhType.Enabled = false;
                txtPayMethodNo.Enabled = false;

                chkMotor.Enabled = false;

                btn_PriceTarh.Enabled = false;

                btn_PrTarhSabtDarkhast.Enabled = false;
                btn_PrTarhTayid.Enabled = false;
                btn_PrTarhTaviz.Enabled = false;
                btn_PrTarhScan.Enabled = false;
                btn_PrTarhEPardakht.Enabled = false;

                txtPrTarhSabtDarkhast.Enabled = false;
                txtPrTarhTayid.Enabled = false;
                txtPrTarhTaviz.Enabled = false;
                txtPrTarhScan.Enabled = false;
                txtPrTarhEPardakht.Enabled = false;

                btnEPay.Enabled = false;
            }

            //--
            if (clsCurrentUser.currentUser.passMali && !clsWinFormsHelper.isDateSelectedTruly(txtdTarhVosol) && clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0 && txtP1.Text != "" && clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2) && txtP3.Text != "" && txtP4.Text != "")
            {
                btnPayCash.Enabled = true;
            }
            else
            {
                btnPayCash.Enabled = false;
            }

            if (!clsWinFormsHelper.isDateSelectedTruly(txtdTarhVosol) && clsWinFormsHelper.safeConvert_Int(txtPriceTotal.Text, 0) > 0 && clsWinFormsHelper.safeConvert_Int(cmbUserTarh.SelectedValue, -1) == clsCurrentUser.currentUser.userID && txtP1.Text != "" && clsWinFormsHelper.isComboBoxSelectedTruly(cmbP2) && txtP3.Text != "" && txtP4.Text != "")
            {
                btnEPay.Enabled = true;
            }
            else
            {
                btnEPay.Enabled = false;
            }
            


            // Blank or unparseable fees count as 0, so partly filled forms still produce a total.
            int priceTarh = clsWinFormsHelper.safeConvert_Int(txtPriceTarh.Text, 0);
            int prTarhSabtDarkhast = clsWinFormsHelper.safeConvert_Int(txtPrTarhSabtDarkhast.Text, 0);
            int prTarhTayid = clsWinFormsHelper.safeConvert_Int(txtPrTarhTayid.Text, 0);
            int prTarhTaviz = clsWinFormsHelper.safeConvert_Int(txtPrTarhTaviz.Text, 0);
            int prTarhScan = clsWinFormsHelper.safeConvert_Int(txtPrTarhScan.Text, 0);
            int prTarhEPardakht = clsWinFormsHelper.safeConvert_Int(txtPrTarhEPardakht.Text, 0);

            // Worked example: fees 100000 and 200000 give 300000; if VAT is 0.09 the VAT is 27000,
            // fee plus VAT is 327000, and a scheme price of 500000 makes the total 827000.
            int priceKarmozd = prTarhSabtDarkhast + prTarhTayid + prTarhTaviz + prTarhScan + prTarhEPardakht;
            // The cast truncates: 12345 × 0.09 = 1111.05 becomes 1111.
            int priceVAT = (int)(priceKarmozd * clsTempVars.VAT);
            int priceKarmozdPlusVAT = priceKarmozd + priceVAT;
            // The scheme price is added without VAT; only the office fees are taxed.
            int priceTotal = priceTarh + priceKarmozdPlusVAT;

            //--
            txtPriceKarmozd.Text = clsWinFormsHelper.convertTo3digit(priceKarmozd);
            // These boxes hold formatted text, which is what the pay-button tests read back
            // through safeConvert_Int.
            txtPriceVAT.Text = clsWinFormsHelper.convertTo3digit(priceVAT);
            txtPriceKarmozdPlusVAT.Text = clsWinFormsHelper.convertTo3digit(priceKarmozdPlusVAT);
            txtPriceTotal.Text = clsWinFormsHelper.convertTo3digit(priceTotal);


            //--
            this.Cursor = Cursors.Default;
        }

        private void PelakSelector()
        {
            // Switching plate type clears the plate fields being hidden, so entries for the other
            // plate kind are lost.
            if (chkMotor.Checked)
            {
                txtP1.Visible = false;
                cmbP2.Visible = false;
                txtP3.Visible = false;
                txtP4.Visible = false;

                txtP5.Visible = true;
                txtP6.Visible= true;

                labPelak.Text = "شماره پلاک موتور سیکلت :";

                //--Clear
                txtP1.Text = "";
                // -1 clears the selection, which also makes checkData skip the letter check since
                // cmbP2 is hidden.
                cmbP2.SelectedIndex = -1;
                txtP3.Text = "";
                txtP4.Text = "";
            }
            else
            {
                txtP1.Visible = true;
                cmbP2.Visible = true;
                txtP3.Visible = true;
                txtP4.Visible = true;

                txtP5.Visible = false;
                txtP6.Visible = false;

                labPelak.Text = "شماره پلاک ایران :";

                //--Clear
                txtP5.Text = "";
                txtP6.Text = "";
            }
        }

        /// <summary>
        /// Removing a new delegate instance works because delegates compare equal by target and
        /// method; this must pair with increaseChangeEvents, or the handlers run twice per change.
        /// </summary>
        private void decreaseChangeEvents()
        {
            cmbUserTarh.SelectedIndexChanged -= new System.EventHandler(this.cmbUserTarh_SelectedIndexChanged);
            chkMotor.CheckedChanged -= new System.EventHandler(this.chkMotor_CheckedChanged);
            cmbTarhType.SelectedIndexChanged -= new System.EventHandler(this.cmbTarhType_SelectedIndexChanged);
        }

        private void increaseChangeEvents()
        {
            cmbUserTarh.SelectedIndexChanged += new System.EventHandler(this.cmbUserTarh_SelectedIndexChanged);
            chkMotor.CheckedChanged += new System.EventHandler(this.chkMotor_CheckedChanged);
            cmbTarhType.SelectedIndexChanged += new System.EventHandler(this.cmbTarhType_SelectedIndexChanged);
        }
    }
}
