/*
 * Shows a searchable grid of planning files and lets the user add, edit or delete one. On load the
 * two filter combo boxes are filled, then fill_dgv1 runs the query. fill_dgv1 collects only the
 * filters the user set into a keyword dictionary, sends it to Get_FilesDetails, adds formatted
 * text columns to the returned table and binds the grid. Double-click, the context menu and the
 * new-file button each open a modal form or a shared helper, then call fill_dgv1 again so the grid
 * shows the change.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    public partial class frm_FilesDetailsList : Form
    {
        /// <summary>
        /// Last mouse-down point over the grid, recorded by DGVs_MouseDown and passed to the shared
        /// menu helper when a cell is pressed.
        /// </summary>
        private Point MouseLocationOnDGVs;

        public frm_FilesDetailsList()
        {
            InitializeComponent();
            // Runs after InitializeComponent because the columns and controls it configures exist
            // only from then on.
            customizeObjects();
        }

        private void frm_FilesDetailsList_Load(object sender, EventArgs e)
        {
            // The combo boxes are filled before the grid because fill_dgv1 reads their selection.
            fill_cmbUserTashkil();
            fill_cmbRequestType();
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex or ColumnIndex is -1 for header cells, so double-clicking a header does not
            // open the editor.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_File();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // The same rights that enable the main menu's new-file button.
            if (!clsCurrentUser.currentUser.passFileTashkil && !clsCurrentUser.currentUser.passAdmin)
            {
                MessageBox.Show("عدم دسترسی", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            clsWinFormsHelper.openFormAsDialog(new frm_FileNew(), "شماره پرونده جدید");
            // Refilled after the modal dialog closes so a newly created file appears.
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e)
        {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The shared helper in frm_HazineList does the row selection and shows cMenuChange,
            // using the point saved on mouse-down.
            frm_HazineList.selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e)
        {
            // edit_File reads SelectedRows[0], so it must not run when nothing is selected.
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_File();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_File();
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
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // Only the designer's columns are shown, bound by DataPropertyName. Each name must
            // match a column in the table from Get_FilesDetails or one of the text columns
            // fill_dgv1 adds.
            dgv1.AutoGenerateColumns = false;
            dgv1col_FileID.DataPropertyName = "fileID";
            dgv1col_FileNo.DataPropertyName = "fileNo";
            dgv1col_CodeNosazi.DataPropertyName = "codeNosazi_Formated";
            dgv1col_RequestType.DataPropertyName = "requestTypeCaption";
            dgv1col_dDaftari.DataPropertyName = "dDaftari_Fa";
            dgv1col_dSystemi.DataPropertyName = "dSystemi_Fa";
            dgv1col_dPrint.DataPropertyName = "dPrint_Fa";
            dgv1col_UserTashkil.DataPropertyName = "userTashkilFullName";
            dgv1col_Customer.DataPropertyName = "customerFullName";
            dgv1col_CustomerMobile.DataPropertyName = "customerMobile_Str";
            dgv1col_Tarefe.DataPropertyName = "tarefe";
            dgv1col_Daryafti.DataPropertyName = "daryafti";
            dgv1col_Bedehi.DataPropertyName = "bedehi";
            // The amount columns share one helper format string, which by its name groups digits
            // in threes and allows negatives.
            dgv1col_Tarefe.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Daryafti.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Bedehi.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void fill_cmbUserTashkil()
        {
            clsWinFormsHelper.fillComboBox(cmbUserTashkil, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        private void fill_cmbRequestType()
        {
            clsWinFormsHelper.fillComboBox(cmbRequestType, clsMysql_Commands.Get_RowSources("requestType"), "requestType", "ID");
        }

        public void fill_dgv1()
        {
            Cursor = Cursors.WaitCursor;
            Dictionary<string, string> keywords = new Dictionary<string, string>();
            // Each filter is added only when set, so an empty box or an unselected combo adds no
            // key and does not narrow the query. A non-numeric file number is passed to the helper
            // with -1 as its fallback.
            if (txtFileNo.Text != "") keywords.Add("fileNo", clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, -1).ToString());
            // The dates are read from the box's Tag; its Text is only tested for emptiness.
            if (txtdTashkil_Start.Text != "") keywords.Add("dTashkil_Start", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTashkil_Start.Tag, 0).ToString());
            if (txtdTashkil_End.Text != "") keywords.Add("dTashkil_End", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdTashkil_End.Tag, 0).ToString());
            if (cmbUserTashkil.SelectedIndex != -1) keywords.Add("userTashkil", cmbUserTashkil.SelectedValue.ToString());
            if (cmbRequestType.SelectedIndex != -1) keywords.Add("requestType", cmbRequestType.SelectedValue.ToString());
            if (txtCustomerFullName.Text != "") keywords.Add("customerFullName", txtCustomerFullName.Text);
            // The value is a null test rather than a literal. With neither radio button checked,
            // no dSystemi key is added and both kinds of row are returned.
            if (rdoBtnSystemi_Yes.Checked) keywords.Add("dSystemi", "IS NOT NULL");
            else if (rdoBtnSystemi_No.Checked) keywords.Add("dSystemi", "IS NULL");

            object o = clsMysql_Commands.Get_FilesDetails(keywords);
            // Get_FilesDetails returns object, and only a DataTable is bound. For any other result
            // the grid keeps its previous rows, and the cursor is still reset.
            if (o.GetType() == typeof(DataTable))
            {
                DataTable d = (DataTable)o;
                // These columns must exist before the loop writes to them; customizeObjects binds
                // the grid to them by name.
                d.Columns.Add("codeNosazi_Formated", typeof(string));
                d.Columns.Add("dDaftari_Fa", typeof(string));
                d.Columns.Add("dSystemi_Fa", typeof(string));
                d.Columns.Add("dPrint_Fa", typeof(string));
                d.Columns.Add("customerMobile_Str", typeof(string));
                foreach (DataRow r in d.Rows)
                {
                    long codeNosazi = clsWinFormsHelper.safeConvert_Long(r["codeNosazi"].ToString(), 0);
                    // A zero or non-numeric code leaves the formatted cell empty.
                    if (codeNosazi > 0) r["codeNosazi_Formated"] = clsWinFormsHelper.convertTo_CodeNosaziOld(codeNosazi);
                    r["dDaftari_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(r["dDaftari"].ToString());
                    r["dSystemi_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(r["dSystemi"].ToString());
                    r["dPrint_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(r["dPrint"].ToString());
                    // An empty mobile value leaves customerMobile_Str empty instead of formatting
                    // 0.
                    if (r["customerMobile"].ToString() != "") r["customerMobile_Str"] = clsWinFormsHelper.mobile_11DigitStr(clsWinFormsHelper.safeConvert_Long(r["customerMobile"], 0));
                }
                dgv1.DataSource = d;
                dgv1.Refresh();
            }
            Cursor = Cursors.Default;
        }

        private void edit_File()
        {
            int rowIndex = dgv1.SelectedRows[0].Index;
            // The file id comes from the dgv1col_FileID cell of the first selected row; a value
            // that cannot be parsed gives -1.
            int fileID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_FileID.Index].Value.ToString(), -1);

            frm_FilesDetails f = new frm_FilesDetails(fileID);
            clsWinFormsHelper.openFormAsDialog(f, "ویرایش پرونده شهرسازی");
            fill_dgv1();
        }

        private void delete_File()
        {
            // The delete query and fill_dgv1 are passed as delegates, so the shared helper
            // confirms with the given text, deletes the row by its dgv1col_FileID value and then
            // refreshes this grid.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_FileID, "آیا از حذف این پرونده مطمئن هستید؟", clsMysql_Commands.Delete_FileDetails, fill_dgv1);
        }
    }
}
