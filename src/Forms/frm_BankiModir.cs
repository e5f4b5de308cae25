/*
 * Edits one bank balance change: a record with a date, a reason, three signed amounts and a
 * description. The constructor stores the ID. Load fills the reason list, then either loads the
 * stored row or starts a new change dated today under the current user. Save gathers the controls
 * into a clsBankiModir and validates it with checkData. It then adds or updates the record,
 * depending on whether ID is -1.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_BankiModir : Form
    {
        /// <summary>
        /// -1 for a new change, otherwise the stored row being edited. It also decides between
        /// insert and update when saving.
        /// </summary>
        int ID;
        int user;
        /// <summary>
        /// ID -1 opens an empty form for a new balance change; any other ID loads that change.
        /// </summary>
        public frm_BankiModir(int ID)
        {
            this.ID = ID;
            // Stays -1 until Load sets it from the current user or from the loaded row.
            this.user = -1;

            InitializeComponent();
            customizeObjects();
        }
        private void frm_BankiModir_Load(object sender, EventArgs e)
        {
            // The reason list is filled before loadData runs, so the stored reason can be selected
            // in it.
            frm_HazineList.fill_cmbRowSource(cmbReason, "bankiModir");

            if (ID != -1)
            {
                loadData(ID);
            }
            else
            {
                frm_Hazine.setDate(txtdBankiModir, DateTime.Now);
                // A new change is recorded under whoever is logged in when the form opens.
                user = clsCurrentUser.currentUser.userID;
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            clsBankiModir bankiModir = new clsBankiModir();

            bankiModir.ID = ID;
            bankiModir.user = user;
            // The date is read from the picker's Tag, not its visible text; -1 marks a missing
            // date for checkData.
            bankiModir.date = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdBankiModir.Tag, -1);
            bankiModir.reason = clsWinFormsHelper.safeConvert_Int(cmbReason.SelectedValue, -1);
            // The changes are signed; an empty or unreadable box is saved as -1, that is NULL.
            bankiModir.sandooghChangePrice = clsWinFormsHelper.safeConvert_Int(txtSandooghChangePrice.Text, -1);
            bankiModir.avarezChangePrice = clsWinFormsHelper.safeConvert_Int(txtAvarezChangePrice.Text, -1);
            bankiModir.cashChangePrice = clsWinFormsHelper.safeConvert_Int(txtCashChangePrice.Text, -1);
            bankiModir.description = txtDescription.Text;

            // Inserts when the form was opened with -1 and updates otherwise; the command's result
            // is handed to closeIfSaved.
            if (checkData(bankiModir))
                frm_Hazine.closeIfSaved(this, bankiModir.ID == -1 ? clsMysql_Commands.AddNew_BankiModir(bankiModir) : clsMysql_Commands.Update_BankiModir(bankiModir));
        }
        public void customizeObjects()
        {
            frm_Hazine.customizeDialog(labTitle, grp1);
        }
        private bool checkData(clsBankiModir bankiModir)
        {
            string msg = "";
            // Checks stop at the first failure, so a missing date hides a missing reason. The
            // amount check fails only when all three amounts are -1: a sandoogh change of 500 with
            // the other two blank passes.
            if (bankiModir.date == -1)
                msg = "تاریخ به درستی تعیین نشده است.";
            else if (bankiModir.reason == -1)
                msg = "علت تغییر بدرستی تعیین نشده است.";
            else if (bankiModir.sandooghChangePrice == -1 && bankiModir.avarezChangePrice == -1 && bankiModir.cashChangePrice == -1)
                msg = "هیچ مبلغی وارد نشده است.";

            // The first failing message, or an empty one when every check passed, goes to
            // checkPassed, whose result decides whether Save goes on.
            return frm_Hazine.checkPassed(msg);
        }
        private void loadData(int ID)
        {
            object objDt = clsMysql_Commands.Get_BankiModir(ID);
            // A result other than a DataTable, or a table with no rows, leaves the controls empty
            // and user at -1.
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;
            if (dt.Rows.Count > 0)
            {
                // An edited change keeps the user who entered it.
                user = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["user"].ToString(), -1);
                frm_Hazine.setDate(txtdBankiModir, clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dt.Rows[0]["date"].ToString()));
                cmbReason.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["reason"].ToString(), -1);
                txtSandooghChangePrice.Text = dt.Rows[0]["sandooghChangePrice"].ToString();
                txtAvarezChangePrice.Text = dt.Rows[0]["avarezChangePrice"].ToString();
                txtCashChangePrice.Text = dt.Rows[0]["cashChangePrice"].ToString();
                txtDescription.Text = dt.Rows[0]["description"].ToString();
            }
        }
    }
}
