using BrideLor.Classes;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    /// <summary>
    /// The tblRowSource editor; it works as frmSetting_TarefeType does.
    /// </summary>
    public partial class frmSetting_RowSource : Form
    {
        public frmSetting_RowSource()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void frmSetting_RowSource_Load(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            clsMysql_Helper.UpdateTable((DataTable)dgv1.DataSource, "SELECT * FROM tblRowSource limit 0");
        }

        /// <summary>
        /// A row typed into the grid's new row gets false in the NOT NULL isParvande.
        /// </summary>
        private void dgv1_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            clsWinFormsHelper.setNotNullBoolCellsFalse(dgv1, e.RowIndex - 1);
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
        }

        private void fill_dgv1()
        {
            // Detached while binding, which raises RowsAdded for the loaded rows.
            dgv1.RowsAdded -= dgv1_RowsAdded;
            object output = clsMysql_Commands.Get_AllRowSources();
            if (output.GetType() == typeof(DataTable))
            {
                dgv1.DataSource = (DataTable)output;
            }
            dgv1.RowsAdded += dgv1_RowsAdded;
        }

        private void btnPaste_Click(object sender, EventArgs e)
        {
            // Pasted rows bring their own values, so the bool default fill is detached.
            dgv1.RowsAdded -= dgv1_RowsAdded;
            clsWinFormsHelper.PasteToDataBoundedDgv(dgv1);
            dgv1.RowsAdded += dgv1_RowsAdded;
        }
    }
}
