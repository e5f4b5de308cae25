/*
 * Shows one planning file on a Windows form, either for a new file or for an existing record that
 * loadData reads by ID, and saves the fields through submit as a clsFileDetails object. The load
 * handler fills every combo box and then sets up the new-file defaults or loads the record.
 * Selection-change handlers are detached during that setup and attached again afterwards. Toolbar
 * and menu buttons open related dialogs such as fees, payments, plan control, renovation and other
 * subjects, keyed by fileID, fileNo or codeNosazi, and call form_Current after each one. Leaving
 * or changing the tariff inputs recomputes the two tariffs.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_FilesDetails : Form
    {
        /// <summary>
        /// Set only by the constructors; Load checks it to choose between loadData and the new-file
        /// defaults, and Shown checks it to pick the first focused control.
        /// </summary>
        private int fileID; // -1 for new
        /// <summary>
        /// Only the new-file constructor assigns these. The fileID constructor leaves both at zero
        /// at this point. The payment, fee, other-subject and renovation handlers pass them on or
        /// use them to look up records.
        /// </summary>
        private long fileNo, codeNosazi;

        private GroupBox grp1;
        private Label label12;
        private TextBox txtAddress;
        private Label label13;
        private ComboBox cmbUserTashkil;
        private Label label14;
        private TextBox txtFileNo;
        private Label label16;
        private TextBox txtPhone;
        private TextBox txtCompany;
        private Label label8;
        private TextBox txtMobile;
        private Label label9;
        private Label label7;
        private TextBox txtCodeMelli;
        private Label label6;
        private Label label5;
        private ComboBox cmbCustomer;
        private Label label4;
        private Label label3;
        private Label label2;
        private ComboBox cmbRequestType;
        private Label label1;
        private Button btnSave;
        private Label labTitle;
        private TextBox txtTarefeBazdid;
        private TextBox txtH_B;
        private TextBox txtHprime_B;
        private TextBox txtS2_B;
        private TextBox txtK_B;
        private TextBox txtK1_B;
        private TextBox txtSprime2_B;
        private TextBox txtS1_B;
        private Label label28;
        private ComboBox cmbMarhale;
        private TextBox txtTabaghatTipArea;
        private Label label27;
        private Label label21;
        private ComboBox cmbKarbari;
        private Label label22;
        private TextBox txtTabaghatTipNo;
        private Label label24;
        private TextBox txtArse;
        private ComboBox cmbTabaghe;
        private Label label25;
        private TextBox txtAyan;
        private Label label26;
        private TextBox txtNotes;
        private GroupBox grp2;
        private GroupBox grp3;
        private TextBox txtNotesUser;
        private ToolStrip tStrip1;
        private ToolStripButton mnuBtnSoorathesab;
        private ToolStripButton mnuBtnSabtVosoli;
        private ToolStripButton mnuBtnSabtTarefe;
        private ToolStrip tStrip2;
        private ToolStripButton mnuBtn_OldEstelam;
        private ToolStripButton mnuBtn_OldNosazi;
        private ToolStripButton mnuBtn_OldControl;
        private ToolStripButton mnuBtn_OldEstelamNosazi;
        private ToolStripButton mnuBtn_OldTashkil;
        private ToolStripLabel toolStripLabel1;
        private TableLayoutPanel tableLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnRefresh;
        private Button btnAdmin;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripLabel mnuLblFinderOldEstelam;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripLabel mnuLblOldEstelamNosaziCount;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripSeparator toolStripSeparator9;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripLabel toolStripLabel8;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripLabel mnuLblFinderOld;
        private DataGridView dgvBedehi;
        private DataGridViewTextBoxColumn dgvBedehiCol_Subject;
        private DataGridViewTextBoxColumn dgvBedehiCol_Darkhast;
        private DataGridViewTextBoxColumn dgvBedehiCol_FaghedDarkhast;
        private DataGridViewTextBoxColumn dgvBedehiCol_SayerDarkhast;
        private DataGridViewTextBoxColumn dgvBedehiCol_Nosazi;
        private DataGridViewTextBoxColumn dgvBedehiCol_Total;
        private ToolStripButton mnuBtnCountFish;
        private ToolStripButton mnuBtnCountVosoli;
        private ToolStripDropDownButton mnuDBtnCountFiles;
        private ToolStripLabel mnuLblCountNosazi;
        private ToolStripButton mnuBtnCountNosazi;
        private ToolStripDropDownButton mnuDBtnCountControl;
        private ToolStripSeparator mnuSeparatorControl;
        private ToolStripDropDownButton mnuBtnControlNaghshe;
        private ToolStripMenuItem mnuBtnNewResidNaghshe;
        private ToolStripMenuItem mnuBtnSabtControl;
        private ToolStripMenuItem mnuBtnShoraResult;
        private Label labTozihat_TarefeBazdid;
        private GroupBox grpTarefeBazdid;
        private GroupBox grpTarefeControl;
        private TextBox txtS1_C;
        private TextBox txtTarefeControl;
        private TextBox txtK_C;
        private TextBox txtTabaghatTipAreaC;
        private TextBox txtS2_C;
        private Label label17;
        private TextBox txtK1_C;
        private Label label18;
        private TextBox txtFprime_C;
        private ComboBox cmbKarbariC;
        private TextBox txtSprime2_C;
        private Label label19;
        private TextBox txtF_C;
        private TextBox txtTabaghatTipNoC;
        private TextBox txtArseC;
        private Label label20;
        private Label label23;
        private TextBox txtAyanC;
        private Label label29;
        private ComboBox cmbTabagheC;
        private TabControl tabCtrl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private ToolStripLabel mnuLabCountSayer;
        private ToolStripButton mnuBtnCountSayer;
        private Label label15;
        private Label labTarefeBazdid;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label labTarefeEntebagh;
        private TextBox txtTarefeEntebagh;
        private Label labTarefeControl;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label11;
        private Classes.customObjects.customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private ToolStripMenuItem mnuBtnOldResidNaghshe;
        /// <summary>
        /// For these date boxes, Text is only what the user sees. The date itself is kept in Tag,
        /// which btnSave_Click converts when saving.
        /// </summary>
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdPrint;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdSystemi;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdDaftari;
        private ToolStripDropDownButton mnuDBtnOldControlCount;
        private ToolStripDropDownButton mnuDBtnOldTashkilCount;
        private ToolStripDropDownButton mnuDBtnOldNosaziCount;
        private ToolStripDropDownButton mnuDBtnOldEstelamCount;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// New-file constructor: fileID is fixed at -1 so Load shows defaults instead of loading a
        /// record. The int file number is widened into the long field.
        /// </summary>
        public frm_FilesDetails(int fileNo, long codeNosazi)
        {
            fileID = -1;
            this.fileNo = fileNo;
            this.codeNosazi = codeNosazi;
            // customizeObjects runs after InitializeComponent because InitializeComponent is what
            // creates the controls it works on.
            InitializeComponent();
            customizeObjects();
        }
        /// <summary>
        /// Existing-file constructor: only the ID is stored, and Load later passes it to loadData.
        /// </summary>
        public frm_FilesDetails(int fileID)
        {
            this.fileID = fileID;
            InitializeComponent();
            customizeObjects();
        }
        //----------------------------------------------------------------------------------------
        private void frm_FilesDetails_Load(object sender, EventArgs e)
        {
            // clsTempVars.updateValues runs first, before any combo is filled.
            clsTempVars.updateValues();
            
            #region detach Handlers & Fill Combos
            // Filling a combo or setting its SelectedValue raises SelectedIndexChanged. With the
            // handlers detached, form_Current and the tariff calculations do not fire once per
            // intermediate selection during setup. Removing a handler that is not attached does
            // nothing, so these lines are harmless on any path.
            cmbUserTashkil.SelectedIndexChanged -= cmbUserTashkil_SelectedIndexChanged;
            cmbRequestType.SelectedIndexChanged -= cmbRequestType_SelectedIndexChanged;
            cmbCustomer.SelectedIndexChanged -= cmbCustomer_SelectedIndexChanged;
            cmbTabaghe.SelectedIndexChanged -= tarefeBazdid_ComboBoxes_Changed;
            cmbKarbari.SelectedIndexChanged -= tarefeBazdid_ComboBoxes_Changed;
            cmbMarhale.SelectedIndexChanged -= tarefeBazdid_ComboBoxes_Changed;
            cmbTabagheC.SelectedIndexChanged -= tarefeControl_ComboBoxes_Changed;
            cmbKarbariC.SelectedIndexChanged -= tarefeControl_ComboBoxes_Changed;

            // All combos are filled before loadData or the defaults run, so the SelectedValue
            // assignments that follow have lists to match against.
            fill_cmbUserTashkil();
            fill_cmbRequestType();
            fill_cmbCustomer();
            fill_cmbTabaghe();
            fill_cmbKarbari();
            fill_cmbMarhale();
            fill_cmbTabagheC();
            fill_cmbKarbariC();
            #endregion

            if (fileID != -1)
                loadData(fileID);
            else
            {
                #region set new values
                txtFileNo.Text = fileNo.ToString();
                txtCodeNosazi.Text = codeNosazi.ToString();
                // A new file gets a display text for the office date, with the current moment
                // stored in Tag. On save, the date is taken from Tag, not from this text.
                txtdDaftari.Text = "زمان جاری";
                txtdDaftari.Tag = DateTime.Now;
                // The system and print dates start empty with a null Tag, so on save they are
                // converted with the -1 fallback given there.
                txtdSystemi.Text = "";
                txtdSystemi.Tag = null;
                txtdPrint.Text = "";
                txtdPrint.Tag = null;
                // By default, the current user is selected as the organising user of a new file.
                cmbUserTashkil.SelectedValue = clsCurrentUser.currentUser.userID;
                #endregion
            }
            #region attach Handlers
            // The handlers are attached again only after the data is in place, so from here on
            // only changes made by the user trigger them.
            cmbUserTashkil.SelectedIndexChanged += cmbUserTashkil_SelectedIndexChanged;
            cmbRequestType.SelectedIndexChanged += cmbRequestType_SelectedIndexChanged;
            cmbCustomer.SelectedIndexChanged += cmbCustomer_SelectedIndexChanged;
            cmbTabaghe.SelectedIndexChanged += tarefeBazdid_ComboBoxes_Changed;
            cmbKarbari.SelectedIndexChanged += tarefeBazdid_ComboBoxes_Changed;
            cmbMarhale.SelectedIndexChanged += tarefeBazdid_ComboBoxes_Changed;
            cmbTabagheC.SelectedIndexChanged += tarefeControl_ComboBoxes_Changed;
            cmbKarbariC.SelectedIndexChanged += tarefeControl_ComboBoxes_Changed;
            #endregion

            // form_Current runs once, after setup is complete and the handlers are back.
            form_Current();
        }
        /// <summary>
        /// Shown fires after Load, when the controls can take focus. A new file starts at the
        /// request type. An existing file starts at the organising-user combo, with the caret at
        /// the end of its text and nothing selected.
        /// </summary>
        private void frm_FilesDetails_Shown(object sender, EventArgs e)
        {
            if (fileID == -1)
                cmbRequestType.Focus();
            else
            {
                cmbUserTashkil.Focus();
                cmbUserTashkil.SelectionLength = 0;
                cmbUserTashkil.SelectionStart = cmbUserTashkil.Text.Length;
            }
        }
        //----------------------------------------------------------------------------------------
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Saving needs the file-write or the admin permission. Lacking both gets the no-access
            // message.
            if (!(clsCurrentUser.currentUser.passFileW || clsCurrentUser.currentUser.passAdmin))
                System.Windows.Forms.MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            else if (checkData())
            {
                // Every field is read from its control with -1 as the fallback when conversion
                // fails. Empty or unparsable boxes and unselected combos therefore reach submit as
                // -1, not as an error. For example, an empty txtArse gives arse = -1. Text fields
                // such as the address and notes are passed through unchanged.
                clsFileDetails fD = new clsFileDetails();
                // fileID is -1 for a new file and the record ID otherwise, so the object carries
                // which case this is.
                fD.fileID = fileID;
                fD.codeNosazi = txtCodeNosazi.get_CodeNosazi_AsLong(-1);
                fD.userTashkil = clsWinFormsHelper.safeConvert_Int(cmbUserTashkil.SelectedValue, -1);
                fD.fileNo = clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, -1);
                fD.requestType = clsWinFormsHelper.safeConvert_Int(cmbRequestType.SelectedValue, -1);
                fD.address = txtAddress.Text;
                // The three dates are converted from the Tag values, not from the visible text.
                fD.dDaftari = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdDaftari.Tag, -1);
                fD.dSystemi = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdSystemi.Tag, -1);
                fD.dPrint = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdPrint.Tag, -1);
                fD.customer = clsWinFormsHelper.safeConvert_Long(cmbCustomer.SelectedValue, -1);
                fD.arse = clsWinFormsHelper.safeConvert_Int(txtArse.Text, -1);
                fD.ayan = clsWinFormsHelper.safeConvert_Int(txtAyan.Text, -1);
                fD.tabaghe = clsWinFormsHelper.safeConvert_Int(cmbTabaghe.SelectedValue, -1);
                fD.karbari = clsWinFormsHelper.safeConvert_Int(cmbKarbari.SelectedValue, -1);
                fD.tabaghatTipNo = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipNo.Text, -1);
                fD.tabaghatTipArea = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipArea.Text, -1);
                fD.marhale = clsWinFormsHelper.safeConvert_Int(cmbMarhale.SelectedValue, -1);
                fD.notes = txtNotes.Text;
                fD.notesUser = txtNotesUser.Text;
                // The fields ending in C hold the control-tariff set. They are read the same way
                // as the visit-tariff fields above them.
                fD.arseC = clsWinFormsHelper.safeConvert_Int(txtArseC.Text, -1);
                fD.ayanC = clsWinFormsHelper.safeConvert_Int(txtAyanC.Text, -1);
                fD.tabagheC = clsWinFormsHelper.safeConvert_Int(cmbTabagheC.SelectedValue, -1);
                fD.karbariC = clsWinFormsHelper.safeConvert_Int(cmbKarbariC.SelectedValue, -1);
                fD.tabaghatTipNoC = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipNoC.Text, -1);
                fD.tabaghatTipAreaC = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipAreaC.Text, -1);

                // If no customer is selected in the combo (fallback -1) but txtCodeMelli converts
                // to a number other than -1, that number is stored as the customer. When both are
                // missing, the customer stays -1.
                if ((fD.customer == -1) && (clsWinFormsHelper.safeConvert_Long(txtCodeMelli.Text, -1) != -1))
                    fD.customer = clsWinFormsHelper.safeConvert_Long(txtCodeMelli.Text, -1);

                submit(fD);
            }
        }
        /// <summary>
        /// Reloads the record for the current fileID and then runs form_Current again, the same
        /// pair of steps used after Load.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            loadData(fileID);
            form_Current();
        }
        /// <summary>
        /// Only users with the admin permission get any effect, and for anyone else the click does
        /// nothing. This unlocks input controls that are disabled.
        /// </summary>
        private void btnAdmin_Click(object sender, EventArgs e)
        {
            if (clsCurrentUser.currentUser.passAdmin)
            {
                #region activate disabled controls
                // The loop checks only the form's direct children and, inside each GroupBox among
                // them, only one level of child controls. The match is by exact type, so derived
                // types are not caught.
                foreach (Control item in this.Controls)
                {
                    if (item.GetType() == typeof(GroupBox))
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2.GetType() == typeof(TextBox) || item2.GetType() == typeof(ComboBox) ||
                                item2.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa) || item2.GetType() == typeof(Classes.customObjects.customTextBox_CodeNosazi_3parted))
                                item2.Enabled = true;
                        }
                    }
                }
                // The tariff inputs of both sets are enabled by name, whatever container holds
                // them. This covers any the one-level loop above does not reach.
                txtArse.Enabled = true;
                txtAyan.Enabled = true;
                cmbTabaghe.Enabled = true;
                cmbKarbari.Enabled = true;
                txtTabaghatTipArea.Enabled = true;
                txtTabaghatTipNo.Enabled = true;
                cmbMarhale.Enabled = true;
                txtArseC.Enabled = true;
                txtAyanC.Enabled = true;
                cmbTabagheC.Enabled = true;
                cmbKarbariC.Enabled = true;
                txtTabaghatTipAreaC.Enabled = true;
                txtTabaghatTipNoC.Enabled = true;
                #endregion
            }
        }
        private void cmbCustomer_SelectedIndexChanged(object sender, EventArgs e)
        {
            fill_CustomerInfo();
        }
        /// <summary>
        /// Clearing the customer text also empties the four contact boxes. Choosing a customer
        /// refills them through fill_CustomerInfo.
        /// </summary>
        private void cmbCustomer_TextChanged(object sender, EventArgs e)
        {
            if (cmbCustomer.Text == "")
            {
                txtCodeMelli.Text = "";
                txtMobile.Text = "";
                txtPhone.Text = "";
                txtCompany.Text = "";
            }
        }
        /// <summary>
        /// Leaving the code or file-number box, or changing the organising user or the request
        /// type, reruns form_Current.
        /// </summary>
        private void txtCodeNosazi_Leave(object sender, EventArgs e)
        {
            form_Current();
        }
        private void cmbUserTashkil_SelectedIndexChanged(object sender, EventArgs e)
        {
            form_Current();
        }
        private void cmbRequestType_SelectedIndexChanged(object sender, EventArgs e)
        {
            form_Current();
        }
        private void txtFileNo_Leave(object sender, EventArgs e)
        {
            form_Current();
        }
        //----------------------------------------------------------------------------------------
        #region Events Bottom Menu

        private void mnuBtn_OldTashkil_Click(object sender, EventArgs e)
        {
        }
        private void mnuBtn_OldNosazi_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Opens the old plan-control dialog with -1 as its first argument and this file's ID, then
        /// reruns form_Current after the dialog returns.
        /// </summary>
        private void mnuBtn_OldControl_Click(object sender, EventArgs e)
        {
            frm_ControlNaghsheOld x = new frm_ControlNaghsheOld(-1, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت رسيد و کنترل نقشه قديم");
            form_Current();
        }
        private void mnuBtn_OldEstelam_Click(object sender, EventArgs e)
        {
        }
        private void mnuBtn_OldEstelamNosazi_Click(object sender, EventArgs e)
        {
        }
        //----------------------------------------------------------------------------------------
        #endregion

        #region Events Forth Menu

        private void mnuBtnSabtVosoli_Click(object sender, EventArgs e)
        {
            // The remaining balance is the fee total minus the payment total for this fileID. For
            // example, 500000 in fees and 200000 paid gives 300000. If payments exceed fees, the
            // result is negative and is passed on as is.
            int totalRequest = clsMysql_Commands.GetFishQ_TotalPrice_ByFileIDr(fileID);
            int totalVosoli = clsMysql_Commands.GetPaymentQ_TotalPrice_ByFileIDp(fileID);

            int mandeh = totalRequest - totalVosoli;

            // The payment dialog receives the file's ID, number and code, -1 as its third
            // argument, the balance, and the planning-request destination.
            frm_Payment x = new frm_Payment(fileID, fileNo, -1, codeNosazi, mandeh, clsEnums.TarefeTypeDestination.darkhastShahrsazi);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت وصولی جدید");
            form_Current();
        }
        private void mnuBtnSabtTarefe_Click(object sender, EventArgs e)
        {
            // Registering a fee needs the file-write permission. Unlike saving, admin permission
            // alone is not accepted here.
            if (!clsCurrentUser.currentUser.passFileW)
                System.Windows.Forms.MessageBox.Show("ثبت فيش با نام کاربري شما امکان پذير نيست.", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            else
            {
                // Both tariffs are read from their result boxes, and 0 is used when a box is empty
                // or not numeric. The matching tariff is always passed as 0 from this button.
                int tarefeBazdid = clsWinFormsHelper.safeConvert_Int(txtTarefeBazdid.Text, 0);
                int tarefeControl = clsWinFormsHelper.safeConvert_Int(txtTarefeControl.Text, 0);
                int tarefeEntebagh = 0;

                frm_Fish x = new frm_Fish(fileID, fileNo, -1, codeNosazi, tarefeBazdid, tarefeControl, tarefeEntebagh, clsEnums.TarefeTypeDestination.darkhastShahrsazi);
                clsWinFormsHelper.openFormAsDialog(x, "ثبت تعرفه جدید");
                form_Current();
            }
        }
        private void mnuBtnSoorathesab_Click(object sender, EventArgs e)
        {
            if (clsCurrentUser.currentUser.passMali)
            {
                string requestType = cmbRequestType.Text;
                int fileID_fr = fileID;
                string customerName = cmbCustomer.Text;
                string date = txtdDaftari.Text;
            }
        }
        //----------------------------------------------------------------------------------------
        #endregion

        #region Events Fifth Menu
        private void mnuBtnCountSayer_Click(object sender, EventArgs e)
        {
            // fishID stays -1 unless the lookup returns a DataTable that has at least one row, and
            // then only the first row's fishID is used. If the result is some other object or the
            // table is empty, the dialog opens with -1.
            int fishID = -1;//as not found
            object result = clsMysql_Commands.Get_FishID_LastSubmitedFilesSayer_byFileNOr(fileNo);
            if (result.GetType() == typeof(DataTable))
            {
                DataTable tbl = (DataTable)result;
                if (tbl.Rows.Count > 0)
                    fishID = clsWinFormsHelper.safeConvert_Int(tbl.Rows[0]["fishID"].ToString(), -1);
            }

            // The other-subjects dialog is told that its value is a fish ID, so it receives either
            // the found ID or -1.
            frm_FilesSayer x = new frm_FilesSayer(clsEnums.FilesSayerConstractorParameter.fishID, fishID);
            clsWinFormsHelper.openFormAsDialog(x, "اطلاعات سایر موضوعات پرونده");

            form_Current();
        }
        /// <summary>
        /// The fee list and the payment list are both filtered by the planning-request destination
        /// and this file's ID.
        /// </summary>
        private void mnuBtnCountFish_Click(object sender, EventArgs e)
        {
            frm_FishList x = new frm_FishList(clsEnums.TarefeTypeDestination.darkhastShahrsazi, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "تعرفه های شهرسازی");
            form_Current();
        }
        private void mnuBtnCountVosoli_Click(object sender, EventArgs e)
        {
            frm_PaymentList x = new frm_PaymentList(clsEnums.TarefeTypeDestination.darkhastShahrsazi, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "وصولی های شهرسازی");
            form_Current();
        }
        private void mnuBtnCountNosazi_Click(object sender, EventArgs e)
        {
            // Same pattern as the other-subjects lookup, but the record is looked up by codeNosazi
            // in the renovation table. nosaziID stays -1 when the result is not a DataTable or has
            // no rows.
            int nosaziID = -1;//as not found
            object result = clsMysql_Commands.Get_nosaziID_LastSubmitedCodeNosazi_tblNosazi(codeNosazi);
            if (result.GetType() == typeof(DataTable))
            {
                DataTable tbl = (DataTable)result;
                if (tbl.Rows.Count > 0)
                    nosaziID = clsWinFormsHelper.safeConvert_Int(tbl.Rows[0]["nosaziID"].ToString(), -1);
            }

            frm_Nosazi x = new frm_Nosazi(nosaziID);
            clsWinFormsHelper.openFormAsDialog(x, "درخواست نوسازی");
            form_Current();
        }

        /// <summary>
        /// The three plan-control menu items open the same form for this fileID and differ only in
        /// the ControlNaghsheType passed to it: new receipt, control entry or council result.
        /// </summary>
        private void mnuNewResidNaghshe_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe x = new frm_ControlNaghshe(clsEnums.ControlNaghsheType.newResidNaghshe, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "رسید کنترل نقشه جدید");
            form_Current();
        }
        private void mnuSabtControl_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe x = new frm_ControlNaghshe(clsEnums.ControlNaghsheType.sabtControl, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت کنترل نقشه");
            form_Current();
        }
        private void mnuShoraResult_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe x = new frm_ControlNaghshe(clsEnums.ControlNaghsheType.shoraResult, fileID);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت نتیجه شورا");
            form_Current();
        }
        //----------------------------------------------------------------------------------------
        #endregion

        #region Events TarefeBazdid Control
        private void tarefeBazdid_textBoxes_Leave(object sender, EventArgs e)
        {
            calculate_TarefeBazdid();
        }
        private void tarefeBazdid_textBoxes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                calculate_TarefeBazdid();
        }
        /// <summary>
        /// Changes to the three visit combos also recompute the visit tariff. These handlers are
        /// detached during Load, so filling the combos does not trigger the calculation.
        /// </summary>
        private void tarefeBazdid_ComboBoxes_Changed(object sender, EventArgs e)
        {
            calculate_TarefeBazdid();
        }
        #endregion

        #region Events TarefeControl Control
        /// <summary>
        /// The control-tariff inputs follow the same rules through calculate_TarefeControl. Its two
        /// combos are also detached while Load fills them.
        /// </summary>
        private void tarefeControl_textBoxes_Leave(object sender, EventArgs e)
        {
            calculate_TarefeControl();
        }
        private void tarefeControl_textBoxes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
                calculate_TarefeControl();
        }
        private void tarefeControl_ComboBoxes_Changed(object sender, EventArgs e)
        {
            calculate_TarefeControl();
        }
        //----------------------------------------------------------------------------------------
        #endregion

    }
}
