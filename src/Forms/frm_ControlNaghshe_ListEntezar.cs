/*
 * Lists the files in one of two waiting states, chosen when the form is built, and narrows them by
 * control user, request type and customer name. On load the form sets its title, fills the two
 * combo boxes and calls fill_dgv1. The search button and the close of each dialog opened by a
 * double-click also reload through fill_dgv1. That method builds a filter dictionary, runs the
 * query for the current mode, adds display columns and binds the result. The grid columns find
 * their data only through the DataPropertyName values that customizeObjects sets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// The files waiting for their map control, or for the council's answer, by mode. A
    /// double-click opens the next step for the row's file; once it is saved the row leaves.
    /// </summary>
    public partial class frm_ControlNaghshe_ListEntezar : Form
    {
        /// <summary>
        /// Fixed for the form's lifetime; it chooses the title, the query passed to
        /// GetListOfControlNaghshe_Entezar and which frm_ControlNaghshe step a double-click opens.
        /// </summary>
        clsEnums.ControlNaghsheEntezarMode mode;

        public frm_ControlNaghshe_ListEntezar(clsEnums.ControlNaghsheEntezarMode mode)
        {
            this.mode = mode;

            InitializeComponent();
            // Runs after InitializeComponent because it sets fonts and bindings on controls that
            // exist only once that call returns.
            customizeObjects();
        }

        private void frm_ControlNaghshe_ListEntezar_Load(object sender, EventArgs e)
        {
            if (mode == clsEnums.ControlNaghsheEntezarMode.entezarControl)
                labTitle.Text = "در انتظار کنترل نقشه";
            else
                labTitle.Text = "در انتظار برگشت از شورای معماری";

            // The value members, userID and ID, are what fill_dgv1 later sends as the userControl
            // and requestType filters.
            clsWinFormsHelper.fillComboBox(cmbUserControl, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
            clsWinFormsHelper.fillComboBox(cmbRequestType, clsMysql_Commands.Get_RowSources("requestType"), "requestType", "ID");
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have index -1 and open nothing.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // The id comes from the hidden first column; a value that cannot be converted
                // becomes -1 and is still passed on.
                int fileIDc = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[e.RowIndex].Cells[dgv1col_FileIDc.Index].Value, -1);
                frm_ControlNaghshe frm;
                if (mode == clsEnums.ControlNaghsheEntezarMode.entezarControl)
                {
                    frm = new frm_ControlNaghshe(clsEnums.ControlNaghsheType.sabtControl, fileIDc);
                    clsWinFormsHelper.openFormAsDialog(frm, "ثبت کنترل نقشه");
                }
                else
                {
                    frm = new frm_ControlNaghshe(clsEnums.ControlNaghsheType.shoraResult, fileIDc);
                    clsWinFormsHelper.openFormAsDialog(frm, "ثبت نتیجه شورا");
                }
                // Reloads after the dialog closes, so a file whose step was saved drops out of the
                // list.
                fill_dgv1();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With auto-generation off, only the designer's nine columns appear, and any other
            // query column is ignored. The three derived names below must match the columns that
            // fill_dgv1 adds.
            dgv1.AutoGenerateColumns = false;
            dgv1col_FileIDc.DataPropertyName = "fileIDc";
            dgv1col_FileNo.DataPropertyName = "fileNo";
            dgv1col_CustomerName.DataPropertyName = "customerName";
            dgv1col_RequestType.DataPropertyName = "requestTypeCaption";
            dgv1col_dResid.DataPropertyName = "dResid_Fa";
            dgv1col_TimeResid.DataPropertyName = "timeResid_HHMM";
            dgv1col_UserControl.DataPropertyName = "userControlFullName";
            dgv1col_Vaziyat.DataPropertyName = "vaziyat";
            dgv1col_dEntezar.DataPropertyName = "dControlIfStarted_Fa";
        }

        public void fill_dgv1()
        {
            // A filter is added only when its control is set, so with nothing chosen and no name
            // typed the dictionary stays empty.
            Dictionary<string, string> filters = new Dictionary<string, string>();
            if (cmbUserControl.SelectedIndex != -1)
                filters.Add("userControl", cmbUserControl.SelectedValue.ToString());
            if (cmbRequestType.SelectedIndex != -1)
                filters.Add("requestType", cmbRequestType.SelectedValue.ToString());
            if (txtCustomerName.Text != "")
                filters.Add("customerName", txtCustomerName.Text);

            object data = clsMysql_Commands.GetListOfControlNaghshe_Entezar(mode, filters);
            // An error text leaves the grid with its previous rows.
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)data;
                // These are new string columns beside the raw ones, so each row can hold formatted
                // text without changing the type of the source columns.
                dt.Columns.Add("dResid_Fa", typeof(string));
                dt.Columns.Add("timeResid_HHMM", typeof(string));
                dt.Columns.Add("dControlIfStarted_Fa", typeof(string));
                foreach (DataRow row in dt.Rows)
                {
                    row["dResid_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(row["dResid"].ToString());
                    // The raw time is first converted to a TimeSpan and then written as hours and
                    // minutes text.
                    row["timeResid_HHMM"] = clsWinFormsHelper.TimeStrHHMM(clsWinFormsHelper.safeConvert_TimeSpan(row["timeResid"]));
                    row["dControlIfStarted_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(row["dControlIfStarted"].ToString());
                }
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }
    }
}
