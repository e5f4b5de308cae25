using BrideLor.Classes;
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using dnDataTable = System.Data.DataTable;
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
            submit();
        }


        /// <summary>
        /// Sets non-nullable bool cells to false so a new row can be saved. It targets the row
        /// above the one just added, which is the row being edited when the grid appends its blank
        /// new row. Grid columns are assumed to match DataTable columns by index.
        /// </summary>
        private void dgv1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            dnDataTable dt = (dnDataTable)dgv1.DataSource;
            for (int i = 0; i < dgv1.Columns.Count; i++)
            {
                if (!dt.Columns[i].AllowDBNull)
                {
                    if (dt.Columns[i].DataType == typeof(bool))
                    {
                        var c = dgv1.Rows[e.RowIndex - 1].Cells[i];
                        DataGridViewCheckBoxCell cc = (DataGridViewCheckBoxCell)c;
                        cc.Value = false;
                    }
                }
            }
        }





        #region functions
        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;

            labTitle.Font = clsBuiltInFonts.Bold_12;
        }



        private void fill_dgv1()
        {
            // Detached while binding, because binding raises RowsAdded for loaded rows. For the
            // first row, e.RowIndex - 1 would be -1.
            dgv1.RowsAdded -= dgv1_RowsAdded;

            object output = clsMysql_Commands.Get_AllTarefeTypes();
            if (output.GetType() == typeof(dnDataTable))
            {
                dnDataTable dt = (dnDataTable)output;
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }

            dgv1.RowsAdded += dgv1_RowsAdded;
        }





        bool checkData_andNormalize()
        {
            //check
            string IncorrectPart = "";
            // Count - 1 skips the blank new row. Because -1 is the conversion-failure value, an ID
            // of -1 is also rejected.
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


        void submit()
        {
            dnDataTable dt = (dnDataTable)dgv1.DataSource;

            string conStr = clsMysql_Helper.ConnectionString_DaftarKhadamat();

            using (MySqlConnection conn = new MySqlConnection(conStr))
            {
                conn.Open();

                using (MySqlTransaction trans = conn.BeginTransaction(IsolationLevel.Serializable))
                {
                    using (MySqlCommand cmd = new MySqlCommand())
                    {
                        cmd.Connection = conn;
                        cmd.Transaction = trans;
                        // LIMIT 0 gives the command builder the table schema without fetching
                        // rows.
                        cmd.CommandText = "SELECT * FROM tblTarefeType limit 0";

                        using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
                        {
                            // Sends up to 10000 changed rows per round trip.
                            da.UpdateBatchSize = 10000;

                            using (MySqlCommandBuilder cb = new MySqlCommandBuilder(da))
                            {
                                // Generated UPDATEs write every column, not only the changed ones.
                                cb.SetAllValues = true;
                                // Applies inserts, updates and deletes by row state. An exception
                                // skips Commit, and disposing the transaction rolls the changes
                                // back.
                                da.Update(dt);

                                trans.Commit();
                            }
                        }
                    }
                }
            }

        }




        private void btnPaste_Click(object sender, EventArgs e)
        {
            // added dgv1_RowsAdded event in this function

            dgv1.RowsAdded -= dgv1_RowsAdded;
            // RowsAdded is detached during the paste, so pasted rows keep their values without the
            // bool default fill.
            clsWinFormsHelper.PasteToDataBoundedDgv(dgv1);

            dgv1.RowsAdded += dgv1_RowsAdded;
        }





        #endregion




    }
}
