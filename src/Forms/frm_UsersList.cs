/*
 * Shows every user returned by the database in a read-only grid and lets the user add, edit or
 * delete one. The grid is filled on load and refilled after each add, edit or successful delete,
 * so it always reflects the database. Each row keeps the user's id in a hidden column; edit and
 * delete read it from the single selected row. A right-click selects the row under the pointer and
 * opens the edit/delete menu at the point saved by the grid's MouseDown handler.
 */
using BrideLor.Classes;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    public partial class frm_UsersList : Form
    {
        //Fields
        Point MouseLocationOnDGVs;


        //Constructors
        public frm_UsersList()
        {
            InitializeComponent();
            // Runs after InitializeComponent so these fonts replace the ones set by the designer.
            customizeObjects();
        }


        //Events
        private void Form_UsersList_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Negative indexes mean the header was double-clicked, which has no user to edit.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_User();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // The id -1 opens the user form with no existing user, for entering a new one.
            frm_User frm = new frm_User(-1);
            clsWinFormsHelper.openFormAsDialog(frm, "ثبت کاربر جدید");
            // Reloads the grid once the dialog call returns so a newly saved user appears.
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e)
        {
            MouseLocationOnDGVs = e.Location;
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            if (e.RowIndex >= 0)
            {
                // Selecting here is what edit and delete later read through SelectedRows, so
                // right-click acts on the clicked row.
                dgv.Rows[e.RowIndex].Selected = true;

                if (e.Button == System.Windows.Forms.MouseButtons.Right)
                {
                    cMenuChange.Show(dgv, MouseLocationOnDGVs);
                }
            }
        }

        private void cMenuChange_Opening(object sender, CancelEventArgs e)
        {

        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e)
        {
            // Guards edit_User, which indexes SelectedRows[0] and would throw on an empty
            // selection.
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_User();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_User();
            }
        }


        //Methods
        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;

            labTitle.Font = clsBuiltInFonts.Bold_12;
        }


        private void fill_dgv1()
        {
            // Clearing first makes the row added in each pass land at index i, because the grid
            // allows no user-added rows.
            dgv1.Rows.Clear();
            var usersData = clsMysql_Commands.Get_AllUsers();

            // Any result that is not a DataTable leaves the grid empty.
            if(usersData.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)usersData;


                for(int i = 0; i < dt.Rows.Count; i++)
                {
                    int uID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["userID"].ToString(), 0);
                    string name = dt.Rows[i]["name"].ToString();
                    string fam = dt.Rows[i]["familyName"].ToString();
                    string user = dt.Rows[i]["user"].ToString();

                    dgv1.Rows.Add();
                    // Row numbers are 1-based for display: the first row (i = 0) shows 1.
                    dgv1.Rows[i].Cells[dgv1col_RowNo.Index].Value = i + 1;
                    dgv1.Rows[i].Cells[dgv1col_UserID.Index].Value = uID;
                    dgv1.Rows[i].Cells[dgv1col_Name.Index].Value = name;
                    dgv1.Rows[i].Cells[dgv1col_FamilyName.Index].Value = fam;
                    dgv1.Rows[i].Cells[dgv1col_User.Index].Value = user;
                }
            }
        }

        private void edit_User()
        {
            int selRow = dgv1.SelectedRows[0].Index;
            // Reads the hidden id column; -1 is passed as the fallback argument.
            int userId = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[selRow].Cells[dgv1col_UserID.Index].Value.ToString(), -1);

            frm_User frm = new frm_User(userId);
            clsWinFormsHelper.openFormAsDialog(frm, "ویرایش اطلاعات کاربر");
            fill_dgv1();
        }

        private void delete_User()
        {
            // Button2 makes No the default, so pressing Enter does not delete.
            var dResult = MessageBox.Show("آیا از حذف این کاربر مطمئن هستید؟", "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);

            if (dResult == DialogResult.Yes)
            {
                int selRow = dgv1.SelectedRows[0].Index;
                int itemId = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[selRow].Cells[dgv1col_UserID.Index].Value.ToString(), -1);
                string d = clsMysql_Commands.Delete_User(itemId);

                // The delete call reports success with the exact string "OK"; any other text is
                // shown to the user as the error.
                if (d == "OK")
                {
                    fill_dgv1();
                }
                else
                {
                    MessageBox.Show("Error: " + d, "خطا");
                }
            }
        }
    }
}
