/*
 * Edits one customer row in a dialog. A national code of -1 opens an empty form for a new
 * customer; any other value loads that customer and saves back to the row it came from. On load
 * the user combo is filled first, then either loadData copies the stored row into the controls or
 * defaults are set. btnSave_Click reads the controls into a clsCustomer, checkData stops at the
 * first invalid field, and submit inserts or updates. The register date is held twice on txtdSabt:
 * its Text shows the Persian date, and its Tag holds the DateTime that is saved.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_Customer : Form
    {
        /// <summary>
        /// The national code the form was opened with: -1 for a new customer. Update_Customer finds
        /// the row by it, so the code itself can be changed.
        /// </summary>
        long codeMelli;

        public frm_Customer(long codeMelli)
        {
            this.codeMelli = codeMelli;
            InitializeComponent();
            customizeObjects();
        }

        private void frm_Customer_Load(object sender, EventArgs e)
        {
            // The combo must hold its items before SelectedValue is set in either branch below, or
            // the chosen user would not be found among them.
            fill_cmbUserCustomer();

            if (codeMelli != -1)
            {
                loadData(codeMelli);
            }
            else
            {
                // A new customer defaults to the logged-in user, with the current moment as
                // register date.
                cmbUserCustomer.SelectedValue = clsCurrentUser.currentUser.userID;
                txtdSabt.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
                txtdSabt.Tag = DateTime.Now;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            clsCustomer customer = new clsCustomer();
            // Any field that fails to convert becomes -1 here. checkData then rejects a bad
            // national code or mobile, but company and phone are never checked.
            customer.codeMelli = clsWinFormsHelper.safeConvert_Long(txtCodeMelli.Text, -1);
            customer.firstName = txtFirstName.Text;
            customer.lastName = txtLastName.Text;
            customer.company = txtCompany.Text;
            customer.mobile = clsWinFormsHelper.safeConvert_Long(txtMobile.Text, -1);
            // tblCustomers.phone is NOT NULL and SQLf turns -1 into NULL, so no phone is sent as 0.
            customer.phone = clsWinFormsHelper.safeConvert_Long(txtPhone.Text, 0);
            customer.userCustomer = clsWinFormsHelper.safeConvert_Int(cmbUserCustomer.SelectedValue, -1);
            // Reads the DateTime kept in Tag, not the Persian text shown in the box.
            customer.dSabt = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdSabt.Tag, -1);

            // The customer is built before validation but is only sent when every check passes.
            if (checkData())
            {
                submit(customer);
            }
        }

        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
        }

        private void fill_cmbUserCustomer()
        {
            clsWinFormsHelper.fillComboBox(cmbUserCustomer, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
        }

        private bool checkData()
        {
            string msg = "";
            // Checks run in this order and only the first failure is reported. For example, a bad
            // national code hides a bad mobile until it is corrected.
            if (!clsWinFormsHelper.check_CodeMelli(txtCodeMelli.Text))
                msg = "کد ملی نادرست می باشد.";
            else if (clsWinFormsHelper.safeConvert_Long(txtMobile.Text, -1) == -1)
                msg = "شماره همراه به درستی وارد نشده است.";
            else if (clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserCustomer) == false)
                msg = "کاربر بدرستی تعیین نشده است.";
            else if (clsWinFormsHelper.isDateSelectedTruly(txtdSabt) == false)
                msg = "تاریخ ثبت به درستی تعیین نشده است.";

            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            return true;
        }

        private void submit(clsCustomer customer)
        {
            string result;
            // The code the form was opened with, not the edited text box, decides between insert
            // and update.
            if (codeMelli == -1)
                result = clsMysql_Commands.Add_Customer(customer);
            else
                result = clsMysql_Commands.Update_Customer(customer, codeMelli);

            // Any reply other than "OK" is shown as an error, and the form stays open with the
            // user's input intact.
            if (result == "OK")
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("Error: " + result, "خطا");
            }
        }

        private void loadData(long codeMelli)
        {
            object objDt = clsMysql_Commands.Get_Customer(codeMelli);
            // A reply that is not a DataTable leaves the form blank. Unlike a new customer, it
            // also gets no default user or date.
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;
            // Only the first row is used; with no rows every field stays empty.
            if (dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                txtCodeMelli.Text = r["codeMelliStr"].ToString();
                txtFirstName.Text = r["firstName"].ToString();
                txtLastName.Text = r["lastName"].ToString();
                txtCompany.Text = r["company"].ToString();
                // A null mobile falls back to 0 before mobile_11DigitStr formats it.
                txtMobile.Text = clsWinFormsHelper.mobile_11DigitStr(clsWinFormsHelper.safeConvert_Long(r["mobile"], 0));
                // A customer saved without a phone has 0, shown as an empty box.
                long phone = clsWinFormsHelper.safeConvert_Long(r["phone"], 0);
                txtPhone.Text = phone == 0 ? "" : phone.ToString();
                cmbUserCustomer.SelectedValue = clsWinFormsHelper.safeConvert_Int(r["userCustomer"], -1);
                // If the stored date can't be parsed, the exception is swallowed and both Text and
                // Tag stay unset, so the register date appears empty.
                try
                {
                    DateTime dSabt = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(r["dSabt"].ToString());
                    txtdSabt.Text = clsPersianCalendarHelper.persianDate_Alphabet(dSabt);
                    txtdSabt.Tag = dSabt;
                }
                catch { }
            }
        }
    }
}
