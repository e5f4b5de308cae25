/*
 * Shows renovation requests in a read-only grid that fill_dgv1 rebuilds from whichever filter
 * fields are filled in. The constructor binds the grid columns to result column names, and then
 * Load fills the two filter combo boxes and the first grid. Every path that can change or re-query
 * data (search button, Enter in a filter, new, edit by double-click or context menu, delete) ends
 * by calling fill_dgv1, so the grid is reloaded from the database. Right-click row selection uses
 * the point stored by DGVs_MouseDown, which DGVs_CellMouseDown passes to
 * frm_HazineList.selectRowAndShowMenu.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// List of renovation requests (Get_AllNosazi) with its filters; new, edit on double-click and
    /// delete behind a confirm box.
    /// </summary>
    public partial class frm_NosaziList : Form
    {
        /// <summary>
        /// Last mouse-down point on the grid, in the grid's own coordinates, kept only so the cell
        /// handler can position the context menu.
        /// </summary>
        private Point MouseLocationOnDGVs;

        public frm_NosaziList()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it configures controls created there, and
            // before Load so that AutoGenerateColumns is already off when fill_dgv1 first sets
            // DataSource.
            customizeObjects();
        }

        private void frm_NosaziList_Load(object sender, EventArgs e)
        {
            fill_cmbUserNosazi();
            fill_cmbRequestType();
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicking a header does not open the edit
            // form.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_Nosazi();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Follows the rights of frmMain's mnuNosazi_New.
        /// </summary>
        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // Only users with passNosaziTashkil or passAdmin can create a record; everyone else
            // gets a warning and nothing opens.
            if (!clsCurrentUser.currentUser.passNosaziTashkil && !clsCurrentUser.currentUser.passAdmin)
            {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            // frm_Nosazi receives -1 for a new record, and the grid reloads once openFormAsDialog
            // returns, even if nothing was saved.
            clsWinFormsHelper.openFormAsDialog(new frm_Nosazi(-1), "پرونده نوسازی جدید");
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e)
        {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            frm_HazineList.selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e)
        {
            // selectedNosaziID reads SelectedRows[0], so the menu actions check for a selection
            // first.
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_Nosazi();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_Nosazi();
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void searchInputs_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) fill_dgv1();
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With auto-generation off, only the ten designer columns appear, and each
            // DataPropertyName must match a column name in the table from fill_dgv1;
            // codeNosazi_Formated exists only because fill_dgv1 adds it.
            dgv1.AutoGenerateColumns = false;
            dgv1col_NosaziID.DataPropertyName = "nosaziID";
            dgv1col_CodeNosazi.DataPropertyName = "codeNosazi_Formated";
            dgv1col_dDaftari.DataPropertyName = "dDaftari_Fa";
            dgv1col_RequestType.DataPropertyName = "requestTypeCaption";
            dgv1col_UserNosazi.DataPropertyName = "userNosaziFullName";
            dgv1col_Customer.DataPropertyName = "customerFullName";
            dgv1col_CustomerMobile.DataPropertyName = "customerMobile";
            dgv1col_Tarefe.DataPropertyName = "tarefe";
            dgv1col_Daryafti.DataPropertyName = "daryafti";
            dgv1col_Bedehi.DataPropertyName = "bedehi";
            dgv1col_Tarefe.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Daryafti.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Bedehi.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void fill_cmbUserNosazi()
        {
            // Shows fullName and holds userID, and that value becomes the userTashkil filter.
            clsWinFormsHelper.fillComboBox(cmbUserNosazi, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        private void fill_cmbRequestType()
        {
            clsWinFormsHelper.fillComboBox(cmbRequestType, clsMysql_Commands.Get_RowSources("requestTypeNosazi"), "requestTypeNosazi", "ID");
        }

        public void fill_dgv1()
        {
            Cursor = Cursors.WaitCursor;
            // Filters are added only when filled, so an empty form passes an empty dictionary to
            // Get_AllNosazi.
            Dictionary<string, string> keywords = new Dictionary<string, string>();
            // Dates come from the picker's Tag, not its Text; a Tag that cannot be converted is
            // sent as "0".
            if (txtdDaftari_Start.Text != "") keywords.Add("dTashkil_Start", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdDaftari_Start.Tag, 0).ToString());
            if (txtdDaftari_End.Text != "") keywords.Add("dTashkil_End", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdDaftari_End.Tag, 0).ToString());
            if (cmbUserNosazi.SelectedIndex != -1) keywords.Add("userTashkil", cmbUserNosazi.SelectedValue.ToString());
            if (cmbRequestType.SelectedIndex != -1) keywords.Add("requestType", cmbRequestType.SelectedValue.ToString());
            if (txtCustomer.Text != "") keywords.Add("customerFullName", txtCustomer.Text);
            // A code that cannot be parsed is sent as "-1" instead of being dropped.
            if (txtCodeNosazi.Text != "") keywords.Add("codeNosazi", txtCodeNosazi.get_CodeNosazi_AsLong(-1).ToString());

            object o = clsMysql_Commands.Get_AllNosazi(keywords);
            // Any result other than a DataTable leaves the previous rows on screen.
            if (o.GetType() == typeof(DataTable))
            {
                DataTable d = (DataTable)o;
                d.Columns.Add("codeNosazi_Formated", typeof(string));
                clsWinFormsHelper.addPersianDateColumn(d, "dDaftari");
                foreach (DataRow r in d.Rows)
                {
                    // A code of zero or less, or one that cannot be parsed, leaves
                    // codeNosazi_Formated null, so the cell shows blank.
                    long codeNosazi = clsWinFormsHelper.safeConvert_Long(r["codeNosazi"].ToString(), 0);
                    if (codeNosazi > 0) r["codeNosazi_Formated"] = clsWinFormsHelper.convertTo_CodeNosaziOld(codeNosazi);
                }
                dgv1.DataSource = d;
                dgv1.Refresh();
            }
            Cursor = Cursors.Default;
        }

        private int selectedNosaziID()
        {
            int rowIndex = dgv1.SelectedRows[0].Index;
            // Reads the hidden ID column by index; a value that cannot be parsed gives -1.
            return clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_NosaziID.Index].Value.ToString(), -1);
        }

        private void edit_Nosazi()
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Nosazi(selectedNosaziID()), "ویرایش پرونده نوسازی");
            fill_dgv1();
        }

        private void delete_Nosazi()
        {
            // Confirmation, the Delete_Nosazi call and the fill_dgv1 reload are all passed to the
            // shared helper on frm_HazineList.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_NosaziID, "آیا از حذف این رکورد مطمئن هستید؟", clsMysql_Commands.Delete_Nosazi, fill_dgv1);
        }
    }
}
