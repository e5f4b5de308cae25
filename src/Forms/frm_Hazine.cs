using System;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.customObjects;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_Hazine : Form
    {
        int ID;
        int user;
        /// <summary>
        /// ID -1 opens an empty form for a new expense; any other ID loads that expense.
        /// </summary>
        public frm_Hazine(int ID)
        {
            this.ID = ID;
            this.user = -1;

            InitializeComponent();
            customizeObjects();
        }
        private void frm_Hazine_Load(object sender, EventArgs e)
        {
            frm_HazineList.fill_cmbRowSource(cmbCategory, "hazine");
            frm_HazineList.fill_cmbRowSource(cmbPayType, "payType");

            if (ID != -1)
            {
                loadData(ID);
            }
            else
            {
                // A new expense is dated today and belongs to whoever is signed in.
                setDate(txtdHazine, DateTime.Now);
                user = clsCurrentUser.currentUser.userID;
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            clsHazine hazine = new clsHazine();

            hazine.ID = ID;
            hazine.user = user;
            hazine.date = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdHazine.Tag, -1);
            hazine.category = clsWinFormsHelper.safeConvert_Int(cmbCategory.SelectedValue, -1);
            hazine.payType = clsWinFormsHelper.safeConvert_Int(cmbPayType.SelectedValue, -1);
            hazine.price = clsWinFormsHelper.safeConvert_Int(txtPrice.Text, 0);
            hazine.VAT = clsWinFormsHelper.safeConvert_Int(txtVAT.Text, 0);
            hazine.description = txtDescription.Text;

            if (checkData(hazine))
                closeIfSaved(this, hazine.ID == -1 ? clsMysql_Commands.AddNew_Hazine(hazine) : clsMysql_Commands.Update_Hazine(hazine));
        }
        public void customizeObjects()
        {
            customizeDialog(labTitle, grp1);
        }
        /// <summary>
        /// Fonts of the finance dialogs: the title and every control of their one group.
        /// </summary>
        internal static void customizeDialog(Label labTitle, GroupBox grp1)
        {
            labTitle.Font = clsBuiltInFonts.Bold_12;
            grp1.Font = clsBuiltInFonts.Normal_9;
            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }
        }
        private bool checkData(clsHazine hazine)
        {
            string msg = "";
            if (hazine.date == -1)
                msg = "تاریخ هزینه به درستی تعیین نشده است.";
            else if (hazine.category == -1)
                msg = "موضوع هزینه بدرستی تعیین نشده است.";
            else if (hazine.payType == -1)
                msg = "نوع پرداخت بدرستی تعیین نشده است.";
            else if (hazine.price == 0)
                msg = "مبلغ هزینه به درستی وارد نشده است.";

            return checkPassed(msg);
        }
        /// <summary>
        /// Shows msg, if any, as the reason a save is refused. Shared by the finance dialogs.
        /// </summary>
        internal static bool checkPassed(string msg)
        {
            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            return true;
        }
        /// <summary>
        /// The database helpers report success only with "OK"; any other text is shown and the
        /// dialog stays open with its entries. Shared by the finance dialogs.
        /// </summary>
        internal static void closeIfSaved(Form frm, string result)
        {
            if (result == "OK")
                frm.Close();
            else
                MessageBox.Show("Error: " + result, "خطا");
        }
        /// <summary>
        /// Sets a date box as the date picker does: Text for the reader, Tag for the save.
        /// </summary>
        internal static void setDate(customTextBox_DatePicker_Fa box, DateTime d)
        {
            box.Text = clsPersianCalendarHelper.persianDate_Alphabet(d);
            box.Tag = d;
        }
        private void loadData(int ID)
        {
            object objDt = clsMysql_Commands.Get_Hazine(ID);
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;
            if (dt.Rows.Count > 0)
            {
                // An edited expense keeps the user who entered it.
                user = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["user"].ToString(), -1);
                setDate(txtdHazine, clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dt.Rows[0]["date"].ToString()));
                cmbCategory.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["category"].ToString(), -1);
                cmbPayType.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["payType"].ToString(), -1);
                txtPrice.Text = dt.Rows[0]["price"].ToString();
                txtVAT.Text = dt.Rows[0]["VAT"].ToString();
                txtDescription.Text = dt.Rows[0]["description"].ToString();
            }
        }
    }
}
