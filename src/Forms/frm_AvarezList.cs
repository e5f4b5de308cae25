/*
 * Lists toll records in a grid, filtered by registration date range, user, payment method, VIN,
 * plate parts, paid state and vehicle type. Load fills the three combo boxes and shows the plate
 * boxes that match the checked vehicle type. The search button, Enter in a filter box, the return
 * from the add or edit dialog and a successful delete all call fill_dgv1. It gathers the filled
 * filters into a keyword dictionary, fetches a table from clsMysql_Commands.Get_AllOfAvarez, adds
 * display columns to it and binds it to dgv1. Edit and delete read the record ID from the hidden
 * ID column of the selected row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;

namespace BrideLor.Forms {
    public partial class frm_AvarezList : Form {

        /// <summary>
        /// Set by DGVs_MouseDown and read by DGVs_CellMouseDown, which hands it to
        /// frm_HazineList.selectRowAndShowMenu together with cMenuChange.
        /// </summary>
        private Point MouseLocationOnDGVs;

        #region Constructors

        public frm_AvarezList() {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets fonts and column bindings on
            // controls that method creates.
            customizeObjects();
        }

        #endregion

        #region Form and control events

        /// <summary>
        /// Fills the lookups and sets plate box visibility, but not the grid, which stays empty
        /// until the first search.
        /// </summary>
        private void frm_AvarezList_Load(object sender, EventArgs e) {
            fill_cmbUserAvarez(cmbUserAvarez);
            fill_cmbP2(cmbP2);
            fill_cmbPayMethod(cmbPayMethod);
            refreshVasileType();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // A negative RowIndex is the column header, so double-clicking a header does not open
            // the editor. With FullRowSelect, the clicked row is already the one edit_Avarez
            // reads.
            if(e.RowIndex >= 0 && e.ColumnIndex >= 0) {
                edit_Avarez();
            }
        }

        private void btnExit_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e) {
            // Adding requires the admin flag or the write flag for this screen, as the main menu's
            // new-toll button does; both false blocks it.
            if(clsCurrentUser.currentUser.passAdmin == false && clsCurrentUser.currentUser.passAvarezW == false) {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            // Passes -1 where edit_Avarez passes the selected record's ID. The grid is refilled
            // with the current filters after the dialog returns.
            frm_Avarez f = new frm_Avarez(-1);
            clsWinFormsHelper.openFormAsDialog(f, "ثبت عوارض خودرو و موتور سیکلت جدید");
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e) {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            // Row selection and menu display are delegated to frm_HazineList; this form only
            // supplies its grid, menu and stored mouse position.
            frm_HazineList.selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }


        private void cMenuChange_Opening(object sender, CancelEventArgs e) {

        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e) {
            // Guards the SelectedRows[0] access inside edit_Avarez, which fails on an empty
            // selection.
            if(dgv1.SelectedRows.Count > 0) {
                edit_Avarez();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e) {
            // Same guard as for edit; delete_Avarez also reads SelectedRows[0].
            if(dgv1.SelectedRows.Count > 0) {
                delete_Avarez();
            }
        }

        public void btnSearch_Click(object sender, EventArgs e) {
            fill_dgv1();
        }

        private void searchInputs_KeyDown(object sender, KeyEventArgs e) {
            // Every filter input shares this handler, so Enter in any of them runs the same search
            // as the button.
            if(e.KeyCode == Keys.Return) fill_dgv1();
        }

        /// <summary>
        /// Shared by all three vehicle radio buttons. A switch raises CheckedChanged on both the
        /// old and the new button, so the refresh runs twice, each time reading the current Checked
        /// state.
        /// </summary>
        private void rdoBtnVasile_CheckedChanged(object sender, EventArgs e) {
            refreshVasileType();
        }

        private void txtVIN_Enter(object sender, EventArgs e) {
            // The keyboard layout changes only while the VIN box has focus and is set back on
            // leave.
            clsWinFormsHelper.changeKeyboardLanguageToEnglish();
        }

        private void txtVIN_Leave(object sender, EventArgs e) {
            clsWinFormsHelper.changeKeyboardLanguageToFarsi();
        }

        #endregion

        #region Methods

        /// <summary>
        /// The fonts here replace the ones set in the designer.
        /// </summary>
        public void customizeObjects() {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;
            #region dgv1 columns datapropertyname
            // With auto-generation off, only the 16 designer columns appear, each bound by
            // DataPropertyName to a table column. dAvarez_Fa, dAvarezVosol_Fa, pelak and
            // timeVosol_HHMM exist only after addDisplayColumns runs; the others must come from
            // the query result.
            dgv1.AutoGenerateColumns = false;
            dgv1col_AvarezID.DataPropertyName = "avarezID";
            dgv1col_dAvarez.DataPropertyName = "dAvarez_Fa";
            dgv1col_dAvarezVosol.DataPropertyName = "dAvarezVosol_Fa";
            dgv1col_PriceKarmozd.DataPropertyName = "priceKarmozd";
            dgv1col_PayMethod.DataPropertyName = "payMethodCaption";
            dgv1col_PayMethodNo.DataPropertyName = "payMethodNo";
            dgv1col_PriceTotal.DataPropertyName = "priceTotal";
            dgv1col_Pelak.DataPropertyName = "pelak";
            dgv1col_PrAvarezEPardakht.DataPropertyName = "prAvarezEPardakht";
            dgv1col_PrAvarezMofasa.DataPropertyName = "prAvarezMofasa";
            dgv1col_PrAvarezSabt.DataPropertyName = "prAvarezSabt";
            dgv1col_PriceAvarez.DataPropertyName = "priceAvarez";
            dgv1col_PrScan.DataPropertyName = "prScan";
            dgv1col_TimeVosol.DataPropertyName = "timeVosol_HHMM";
            dgv1col_UserAvarezFullName.DataPropertyName = "userAvarezFullName";
            dgv1col_VIN.DataPropertyName = "VIN";
            // Each column has its own DefaultCellStyle object from the designer, so setting Format
            // here changes only that money column.
            dgv1col_PrAvarezEPardakht.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PrAvarezMofasa.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PrAvarezSabt.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PriceAvarez.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PriceKarmozd.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PriceTotal.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PrScan.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            #endregion
        }

        internal static void fill_cmbUserAvarez(ComboBox cmbUserAvarez) {
            // Only a DataTable result is bound; any other result leaves the combo unbound, but it
            // is still reset below.
            object o = clsMysql_Commands.Get_AllUsers();
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                cmbUserAvarez.DataSource = d;
                cmbUserAvarez.DisplayMember = "fullName";
                // userID is the value fill_dgv1 sends as the userAvarez keyword.
                cmbUserAvarez.ValueMember = "userID";
            }

            // Called after binding, because assigning a DataSource selects the first row.
            // fill_dgv1 treats SelectedIndex -1 as no user filter.
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserAvarez);
        }

        internal static void fill_cmbP2(ComboBox cmbP2) {
            object o = clsMysql_Commands.Get_RowSources("pelakHorof");
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                cmbP2.DataSource = d;
                // No ValueMember is set because addPelakKeywords sends cmbP2.Text, the shown
                // letter, as p2.
                cmbP2.DisplayMember = "pelakHorof";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbP2);
        }

        internal static void fill_cmbPayMethod(ComboBox cmbPayMethod) {
            object o = clsMysql_Commands.Get_RowSources("paymentMethod");
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                cmbPayMethod.DataSource = d;
                cmbPayMethod.DisplayMember = "paymentMethod";
                // The ID column value is what fill_dgv1 sends as payMethod.
                cmbPayMethod.ValueMember = "ID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbPayMethod);
        }

        public void fill_dgv1_OLD() {
        }

        public void fill_dgv1() {
            Cursor = Cursors.WaitCursor;
            Dictionary<string, string> keywords = new Dictionary<string, string>();
            // The key is added when the box shows text, but its value comes from Tag, converted by
            // safeConvert_IntDateTimeFa with 0 as the second argument. Text and Tag of the date
            // pickers must therefore agree.
            if(txtdAvarez_Start.Text != "") keywords.Add("dAvarez_Start", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdAvarez_Start.Tag, 0).ToString());
            if(txtdAvarez_End.Text   != "") keywords.Add("dAvarez_End", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdAvarez_End.Tag, 0).ToString());
            if(cmbUserAvarez.SelectedIndex != -1) keywords.Add("userAvarez", cmbUserAvarez.SelectedValue.ToString());
            if(cmbPayMethod.SelectedIndex  != -1) keywords.Add("payMethod", cmbPayMethod.SelectedValue.ToString());
            if(txtVIN.Text  != "") keywords.Add("VIN", txtVIN.Text);
            // Example: with only VIN ABC typed and the default radio buttons (all payments, car),
            // the dictionary ends as VIN=ABC and motor=False.
            addPelakKeywords(keywords, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);

            // The paid filter is sent as a condition on dAvarezVosol; choosing all adds no key.
            if(rdoBtnPayed_Yes.Checked)     { keywords.Add("dAvarezVosol", "IS NOT NULL"); }
            else if(rdoBtnPayed_No.Checked) { keywords.Add("dAvarezVosol", "IS NULL"); }
            else if(rdoBtnPayed_All.Checked) { }

            // The vehicle filter is sent as the text False or True for motor; all adds no key.
            if(rdoBtnVasile_Khodro.Checked)    { keywords.Add("motor", "False"); }
            else if(rdoBtnVasile_Motor.Checked) { keywords.Add("motor", "True"); }
            else if(rdoBtnVasile_All.Checked) { }

            object o = clsMysql_Commands.Get_AllOfAvarez(keywords);
            // If the result is not a DataTable, the grid keeps its previous rows and no message is
            // shown.
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                // Must run before binding, because four bound columns read columns that this call
                // creates.
                addDisplayColumns(d, "dAvarez", "dAvarezVosol");
                dgv1.DataSource = d;
                dgv1.Refresh();
            }
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The plate filters, shared with frm_TarhList and frm_PelakSearch: each plate box adds
        /// its key only when it holds text.
        /// </summary>
        internal static void addPelakKeywords(Dictionary<string, string> keywords, TextBox txtP1, ComboBox cmbP2, TextBox txtP3, TextBox txtP4, TextBox txtP5, TextBox txtP6) {
            if(txtP1.Text   != "") { keywords.Add("p1", txtP1.Text); }
            if(cmbP2.Text   != "") { keywords.Add("p2", cmbP2.Text); }
            if(txtP3.Text   != "") { keywords.Add("p3", txtP3.Text); }
            if(txtP4.Text   != "") { keywords.Add("p4", txtP4.Text); }
            if(txtP5.Text   != "") { keywords.Add("p5", txtP5.Text); }
            if(txtP6.Text   != "") { keywords.Add("p6", txtP6.Text); }
        }

        /// <summary>
        /// Adds the shown date, plate and time columns to a toll or plan table; dCol and dVosolCol
        /// name its registration and collection date columns (dAvarez/dAvarezVosol or
        /// dTarh/dTarhVosol), and the added date columns are those names plus "_Fa".
        /// </summary>
        internal static void addDisplayColumns(DataTable d, string dCol, string dVosolCol) {
            // Columns are added to the passed table in place, so each freshly fetched table must
            // go through this only once; a second call on the same table would throw on the
            // duplicate column names. The table must already hold p1 to p6, motor, timeVosol and
            // the two named date columns.
            d.Columns.Add(dCol + "_Fa", typeof(string));
            d.Columns.Add("pelak",      typeof(string));
            d.Columns.Add(dVosolCol + "_Fa", typeof(string));
            d.Columns.Add("timeVosol_HHMM",  typeof(string));

            for(int i = 0 ; i < d.Rows.Count ; i++) {
                string dAvarez = d.Rows[i][dCol].ToString();
                // The registration date is converted without an empty check, unlike the collection
                // date below.
                DateTime dtAvarez = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dAvarez);
                string dAvarez_Fa = clsPersianCalendarHelper.persianDate_Alphabet(dtAvarez);
                int _p1 = clsWinFormsHelper.safeConvert_Int(d.Rows[i]["p1"].ToString(), -1);
                string _p2 = d.Rows[i]["p2"].ToString();
                int _p3 = clsWinFormsHelper.safeConvert_Int(d.Rows[i]["p3"].ToString(), -1);
                int _p4 = clsWinFormsHelper.safeConvert_Int(d.Rows[i]["p4"].ToString(), -1);
                int _p5 = clsWinFormsHelper.safeConvert_Int(d.Rows[i]["p5"].ToString(), -1);
                int _p6 = clsWinFormsHelper.safeConvert_Int(d.Rows[i]["p6"].ToString(), -1);
                // The motor flag chooses which plate parts build the shown plate.
                bool b = clsWinFormsHelper.myBoolParse(d.Rows[i]["motor"].ToString());
                string dAvarezVosol = d.Rows[i][dVosolCol].ToString();
                string dAvarezVosol_Fa = "";
                // An empty collection date, as on unpaid rows, leaves the shown date blank.
                if(dAvarezVosol != null && dAvarezVosol != "") {
                    DateTime dtAvarezVosol = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dAvarezVosol);
                    dAvarezVosol_Fa = clsPersianCalendarHelper.persianDate_Alphabet(dtAvarezVosol);
                }
                TimeSpan tsAvarezVosol = clsWinFormsHelper.safeConvert_TimeSpan(d.Rows[i]["timeVosol"].ToString());
                string timeAvarezVosol_HHMM = clsWinFormsHelper.TimeStrHHMM(tsAvarezVosol);
                // A time of 00:00 is blanked only when there is no collection date. A row
                // collected at midnight keeps 00:00, while an unpaid row with timeVosol 00:00:00
                // shows nothing.
                if(dAvarezVosol_Fa == "" && timeAvarezVosol_HHMM == "00:00") { timeAvarezVosol_HHMM = ""; }
                #region set pelak
                string pelak = "";
                if(b) {
                    string strFormat = "ایران {1} - {0}";
                    // Arguments are in the order p6, p5, but the placeholders put p5 before the
                    // dash and p6 after it. Example: p5=123 and p6=45678 give the fixed word, 123,
                    // a dash, then 45678.
                    pelak = string.Format(strFormat, _p6, _p5);
                } else {
                    string strFormat = "ایران {3} - {2} {1} {0}";
                    // Placeholders reverse the car parts: with p1=12, p3=345 and p4=67, the text
                    // reads the fixed word, 67, a dash, 345, the letter, then 12.
                    pelak = string.Format(strFormat, _p1, _p2, _p3, _p4);
                }
                #endregion
                d.Rows[i][dCol + "_Fa"] = dAvarez_Fa;
                d.Rows[i]["pelak"] = pelak;
                d.Rows[i][dVosolCol + "_Fa"] = dAvarezVosol_Fa;
                d.Rows[i]["timeVosol_HHMM"]  = timeAvarezVosol_HHMM;
            }
        }

        private void edit_Avarez() {
            int rowIndex = dgv1.SelectedRows[0].Index;
            // The ID is read through the hidden column's Index, so moving the column in the
            // designer does not break the lookup.
            int avarezID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_AvarezID.Index].Value.ToString(), -1);

            frm_Avarez f = new frm_Avarez(avarezID);
            clsWinFormsHelper.openFormAsDialog(f, "ویرایش عوارض خودرو و موتور سیکلت");
            fill_dgv1();
        }

        private void delete_Avarez() {
            var txt = "آیا از حذف این رکورد مطمئن هستید؟";
            var txtCaption = "حذف";
            // Button2, the No answer, is the default, so pressing Enter on the prompt does not
            // delete.
            var messageResult = MessageBox.Show(txt, txtCaption,
                                     MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            if(messageResult == DialogResult.Yes) {
                int rowIndex = dgv1.SelectedRows[0].Index;
                int id = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_AvarezID.Index].Value.ToString(), -1);
                var result = clsMysql_Commands.Delete_Avarez(id);
                // Only the string OK counts as success. Any other returned text is shown as the
                // error, and the grid is left unchanged.
                if(result == "OK") {
                    fill_dgv1();
                } else {
                    MessageBox.Show("Error: " + result, "خطا");
                }
            }
        }

        private void refreshVasileType() {
            refreshVasileType(rdoBtnVasile_Khodro, rdoBtnVasile_Motor, rdoBtnVasile_All, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);
        }

        /// <summary>
        /// Car and motorcycle boxes share positions in the designer (txtP3 with txtP6, cmbP2 with
        /// txtP5), so only one set may be visible at a time. addPelakKeywords reads Text whether or
        /// not a box is visible, so hidden boxes are cleared to keep stale plate parts out of the
        /// search.
        /// </summary>
        internal static void refreshVasileType(RadioButton rdoBtnVasile_Khodro, RadioButton rdoBtnVasile_Motor, RadioButton rdoBtnVasile_All, TextBox txtP1, ComboBox cmbP2, TextBox txtP3, TextBox txtP4, TextBox txtP5, TextBox txtP6) {
            if(rdoBtnVasile_Khodro.Checked) {
                //p1
                txtP1.Visible = true;
                cmbP2.Visible = true;
                txtP3.Visible = true;
                txtP4.Visible = true;
                txtP5.Visible = false;
                txtP6.Visible = false;
                txtP5.Text = "";
                txtP6.Text = "";
            }
            else if(rdoBtnVasile_Motor.Checked) {
                //p2
                txtP1.Visible = false;
                cmbP2.Visible = false;
                txtP3.Visible = false;
                txtP4.Visible = false;
                txtP1.Text = "";
                cmbP2.Text = "";
                // Clearing Text alone may leave a bound item selected, so the selection is also
                // reset to -1.
                cmbP2.SelectedIndex = -1;
                txtP3.Text = "";
                txtP4.Text = "";
                txtP5.Visible = true;
                txtP6.Visible = true;
            }
            else if(rdoBtnVasile_All.Checked) {
                //all
                txtP1.Visible = false;
                cmbP2.Visible = false;
                txtP3.Visible = false;
                txtP4.Visible = false;
                // Choosing all hides and clears all six plate boxes, so a search then sends no
                // plate keys.
                txtP1.Text = "";
                cmbP2.Text = "";
                cmbP2.SelectedIndex = -1;
                txtP3.Text = "";
                txtP4.Text = "";
                txtP5.Visible = false;
                txtP6.Visible = false;
                txtP5.Text = "";
                txtP6.Text = "";
            }
        }

        #endregion
    }
}
