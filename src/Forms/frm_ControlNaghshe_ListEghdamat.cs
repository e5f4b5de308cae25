using System;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// The map-control report: the receipts, controls and council results whose dates fall in
    /// the chosen range, with a count of each.
    /// </summary>
    public partial class frm_ControlNaghshe_ListEghdamat : Form
    {
        public frm_ControlNaghshe_ListEghdamat()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void frm_ControlNaghshe_ListEghdamat_Load(object sender, EventArgs e)
        {
            // Text and Tag are set together: the search reads Tag. Both default to today.
            txtdStart.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdStart.Tag = DateTime.Now;
            txtdEnd.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdEnd.Tag = DateTime.Now;

            fill_dgv1();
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

            dgv1.AutoGenerateColumns = false;
            dgv1col_FileNo.DataPropertyName = "fileNo";
            dgv1col_CustomerName.DataPropertyName = "customerName";
            dgv1col_dResid.DataPropertyName = "dResidR_Fa";
            dgv1col_dControl.DataPropertyName = "dControlR_Fa";
            dgv1col_dShora.DataPropertyName = "dShoraR_Fa";
            dgv1col_Vaziyat.DataPropertyName = "vaziyat";
        }

        public void fill_dgv1()
        {
            int dStart = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, 0);
            int dEnd = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, 0);

            object data = clsMysql_Commands.GetControlNaghsheQuery(dStart, dEnd);
            // An error text leaves the grid and the counts as they were.
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)data;
                // Only the dates inside the range are set in dResidR, dControlR and dShoraR, so
                // counting each column's values counts that step.
                foreach (string col in new[] { "dResidR", "dControlR", "dShoraR" })
                {
                    dt.Columns.Add(col + "_Fa", typeof(string));
                    foreach (DataRow row in dt.Rows)
                        row[col + "_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(row[col].ToString());
                }
                labCountResid.Text = "تعداد رسید : " + dt.Compute("COUNT(dResidR)", "");
                labCountControl.Text = "تعداد کنترل : " + dt.Compute("COUNT(dControlR)", "");
                labCountShora.Text = "تعداد نتیجه شورا : " + dt.Compute("COUNT(dShoraR)", "");

                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }
    }
}
