/*
 * Searches by plate and vehicle type: the six plate inputs and the motorcycle box become one
 * keyword dictionary, which is run against both the toll list and the traffic-plan list, each
 * result going to its own grid. The constructor sets fonts and column bindings, Load fills cmbP2
 * and sets the plate layout, and the Search button or Enter runs the query. The plate helpers come
 * from frm_AvarezList and frm_Avarez, so these filters behave like the filters on those lists.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms {
    /// <summary>
    /// Lists the tolls and the traffic plans of one plate, through the plate filters of the two
    /// lists. Nothing is returned to the caller.
    /// </summary>
    public partial class frm_PelakSearch : Form {

        #region Constructors

        public frm_PelakSearch() {
            InitializeComponent();
            // Runs after InitializeComponent, because it styles and binds controls that method
            // creates.
            customizeObjects();
        }

        #endregion

        #region Form and control events

        private void frm_PelakSearch_Load(object sender, EventArgs e) {
            frm_AvarezList.fill_cmbP2(cmbP2);
            PelakSelector();
        }

        private void chkMotor_CheckedChanged(object sender, EventArgs e) {
            PelakSelector();
        }

        private void btnSearch_Click(object sender, EventArgs e) {
            fill_dgvs();
        }

        private void searchInputs_KeyDown(object sender, KeyEventArgs e) {
            // Enter in any search input runs the same search as the Search button.
            if(e.KeyCode == Keys.Return) fill_dgvs();
        }

        #endregion

        #region Methods

        public void customizeObjects() {
            labTitle.Font = clsBuiltInFonts.Bold_12;
            grp1.Font = clsBuiltInFonts.Normal_9;
            foreach(Control ctl in grp1.Controls) {
                ctl.Font = clsBuiltInFonts.Normal_9;
            }
            labAvarez.Font = clsBuiltInFonts.Bold_9;
            labTarh.Font = clsBuiltInFonts.Bold_9;
            dgv1.Font = clsBuiltInFonts.Normal_9;
            dgv2.Font = clsBuiltInFonts.Normal_9;
            // With auto-generation off, only the designer columns are shown, each filled from the
            // table column named in its DataPropertyName.
            dgv1.AutoGenerateColumns = false;
            dgv1col_dAvarez.DataPropertyName = "dAvarez_Fa";
            dgv1col_UserAvarezFullName.DataPropertyName = "userAvarezFullName";
            dgv1col_VIN.DataPropertyName = "VIN";
            dgv1col_Pelak.DataPropertyName = "pelak";
            dgv1col_PriceTotal.DataPropertyName = "priceTotal";
            dgv1col_dAvarezVosol.DataPropertyName = "dAvarezVosol_Fa";
            dgv2.AutoGenerateColumns = false;
            dgv2col_dTarh.DataPropertyName = "dTarh_Fa";
            dgv2col_UserTarhFullName.DataPropertyName = "userTarhFullName";
            dgv2col_VIN.DataPropertyName = "VIN";
            dgv2col_Pelak.DataPropertyName = "pelak";
            dgv2col_PriceTotal.DataPropertyName = "priceTotal";
            dgv2col_dTarhVosol.DataPropertyName = "dTarhVosol_Fa";
            // Both total columns use the same shared format string, so the two grids show amounts
            // alike.
            dgv1col_PriceTotal.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv2col_PriceTotal.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        /// <summary>
        /// Both grids are searched with the same plate keys and vehicle type.
        /// </summary>
        private void fill_dgvs() {
            Cursor = Cursors.WaitCursor;
            Dictionary<string, string> keywords = new Dictionary<string, string>();
            frm_AvarezList.addPelakKeywords(keywords, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);
            // The vehicle type goes in as the text "True" or "False", next to the plate keys.
            keywords.Add("motor", chkMotor.Checked ? "True" : "False");
            fill_dgv(dgv1, clsMysql_Commands.Get_AllOfAvarez(keywords), "dAvarez", "dAvarezVosol");
            fill_dgv(dgv2, clsMysql_Commands.Get_AllOfTarh(keywords), "dTarh", "dTarhVosol");
            Cursor = Cursors.Default;
        }

        private void fill_dgv(DataGridView dgv, object o, string dCol, string dVosolCol) {
            // Only a DataTable result is bound. Any other object leaves the grid showing its
            // previous rows.
            if(o.GetType() == typeof(DataTable)) {
                DataTable d = (DataTable)o;
                // The dCol and dVosolCol names select which date columns of this table
                // addDisplayColumns works on.
                frm_AvarezList.addDisplayColumns(d, dCol, dVosolCol);
                dgv.DataSource = d;
            }
        }

        private void PelakSelector() {
            frm_Avarez.PelakSelector(chkMotor, labPelak, txtP1, cmbP2, txtP3, txtP4, txtP5, txtP6);
            // As in frm_AvarezList: under Mono, SelectedIndex -1 leaves the letter in the text.
            if(chkMotor.Checked) cmbP2.Text = "";
        }

        #endregion
    }
}
