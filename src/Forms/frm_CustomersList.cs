/*
 * Lists customers in a read-only grid filtered by four search boxes. It opens frm_Customer to add
 * or edit a row, and deletes a row after confirmation. fill_dgv1 is the single reload path: it
 * runs on load, on search, after each add or edit dialog closes and after a successful delete.
 * Edit and delete both find their customer through the hidden national-code column of the selected
 * row, which selectedCodeMelli reads.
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
    public partial class frm_CustomersList : Form
    {
        /// <summary>
        /// Client point of the last mouse press on the grid. DGVs_MouseDown stores it, and it is
        /// handed to frm_HazineList.selectRowAndShowMenu when the context menu is shown.
        /// </summary>
        private Point MouseLocationOnDGVs;

        public frm_CustomersList()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void frm_CustomersList_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        #region DGVs
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A row or column index of -1 means a header was double-clicked, which opens nothing.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_Customer();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // -1 tells frm_Customer to open empty and insert on save.
            frm_Customer frm = new frm_Customer(-1);
            clsWinFormsHelper.openFormAsDialog(frm, "مشتری جدید دفتر");
            // The grid is reloaded once openFormAsDialog returns, whether or not a customer was
            // saved.
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e)
        {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Row selection and menu display are left to the shared helper in frm_HazineList,
            // which is given this grid, the menu and the stored point.
            frm_HazineList.selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e)
        {
            // The menu actions need a selected row, because selectedCodeMelli reads
            // SelectedRows[0].
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_Customer();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_Customer();
            }
        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With AutoGenerateColumns off, only the designer's columns appear. Each is bound by
            // name to a column of the DataTable from Get_AllCustomers, and the hidden codeMelli
            // column supplies the key for edit and delete.
            dgv1.AutoGenerateColumns = false;
            dgv1col_CodeMelli.DataPropertyName = "codeMelli";
            dgv1col_CodeMelliStr.DataPropertyName = "codeMelliStr";
            dgv1col_FullName.DataPropertyName = "fullName";
            dgv1col_Company.DataPropertyName = "company";
            dgv1col_Mobile.DataPropertyName = "mobileStr";
            dgv1col_Phone.DataPropertyName = "phone";
            // A customer saved without a phone has 0, which "#" shows empty.
            dgv1col_Phone.DefaultCellStyle.Format = "#";
        }

        /// <summary>
        /// Public so frmMain can refresh the list after its "new customer" dialog.
        /// </summary>
        public void fill_dgv1()
        {
            // Only non-empty boxes become filters, so with every box empty the dictionary is sent
            // with no keys.
            Dictionary<string, string> SearchParams = new Dictionary<string, string>();
            if (txtFullName.Text != "")
                SearchParams.Add("fullName", txtFullName.Text);
            if (txtCodeMelli.Text != "")
                SearchParams.Add("codeMelli", txtCodeMelli.Text);
            if (txtMobile.Text != "")
                SearchParams.Add("mobile", txtMobile.Text);
            if (txtCompany.Text != "")
                SearchParams.Add("company", txtCompany.Text);

            object data = clsMysql_Commands.Get_AllCustomers(SearchParams);
            // A reply that is not a DataTable leaves the grid showing its previous rows.
            if (data.GetType() == typeof(DataTable))
            {
                dgv1.DataSource = (DataTable)data;
                dgv1.Refresh();
            }
        }

        private long selectedCodeMelli()
        {
            // Callers must make sure a row is selected; MultiSelect is off, so there is at most
            // one. A cell value that can't convert yields -1.
            int selectedRowIndex = dgv1.SelectedRows[0].Index;
            return clsWinFormsHelper.safeConvert_Long(dgv1.Rows[selectedRowIndex].Cells[dgv1col_CodeMelli.Index].Value, -1);
        }

        private void edit_Customer()
        {
            frm_Customer frm = new frm_Customer(selectedCodeMelli());
            clsWinFormsHelper.openFormAsDialog(frm, "ویرایش اطلاعات مشتری");
            fill_dgv1();
        }

        private void delete_Customer()
        {
            // The second button (No) is the default, so pressing Enter does not delete.
            DialogResult result = MessageBox.Show("آیا از حذف این مشتری مطمئن هستید؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            if (result == DialogResult.Yes)
            {
                string delete_result = clsMysql_Commands.Delete_Customer(selectedCodeMelli());
                // On failure the error text is shown and the grid is not reloaded.
                if (delete_result == "OK")
                {
                    fill_dgv1();
                }
                else
                {
                    MessageBox.Show("Error: " + delete_result, "خطا");
                }
            }
        }
    }
}
