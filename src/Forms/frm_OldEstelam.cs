using BrideLor.Classes;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    /// <summary>
    /// Read-only view of one imported tblOldEstelam row (an inquiry), opened non-modally
    /// from the old-system links of a case file or a renovation request.
    /// </summary>
    public partial class frm_OldEstelam : Form
    {
        /// <summary>
        /// Row key passed to GetOldEstelam when the form loads.
        /// </summary>
        private int ID;

        public frm_OldEstelam(int ID)
        {
            this.ID = ID;
            this.InitializeComponent();
            this.customizeObjects();
        }

        private void frm_OldEstelam_Load(object sender, EventArgs e)
        {
            this.fillData(this.ID);
        }

        public void customizeObjects()
        {
            foreach (Control control in this.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
        }

        /// <summary>
        /// A lookup error or a missing row leaves the boxes empty. Dates are shown with slashes.
        /// </summary>
        private void fillData(int ID)
        {
            object obj = clsMysql_Commands.GetOldEstelam(ID);
            if (obj.GetType() != typeof(DataTable))
                return;
            DataTable dataTable = (DataTable)obj;
            if (dataTable.Rows.Count <= 0)
                return;
            this.txtID.Text = dataTable.Rows[0]["ID"].ToString();
            this.txtUser.Text = dataTable.Rows[0]["user"].ToString();
            this.txtFile_no.Text = dataTable.Rows[0]["file_no"].ToString();
            this.txtCode_nosazi.Text = dataTable.Rows[0]["code_nosazi"].ToString();
            this.txtName.Text = dataTable.Rows[0]["name"].ToString();
            this.txtKargar_name.Text = dataTable.Rows[0]["kargar_name"].ToString();
            this.txtd_estelam.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_estelam"].ToString());
            this.txtEstelam_babat.Text = dataTable.Rows[0]["estelam_babat"].ToString();
            this.txtA4_no.Text = dataTable.Rows[0]["a4_no"].ToString();
            this.txtA3_no.Text = dataTable.Rows[0]["a3_no"].ToString();
            this.txtPr_sabt.Text = dataTable.Rows[0]["pr_sabt"].ToString();
            this.txtd_tasviye.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tasviye"].ToString());
            this.txtDaryafti.Text = dataTable.Rows[0]["daryafti"].ToString();
            this.txtFish.Text = dataTable.Rows[0]["fish"].ToString();
            this.txtDescription.Text = dataTable.Rows[0]["description"].ToString();
        }
    }
}
