/*
 * Lists traffic plans in dgv1, filtered by the search inputs, and opens frm_Tarh to add or edit a
 * plan. Each search builds a keyword dictionary from only the inputs that are set and hands it to
 * Get_AllOfTarh; the returned table gets its display columns from frm_AvarezList.addDisplayColumns
 * before binding. After every frm_Tarh dialog or delete, fill_dgv1 runs again, so the grid
 * reflects the current filters. The right-click menu depends on MouseLocationOnDGVs, which
 * DGVs_MouseDown records and DGVs_CellMouseDown passes on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms {
    /// <summary>
    /// The traffic plan list: the plan counterpart of frm_AvarezList, sharing its static helpers.
    /// </summary>
    public partial class frm_TarhList : Form {

        /// <summary>
        /// Last mouse position over the grid, set by DGVs_MouseDown and read by DGVs_CellMouseDown
        /// for frm_HazineList.selectRowAndShowMenu.
        /// </summary>
        private Point MouseLocationOnDGVs;

        #region Constructors

        public frm_TarhList() {
            InitializeComponent();
            customizeObjects();
        }

        #endregion

        #region Form and control events

        /// <summary>
        /// The load fills the filter combos and sets the plate boxes for the chosen vehicle type,
        /// but never calls fill_dgv1; the grid gets its rows from a search, a new plan or an edit.
        /// </summary>
        private void frm_TarhList_Load(object sender, EventArgs e) {
            frm_AvarezList.fill_cmbUserAvarez(cmbUserTarh);
            frm_AvarezList.fill_cmbP2(cmbP2);
            frm_AvarezList.fill_cmbPayMethod(cmbPayMethod);
            refreshVasileType();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            if(e.RowIndex >= 0 && e.ColumnIndex >= 0) {
                edit_Tarh();
            }
        }

        private void btnExit_Click(object sender, EventArgs e) {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e) {
            // Plans follow the toll flags, as frm_Tarh's save does.
            if(clsCurrentUser.currentUser.passAdmin == false && clsCurrentUser.currentUser.passAvarezW == false) {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            // -1 is the ID given for a new plan; the list is reread after the dialog closes so a
            // saved plan shows under the current filters.
            frm_Tarh f = new frm_Tarh(-1);
            clsWinFormsHelper.openFormAsDialog(f, "ثبت طرح ترافیک جدید");
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e) {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e) {
            frm_HazineList.selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }

        /// <summary>
        /// edit_Tarh and delete_Tarh read SelectedRows[0], so both menu items need a selected row.
        /// </summary>
        private void cMenuChange_Edit_Click(object sender, EventArgs e) {
            if(dgv1.SelectedRows.Count > 0) {
                edit_Tarh();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e) {
            if(dgv1.SelectedRows.Count > 0) {
                delete_Tarh();
            }
        }

        public void btnSearch_Click(object sender, EventArgs e) {
            fill_dgv1();
        }

        private void searchInputs_KeyDown(object sender, KeyEventArgs e) {
            if(e.KeyCode == Keys.Return) fill_dgv1();
        }

        private void rdoBtnVasile_CheckedChanged(object sender, EventArgs e) {
            refreshVasileType();
        }

        /// <summary>
        /// The VIN is typed with the English layout, and leaving the box switches back to Farsi.
        /// </summary>
        private void txtVIN_Enter(object sender, EventArgs e) {
            clsWinFormsHelper.changeKeyboardLanguageToEnglish();
        }

        private void txtVIN_Leave(object sender, EventArgs e) {
            clsWinFormsHelper.changeKeyboardLanguageToFarsi();
        }

        #endregion

        #region Methods

        public void customizeObjects() {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;
            dgv1.AutoGenerateColumns = false;
            dgv1col_TarhID.DataPropertyName = "tarhID";
            dgv1col_dTarh.DataPropertyName = "dTarh_Fa";
            dgv1col_dTarhVosol.DataPropertyName = "dTarhVosol_Fa";
            dgv1col_PriceKarmozd.DataPropertyName = "priceKarmozd";
            dgv1col_PayMethod.DataPropertyName = "payMethodCaption";
            dgv1col_PayMethodNo.DataPropertyName = "payMethodNo";
            dgv1col_PriceTotal.DataPropertyName = "priceTotal";
            dgv1col_Pelak.DataPropertyName = "pelak";
            dgv1col_PriceTarh.DataPropertyName = "priceTarh";
            dgv1col_PrTarhSabtDarkhast.DataPropertyName = "prTarhSabtDarkhast";
            dgv1col_PrTarhTayid.DataPropertyName = "prTarhTayid";
            dgv1col_PrTarhTaviz.DataPropertyName = "prTarhTaviz";
            dgv1col_PrTarhScan.DataPropertyName = "prTarhScan";
            dgv1col_PrTarhEPardakht.DataPropertyName = "prTarhEPardakht";
            dgv1col_TimeVosol.DataPropertyName = "timeVosol_HHMM";
            dgv1col_UserTarhFullName.DataPropertyName = "userTarhFullName";
            dgv1col_VIN.DataPropertyName = "VIN";
            // Every money column shows grouped digits and allows negative values.
            foreach(DataGridViewColumn c in new DataGridViewColumn[] { dgv1col_PriceTarh, dgv1col_PrTarhSabtDarkhast, dgv1col_PrTarhTayid, dgv1col_PrTarhTaviz,
                                                                         dgv1col_PrTarhScan, dgv1col_PrTarhEPardakht, dgv1col_PriceKarmozd, dgv1col_PriceTotal }) {
                c.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            }
        }

        /// <summary>
        /// A filter goes into the dictionary only when its input is set. For example, with only
        /// "paid: yes" checked, the dictionary is just {"dTarhVosol": "IS NOT NULL"}.
        /// </summary>
        public void fill_dgv1() {
            Cursor = Cursors.WaitCursor;
            Dictionary<string, string> keywords = new Dictionary<string, string>();
            // The typed text only decides whether the date filter applies; the value comes from
            // the Tag and falls back to 0 if the Tag does not convert.
            if(txtdTarh_Start.Text != "") keywords.Add("dTarh_Start", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTarh_Start.Tag, 0).ToString());
            if(txtdTarh_End.Text   != "") keywords.Add("dTarh_End", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTarh_End.Tag, 0).ToString());
            // SelectedIndex -1 means nothing is chosen, so no user or method filter is added.
            if(cmbUserTarh.SelectedIndex  != -1) keywords.Add("userTarh", cmbUserTarh.SelectedValue.ToString());
            if(cmbPayMethod.SelectedIndex != -1) keywords.Add("payMethod", cmbPayMethod.SelectedValue.ToString());
            if(txtVIN.Text  != "") keywords.Add("VIN", txtVIN.Text);
            frm_AvarezList.addPelakKeywords(keywords, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);

            // This key carries a null test instead of a date, so it separates collected plans from
            // uncollected ones; a third option adds no key.
            if(rdoBtnPayed_Yes.Checked)     { keywords.Add("dTarhVosol", "IS NOT NULL"); }
            else if(rdoBtnPayed_No.Checked) { keywords.Add("dTarhVosol", "IS NULL"); }

            // "motor" is False for cars and True for motorcycles; the all-vehicles choice leaves
            // it out.
            if(rdoBtnVasile_Khodro.Checked)     { keywords.Add("motor", "False"); }
            else if(rdoBtnVasile_Motor.Checked) { keywords.Add("motor", "True"); }

            object o = clsMysql_Commands.Get_AllOfTarh(keywords);
            // Any result that is not a DataTable leaves the previous rows in place, and the cursor
            // is reset either way.
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                // The grid binds dTarh_Fa and dTarhVosol_Fa, and here addDisplayColumns is given
                // the two source date columns.
                frm_AvarezList.addDisplayColumns(d, "dTarh", "dTarhVosol");
                dgv1.DataSource = d;
                dgv1.Refresh();
            }
            Cursor = Cursors.Default;
        }

        private void edit_Tarh() {
            int rowIndex = dgv1.SelectedRows[0].Index;
            // The ID is taken from the tarhID column of the first selected row; a value that
            // cannot be read becomes -1.
            int tarhID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_TarhID.Index].Value.ToString(), -1);

            frm_Tarh f = new frm_Tarh(tarhID);
            clsWinFormsHelper.openFormAsDialog(f, "ویرایش طرح ترافیک");
            fill_dgv1();
        }

        private void delete_Tarh() {
            // The shared helper gets the confirmation question, the delete command and fill_dgv1,
            // so one call covers the delete and the reload.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_TarhID, "آیا از حذف این رکورد مطمئن هستید؟", clsMysql_Commands.Delete_Tarh, fill_dgv1);
        }

        private void refreshVasileType() {
            // The same six plate controls are used by fill_dgv1 for addPelakKeywords.
            frm_AvarezList.refreshVasileType(rdoBtnVasile_Khodro, rdoBtnVasile_Motor, rdoBtnVasile_All, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);
        }

        #endregion
    }
}
