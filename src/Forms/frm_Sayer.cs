using System;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Other matters (engineers' affairs, metro tickets...): fee slips kept under a number and a
    /// customer name, with no file or renovation link. fishID -1 starts empty; otherwise the
    /// slip's number and customer are read and that number's slips are listed.
    /// </summary>
    public partial class frm_Sayer : Form
    {
        private int fishID;

        public frm_Sayer(int fishID)
        {
            this.fishID = fishID;
            InitializeComponent();
            customizeObjects();
        }

        private void frm_Sayer_Load(object sender, EventArgs e)
        {
            if (fishID != -1)
            {
                loadData(fishID);
                // The number keys the list, so it stays fixed for a record opened by its slip.
                txtNumber.Enabled = false;
            }
            fill_dgv1();
        }

        private void txtNumber_Leave(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        private void txtNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) fill_dgv1();
        }

        private void btnNewFish_Click(object sender, EventArgs e)
        {
            long number = clsWinFormsHelper.safeConvert_Long(txtNumber.Text, -1);
            string msg = "";
            if (number <= 0) msg = "شماره به درستی وارد نشده است.";
            else if (txtCustomer.Text.Trim() == "") msg = "نام مشتری وارد نشده است.";
            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            clsWinFormsHelper.openFormAsDialog(new frm_Fish(number, txtCustomer.Text.Trim()), "ثبت تعرفه جدید");
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                int id = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[e.RowIndex].Cells[dgv1col_FishID.Index].Value.ToString(), -1);
                clsWinFormsHelper.openFormAsDialog(new frm_Fish(id), "ویرایش تعرفه");
                fill_dgv1();
            }
        }

        /// <summary>
        /// Pays the number's debt through frm_Payment, then links its slips to the new payment.
        /// </summary>
        private void btnPayment_Click(object sender, EventArgs e)
        {
            DataTable d = dgv1.DataSource as DataTable;
            int bedehi = clsWinFormsHelper.safeConvert_Int(txtBedehi.Tag, 0);
            if (d == null || bedehi == 0)
            {
                MessageBox.Show("بدهی برای پرداخت وجود ندارد.", "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            frm_Payment frm = new frm_Payment(-1, -1, -1, -1, bedehi, clsEnums.TarefeTypeDestination.sayer);
            clsWinFormsHelper.openFormAsDialog(frm, "ثبت وصولی جدید");
            if (frm.payID > 0) linkSlipsToPayment(d, frm.payID);
            fill_dgv1();
        }

        /// <summary>
        /// Links a list's slips to a new payment as AddNew_Payment links a file's slips: an empty
        /// advance link takes the payment, and so does an empty final link of a slip that has its
        /// final date. Shared with frm_FilesSayer, whose payments carry no file either.
        /// </summary>
        internal static void linkSlipsToPayment(DataTable d, int payID)
        {
            foreach (DataRow r in d.Rows)
            {
                int payIDf = clsWinFormsHelper.safeConvert_Int(r["payIDf"].ToString(), -1);
                int payIDfAlalhesab = clsWinFormsHelper.safeConvert_Int(r["payIDfAlalhesab"].ToString(), -1);
                if (payIDf == -1 && r["dFishGhatee"].ToString() != "") payIDf = payID;
                if (payIDfAlalhesab == -1) payIDfAlalhesab = payID;
                string result = clsMysql_Commands.Update_Fish_payIDs(clsWinFormsHelper.safeConvert_Int(r["fishID"].ToString(), -1), payIDf, payIDfAlalhesab);
                if (result != "OK") MessageBox.Show("Error: " + result, "خطا");
            }
        }

        public void customizeObjects()
        {
            labTitle.Font = clsBuiltInFonts.Bold_12;
            grp1.Font = clsBuiltInFonts.Normal_9;
            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewFish.Font = clsBuiltInFonts.Normal_9;
            btnPayment.Font = clsBuiltInFonts.Normal_9;

            dgv1.AutoGenerateColumns = false;
            dgv1col_FishID.DataPropertyName = "fishID";
            dgv1col_dFish.DataPropertyName = "dfish_Fa";
            dgv1col_TarefeType.DataPropertyName = "tarefeTypeCaption";
            dgv1col_Tedad.DataPropertyName = "tedad";
            dgv1col_Alalhesab.DataPropertyName = "alalhesab";
            dgv1col_TarefePrice.DataPropertyName = "tarefePrice";
            dgv1col_Price.DataPropertyName = "price";
            dgv1col_Bedehi.DataPropertyName = "bedehi";
            dgv1col_dPay.DataPropertyName = "dPay_Fa";
            dgv1col_Alalhesab.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_TarefePrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Price.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            dgv1col_Bedehi.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void loadData(int fishID)
        {
            object o = clsMysql_Commands.Get_Fish_AsSayer(fishID);
            if (o.GetType() == typeof(DataTable) && ((DataTable)o).Rows.Count > 0)
            {
                DataRow r = ((DataTable)o).Rows[0];
                txtNumber.Text = r["number"].ToString();
                txtCustomer.Text = r["customer"].ToString();
            }
        }

        /// <summary>
        /// Lists the number's slips and sums their debt; a customer name left empty is taken from
        /// the number's first slip.
        /// </summary>
        private void fill_dgv1()
        {
            long number = clsWinFormsHelper.safeConvert_Long(txtNumber.Text, -1);
            object o = clsMysql_Commands.GetListSayerMavared_bySayer_Number(number);
            if (o.GetType() != typeof(DataTable)) return;
            DataTable d = (DataTable)o;
            clsWinFormsHelper.addPersianDateColumn(d, "dfish");
            clsWinFormsHelper.addPersianDateColumn(d, "dPay");
            int bedehi = 0;
            foreach (DataRow r in d.Rows)
                bedehi += clsWinFormsHelper.safeConvert_Int(r["bedehi"].ToString(), 0);
            if (txtCustomer.Text == "" && d.Rows.Count > 0) txtCustomer.Text = d.Rows[0]["customer"].ToString();
            txtBedehi.Tag = bedehi;
            txtBedehi.Text = clsWinFormsHelper.convertTo3digit(bedehi);
            dgv1.DataSource = d;
        }
    }
}
