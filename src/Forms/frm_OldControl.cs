/*
 * Fetches one record by its integer key and copies its columns into the form's text boxes and two
 * check boxes. The constructor stores the key, builds the controls and sets their font. The Load
 * handler then calls fillData with that key. fillData calls GetOldControlNaghshe, continues only
 * if the result is a DataTable with at least one row, and copies named columns of the first row
 * into matching controls. Date columns go through addSlashToDbDateFa and the two flag columns
 * through myBoolParse.
 */
using BrideLor.Classes;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    /// <summary>
    /// Read-only view of one imported tblOldControl row (a map control), opened non-modally
    /// from the old-system links of a case file or a renovation request.
    /// </summary>
    public partial class frm_OldControl : Form
    {
        /// <summary>
        /// Row key passed to GetOldControlNaghshe when the form loads.
        /// </summary>
        private int ID;

        /// <summary>
        /// The key is only stored here, so nothing is queried until the form loads. A form built
        /// but never shown never touches the database.
        /// </summary>
        public frm_OldControl(int ID)
        {
            this.ID = ID;
            // Must run before customizeObjects, because the controls that method walks are created
            // here.
            this.InitializeComponent();
            this.customizeObjects();
        }

        private void frm_OldControl_Load(object sender, EventArgs e)
        {
            // Uses the key saved by the constructor. Loading again would overwrite every bound
            // control from a fresh query.
            this.fillData(this.ID);
        }

        public void customizeObjects()
        {
            // Only the form's direct children are assigned here. Controls nested in a container
            // pick up the font only through WinForms ambient font inheritance, and only when they
            // have no font of their own.
            foreach (Control control in this.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
        }

        /// <summary>
        /// A lookup error or a missing row leaves the boxes empty. Dates are shown with slashes.
        /// </summary>
        private void fillData(int ID)
        {
            // The result is typed as object, so the next check is what separates a usable table
            // from any other returned value.
            object obj = clsMysql_Commands.GetOldControlNaghshe(ID);
            // This is an exact type comparison, so a subclass of DataTable would also be treated
            // as a failure and leave the form blank.
            if (obj.GetType() != typeof(DataTable))
                return;
            DataTable dataTable = (DataTable)obj;
            // Only the first row is read. With more than one match for the key, the rest are
            // ignored silently.
            if (dataTable.Rows.Count <= 0)
                return;
            // Each column is looked up by name, so renaming a column in the query means changing
            // the string here too, or DataTable indexing throws. A DBNull value becomes an empty
            // string through ToString, so null columns show as blank boxes.
            this.txtID.Text = dataTable.Rows[0]["ID"].ToString();
            this.txtUser.Text = dataTable.Rows[0]["user"].ToString();
            this.txtFile_no.Text = dataTable.Rows[0]["file_no"].ToString();
            this.txtCode_nosazi.Text = dataTable.Rows[0]["Code_nosazi"].ToString();
            this.txtName.Text = dataTable.Rows[0]["Name"].ToString();
            this.txtRequest_type.Text = dataTable.Rows[0]["request_type"].ToString();
            this.txtRequest_n0.Text = dataTable.Rows[0]["request_n0"].ToString();
            this.txtTel_mobile.Text = dataTable.Rows[0]["tel_mobile"].ToString();
            this.txtTel_sabet.Text = dataTable.Rows[0]["tel_sabet"].ToString();
            // The date and the value of the pre_pr pair land in separate boxes. Only the date goes
            // through the slash formatter, and the value is shown raw.
            this.txtd_pre_pr.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_pre_pr"].ToString());
            this.txtPre_pr.Text = dataTable.Rows[0]["pre_pr"].ToString();
            this.txtd_tayid_dastornaghshe.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tayid_dastornaghshe"].ToString());
            this.txtDaryafti0.Text = dataTable.Rows[0]["daryafti0"].ToString();
            this.txtFish0.Text = dataTable.Rows[0]["fish0"].ToString();
            this.txtArse.Text = dataTable.Rows[0]["arse"].ToString();
            this.txtAyan.Text = dataTable.Rows[0]["ayan"].ToString();
            this.txtTabaghe.Text = dataTable.Rows[0]["tabaghe"].ToString();
            this.txtKarbari.Text = dataTable.Rows[0]["karbari"].ToString();
            this.txtTip_no.Text = dataTable.Rows[0]["tip_no"].ToString();
            this.txtTip_area.Text = dataTable.Rows[0]["tip_area"].ToString();
            this.txtd_shora1.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_shora1"].ToString());
            this.txtDalil_shora1.Text = dataTable.Rows[0]["dalil_shora1"].ToString();
            this.txtd_bargasht_shora1.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_bargasht_shora1"].ToString());
            this.txtd_shora2.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_shora2"].ToString());
            this.txtDalil_shora2.Text = dataTable.Rows[0]["dalil_shora2"].ToString();
            this.txtd_bargasht_shora2.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_bargasht_shora2"].ToString());
            this.txtd_tayid.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tayid"].ToString());
            this.txtUser_tayid.Text = dataTable.Rows[0]["user_tayid"].ToString();
            // The column value is converted to a string before parsing, so myBoolParse decides how
            // text from the database maps to checked or unchecked.
            this.chkCheck1.Checked = clsWinFormsHelper.myBoolParse(dataTable.Rows[0]["check1"].ToString());
            this.txtTarefe.Text = dataTable.Rows[0]["tarefe"].ToString();
            this.txtNo_tarefe.Text = dataTable.Rows[0]["no_tarefe"].ToString();
            this.txtTarefe_resid_naghshe.Text = dataTable.Rows[0]["tarefe_resid_naghshe"].ToString();
            this.txtd_tayid_fina.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tayid_fina"].ToString());
            // This is the second of the two flag columns, handled the same way as check1.
            this.chkErsal.Checked = clsWinFormsHelper.myBoolParse(dataTable.Rows[0]["ersal"].ToString());
            this.txtEntezar_reason.Text = dataTable.Rows[0]["entezar_reason"].ToString();
            this.txtDiscription.Text = dataTable.Rows[0]["discription"].ToString();
            // The estelam date, paper number and reason fields are shown side by side with no
            // cross-check between them.
            this.txtd_tayid_estelam_barge.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tayid_estelam_barge"].ToString());
            this.txtPaper_no.Text = dataTable.Rows[0]["paper_no"].ToString();
            this.txtElat_adam_estelam.Text = dataTable.Rows[0]["elat_adam_estelam"].ToString();
            this.txtMabeotafavot.Text = dataTable.Rows[0]["mabeotafavot"].ToString();
            this.txtd_tasviye_mabeotafavot.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tasviye_mabeotafavot"].ToString());
            this.txtFish7.Text = dataTable.Rows[0]["fish7"].ToString();
            // Columns with suffixes 1 to 4 each follow one pattern: resid date, user, adam_tayid
            // date, pr_adam_tayid, gh_adam_tayid, fish and alalhesab date. A change to one group
            // usually has to be repeated in the other three.
            this.txtd_resid1.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid1"].ToString());
            this.txtUser1.Text = dataTable.Rows[0]["user1"].ToString();
            this.txtd_adam_tayid1.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid1"].ToString());
            this.txtPr_adam_tayid1.Text = dataTable.Rows[0]["pr_adam_tayid1"].ToString();
            this.txtGh_adam_tayid1.Text = dataTable.Rows[0]["gh_adam_tayid1"].ToString();
            this.txtFish1.Text = dataTable.Rows[0]["fish1"].ToString();
            this.txtd_alalhesab1.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_alalhesab1"].ToString());
            this.txtd_resid2.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid2"].ToString());
            this.txtUser2.Text = dataTable.Rows[0]["user2"].ToString();
            this.txtd_adam_tayid2.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid2"].ToString());
            this.txtPr_adam_tayid2.Text = dataTable.Rows[0]["pr_adam_tayid2"].ToString();
            this.txtGh_adam_tayid2.Text = dataTable.Rows[0]["gh_adam_tayid2"].ToString();
            this.txtFish2.Text = dataTable.Rows[0]["fish2"].ToString();
            this.txtd_alalhesab2.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_alalhesab2"].ToString());
            this.txtd_resid3.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid3"].ToString());
            this.txtUser3.Text = dataTable.Rows[0]["user3"].ToString();
            this.txtd_adam_tayid3.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid3"].ToString());
            this.txtPr_adam_tayid3.Text = dataTable.Rows[0]["pr_adam_tayid3"].ToString();
            this.txtGh_adam_tayid3.Text = dataTable.Rows[0]["gh_adam_tayid3"].ToString();
            this.txtFish3.Text = dataTable.Rows[0]["fish3"].ToString();
            this.txtd_alalhesab3.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_alalhesab3"].ToString());
            this.txtd_resid4.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid4"].ToString());
            this.txtUser4.Text = dataTable.Rows[0]["user4"].ToString();
            this.txtd_adam_tayid4.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid4"].ToString());
            this.txtPr_adam_tayid4.Text = dataTable.Rows[0]["pr_adam_tayid4"].ToString();
            this.txtGh_adam_tayid4.Text = dataTable.Rows[0]["gh_adam_tayid4"].ToString();
            this.txtFish4.Text = dataTable.Rows[0]["fish4"].ToString();
            this.txtd_alalhesab4.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_alalhesab4"].ToString());
            // Groups 5 to 8 read only three columns: resid date, user and adam_tayid date. Adding
            // pr, gh, fish or alalhesab for these groups needs both new controls and matching
            // column names.
            this.txtd_resid5.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid5"].ToString());
            this.txtUser5.Text = dataTable.Rows[0]["user5"].ToString();
            this.txtd_adam_tayid5.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid5"].ToString());
            this.txtd_resid6.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid6"].ToString());
            this.txtUser6.Text = dataTable.Rows[0]["user6"].ToString();
            this.txtd_adam_tayid6.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid6"].ToString());
            this.txtd_resid7.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid7"].ToString());
            this.txtUser7.Text = dataTable.Rows[0]["user7"].ToString();
            this.txtd_adam_tayid7.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid7"].ToString());
            this.txtd_resid8.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_resid8"].ToString());
            this.txtUser8.Text = dataTable.Rows[0]["user8"].ToString();
            // This is the last assignment. Any control with no line here keeps its designer
            // default text after loading.
            this.txtd_adam_tayid8.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_adam_tayid8"].ToString());
        }
    }
}
