/*
 * Declares a Windows Forms window that keeps one record identifier and a large set of text boxes,
 * combo boxes, check boxes, labels and group boxes spread over a tab control with six pages. The
 * constructor stores the identifier first and then calls InitializeComponent. The handler named
 * for the form's Load event calls fillData, which runs after construction, so both the identifier
 * and the constructed form are already in place by then. Many controls come in parallel sets that
 * differ only by a numeric suffix, so a change to one set usually has a matching place in each
 * sibling set.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;
using System.Data.SqlClient;

namespace BrideLor.Forms
{
    public partial class frm_OldTashkil : Form
    {
        /// <summary>
        /// Record identifier passed in by the caller. The only constructor shown always overwrites
        /// the 0 initializer, so the field reads 0 after construction only when a caller passes 0.
        /// </summary>
        int ID = 0;

        /// <summary>
        /// Control fields are declared without initializers, so each one is null until something
        /// assigns it. Any code that touches one before then throws NullReferenceException.
        /// </summary>
        private GroupBox grp1;
        private TextBox txtTel_sabet;
        private Label label8;
        private TextBox txtTel_mobile;
        private Label label9;
        private Label label5;
        private ComboBox cmbName;
        private Label label3;
        private Label label2;
        private ComboBox cmbRequest_type;
        private Label label1;
        private TextBox txtAddress;
        private Label label13;
        /// <summary>
        /// This field uses the project's own text box type instead of TextBox. Members called on it
        /// come from that type and may not exist on a plain TextBox, so check its usages before
        /// swapping the type.
        /// </summary>
        private customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private ComboBox cmbUser;
        private Label label14;
        private TextBox txtFile_no;
        private Label label16;
        private Label label10;
        private TextBox txtDescription;
        private TextBox txtRequest_no;
        private GroupBox groupBox1;
        private TextBox txtMother_file_no;
        private Label label17;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label28;
        private Label label29;
        private TextBox txtdate_dim_m;
        private Label label30;
        /// <summary>
        /// txtPr_lat0 is a separate field from the unsuffixed txtPr_lat and from txtPr_lat1 to
        /// txtPr_lat3. Match these by exact name.
        /// </summary>
        private TextBox txtPr_lat0;
        private Label label18;
        private TextBox txtPr_na;
        private Label label15;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Label label11;
        private Label label7;
        private Label label4;
        private TextBox txtGhabel_daryaft;
        private Label label6;
        /// <summary>
        /// The order of these declarations does not decide which tab page a control sits on.
        /// Parenting is set where the controls are built, so reordering fields changes no layout.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private GroupBox groupBox18;
        private Label label19;
        private TextBox txtS1;
        private Label label69;
        private TextBox txtTarefe90G;
        private Label label68;
        private TextBox txtTarefe90;
        private Label label67;
        private TextBox txtTarefeDastiG;
        private Label label74;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private TextBox txtTarefeDasti;
        private TextBox txtK;
        private TextBox txtS2;
        private TextBox txtK1;
        private TextBox txtHPrime;
        private TextBox txtSPrime2;
        private TextBox txtH;
        /// <summary>
        /// SelectedIndex on these combo boxes is -1 and SelectedItem is null until an item is
        /// chosen or set. Code reading a selection has to handle that case.
        /// </summary>
        private GroupBox grpTarefeBazdid;
        private ComboBox cmbMarhale;
        private Label label12;
        private TextBox txtTipArea;
        private Label label75;
        private Label label76;
        private ComboBox cmbKarbari;
        private Label label77;
        private TextBox txtTipNo;
        private TextBox txtArse;
        private Label label78;
        private Label label79;
        private TextBox txtAyan;
        private Label label80;
        private ComboBox cmbTabaghe;
        private GroupBox groupBox17;
        private Label label20;
        private Label labTozihat_TarefeBazdid;
        private GroupBox groupBox4;
        private TextBox txtModatEntezar;
        private Label label21;
        private TextBox txtd_tayid_baz;
        private Label label27;
        private TextBox txtTarefe_baz;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private TextBox txtd_bazdid;
        private Label label40;
        private GroupBox groupBox16;
        private TextBox txtGhabel_daryaft0;
        private TextBox txtFish0;
        private Label label58;
        private TextBox txtDaryaft0;
        private Label label61;
        private TextBox txtd_tasviye;
        private Label label62;
        private Label label63;
        private TextBox txtBaz_adam_reason;
        private TextBox txtKarshenas_bazdid;
        private TextBox txtModatEntezarDaftari;
        /// <summary>
        /// CheckBox.Checked is a plain bool unless ThreeState is turned on. A missing value
        /// therefore has to be mapped to true or false by whatever fills the box.
        /// </summary>
        private CheckBox chkCheck2;
        private CheckBox chkBaz_chek;
        /// <summary>
        /// This starts the baresi_khalaf family: one unsuffixed set plus sets suffixed _1, _2 and
        /// _3 (groupBox5/6, groupBox7/10, groupBox11/12). Each set has its own user box, check box,
        /// Tarefe, date, Fish, Daryaft and Ghabel_daryaft boxes.
        /// </summary>
        private GroupBox groupBox8;
        private TextBox txtd_baresi_khalaf;
        private GroupBox groupBox9;
        private TextBox txtGhabel_daryaft5;
        private TextBox txtFish5;
        private Label label41;
        private TextBox txtDaryaft5;
        private Label label42;
        private TextBox txtd_tasviye_baresi_khalaf;
        private Label label43;
        private Label label44;
        private Label label45;
        /// <summary>
        /// The _3 set is declared before _2 and _1. Declaration order carries no meaning, so search
        /// by exact suffix rather than by position.
        /// </summary>
        private GroupBox groupBox11;
        private TextBox txtUser_b3;
        private Label label66;
        private CheckBox chkCheck7_3;
        private TextBox txtTarefe_baresi_khalaf3;
        private Label label70;
        private TextBox txtd_baresi_khalaf3;
        private GroupBox groupBox12;
        private TextBox txtGhabel_daryaft5_3;
        private TextBox txtFish5_3;
        private Label label71;
        private TextBox txtDaryaft5_3;
        private Label label72;
        private TextBox txtd_tasviye_baresi_khalaf3;
        private Label label73;
        private Label label87;
        private Label label88;
        private GroupBox groupBox7;
        private TextBox txtUser_b2;
        private Label label55;
        private CheckBox chkCheck7_2;
        private TextBox txtTarefe_baresi_khalaf2;
        private Label label56;
        private TextBox txtd_baresi_khalaf2;
        private GroupBox groupBox10;
        private TextBox txtGhabel_daryaft5_2;
        private TextBox txtFish5_2;
        private Label label57;
        private TextBox txtDaryaft5_2;
        private Label label59;
        private TextBox txtd_tasviye_baresi_khalaf2;
        private Label label60;
        private Label label64;
        private Label label65;
        private GroupBox groupBox5;
        private TextBox txtUser_b1;
        private Label label48;
        private CheckBox chkCheck7_1;
        private TextBox txtTarefe_baresi_khalaf1;
        private Label label49;
        private TextBox txtd_baresi_khalaf1;
        private GroupBox groupBox6;
        private TextBox txtGhabel_daryaft5_1;
        private TextBox txtFish5_1;
        private Label label50;
        private TextBox txtDaryaft5_1;
        private Label label51;
        private TextBox txtd_tasviye_baresi_khalaf1;
        private Label label52;
        private Label label53;
        private Label label54;
        /// <summary>
        /// These three fields belong to the unsuffixed baresi_khalaf set that starts at groupBox8,
        /// even though they are declared after the suffixed sets.
        /// </summary>
        private TextBox txtUser_b;
        private Label label47;
        private CheckBox chkCheck7;
        private TextBox txtTarefe_baresi_khalaf;
        private Label label46;
        /// <summary>
        /// This starts a family with sets 1, 2 and 3 (groupBox13/14, groupBox15/19, groupBox20/21),
        /// checked by chkCheck3, chkCheck4 and chkCheck5 in turn. The underscore placement differs
        /// from the baresi_khalaf family, for example txtGhabel_daryaft_1 here against
        /// txtGhabel_daryaft5_1 there.
        /// </summary>
        private GroupBox groupBox13;
        private TextBox txtGhabel_daryaft_1;
        private TextBox txtFish1;
        private Label label89;
        private TextBox txtDaryaft1;
        private Label label90;
        private TextBox txtd_tasviye1;
        private Label label91;
        private Label label92;
        private GroupBox groupBox14;
        private Label label94;
        private TextBox txtd_tayid_baz1;
        private CheckBox chkCheck3;
        private TextBox txtd_bar_baz1;
        private TextBox txtPr_lat1;
        private Label label93;
        private TextBox txtPr_re1;
        private TextBox txtKarshenas_bazdid1;
        private Label label95;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private GroupBox groupBox20;
        private TextBox txtGhabel_daryaft_3;
        private TextBox txtFish3;
        private Label label117;
        private TextBox txtDaryaft3;
        private Label label118;
        private TextBox txtd_tasviye3;
        private Label label119;
        private Label label120;
        private GroupBox groupBox21;
        private Label label121;
        private TextBox txtd_tayid_baz3;
        private CheckBox chkCheck5;
        private TextBox txtd_bar_baz3;
        private TextBox txtPr_lat3;
        private Label label122;
        private TextBox txtPr_re3;
        private TextBox txtKarshenas_bazdid3;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private Label label128;
        private Label label129;
        private Label label130;
        private GroupBox groupBox15;
        private TextBox txtGhabel_daryaft_2;
        private TextBox txtFish2;
        private Label label96;
        private TextBox txtDaryaft2;
        private Label label100;
        private TextBox txtd_tasviye2;
        private Label label105;
        private Label label106;
        private GroupBox groupBox19;
        private Label label107;
        private TextBox txtd_tayid_baz2;
        private CheckBox chkCheck4;
        private TextBox txtd_bar_baz2;
        private TextBox txtPr_lat2;
        private Label label108;
        private TextBox txtPr_re2;
        private TextBox txtKarshenas_bazdid2;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        /// <summary>
        /// This starts the dastor family: an unsuffixed set (groupBox22/23) plus sets 2
        /// (groupBox24/25) and 3 (groupBox26/27). Both spellings, dastoor and dastor, appear in
        /// field names, for example txtd_print_dastoor beside txtd_tahvil_dastor, so search for
        /// each.
        /// </summary>
        private GroupBox groupBox27;
        private GroupBox groupBox26;
        private TextBox txtGhabel_daryaft4_3;
        private TextBox txtFish4_3;
        private Label label143;
        private TextBox txtDaryaft4_3;
        private Label label144;
        private TextBox txtd_tahvil_dastor3;
        private Label label145;
        private Label label146;
        private TextBox txtd_print_dastoor3;
        private TextBox txtTarefe_dastor_naghshe3;
        private Label label147;
        private Label label148;
        private GroupBox groupBox25;
        private TextBox txtd_print_dastoor2;
        private GroupBox groupBox24;
        private TextBox txtGhabel_daryaft4_2;
        private TextBox txtFish4_2;
        private Label label135;
        private TextBox txtDaryaft4_2;
        private Label label136;
        private TextBox txtd_tahvil_dastor2;
        private Label label137;
        private Label label138;
        private TextBox txtTarefe_dastor_naghshe2;
        private Label label139;
        private Label label140;
        private GroupBox groupBox23;
        private TextBox txtd_print_dastoor;
        private TextBox txtTarefe_dastor_naghshe;
        private Label label141;
        private GroupBox groupBox22;
        private TextBox txtGhabel_daryaft4;
        private TextBox txtFish4;
        private Label label131;
        private TextBox txtDaryaft4;
        private Label label132;
        private TextBox txtd_tahvil_dastor;
        private Label label133;
        private Label label134;
        private Label label142;
        /// <summary>
        /// groupBox28 through groupBox32 have no numbered siblings. Their fields appear once only.
        /// </summary>
        private GroupBox groupBox32;
        private TextBox txtd_enseraf;
        private TextBox txtElat_enseraf;
        private Label label159;
        private Label label163;
        private GroupBox groupBox31;
        private TextBox txtd_phisic_mantaghe;
        private Label label160;
        private GroupBox groupBox30;
        private TextBox txtd_sodoor;
        private TextBox txtd_tahvil;
        private Label label161;
        private Label label162;
        private GroupBox groupBox28;
        private TextBox txtUser_pish;
        private Label label158;
        private TextBox txtd_pish_tayid;
        private Label label157;
        private TextBox txtd_pish_takmil;
        private Label label156;
        private TextBox txtPr_lat_pish;
        private Label label155;
        private TextBox txtTarefe_pish;
        private TextBox txtChap_avarezat;
        private Label label149;
        private GroupBox groupBox29;
        private TextBox txtGhabel_daryaft6;
        private TextBox txtFish6;
        private Label label150;
        private TextBox txtDaryaft_pish;
        private Label label151;
        private TextBox txtd_pish_daryaft;
        private Label label152;
        private Label label153;
        private Label label154;
        /// <summary>
        /// For sets 1 to 3, the Reason_bar_baz, d_baz, Tarefe_baz, d_tekrar and Baz_re_no fields
        /// are declared here, apart from their group boxes. Unsuffixed counterparts exist for
        /// Tarefe_baz, d_tekrar and Baz_re_no, but not for Reason_bar_baz or d_baz.
        /// </summary>
        private TextBox txtReason_bar_baz3;
        private TextBox txtReason_bar_baz2;
        private TextBox txtReason_bar_baz1;
        private TextBox txtd_baz3;
        private TextBox txtd_baz2;
        private TextBox txtd_baz1;
        private TextBox txtTarefe_baz3;
        private TextBox txtTarefe_baz2;
        private TextBox txtTarefe_baz1;
        private TextBox txtd_tekrar3;
        private TextBox txtBaz_re_no3;
        private TextBox txtd_tekrar2;
        private TextBox txtBaz_re_no2;
        private TextBox txtd_tekrar1;
        private TextBox txtBaz_re_no1;
        private TextBox txtPr_lat;
        private TextBox txtPr_re;
        private TextBox txtd_tekrar;
        private TextBox txtBaz_re_no;
        private CheckBox chkNiyaz_form_abad;
        /// <summary>
        /// These fields have no numbered siblings. A change to one of them touches a single
        /// control.
        /// </summary>
        private TextBox txtSanad_no;
        private TextBox txtd_tash_sys;
        private TextBox txtDate_dim_d;
        private TextBox txtTarefe_ta_baz;
        private TextBox txtTarefe_ta;
        private TextBox txtElat_not_sys;
        private CheckBox chkSoori;
        private TextBox txtFish;
        private TextBox txtDaryaft;
        private TextBox txtd_tash_d;
        /// <summary>
        /// The chkCheck numbers do not follow tab or group order, for example chkCheck7 with
        /// chkCheck7_1 to chkCheck7_3 against chkCheck8 with only _2 and _3 declared. Tie each box
        /// to its data by exact name.
        /// </summary>
        private CheckBox chkCheck1;
        private CheckBox chkCheck8_3;
        private CheckBox chkCheck8_2;
        private CheckBox chkCheck8;
        private CheckBox chkCheck9;
        /// <summary>
        /// This field starts null, so any disposal path has to null-check it before calling
        /// Dispose.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The record identifier is the only argument, and it is stored before the controls are
        /// built.
        /// </summary>
        public frm_OldTashkil(int ID)
        {
            // The this. qualifier is needed because the parameter shadows the field. A bare ID =
            // ID would assign the parameter to itself and leave the field at 0. Assigning before
            // InitializeComponent means any code run during control setup already sees the
            // caller's value.
            this.ID = ID;
            InitializeComponent();
        }

        /// <summary>
        /// When wired to the form's Load event, this runs once, after the constructor and before
        /// the form is first shown. fillData takes no arguments, so anything it needs has to come
        /// from form state such as ID.
        /// </summary>
        private void frm_OldTashkil_Load(object sender, EventArgs e)
        {
            fillData();
        }

        public void customizeObjects()
        {

        }
    }
}
