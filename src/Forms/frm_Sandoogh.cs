/*
 * A Windows Forms screen that lists the rows returned by Get_AllOfFishForSandoogh, filtered by
 * file number, renovation code, slip user and tariff type. It opens the editor form behind a row
 * when that row is double-clicked. The constructor builds the controls and binds the grid columns
 * by name. Load fills both combo boxes and then the grid, and the search button reruns the grid
 * fill with whatever filters are set. Before binding, the grid fill adds two computed columns to
 * the returned table: days waiting and a formatted code.
 */
using BrideLor.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace BrideLor.Forms
{
    public class frm_Sandoogh : Form
    {
        private FlowLayoutPanel flowLayoutPanel4;
        private Button btnExit;
        private Panel panel1;
        private ComboBox cmbUserFish;
        private Label label5;
        private Label label4;
        private ComboBox cmbTarefeType;
        private Button btnSearch;
        private FlowLayoutPanel flowLayoutPanel1;
        private Label labTitle;
        private DataGridView dgv1;
        private Label label2;
        private Classes.customObjects.customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private Label label1;
        private TextBox txtFileNo;
        private DataGridViewTextBoxColumn dgv1col_FishID;
        private DataGridViewTextBoxColumn dgv1col_UserFishFullName;
        private DataGridViewTextBoxColumn dgv1col_FileIDr;
        private DataGridViewTextBoxColumn dgv1col_FileNOr;
        private DataGridViewTextBoxColumn dgv1col_NosaziIDr;
        private DataGridViewTextBoxColumn dgv1col_CodeNosazir;
        private DataGridViewTextBoxColumn dgv1col_TarefeTypeCaption;
        private DataGridViewTextBoxColumn dgv1col_BedehiVAT;
        private DataGridViewTextBoxColumn dgv1col_dEntezar;
        private IContainer components = null;


        public frm_Sandoogh()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on controls created
            // there.
            customizeObjects();
        }

        private void frm_Sandoogh_Load(object sender, EventArgs e)
        {
            // The combo boxes are bound before the first grid fill because fill_dgv1 reads their
            // SelectedIndex and SelectedValue.
            fill_cmbUserFish();
            fill_cmbTarefeType();

            fill_dgv1();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1 and row-header clicks with ColumnIndex -1, so
            // both are skipped.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // The FishID column is hidden but still holds its bound value.
                string fishIDs = dgv1.Rows[e.RowIndex].Cells[dgv1col_FishID.Index].Value.ToString();
                string fileIDrs = dgv1.Rows[e.RowIndex].Cells[dgv1col_FileIDr.Index].Value.ToString();
                string fileNOrs = dgv1.Rows[e.RowIndex].Cells[dgv1col_FileNOr.Index].Value.ToString();
                string nosaziIDrs = dgv1.Rows[e.RowIndex].Cells[dgv1col_NosaziIDr.Index].Value.ToString();
                // The code column shows the dashed text, so the number is read from the bound row.
                string codeNosazirs = ((DataRowView)dgv1.Rows[e.RowIndex].DataBoundItem)["codeNosazir"].ToString();


                // A value that cannot be parsed becomes -1, and the branches below test for
                // exactly -1.
                int fishID = clsWinFormsHelper.safeConvert_Int(fishIDs, -1);
                int fileIDr = clsWinFormsHelper.safeConvert_Int(fileIDrs, -1);
                long fileNOr = clsWinFormsHelper.safeConvert_Long(fileNOrs, -1);
                int nosaziIDr = clsWinFormsHelper.safeConvert_Int(nosaziIDrs, -1);
                long codeNosazir = clsWinFormsHelper.safeConvert_Long(codeNosazirs, -1);


                // The branches are checked in priority order. A positive fileIDr wins even when
                // nosaziIDr is also set; for example, fileIDr 0 with nosaziIDr 5 opens the
                // renovation form. A row whose ids are 0 rather than -1 matches no branch, and
                // nothing opens.
                if (fileIDr > 0)
                {
                    //sahrasaziFile form

                    frm_FilesDetails frmFilesDetails = new frm_FilesDetails(fileIDr);
                    clsWinFormsHelper.openFormAsDialog(frmFilesDetails, "ویرایش پرونده شهرسازی");
                }
                else if (nosaziIDr > 0)
                {
                    //nosaziFile form

                    frm_Nosazi frmNosazi = new frm_Nosazi(nosaziIDr);
                    clsWinFormsHelper.openFormAsDialog(frmNosazi, "ویرایش پرونده نوسازی");
                }
                else if (fileIDr == -1 && fileNOr > 0)
                {
                    //other saderate(FilesSayer)

                    frm_FilesSayer frmFilesSayer =
                        new frm_FilesSayer(
                            Classes.exclusive.clsEnums.FilesSayerConstractorParameter.fishID,
                            fishID);
                    clsWinFormsHelper.openFormAsDialog(frmFilesSayer, "ویرایش سایر شهرسازی");
                }
                else if (fileIDr == -1 && fileNOr == -1 && nosaziIDr == -1 && codeNosazir == -1)
                {
                    //Saver form

                    frm_Sayer frmSayer = new frm_Sayer(fishID);
                    clsWinFormsHelper.openFormAsDialog(frmSayer, "ویرایش سایر اطلاعات");
                }
            }
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With auto-generation off, only the nine designer columns appear. Each
            // DataPropertyName must match a column name in the query result or one of the two
            // columns that fill_dgv1 adds.
            dgv1.AutoGenerateColumns = false;
            dgv1col_FishID.DataPropertyName = "fishID";
            dgv1col_UserFishFullName.DataPropertyName = "userFishFullName";
            dgv1col_FileIDr.DataPropertyName = "fileIDr";
            dgv1col_FileNOr.DataPropertyName = "fileNOr";
            dgv1col_NosaziIDr.DataPropertyName = "nosaziIDr";
            // Bound to the formatted text, which is why the double-click handler reads the raw
            // code from the DataRowView instead of from this cell.
            dgv1col_CodeNosazir.DataPropertyName = "codeNosazi_Formated";
            dgv1col_TarefeTypeCaption.DataPropertyName = "tarefeTypeCaption";
            dgv1col_BedehiVAT.DataPropertyName = "bedehiVAT";
            dgv1col_dEntezar.DataPropertyName = "dEntezar";
            // The debt amount is displayed with digit grouping, and negative values are kept.
            dgv1col_BedehiVAT.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        private void fill_cmbUserFish()
        {
            object responseObj = clsMysql_Commands.Get_AllUsers();
            // The exact type check rejects any other response, and the combo box is then left
            // unbound.
            if (responseObj.GetType() == typeof(DataTable))
            {
                DataTable dtt = (DataTable)responseObj;
                cmbUserFish.DataSource = dtt;
                cmbUserFish.DisplayMember = "fullName";
                cmbUserFish.ValueMember = "userID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserFish);
        }
        private void fill_cmbTarefeType()
        {
            object responseObj = clsMysql_Commands.Get_AllTarefeTypes();
            if (responseObj.GetType() == typeof(DataTable))
            {
                DataTable dtt = (DataTable)responseObj;
                cmbTarefeType.DataSource = dtt;
                cmbTarefeType.DisplayMember = "tarefeType";
                cmbTarefeType.ValueMember = "ID";
            }
            clsWinFormsHelper.setComboBoxAsNotSelected(cmbTarefeType);
        }
        public void fill_dgv1()
        {
            Dictionary<string, string> pdic = new Dictionary<string, string>();
            // A filter is only sent when its field is filled in. Non-numeric file-number text is
            // sent as "-1".
            if (txtFileNo.Text != "")
                pdic.Add("fileNo", clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, -1).ToString());
            if (txtCodeNosazi.Text != "")
                pdic.Add("codeNosazi", txtCodeNosazi.get_CodeNosazi_AsLong(-1).ToString());
            // SelectedValue yields userID because ValueMember is set to that column.
            if (cmbUserFish.SelectedIndex != -1)
                pdic.Add("userFish", cmbUserFish.SelectedValue.ToString());
            if (cmbTarefeType.SelectedIndex != -1)
                pdic.Add("tarefeType", cmbTarefeType.SelectedValue.ToString());

            object responseObj = clsMysql_Commands.Get_AllOfFishForSandoogh(pdic);
            if (responseObj.GetType() == typeof(DataTable))
            {
                DataTable dtt = (DataTable)responseObj;
                // These columns are added to the returned table before the loop fills them.
                dtt.Columns.Add("dEntezar", typeof(string));
                dtt.Columns.Add("codeNosazi_Formated", typeof(string));

                for (int i = 0; i < dtt.Rows.Count; i++)
                {
                    //calc & add dEntezar
                    string dBedehiStr = dtt.Rows[i]["dBedehiIfBedehkar"].ToString();
                    DateTime dt_dBedehi = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dBedehiStr);
                    // Counts whole days from the debt date to today. For example, a debt dated ten
                    // days before today gives 10, and a date in the future gives a negative count.
                    // The long value is stored in the string column as text.
                    long dEntezar = (DateTime.Now.Date - dt_dBedehi).Days;
                    dtt.Rows[i]["dEntezar"] = dEntezar;

                    // A code of 0 or unparsable text leaves codeNosazi_Formated empty, so that
                    // cell shows blank.
                    long codeNosazir = clsWinFormsHelper.safeConvert_Long(dtt.Rows[i]["codeNosazir"].ToString(), 0);
                    if (codeNosazir > 0)
                    {
                        string codeNosazir_Old = clsWinFormsHelper.convertTo_CodeNosaziOld(codeNosazir);
                        dtt.Rows[i]["codeNosazi_Formated"] = codeNosazir_Old;
                    }
                }

                // Rebinding replaces the previous results. When the response is not a DataTable,
                // the grid keeps its old rows.
                dgv1.DataSource = dtt;
                this.dgv1.Refresh();
            }

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        /// <summary>
        /// Releases the designer components container before the base form disposes.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the Load, Click and CellDoubleClick handlers that drive the
        /// rest of the form.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.btnExit = new Button();
            this.panel1 = new Panel();
            this.label2 = new Label();
            this.txtCodeNosazi = new Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.label1 = new Label();
            this.txtFileNo = new TextBox();
            this.cmbUserFish = new ComboBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.cmbTarefeType = new ComboBox();
            this.btnSearch = new Button();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.labTitle = new Label();
            this.dgv1 = new DataGridView();
            this.dgv1col_FishID = new DataGridViewTextBoxColumn();
            this.dgv1col_UserFishFullName = new DataGridViewTextBoxColumn();
            this.dgv1col_FileIDr = new DataGridViewTextBoxColumn();
            this.dgv1col_FileNOr = new DataGridViewTextBoxColumn();
            this.dgv1col_NosaziIDr = new DataGridViewTextBoxColumn();
            this.dgv1col_CodeNosazir = new DataGridViewTextBoxColumn();
            this.dgv1col_TarefeTypeCaption = new DataGridViewTextBoxColumn();
            this.dgv1col_BedehiVAT = new DataGridViewTextBoxColumn();
            this.dgv1col_dEntezar = new DataGridViewTextBoxColumn();
            this.flowLayoutPanel4.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Location = new Point(6, 6);
            this.flowLayoutPanel4.Margin = new Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 44;
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::BrideLor.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnExit.Location = new Point(13, 3);
            this.btnExit.Margin = new Padding(3, 3, 1, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = RightToLeft.Yes;
            this.btnExit.Size = new Size(26, 26);
            this.btnExit.TabIndex = 4;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtCodeNosazi);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtFileNo);
            this.panel1.Controls.Add(this.cmbUserFish);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbTarefeType);
            this.panel1.Location = new Point(156, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(685, 119);
            this.panel1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.Location = new Point(552, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(129, 20);
            this.label2.TabIndex = 28;
            this.label2.Text = "کد نوسازی :";
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtCodeNosazi.Location = new Point(323, 34);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new Size(223, 23);
            this.txtCodeNosazi.TabIndex = 27;
            this.txtCodeNosazi.TextAlign = HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label1.Location = new Point(552, 8);
            this.label1.Name = "label1";
            this.label1.Size = new Size(129, 20);
            this.label1.TabIndex = 26;
            this.label1.Text = "شماره پرونده :";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtFileNo.Location = new Point(323, 5);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new Size(223, 23);
            this.txtFileNo.TabIndex = 25;
            this.txtFileNo.TextAlign = HorizontalAlignment.Center;
            // 
            // cmbUserFish
            // 
            this.cmbUserFish.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbUserFish.FormattingEnabled = true;
            this.cmbUserFish.Location = new Point(323, 63);
            this.cmbUserFish.Name = "cmbUserFish";
            this.cmbUserFish.Size = new Size(223, 24);
            this.cmbUserFish.TabIndex = 24;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.Location = new Point(551, 96);
            this.label5.Name = "label5";
            this.label5.Size = new Size(129, 21);
            this.label5.TabIndex = 20;
            this.label5.Text = "نوع تعرفه :";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.Location = new Point(552, 66);
            this.label4.Name = "label4";
            this.label4.Size = new Size(129, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "کاربر فیش :";
            // 
            // cmbTarefeType
            // 
            this.cmbTarefeType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbTarefeType.FormattingEnabled = true;
            this.cmbTarefeType.Location = new Point(323, 93);
            this.cmbTarefeType.Name = "cmbTarefeType";
            this.cmbTarefeType.Size = new Size(223, 24);
            this.cmbTarefeType.TabIndex = 10;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new Point(18, 147);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(121, 28);
            this.btnSearch.TabIndex = 43;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BorderStyle = BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new Point(145, 49);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new Size(865, 126);
            this.flowLayoutPanel1.TabIndex = 42;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = AnchorStyles.Top;
            this.labTitle.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new Point(263, 6);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new Size(501, 40);
            this.labTitle.TabIndex = 41;
            this.labTitle.Text = "صندوق دفتر";
            this.labTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new DataGridViewColumn[] {
            this.dgv1col_FishID,
            this.dgv1col_UserFishFullName,
            this.dgv1col_FileIDr,
            this.dgv1col_FileNOr,
            this.dgv1col_NosaziIDr,
            this.dgv1col_CodeNosazir,
            this.dgv1col_TarefeTypeCaption,
            this.dgv1col_BedehiVAT,
            this.dgv1col_dEntezar});
            this.dgv1.Location = new Point(18, 181);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new Size(992, 318);
            this.dgv1.TabIndex = 40;
            this.dgv1.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // dgv1col_FishID
            // 
            this.dgv1col_FishID.HeaderText = "FishID_Hidden";
            this.dgv1col_FishID.Name = "dgv1col_FishID";
            this.dgv1col_FishID.ReadOnly = true;
            this.dgv1col_FishID.Visible = false;
            // 
            // dgv1col_UserFishFullName
            // 
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserFishFullName.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_UserFishFullName.HeaderText = "کاربر فیش";
            this.dgv1col_UserFishFullName.Name = "dgv1col_UserFishFullName";
            this.dgv1col_UserFishFullName.ReadOnly = true;
            this.dgv1col_UserFishFullName.Width = 150;
            // 
            // dgv1col_FileIDr
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FileIDr.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_FileIDr.HeaderText = "ردیف شهرسازی";
            this.dgv1col_FileIDr.Name = "dgv1col_FileIDr";
            this.dgv1col_FileIDr.ReadOnly = true;
            this.dgv1col_FileIDr.Width = 80;
            // 
            // dgv1col_FileNOr
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FileNOr.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_FileNOr.HeaderText = "شماره پرونده";
            this.dgv1col_FileNOr.Name = "dgv1col_FileNOr";
            this.dgv1col_FileNOr.ReadOnly = true;
            this.dgv1col_FileNOr.Width = 150;
            // 
            // dgv1col_NosaziIDr
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_NosaziIDr.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_NosaziIDr.HeaderText = "ردیف نوسازی";
            this.dgv1col_NosaziIDr.Name = "dgv1col_NosaziIDr";
            this.dgv1col_NosaziIDr.ReadOnly = true;
            this.dgv1col_NosaziIDr.Width = 80;
            // 
            // dgv1col_CodeNosazir
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CodeNosazir.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_CodeNosazir.HeaderText = "کد نوسازی";
            this.dgv1col_CodeNosazir.Name = "dgv1col_CodeNosazir";
            this.dgv1col_CodeNosazir.ReadOnly = true;
            this.dgv1col_CodeNosazir.Width = 150;
            // 
            // dgv1col_TarefeTypeCaption
            // 
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefeTypeCaption.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_TarefeTypeCaption.HeaderText = "نوع تعرفه";
            this.dgv1col_TarefeTypeCaption.Name = "dgv1col_TarefeTypeCaption";
            this.dgv1col_TarefeTypeCaption.ReadOnly = true;
            this.dgv1col_TarefeTypeCaption.Width = 300;
            // 
            // dgv1col_BedehiVAT
            // 
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_BedehiVAT.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_BedehiVAT.HeaderText = "مبلغ بدهی تعرفه";
            this.dgv1col_BedehiVAT.Name = "dgv1col_BedehiVAT";
            this.dgv1col_BedehiVAT.ReadOnly = true;
            this.dgv1col_BedehiVAT.Width = 130;
            // 
            // dgv1col_dEntezar
            // 
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dEntezar.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_dEntezar.HeaderText = "مدت بدهی";
            this.dgv1col_dEntezar.Name = "dgv1col_dEntezar";
            this.dgv1col_dEntezar.ReadOnly = true;
            this.dgv1col_dEntezar.Width = 130;
            // 
            // frm_Sandoogh
            // 
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1016, 505);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_Sandoogh";
            this.Text = "frm_Sandoogh";
            this.Load += new EventHandler(this.frm_Sandoogh_Load);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
