/*
 * Shows cash-desk payments in a grid. On load the user and payment-method combos are filled, both
 * dates are set to today, and the first query runs; the search button or Enter in an input runs it
 * again. fill_dgv1 turns each filled input into one entry of a filter dictionary and passes it to
 * Get_AllOfPaymentForSandoogh. It binds the result only if a DataTable comes back, after adding
 * display columns to it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// Report of the payments taken at the cash desk, filtered as Get_AllOfPaymentForSandoogh
    /// allows.
    /// </summary>
    public partial class frm_PaymentsQuery : Form
    {
        public frm_PaymentsQuery()
        {
            InitializeComponent();
            // customizeObjects sets properties on the columns that InitializeComponent creates, so
            // it must run after it.
            customizeObjects();
        }

        /// <summary>
        /// Both dates start at today, so the first list is today's receipts.
        /// </summary>
        private void frm_PaymentsQuery_Load(object sender, EventArgs e)
        {
            // The combos are filled before the first query because fill_dgv1 reads their
            // SelectedIndex and SelectedValue.
            fill_cmbUserPay();
            fill_cmbPayMethod();

            txtdStart.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            // The query reads the date from Tag; Text only holds the Persian display form.
            txtdStart.Tag = DateTime.Now;
            txtdEnd.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdEnd.Tag = DateTime.Now;

            fill_dgv1();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void searchInputs_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in a search input runs the same query as the search button.
            if (e.KeyCode == Keys.Return) fill_dgv1();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnSearch.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With column generation off, the grid shows only these mapped columns; timePay_HHMM
            // is not in the query result and is added by fill_dgv1.
            dgv1.AutoGenerateColumns = false;
            dgv1col_PayID.DataPropertyName = "payID";
            dgv1col_dPay.DataPropertyName = "dPay_Fa";
            dgv1col_TimePay.DataPropertyName = "timePay_HHMM";
            dgv1col_FileNOp.DataPropertyName = "fileNOp";
            dgv1col_CodeNosazip.DataPropertyName = "codeNosazip";
            dgv1col_PayMethod.DataPropertyName = "payMethod_Caption";
            dgv1col_PayMethodNo.DataPropertyName = "payMethodNo";
            dgv1col_PayPrice.DataPropertyName = "payPrice";
            dgv1col_PayVAT.DataPropertyName = "payVAT";
            dgv1col_PayPriceVAT.DataPropertyName = "payPriceVAT";
            dgv1col_UserPay.DataPropertyName = "userPayFullName";
            // The three amount columns all use the same numeric format from clsWinFormsHelper.
            dgv1col_PayPrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PayVAT.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_PayPriceVAT.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void fill_cmbUserPay()
        {
            clsWinFormsHelper.fillComboBox(cmbUserPay, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        private void fill_cmbPayMethod()
        {
            clsWinFormsHelper.fillComboBox(cmbPayMethod, clsMysql_Commands.Get_RowSources("paymentMethod"), "paymentMethod", "ID");
        }

        public void fill_dgv1()
        {
            // Only filled inputs add a key, so clearing every box and combo sends an empty
            // dictionary.
            Dictionary<string, string> filters = new Dictionary<string, string>();
            // Dates filter by their Tag; an emptied box drops its filter.
            if (txtdStart.Text != "") filters.Add("dStart", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, 0).ToString());
            if (txtdEnd.Text != "") filters.Add("dEnd", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, 0).ToString());
            // SelectedIndex -1 means nothing is chosen, so that filter is skipped.
            if (cmbUserPay.SelectedIndex != -1) filters.Add("userPay", cmbUserPay.SelectedValue.ToString());
            if (cmbPayMethod.SelectedIndex != -1) filters.Add("payMethod", cmbPayMethod.SelectedValue.ToString());
            if (txtFileNOp.Text != "") filters.Add("fileNOp", txtFileNOp.Text);
            if (txtCodeNosazip.Text != "") filters.Add("codeNosazip", txtCodeNosazip.Text);

            // The result is typed object; any return other than a DataTable leaves the grid
            // showing its previous rows.
            object o = clsMysql_Commands.Get_AllOfPaymentForSandoogh(filters);
            if (o.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)o;
                clsWinFormsHelper.addPersianDateColumn(dt, "dPay");
                // The time column is built for each row from timePay through safeConvert_TimeSpan
                // and TimeStrHHMM.
                dt.Columns.Add("timePay_HHMM", typeof(string));
                foreach (DataRow r in dt.Rows)
                {
                    r["timePay_HHMM"] = clsWinFormsHelper.TimeStrHHMM(clsWinFormsHelper.safeConvert_TimeSpan(r["timePay"]));
                }
                // Each search binds a new table that replaces the previous result.
                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }
    }
}
