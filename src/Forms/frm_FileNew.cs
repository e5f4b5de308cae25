using System;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;

namespace BrideLor.Forms
{
    public partial class frm_FileNew : Form
    {
        public frm_FileNew()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void txtFileNo_Leave(object sender, EventArgs e)
        {
            // A number already in use keeps its renovation code, which is then locked; a new number
            // takes the code the user types.
            long fileNo = clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, -1);
            int filesCount = clsMysql_Commands.GetCount_FileNo_In_tblFiles(fileNo);
            fill_CodeNosazi_OfFileNo(txtCodeNosazi, fileNo);

            if (filesCount > 0) labFileNoState.Text = "برای این شماره پرونده " + filesCount.ToString() + " درخواست ثبت شده است.";
            else if (fileNo > 0) labFileNoState.Text = "شماره پرونده جدید";
            else labFileNoState.Text = "";
        }

        /// <summary>
        /// Fills and locks the code box with the code the number already has; a number with none
        /// unlocks the box (and empties it if it was locked). Shared with frm_FilesSayer.
        /// </summary>
        internal static void fill_CodeNosazi_OfFileNo(customTextBox_CodeNosazi_3parted txtCodeNosazi, long fileNo)
        {
            long codeNosazi = clsMysql_Commands.Get_CodeNosazi_OfFileNo(fileNo);
            if (codeNosazi > 0) txtCodeNosazi.Text = codeNosazi.ToString();
            else if (!txtCodeNosazi.Enabled) txtCodeNosazi.Text = "";
            txtCodeNosazi.Enabled = (codeNosazi <= 0);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            int fileNo = clsWinFormsHelper.safeConvert_Int(txtFileNo.Text, -1);
            string errMsg = "";
            if (fileNo <= 0)
                errMsg = "شماره پرونده به درستی تعیین نشده است.";
            else if (!clsWinFormsHelper.check_CodeNosaziOld(txtCodeNosazi.Text))
                errMsg = "کد نوسازی به درستی تعیین نشده است.";

            if (errMsg != "")
            {
                MessageBox.Show(errMsg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }

            frm_FilesDetails x = new frm_FilesDetails(fileNo, txtCodeNosazi.get_CodeNosazi_AsLong(-1));
            clsWinFormsHelper.openFormAsDialog(x, "پرونده شهرسازی جدید");
            Close();
        }

        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            btnOK.Font = clsBuiltInFonts.Normal_9;
            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }
        }
    }
}
