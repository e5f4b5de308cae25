/*
 * Shows the rows of Get_AllTarefeTypes in an editable grid bound to a DataTable, and writes the
 * edits back through clsMysql_Helper.UpdateTable. Submitting first requires every ID cell to hold
 * an integer. The RowsAdded handler is detached while the grid is loaded or pasted into, so the
 * helper for bool cells runs only for rows the user adds in the grid.
 */
using BrideLor.Classes;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using MySql.Data.MySqlClient;

namespace BrideLor.Forms
{
    public partial class frmSetting_TarefeType : Form
    {
        public frmSetting_TarefeType()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void frmSetting_TarefeType_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }


        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (checkData_andNormalize())
            {
                submit();
            }
        }


        /// <summary>
        /// It targets the row above the one just added, which is the row being edited when the
        /// grid appends its blank new row.
        /// </summary>
        private void dgv1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            clsWinFormsHelper.setNotNullBoolCellsFalse(dgv1, e.RowIndex - 1);
        }





        #region functions
        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;

            labTitle.Font = clsBuiltInFonts.Bold_12;
        }



        /// <summary>
        /// The handler is detached during binding so that creating rows from the DataSource does
        /// not call it for each row. If the result is not a DataTable, the grid keeps its old
        /// contents.
        /// </summary>
        private void fill_dgv1()
        {
            dgv1.RowsAdded -= dgv1_RowsAdded;

            object output = clsMysql_Commands.Get_AllTarefeTypes();
            if (output.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)output;
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }

            dgv1.RowsAdded += dgv1_RowsAdded;
        }





        bool checkData_andNormalize()
        {
            //check
            string IncorrectPart = "";
            // Stops one short of Rows.Count to skip the grid's blank new row. The loop breaks at
            // the first ID cell that is empty or not convertible.
            for (int i = 0; i < dgv1.Rows.Count - 1; i++)
            {

                object o = dgv1.Rows[i].Cells["ID"].Value;
                if (o == null || clsWinFormsHelper.safeConvert_Int(o, -1) == -1)
                {
                    IncorrectPart = "تمام سلول های ستون ID بایستی مقدار عددی داشته باشند.";
                    break;
                }
            }
            if (IncorrectPart != "")
            {
                MessageBox.Show(IncorrectPart, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            }

            return true;
        }


        /// <summary>
        /// Passes the bound DataTable, which holds the grid's edits, to UpdateTable; "limit 0"
        /// returns no rows, so the query supplies only the table's columns.
        /// </summary>
        void submit()
        {
            DataTable dt = (DataTable)dgv1.DataSource;

            clsMysql_Helper.UpdateTable(dt, "SELECT * FROM tblTarefeType limit 0");
        }




        private void btnPaste_Click(object sender, EventArgs e)
        {
            // added dgv1_RowsAdded event in this function

            dgv1.RowsAdded -= dgv1_RowsAdded;
            // Pasted rows are added while the handler is detached, so the paste does not call the
            // bool-cell helper for them.
            clsWinFormsHelper.PasteToDataBoundedDgv(dgv1);

            dgv1.RowsAdded += dgv1_RowsAdded;
        }





        #endregion




    }
}
