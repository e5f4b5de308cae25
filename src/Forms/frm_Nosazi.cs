/*
 * Edits one nosazi record in a WinForms form; a nosaziID of -1 means a new record. Load fills the
 * lookup combo boxes through clsMysql_Commands, copies the stored row into the controls in edit
 * mode, and then calls form_Current. form_Current is the central refresh: it rebuilds the toolbar
 * counts and drop-down lists, locks or unlocks fields by permission and ownership, and recomputes
 * the debt grid. Edits to the code, user, request type and fee inputs route back into form_Current
 * or into calculate_TarefeBazdid, which derives a visit fee from area and coefficient inputs and
 * rounds it to thousands. btnSave builds a clsNosazi once checkData passes, and submit inserts or
 * updates it, adopting the returned ID. Most queries key on one of the two shared fields, nosaziID
 * or codeNosazi, and every dialog opened from the toolbar is followed by a form_Current call.
 */
namespace BrideLor.Forms
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Classes;
    using Classes.customObjects;
    using Classes.exclusive;

    /// <summary>
    /// Holds no state beyond the designer controls and the two key fields below. Every
    /// table-returning query here is checked for a DataTable before use, so a non-table result
    /// leaves the target control unfilled.
    /// </summary>
    public class frm_Nosazi : Form
    {
        /// <summary>
        /// Key of the record being edited; -1 marks new mode. submit replaces it with the inserted
        /// ID, and the nosazi drop-down items switch it to another row, so the edit-mode checks in
        /// form_Current follow those changes.
        /// </summary>
        private int nosaziID;
        /// <summary>
        /// Numeric nosazi code. form_Current overwrites it from txtCodeNosazi on every refresh,
        /// storing 0 when the box is empty, so the value from the long constructor is replaced
        /// during Load. The toolbar handlers read whatever the last refresh stored.
        /// </summary>
        private long codeNosazi;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Edit-mode constructor; Load later passes this ID to loadData. InitializeComponent must
        /// run first because customizeObjects sets fonts on controls that it creates.
        /// </summary>
        public frm_Nosazi(int nosaziID)
        {
            this.nosaziID = nosaziID;
            this.InitializeComponent();
            this.customizeObjects();
        }

        /// <summary>
        /// New-mode constructor. nosaziID is forced to -1, so Load skips loadData and sets the
        /// default date and user, and Shown focuses the code box.
        /// </summary>
        public frm_Nosazi(long codeNosazi)
        {
            this.nosaziID = -1;
            this.codeNosazi = codeNosazi;
            this.InitializeComponent();
            this.customizeObjects();
        }

        private void frm_Nosazi_Load(object sender, EventArgs e)
        {
            // Load runs in a fixed order: detach handlers, fill lookups, set values, reattach
            // handlers, then refresh once.
            this.Cursor = Cursors.WaitCursor;

            //Remove event handlers for comboboxes
            this.cmbUserNosazi.SelectedIndexChanged -= this.cmbUserNosazi_SelectedIndexChanged;
            // Detaching is needed because binding a DataSource and setting SelectedValue both
            // raise SelectedIndexChanged. With the handlers attached, each fill and each loadData
            // assignment would run form_Current, fill_CustomerInfo or the fee calculation against
            // half-filled controls. cmbCustomer.TextChanged is not in this list and stays
            // attached.
            this.cmbCustomer.SelectedIndexChanged -= this.cmbCustomer_SelectedIndexChanged;
            this.cmbRequestType.SelectedIndexChanged -= this.cmbRequestType_SelectedIndexChanged;
            this.cmbTabaghe.SelectedIndexChanged -= this.tarefeBazdid_ComboBoxes_Changed;
            this.cmbKarbari.SelectedIndexChanged -= this.tarefeBazdid_ComboBoxes_Changed;
            this.cmbMarhale.SelectedIndexChanged -= this.tarefeBazdid_ComboBoxes_Changed;

            //fill comboboxes
            this.fill_cmbUserNosazi();
            // Every lookup must be bound before loadData, because its SelectedValue assignments
            // can only match items already present in each DataSource.
            this.fill_cmbRequestType();
            this.fill_cmbCustomer();
            this.fill_cmbKarbari();
            this.fill_cmbMarhale();
            this.fill_cmbTabaghe();

            // Any ID other than -1 is edit mode, and the refresh at the end then applies the
            // edit-mode locks.
            if (this.nosaziID != -1)
            {
                //Load data in Edit mode
                this.loadData(this.nosaziID);
            }
            else
            {
                //Set default data for New mode

                //اطلاعات دفتری
                this.txtdDaftari.Text = "زمان جاری";
                // The date is carried by Tag, not Text: btnSave converts Tag through
                // safeConvert_IntDateTimeFa, so the placeholder text is never parsed.
                this.txtdDaftari.Tag = DateTime.Now;
                // The signed-in user becomes the creating user. Because the selected user then
                // equals the current user, form_Current leaves the area and coefficient fields
                // editable.
                this.cmbUserNosazi.SelectedValue = clsCurrentUser.currentUser.userID;
            }

            //Apply event handlers for comboboxes
            this.cmbUserNosazi.SelectedIndexChanged += this.cmbUserNosazi_SelectedIndexChanged;
            // The handlers are reattached only after the values are in place, so later user
            // changes trigger refreshes while the initial load does not; form_Current below
            // performs the single refresh.
            this.cmbCustomer.SelectedIndexChanged += this.cmbCustomer_SelectedIndexChanged;
            this.cmbRequestType.SelectedIndexChanged += this.cmbRequestType_SelectedIndexChanged;
            this.cmbTabaghe.SelectedIndexChanged += this.tarefeBazdid_ComboBoxes_Changed;
            this.cmbKarbari.SelectedIndexChanged += this.tarefeBazdid_ComboBoxes_Changed;
            this.cmbMarhale.SelectedIndexChanged += this.tarefeBazdid_ComboBoxes_Changed;

            //Fill and info. if controls based on data
            this.form_Current();

            this.Cursor = Cursors.Default;
                        
        }

        private void frm_Nosazi_Shown(object sender, EventArgs e)
        {
            // In new mode focus starts on the code box, whose Leave and Enter-key handlers run
            // form_Current to fetch the counts for the typed code.
            if (this.nosaziID == -1)
            {
                this.txtCodeNosazi.Focus();
            }
            else
            {
                this.cmbUserNosazi.Focus();
                // Focusing a combo box selects its text. A zero length with the start at the end
                // leaves only a caret after the name, so a keystroke does not overwrite it.
                this.cmbUserNosazi.SelectionLength = 0;
                this.cmbUserNosazi.SelectionStart = this.cmbUserNosazi.Text.Length;
            }
        }

        //ثبت
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving needs the write permission or the admin permission; missing both stops here
            // before validation.
            if (!clsCurrentUser.currentUser.passNosaziW && !clsCurrentUser.currentUser.passAdmin)
            {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                   MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }

            // checkData shows its own message box, so returning here needs no further feedback.
            if (!this.checkData()) return;

            // An unselected or unparseable value becomes -1 through the safeConvert defaults,
            // while address and notes are passed on as raw text.
            var nosazi = new clsNosazi();

            nosazi.nosaziID = this.nosaziID;
            nosazi.userNosazi = clsWinFormsHelper.safeConvert_Int(this.cmbUserNosazi.SelectedValue, -1);
            // The code is read with default -1 here, whereas form_Current reads it with default 0.
            nosazi.codeNosazi = this.txtCodeNosazi.get_CodeNosazi_AsLong(-1);
            nosazi.requestType = clsWinFormsHelper.safeConvert_Int(this.cmbRequestType.SelectedValue, -1);
            nosazi.address = this.txtAddress.Text;
            // The date comes from Tag, which Load sets to DateTime.Now in new mode and loadData
            // sets from the stored row.
            nosazi.dDaftari = clsWinFormsHelper.safeConvert_IntDateTimeFa(this.txtdDaftari.Tag, -1);
            nosazi.customer = clsWinFormsHelper.safeConvert_Long(this.cmbCustomer.SelectedValue, -1);
            nosazi.arse = clsWinFormsHelper.safeConvert_Int(this.txtArse.Text, -1);
            nosazi.ayan = clsWinFormsHelper.safeConvert_Int(this.txtAyan.Text, -1);
            nosazi.tabaghe = clsWinFormsHelper.safeConvert_Int(this.cmbTabaghe.SelectedValue, -1);
            nosazi.karbari = clsWinFormsHelper.safeConvert_Int(this.cmbKarbari.SelectedValue, -1);
            nosazi.tabaghatTipNo = clsWinFormsHelper.safeConvert_Int(this.txtTabaghatTipNo.Text, -1);
            nosazi.tabaghatTipArea = clsWinFormsHelper.safeConvert_Int(this.txtTabaghatTipArea.Text, -1);
            nosazi.marhale = clsWinFormsHelper.safeConvert_Int(this.cmbMarhale.SelectedValue, -1);
            nosazi.notes = this.txtNotes.Text;

            // When no listed customer is selected but txtCodeMelli holds a number, that number
            // becomes the customer key. Any leading zeros are dropped because the key is a long.
            if (nosazi.customer == -1 
                && clsWinFormsHelper.safeConvert_Long(this.txtCodeMelli.Text, -1) != -1)
            {
                nosazi.customer = clsWinFormsHelper.safeConvert_Long(this.txtCodeMelli.Text, -1);
            }

            // submit chooses between insert and update from nosaziID and handles the result.
            this.submit(nosazi);
        }
        
        //تازه کردن
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Unlike Load, this keeps the handlers attached, so each SelectedValue assignment
            // inside loadData can trigger form_Current or the fee calculation before the final
            // refresh. In new mode it passes -1 to Get_Nosazi. If no row comes back, the typed
            // values stay and only the fee is recomputed.
            this.loadData(this.nosaziID);
            this.form_Current();
        }

        //ادمین
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            // Only passAdmin unlocks the fields; for other users the button does nothing.
            if (!clsCurrentUser.currentUser.passAdmin) return;

            // Walks only the GroupBoxes sitting directly on the form and their direct children.
            // The exact GetType comparison means subclasses match only when listed, as the two
            // custom types are. The next form_Current reapplies its locks, so this unlock lasts
            // until a refresh.
            foreach (Control ctrl1 in this.Controls)
            {
                if (ctrl1.GetType() != typeof(GroupBox)) continue;

                foreach (Control ctrl2 in ctrl1.Controls)
                {
                    if (ctrl2.GetType() == typeof(TextBox)
                        || ctrl2.GetType() == typeof(ComboBox)
                        || ctrl2.GetType() == typeof(customTextBox_DatePicker_Fa)
                        || ctrl2.GetType() == typeof(customTextBox_CodeNosazi_3parted)
                       )
                        ctrl2.Enabled = true;
                }
            }

        }

        //---
        private void cmbCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fills the contact boxes from the selected customer's stored row.
            this.fill_CustomerInfo();
        }

        //---
        private void cmbCustomer_TextChanged(object sender, EventArgs e)
        {
            // Emptying the customer text clears the dependent boxes. Any non-empty text leaves
            // them for fill_CustomerInfo to overwrite on the next selection.
            if (this.cmbCustomer.Text != "")
                return;
            
            this.txtCodeMelli.Text = "";
            this.txtMobile.Text = "";
            this.txtPhone.Text = "";
            this.txtCompany.Text = "";
        }

        //---
        private void cmbUserNosazi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The ownership locks in form_Current compare this combo with the signed-in user, so a
            // change here must re-run them.
            this.form_Current();
        }

        //---
        private void cmbRequestType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The request-type lock depends on whether a real item is selected, so a change here
            // refreshes.
            this.form_Current();
        }

        //---
        private void txtCodeNosazi_Leave(object sender, EventArgs e)
        {
            // Leaving the code box refreshes so that the block text, counts and debts follow the
            // typed code.
            this.form_Current();
        }
        //---
        private void txtCodeNosazi_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter gives the same refresh without leaving the box.
            if (e.KeyCode == Keys.Enter)
                this.form_Current();
        }
        //---
        private void mnuBtnSabtVosoli_Click(object sender, EventArgs e)
        {
            // A code of 0 is passed when the box cannot be read. The amount handed to frm_Payment
            // is the balance of this record alone, fish total minus payment total keyed by
            // nosaziID; the same difference forms the first debt column in form_Current.
            long codeNosazi = this.txtCodeNosazi.get_CodeNosazi_AsLong(0);
            int totalPrice = clsMysql_Commands.GetFishQ_TotalPrice_ByNosaziIDr(this.nosaziID)
                - clsMysql_Commands.GetPaymentQ_TotalPrice_ByNosaziIDp(this.nosaziID);

            // form_Current runs after openFormAsDialog returns, so the counts and the debt grid
            // take in any payment that was added.
            var frm = new frm_Payment(-1, -1, this.nosaziID, codeNosazi, totalPrice, clsEnums.TarefeTypeDestination.nosazi);
            clsWinFormsHelper.openFormAsDialog(frm, "ثبت وصولی جدید");

            this.form_Current();
        }

        //---
        private void mnuBtnSabtTarefe_Click(object sender, EventArgs e)
        {
            // Requires passFileW. This is separate from passNosaziW, which decides in form_Current
            // whether the button is enabled at all.
            if (!clsCurrentUser.currentUser.passFileW)
            {
                MessageBox.Show("ثبت فيش با نام کاربري شما امکان پذير نيست.", "توجه",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }

            // The fee is read back from the text calculate_TarefeBazdid wrote, with 0 when it
            // cannot be converted.
            int tarefeBazdid = clsWinFormsHelper.safeConvert_Int(this.txtTarefeBazdid.Text, 0);
            // Uses the codeNosazi field stored by the last form_Current, not a fresh read of the
            // text box.
            var frm = new frm_Fish(-1, -1, this.nosaziID, this.codeNosazi, tarefeBazdid, 0, 0, clsEnums.TarefeTypeDestination.nosazi);
            clsWinFormsHelper.openFormAsDialog(frm, "ثبت تعرفه جدید");

            this.form_Current();
        }

        //---
        private void mnuBtnSoorathesab_Click(object sender, EventArgs e)
        {
            if (!clsCurrentUser.currentUser.passMali)
            {
                return;
            }

        }
        //---
        private void mnuBtn_OldNosazi_Click(object sender, EventArgs e)
        {

        }
        //---
        private void mnuBtn_OldEstelam_Click(object sender, EventArgs e)
        {
        }
        //---
        private void mnuBtnCountFish_Click(object sender, EventArgs e)
        {
            var frm = new frm_FishList(clsEnums.TarefeTypeDestination.nosazi, this.nosaziID);
            clsWinFormsHelper.openFormAsDialog(frm, "تعرفه های نوسازی");
            this.form_Current();
        }
        //---
        private void mnuBtnCountVosoli_Click(object sender, EventArgs e)
        {
            var frm = new frm_PaymentList(clsEnums.TarefeTypeDestination.nosazi, this.nosaziID);
            clsWinFormsHelper.openFormAsDialog(frm, "وصولی های نوسازی");
            this.form_Current();
        }
        //---
        private void mnuBtnCountSayer_Click(object sender, EventArgs e)
        {
            // fishID stays -1 when the result is not a table or has no rows, and frm_FilesSayer
            // receives that value. Only the first returned row is used.
            int fishID = -1;
            var d = clsMysql_Commands.Get_FishID_LastSubmitedFilesSayer_bycodeNosazir(this.codeNosazi);
            if (d.GetType() == typeof(DataTable))
            {
                var t = (DataTable)d;
                if (t.Rows.Count > 0)
                {
                    fishID = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["fishID"].ToString(), -1);
                }
            }
            var frm = new frm_FilesSayer(clsEnums.FilesSayerConstractorParameter.fishID, fishID);
            clsWinFormsHelper.openFormAsDialog(frm, "اطلاعات سایر موضوعات پرونده");
            this.form_Current();
        }
        //---
        private void mnuBtnCountFiles_Click(object sender, EventArgs e)
        {
            // Same pattern for the files dialog: the first row's fileID, or -1 when nothing is
            // found.
            int fileID = -1;
            var d = clsMysql_Commands.Get_FileID_LastSubmitedCodeNosazi_tblFiles(this.codeNosazi);
            if (d.GetType() == typeof(DataTable))
            {
                var t = (DataTable)d;
                if (t.Rows.Count > 0)
                {
                    fileID = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["fileID"].ToString(), -1);
                }
            }
            var frm = new frm_FilesDetails(fileID);
            clsWinFormsHelper.openFormAsDialog(frm, "پرونده های شهرسازی");
            this.form_Current();
        }

        //---
        private void tarefeBazdid_textBoxes_Leave(object sender, EventArgs e)
        {
            // Leaving any of the four fee text boxes recomputes the fee. Enter does the same
            // without leaving the box, and combo changes recompute on each selection.
            this.calculate_TarefeBazdid();
        }
        //---
        private void tarefeBazdid_textBoxes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                this.calculate_TarefeBazdid();
        }
        //---
        private void tarefeBazdid_ComboBoxes_Changed(object sender, EventArgs e)
        {
            this.calculate_TarefeBazdid();
        }

        //---
        public void customizeObjects()
        {
            // The group-box fonts are set first. The loop then gives every direct child of a
            // form-level GroupBox Normal_9, and the label assignments after the loop override it.
            this.grp1.Font = clsBuiltInFonts.Normal_9;
            this.grp2.Font = clsBuiltInFonts.Normal_9;
            this.grp3.Font = clsBuiltInFonts.Normal_9;

            this.labTitle.Font = clsBuiltInFonts.Bold_12;

            this.dgvBedehi.Font = clsBuiltInFonts.Normal_9;

            this.tStrip1.Font = clsBuiltInFonts.Normal_9_5;
            this.tStrip2.Font = clsBuiltInFonts.Normal_9_5;

            // Menu items live on the ToolStrips, not in GroupBoxes, so this loop never reaches
            // them; they get their fonts below.
            foreach (Control ctrl in this.Controls)
            {
                if (ctrl.GetType() != typeof(GroupBox)) continue;
                foreach (Control ctrl2 in ctrl.Controls)
                {
                    ctrl2.Font = clsBuiltInFonts.Normal_9;
                }
            }

            this.mnuBtnCountFiles.Font = clsBuiltInFonts.Bold_10;
            this.mnuBtnCountVosoli.Font = clsBuiltInFonts.Bold_10;
            this.mnuBtnCountFish.Font = clsBuiltInFonts.Bold_10;
            this.mnuDBtnCountNosazi.Font = clsBuiltInFonts.Bold_10;
            this.mnuBtnCountSayer.Font = clsBuiltInFonts.Bold_10;

            this.mnuLblFinderOld.Font = clsBuiltInFonts.Bold_10;
            this.mnuLblFinderOldEstelam.Font = clsBuiltInFonts.Bold_10;
            this.mnuDBtnOldEstelamCount.Font = clsBuiltInFonts.Bold_10;
            this.mnuDBtnOldNosaziCount.Font = clsBuiltInFonts.Bold_10;

            // These labels are children of grp2, so these lines must stay after the loop or the
            // loop's Normal_9 would replace them.
            this.labTozihat1.Font = clsBuiltInFonts.Normal_8;
            this.labTozihat2.Font = clsBuiltInFonts.Normal_8;
            this.labTozihat3.Font = clsBuiltInFonts.Normal_8;
            this.lblTarefeBazdid.Font = clsBuiltInFonts.Bold_9;

        }

        //---
        private void fill_cmbUserNosazi()
        {
            // ValueMember userID lets SelectedValue be compared with
            // clsCurrentUser.currentUser.userID in form_Current. setComboBoxAsNotSelected runs
            // even when no table came back.
            var dt = clsMysql_Commands.Get_AllUsers();
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbUserNosazi.DataSource = table;
                this.cmbUserNosazi.DisplayMember = "fullName";
                this.cmbUserNosazi.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbUserNosazi);
        }
        //---
        private void fill_cmbRequestType()
        {
            // The value is the row-source ID; btnSave stores it as an int.
            var dt = clsMysql_Commands.Get_RowSources("requestTypeNosazi");
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbRequestType.DataSource = table;
                this.cmbRequestType.DisplayMember = "requestTypeNosazi";
                this.cmbRequestType.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbRequestType);
        }
        //---
        private void fill_cmbCustomer()
        {
            // The customer value is codeMelli, not a row ID. fill_CustomerInfo, checkData and
            // btnSave all treat SelectedValue as that code, and loadData selects by the stored
            // customer column.
            var dt = clsMysql_Commands.Get_AllCustomers(null);
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbCustomer.DataSource = table;
                this.cmbCustomer.DisplayMember = "fullName";
                this.cmbCustomer.ValueMember = "codeMelli";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbCustomer);
        }

        //-----
        private void fill_CustomerInfo()
        {
            // -1 means no valid item is selected, and in that case the contact boxes are left as
            // they are.
            long customer = clsWinFormsHelper.safeConvert_Long(this.cmbCustomer.SelectedValue, -1);
            if (customer != -1)
            {
                var d = clsMysql_Commands.Get_Customer(customer);
                if (d.GetType() == typeof(DataTable))
                {
                    var table = (DataTable)d;
                    if (table.Rows.Count > 0)
                    {
                        var _mobile = table.Rows[0]["mobile"].ToString();
                        var _phone = table.Rows[0]["phone"].ToString();
                        var _company = table.Rows[0]["company"].ToString();
                        // The displayed code is rebuilt from the numeric key, not taken from the
                        // row. The mobile goes through long.Parse before mobile_11DigitStr, so
                        // that column must hold an integer or the parse throws.
                        var _codeMelli = clsWinFormsHelper.codeMelli_10DigitStr(customer);
                        var _mobile2 = clsWinFormsHelper.mobile_11DigitStr(long.Parse(_mobile));

                        this.txtCodeMelli.Text = _codeMelli;
                        this.txtMobile.Text = _mobile2;
                        this.txtPhone.Text = _phone;
                        this.txtCompany.Text = _company;
                    }
                }
            }
        }

        //---
        private void fill_cmbTabaghe()
        {
            // The tabaghe IDs feed K1 in calculate_TarefeBazdid: IDs 1 to 4 give 1 to 1.3.
            var dt = clsMysql_Commands.Get_RowSources("tabaghe");
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbTabaghe.DataSource = table;
                this.cmbTabaghe.DisplayMember = "tabaghe";
                this.cmbTabaghe.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbTabaghe);
        }
        //---
        private void fill_cmbKarbari()
        {
            // The karbari IDs feed K in calculate_TarefeBazdid with the same mapping, 1 to 4
            // giving 1 to 1.3.
            var dt = clsMysql_Commands.Get_RowSources("karbari");
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbKarbari.DataSource = table;
                this.cmbKarbari.DisplayMember = "karbari";
                this.cmbKarbari.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbKarbari);
        }
        //---
        private void fill_cmbMarhale()
        {
            // The marhale IDs 3 and 4 scale S2 by 0.3 and 0.7 in calculate_TarefeBazdid; other IDs
            // leave it unscaled.
            var dt = clsMysql_Commands.Get_RowSources("marhale");
            if (dt.GetType() == typeof(DataTable))
            {
                var table = (DataTable)dt;
                this.cmbMarhale.DataSource = table;
                this.cmbMarhale.DisplayMember = "marhale";
                this.cmbMarhale.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(this.cmbMarhale);
        }

        //---
        private void form_Current()
        {
            // Called after load, after edits to the code, user or request type, after every dialog
            // and after saving. It reads its inputs from the controls rather than the stored row,
            // so an unsaved code change affects every count below.
            this.Cursor = Cursors.WaitCursor;

            // ValueMember is reassigned so that SelectedValue yields the userID column before it
            // is compared with the current user below.
            this.cmbUserNosazi.ValueMember = "userID";

            int userNosazi = clsWinFormsHelper.safeConvert_Int(this.cmbUserNosazi.SelectedValue, -1);
            // A missing or unreadable code gives 0, and every code-keyed query below then runs
            // with 0.
            this.codeNosazi = this.txtCodeNosazi.get_CodeNosazi_AsLong(0);

            //Block melk
            if (this.codeNosazi.ToString().Length >= 8)
            {
                // Takes the first eight digits and inserts a dash after the fifth, so 123456789012
                // becomes 12345678 and then 12345-678. Codes shorter than eight digits leave the
                // previous block text in place.
                string blockMelk = this.codeNosazi.ToString().Substring(0, 8).Insert(5, "-");
                this.txtBlockMelk.Text = blockMelk;
            }

            //Update link of old system
            var finderOld = clsWinFormsHelper.convertTo_CodeNosaziOld(this.codeNosazi);
            var finderOldEstelam = clsWinFormsHelper.convertTo_CodeNosaziOldEstelam(this.codeNosazi);
            // The old-estelam lookup key is the converted string parsed as a long, or 0 when it
            // does not parse.
            long codeNosaziOldEstelam = clsWinFormsHelper.safeConvert_Long(finderOldEstelam, 0);

            //Update menu bar =================
            //نوسازی ها
            int nosaziCount = 0;
            ToolStripMenuItem[] tsItemNosaziCount = null;
            // Each nosazi row sharing this code becomes a drop-down item labelled with its ID and
            // request type, and the record now open is shown checked.
            var d = clsMysql_Commands.Get_ListOfNosazi_ByCodeNosazi(this.codeNosazi);
            if (d.GetType() == typeof(DataTable))
            {
                var t = (DataTable)d;
                nosaziCount = t.Rows.Count;
                tsItemNosaziCount = new ToolStripMenuItem[nosaziCount];
                for (int i = 0; i < t.Rows.Count; i++)
                {
                    int _nosaziID = clsWinFormsHelper.safeConvert_Int(t.Rows[i]["nosaziID"].ToString(), -1);
                    var _requestType = t.Rows[i]["requestTypeCaption"].ToString();
                    var tsItem = new ToolStripMenuItem();
                    tsItem.Text = "ردیف " + _nosaziID + " - " + _requestType;

                    //Check the currently selected item
                    tsItem.Checked = (_nosaziID == this.nosaziID);

                    tsItem.Font = clsBuiltInFonts.Normal_9_5;
                    // The lambda captures _nosaziID, which is declared inside the loop body, so
                    // each item keeps its own ID. A click switches the form to that record by
                    // setting the field, reloading and refreshing, and the refresh rebuilds this
                    // menu.
                    tsItem.Click += (s, ev) =>
                    {
                        this.nosaziID = _nosaziID;
                        this.loadData(_nosaziID);
                        this.form_Current();
                    };
                    tsItemNosaziCount[i] = tsItem;
                }
            }
            //پرونده های شهرسازی
            int fileCount = clsMysql_Commands.GetCount_CodeNosazi_In_tblFiles(this.codeNosazi);
            //سایر موضوعات
            int sayerCount = clsMysql_Commands.GetCountFilesSayer_byCodeNosazir(this.codeNosazi);
            //فيش
            int fishCount = clsMysql_Commands.GetCountFish_byNosaziIDr(nosaziID);
            //وصولی
            int paymentCount = clsMysql_Commands.GetCount_NosaziID_In_tblPayments(this.nosaziID);
            //نوسازی قدیم
            int oldNosaziCount = 0;
            ToolStripMenuItem[] tsItemOldNosaziCount = null;

            //نوسازی قدیم استعلام
            int oldEstelamCount = 0;
            ToolStripMenuItem[] tsItemOldEstelamCount = null;

            //Line 1 : نوسازی ها
            this.mnuDBtnCountNosazi.Text = nosaziCount.ToString();
            // Clearing before AddRange keeps items from piling up across refreshes; a null or
            // empty array leaves the drop-down empty.
            this.mnuDBtnCountNosazi.DropDownItems.Clear();
            if (tsItemNosaziCount != null && tsItemNosaziCount.Length != 0)
                this.mnuDBtnCountNosazi.DropDownItems.AddRange(tsItemNosaziCount);

            //Line 2 : پرونده های شهرسازی
            this.mnuBtnCountFiles.Text = fileCount.ToString();

            //Line 3 :سایر موضوعات
            this.mnuBtnCountSayer.Text = sayerCount.ToString();

            //Line 4 :فيش
            this.mnuBtnCountFish.Text = fishCount.ToString();

            //Line 5 :وصولی
            this.mnuBtnCountVosoli.Text = paymentCount.ToString();
            //====================================
            if (this.codeNosazi == 0)
            {
                // With code 0 the old-system labels are blanked instead of showing converted text.
                this.mnuLblFinderOld.Text = "";
                this.mnuLblFinderOldEstelam.Text = "";
            }
            else
            {
                this.mnuLblFinderOld.Text = finderOld;
                this.mnuLblFinderOldEstelam.Text = finderOldEstelam;
            }

            var d1 = clsMysql_Commands.GetListOfOldEstelam(codeNosaziOldEstelam);
            if (d1.GetType() == typeof(DataTable))
            {
                var t1 = (DataTable)d1;
                oldEstelamCount = t1.Rows.Count;
                tsItemOldEstelamCount = new ToolStripMenuItem[oldEstelamCount];
                for (int i = 0; i < t1.Rows.Count; i++)
                {
                    int ID = clsWinFormsHelper.safeConvert_Int(t1.Rows[i]["ID"].ToString(), -1);
                    var tsItem = new ToolStripMenuItem();
                    tsItem.Text = "ردیف " + ID;
                    tsItem.Tag = ID;
                    tsItem.Font = clsBuiltInFonts.Normal_9_5;
                    tsItem.Click += (s, ev) =>
                    {
                        // Old-estelam items keep their ID in Tag and read it back from the sender,
                        // so no loop variable is captured. Each click opens a non-modal
                        // frm_OldEstelam centred on the screen.
                        int _ID = (int)((ToolStripMenuItem)s).Tag;
                        var frm_2 = new frm_OldEstelam(_ID);
                        frm_2.StartPosition = FormStartPosition.CenterScreen;
                        frm_2.Show();
                    };
                    tsItemOldEstelamCount[i] = tsItem;
                }
            }
            this.mnuDBtnOldEstelamCount.Text = oldEstelamCount.ToString();
            this.mnuDBtnOldEstelamCount.DropDownItems.Clear();
            if (tsItemOldEstelamCount != null && tsItemOldEstelamCount.Length != 0)
                this.mnuDBtnOldEstelamCount.DropDownItems.AddRange(tsItemOldEstelamCount);

            //قدیم نوسازی
            var d2 = clsMysql_Commands.GetListOfOldNosazi(finderOld);
            if (d2.GetType() == typeof(DataTable))
            {
                var t2 = (DataTable)d2;
                oldNosaziCount = t2.Rows.Count;
                tsItemOldNosaziCount = new ToolStripMenuItem[oldNosaziCount];
                for (int i = 0; i < t2.Rows.Count; i++)
                {
                    int ID = clsWinFormsHelper.safeConvert_Int(t2.Rows[i]["ID"].ToString(), -1);
                    var req_type = t2.Rows[i]["request_type"].ToString();
                    var tsItem = new ToolStripMenuItem();
                    tsItem.Text = "ردیف " + ID + " - " + req_type;
                    tsItem.Tag = ID;
                    tsItem.Font = clsBuiltInFonts.Normal_9_5;
                    tsItem.Click += (s, ev) =>
                    {
                        // Same Tag pattern for the old-nosazi items, each opening a non-modal
                        // frm_OldNosazi.
                        int _ID = (int)((ToolStripMenuItem)s).Tag;
                        var frm_2 = new frm_OldNosazi(_ID);
                        frm_2.StartPosition = FormStartPosition.CenterScreen;
                        frm_2.Show();
                    };
                    tsItemOldNosaziCount[i] = tsItem;
                }
            }
            this.mnuDBtnOldNosaziCount.Text = oldNosaziCount.ToString();
            this.mnuDBtnOldNosaziCount.DropDownItems.Clear();
            if (tsItemOldNosaziCount != null && tsItemOldNosaziCount.Length != 0)
                this.mnuDBtnOldNosaziCount.DropDownItems.AddRange(tsItemOldNosaziCount);


            //Enable/Disable قدیم controls
            if (oldEstelamCount > 0)
            {
                // The old-system button and its count drop-down are enabled together, and only
                // when the lookup returned rows.
                this.mnuBtn_OldEstelam.Enabled = true;
                this.mnuDBtnOldEstelamCount.Enabled = true;
            }
            else
            {
                this.mnuBtn_OldEstelam.Enabled = false;
                this.mnuDBtnOldEstelamCount.Enabled = false;
            }

            if (oldNosaziCount > 0)
            {
                this.mnuBtn_OldNosazi.Enabled = true;
                this.mnuDBtnOldNosaziCount.Enabled = true;
            }
            else
            {
                this.mnuBtn_OldNosazi.Enabled = false;
                this.mnuDBtnOldNosaziCount.Enabled = false;
            }

            //Disable default
            this.cmbUserNosazi.Enabled = false;

            // Edit-mode locks. The code and block boxes are fixed, and each descriptive field
            // stays editable only while it is still empty and the signed-in user is the creating
            // user, so once it is filled and saved it becomes read-only. New mode skips this block
            // and leaves these controls in their designer state.
            if (this.nosaziID != -1)
            {
                this.txtCodeNosazi.Enabled = false;
                this.txtBlockMelk.Enabled = false;

                //نوع درخواست
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(this.cmbRequestType)
                    && userNosazi == clsCurrentUser.currentUser.userID)
                    this.cmbRequestType.Enabled = true;
                else
                    this.cmbRequestType.Enabled = false;

                //آدرس ملک
                if (this.txtAddress.Text == "" && 
                    userNosazi == clsCurrentUser.currentUser.userID)
                    this.txtAddress.Enabled = true;
                else
                    this.txtAddress.Enabled = false;

                //تاریخ دفتری
                if (this.txtdDaftari.Text == "" 
                    && userNosazi == clsCurrentUser.currentUser.userID)
                    this.txtdDaftari.Enabled = true;
                else
                    this.txtdDaftari.Enabled = false;

                //مشتری
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(this.cmbCustomer)
                    && this.txtCodeMelli.Text == "" 
                    && userNosazi == clsCurrentUser.currentUser.userID)
                {
                    // The customer combo and the four contact boxes unlock together, and only when
                    // there is neither a listed customer nor a typed code.
                    this.cmbCustomer.Enabled = true;
                    this.txtCodeMelli.Enabled = true;
                    this.txtCompany.Enabled = true;
                    this.txtMobile.Enabled = true;
                    this.txtPhone.Enabled = true;
                }
                else
                {
                    this.cmbCustomer.Enabled = false;
                    this.txtCodeMelli.Enabled = false;
                    this.txtCompany.Enabled = false;
                    this.txtMobile.Enabled = false;
                    this.txtPhone.Enabled = false;
                }
            }

            //ارثه ، اعیان، طبقه، کاربری، طبقه تیپ
            if (fishCount > 0 || clsWinFormsHelper.safeConvert_Int(this.cmbUserNosazi.SelectedValue, -1) != clsCurrentUser.currentUser.userID)
            {
                // The area, floor and usage inputs lock as soon as any fish exists for this
                // record, or when the creating user is not the signed-in user. In new mode the
                // combo holds the current user, so they stay open.
                this.txtArse.Enabled = false;
                this.txtAyan.Enabled = false;
                this.cmbTabaghe.Enabled = false;
                this.cmbKarbari.Enabled = false;
                this.txtTabaghatTipNo.Enabled = false;
                this.txtTabaghatTipArea.Enabled = false;
                this.cmbMarhale.Enabled = false;
            }
            else
            {
                this.txtArse.Enabled = true;
                this.txtAyan.Enabled = true;
                this.cmbTabaghe.Enabled = true;
                this.cmbKarbari.Enabled = true;
                this.txtTabaghatTipNo.Enabled = true;
                this.txtTabaghatTipArea.Enabled = true;
                this.cmbMarhale.Enabled = true;
            }

            //Enable/Disable and show سایر و شهرسازی controls
            if (sayerCount > 0)
            {
                // The sayer and files entries are enabled only when their counts are above 0,
                // which keeps their click handlers from opening on a missing record.
                this.mnuLabCountSayer.Enabled = true;
                this.mnuBtnCountSayer.Enabled = true;
            }
            else
            {
                this.mnuLabCountSayer.Enabled = false;
                this.mnuBtnCountSayer.Enabled = false;
            }

            if (fileCount > 0)
            {
                this.mnuLabCountFiles.Enabled = true;
                this.mnuBtnCountFiles.Enabled = true;
            }
            else
            {
                this.mnuLabCountFiles.Enabled = false;
                this.mnuBtnCountFiles.Enabled = false;
            }

            // The four debt columns are: this record's fish minus payments; the code's whole
            // balance minus that first amount; and two code-keyed subsets filtered on file and
            // nosazi IDs. The total adds all four. Example: code totals of 10000 fish and 4000
            // paid, with this record owing 2500, give bedehi_file 3500.
            int bedehi_nosazi = clsMysql_Commands.GetFishQ_TotalPrice_ByNosaziIDr(this.nosaziID)
                - clsMysql_Commands.GetPaymentQ_TotalPrice_ByNosaziIDp(this.nosaziID);
            // Each VAT figure multiplies by 1 plus clsTempVars.VAT, and the int cast truncates
            // toward zero. The VAT total is computed from the summed raw debt, so it can differ by
            // a unit from the sum of the truncated VAT cells.
            int bedehiVAT_nosazi = (int)(bedehi_nosazi * (1 + clsTempVars.VAT)); 

            int bedehi_file = clsMysql_Commands.GetFishQ_TotalPrice_ByCodeNosazir(this.codeNosazi)
                - clsMysql_Commands.GetPaymentQ_TotalPrice_ByCodeNosazip(this.codeNosazi)
                - bedehi_nosazi;
            int bedehiVAT_file = (int)(bedehi_file * (1 + clsTempVars.VAT));

            int bedehi_where_file_null_nosazi_valid = clsMysql_Commands.GetFishQ_TotalPrice_ByCodeNosazi_WhereFileNoFileID(this.codeNosazi)
                - clsMysql_Commands.GetPaymentQ_TotalPrice_ByCodeNosazip_WhereFileNoFileID(this.codeNosazi);
            int bedehiVAT_where_file_null_nosazi_valid = (int)(bedehi_where_file_null_nosazi_valid * (1 + clsTempVars.VAT));

            int bedehi_where_file_null_nosazi_null = clsMysql_Commands.GetFishQ_TotalPrice_ByCodeNosazi_WhereFileIDNullNosaziIDNull(this.codeNosazi)
                - clsMysql_Commands.GetPaymentQ_TotalPrice_ByCodeNosazip_WhereFileIDNullNosaziIDNull(this.codeNosazi);
            int bedehiVAT_where_file_null_nosazi_null = (int)(bedehi_where_file_null_nosazi_null * (1 + clsTempVars.VAT));

            int bedehi_total = bedehi_nosazi + bedehi_file + bedehi_where_file_null_nosazi_valid + bedehi_where_file_null_nosazi_null;
            int bedehiVAT_total = (int)(bedehi_total * (1 + clsTempVars.VAT));


            this.dgvBedehi.Rows.Clear();
            // Rows are cleared and exactly two are added on every refresh: row 0 holds the raw
            // debt and row 1 the debt with VAT.
            this.dgvBedehi.Rows.Add(2);

            // Column 0 holds the row captions, so the numeric format starts at index 1.
            for (int i = 1; i < this.dgvBedehi.Columns.Count; i++)
            {
                this.dgvBedehi.Columns[i].DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            }

            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_Subject.Index].Value = "مبلغ بدهی";
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_Subject.Index].Value = "بدهی با مالیات بر ارزش افزوده";

            //درخواست جاری
            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_Darkhast.Index].Value = clsWinFormsHelper.convertTo3digit(bedehi_nosazi);
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_Darkhast.Index].Value = clsWinFormsHelper.convertTo3digit(bedehiVAT_nosazi);

            //سایر درخواست ها
            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_SayerDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(bedehi_file);
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_SayerDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(bedehiVAT_file);

            //درخواست های شهرسازی
            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_Files.Index].Value = clsWinFormsHelper.convertTo3digit(bedehi_where_file_null_nosazi_valid);
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_Files.Index].Value = clsWinFormsHelper.convertTo3digit(bedehiVAT_where_file_null_nosazi_valid);

            //سایر موضوعات شهرسازی
            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_Sayer.Index].Value = clsWinFormsHelper.convertTo3digit(bedehi_where_file_null_nosazi_null);
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_Sayer.Index].Value = clsWinFormsHelper.convertTo3digit(bedehiVAT_where_file_null_nosazi_null);

            //کل مبلغ بدهی
            this.dgvBedehi.Rows[0].Cells[this.dgvBedehiCol_Total.Index].Value = clsWinFormsHelper.convertTo3digit(bedehi_total);
            this.dgvBedehi.Rows[1].Cells[this.dgvBedehiCol_Total.Index].Value = clsWinFormsHelper.convertTo3digit(bedehiVAT_total);

            //Enable payment if the current request has debt
            if (bedehi_nosazi != 0)
                this.mnuBtnSabtVosoli.Enabled = true;
            else
                this.mnuBtnSabtVosoli.Enabled = false;

            //Enable/Disable mnuSabtTarefe
            if (clsCurrentUser.currentUser.passNosaziW && this.nosaziID > 0)
            {
                // Fish can be added only for a saved record (ID above 0) by a user with
                // passNosaziW. The payment button above depends only on a non-zero balance, so a
                // negative balance also enables it.
                this.mnuBtnSabtTarefe.Enabled = true;
            }
            else
            {
                this.mnuBtnSabtTarefe.Enabled = false;
            }

            //Enable/Disable entire form if user is ناظر
            if (!clsCurrentUser.currentUser.passNosaziTashkil && !clsCurrentUser.currentUser.passNosaziW)
            {
                // Users with neither passNosaziTashkil nor passNosaziW get every TextBox, ComboBox
                // and date picker in the group boxes disabled. This runs last, so it overrides the
                // unlocks above; the three-part code box is not in the list.
                foreach (Control ctrl1 in this.Controls)
                {
                    if (ctrl1.GetType() != typeof(GroupBox)) continue;

                    foreach (Control ctrl2 in ctrl1.Controls)
                    {
                        if (ctrl2.GetType() == typeof(TextBox)
                            || ctrl2.GetType() == typeof(ComboBox)
                            || ctrl2.GetType() == typeof(customTextBox_DatePicker_Fa)
                           )
                            ctrl2.Enabled = false;
                    }
                }
            }

            this.Cursor = Cursors.Default;
        }

        //---
        private void loadData(int nosaziID)
        {
            // Copies one stored row into the controls and then recomputes the fee from the loaded
            // inputs. An empty table leaves the controls untouched but still runs the calculation.
            this.Cursor = Cursors.WaitCursor;

            var d = clsMysql_Commands.Get_Nosazi(nosaziID);
            if (d.GetType() != typeof(DataTable)) return;
            
            var t = (DataTable)d;
            if (t.Rows.Count > 0)
            {
                // Combos are selected by value. Stored IDs are converted to int, and the customer
                // to long, so they compare equal to the bound column values.
                this.cmbUserNosazi.SelectedValue = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["userNosazi"].ToString(), -1);
                this.txtCodeNosazi.Text = t.Rows[0]["codeNosazi"].ToString();
                this.cmbRequestType.SelectedValue = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["requestType"].ToString(), -1);
                this.txtAddress.Text = t.Rows[0]["address"].ToString();

                var dDaftari_dbFormat = t.Rows[0]["dDaftari"].ToString();
                try
                {
                    // The stored date text becomes a DateTime for Tag and text from
                    // persianDate_Alphabet for Text. If either step throws, both keep their
                    // previous values.
                    var dDaftari_DateTime = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dDaftari_dbFormat);
                    this.txtdDaftari.Text = clsPersianCalendarHelper.persianDate_Alphabet(dDaftari_DateTime);
                    this.txtdDaftari.Tag = dDaftari_DateTime;
                }
                catch (Exception) { }

                var codeMelliCustomer = t.Rows[0]["customer"].ToString();
                this.cmbCustomer.SelectedValue = clsWinFormsHelper.safeConvert_Long(codeMelliCustomer, -1);
                // When the stored customer code matches no list item, the raw code is shown in
                // txtCodeMelli, so btnSave's fallback still saves it.
                if (this.cmbCustomer.SelectedIndex == -1 && codeMelliCustomer != "")
                {
                    this.txtCodeMelli.Text = codeMelliCustomer;
                }

                this.txtArse.Text = t.Rows[0]["arse"].ToString();
                this.txtAyan.Text = t.Rows[0]["ayan"].ToString();
                this.cmbTabaghe.SelectedValue = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["tabaghe"].ToString(), -1);
                this.cmbKarbari.SelectedValue = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["karbari"].ToString(), -1);
                this.txtTabaghatTipNo.Text = t.Rows[0]["tabaghatTipNo"].ToString();
                this.txtTabaghatTipArea.Text = t.Rows[0]["tabaghatTipArea"].ToString();
                this.cmbMarhale.SelectedValue = clsWinFormsHelper.safeConvert_Int(t.Rows[0]["marhale"].ToString(), -1);
                this.txtNotes.Text = t.Rows[0]["notes"].ToString();
                // Places the caret at the start of the notes rather than after the loaded text.
                this.txtNotes.SelectionStart = 0;
            }

            // The fee is recomputed explicitly because during Load the handlers that normally
            // trigger it are detached.
            this.calculate_TarefeBazdid();

            this.Cursor = Cursors.Default;
        }

        //---
        private bool checkData()
        {
            string msg = "";
            // The single-pass loop lets break jump straight to the message once a required check
            // fails. The three customer checks do not break, so when several fail the message of
            // the last one is shown.
            for (int i = 0; i < 1; i++)
            {
                //کاربر تشکیل
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(this.cmbUserNosazi))
                {
                    msg = "کاربر تشکیل به درستی تعیین نشده است.";
                    break;
                }

                //کد نوسازی
                if (this.txtCodeNosazi.Text == null || this.txtCodeNosazi.Text == "")
                {
                    msg = "کد نوسازی وارد نشده است.";
                    break;
                }

                long codeNosazi = 0;
                try
                {
                    codeNosazi = this.txtCodeNosazi.get_CodeNosazi_AsLong(0);
                }
                catch (Exception) { }

                // Codes below 100000000000 are rejected: fewer than twelve digits, or 0 when
                // reading threw.
                if (codeNosazi < 100000000000)
                {
                    msg = "کد نوسازی را به صورت صحیح وارد کنید..";
                    break;
                }

                //تاریخ دفتری
                if (!clsWinFormsHelper.isDateSelectedTruly(this.txtdDaftari))
                {
                    msg = "تاریخ تشکیل دفتری تعیین به درستی تعیین نشده است.";
                    break;
                }

                //مشتری
                if (this.cmbCustomer.Text != ""
                    && !clsWinFormsHelper.isComboBoxSelectedTruly(this.cmbCustomer))
                {
                    // Text typed into the customer combo that matches no list item fails here.
                    msg = "نام مشتری به درستی تعیین نشده است.";
                }

                if (this.txtCodeMelli.Text != ""
                    && !clsWinFormsHelper.check_CodeMelli(this.txtCodeMelli.Text))
                {
                    // An empty code box skips this check; only typed text goes through
                    // check_CodeMelli.
                    msg = "کد ملی نادرست می باشد.";
                }

                if (this.cmbCustomer.Text != ""
                    && this.txtCodeMelli.Text != ""
                    && clsWinFormsHelper.safeConvert_Long(this.cmbCustomer.SelectedValue, -1)
                    != clsWinFormsHelper.safeConvert_Long(this.txtCodeMelli.Text, -2))
                {
                    // With both a customer and a code present, the selected item's value must
                    // equal the typed code. The different defaults, -1 and -2, make two
                    // unparseable values count as a mismatch.
                    msg = "کد ملی با نام مشتری انطباق ندارد.";
                }
            }
            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            }
            return true;
        }

        //---
        private void submit(clsNosazi nosazi)
        {
            this.Cursor = Cursors.WaitCursor;
            object result = "";
            // An insert returns the new ID as a number (long, or UInt64 with MySql.Data 8 on
            // MariaDB) and an update returns "OK". Any other value is shown as an error.
            if (nosazi.nosaziID == -1)
                result = clsMysql_Commands.AddNew_Nosazi(nosazi);
            else
                result = clsMysql_Commands.Update_Nosazi(nosazi);

            this.Cursor = Cursors.Default;
            // OK means the update succeeded, and the refresh reapplies the locks to the saved
            // values.
            if (result.ToString() == "OK")
            {
                this.form_Current();
            }
            else if (result is long || result is ulong)
            {
                // A numeric result is the new ID. Storing it moves the form into edit mode, so the
                // refresh locks the code box and enables the fish button. Convert.ToInt32 throws
                // if the ID is beyond the int range.
                this.nosaziID = Convert.ToInt32(result);
                this.form_Current();
            }
            else
            {
                // Any other value is shown after an Error prefix, and the form stays in its
                // current mode.
                MessageBox.Show("Error: " + result?.ToString(), "خطا");
            }
        }

        /// <summary>
        /// Turns the area inputs and the three combo IDs into a visit fee, writes every
        /// intermediate value to a read-only box, and puts the fee rounded to thousands in
        /// txtTarefeBazdid.
        /// </summary>
        private void calculate_TarefeBazdid()
        {
            // Empty or unreadable inputs become 0. A combo ID of 0 falls to the default
            // coefficient of 1.
            double S = clsWinFormsHelper.safeConvert_double(this.txtArse.Text, 0);
            double S_prime1 = clsWinFormsHelper.safeConvert_double(this.txtAyan.Text, 0);
            int tabaghe = clsWinFormsHelper.safeConvert_Int(this.cmbTabaghe.SelectedValue, 0);
            int karbari = clsWinFormsHelper.safeConvert_Int(this.cmbKarbari.SelectedValue, 0);
            int marhale = clsWinFormsHelper.safeConvert_Int(this.cmbMarhale.SelectedValue, 0);
            int n = clsWinFormsHelper.safeConvert_Int(this.txtTabaghatTipNo.Text, 0);
            double S3 = clsWinFormsHelper.safeConvert_double(this.txtTabaghatTipArea.Text, 0);

            double S_prime2 = 0;
            double S1 = 0;
            double S2 = 0;
            double K1 = 0;
            double K = 0;
            double H_prime = 0;
            double H = 0;

            //محاسبه S1
            try
            {
                // The txtArse area maps to S_prime2, which is shown in txtS1. Below 200 it is
                // raised to 200; up to 1000 it is kept; from 1000 to 3000 it adds 0.75 per unit
                // over 1000; above 3000 it adds 0.02 per unit over 3000. The pieces join: 3000
                // gives 2500 from either side. Example: 2000 gives 1750, and 4000 gives 2520.
                S_prime2 = (S < 200) ? 200 : ((S < 1000) ? S :
                    ((S < 3000) ? (1000 + (S - 1000) * 0.75) :
                    (2500 + (S - 3000) * 0.02)));
            }
            catch (Exception) { }

            //محاسبه S'2
            try
            {
                // S1, shown in txtSprime2, subtracts 0.85 times n times (S3 minus 1) from the
                // txtAyan area, rounded to two places. Example: 600 with n 2 and S3 100 gives 600
                // - 168.3 = 431.7. With n 0 nothing is subtracted, and a large S3 can make the
                // result negative.
                S1 = Math.Round(S_prime1 - 0.85 * (n * (S3 - 1)), 2);
            }
            catch (Exception) { }

            //ضریب K1
            try
            {
                // tabaghe IDs 1 to 4 give 1, 1.1, 1.2 and 1.3; any other value gives 1.
                switch (tabaghe)
                {
                    case 1:
                        K1 = 1;
                        break;
                    case 2:
                        K1 = 1.1;
                        break;
                    case 3:
                        K1 = 1.2;
                        break;
                    case 4:
                        K1 = 1.3;
                        break;
                    default:
                        K1 = 1;
                        break;
                }
            }
            catch (Exception) { }

            //ضریب K
            try
            {
                // karbari uses the same mapping for K: IDs 1 to 4 give 1 to 1.3 in steps of 0.1,
                // and anything else gives 1.
                switch (karbari)
                {
                    case 1:
                        K = 1;
                        break;
                    case 2:
                        K = 1.1;
                        break;
                    case 3:
                        K = 1.2;
                        break;
                    case 4:
                        K = 1.3;
                        break;
                    default:
                        K = 1;
                        break;
                }
            }
            catch (Exception) { }

            //محاسبه S2
            try
            {
                // Continuing the example: 431.7 with K1 1.1 and K 1 gives 474.87, and marhale 3
                // keeps 30 percent, so S2 is 142.46 after rounding.
                double temp = S1 * K1 * K;

                switch (marhale)
                {
                    case 3:
                        S2 = Math.Round(temp * 0.3, 2);
                        break;
                    case 4:
                        S2 = Math.Round(temp * 0.7, 2);
                        break;
                    default:
                        S2 = Math.Round(temp * 1, 2);
                        break;
                }
            }
            catch (Exception) { }

            //محاسبه H'
            try
            {
                // H_prime adds half of S_prime2 to S2: with an area of 500, S_prime2 is 500, so
                // 250 + 142.46 = 392.46.
                H_prime = Math.Round(0.5 * S_prime2 + S2, 2);
            }
            catch (Exception) { }

            //H محاسبه
            try
            {
                // Same banded scheme with more breaks: below 200 it becomes 200; up to 1000 it is
                // kept; then the rates are 0.8, 0.5, 0.3 and 0.1 over 1000, 3000, 10000 and 20000.
                // The bands join at 2600, 6100 and 9100. Example: 392.46 stays, and 5000 gives
                // 2600 + 1000 = 3600.
                H = Math.Round(H_prime < 200 ? 200 : H_prime < 1000 ? H_prime :
                    H_prime < 3000 ? (1000 + (H_prime - 1000) * 0.8) : H_prime < 10000 ? (2600 + (H_prime - 3000) * 0.5) :
                    H_prime < 20000 ? (6100 + (H_prime - 10000) * 0.3) : (9100 + (H_prime - 20000) * 0.1), 2);
            }
            catch (Exception) { }

            // H is multiplied by the base price guide of the tarefeBazdidBase fee type.
            int effectivePriceGuide = clsMysql_Commands.Get_TarefeType_PriceGuide((int)clsEnums.TarefeTypeIDs.tarefeBazdidBase);
            // The product is rounded to the nearest thousand with halves away from zero: the sign
            // is taken off, the value is divided by 1000, 0.5 is added and the result truncated,
            // then the sign is put back. Example: 1234567 gives 1235000, and -1500 gives -2000.
            int finalPrice = (int)(Math.Sign(H * effectivePriceGuide) * (int)((Math.Sign(H * effectivePriceGuide) *
                (H * effectivePriceGuide)) / 1000 + 0.5) * 1000);

            // The value named S_prime2 goes to txtS1 and S1 goes to txtSprime2, matching the
            // caption labels placed beside those boxes.
            this.txtS1.Text = clsWinFormsHelper.convertTo3digitDouble(S_prime2);
            this.txtSprime2.Text = clsWinFormsHelper.convertTo3digitDouble(S1);
            this.txtK1.Text = clsWinFormsHelper.convertTo3digitDouble(K1);
            this.txtK.Text = clsWinFormsHelper.convertTo3digitDouble(K);
            this.txtS2.Text = clsWinFormsHelper.convertTo3digitDouble(S2);
            this.txtHprime.Text = clsWinFormsHelper.convertTo3digitDouble(H_prime);
            this.txtH.Text = clsWinFormsHelper.convertTo3digitDouble(H);
            // This text is what mnuBtnSabtTarefe later converts back to an int.
            this.txtTarefeBazdid.Text = clsWinFormsHelper.convertTo3digit(finalPrice);
        }

        /// <summary>
        /// Disposes the designer component container when disposing managed resources, then defers
        /// to the Form base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It places the record and customer controls in grp1, the fee inputs and
        /// results in grp2, the notes in grp3, plus two tool strips and the debt grid. It also
        /// wires Load, Shown and the Leave, KeyDown and SelectedIndexChanged handlers that drive
        /// form_Current and the fee calculation. The fee result, contact, date and block boxes are
        /// set read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Nosazi));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.labTozihat1 = new System.Windows.Forms.Label();
            this.txtTarefeBazdid = new System.Windows.Forms.TextBox();
            this.txtH = new System.Windows.Forms.TextBox();
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.txtHprime = new System.Windows.Forms.TextBox();
            this.txtK1 = new System.Windows.Forms.TextBox();
            this.txtS2 = new System.Windows.Forms.TextBox();
            this.txtK = new System.Windows.Forms.TextBox();
            this.tStrip1 = new System.Windows.Forms.ToolStrip();
            this.mnuBtnSoorathesab = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnSabtVosoli = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnCountVosoli = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnSabtTarefe = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnCountFish = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLabCountFiles = new System.Windows.Forms.ToolStripLabel();
            this.mnuBtnCountFiles = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.mnuDBtnCountNosazi = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLabCountSayer = new System.Windows.Forms.ToolStripLabel();
            this.mnuBtnCountSayer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLblFinderOld = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldNosazi = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldEstelam = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLblFinderOldEstelam = new System.Windows.Forms.ToolStripLabel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.txtSprime2 = new System.Windows.Forms.TextBox();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.txtS1 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbCustomer = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbMarhale = new System.Windows.Forms.ComboBox();
            this.txtTabaghatTipArea = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbKarbari = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtArse = new System.Windows.Forms.TextBox();
            this.cmbTabaghe = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtAyan = new System.Windows.Forms.TextBox();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTabaghatTipNo = new System.Windows.Forms.TextBox();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.txtBlockMelk = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbRequestType = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdDaftari = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label12 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCodeNosazi = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.cmbUserNosazi = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.lblTarefeBazdid = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.labTozihat2 = new System.Windows.Forms.Label();
            this.labTozihat3 = new System.Windows.Forms.Label();
            this.labTitle = new System.Windows.Forms.Label();
            this.dgvBedehi = new System.Windows.Forms.DataGridView();
            this.dgvBedehiCol_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Darkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_SayerDarkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Files = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Sayer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mnuDBtnOldNosaziCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuDBtnOldEstelamCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.grp3.SuspendLayout();
            this.tStrip1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tStrip2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.grp1.SuspendLayout();
            this.grp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBedehi)).BeginInit();
            this.SuspendLayout();
            // 
            // labTozihat1
            // 
            this.labTozihat1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTozihat1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.labTozihat1.ForeColor = System.Drawing.Color.Peru;
            this.labTozihat1.Location = new System.Drawing.Point(294, 50);
            this.labTozihat1.Name = "labTozihat1";
            this.labTozihat1.Size = new System.Drawing.Size(363, 91);
            this.labTozihat1.TabIndex = 50;
            this.labTozihat1.Text = resources.GetString("labTozihat1.Text");
            // 
            // txtTarefeBazdid
            // 
            this.txtTarefeBazdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefeBazdid.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarefeBazdid.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTarefeBazdid.Location = new System.Drawing.Point(6, 225);
            this.txtTarefeBazdid.Name = "txtTarefeBazdid";
            this.txtTarefeBazdid.ReadOnly = true;
            this.txtTarefeBazdid.Size = new System.Drawing.Size(123, 23);
            this.txtTarefeBazdid.TabIndex = 0;
            this.txtTarefeBazdid.TabStop = false;
            this.txtTarefeBazdid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtH
            // 
            this.txtH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtH.BackColor = System.Drawing.SystemColors.Window;
            this.txtH.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtH.Location = new System.Drawing.Point(6, 196);
            this.txtH.Name = "txtH";
            this.txtH.ReadOnly = true;
            this.txtH.Size = new System.Drawing.Size(123, 23);
            this.txtH.TabIndex = 0;
            this.txtH.TabStop = false;
            this.txtH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // grp3
            // 
            this.grp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp3.Controls.Add(this.txtNotes);
            this.grp3.Location = new System.Drawing.Point(12, 478);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(1067, 77);
            this.grp3.TabIndex = 2;
            this.grp3.TabStop = false;
            this.grp3.Text = "توضیحات عمومی پرونده";
            // 
            // txtNotes
            // 
            this.txtNotes.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNotes.Location = new System.Drawing.Point(11, 21);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(1046, 50);
            this.txtNotes.TabIndex = 0;
            // 
            // btnAdmin
            // 
            this.btnAdmin.BackgroundImage = global::BrideLor.Properties.Resources.admin;
            this.btnAdmin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAdmin.Location = new System.Drawing.Point(73, 3);
            this.btnAdmin.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdmin.Size = new System.Drawing.Size(26, 26);
            this.btnAdmin.TabIndex = 37;
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // txtHprime
            // 
            this.txtHprime.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHprime.BackColor = System.Drawing.SystemColors.Window;
            this.txtHprime.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtHprime.Location = new System.Drawing.Point(6, 167);
            this.txtHprime.Name = "txtHprime";
            this.txtHprime.ReadOnly = true;
            this.txtHprime.Size = new System.Drawing.Size(123, 23);
            this.txtHprime.TabIndex = 0;
            this.txtHprime.TabStop = false;
            this.txtHprime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtK1
            // 
            this.txtK1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK1.BackColor = System.Drawing.SystemColors.Window;
            this.txtK1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK1.Location = new System.Drawing.Point(6, 79);
            this.txtK1.Name = "txtK1";
            this.txtK1.ReadOnly = true;
            this.txtK1.Size = new System.Drawing.Size(123, 23);
            this.txtK1.TabIndex = 0;
            this.txtK1.TabStop = false;
            this.txtK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS2
            // 
            this.txtS2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS2.BackColor = System.Drawing.SystemColors.Window;
            this.txtS2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS2.Location = new System.Drawing.Point(6, 138);
            this.txtS2.Name = "txtS2";
            this.txtS2.ReadOnly = true;
            this.txtS2.Size = new System.Drawing.Size(123, 23);
            this.txtS2.TabIndex = 0;
            this.txtS2.TabStop = false;
            this.txtS2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtK
            // 
            this.txtK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK.BackColor = System.Drawing.SystemColors.Window;
            this.txtK.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK.Location = new System.Drawing.Point(6, 108);
            this.txtK.Name = "txtK";
            this.txtK.ReadOnly = true;
            this.txtK.Size = new System.Drawing.Size(123, 23);
            this.txtK.TabIndex = 0;
            this.txtK.TabStop = false;
            this.txtK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tStrip1
            // 
            this.tStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.tStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnSoorathesab,
            this.toolStripSeparator8,
            this.mnuBtnSabtVosoli,
            this.mnuBtnCountVosoli,
            this.toolStripSeparator9,
            this.mnuBtnSabtTarefe,
            this.mnuBtnCountFish,
            this.toolStripSeparator10,
            this.mnuLabCountFiles,
            this.mnuBtnCountFiles,
            this.toolStripSeparator12,
            this.toolStripLabel3,
            this.mnuDBtnCountNosazi,
            this.toolStripSeparator5,
            this.mnuLabCountSayer,
            this.mnuBtnCountSayer,
            this.toolStripSeparator13});
            this.tStrip1.Location = new System.Drawing.Point(197, 25);
            this.tStrip1.Name = "tStrip1";
            this.tStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip1.Size = new System.Drawing.Size(764, 25);
            this.tStrip1.TabIndex = 33;
            this.tStrip1.Text = "toolStrip1";
            // 
            // mnuBtnSoorathesab
            // 
            this.mnuBtnSoorathesab.Enabled = false;
            this.mnuBtnSoorathesab.Image = global::BrideLor.Properties.Resources.bill;
            this.mnuBtnSoorathesab.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSoorathesab.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSoorathesab.Name = "mnuBtnSoorathesab";
            this.mnuBtnSoorathesab.Size = new System.Drawing.Size(102, 22);
            this.mnuBtnSoorathesab.Text = "صورت حساب";
            this.mnuBtnSoorathesab.Click += new System.EventHandler(this.mnuBtnSoorathesab_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnSabtVosoli
            // 
            this.mnuBtnSabtVosoli.Image = global::BrideLor.Properties.Resources.verify;
            this.mnuBtnSabtVosoli.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtVosoli.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtVosoli.Name = "mnuBtnSabtVosoli";
            this.mnuBtnSabtVosoli.Size = new System.Drawing.Size(91, 22);
            this.mnuBtnSabtVosoli.Text = "ثبت وصولی";
            this.mnuBtnSabtVosoli.Click += new System.EventHandler(this.mnuBtnSabtVosoli_Click);
            // 
            // mnuBtnCountVosoli
            // 
            this.mnuBtnCountVosoli.AutoSize = false;
            this.mnuBtnCountVosoli.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountVosoli.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtnCountVosoli.Image")));
            this.mnuBtnCountVosoli.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountVosoli.Name = "mnuBtnCountVosoli";
            this.mnuBtnCountVosoli.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountVosoli.Text = "---";
            this.mnuBtnCountVosoli.Click += new System.EventHandler(this.mnuBtnCountVosoli_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnSabtTarefe
            // 
            this.mnuBtnSabtTarefe.Image = global::BrideLor.Properties.Resources.ticket;
            this.mnuBtnSabtTarefe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtTarefe.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtTarefe.Name = "mnuBtnSabtTarefe";
            this.mnuBtnSabtTarefe.Size = new System.Drawing.Size(80, 22);
            this.mnuBtnSabtTarefe.Text = "ثبت تعرفه";
            this.mnuBtnSabtTarefe.Click += new System.EventHandler(this.mnuBtnSabtTarefe_Click);
            // 
            // mnuBtnCountFish
            // 
            this.mnuBtnCountFish.AutoSize = false;
            this.mnuBtnCountFish.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountFish.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtnCountFish.Image")));
            this.mnuBtnCountFish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountFish.Name = "mnuBtnCountFish";
            this.mnuBtnCountFish.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountFish.Text = "---";
            this.mnuBtnCountFish.Click += new System.EventHandler(this.mnuBtnCountFish_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLabCountFiles
            // 
            this.mnuLabCountFiles.Enabled = false;
            this.mnuLabCountFiles.Image = global::BrideLor.Properties.Resources.magnifier;
            this.mnuLabCountFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuLabCountFiles.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuLabCountFiles.Name = "mnuLabCountFiles";
            this.mnuLabCountFiles.RightToLeftAutoMirrorImage = true;
            this.mnuLabCountFiles.Size = new System.Drawing.Size(82, 22);
            this.mnuLabCountFiles.Text = "شهرسازی";
            // 
            // mnuBtnCountFiles
            // 
            this.mnuBtnCountFiles.AutoSize = false;
            this.mnuBtnCountFiles.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountFiles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountFiles.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtnCountFiles.Image")));
            this.mnuBtnCountFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountFiles.Name = "mnuBtnCountFiles";
            this.mnuBtnCountFiles.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountFiles.Text = "---";
            this.mnuBtnCountFiles.Click += new System.EventHandler(this.mnuBtnCountFiles_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toolStripLabel3.Image = global::BrideLor.Properties.Resources.magnifier;
            this.toolStripLabel3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.RightToLeftAutoMirrorImage = true;
            this.toolStripLabel3.Size = new System.Drawing.Size(67, 22);
            this.toolStripLabel3.Text = "نوسازی";
            // 
            // mnuDBtnCountNosazi
            // 
            this.mnuDBtnCountNosazi.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnCountNosazi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnCountNosazi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnCountNosazi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnCountNosazi.Name = "mnuDBtnCountNosazi";
            this.mnuDBtnCountNosazi.Padding = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.mnuDBtnCountNosazi.Size = new System.Drawing.Size(46, 22);
            this.mnuDBtnCountNosazi.Text = "---";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLabCountSayer
            // 
            this.mnuLabCountSayer.Enabled = false;
            this.mnuLabCountSayer.Image = global::BrideLor.Properties.Resources.magnifier;
            this.mnuLabCountSayer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuLabCountSayer.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuLabCountSayer.Name = "mnuLabCountSayer";
            this.mnuLabCountSayer.RightToLeftAutoMirrorImage = true;
            this.mnuLabCountSayer.Size = new System.Drawing.Size(50, 22);
            this.mnuLabCountSayer.Text = "سایر";
            // 
            // mnuBtnCountSayer
            // 
            this.mnuBtnCountSayer.AutoSize = false;
            this.mnuBtnCountSayer.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountSayer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountSayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountSayer.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtnCountSayer.Image")));
            this.mnuBtnCountSayer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountSayer.Name = "mnuBtnCountSayer";
            this.mnuBtnCountSayer.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountSayer.Text = "---";
            this.mnuBtnCountSayer.Click += new System.EventHandler(this.mnuBtnCountSayer_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.tStrip2);
            this.flowLayoutPanel1.Controls.Add(this.tStrip1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(130, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 60);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // tStrip2
            // 
            this.tStrip2.BackColor = System.Drawing.SystemColors.Control;
            this.tStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tStrip2.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator7,
            this.mnuLblFinderOld,
            this.toolStripSeparator1,
            this.mnuBtn_OldNosazi,
            this.mnuDBtnOldNosaziCount,
            this.toolStripSeparator3,
            this.mnuBtn_OldEstelam,
            this.mnuDBtnOldEstelamCount,
            this.toolStripSeparator2,
            this.mnuLblFinderOldEstelam});
            this.tStrip2.Location = new System.Drawing.Point(506, 0);
            this.tStrip2.Name = "tStrip2";
            this.tStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip2.Size = new System.Drawing.Size(455, 25);
            this.tStrip2.TabIndex = 34;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripLabel1.Size = new System.Drawing.Size(73, 22);
            this.toolStripLabel1.Text = "لینک قدیم :";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLblFinderOld
            // 
            this.mnuLblFinderOld.AutoSize = false;
            this.mnuLblFinderOld.BackColor = System.Drawing.SystemColors.Control;
            this.mnuLblFinderOld.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuLblFinderOld.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuLblFinderOld.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuLblFinderOld.Name = "mnuLblFinderOld";
            this.mnuLblFinderOld.Size = new System.Drawing.Size(150, 22);
            this.mnuLblFinderOld.Text = "---";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldNosazi
            // 
            this.mnuBtn_OldNosazi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldNosazi.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtn_OldNosazi.Image")));
            this.mnuBtn_OldNosazi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldNosazi.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldNosazi.Name = "mnuBtn_OldNosazi";
            this.mnuBtn_OldNosazi.Size = new System.Drawing.Size(55, 22);
            this.mnuBtn_OldNosazi.Text = "نوسازی";
            this.mnuBtn_OldNosazi.Click += new System.EventHandler(this.mnuBtn_OldNosazi_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldEstelam
            // 
            this.mnuBtn_OldEstelam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldEstelam.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtn_OldEstelam.Image")));
            this.mnuBtn_OldEstelam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldEstelam.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldEstelam.Name = "mnuBtn_OldEstelam";
            this.mnuBtn_OldEstelam.Size = new System.Drawing.Size(38, 22);
            this.mnuBtn_OldEstelam.Text = "سایر";
            this.mnuBtn_OldEstelam.Click += new System.EventHandler(this.mnuBtn_OldEstelam_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLblFinderOldEstelam
            // 
            this.mnuLblFinderOldEstelam.AutoSize = false;
            this.mnuLblFinderOldEstelam.BackColor = System.Drawing.SystemColors.Control;
            this.mnuLblFinderOldEstelam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuLblFinderOldEstelam.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuLblFinderOldEstelam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuLblFinderOldEstelam.Name = "mnuLblFinderOldEstelam";
            this.mnuLblFinderOldEstelam.Size = new System.Drawing.Size(150, 22);
            this.mnuLblFinderOldEstelam.Text = "---";
            this.mnuLblFinderOldEstelam.Visible = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::BrideLor.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.Location = new System.Drawing.Point(43, 3);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRefresh.Size = new System.Drawing.Size(26, 26);
            this.btnRefresh.TabIndex = 36;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Controls.Add(this.btnRefresh);
            this.flowLayoutPanel2.Controls.Add(this.btnAdmin);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(130, 30);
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
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1091, 60);
            this.tableLayoutPanel1.TabIndex = 42;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(131, 294);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 19);
            this.label7.TabIndex = 25;
            this.label7.Text = "شرکت :";
            // 
            // txtSprime2
            // 
            this.txtSprime2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSprime2.BackColor = System.Drawing.SystemColors.Window;
            this.txtSprime2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtSprime2.Location = new System.Drawing.Point(6, 50);
            this.txtSprime2.Name = "txtSprime2";
            this.txtSprime2.ReadOnly = true;
            this.txtSprime2.Size = new System.Drawing.Size(123, 23);
            this.txtSprime2.TabIndex = 0;
            this.txtSprime2.TabStop = false;
            this.txtSprime2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCodeMelli
            // 
            this.txtCodeMelli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMelli.BackColor = System.Drawing.SystemColors.Window;
            this.txtCodeMelli.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeMelli.Location = new System.Drawing.Point(198, 290);
            this.txtCodeMelli.Name = "txtCodeMelli";
            this.txtCodeMelli.Size = new System.Drawing.Size(121, 23);
            this.txtCodeMelli.TabIndex = 7;
            this.txtCodeMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtS1
            // 
            this.txtS1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS1.BackColor = System.Drawing.SystemColors.Window;
            this.txtS1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS1.Location = new System.Drawing.Point(6, 20);
            this.txtS1.Name = "txtS1";
            this.txtS1.ReadOnly = true;
            this.txtS1.Size = new System.Drawing.Size(123, 23);
            this.txtS1.TabIndex = 0;
            this.txtS1.TabStop = false;
            this.txtS1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(225, 264);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 19);
            this.label5.TabIndex = 21;
            this.label5.Text = "نام مشتری :";
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCustomer.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbCustomer.FormattingEnabled = true;
            this.cmbCustomer.Location = new System.Drawing.Point(13, 260);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(206, 24);
            this.cmbCustomer.TabIndex = 6;
            this.cmbCustomer.SelectedIndexChanged += new System.EventHandler(this.cmbCustomer_SelectedIndexChanged);
            this.cmbCustomer.TextChanged += new System.EventHandler(this.cmbCustomer_TextChanged);

            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.Location = new System.Drawing.Point(478, 320);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(182, 19);
            this.label28.TabIndex = 33;
            this.label28.Text = "مرحله ساختمان :";
            // 
            // cmbMarhale
            // 
            this.cmbMarhale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMarhale.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMarhale.FormattingEnabled = true;
            this.cmbMarhale.Location = new System.Drawing.Point(294, 316);
            this.cmbMarhale.Name = "cmbMarhale";
            this.cmbMarhale.Size = new System.Drawing.Size(178, 24);
            this.cmbMarhale.TabIndex = 6;
            this.cmbMarhale.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // txtTabaghatTipArea
            // 
            this.txtTabaghatTipArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipArea.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipArea.Location = new System.Drawing.Point(294, 287);
            this.txtTabaghatTipArea.Name = "txtTabaghatTipArea";
            this.txtTabaghatTipArea.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipArea.TabIndex = 5;
            this.txtTabaghatTipArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtTabaghatTipArea.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(478, 291);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(182, 19);
            this.label27.TabIndex = 31;
            this.label27.Text = "مساحت هر طبقه تیپ :";
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.Location = new System.Drawing.Point(594, 232);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 19);
            this.label21.TabIndex = 16;
            this.label21.Text = "کاربری :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(325, 294);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 19);
            this.label6.TabIndex = 23;
            this.label6.Text = "کد ملی :";
            // 
            // cmbKarbari
            // 
            this.cmbKarbari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKarbari.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbKarbari.FormattingEnabled = true;
            this.cmbKarbari.ItemHeight = 16;
            this.cmbKarbari.Location = new System.Drawing.Point(294, 228);
            this.cmbKarbari.Name = "cmbKarbari";
            this.cmbKarbari.Size = new System.Drawing.Size(294, 24);
            this.cmbKarbari.TabIndex = 3;
            this.cmbKarbari.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.Location = new System.Drawing.Point(478, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(182, 19);
            this.label22.TabIndex = 14;
            this.label22.Text = "مساحت عرصه طبق سند S'1 :";
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.Location = new System.Drawing.Point(478, 181);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(182, 19);
            this.label24.TabIndex = 11;
            this.label24.Text = "تعداد طبقات :";
            // 
            // txtArse
            // 
            this.txtArse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArse.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtArse.Location = new System.Drawing.Point(294, 21);
            this.txtArse.Name = "txtArse";
            this.txtArse.Size = new System.Drawing.Size(178, 23);
            this.txtArse.TabIndex = 0;
            this.txtArse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtArse.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // cmbTabaghe
            // 
            this.cmbTabaghe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTabaghe.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTabaghe.FormattingEnabled = true;
            this.cmbTabaghe.Location = new System.Drawing.Point(294, 177);
            this.cmbTabaghe.Name = "cmbTabaghe";
            this.cmbTabaghe.Size = new System.Drawing.Size(178, 24);
            this.cmbTabaghe.TabIndex = 2;
            this.cmbTabaghe.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.Location = new System.Drawing.Point(478, 262);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(182, 19);
            this.label25.TabIndex = 9;
            this.label25.Text = "تعداد طبقات تیپ n :";
            // 
            // txtAyan
            // 
            this.txtAyan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAyan.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtAyan.Location = new System.Drawing.Point(294, 148);
            this.txtAyan.Name = "txtAyan";
            this.txtAyan.Size = new System.Drawing.Size(178, 23);
            this.txtAyan.TabIndex = 1;
            this.txtAyan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAyan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtAyan.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.BackColor = System.Drawing.SystemColors.Window;
            this.txtPhone.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtPhone.Location = new System.Drawing.Point(13, 319);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(121, 23);
            this.txtPhone.TabIndex = 0;
            this.txtPhone.TabStop = false;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.BackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCompany.Location = new System.Drawing.Point(13, 290);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.ReadOnly = true;
            this.txtCompany.Size = new System.Drawing.Size(121, 23);
            this.txtCompany.TabIndex = 0;
            this.txtCompany.TabStop = false;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(131, 323);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 19);
            this.label8.TabIndex = 29;
            this.label8.Text = "تلفن :";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.BackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMobile.Location = new System.Drawing.Point(198, 319);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(121, 23);
            this.txtMobile.TabIndex = 0;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Location = new System.Drawing.Point(325, 323);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 19);
            this.label9.TabIndex = 27;
            this.label9.Text = "موبایل :";
            // 
            // txtTabaghatTipNo
            // 
            this.txtTabaghatTipNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipNo.Location = new System.Drawing.Point(294, 258);
            this.txtTabaghatTipNo.Name = "txtTabaghatTipNo";
            this.txtTabaghatTipNo.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipNo.TabIndex = 4;
            this.txtTabaghatTipNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtTabaghatTipNo.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // grp1
            // 
            this.grp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp1.Controls.Add(this.txtPhone);
            this.grp1.Controls.Add(this.txtCompany);
            this.grp1.Controls.Add(this.label8);
            this.grp1.Controls.Add(this.txtMobile);
            this.grp1.Controls.Add(this.label9);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Controls.Add(this.txtBlockMelk);
            this.grp1.Controls.Add(this.label16);
            this.grp1.Controls.Add(this.txtCodeMelli);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.cmbCustomer);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.cmbRequestType);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtdDaftari);
            this.grp1.Controls.Add(this.label12);
            this.grp1.Controls.Add(this.txtAddress);
            this.grp1.Controls.Add(this.label13);
            this.grp1.Controls.Add(this.txtCodeNosazi);
            this.grp1.Controls.Add(this.cmbUserNosazi);
            this.grp1.Controls.Add(this.label14);
            this.grp1.Location = new System.Drawing.Point(684, 101);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(395, 371);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات پرونده";
            // 
            // txtBlockMelk
            // 
            this.txtBlockMelk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBlockMelk.BackColor = System.Drawing.SystemColors.Window;
            this.txtBlockMelk.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtBlockMelk.Location = new System.Drawing.Point(108, 79);
            this.txtBlockMelk.Name = "txtBlockMelk";
            this.txtBlockMelk.ReadOnly = true;
            this.txtBlockMelk.Size = new System.Drawing.Size(111, 23);
            this.txtBlockMelk.TabIndex = 2;
            this.txtBlockMelk.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.Location = new System.Drawing.Point(225, 83);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(164, 19);
            this.label16.TabIndex = 1;
            this.label16.Text = "بلوک ملک :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(225, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 19);
            this.label2.TabIndex = 16;
            this.label2.Text = "نوع درخواست :";
            // 
            // cmbRequestType
            // 
            this.cmbRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRequestType.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbRequestType.FormattingEnabled = true;
            this.cmbRequestType.Location = new System.Drawing.Point(13, 108);
            this.cmbRequestType.Name = "cmbRequestType";
            this.cmbRequestType.Size = new System.Drawing.Size(206, 24);
            this.cmbRequestType.TabIndex = 3;
            this.cmbRequestType.SelectedIndexChanged += new System.EventHandler(this.cmbRequestType_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(225, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 19);
            this.label1.TabIndex = 14;
            this.label1.Text = "کاربر تشکیل";
            // 
            // txtdDaftari
            // 
            this.txtdDaftari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdDaftari.BackColor = System.Drawing.SystemColors.Window;
            this.txtdDaftari.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdDaftari.Location = new System.Drawing.Point(13, 231);
            this.txtdDaftari.Name = "txtdDaftari";
            this.txtdDaftari.ReadOnly = true;
            this.txtdDaftari.Size = new System.Drawing.Size(206, 23);
            this.txtdDaftari.TabIndex = 5;
            this.txtdDaftari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.Location = new System.Drawing.Point(225, 235);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(164, 19);
            this.label12.TabIndex = 13;
            this.label12.Text = "تاریخ تشکیل دفتری :";
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtAddress.Location = new System.Drawing.Point(13, 138);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(206, 87);
            this.txtAddress.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.Location = new System.Drawing.Point(225, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 19);
            this.label13.TabIndex = 11;
            this.label13.Text = "کد نوسازی :";
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeNosazi.Location = new System.Drawing.Point(13, 50);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new System.Drawing.Size(206, 23);
            this.txtCodeNosazi.TabIndex = 1;
            this.txtCodeNosazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeNosazi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCodeNosazi_KeyDown);
            this.txtCodeNosazi.Leave += new System.EventHandler(this.txtCodeNosazi_Leave);
            // 
            // cmbUserNosazi
            // 
            this.cmbUserNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserNosazi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbUserNosazi.FormattingEnabled = true;
            this.cmbUserNosazi.Location = new System.Drawing.Point(13, 20);
            this.cmbUserNosazi.Name = "cmbUserNosazi";
            this.cmbUserNosazi.Size = new System.Drawing.Size(206, 24);
            this.cmbUserNosazi.TabIndex = 0;
            this.cmbUserNosazi.SelectedIndexChanged += new System.EventHandler(this.cmbUserNosazi_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.Location = new System.Drawing.Point(225, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(164, 19);
            this.label14.TabIndex = 9;
            this.label14.Text = "آدرس ملک و نام پروژه :";
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.Location = new System.Drawing.Point(478, 152);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(182, 19);
            this.label26.TabIndex = 1;
            this.label26.Text = "مساحت کل  اعیانی S :";
            // 
            // grp2
            // 
            this.grp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp2.Controls.Add(this.lblTarefeBazdid);
            this.grp2.Controls.Add(this.label23);
            this.grp2.Controls.Add(this.label20);
            this.grp2.Controls.Add(this.label19);
            this.grp2.Controls.Add(this.label18);
            this.grp2.Controls.Add(this.label17);
            this.grp2.Controls.Add(this.label15);
            this.grp2.Controls.Add(this.label11);
            this.grp2.Controls.Add(this.labTozihat2);
            this.grp2.Controls.Add(this.labTozihat3);
            this.grp2.Controls.Add(this.labTozihat1);
            this.grp2.Controls.Add(this.txtTarefeBazdid);
            this.grp2.Controls.Add(this.txtH);
            this.grp2.Controls.Add(this.txtHprime);
            this.grp2.Controls.Add(this.txtS2);
            this.grp2.Controls.Add(this.txtK);
            this.grp2.Controls.Add(this.txtK1);
            this.grp2.Controls.Add(this.txtSprime2);
            this.grp2.Controls.Add(this.txtS1);
            this.grp2.Controls.Add(this.label28);
            this.grp2.Controls.Add(this.cmbMarhale);
            this.grp2.Controls.Add(this.txtTabaghatTipArea);
            this.grp2.Controls.Add(this.label27);
            this.grp2.Controls.Add(this.label21);
            this.grp2.Controls.Add(this.cmbKarbari);
            this.grp2.Controls.Add(this.label22);
            this.grp2.Controls.Add(this.txtTabaghatTipNo);
            this.grp2.Controls.Add(this.label24);
            this.grp2.Controls.Add(this.txtArse);
            this.grp2.Controls.Add(this.cmbTabaghe);
            this.grp2.Controls.Add(this.label25);
            this.grp2.Controls.Add(this.txtAyan);
            this.grp2.Controls.Add(this.label26);
            this.grp2.Location = new System.Drawing.Point(12, 101);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(666, 371);
            this.grp2.TabIndex = 1;
            this.grp2.TabStop = false;
            this.grp2.Text = "محاسبه علی الحساب تعرفه بازدید و کنترل نقشه";
            // 
            // lblTarefeBazdid
            // 
            this.lblTarefeBazdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTarefeBazdid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblTarefeBazdid.ForeColor = System.Drawing.Color.ForestGreen;
            this.lblTarefeBazdid.Location = new System.Drawing.Point(135, 229);
            this.lblTarefeBazdid.Name = "lblTarefeBazdid";
            this.lblTarefeBazdid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblTarefeBazdid.Size = new System.Drawing.Size(145, 40);
            this.lblTarefeBazdid.TabIndex = 60;
            this.lblTarefeBazdid.Text = "= تعرفه بازدید\r\nتعرفه  پایه بازدید *H";
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.ForeColor = System.Drawing.Color.Peru;
            this.label23.Location = new System.Drawing.Point(135, 200);
            this.label23.Name = "label23";
            this.label23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label23.Size = new System.Drawing.Size(145, 19);
            this.label23.TabIndex = 59;
            this.label23.Text = "H=H'*K3";
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.ForeColor = System.Drawing.Color.Peru;
            this.label20.Location = new System.Drawing.Point(135, 171);
            this.label20.Name = "label20";
            this.label20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label20.Size = new System.Drawing.Size(145, 19);
            this.label20.TabIndex = 58;
            this.label20.Text = "H'=(1/2S1+S2)";
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.ForeColor = System.Drawing.Color.Peru;
            this.label19.Location = new System.Drawing.Point(135, 142);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label19.Size = new System.Drawing.Size(145, 19);
            this.label19.TabIndex = 57;
            this.label19.Text = "S2=S'2*K1/K";
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.ForeColor = System.Drawing.Color.Peru;
            this.label18.Location = new System.Drawing.Point(135, 112);
            this.label18.Name = "label18";
            this.label18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label18.Size = new System.Drawing.Size(145, 19);
            this.label18.TabIndex = 56;
            this.label18.Text = "K ضریب پیچیدگی کاربری";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.ForeColor = System.Drawing.Color.Peru;
            this.label17.Location = new System.Drawing.Point(135, 83);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label17.Size = new System.Drawing.Size(145, 19);
            this.label17.TabIndex = 55;
            this.label17.Text = "K1 ضریب پیچیدگی طبقات";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.ForeColor = System.Drawing.Color.Peru;
            this.label15.Location = new System.Drawing.Point(135, 54);
            this.label15.Name = "label15";
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Size = new System.Drawing.Size(145, 19);
            this.label15.TabIndex = 54;
            this.label15.Text = "S'2=S-0.85(S3*n-1))";
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.ForeColor = System.Drawing.Color.Peru;
            this.label11.Location = new System.Drawing.Point(135, 24);
            this.label11.Name = "label11";
            this.label11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label11.Size = new System.Drawing.Size(145, 19);
            this.label11.TabIndex = 53;
            this.label11.Text = "S1=S'1*K2";
            // 
            // labTozihat2
            // 
            this.labTozihat2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTozihat2.ForeColor = System.Drawing.Color.Peru;
            this.labTozihat2.Location = new System.Drawing.Point(294, 202);
            this.labTozihat2.Name = "labTozihat2";
            this.labTozihat2.Size = new System.Drawing.Size(366, 19);
            this.labTozihat2.TabIndex = 52;
            this.labTozihat2.Text = "تعداد طبقات ساختمان از روی زمین، همکف و طبقات بالاتر";
            this.labTozihat2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labTozihat3
            // 
            this.labTozihat3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTozihat3.ForeColor = System.Drawing.Color.Peru;
            this.labTozihat3.Location = new System.Drawing.Point(294, 343);
            this.labTozihat3.Name = "labTozihat3";
            this.labTozihat3.Size = new System.Drawing.Size(366, 19);
            this.labTozihat3.TabIndex = 51;
            this.labTozihat3.Text = "مرحله ساختمانی به تعرفه کنترل نقشه ارتباط ندارد";
            this.labTozihat3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(357, 63);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(329, 35);
            this.labTitle.TabIndex = 40;
            this.labTitle.Text = "پرونده نوسازی";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvBedehi
            // 
            this.dgvBedehi.AllowUserToAddRows = false;
            this.dgvBedehi.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBedehi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBedehi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBedehi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvBedehiCol_Subject,
            this.dgvBedehiCol_Darkhast,
            this.dgvBedehiCol_SayerDarkhast,
            this.dgvBedehiCol_Files,
            this.dgvBedehiCol_Sayer,
            this.dgvBedehiCol_Total});
            this.dgvBedehi.Location = new System.Drawing.Point(13, 561);
            this.dgvBedehi.MultiSelect = false;
            this.dgvBedehi.Name = "dgvBedehi";
            this.dgvBedehi.ReadOnly = true;
            this.dgvBedehi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvBedehi.RowHeadersVisible = false;
            this.dgvBedehi.Size = new System.Drawing.Size(1066, 108);
            this.dgvBedehi.TabIndex = 43;
            // 
            // dgvBedehiCol_Subject
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Subject.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBedehiCol_Subject.HeaderText = "موضوع بدهی";
            this.dgvBedehiCol_Subject.Name = "dgvBedehiCol_Subject";
            this.dgvBedehiCol_Subject.ReadOnly = true;
            this.dgvBedehiCol_Subject.Width = 200;
            // 
            // dgvBedehiCol_Darkhast
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Darkhast.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBedehiCol_Darkhast.HeaderText = "درخواست جاری نوسازی";
            this.dgvBedehiCol_Darkhast.Name = "dgvBedehiCol_Darkhast";
            this.dgvBedehiCol_Darkhast.ReadOnly = true;
            this.dgvBedehiCol_Darkhast.Width = 155;
            // 
            // dgvBedehiCol_SayerDarkhast
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_SayerDarkhast.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBedehiCol_SayerDarkhast.HeaderText = "سایر درخواست های نوسازی";
            this.dgvBedehiCol_SayerDarkhast.Name = "dgvBedehiCol_SayerDarkhast";
            this.dgvBedehiCol_SayerDarkhast.ReadOnly = true;
            this.dgvBedehiCol_SayerDarkhast.Width = 175;
            // 
            // dgvBedehiCol_Files
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Files.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBedehiCol_Files.HeaderText = "درخواست های شهرسازی";
            this.dgvBedehiCol_Files.Name = "dgvBedehiCol_Files";
            this.dgvBedehiCol_Files.ReadOnly = true;
            this.dgvBedehiCol_Files.Width = 165;
            // 
            // dgvBedehiCol_Sayer
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Sayer.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBedehiCol_Sayer.HeaderText = "سایر موضوعات شهرسازی";
            this.dgvBedehiCol_Sayer.Name = "dgvBedehiCol_Sayer";
            this.dgvBedehiCol_Sayer.ReadOnly = true;
            this.dgvBedehiCol_Sayer.Width = 165;
            // 
            // dgvBedehiCol_Total
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Total.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBedehiCol_Total.HeaderText = "کل مبلغ بدهی";
            this.dgvBedehiCol_Total.Name = "dgvBedehiCol_Total";
            this.dgvBedehiCol_Total.ReadOnly = true;
            this.dgvBedehiCol_Total.Width = 150;
            // 
            // mnuDBtnOldNosaziCount
            // 
            this.mnuDBtnOldNosaziCount.AutoSize = false;
            this.mnuDBtnOldNosaziCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldNosaziCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldNosaziCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldNosaziCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldNosaziCount.Name = "mnuDBtnOldNosaziCount";
            this.mnuDBtnOldNosaziCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldNosaziCount.Text = "---";
            // 
            // mnuDBtnOldEstelamCount
            // 
            this.mnuDBtnOldEstelamCount.AutoSize = false;
            this.mnuDBtnOldEstelamCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldEstelamCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldEstelamCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldEstelamCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldEstelamCount.Margin = new System.Windows.Forms.Padding(3, 1, 0, 2);
            this.mnuDBtnOldEstelamCount.Name = "mnuDBtnOldEstelamCount";
            this.mnuDBtnOldEstelamCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldEstelamCount.Text = "---";
            // 
            // frm_Nosazi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 682);
            this.Controls.Add(this.dgvBedehi);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_Nosazi";
            this.Text = "frm_Nosazi";
            this.Load += new System.EventHandler(this.frm_Nosazi_Load);
            this.Shown += new System.EventHandler(this.frm_Nosazi_Shown);
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.tStrip1.ResumeLayout(false);
            this.tStrip1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tStrip2.ResumeLayout(false);
            this.tStrip2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBedehi)).EndInit();
            this.ResumeLayout(false);

        }

        private Label labTozihat1;
        /// <summary>
        /// Read-only; holds the rounded fee text that mnuBtnSabtTarefe parses back.
        /// </summary>
        private TextBox txtTarefeBazdid;
        private TextBox txtH;
        private GroupBox grp3;
        private TextBox txtNotes;
        private Button btnAdmin;
        private TextBox txtHprime;
        private TextBox txtK1;
        private TextBox txtS2;
        private TextBox txtK;
        private ToolStrip tStrip1;
        private ToolStripButton mnuBtnSoorathesab;
        private ToolStripButton mnuBtnSabtVosoli;
        private ToolStripButton mnuBtnSabtTarefe;
        private FlowLayoutPanel flowLayoutPanel1;
        private ToolStrip tStrip2;
        private ToolStripLabel toolStripLabel1;
        private ToolStripButton mnuBtn_OldNosazi;
        private ToolStripButton mnuBtn_OldEstelam;
        private Button btnRefresh;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnSave;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label7;
        /// <summary>
        /// Displays the value computed as S1.
        /// </summary>
        private TextBox txtSprime2;
        private TextBox txtCodeMelli;
        /// <summary>
        /// Displays the value computed as S_prime2.
        /// </summary>
        private TextBox txtS1;
        private Label label5;
        private ComboBox cmbCustomer;
        private Label label28;
        private ComboBox cmbMarhale;
        private TextBox txtTabaghatTipArea;
        private Label label27;
        private Label label21;
        private Label label6;
        private ComboBox cmbKarbari;
        private Label label22;
        private Label label24;
        private TextBox txtArse;
        private ComboBox cmbTabaghe;
        private Label label25;
        private TextBox txtAyan;
        private TextBox txtPhone;
        private TextBox txtCompany;
        private Label label8;
        private TextBox txtMobile;
        private Label label9;
        private TextBox txtTabaghatTipNo;
        private GroupBox grp1;
        private Label label2;
        private ComboBox cmbRequestType;
        private Label label1;
        /// <summary>
        /// Its Tag holds the DateTime that btnSave saves; its Text is display only.
        /// </summary>
        private customTextBox_DatePicker_Fa txtdDaftari;
        private Label label12;
        private TextBox txtAddress;
        private Label label13;
        /// <summary>
        /// Source of codeNosazi through get_CodeNosazi_AsLong, read by form_Current, btnSave and
        /// checkData.
        /// </summary>
        private customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private ComboBox cmbUserNosazi;
        private Label label14;
        private TextBox txtBlockMelk;
        private Label label16;
        private Label label26;
        private GroupBox grp2;
        private Label labTitle;
        private Label labTozihat2;
        private Label labTozihat3;
        private ToolStripLabel mnuLblFinderOld;
        private ToolStripLabel mnuLblFinderOldEstelam;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripSeparator toolStripSeparator13;
        private Label label17;
        private Label label15;
        private Label label11;
        private Label lblTarefeBazdid;
        private Label label23;
        private Label label20;
        private Label label19;
        private Label label18;
        private ToolStripLabel toolStripLabel3;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripButton mnuBtnCountFish;
        private ToolStripButton mnuBtnCountVosoli;
        /// <summary>
        /// Its drop-down items are rebuilt on every form_Current, one per nosazi row sharing the
        /// code.
        /// </summary>
        private ToolStripDropDownButton mnuDBtnCountNosazi;
        private ToolStripLabel mnuLabCountFiles;
        private ToolStripButton mnuBtnCountFiles;
        private ToolStripLabel mnuLabCountSayer;
        private ToolStripButton mnuBtnCountSayer;
        /// <summary>
        /// Read-only grid rebuilt with two rows by each form_Current.
        /// </summary>
        private DataGridView dgvBedehi;
        private DataGridViewTextBoxColumn dgvBedehiCol_Subject;
        private DataGridViewTextBoxColumn dgvBedehiCol_Darkhast;
        private DataGridViewTextBoxColumn dgvBedehiCol_SayerDarkhast;
        private DataGridViewTextBoxColumn dgvBedehiCol_Files;
        private DataGridViewTextBoxColumn dgvBedehiCol_Sayer;
        private DataGridViewTextBoxColumn dgvBedehiCol_Total;
        private ToolStripDropDownButton mnuDBtnOldNosaziCount;
        private ToolStripDropDownButton mnuDBtnOldEstelamCount;

    }
}
