/*
 * Shows bank transfer records in a read-only grid, filtered by a date range and a user, and opens
 * frm_Banki as a dialog to add or edit a record. Every action that can change data (new, edit,
 * delete) ends in fill_dgv1. That method rebuilds the search parameters from the filter controls
 * and rebinds the grid. For the right-click menu, DGVs_MouseDown stores the pointer location and
 * DGVs_CellMouseDown passes it on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    public partial class frm_BankiList : Form
    {
        /// <summary>
        /// Written on every MouseDown over dgv1 and read only when a cell is pressed, so it holds
        /// the latest press position.
        /// </summary>
        private Point MouseLocationOnDGVs;

        public frm_BankiList()
        {
            InitializeComponent();
            // Must run before the first fill_dgv1 in Load, because AutoGenerateColumns would
            // otherwise add a column for every DataTable field.
            customizeObjects();
        }

        /// <summary>
        /// Both dates start at today, as in frm_HazineList, and no user is chosen.
        /// </summary>
        private void frm_BankiList_Load(object sender, EventArgs e)
        {
            fill_cmbUser();
            frm_Hazine.setDate(txtdStart, DateTime.Now);
            frm_Hazine.setDate(txtdEnd, DateTime.Now);
            fill_dgv1();
        }

        #region DGVs
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1, so double-clicks on headers don't open editing.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
                edit_Banki();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // An ID of -1 marks a new record, and the grid is refilled once the call returns.
            clsWinFormsHelper.openFormAsDialog(new frm_Banki(-1), "ثبت نقل و انتقال بانکی جدید");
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
            // Guards edit_Banki, which indexes SelectedRows[0] directly.
            if (dgv1.SelectedRows.Count > 0)
                edit_Banki();
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
                delete_Banki();
        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        #region Classes
        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            dgv1.AutoGenerateColumns = false;
            dgv1col_ID.DataPropertyName = "ID";
            dgv1col_Date.DataPropertyName = "date_Fa";
            dgv1col_FishSandooghNo.DataPropertyName = "fishSandooghNo";
            dgv1col_FishSandooghPrice.DataPropertyName = "fishSandooghPrice";
            dgv1col_FishAvarezNo.DataPropertyName = "fishAvarezNo";
            dgv1col_FishAvarezPrice.DataPropertyName = "fishAvarezPrice";
            dgv1col_AvarezSandooghNo.DataPropertyName = "avarezSandooghNo";
            dgv1col_AvarezSandooghPrice.DataPropertyName = "avarezSandooghPrice";
            dgv1col_User.DataPropertyName = "userFullName";
            dgv1col_Description.DataPropertyName = "description";

            // Only the three price columns get this number format; the receipt-number columns show
            // raw values.
            dgv1col_FishSandooghPrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_FishAvarezPrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_AvarezSandooghPrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void fill_cmbUser()
        {
            clsWinFormsHelper.fillComboBox(cmbUser, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        public void fill_dgv1()
        {
            Dictionary<string, string> SearchParams = new Dictionary<string, string>();
            // Text only decides whether a bound is sent; the value comes from the box's Tag,
            // converted with 0 as fallback. With an empty start box, no dStart key is added.
            if (txtdStart.Text != "")
                SearchParams.Add("dStart", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, 0).ToString());
            if (txtdEnd.Text != "")
                SearchParams.Add("dEnd", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, 0).ToString());
            // SelectedIndex -1 means no user is chosen, so the user key is left out; otherwise the
            // value is from the userID column given to fillComboBox.
            if (cmbUser.SelectedIndex != -1)
                SearchParams.Add("user", cmbUser.SelectedValue.ToString());

            // Any result other than a DataTable keeps the rows of the previous search.
            object data = clsMysql_Commands.Get_AllOfBanki(SearchParams);
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)data;
                // Runs before binding because dgv1col_Date reads a date_Fa property.
                frm_HazineList.add_DateFa(dt);
                dgv1.DataSource = dt;
            }
        }

        private void edit_Banki()
        {
            // An unreadable ID falls back to -1, which frm_Banki also receives for a new record.
            int selectedRowID = clsWinFormsHelper.safeConvert_Int(dgv1.SelectedRows[0].Cells[dgv1col_ID.Index].Value, -1);
            clsWinFormsHelper.openFormAsDialog(new frm_Banki(selectedRowID), "ویرایش نقل و انتقال بانکی");
            fill_dgv1();
        }

        private void delete_Banki()
        {
            // fill_dgv1 is passed in, so the refresh after deleting is left to deleteSelectedRow.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_ID, "آیا از حذف این نقل و انتقال بانکی مطمئن هستید؟", clsMysql_Commands.Delete_Banki, fill_dgv1);
        }
        #endregion
    }
}
