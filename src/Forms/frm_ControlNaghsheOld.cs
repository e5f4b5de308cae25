/*
 * Builds one map-control record from the form's inputs and saves it through clsMysql_Commands. The
 * constructor stores both IDs before InitializeComponent runs and then sets fonts. Load fills the
 * three combo boxes from the user and row-source lookups. Save first runs checkData and then
 * copies every input into a clsControlNaghshe. The form closes only after a successful write.
 */
using System;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Enters a past receipt and control of a file: every input of frm_ControlNaghshe, all enabled
    /// and empty. ID -1 inserts a new record, any other ID updates that record.
    /// </summary>
    public partial class frm_ControlNaghsheOld : Form
    {
        /// <summary>
        /// Both values come from the caller and are copied unchanged into the saved record. fileIDc
        /// is also shown in txtFileIDc, but the form never reads it back from there.
        /// </summary>
        int ID, fileIDc;
        public frm_ControlNaghsheOld(int ID, int fileIDc)
        {
            this.ID = ID;
            this.fileIDc = fileIDc;

            InitializeComponent();
            customizeObjects();
        }
        private void frm_ControlNaghsheOld_Load(object sender, EventArgs e)
        {
            // Each combo box shows its named text column and keeps the ID column as its value, and
            // btnSave_Click later reads that value through SelectedValue.
            clsWinFormsHelper.fillComboBox(cmbUserControl, clsMysql_Commands.Get_AllUsers(), "fullName", "userID");
            clsWinFormsHelper.fillComboBox(cmbResultControl, clsMysql_Commands.Get_RowSources("resultControl"), "resultControl", "ID");
            clsWinFormsHelper.fillComboBox(cmbResultShora, clsMysql_Commands.Get_RowSources("resultShora"), "resultShora", "ID");
            txtFileIDc.Text = fileIDc.ToString();
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (checkData() == false)
                return;

            clsControlNaghshe controlNaghshe = new clsControlNaghshe();
            controlNaghshe.ID = ID;
            controlNaghshe.fileIDc = fileIDc;
            controlNaghshe.userControl = clsWinFormsHelper.safeConvert_Int(cmbUserControl.SelectedValue, -1);
            // Dates are taken from each date box's Tag rather than its Text, while times are
            // parsed from Text.
            controlNaghshe.dResid = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdResid.Tag, -1);
            controlNaghshe.timeResid = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeResid.Text);
            controlNaghshe.dControl = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdControl.Tag, -1);
            controlNaghshe.timeControl = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeControl.Text);
            controlNaghshe.resultControl = clsWinFormsHelper.safeConvert_Int(cmbResultControl.SelectedValue, -1);
            controlNaghshe.dShora = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdShora.Tag, -1);
            controlNaghshe.resultShora = clsWinFormsHelper.safeConvert_Int(cmbResultShora.SelectedValue, -1);

            // Any result other than exactly "OK" is shown as an error and the form stays open with
            // its entries intact.
            string result = ID == -1 ? clsMysql_Commands.AddNew_ControlNaghshe(controlNaghshe) : clsMysql_Commands.Update_ControlNaghshe(controlNaghshe);
            if (result == "OK")
                Close();
            else
                MessageBox.Show("Error: " + result, "خطا");
        }
        /// <summary>
        /// The receipt date is required: the file form reads its last record without one as a file
        /// with no receipt, and no list shows it.
        /// </summary>
        private bool checkData()
        {
            if (clsWinFormsHelper.isDateSelectedTruly(txtdResid) == false)
            {
                MessageBox.Show("تاریخ رسید نقشه تعیین نشده است.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            // Once a receipt date is present, the control date and result are judged by
            // frm_ControlNaghshe's shared rule, so both forms accept the same combinations.
            return frm_ControlNaghshe.checkResultControl(txtdControl, cmbResultControl);
        }
        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            // Only grp1's direct child controls get the font here.
            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }
        }
    }
}
