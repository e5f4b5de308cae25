using System;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_Payment : Form
    {
        /// <summary>
        /// The payment being edited, or after a successful new save the new payment's ID; -1
        /// before a new payment is saved.
        /// </summary>
        public int payID;
        private int fileIDp, nosaziIDp, price;
        private long fileNOp, codeNosazip;

        /// <summary>
        /// A new payment for a file or a renovation request. price, the unpaid balance, only fills
        /// the amount. The references alone decide which slips AddNew_Payment settles, so the
        /// destination is not kept.
        /// </summary>
        public frm_Payment(int fileIDp, long fileNOp, int nosaziIDp, long codeNosazip, int price, clsEnums.TarefeTypeDestination destination)
        {
            payID = -1;
            this.fileIDp = fileIDp;
            this.fileNOp = fileNOp;
            this.nosaziIDp = nosaziIDp;
            this.codeNosazip = codeNosazip;
            this.price = price;

            InitializeComponent();
            customizeObjects();
        }

        /// <summary>
        /// Edits a saved payment; its references are read from the row.
        /// </summary>
        public frm_Payment(int payID)
        {
            this.payID = payID;

            InitializeComponent();
            customizeObjects();
        }

        private void frm_Payment_Load(object sender, EventArgs e)
        {
            // The VAT rate is read from the tariff table before any amount is computed.
            clsTempVars.updateValues();
            fill_cmbPaymentMethod();
            fill_cmbUser();

            if (payID != -1) loadData(payID);
            else
            {
                txtdPayment.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
                txtdPayment.Tag = DateTime.Now;
                txtTimePayment.Text = DateTime.Now.ToString("HH':'mm");
                cmbUser.SelectedValue = clsCurrentUser.currentUser.userID;
                txtPrice.Text = price.ToString();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!checkData()) return;

            clsPayment payment = new clsPayment();
            payment.payID = payID;
            payment.fileIDp = fileIDp;
            payment.fileNOp = fileNOp;
            payment.nosaziIDp = nosaziIDp;
            payment.codeNosazip = codeNosazip;
            payment.dPay = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdPayment.Tag, -1);
            payment.timePay = clsWinFormsHelper.safeConvert_TimeSpan(txtTimePayment.Text);
            payment.payMethod = clsWinFormsHelper.safeConvert_Int(cmbPaymentMethod.SelectedValue, -1);
            payment.payMethodNo = clsWinFormsHelper.safeConvert_Int(txtPaymentMethodNo.Text, -1);
            payment.payPrice = clsWinFormsHelper.safeConvert_Int(txtPrice.Text, 0);
            payment.payVAT = clsWinFormsHelper.safeConvert_Int(txtVAT.Text, 0);
            payment.userPay = clsWinFormsHelper.safeConvert_Int(cmbUser.SelectedValue, -1);
            submit(payment);
        }

        /// <summary>
        /// VAT = amount × the VAT rate, truncated as frm_Avarez does; the total adds the two.
        /// </summary>
        private void txtPrice_TextChanged(object sender, EventArgs e)
        {
            txtVAT.Text = ((int)(clsWinFormsHelper.safeConvert_Int(txtPrice.Text, 0) * clsTempVars.VAT)).ToString();
        }

        private void txtVAT_TextChanged(object sender, EventArgs e)
        {
            int total = clsWinFormsHelper.safeConvert_Int(txtPrice.Text, 0) + clsWinFormsHelper.safeConvert_Int(txtVAT.Text, 0);
            txtTotal.Text = clsWinFormsHelper.convertTo3digit(total);
        }

        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }
        }

        private void fill_cmbPaymentMethod()
        {
            clsWinFormsHelper.fillComboBox(cmbPaymentMethod, clsMysql_Commands.Get_RowSources("paymentMethod"), "paymentMethod", "ID");
        }

        private void fill_cmbUser()
        {
            clsWinFormsHelper.fillComboBox(cmbUser, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        private bool checkData()
        {
            string Err = "";
            if (!clsWinFormsHelper.isDateSelectedTruly(txtdPayment))
                Err = "تاریخ وصول به درستی تعیین نشده است.";
            else if (!clsWinFormsHelper.isTimeSpanInsertedTruly(txtTimePayment.Text))
                Err = "ساعت وصول به درستی تعیین نشده است.";
            else if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbPaymentMethod))
                Err = "روش پرداخت بدرستی تعیین نشده است.";
            // A new payment settles every open slip of its file or request, so it must carry an
            // amount.
            else if (clsWinFormsHelper.safeConvert_Int(txtPrice.Text, 0) == 0)
                Err = "مبلغ وصولی به درستی تعیین نشده است.";
            else if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbUser))
                Err = "کاربر وصول بدرستی تعیین نشده است.";

            if (Err == "") return true;
            MessageBox.Show(Err, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error,
                MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            return false;
        }

        /// <summary>
        /// An insert returns the new ID (boxed as the driver chooses), an update "OK"; any other
        /// string is the error text, shown while the form stays open.
        /// </summary>
        private void submit(clsPayment payment)
        {
            object ret;
            if (payID == -1) ret = clsMysql_Commands.AddNew_Payment(payment);
            else ret = clsMysql_Commands.Update_Payment(payment);

            if (ret is string ? (string)ret == "OK" : ret != null)
            {
                if (payID == -1) payID = Convert.ToInt32(ret);
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                DialogResult = DialogResult.None;
                MessageBox.Show("Error: " + ret, "خطا");
            }
        }

        private void loadData(int payID)
        {
            object o = clsMysql_Commands.Get_Payment(payID);
            if (o.GetType() != typeof(DataTable) || ((DataTable)o).Rows.Count == 0) return;
            DataRow r = ((DataTable)o).Rows[0];

            fileIDp = clsWinFormsHelper.safeConvert_Int(r["fileIDp"], -1);
            fileNOp = clsWinFormsHelper.safeConvert_Long(r["fileNOp"], -1);
            nosaziIDp = clsWinFormsHelper.safeConvert_Int(r["nosaziIDp"], -1);
            codeNosazip = clsWinFormsHelper.safeConvert_Long(r["codeNosazip"], -1);

            DateTime dPay = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(r["dPay"].ToString());
            txtdPayment.Text = clsPersianCalendarHelper.persianDate_Alphabet(dPay);
            txtdPayment.Tag = dPay;
            txtTimePayment.Text = clsWinFormsHelper.TimeStrHHMM(clsWinFormsHelper.safeConvert_TimeSpan(r["timePay"]));
            cmbPaymentMethod.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["payMethod"], -1);
            txtPaymentMethodNo.Text = r["payMethodNo"].ToString();
            // The amount recomputes the VAT; the stored VAT then replaces it.
            txtPrice.Text = r["payPrice"].ToString();
            txtVAT.Text = r["payVAT"].ToString();
            cmbUser.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["userPay"], -1);
        }
    }
}
