using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// "گزارش عملکرد مالی دفتر": the office's receipts, toll and plan income and expenses for a
    /// date range, and its outstanding debt.
    /// </summary>
    public partial class frm_GozareshAmalkard : Form
    {
        public frm_GozareshAmalkard()
        {
            InitializeComponent();
            customizeObjects();
        }

        /// <summary>
        /// The range starts as this Persian month up to today, as in frm_GozareshAvarez.
        /// </summary>
        private void frm_GozareshAmalkard_Load(object sender, EventArgs e)
        {
            frm_Hazine.setDate(txtdStart, clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now).firstDayOfPersianMonth_Date);
            frm_Hazine.setDate(txtdEnd, DateTime.Now);
            form_Current();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            if (txtdStart.Text != "" && txtdEnd.Text != "")
                form_Current();
            else
                MessageBox.Show("تاریخ شروع و یا پایان گزارش به درستی تعیین نشده است.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
        }

        public void customizeObjects()
        {
            labTitle.Font = clsBuiltInFonts.Bold_12;
            labTitle2.Font = clsBuiltInFonts.Bold_12;
            txtdStart.Font = clsBuiltInFonts.Bold_10;
            txtdEnd.Font = clsBuiltInFonts.Bold_10;
            foreach (GroupBox grp in new[] { grp1, grp2, grp3, grp4 })
            {
                grp.Font = clsBuiltInFonts.Normal_9;
                foreach (Control c in grp.Controls)
                    c.Font = clsBuiltInFonts.Normal_9;
            }
        }

        private static void show(TextBox txt, int value)
        {
            txt.Text = clsWinFormsHelper.convertTo3digit(value);
        }

        private void form_Current()
        {
            this.Cursor = Cursors.WaitCursor;
            int dStart = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, -1);
            int dEnd = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, -1);

            // Receipts by method; the codes 1 to 4 are those of frm_GozareshAvarez.
            int pose = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(1, dStart, dEnd);
            int cart = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(2, dStart, dEnd);
            int avarez = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int naghd = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            show(txtPoseSandoogh, pose);
            show(txtCartSandoogh, cart);
            show(txtAvarezSandoogh, avarez);
            show(txtNaghdSandoogh, naghd);
            show(txtTotalVATSandoogh, pose + cart + avarez + naghd);
            show(txtVATSandoogh, clsMysql_Commands.GetPaymentQ_SumOf_PayVAT_InTimeD(dStart, dEnd));
            show(txtTotalSandoogh, clsMysql_Commands.GetPaymentQ_SumOf_PayPrice_InTimeD(dStart, dEnd));

            // The office's own income from tolls and plans is their commission; the toll and plan
            // amounts themselves belong to the city.
            show(txtAvarezKarmozd, clsMysql_Commands.GetAvarezQuery_SumOf_PayKarmozd_InTimeD(dStart, dEnd));
            show(txtAvarezVAT, clsMysql_Commands.GetAvarezQuery_SumOf_PayVAT_InTimeD(dStart, dEnd));
            show(txtTarhKarmozd, clsMysql_Commands.GetTarhQuery_SumOf_PayKarmozd_InTimeD(dStart, dEnd));
            show(txtTarhVAT, clsMysql_Commands.GetTarhQuery_SumOf_PayVAT_InTimeD(dStart, dEnd));

            // The expense SumOf helpers take no dates, so the expenses of the range are summed
            // from the expense list with the same date filter.
            Dictionary<string, string> filters = new Dictionary<string, string>();
            filters.Add("dStart", dStart.ToString());
            filters.Add("dEnd", dEnd.ToString());
            object data = clsMysql_Commands.Get_AllOfHazine(filters);
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)data;
                show(txtHazineTotal, clsWinFormsHelper.safeConvert_Int(dt.Compute("SUM(price)", ""), 0));
                show(txtHazineVAT, clsWinFormsHelper.safeConvert_Int(dt.Compute("SUM(VAT)", ""), 0));
            }

            // The debts ignore the range: the first box sums every slip's debt, the month box the
            // debt of slips whose debt date (final date, else slip date) is on or after the first
            // day of the current Persian month.
            show(txtBedehi, clsMysql_Commands.GetFishQ_SumOf_Bedehi());
            show(txtBedehiMonth, clsMysql_Commands.GetFishQ_SumOf_BedehiMonth());

            this.Cursor = Cursors.Default;
        }
    }
}
