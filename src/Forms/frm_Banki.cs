/*
 * Loads, edits and saves one bank transfer record. The constructor stores the record ID, and Load
 * either fills the boxes from the stored row or sets today's date and the current user for a new
 * record. Save builds a clsBanki from the boxes, validates it with checkData, then adds or updates
 * it according to the ID. Dialog styling, date setting and the save result are handled by shared
 * frm_Hazine helpers.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_Banki : Form
    {
        int ID;
        int user;
        /// <summary>
        /// ID -1 opens an empty form for a new bank transfer; any other ID loads that transfer.
        /// </summary>
        public frm_Banki(int ID)
        {
            this.ID = ID;
            // user stays -1 until Load runs, so a new record gets the current user when the form
            // loads rather than when it is constructed.
            this.user = -1;

            InitializeComponent();
            customizeObjects();
        }
        private void frm_Banki_Load(object sender, EventArgs e)
        {
            if (ID != -1)
            {
                loadData(ID);
            }
            else
            {
                frm_Hazine.setDate(txtdBanki, DateTime.Now);
                user = clsCurrentUser.currentUser.userID;
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            clsBanki banki = new clsBanki();

            banki.ID = ID;
            banki.user = user;
            // The date is read from the date box's Tag, not its Text, and becomes -1 when missing
            // or unreadable.
            banki.date = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdBanki.Tag, -1);
            // An empty or unreadable box is saved as -1, that is NULL.
            banki.fishSandooghNo = clsWinFormsHelper.safeConvert_Int(txtFishSandooghNo.Text, -1);
            banki.fishSandooghPrice = clsWinFormsHelper.safeConvert_Int(txtFishSandooghPrice.Text, -1);
            banki.fishAvarezNo = clsWinFormsHelper.safeConvert_Int(txtFishAvarezNo.Text, -1);
            banki.fishAvarezPrice = clsWinFormsHelper.safeConvert_Int(txtFishAvarezPrice.Text, -1);
            banki.avarezSandooghNo = clsWinFormsHelper.safeConvert_Int(txtAvarezSandooghNo.Text, -1);
            banki.avarezSandooghPrice = clsWinFormsHelper.safeConvert_Int(txtAvarezSandooghPrice.Text, -1);
            banki.description = txtDescription.Text;

            // ID -1 picks AddNew_Banki, and any other ID picks Update_Banki.
            if (checkData(banki))
                frm_Hazine.closeIfSaved(this, banki.ID == -1 ? clsMysql_Commands.AddNew_Banki(banki) : clsMysql_Commands.Update_Banki(banki));
        }
        public void customizeObjects()
        {
            frm_Hazine.customizeDialog(labTitle, grp1);
        }
        private bool checkData(clsBanki banki)
        {
            string msg = "";
            // Checks run in order and only the first failure's message is kept. At least one of
            // the three prices must be given, but the slip numbers are not checked.
            if (banki.date == -1)
                msg = "تاریخ به درستی تعیین نشده است.";
            else if (banki.fishSandooghPrice == -1 && banki.fishAvarezPrice == -1 && banki.avarezSandooghPrice == -1)
                msg = "هیچ مبلغی وارد نشده است.";

            return frm_Hazine.checkPassed(msg);
        }
        private void loadData(int ID)
        {
            object objDt = clsMysql_Commands.Get_Banki(ID);
            // Any result that is not a DataTable leaves the form blank.
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;
            // With zero rows the boxes stay empty and user stays -1.
            if (dt.Rows.Count > 0)
            {
                // An edited transfer keeps the user who entered it.
                user = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["user"].ToString(), -1);
                // The stored date text is turned into a DateTime before setDate fills the box.
                frm_Hazine.setDate(txtdBanki, clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dt.Rows[0]["date"].ToString()));
                txtFishSandooghNo.Text = dt.Rows[0]["fishSandooghNo"].ToString();
                txtFishSandooghPrice.Text = dt.Rows[0]["fishSandooghPrice"].ToString();
                txtFishAvarezNo.Text = dt.Rows[0]["fishAvarezNo"].ToString();
                txtFishAvarezPrice.Text = dt.Rows[0]["fishAvarezPrice"].ToString();
                txtAvarezSandooghNo.Text = dt.Rows[0]["avarezSandooghNo"].ToString();
                txtAvarezSandooghPrice.Text = dt.Rows[0]["avarezSandooghPrice"].ToString();
                txtDescription.Text = dt.Rows[0]["description"].ToString();
            }
        }
    }
}
