/*
 * Serves as the MDI main window: a vertical right-hand menu opens list screens as MDI children and
 * entry screens as modal dialogs. The constructor prepares fonts, styling, keyboard layout and
 * window state, then Load shows the login dialog and enables menu items from the flags on
 * clsCurrentUser.currentUser. List handlers go through closeAllOpenFormsAndOpenForm, so opening
 * one list replaces whatever children are open. Entry handlers open a dialog and, once it closes,
 * find a matching open list form by type name in Application.OpenForms and call its fill_dgv1 so
 * the grid shows the new record.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BrideLor.Classes;
using System.Data.SqlClient;

using BrideLor.Classes.exclusive;




namespace BrideLor.Forms
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// The order matters: InitializeComponent must run first because customizeObjects touches
        /// RightMenu and the MdiClient, and generateFonts runs before customizeObjects because
        /// customizeObjects reads clsBuiltInFonts.Normal_10.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();

            clsBuiltInFonts.generateFonts();

            customizeObjects();

            clsWinFormsHelper.changeKeyboardLanguageToFarsi();

            this.WindowState = FormWindowState.Maximized;

            clsTempVars.updateValues();
        }


        /// <summary>
        /// ShowDialog blocks until the login form closes, so applyUserPermissions sees whatever
        /// user the login left in clsCurrentUser; if none was set, every gated menu item ends up
        /// disabled.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            frm_Login f = new frm_Login();
            f.StartPosition = FormStartPosition.CenterScreen;
            f.ShowDialog();

            this.applyUserPermissions();
        }

        public void customizeObjects()
        {
            this.Text = "نرم افزار مدیریت دفتر خدمات الکترونیک شهر کد calsaria";

            // The MdiClient is the child-window area that IsMdiContainer = true adds to Controls;
            // coloring it changes the background behind child forms, not the form's own BackColor.
            this.Controls.OfType<MdiClient>().FirstOrDefault().BackColor = Color.FromArgb(84, 97, 150);

            // Overrides the Tahoma 9 font set on RightMenu in the designer with the generated
            // font.
            this.RightMenu.Font = clsBuiltInFonts.Normal_10;
            this.RightMenu.ForeColor = Color.White;
        }

        private void mnuTanzimat_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new FrmSetting_DataBase(), "تنظیمات پایگاه داده");
        }

        private void mnuPaymentNew_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_Payment(2), "");
        }

        private void mnuAvarez_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_AvarezList(), "");
        }

        private void mnuTarh_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_TarhList(), "");
        }

        private void mnuFileDetails_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_FilesDetailsList(), "");
        }

        /// <summary>
        /// Because openFormAsDialog is modal, the refresh below runs only after the entry dialog
        /// closes; if no frm_FilesDetailsList is open, the cast yields null and ?. skips fill_dgv1.
        /// </summary>
        private void mnuFileDetails_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_FileNew(), "شماره پرونده جدید");
            ((frm_FilesDetailsList)Application.OpenForms[typeof(frm_FilesDetailsList).Name])?.fill_dgv1();
        }

        /// <summary>
        /// Same dialog-then-refresh pattern as mnuFileDetails_New_Click, here refreshing an open
        /// frm_NosaziList; -1 is passed to the constructor as in the other new-record dialogs.
        /// </summary>
        private void mnuNosazi_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Nosazi(-1), "پرونده نوسازی جدید");
            ((frm_NosaziList)Application.OpenForms[typeof(frm_NosaziList).Name])?.fill_dgv1();
        }

        private void mnuAvarez_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Avarez(-1), "عوارض خودرو جدید");
            ((frm_AvarezList)Application.OpenForms[typeof(frm_AvarezList).Name])?.fill_dgv1();
        }

        private void mnuTarh_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Tarh(-1), "طرح ترافیک جدید");
            ((frm_TarhList)Application.OpenForms[typeof(frm_TarhList).Name])?.fill_dgv1();
        }

        /// <summary>
        /// Enables the right-hand menu from the current user's flags: passAdmin turns on every
        /// item, the customer items need only a logged-in user, and the management and settings
        /// menus need passAdmin alone. For example, a user with only passAvarezR gets
        /// mnuAvarez_List and mnuTarh_List enabled but mnuAvarez_New and mnuTarh_New disabled.
        /// </summary>
        private void applyUserPermissions()
        {
            // A user counts as logged in only when currentUser is non-null and userID is not -1;
            // anything else falls to the branch that disables everything.
            if (clsCurrentUser.currentUser != null && clsCurrentUser.currentUser.userID != -1)
            {
                this.mnuCustomers_New.Enabled = true;

                // Each pair of creation items shares one flag set, so the two buttons are always
                // enabled or disabled together.
                this.mnuFileDetails_New.Enabled = clsCurrentUser.currentUser.passFileTashkil || clsCurrentUser.currentUser.passAdmin;
                this.mnuFilesSayer_New.Enabled = clsCurrentUser.currentUser.passFileTashkil || clsCurrentUser.currentUser.passAdmin;

                this.mnuNosazi_New.Enabled= clsCurrentUser.currentUser.passNosaziTashkil || clsCurrentUser.currentUser.passAdmin;
                this.mnuSayer_New.Enabled = clsCurrentUser.currentUser.passNosaziTashkil || clsCurrentUser.currentUser.passAdmin;

                this.mnuAvarez_New.Enabled=clsCurrentUser.currentUser.passAvarezW || clsCurrentUser.currentUser.passAdmin;
                this.mnuTarh_New.Enabled = clsCurrentUser.currentUser.passAvarezW || clsCurrentUser.currentUser.passAdmin;

                this.mnuCustomers_List.Enabled = true;

                // List items accept the Tashkil, W or R flags of their area, so read-only users
                // can open lists they cannot add to.
                this.mnuFileDetails_List.Enabled = clsCurrentUser.currentUser.passFileTashkil || clsCurrentUser.currentUser.passFileW || clsCurrentUser.currentUser.passFileR || clsCurrentUser.currentUser.passAdmin;

                this.mnuNosazi_List.Enabled= clsCurrentUser.currentUser.passNosaziTashkil || clsCurrentUser.currentUser.passNosaziW || clsCurrentUser.currentUser.passNosaziR || clsCurrentUser.currentUser.passAdmin;
                
                this.mnuAvarez_List.Enabled= clsCurrentUser.currentUser.passAvarezW || clsCurrentUser.currentUser.passAvarezR || clsCurrentUser.currentUser.passAdmin;
                this.mnuTarh_List.Enabled = clsCurrentUser.currentUser.passAvarezW || clsCurrentUser.currentUser.passAvarezR || clsCurrentUser.currentUser.passAdmin;

                // The map-control dropdown is gated by relateControlNaghshe rather than a pass
                // flag.
                this.mnuControlNaghshe.Enabled = clsCurrentUser.currentUser.relateControlNaghshe|| clsCurrentUser.currentUser.passAdmin;

                this.mnuList_Mali.Enabled = clsCurrentUser.currentUser.passMali || clsCurrentUser.currentUser.passAdmin;
                this.mnuList_Modir.Enabled = clsCurrentUser.currentUser.passAdmin;
                this.mnuSetting.Enabled = clsCurrentUser.currentUser.passAdmin;
            }
            else
            {
                // Mirrors every item set in the branch above so that a failed or cancelled login
                // leaves no gated item enabled.
                this.mnuCustomers_New.Enabled = false;

                this.mnuFileDetails_New.Enabled = false;
                this.mnuFilesSayer_New.Enabled = false;

                this.mnuNosazi_New.Enabled = false;
                this.mnuSayer_New.Enabled = false;

                this.mnuAvarez_New.Enabled = false;
                this.mnuTarh_New.Enabled = false;

                this.mnuCustomers_List.Enabled = false;

                this.mnuFileDetails_List.Enabled = false;

                this.mnuNosazi_List.Enabled = false;

                this.mnuAvarez_List.Enabled = false;
                this.mnuTarh_List.Enabled = false;

                this.mnuControlNaghshe.Enabled = false;

                this.mnuList_Mali.Enabled = false;
                this.mnuList_Modir.Enabled = false;
                this.mnuSetting.Enabled = false;
            }
        }

        private void mnuNosazi_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_NosaziList(), "");
        }

        /// <summary>
        /// Unlike the other creation handlers, this one and mnuFilesSayer_New_Click refresh no list
        /// form after the dialog closes.
        /// </summary>
        private void mnuSayer_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Sayer(-1), "اطلاعات سایر موضوعات (امور مهندسین، ثبت نام بلیط مترو و ...)");
        }

        private void mnuFilesSayer_New_Click(object sender, EventArgs e)
        {
            // frm_FilesSayer takes a constructor mode from clsEnums.FilesSayerConstractorParameter
            // together with the -1 id.
            clsWinFormsHelper.openFormAsDialog(new frm_FilesSayer(clsEnums.FilesSayerConstractorParameter.fishID, -1), "اطلاعات سایر موضوعات پرونده");
        }

        private void mnuMali_HazineList_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_HazineList(), "");
        }

        private void mnuMali_BankiList_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_BankiList(), "");
        }

        private void mnuMali_Sandoogh_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_Sandoogh(), "");
        }

        private void mnuMali_GozareshSandoogh_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_GozareshSandoogh(), "");
        }

        /// <summary>
        /// Follows the dialog-then-refresh pattern, refreshing frm_CustomersList only if it is
        /// currently open.
        /// </summary>
        private void mnuCustomers_New_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new frm_Customer(-1), "مشتری جدید دفتر");

            ((frm_CustomersList)Application.OpenForms[typeof(frm_CustomersList).Name])?.fill_dgv1();
        }

        private void mnuCustomers_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_CustomersList(), "");
        }

        private void mnuMali_GozareshAvarez_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_GozareshAvarez(), "");
        }

        private void mnuModiriyat_GozareshAmalkard_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_GozareshAmalkard(), "");
        }

        private void mnuModiriyat_UsersList_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_UsersList(), "");
        }

        private void mnuModiriyat_BankiModir_List_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_BankiModirList(), "");
        }

        private void mnuModiriyat_UserQueryReport_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(new frm_UserQueryReport(), "");
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// The settings submenu items open their forms as modal dialogs rather than MDI children,
        /// so the main window is blocked while they are shown.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FrmSetting_DataBase frm = new FrmSetting_DataBase();
            clsWinFormsHelper.openFormAsDialog(frm, "تنظیمات پایگاه داده");
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            frmSetting_RowSource frm = new frmSetting_RowSource();
            clsWinFormsHelper.openFormAsDialog(frm, "تنظیمات داده های خام");
        }

        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            frmSetting_TarefeType frm = new frmSetting_TarefeType();
            clsWinFormsHelper.openFormAsDialog(frm, "تنظیمات انواع تعرفه");
        }

        /// <summary>
        /// The two waiting-list items build the same form class and differ only in the
        /// ControlNaghsheEntezarMode passed in; both pass true as the third argument, whereas the
        /// report and payment query items pass false.
        /// </summary>
        private void mnuControl_EntezarControl_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe_ListEntezar frm = new frm_ControlNaghshe_ListEntezar(clsEnums.ControlNaghsheEntezarMode.entezarControl);
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(frm, "", true);
        }

        private void mnuControl_EntezarShora_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe_ListEntezar frm = new frm_ControlNaghshe_ListEntezar(clsEnums.ControlNaghsheEntezarMode.entezarShora);
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(frm, "", true);
        }

        private void mnuControl_GozareshEghdamat_Click(object sender, EventArgs e)
        {
            frm_ControlNaghshe_ListEghdamat frm = new frm_ControlNaghshe_ListEghdamat();
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(frm, "", false);
        }

        /// <summary>
        /// Opens the payments query through the same replace-all-children path as the other list
        /// screens, with false as the third argument.
        /// </summary>
        private void mnuMali_PaymentQuery_Click(object sender, EventArgs e)
        {
            frm_PaymentsQuery frm = new frm_PaymentsQuery();
            clsWinFormsHelper.closeAllOpenFormsAndOpenForm(frm, "", false);
        }
    }
}
