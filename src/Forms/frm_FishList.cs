/*
 * Lists the fee slips of either a renovation request or a case file, and lets the user edit or
 * delete one. The constructor fixes which kind of id is used, and Load fills the grid through
 * fill_dgv1. A double-click or the context menu's Edit opens the selected slip in frm_Fish. Delete
 * goes through the shared frm_HazineList.deleteSelectedRow. Both end by refilling the grid. The
 * mouse position from MouseDown is kept so that the cell handler can select the row and place the
 * menu.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_FishList : Form
    {
        /// <summary>
        /// The last mouse-down point on the grid, kept for selectRowAndShowMenu.
        /// </summary>
        private Point MouseLocationOnDGVs;
        private clsEnums.TarefeTypeDestination destination;
        /// <summary>
        /// A nosaziID when destination is nosazi, otherwise a fileID.
        /// </summary>
        private int id;

        /// <summary>
        /// Lists the slips of a renovation request when destination is nosazi (id = nosaziID),
        /// otherwise of a case file (id = fileID).
        /// </summary>
        public frm_FishList(clsEnums.TarefeTypeDestination destination, int id)
        {
            this.destination = destination;
            this.id = id;

            InitializeComponent();
            // Runs after InitializeComponent because it sets fonts and bindings on the designer's
            // controls.
            customizeObjects();
        }

        private void frm_FishList_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_Fish();
            }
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
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_Fish();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_Fish();
            }
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            dgv1.AutoGenerateColumns = false;
            dgv1col_FishID.DataPropertyName = "fishID";
            dgv1col_dFish.DataPropertyName = "dfish_Fa";
            dgv1col_TarefeType.DataPropertyName = "tarefeTypeCaption";
            dgv1col_Tedad.DataPropertyName = "tedad";
            dgv1col_Alalhesab.DataPropertyName = "alalhesab";
            dgv1col_TarefePrice.DataPropertyName = "tarefePrice";
            dgv1col_Price.DataPropertyName = "price";
            dgv1col_Bedehi.DataPropertyName = "bedehi";
            dgv1col_dFishGhatee.DataPropertyName = "dFishGhatee_Fa";
            dgv1col_dPayAlalhesab.DataPropertyName = "dPayAlalhesab_Fa";
            dgv1col_dPay.DataPropertyName = "dPay_Fa";
            dgv1col_Alalhesab.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_TarefePrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Price.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Bedehi.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        public void fill_dgv1()
        {
            object o;
            // Any destination other than nosazi is queried by file id.
            if (destination == clsEnums.TarefeTypeDestination.nosazi)
                o = clsMysql_Commands.Get_FishList_byNosaziIDr(id);
            else
                o = clsMysql_Commands.Get_FishList_byFileIDr(id);

            // A result that is not a DataTable leaves the grid unchanged.
            if (o.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)o;
                // The grid binds dfish_Fa, dFishGhatee_Fa, dPayAlalhesab_Fa and dPay_Fa, so these
                // columns must be added before the table is bound.
                clsWinFormsHelper.addPersianDateColumn(dt, "dfish");
                clsWinFormsHelper.addPersianDateColumn(dt, "dFishGhatee");
                clsWinFormsHelper.addPersianDateColumn(dt, "dPayAlalhesab");
                clsWinFormsHelper.addPersianDateColumn(dt, "dPay");
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }

        private void edit_Fish()
        {
            // Reads the first selected row. Both callers reach here only with a row to act on, and
            // the designer disables MultiSelect.
            int rowIndex = dgv1.SelectedRows[0].Index;
            // The id comes from the hidden column, with -1 when it cannot be read.
            int fishID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_FishID.Index].Value, -1);

            frm_Fish f = new frm_Fish(fishID);
            clsWinFormsHelper.openFormAsDialog(f, "ویرایش تعرفه");
            // Refreshes after the dialog closes, saved or not, so the edited amounts and dates
            // appear.
            fill_dgv1();
        }

        private void delete_Fish()
        {
            // Passes the grid, the id column, the confirmation text, the delete command and
            // fill_dgv1 as the refresh to run afterwards.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_FishID, "آیا از حذف این تعرفه مطمئن هستید؟", clsMysql_Commands.Delete_Fish, fill_dgv1);
        }
    }
}
