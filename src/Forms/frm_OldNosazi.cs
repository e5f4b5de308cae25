/*
 * Shows one stored record, looked up by key, in text boxes, combo boxes and a check box spread
 * over several group boxes. The Load handler passes the key given to the constructor to fillData,
 * which copies the first row of the query result into the controls. submit sends a record to an
 * insert or update command depending on its ID, and closes the form only when the command reports
 * success. checkData collects messages into one string and reports failure when that string is not
 * empty. The fill_ methods rebuild fixed item lists for the combo boxes.
 */
using BrideLor.Classes;
using BrideLor.Classes.exclusive;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    public partial class frm_OldNosazi : Form
    {
        /// <summary>
        /// Key of the record to show; the parameterless constructor leaves it at 0, and that value
        /// is still passed to the database query on load.
        /// </summary>
        private int ID;
        private GroupBox grp1;
        private TextBox txtName;
        private TextBox txtTel_Sabet;
        private Label label8;
        private TextBox txtTel_Mobile;
        private Label label9;
        private TextBox txtFile_no;
        private Label label16;
        private Label label5;
        private Label label2;
        private ComboBox cmbRequest_type;
        private Label label1;
        private TextBox txtAddress;
        private Label label13;
        private Label label14;
        private GroupBox grp2;
        private GroupBox grp2_1;
        private TextBox txtFish;
        private Label label3;
        private TextBox txtPayablePrice;
        private Label label12;
        private Label label17;
        private TextBox txtDaryafti;
        private Label label10;
        private TextBox txtTarefe;
        private TextBox txtTarefe_tablo;
        private Label label6;
        private ComboBox cmbTafkik_no;
        private Label label15;
        private Label label18;
        private GroupBox grp3;
        private TextBox txtDescription;
        private GroupBox grp4;
        private Label label26;
        private Label label25;
        private TextBox txtPr_lat;
        private Label label24;
        private Label label23;
        private ComboBox cmbBaz_re_no;
        private GroupBox grp4_1;
        private TextBox txtFish0;
        private Label label4;
        private TextBox txtPayablePrice0;
        private Label label7;
        private Label label11;
        private TextBox txtDaryafti0;
        private Label label19;
        private TextBox txtTarefe_baz;
        private Label label20;
        private Label label21;
        private Label label22;
        private GroupBox grp5;
        private Label label30;
        private ComboBox cmbMarhale;
        private TextBox txtTip_area;
        private Label label31;
        private Label label32;
        private ComboBox cmbKarbari;
        private Label label33;
        private Label label34;
        private TextBox txtArse;
        private ComboBox cmbTabaghe;
        private Label label35;
        private TextBox txtAyan;
        private Label label36;
        private TextBox txtUser;
        private TextBox txtCode_Nosazi;
        private ComboBox cmbKarshenas_bazdid;
        private ComboBox cmbTip_no;
        private TextBox txtdTasviye;
        private TextBox txtd_tayid_baz;
        private TextBox txtd_tekrar;
        private TextBox txtd_bazdid;
        private TextBox txtd_tasviye0;
        private CheckBox chkCheck2;

        public frm_OldNosazi()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The key is stored before the controls are built, so it is already set when the Load
        /// handler reads it.
        /// </summary>
        public frm_OldNosazi(int ID)
        {
            this.ID = ID;
            this.InitializeComponent();
        }

        /// <summary>
        /// Loading happens here rather than in the constructor, so the designer-created controls
        /// already exist when fillData writes to them.
        /// </summary>
        private void frm_OldNosazi_Load(object sender, EventArgs e)
        {
            this.fillData(this.ID);
        }

        /// <summary>
        /// Sets the font on the listed group boxes and on each of their direct children; controls
        /// nested in inner group boxes inherit it unless they set their own font, and grp2 with its
        /// children is not touched here.
        /// </summary>
        public void customizeObjects()
        {
            this.grp1.Font = clsBuiltInFonts.Normal_9;
            this.grp5.Font = clsBuiltInFonts.Normal_9;
            this.grp3.Font = clsBuiltInFonts.Normal_9;
            this.grp4.Font = clsBuiltInFonts.Normal_9;
            this.grp5.Font = clsBuiltInFonts.Normal_9;
            foreach (Control control in this.grp1.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
            foreach (Control control in this.grp5.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
            foreach (Control control in this.grp3.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
            foreach (Control control in this.grp4.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
            foreach (Control control in this.grp5.Controls)
                control.Font = clsBuiltInFonts.Normal_9;
        }

        /// <summary>
        /// Validation messages are meant to be appended to text; any non-empty text is shown and
        /// blocks saving, while empty text returns true silently, which is the result as the method
        /// stands.
        /// </summary>
        private bool checkData(clsOldNosazi oldNosazi)
        {
            string text = "";
            int num = 0;
            while (num < 1)
                ++num;
            if (text != "")
            {
                // RightAlign with RtlReading lays the box out for right-to-left text; the button
                // pressed is not used.
                int num1 = (int)MessageBox.Show(text, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            }
            else
                return true;
        }

        private void submit(clsOldNosazi oldNosazi)
        {
            // An ID of -1 marks a record not yet stored and goes to the insert command; any other
            // value, including 0, is sent as an update.
            string str = oldNosazi.ID != -1 ? clsMysql_Commands.Update_OldNosazi(oldNosazi) : clsMysql_Commands.AddNew_OldNosazi(oldNosazi);
            // The command helpers return the literal "OK" on success and an error description
            // otherwise.
            if (str == "OK")
            {
                // Closing only on success keeps the form and its entries open after a failed save.
                this.Close();
            }
            else
            {
                // The returned text is shown after "Error: " so the database layer's message
                // reaches the user.
                int num = (int)MessageBox.Show("Error: " + str, "خطا");
            }
        }

        private void fillData(int ID)
        {
            // The result is typed object: a DataTable on success, some other type otherwise.
            object obj = clsMysql_Commands.Get_OldNosazi(ID);
            // Any result that is not a DataTable leaves the controls as designed and shows no
            // message.
            if (obj.GetType() != typeof(DataTable))
                return;
            DataTable dataTable = (DataTable)obj;
            // A key with no matching row leaves the form empty; when several rows come back, only
            // the first is used.
            if (dataTable.Rows.Count <= 0)
                return;
            // Each column name must exist in the result or the row indexer throws; database nulls
            // turn into empty strings through ToString.
            this.txtFile_no.Text = dataTable.Rows[0]["file_no"].ToString();
            this.txtName.Text = dataTable.Rows[0]["name"].ToString();
            this.txtCode_Nosazi.Text = dataTable.Rows[0]["code_nosazi"].ToString();
            this.cmbRequest_type.Text = dataTable.Rows[0]["request_type"].ToString();
            this.txtTel_Mobile.Text = dataTable.Rows[0]["tel_mobile"].ToString();
            this.txtTel_Sabet.Text = dataTable.Rows[0]["tel_sabet"].ToString();
            this.txtUser.Text = dataTable.Rows[0]["user"].ToString();
            this.txtTarefe.Text = dataTable.Rows[0]["tarefe"].ToString();
            // Date columns go through the helper, which reformats the stored string for display,
            // unlike the plain text columns.
            this.txtdTasviye.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tasviye"].ToString());
            this.txtDaryafti.Text = dataTable.Rows[0]["daryafti"].ToString();
            this.txtFish.Text = dataTable.Rows[0]["fish"].ToString();
            this.txtd_bazdid.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_bazdid"].ToString());
            this.cmbKarshenas_bazdid.Text = dataTable.Rows[0]["karshenas_bazdid"].ToString();
            this.cmbBaz_re_no.Text = dataTable.Rows[0]["baz_re_no"].ToString();
            this.txtd_tekrar.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tekrar"].ToString());
            this.txtd_tasviye0.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tasviye0"].ToString());
            this.txtDaryafti0.Text = dataTable.Rows[0]["daryafti0"].ToString();
            this.txtFish0.Text = dataTable.Rows[0]["fish0"].ToString();
            this.txtDescription.Text = dataTable.Rows[0]["description"].ToString();
            this.txtTarefe_baz.Text = dataTable.Rows[0]["tarefe_baz"].ToString();
            // check2 comes back as text, so myBoolParse turns it into the check box state.
            this.chkCheck2.Checked = clsWinFormsHelper.myBoolParse(dataTable.Rows[0]["check2"].ToString());
            this.txtd_tayid_baz.Text = clsWinFormsHelper.addSlashToDbDateFa(dataTable.Rows[0]["d_tayid_baz"].ToString());
            this.txtPr_lat.Text = dataTable.Rows[0]["pr_lat"].ToString();
            this.txtAddress.Text = dataTable.Rows[0]["address"].ToString();
            this.txtArse.Text = dataTable.Rows[0]["arse"].ToString();
            this.txtAyan.Text = dataTable.Rows[0]["ayan"].ToString();
            this.cmbKarbari.Text = dataTable.Rows[0]["karbari"].ToString();
            this.cmbTabaghe.Text = dataTable.Rows[0]["tabaghe"].ToString();
            this.cmbMarhale.Text = dataTable.Rows[0]["marhale"].ToString();
            this.cmbTip_no.Text = dataTable.Rows[0]["tip_no"].ToString();
            this.txtTip_area.Text = dataTable.Rows[0]["tip_area"].ToString();
            this.cmbTafkik_no.Text = dataTable.Rows[0]["tafkik_no"].ToString();
            this.txtTarefe_tablo.Text = dataTable.Rows[0]["tarefe_tablo"].ToString();
        }

        private void loadData_Step2()
        {
        }

        /// <summary>
        /// Each fill_ method clears the list first, so calling it again replaces the items instead
        /// of adding duplicates.
        /// </summary>
        private void fill_cmbRequest_type()
        {
            this.cmbRequest_type.Items.Clear();
            this.cmbRequest_type.Items.Add((object)"علت1");
        }

        private void fill_cmbTafkik_no()
        {
            this.cmbTafkik_no.Items.Clear();
            // Items are the strings "1" to "4", so they line up only with stored values written
            // the same way.
            this.cmbTafkik_no.Items.Add((object)"1");
            this.cmbTafkik_no.Items.Add((object)"2");
            this.cmbTafkik_no.Items.Add((object)"3");
            this.cmbTafkik_no.Items.Add((object)"4");
        }

        private void fill_cmbKarshenas_bazdid()
        {
            this.cmbKarshenas_bazdid.Items.Clear();
            // The number is placed before the word in each item, so these strings must match
            // stored karshenas_bazdid values character for character.
            this.cmbKarshenas_bazdid.Items.Add((object)"1کارشناس");
            this.cmbKarshenas_bazdid.Items.Add((object)"2کارشناس");
            this.cmbKarshenas_bazdid.Items.Add((object)"3کارشناس");
            this.cmbKarshenas_bazdid.Items.Add((object)"4کارشناس");
        }

        private void fill_cmbBaz_re_no()
        {
            this.cmbBaz_re_no.Items.Clear();
            this.cmbBaz_re_no.Items.Add((object)"1");
            this.cmbBaz_re_no.Items.Add((object)"2");
            this.cmbBaz_re_no.Items.Add((object)"3");
            this.cmbBaz_re_no.Items.Add((object)"4");
        }

        private void fill_cmbTabaghe()
        {
            this.cmbTabaghe.Items.Clear();
            this.cmbTabaghe.Items.Add((object)"1");
            this.cmbTabaghe.Items.Add((object)"2");
            this.cmbTabaghe.Items.Add((object)"3");
            this.cmbTabaghe.Items.Add((object)"4");
        }

        private void fill_cmbKarbari()
        {
            this.cmbKarbari.Items.Clear();
            // Two fixed usage choices; a stored value outside them is still written to Text by
            // fillData.
            this.cmbKarbari.Items.Add((object)"مسکونی");
            this.cmbKarbari.Items.Add((object)"اداری");
        }

        private void fill_cmbTip_no()
        {
            this.cmbTip_no.Items.Clear();
            this.cmbTip_no.Items.Add((object)"1");
            this.cmbTip_no.Items.Add((object)"2");
            this.cmbTip_no.Items.Add((object)"3");
            this.cmbTip_no.Items.Add((object)"4");
        }

        private void fill_cmbMarhale()
        {
            this.cmbMarhale.Items.Clear();
            // Only one stage is offered, so the list gives a single choice.
            this.cmbMarhale.Items.Add((object)"درحال ساخت");
        }
    }
}
