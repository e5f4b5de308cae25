/*
 * Lists the payments of one record in a read-only grid, choosing by destination whether id is a
 * nosazi ID or a file ID. The constructor stores both values, and fill_dgv1 uses them on Load and
 * after every edit or delete to query the database and add the display columns. Editing opens
 * frm_Payment as a dialog for the selected row, reached by double-click or the context menu. Row
 * selection, the menu and deleting go through static helpers on frm_HazineList, with fill_dgv1
 * passed as the refresh step.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_PaymentList : Form
    {
        /// <summary>
        /// Last mouse-down point on the grid, handed to frm_HazineList.selectRowAndShowMenu along
        /// with cMenuChange.
        /// </summary>
        private Point MouseLocationOnDGVs;
        private clsEnums.TarefeTypeDestination destination;
        private int id;

        /// <summary>
        /// Lists the payments of a renovation request when destination is nosazi (id = nosaziID),
        /// otherwise of a case file (id = fileID).
        /// </summary>
        public frm_PaymentList(clsEnums.TarefeTypeDestination destination, int id)
        {
            this.destination = destination;
            this.id = id;

            InitializeComponent();
            customizeObjects();
        }

        private void frm_PaymentList_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on header cells carry index -1 and are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_Payment();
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
                edit_Payment();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_Payment();
            }
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            // Only the designer columns are shown, each bound by DataPropertyName; timePay_HHMM
            // and payPriceVAT do not come from the query but are added in fill_dgv1.
            dgv1.AutoGenerateColumns = false;
            dgv1col_PayID.DataPropertyName = "payID";
            dgv1col_dPay.DataPropertyName = "dPay_Fa";
            dgv1col_TimePay.DataPropertyName = "timePay_HHMM";
            dgv1col_PayMethod.DataPropertyName = "paymentMethodCaption";
            dgv1col_PayMethodNo.DataPropertyName = "payMethodNo";
            dgv1col_PayPrice.DataPropertyName = "payPrice";
            dgv1col_PayVAT.DataPropertyName = "payVAT";
            dgv1col_PayPriceVAT.DataPropertyName = "payPriceVAT";
            dgv1col_PayPrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PayVAT.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PayPriceVAT.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        public void fill_dgv1()
        {
            object o;
            if (destination == clsEnums.TarefeTypeDestination.nosazi)
                o = clsMysql_Commands.Get_PaymentList_byNosaziIDp(id);
            else
                o = clsMysql_Commands.Get_PaymentList_byFileIDp(id);

            // Any result other than a DataTable leaves the grid showing what it had before.
            if (o.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)o;
                clsWinFormsHelper.addPersianDateColumn(dt, "dPay");
                // The list reads tblPayments, which has no total; it is summed here as paymentQ does.
                dt.Columns.Add("timePay_HHMM", typeof(string));
                dt.Columns.Add("payPriceVAT", typeof(int));
                foreach (DataRow r in dt.Rows)
                {
                    r["timePay_HHMM"] = clsWinFormsHelper.TimeStrHHMM(clsWinFormsHelper.safeConvert_TimeSpan(r["timePay"]));
                    // Empty or unconvertible amounts count as 0, so payPrice 1000 with payVAT 90
                    // gives 1090, and payPrice 1000 with no VAT gives 1000.
                    r["payPriceVAT"] = clsWinFormsHelper.safeConvert_Int(r["payPrice"], 0) + clsWinFormsHelper.safeConvert_Int(r["payVAT"], 0);
                }
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }

        private void edit_Payment()
        {
            int rowIndex = dgv1.SelectedRows[0].Index;
            // Reads the hidden ID column; a value that cannot be converted becomes -1.
            int payID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[rowIndex].Cells[dgv1col_PayID.Index].Value, -1);

            frm_Payment f = new frm_Payment(payID);
            clsWinFormsHelper.openFormAsDialog(f, "ویرایش وصولی");
            // Reloads after the dialog closes so the grid shows the saved changes.
            fill_dgv1();
        }

        private void delete_Payment()
        {
            // The helper deletes the selected row's ID through Delete_Payment after the
            // confirmation prompt, then calls fill_dgv1 to reload.
            frm_HazineList.deleteSelectedRow(dgv1, dgv1col_PayID, "آیا از حذف این وصولی مطمئن هستید؟", clsMysql_Commands.Delete_Payment, fill_dgv1);
        }
    }
}
