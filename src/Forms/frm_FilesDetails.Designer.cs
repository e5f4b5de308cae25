using System.Windows.Forms;

namespace BrideLor.Forms
{
    partial class frm_FilesDetails
    {
        #region Entire Private Variable

        public void customizeObjects()
        {
            grp1.Font = Classes.clsBuiltInFonts.Normal_9;
            grp2.Font = Classes.clsBuiltInFonts.Normal_9;
            grp3.Font = Classes.clsBuiltInFonts.Normal_9;
            labTitle.Font = Classes.clsBuiltInFonts.Bold_12;
            dgvBedehi.Font = Classes.clsBuiltInFonts.Normal_9;
            tStrip1.Font = Classes.clsBuiltInFonts.Normal_9_5;
            tStrip2.Font = Classes.clsBuiltInFonts.Normal_9_5;

            foreach (Control x in this.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.GroupBox))
                {
                    foreach (Control ay in x.Controls)
                    {
                        ay.Font = Classes.clsBuiltInFonts.Normal_9;
                    }
                }
            }
            tabCtrl1.Font = Classes.clsBuiltInFonts.Normal_9;

            labTarefeBazdid.Font = Classes.clsBuiltInFonts.Bold_9;
            labTarefeControl.Font = Classes.clsBuiltInFonts.Bold_9;
            labTarefeEntebagh.Font = Classes.clsBuiltInFonts.Bold_9;
            labTozihat_TarefeBazdid.Font = Classes.clsBuiltInFonts.Normal_8;
            foreach (Control x in grpTarefeBazdid.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.TextBox))
                    x.Font = Classes.clsBuiltInFonts.Normal_9;
            }
            foreach (Control x in grpTarefeControl.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.TextBox))
                    x.Font = Classes.clsBuiltInFonts.Normal_9;
            }
            mnuDBtnCountFiles.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountVosoli.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountFish.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountNosazi.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountSayer.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuLblFinderOld.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuLblFinderOldEstelam.Font = Classes.clsBuiltInFonts.Bold_10;

            mnuDBtnOldEstelamCount.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuDBtnOldNosaziCount.Font = Classes.clsBuiltInFonts.Bold_10;

        }

        private void fill_cmbUserTashkil()
        {
            object obj = Classes.clsMysql_Commands.Get_AllUsers();
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbUserTashkil.DataSource = dt;
                cmbUserTashkil.DisplayMember = "fullName";
                cmbUserTashkil.ValueMember = "userID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserTashkil);
        }

        private void fill_cmbRequestType()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("requestType");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbRequestType.DataSource = dt;
                cmbRequestType.DisplayMember = "requestType";
                cmbRequestType.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbRequestType);
        }


        private void fill_cmbCustomer()
        {
            object obj = Classes.clsMysql_Commands.Get_AllCustomers(null);
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbCustomer.DataSource = dt;
                cmbCustomer.DisplayMember = "fullName";
                cmbCustomer.ValueMember = "codeMelli";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbCustomer);
        }

        private void fill_CustomerInfo()
        {
            long codeMelli_Long = -1;

            try
            {
                codeMelli_Long = (long)cmbCustomer.SelectedValue;
            }
            catch
            {
            }
            if ((codeMelli_Long == -1) && (txtCodeMelli.Text != ""))
            {
                try
                {
                    codeMelli_Long = long.Parse(txtCodeMelli.Text);
                }
                catch
                {
                }
            }

            if (codeMelli_Long != -1)
            {
                object obj = Classes.clsMysql_Commands.Get_Customer(codeMelli_Long);
                if (obj.GetType() == typeof(System.Data.DataTable))
                {
                    System.Data.DataTable dt = (System.Data.DataTable)obj;
                    if (dt.Rows.Count > 0)
                    {
                        string Mobile_Str = dt.Rows[0]["mobile"].ToString();
                        long Mobile_Long = Classes.clsWinFormsHelper.safeConvert_Long(Mobile_Str, 0);
                        string Phone_Str = dt.Rows[0]["phone"].ToString();
                        string Company_Str = dt.Rows[0]["company"].ToString();
                        cmbCustomer.SelectedValue = dt.Rows[0]["codeMelli"].ToString();
                        txtCodeMelli.Text = Classes.clsWinFormsHelper.codeMelli_10DigitStr(codeMelli_Long);
                        txtMobile.Text = Classes.clsWinFormsHelper.mobile_11DigitStr(Mobile_Long);
                        txtPhone.Text = Phone_Str;
                        txtCompany.Text = Company_Str;
                    }
                }
            }
        }


        private void fill_cmbTabaghe()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("tabaghe");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbTabaghe.DataSource = dt;
                cmbTabaghe.DisplayMember = "tabaghe";
                cmbTabaghe.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbTabaghe);
        }


        private void fill_cmbTabagheC()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("tabaghe");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbTabagheC.DataSource = dt;
                cmbTabagheC.DisplayMember = "tabaghe";
                cmbTabagheC.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbTabagheC);
        }

        private void fill_cmbKarbari()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("karbari");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbKarbari.DataSource = dt;
                cmbKarbari.DisplayMember = "karbari";
                cmbKarbari.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbKarbari);
        }

        private void fill_cmbKarbariC()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("karbari");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbKarbariC.DataSource = dt;
                cmbKarbariC.DisplayMember = "karbari";
                cmbKarbariC.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbKarbariC);
        }

        private void fill_cmbMarhale()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("marhale");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbMarhale.DataSource = dt;
                cmbMarhale.DisplayMember = "marhale";
                cmbMarhale.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbMarhale);
        }

        #endregion Entire Private Variable
    
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLblFinderOld = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldTashkil = new System.Windows.Forms.ToolStripButton();
            this.mnuDBtnOldTashkilCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldControl = new System.Windows.Forms.ToolStripButton();
            this.mnuDBtnOldControlCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldNosazi = new System.Windows.Forms.ToolStripButton();
            this.mnuDBtnOldNosaziCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldEstelam = new System.Windows.Forms.ToolStripButton();
            this.mnuDBtnOldEstelamCount = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtn_OldEstelamNosazi = new System.Windows.Forms.ToolStripButton();
            this.mnuLblFinderOldEstelam = new System.Windows.Forms.ToolStripLabel();
            this.mnuLblOldEstelamNosaziCount = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tStrip1 = new System.Windows.Forms.ToolStrip();
            this.mnuBtnSoorathesab = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnSabtVosoli = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnCountVosoli = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnSabtTarefe = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnCountFish = new System.Windows.Forms.ToolStripButton();
            this.mnuSeparatorControl = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnControlNaghshe = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuBtnNewResidNaghshe = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBtnSabtControl = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBtnShoraResult = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuBtnOldResidNaghshe = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuDBtnCountControl = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel8 = new System.Windows.Forms.ToolStripLabel();
            this.mnuDBtnCountFiles = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLblCountNosazi = new System.Windows.Forms.ToolStripLabel();
            this.mnuBtnCountNosazi = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuLabCountSayer = new System.Windows.Forms.ToolStripLabel();
            this.mnuBtnCountSayer = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.labTitle = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbUserTashkil = new System.Windows.Forms.ComboBox();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.txtCodeNosazi = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.cmbRequestType = new System.Windows.Forms.ComboBox();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.txtdDaftari = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdSystemi = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdPrint = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.cmbCustomer = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.tabCtrl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grpTarefeBazdid = new System.Windows.Forms.GroupBox();
            this.grpTarefeControl = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtArse = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAyan = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cmbTabaghe = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbKarbari = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtTabaghatTipNo = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.txtTabaghatTipArea = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.cmbMarhale = new System.Windows.Forms.ComboBox();
            this.labTozihat_TarefeBazdid = new System.Windows.Forms.Label();
            this.txtS1_B = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.txtSprime2_B = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.txtK1_B = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.txtK_B = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.txtS2_B = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.txtHprime_B = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.txtH_B = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.txtTarefeBazdid = new System.Windows.Forms.TextBox();
            this.labTarefeBazdid = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtArseC = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAyanC = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cmbTabagheC = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbKarbariC = new System.Windows.Forms.ComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTabaghatTipNoC = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.txtTabaghatTipAreaC = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtS1_C = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.txtSprime2_C = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.txtK1_C = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.txtK_C = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.txtS2_C = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.txtFprime_C = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.txtF_C = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtTarefeControl = new System.Windows.Forms.TextBox();
            this.labTarefeControl = new System.Windows.Forms.Label();
            this.txtTarefeEntebagh = new System.Windows.Forms.TextBox();
            this.labTarefeEntebagh = new System.Windows.Forms.Label();
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.txtNotes = new System.Windows.Forms.TextBox();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.txtNotesUser = new System.Windows.Forms.TextBox();
            this.dgvBedehi = new System.Windows.Forms.DataGridView();
            this.dgvBedehiCol_Subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Darkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_FaghedDarkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_SayerDarkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Nosazi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvBedehiCol_Total = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tStrip2.SuspendLayout();
            this.tStrip1.SuspendLayout();
            this.grp1.SuspendLayout();
            this.tabCtrl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.grpTarefeBazdid.SuspendLayout();
            this.grpTarefeControl.SuspendLayout();
            this.grp3.SuspendLayout();
            this.grp2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBedehi)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1091, 60);
            this.tableLayoutPanel1.TabIndex = 42;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Controls.Add(this.btnRefresh);
            this.flowLayoutPanel2.Controls.Add(this.btnAdmin);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(130, 30);
            this.flowLayoutPanel2.TabIndex = 37;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::BrideLor.Properties.Resources.save;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSave.Location = new System.Drawing.Point(13, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSave.Size = new System.Drawing.Size(26, 26);
            this.btnSave.TabIndex = 4;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::BrideLor.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.Location = new System.Drawing.Point(43, 3);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRefresh.Size = new System.Drawing.Size(26, 26);
            this.btnRefresh.TabIndex = 36;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.BackgroundImage = global::BrideLor.Properties.Resources.admin;
            this.btnAdmin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAdmin.Location = new System.Drawing.Point(73, 3);
            this.btnAdmin.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdmin.Size = new System.Drawing.Size(26, 26);
            this.btnAdmin.TabIndex = 37;
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.tStrip2);
            this.flowLayoutPanel1.Controls.Add(this.tStrip1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(130, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(961, 60);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // tStrip2
            // 
            this.tStrip2.BackColor = System.Drawing.SystemColors.Control;
            this.tStrip2.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tStrip2.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator7,
            this.mnuLblFinderOld,
            this.toolStripSeparator1,
            this.mnuBtn_OldTashkil,
            this.mnuDBtnOldTashkilCount,
            this.toolStripSeparator4,
            this.mnuBtn_OldControl,
            this.mnuDBtnOldControlCount,
            this.toolStripSeparator5,
            this.mnuBtn_OldNosazi,
            this.mnuDBtnOldNosaziCount,
            this.toolStripSeparator3,
            this.mnuBtn_OldEstelam,
            this.mnuDBtnOldEstelamCount,
            this.toolStripSeparator6,
            this.mnuBtn_OldEstelamNosazi,
            this.mnuLblFinderOldEstelam,
            this.mnuLblOldEstelamNosaziCount,
            this.toolStripSeparator2});
            this.tStrip2.Location = new System.Drawing.Point(150, 0);
            this.tStrip2.Name = "tStrip2";
            this.tStrip2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip2.Size = new System.Drawing.Size(811, 25);
            this.tStrip2.TabIndex = 34;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.RightToLeftAutoMirrorImage = true;
            this.toolStripLabel1.Text = "لینک قدیم :";
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLblFinderOld
            // 
            this.mnuLblFinderOld.AutoSize = false;
            this.mnuLblFinderOld.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuLblFinderOld.Name = "mnuLblFinderOld";
            this.mnuLblFinderOld.RightToLeftAutoMirrorImage = true;
            this.mnuLblFinderOld.Size = new System.Drawing.Size(110, 22);
            this.mnuLblFinderOld.Text = "---";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldTashkil
            // 
            this.mnuBtn_OldTashkil.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldTashkil.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldTashkil.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldTashkil.Name = "mnuBtn_OldTashkil";
            this.mnuBtn_OldTashkil.Text = "تشکیل";
            this.mnuBtn_OldTashkil.Click += new System.EventHandler(this.mnuBtn_OldTashkil_Click);
            // 
            // mnuDBtnOldTashkilCount
            // 
            this.mnuDBtnOldTashkilCount.AutoSize = false;
            this.mnuDBtnOldTashkilCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldTashkilCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldTashkilCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldTashkilCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldTashkilCount.Name = "mnuDBtnOldTashkilCount";
            this.mnuDBtnOldTashkilCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldTashkilCount.Text = "---";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldControl
            // 
            this.mnuBtn_OldControl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldControl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldControl.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldControl.Name = "mnuBtn_OldControl";
            this.mnuBtn_OldControl.Text = "کنترل نقشه";
            this.mnuBtn_OldControl.Click += new System.EventHandler(this.mnuBtn_OldControl_Click);
            // 
            // mnuDBtnOldControlCount
            // 
            this.mnuDBtnOldControlCount.AutoSize = false;
            this.mnuDBtnOldControlCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldControlCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldControlCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldControlCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldControlCount.Name = "mnuDBtnOldControlCount";
            this.mnuDBtnOldControlCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldControlCount.Text = "---";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldNosazi
            // 
            this.mnuBtn_OldNosazi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldNosazi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldNosazi.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldNosazi.Name = "mnuBtn_OldNosazi";
            this.mnuBtn_OldNosazi.Text = "نوسازی";
            this.mnuBtn_OldNosazi.Click += new System.EventHandler(this.mnuBtn_OldNosazi_Click);
            // 
            // mnuDBtnOldNosaziCount
            // 
            this.mnuDBtnOldNosaziCount.AutoSize = false;
            this.mnuDBtnOldNosaziCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldNosaziCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldNosaziCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldNosaziCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldNosaziCount.Name = "mnuDBtnOldNosaziCount";
            this.mnuDBtnOldNosaziCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldNosaziCount.Text = "---";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldEstelam
            // 
            this.mnuBtn_OldEstelam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldEstelam.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldEstelam.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldEstelam.Name = "mnuBtn_OldEstelam";
            this.mnuBtn_OldEstelam.Text = "سایر";
            this.mnuBtn_OldEstelam.Click += new System.EventHandler(this.mnuBtn_OldEstelam_Click);
            // 
            // mnuDBtnOldEstelamCount
            // 
            this.mnuDBtnOldEstelamCount.AutoSize = false;
            this.mnuDBtnOldEstelamCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnOldEstelamCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnOldEstelamCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnOldEstelamCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnOldEstelamCount.Name = "mnuDBtnOldEstelamCount";
            this.mnuDBtnOldEstelamCount.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnOldEstelamCount.Text = "---";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtn_OldEstelamNosazi
            // 
            this.mnuBtn_OldEstelamNosazi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtn_OldEstelamNosazi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtn_OldEstelamNosazi.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtn_OldEstelamNosazi.Name = "mnuBtn_OldEstelamNosazi";
            this.mnuBtn_OldEstelamNosazi.Text = "استعلام نوسازی";
            this.mnuBtn_OldEstelamNosazi.Click += new System.EventHandler(this.mnuBtn_OldEstelamNosazi_Click);
            // 
            // mnuLblFinderOldEstelam
            // 
            this.mnuLblFinderOldEstelam.AutoSize = false;
            this.mnuLblFinderOldEstelam.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuLblFinderOldEstelam.Name = "mnuLblFinderOldEstelam";
            this.mnuLblFinderOldEstelam.RightToLeftAutoMirrorImage = true;
            this.mnuLblFinderOldEstelam.Size = new System.Drawing.Size(90, 22);
            this.mnuLblFinderOldEstelam.Text = "---";
            // 
            // mnuLblOldEstelamNosaziCount
            // 
            this.mnuLblOldEstelamNosaziCount.AutoSize = false;
            this.mnuLblOldEstelamNosaziCount.BackColor = System.Drawing.SystemColors.Control;
            this.mnuLblOldEstelamNosaziCount.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuLblOldEstelamNosaziCount.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuLblOldEstelamNosaziCount.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuLblOldEstelamNosaziCount.Name = "mnuLblOldEstelamNosaziCount";
            this.mnuLblOldEstelamNosaziCount.Size = new System.Drawing.Size(40, 22);
            this.mnuLblOldEstelamNosaziCount.Text = "---";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tStrip1
            // 
            this.tStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.tStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnSoorathesab,
            this.toolStripSeparator8,
            this.mnuBtnSabtVosoli,
            this.mnuBtnCountVosoli,
            this.toolStripSeparator9,
            this.mnuBtnSabtTarefe,
            this.mnuBtnCountFish,
            this.mnuSeparatorControl,
            this.mnuBtnControlNaghshe,
            this.mnuDBtnCountControl,
            this.toolStripSeparator10,
            this.toolStripLabel8,
            this.mnuDBtnCountFiles,
            this.toolStripSeparator12,
            this.mnuLblCountNosazi,
            this.mnuBtnCountNosazi,
            this.toolStripSeparator11,
            this.mnuLabCountSayer,
            this.mnuBtnCountSayer,
            this.toolStripSeparator13});
            this.tStrip1.Location = new System.Drawing.Point(40, 0);
            this.tStrip1.Name = "tStrip1";
            this.tStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip1.Size = new System.Drawing.Size(921, 25);
            this.tStrip1.TabIndex = 33;
            // 
            // mnuBtnSoorathesab
            // 
            this.mnuBtnSoorathesab.Enabled = false;
            this.mnuBtnSoorathesab.Image = global::BrideLor.Properties.Resources.bill;
            this.mnuBtnSoorathesab.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSoorathesab.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSoorathesab.Name = "mnuBtnSoorathesab";
            this.mnuBtnSoorathesab.Text = "صورت حساب";
            this.mnuBtnSoorathesab.Click += new System.EventHandler(this.mnuBtnSoorathesab_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnSabtVosoli
            // 
            this.mnuBtnSabtVosoli.Image = global::BrideLor.Properties.Resources.verify;
            this.mnuBtnSabtVosoli.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtVosoli.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtVosoli.Name = "mnuBtnSabtVosoli";
            this.mnuBtnSabtVosoli.Text = "ثبت وصولی";
            this.mnuBtnSabtVosoli.Click += new System.EventHandler(this.mnuBtnSabtVosoli_Click);
            // 
            // mnuBtnCountVosoli
            // 
            this.mnuBtnCountVosoli.AutoSize = false;
            this.mnuBtnCountVosoli.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountVosoli.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountVosoli.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountVosoli.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountVosoli.Name = "mnuBtnCountVosoli";
            this.mnuBtnCountVosoli.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountVosoli.Text = "---";
            this.mnuBtnCountVosoli.Click += new System.EventHandler(this.mnuBtnCountVosoli_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnSabtTarefe
            // 
            this.mnuBtnSabtTarefe.Image = global::BrideLor.Properties.Resources.ticket;
            this.mnuBtnSabtTarefe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtTarefe.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtTarefe.Name = "mnuBtnSabtTarefe";
            this.mnuBtnSabtTarefe.Text = "ثبت تعرفه";
            this.mnuBtnSabtTarefe.Click += new System.EventHandler(this.mnuBtnSabtTarefe_Click);
            // 
            // mnuBtnCountFish
            // 
            this.mnuBtnCountFish.AutoSize = false;
            this.mnuBtnCountFish.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountFish.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountFish.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountFish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountFish.Name = "mnuBtnCountFish";
            this.mnuBtnCountFish.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountFish.Text = "---";
            this.mnuBtnCountFish.Click += new System.EventHandler(this.mnuBtnCountFish_Click);
            // 
            // mnuSeparatorControl
            // 
            this.mnuSeparatorControl.Name = "mnuSeparatorControl";
            this.mnuSeparatorControl.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnControlNaghshe
            // 
            this.mnuBtnControlNaghshe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnNewResidNaghshe,
            this.mnuBtnSabtControl,
            this.mnuBtnShoraResult,
            this.mnuBtnOldResidNaghshe});
            this.mnuBtnControlNaghshe.Image = global::BrideLor.Properties.Resources.mnuControl;
            this.mnuBtnControlNaghshe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnControlNaghshe.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnControlNaghshe.Name = "mnuBtnControlNaghshe";
            this.mnuBtnControlNaghshe.Text = "کنترل نقشه";
            // 
            // mnuBtnNewResidNaghshe
            // 
            this.mnuBtnNewResidNaghshe.Name = "mnuBtnNewResidNaghshe";
            this.mnuBtnNewResidNaghshe.Size = new System.Drawing.Size(250, 22);
            this.mnuBtnNewResidNaghshe.Text = "ثبت رسید نقشه جدید";
            this.mnuBtnNewResidNaghshe.Click += new System.EventHandler(this.mnuNewResidNaghshe_Click);
            // 
            // mnuBtnSabtControl
            // 
            this.mnuBtnSabtControl.Name = "mnuBtnSabtControl";
            this.mnuBtnSabtControl.Size = new System.Drawing.Size(250, 22);
            this.mnuBtnSabtControl.Text = "ثبت کنترل نقشه";
            this.mnuBtnSabtControl.Click += new System.EventHandler(this.mnuSabtControl_Click);
            // 
            // mnuBtnShoraResult
            // 
            this.mnuBtnShoraResult.Name = "mnuBtnShoraResult";
            this.mnuBtnShoraResult.Size = new System.Drawing.Size(250, 22);
            this.mnuBtnShoraResult.Text = "ثبت نتیجه شورا";
            this.mnuBtnShoraResult.Click += new System.EventHandler(this.mnuShoraResult_Click);
            // 
            // mnuBtnOldResidNaghshe
            // 
            this.mnuBtnOldResidNaghshe.Name = "mnuBtnOldResidNaghshe";
            this.mnuBtnOldResidNaghshe.Size = new System.Drawing.Size(250, 22);
            this.mnuBtnOldResidNaghshe.Text = "ثبت رسید و کنترل نقشه قدیم";
            this.mnuBtnOldResidNaghshe.Click += new System.EventHandler(this.mnuBtn_OldControl_Click);
            // 
            // mnuDBtnCountControl
            // 
            this.mnuDBtnCountControl.AutoSize = false;
            this.mnuDBtnCountControl.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnCountControl.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnCountControl.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnCountControl.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnCountControl.Name = "mnuDBtnCountControl";
            this.mnuDBtnCountControl.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnCountControl.Text = "---";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel8
            // 
            this.toolStripLabel8.Image = global::BrideLor.Properties.Resources.magnifier;
            this.toolStripLabel8.Name = "toolStripLabel8";
            this.toolStripLabel8.RightToLeftAutoMirrorImage = true;
            this.toolStripLabel8.Text = "شهرسازی";
            // 
            // mnuDBtnCountFiles
            // 
            this.mnuDBtnCountFiles.AutoSize = false;
            this.mnuDBtnCountFiles.BackColor = System.Drawing.SystemColors.Control;
            this.mnuDBtnCountFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuDBtnCountFiles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuDBtnCountFiles.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuDBtnCountFiles.Name = "mnuDBtnCountFiles";
            this.mnuDBtnCountFiles.Size = new System.Drawing.Size(40, 22);
            this.mnuDBtnCountFiles.Text = "---";
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLblCountNosazi
            // 
            this.mnuLblCountNosazi.Enabled = false;
            this.mnuLblCountNosazi.Image = global::BrideLor.Properties.Resources.magnifier;
            this.mnuLblCountNosazi.Name = "mnuLblCountNosazi";
            this.mnuLblCountNosazi.RightToLeftAutoMirrorImage = true;
            this.mnuLblCountNosazi.Text = "نوسازی";
            // 
            // mnuBtnCountNosazi
            // 
            this.mnuBtnCountNosazi.AutoSize = false;
            this.mnuBtnCountNosazi.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountNosazi.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountNosazi.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountNosazi.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountNosazi.Name = "mnuBtnCountNosazi";
            this.mnuBtnCountNosazi.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountNosazi.Text = "---";
            this.mnuBtnCountNosazi.Click += new System.EventHandler(this.mnuBtnCountNosazi_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuLabCountSayer
            // 
            this.mnuLabCountSayer.Enabled = false;
            this.mnuLabCountSayer.Image = global::BrideLor.Properties.Resources.magnifier;
            this.mnuLabCountSayer.Name = "mnuLabCountSayer";
            this.mnuLabCountSayer.RightToLeftAutoMirrorImage = true;
            this.mnuLabCountSayer.Text = "سایر";
            // 
            // mnuBtnCountSayer
            // 
            this.mnuBtnCountSayer.AutoSize = false;
            this.mnuBtnCountSayer.BackColor = System.Drawing.SystemColors.Control;
            this.mnuBtnCountSayer.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.mnuBtnCountSayer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mnuBtnCountSayer.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnCountSayer.Name = "mnuBtnCountSayer";
            this.mnuBtnCountSayer.Size = new System.Drawing.Size(40, 22);
            this.mnuBtnCountSayer.Text = "---";
            this.mnuBtnCountSayer.Click += new System.EventHandler(this.mnuBtnCountSayer_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(357, 63);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(377, 35);
            this.labTitle.TabIndex = 40;
            this.labTitle.Text = "پرونده شهرسازی";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.label16);
            this.grp1.Controls.Add(this.label13);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.label14);
            this.grp1.Controls.Add(this.label12);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.cmbUserTashkil);
            this.grp1.Controls.Add(this.txtFileNo);
            this.grp1.Controls.Add(this.txtCodeNosazi);
            this.grp1.Controls.Add(this.cmbRequestType);
            this.grp1.Controls.Add(this.txtAddress);
            this.grp1.Controls.Add(this.txtdDaftari);
            this.grp1.Controls.Add(this.txtdSystemi);
            this.grp1.Controls.Add(this.txtdPrint);
            this.grp1.Controls.Add(this.cmbCustomer);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.txtCodeMelli);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Controls.Add(this.txtCompany);
            this.grp1.Controls.Add(this.label9);
            this.grp1.Controls.Add(this.txtMobile);
            this.grp1.Controls.Add(this.label8);
            this.grp1.Controls.Add(this.txtPhone);
            this.grp1.Location = new System.Drawing.Point(684, 101);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(395, 385);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات پرونده";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(225, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 19);
            this.label1.Text = "کاربر تشکیل :";
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.Location = new System.Drawing.Point(225, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(164, 19);
            this.label16.Text = "شماره پرونده :";
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.Location = new System.Drawing.Point(225, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 19);
            this.label13.Text = "کد نوسازی :";
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(225, 112);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 19);
            this.label2.Text = "نوع درخواست :";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.Location = new System.Drawing.Point(225, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(164, 19);
            this.label14.Text = "آدرس ملک و نام پروژه :";
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.Location = new System.Drawing.Point(225, 206);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(164, 19);
            this.label12.Text = "تاریخ تشکیل دفتری :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(225, 235);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 19);
            this.label3.Text = "تاریخ تشکیل سیستمی :";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(225, 264);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 19);
            this.label4.Text = "تاریخ چاپ پروانه/گواهی :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(225, 293);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 19);
            this.label5.Text = "نام مشتری :";
            // 
            // cmbUserTashkil
            // 
            this.cmbUserTashkil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserTashkil.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbUserTashkil.FormattingEnabled = true;
            this.cmbUserTashkil.Location = new System.Drawing.Point(13, 20);
            this.cmbUserTashkil.Name = "cmbUserTashkil";
            this.cmbUserTashkil.Size = new System.Drawing.Size(206, 24);
            this.cmbUserTashkil.TabIndex = 0;
            this.cmbUserTashkil.SelectedIndexChanged += new System.EventHandler(this.cmbUserTashkil_SelectedIndexChanged);
            // 
            // txtFileNo
            // 
            this.txtFileNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFileNo.Location = new System.Drawing.Point(13, 50);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(206, 23);
            this.txtFileNo.TabIndex = 1;
            this.txtFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFileNo.Leave += new System.EventHandler(this.txtFileNo_Leave);
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeNosazi.Location = new System.Drawing.Point(13, 79);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new System.Drawing.Size(206, 23);
            this.txtCodeNosazi.TabIndex = 2;
            this.txtCodeNosazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeNosazi.Leave += new System.EventHandler(this.txtCodeNosazi_Leave);
            // 
            // cmbRequestType
            // 
            this.cmbRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRequestType.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbRequestType.FormattingEnabled = true;
            this.cmbRequestType.Location = new System.Drawing.Point(13, 108);
            this.cmbRequestType.Name = "cmbRequestType";
            this.cmbRequestType.Size = new System.Drawing.Size(206, 24);
            this.cmbRequestType.TabIndex = 3;
            this.cmbRequestType.SelectedIndexChanged += new System.EventHandler(this.cmbRequestType_SelectedIndexChanged);
            // 
            // txtAddress
            // 
            this.txtAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtAddress.Location = new System.Drawing.Point(13, 138);
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(206, 58);
            this.txtAddress.TabIndex = 4;
            // 
            // txtdDaftari
            // 
            this.txtdDaftari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdDaftari.BackColor = System.Drawing.SystemColors.Window;
            this.txtdDaftari.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdDaftari.Location = new System.Drawing.Point(13, 202);
            this.txtdDaftari.Name = "txtdDaftari";
            this.txtdDaftari.ReadOnly = true;
            this.txtdDaftari.Size = new System.Drawing.Size(206, 23);
            this.txtdDaftari.TabIndex = 5;
            this.txtdDaftari.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdSystemi
            // 
            this.txtdSystemi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdSystemi.BackColor = System.Drawing.SystemColors.Window;
            this.txtdSystemi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdSystemi.Location = new System.Drawing.Point(13, 231);
            this.txtdSystemi.Name = "txtdSystemi";
            this.txtdSystemi.ReadOnly = true;
            this.txtdSystemi.Size = new System.Drawing.Size(206, 23);
            this.txtdSystemi.TabIndex = 6;
            this.txtdSystemi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdPrint
            // 
            this.txtdPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdPrint.BackColor = System.Drawing.SystemColors.Window;
            this.txtdPrint.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdPrint.Location = new System.Drawing.Point(13, 260);
            this.txtdPrint.Name = "txtdPrint";
            this.txtdPrint.ReadOnly = true;
            this.txtdPrint.Size = new System.Drawing.Size(206, 23);
            this.txtdPrint.TabIndex = 7;
            this.txtdPrint.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbCustomer.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbCustomer.FormattingEnabled = true;
            this.cmbCustomer.Location = new System.Drawing.Point(13, 289);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(206, 24);
            this.cmbCustomer.TabIndex = 8;
            this.cmbCustomer.SelectedIndexChanged += new System.EventHandler(this.cmbCustomer_SelectedIndexChanged);
            this.cmbCustomer.TextChanged += new System.EventHandler(this.cmbCustomer_TextChanged);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(325, 323);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 19);
            this.label6.Text = "کد ملی :";
            // 
            // txtCodeMelli
            // 
            this.txtCodeMelli.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeMelli.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeMelli.Location = new System.Drawing.Point(198, 319);
            this.txtCodeMelli.Name = "txtCodeMelli";
            this.txtCodeMelli.Size = new System.Drawing.Size(121, 23);
            this.txtCodeMelli.TabIndex = 9;
            this.txtCodeMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(131, 323);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 19);
            this.label7.Text = "شرکت :";
            // 
            // txtCompany
            // 
            this.txtCompany.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCompany.BackColor = System.Drawing.SystemColors.Window;
            this.txtCompany.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCompany.Location = new System.Drawing.Point(13, 319);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.ReadOnly = true;
            this.txtCompany.Size = new System.Drawing.Size(121, 23);
            this.txtCompany.TabIndex = 10;
            this.txtCompany.TabStop = false;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Location = new System.Drawing.Point(325, 352);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 19);
            this.label9.Text = "موبایل :";
            // 
            // txtMobile
            // 
            this.txtMobile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMobile.BackColor = System.Drawing.SystemColors.Window;
            this.txtMobile.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMobile.Location = new System.Drawing.Point(198, 348);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.ReadOnly = true;
            this.txtMobile.Size = new System.Drawing.Size(121, 23);
            this.txtMobile.TabIndex = 11;
            this.txtMobile.TabStop = false;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(131, 352);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 19);
            this.label8.Text = "تلفن :";
            // 
            // txtPhone
            // 
            this.txtPhone.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPhone.BackColor = System.Drawing.SystemColors.Window;
            this.txtPhone.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtPhone.Location = new System.Drawing.Point(13, 348);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(121, 23);
            this.txtPhone.TabIndex = 12;
            this.txtPhone.TabStop = false;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tabCtrl1
            // 
            this.tabCtrl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.tabCtrl1.Controls.Add(this.tabPage1);
            this.tabCtrl1.Controls.Add(this.tabPage2);
            this.tabCtrl1.Location = new System.Drawing.Point(12, 101);
            this.tabCtrl1.Name = "tabCtrl1";
            this.tabCtrl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabCtrl1.SelectedIndex = 0;
            this.tabCtrl1.Size = new System.Drawing.Size(666, 385);
            this.tabCtrl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.grpTarefeBazdid);
            this.tabPage1.Location = new System.Drawing.Point(4, 24);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(658, 357);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "تعرفه بازدید";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grpTarefeControl);
            this.tabPage2.Location = new System.Drawing.Point(4, 24);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(658, 357);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "تعرفه کنترل نقشه و انطباق";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grpTarefeBazdid
            // 
            this.grpTarefeBazdid.Controls.Add(this.label22);
            this.grpTarefeBazdid.Controls.Add(this.txtArse);
            this.grpTarefeBazdid.Controls.Add(this.label26);
            this.grpTarefeBazdid.Controls.Add(this.txtAyan);
            this.grpTarefeBazdid.Controls.Add(this.label24);
            this.grpTarefeBazdid.Controls.Add(this.cmbTabaghe);
            this.grpTarefeBazdid.Controls.Add(this.label21);
            this.grpTarefeBazdid.Controls.Add(this.cmbKarbari);
            this.grpTarefeBazdid.Controls.Add(this.label25);
            this.grpTarefeBazdid.Controls.Add(this.txtTabaghatTipNo);
            this.grpTarefeBazdid.Controls.Add(this.label27);
            this.grpTarefeBazdid.Controls.Add(this.txtTabaghatTipArea);
            this.grpTarefeBazdid.Controls.Add(this.label28);
            this.grpTarefeBazdid.Controls.Add(this.cmbMarhale);
            this.grpTarefeBazdid.Controls.Add(this.labTozihat_TarefeBazdid);
            this.grpTarefeBazdid.Controls.Add(this.label40);
            this.grpTarefeBazdid.Controls.Add(this.txtS1_B);
            this.grpTarefeBazdid.Controls.Add(this.label41);
            this.grpTarefeBazdid.Controls.Add(this.txtSprime2_B);
            this.grpTarefeBazdid.Controls.Add(this.label42);
            this.grpTarefeBazdid.Controls.Add(this.txtK1_B);
            this.grpTarefeBazdid.Controls.Add(this.label43);
            this.grpTarefeBazdid.Controls.Add(this.txtK_B);
            this.grpTarefeBazdid.Controls.Add(this.label44);
            this.grpTarefeBazdid.Controls.Add(this.txtS2_B);
            this.grpTarefeBazdid.Controls.Add(this.label45);
            this.grpTarefeBazdid.Controls.Add(this.txtHprime_B);
            this.grpTarefeBazdid.Controls.Add(this.label46);
            this.grpTarefeBazdid.Controls.Add(this.txtH_B);
            this.grpTarefeBazdid.Controls.Add(this.labTarefeBazdid);
            this.grpTarefeBazdid.Controls.Add(this.txtTarefeBazdid);
            this.grpTarefeBazdid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTarefeBazdid.Location = new System.Drawing.Point(3, 3);
            this.grpTarefeBazdid.Name = "grpTarefeBazdid";
            this.grpTarefeBazdid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpTarefeBazdid.Size = new System.Drawing.Size(652, 351);
            this.grpTarefeBazdid.TabIndex = 0;
            this.grpTarefeBazdid.TabStop = false;
            this.grpTarefeBazdid.Text = "محاسبه علی الحساب تعرفه بازدید";
            // 
            // grpTarefeControl
            // 
            this.grpTarefeControl.Controls.Add(this.label17);
            this.grpTarefeControl.Controls.Add(this.txtArseC);
            this.grpTarefeControl.Controls.Add(this.label18);
            this.grpTarefeControl.Controls.Add(this.txtAyanC);
            this.grpTarefeControl.Controls.Add(this.label19);
            this.grpTarefeControl.Controls.Add(this.cmbTabagheC);
            this.grpTarefeControl.Controls.Add(this.label20);
            this.grpTarefeControl.Controls.Add(this.cmbKarbariC);
            this.grpTarefeControl.Controls.Add(this.label23);
            this.grpTarefeControl.Controls.Add(this.txtTabaghatTipNoC);
            this.grpTarefeControl.Controls.Add(this.label29);
            this.grpTarefeControl.Controls.Add(this.txtTabaghatTipAreaC);
            this.grpTarefeControl.Controls.Add(this.label11);
            this.grpTarefeControl.Controls.Add(this.label30);
            this.grpTarefeControl.Controls.Add(this.txtS1_C);
            this.grpTarefeControl.Controls.Add(this.label31);
            this.grpTarefeControl.Controls.Add(this.txtSprime2_C);
            this.grpTarefeControl.Controls.Add(this.label32);
            this.grpTarefeControl.Controls.Add(this.txtK1_C);
            this.grpTarefeControl.Controls.Add(this.label33);
            this.grpTarefeControl.Controls.Add(this.txtK_C);
            this.grpTarefeControl.Controls.Add(this.label34);
            this.grpTarefeControl.Controls.Add(this.txtS2_C);
            this.grpTarefeControl.Controls.Add(this.label35);
            this.grpTarefeControl.Controls.Add(this.txtFprime_C);
            this.grpTarefeControl.Controls.Add(this.label15);
            this.grpTarefeControl.Controls.Add(this.txtF_C);
            this.grpTarefeControl.Controls.Add(this.labTarefeControl);
            this.grpTarefeControl.Controls.Add(this.txtTarefeControl);
            this.grpTarefeControl.Controls.Add(this.labTarefeEntebagh);
            this.grpTarefeControl.Controls.Add(this.txtTarefeEntebagh);
            this.grpTarefeControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTarefeControl.Location = new System.Drawing.Point(3, 3);
            this.grpTarefeControl.Name = "grpTarefeControl";
            this.grpTarefeControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grpTarefeControl.Size = new System.Drawing.Size(652, 351);
            this.grpTarefeControl.TabIndex = 0;
            this.grpTarefeControl.TabStop = false;
            this.grpTarefeControl.Text = "محاسبه علی الحساب تعرفه کنترل نقشه و انطباق";
            // 
            // label22
            // 
            this.label22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label22.Location = new System.Drawing.Point(462, 25);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(182, 19);
            this.label22.Text = "مساحت عرصه طبق سند S'1 :";
            // 
            // txtArse
            // 
            this.txtArse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArse.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtArse.Location = new System.Drawing.Point(278, 21);
            this.txtArse.Name = "txtArse";
            this.txtArse.Size = new System.Drawing.Size(178, 23);
            this.txtArse.TabIndex = 0;
            this.txtArse.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtArse.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // label26
            // 
            this.label26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label26.Location = new System.Drawing.Point(462, 54);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(182, 19);
            this.label26.Text = "مساحت کل  اعیانی S :";
            // 
            // txtAyan
            // 
            this.txtAyan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAyan.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtAyan.Location = new System.Drawing.Point(278, 50);
            this.txtAyan.Name = "txtAyan";
            this.txtAyan.Size = new System.Drawing.Size(178, 23);
            this.txtAyan.TabIndex = 1;
            this.txtAyan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAyan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtAyan.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // label24
            // 
            this.label24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label24.Location = new System.Drawing.Point(462, 83);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(182, 19);
            this.label24.Text = "تعداد طبقات :";
            // 
            // cmbTabaghe
            // 
            this.cmbTabaghe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTabaghe.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTabaghe.FormattingEnabled = true;
            this.cmbTabaghe.Location = new System.Drawing.Point(278, 79);
            this.cmbTabaghe.Name = "cmbTabaghe";
            this.cmbTabaghe.Size = new System.Drawing.Size(178, 24);
            this.cmbTabaghe.TabIndex = 2;
            this.cmbTabaghe.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // label21
            // 
            this.label21.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label21.Location = new System.Drawing.Point(462, 132);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(182, 19);
            this.label21.Text = "کاربری :";
            // 
            // cmbKarbari
            // 
            this.cmbKarbari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKarbari.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbKarbari.FormattingEnabled = true;
            this.cmbKarbari.Location = new System.Drawing.Point(278, 128);
            this.cmbKarbari.Name = "cmbKarbari";
            this.cmbKarbari.Size = new System.Drawing.Size(178, 24);
            this.cmbKarbari.TabIndex = 3;
            this.cmbKarbari.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // label25
            // 
            this.label25.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label25.Location = new System.Drawing.Point(462, 161);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(182, 19);
            this.label25.Text = "تعداد طبقات تیپ n :";
            // 
            // txtTabaghatTipNo
            // 
            this.txtTabaghatTipNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipNo.Location = new System.Drawing.Point(278, 157);
            this.txtTabaghatTipNo.Name = "txtTabaghatTipNo";
            this.txtTabaghatTipNo.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipNo.TabIndex = 4;
            this.txtTabaghatTipNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtTabaghatTipNo.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // label27
            // 
            this.label27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label27.Location = new System.Drawing.Point(462, 190);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(182, 19);
            this.label27.Text = "مساحت هر طبقه تیپ :";
            // 
            // txtTabaghatTipArea
            // 
            this.txtTabaghatTipArea.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipArea.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipArea.Location = new System.Drawing.Point(278, 186);
            this.txtTabaghatTipArea.Name = "txtTabaghatTipArea";
            this.txtTabaghatTipArea.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipArea.TabIndex = 5;
            this.txtTabaghatTipArea.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipArea.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeBazdid_textBoxes_KeyDown);
            this.txtTabaghatTipArea.Leave += new System.EventHandler(this.tarefeBazdid_textBoxes_Leave);
            // 
            // label28
            // 
            this.label28.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label28.Location = new System.Drawing.Point(462, 219);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(182, 19);
            this.label28.Text = "مرحله ساختمان :";
            // 
            // cmbMarhale
            // 
            this.cmbMarhale.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMarhale.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbMarhale.FormattingEnabled = true;
            this.cmbMarhale.Location = new System.Drawing.Point(278, 215);
            this.cmbMarhale.Name = "cmbMarhale";
            this.cmbMarhale.Size = new System.Drawing.Size(178, 24);
            this.cmbMarhale.TabIndex = 6;
            this.cmbMarhale.SelectedIndexChanged += new System.EventHandler(this.tarefeBazdid_ComboBoxes_Changed);
            // 
            // labTozihat_TarefeBazdid
            // 
            this.labTozihat_TarefeBazdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTozihat_TarefeBazdid.ForeColor = System.Drawing.Color.Peru;
            this.labTozihat_TarefeBazdid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTozihat_TarefeBazdid.Location = new System.Drawing.Point(278, 103);
            this.labTozihat_TarefeBazdid.Name = "labTozihat_TarefeBazdid";
            this.labTozihat_TarefeBazdid.Size = new System.Drawing.Size(366, 19);
            this.labTozihat_TarefeBazdid.Text = "تعداد طبقات ساختمان از روی زمین، همکف و طبقات بالاتر";
            // 
            // txtS1_B
            // 
            this.txtS1_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS1_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtS1_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS1_B.Location = new System.Drawing.Point(6, 20);
            this.txtS1_B.Name = "txtS1_B";
            this.txtS1_B.ReadOnly = true;
            this.txtS1_B.Size = new System.Drawing.Size(123, 23);
            this.txtS1_B.TabIndex = 20;
            this.txtS1_B.TabStop = false;
            this.txtS1_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label40
            // 
            this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label40.ForeColor = System.Drawing.Color.Peru;
            this.label40.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label40.Location = new System.Drawing.Point(135, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(137, 19);
            this.label40.Text = "S1=S'1*K2";
            // 
            // txtSprime2_B
            // 
            this.txtSprime2_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSprime2_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtSprime2_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtSprime2_B.Location = new System.Drawing.Point(6, 49);
            this.txtSprime2_B.Name = "txtSprime2_B";
            this.txtSprime2_B.ReadOnly = true;
            this.txtSprime2_B.Size = new System.Drawing.Size(123, 23);
            this.txtSprime2_B.TabIndex = 20;
            this.txtSprime2_B.TabStop = false;
            this.txtSprime2_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label41
            // 
            this.label41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label41.ForeColor = System.Drawing.Color.Peru;
            this.label41.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label41.Location = new System.Drawing.Point(135, 53);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(137, 19);
            this.label41.Text = "S'2=S-0.85(S3*n-1))";
            // 
            // txtK1_B
            // 
            this.txtK1_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK1_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtK1_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK1_B.Location = new System.Drawing.Point(6, 78);
            this.txtK1_B.Name = "txtK1_B";
            this.txtK1_B.ReadOnly = true;
            this.txtK1_B.Size = new System.Drawing.Size(123, 23);
            this.txtK1_B.TabIndex = 20;
            this.txtK1_B.TabStop = false;
            this.txtK1_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label42
            // 
            this.label42.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label42.ForeColor = System.Drawing.Color.Peru;
            this.label42.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label42.Location = new System.Drawing.Point(135, 82);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(137, 19);
            this.label42.Text = "K1 ضریب پیچیدگی طبقات";
            // 
            // txtK_B
            // 
            this.txtK_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtK_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK_B.Location = new System.Drawing.Point(6, 107);
            this.txtK_B.Name = "txtK_B";
            this.txtK_B.ReadOnly = true;
            this.txtK_B.Size = new System.Drawing.Size(123, 23);
            this.txtK_B.TabIndex = 20;
            this.txtK_B.TabStop = false;
            this.txtK_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label43
            // 
            this.label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label43.ForeColor = System.Drawing.Color.Peru;
            this.label43.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label43.Location = new System.Drawing.Point(135, 111);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(137, 19);
            this.label43.Text = "K ضریب پیچیدگی کاربری";
            // 
            // txtS2_B
            // 
            this.txtS2_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS2_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtS2_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS2_B.Location = new System.Drawing.Point(6, 136);
            this.txtS2_B.Name = "txtS2_B";
            this.txtS2_B.ReadOnly = true;
            this.txtS2_B.Size = new System.Drawing.Size(123, 23);
            this.txtS2_B.TabIndex = 20;
            this.txtS2_B.TabStop = false;
            this.txtS2_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label44.ForeColor = System.Drawing.Color.Peru;
            this.label44.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label44.Location = new System.Drawing.Point(135, 140);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(137, 19);
            this.label44.Text = "S2=S'2*K1/K";
            // 
            // txtHprime_B
            // 
            this.txtHprime_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtHprime_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtHprime_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtHprime_B.Location = new System.Drawing.Point(6, 165);
            this.txtHprime_B.Name = "txtHprime_B";
            this.txtHprime_B.ReadOnly = true;
            this.txtHprime_B.Size = new System.Drawing.Size(123, 23);
            this.txtHprime_B.TabIndex = 20;
            this.txtHprime_B.TabStop = false;
            this.txtHprime_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label45.ForeColor = System.Drawing.Color.Peru;
            this.label45.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label45.Location = new System.Drawing.Point(135, 169);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(137, 19);
            this.label45.Text = "H'=(1/2S1+S2)";
            // 
            // txtH_B
            // 
            this.txtH_B.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtH_B.BackColor = System.Drawing.SystemColors.Window;
            this.txtH_B.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtH_B.Location = new System.Drawing.Point(6, 194);
            this.txtH_B.Name = "txtH_B";
            this.txtH_B.ReadOnly = true;
            this.txtH_B.Size = new System.Drawing.Size(123, 23);
            this.txtH_B.TabIndex = 20;
            this.txtH_B.TabStop = false;
            this.txtH_B.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label46.ForeColor = System.Drawing.Color.Peru;
            this.label46.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label46.Location = new System.Drawing.Point(135, 198);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(137, 19);
            this.label46.Text = "H=H'*K3";
            // 
            // txtTarefeBazdid
            // 
            this.txtTarefeBazdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefeBazdid.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarefeBazdid.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTarefeBazdid.Location = new System.Drawing.Point(6, 223);
            this.txtTarefeBazdid.Name = "txtTarefeBazdid";
            this.txtTarefeBazdid.ReadOnly = true;
            this.txtTarefeBazdid.Size = new System.Drawing.Size(123, 23);
            this.txtTarefeBazdid.TabIndex = 20;
            this.txtTarefeBazdid.TabStop = false;
            this.txtTarefeBazdid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labTarefeBazdid
            // 
            this.labTarefeBazdid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTarefeBazdid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTarefeBazdid.ForeColor = System.Drawing.Color.ForestGreen;
            this.labTarefeBazdid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labTarefeBazdid.Location = new System.Drawing.Point(135, 227);
            this.labTarefeBazdid.Name = "labTarefeBazdid";
            this.labTarefeBazdid.Size = new System.Drawing.Size(137, 46);
            this.labTarefeBazdid.Text = "= تعرفه بازدید\r\nتعرفه  پایه بازدید *H";
            // 
            // label17
            // 
            this.label17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label17.Location = new System.Drawing.Point(462, 25);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(182, 19);
            this.label17.Text = "مساحت عرصه طبق سند S'1 :";
            // 
            // txtArseC
            // 
            this.txtArseC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArseC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtArseC.Location = new System.Drawing.Point(278, 21);
            this.txtArseC.Name = "txtArseC";
            this.txtArseC.Size = new System.Drawing.Size(178, 23);
            this.txtArseC.TabIndex = 0;
            this.txtArseC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtArseC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeControl_textBoxes_KeyDown);
            this.txtArseC.Leave += new System.EventHandler(this.tarefeControl_textBoxes_Leave);
            // 
            // label18
            // 
            this.label18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label18.Location = new System.Drawing.Point(462, 54);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(182, 19);
            this.label18.Text = "مساحت کل  اعیانی S :";
            // 
            // txtAyanC
            // 
            this.txtAyanC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAyanC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtAyanC.Location = new System.Drawing.Point(278, 50);
            this.txtAyanC.Name = "txtAyanC";
            this.txtAyanC.Size = new System.Drawing.Size(178, 23);
            this.txtAyanC.TabIndex = 1;
            this.txtAyanC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAyanC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeControl_textBoxes_KeyDown);
            this.txtAyanC.Leave += new System.EventHandler(this.tarefeControl_textBoxes_Leave);
            // 
            // label19
            // 
            this.label19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label19.Location = new System.Drawing.Point(462, 83);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(182, 19);
            this.label19.Text = "تعداد طبقات :";
            // 
            // cmbTabagheC
            // 
            this.cmbTabagheC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTabagheC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbTabagheC.FormattingEnabled = true;
            this.cmbTabagheC.Location = new System.Drawing.Point(278, 79);
            this.cmbTabagheC.Name = "cmbTabagheC";
            this.cmbTabagheC.Size = new System.Drawing.Size(178, 24);
            this.cmbTabagheC.TabIndex = 2;
            this.cmbTabagheC.SelectedIndexChanged += new System.EventHandler(this.tarefeControl_ComboBoxes_Changed);
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.Location = new System.Drawing.Point(462, 132);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(182, 19);
            this.label20.Text = "کاربری :";
            // 
            // cmbKarbariC
            // 
            this.cmbKarbariC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbKarbariC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbKarbariC.FormattingEnabled = true;
            this.cmbKarbariC.Location = new System.Drawing.Point(278, 128);
            this.cmbKarbariC.Name = "cmbKarbariC";
            this.cmbKarbariC.Size = new System.Drawing.Size(178, 24);
            this.cmbKarbariC.TabIndex = 3;
            this.cmbKarbariC.SelectedIndexChanged += new System.EventHandler(this.tarefeControl_ComboBoxes_Changed);
            // 
            // label23
            // 
            this.label23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label23.Location = new System.Drawing.Point(462, 161);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(182, 19);
            this.label23.Text = "تعداد طبقات تیپ n :";
            // 
            // txtTabaghatTipNoC
            // 
            this.txtTabaghatTipNoC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipNoC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipNoC.Location = new System.Drawing.Point(278, 157);
            this.txtTabaghatTipNoC.Name = "txtTabaghatTipNoC";
            this.txtTabaghatTipNoC.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipNoC.TabIndex = 4;
            this.txtTabaghatTipNoC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipNoC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeControl_textBoxes_KeyDown);
            this.txtTabaghatTipNoC.Leave += new System.EventHandler(this.tarefeControl_textBoxes_Leave);
            // 
            // label29
            // 
            this.label29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label29.Location = new System.Drawing.Point(462, 190);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(182, 19);
            this.label29.Text = "مساحت هر طبقه تیپ :";
            // 
            // txtTabaghatTipAreaC
            // 
            this.txtTabaghatTipAreaC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTabaghatTipAreaC.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTabaghatTipAreaC.Location = new System.Drawing.Point(278, 186);
            this.txtTabaghatTipAreaC.Name = "txtTabaghatTipAreaC";
            this.txtTabaghatTipAreaC.Size = new System.Drawing.Size(178, 23);
            this.txtTabaghatTipAreaC.TabIndex = 5;
            this.txtTabaghatTipAreaC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTabaghatTipAreaC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tarefeControl_textBoxes_KeyDown);
            this.txtTabaghatTipAreaC.Leave += new System.EventHandler(this.tarefeControl_textBoxes_Leave);
            // 
            // label11
            // 
            this.label11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label11.ForeColor = System.Drawing.Color.Peru;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Location = new System.Drawing.Point(278, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(366, 19);
            this.label11.Text = "مرحله ساختمانی به تعرفه کنترل نقشه ارتباط ندارد";
            // 
            // txtS1_C
            // 
            this.txtS1_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS1_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtS1_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS1_C.Location = new System.Drawing.Point(6, 20);
            this.txtS1_C.Name = "txtS1_C";
            this.txtS1_C.ReadOnly = true;
            this.txtS1_C.Size = new System.Drawing.Size(123, 23);
            this.txtS1_C.TabIndex = 20;
            this.txtS1_C.TabStop = false;
            this.txtS1_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label30
            // 
            this.label30.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label30.ForeColor = System.Drawing.Color.Peru;
            this.label30.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label30.Location = new System.Drawing.Point(135, 24);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(137, 19);
            this.label30.Text = "S1=S'1*K2";
            // 
            // txtSprime2_C
            // 
            this.txtSprime2_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSprime2_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtSprime2_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtSprime2_C.Location = new System.Drawing.Point(6, 49);
            this.txtSprime2_C.Name = "txtSprime2_C";
            this.txtSprime2_C.ReadOnly = true;
            this.txtSprime2_C.Size = new System.Drawing.Size(123, 23);
            this.txtSprime2_C.TabIndex = 20;
            this.txtSprime2_C.TabStop = false;
            this.txtSprime2_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label31
            // 
            this.label31.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label31.ForeColor = System.Drawing.Color.Peru;
            this.label31.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label31.Location = new System.Drawing.Point(135, 53);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(137, 19);
            this.label31.Text = "S'2=S-0.85(S3*n-1))";
            // 
            // txtK1_C
            // 
            this.txtK1_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK1_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtK1_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK1_C.Location = new System.Drawing.Point(6, 78);
            this.txtK1_C.Name = "txtK1_C";
            this.txtK1_C.ReadOnly = true;
            this.txtK1_C.Size = new System.Drawing.Size(123, 23);
            this.txtK1_C.TabIndex = 20;
            this.txtK1_C.TabStop = false;
            this.txtK1_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label32
            // 
            this.label32.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label32.ForeColor = System.Drawing.Color.Peru;
            this.label32.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label32.Location = new System.Drawing.Point(135, 82);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(137, 19);
            this.label32.Text = "K1 ضریب پیچیدگی طبقات";
            // 
            // txtK_C
            // 
            this.txtK_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtK_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtK_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtK_C.Location = new System.Drawing.Point(6, 107);
            this.txtK_C.Name = "txtK_C";
            this.txtK_C.ReadOnly = true;
            this.txtK_C.Size = new System.Drawing.Size(123, 23);
            this.txtK_C.TabIndex = 20;
            this.txtK_C.TabStop = false;
            this.txtK_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label33
            // 
            this.label33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label33.ForeColor = System.Drawing.Color.Peru;
            this.label33.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label33.Location = new System.Drawing.Point(135, 111);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(137, 19);
            this.label33.Text = "K ضریب پیچیدگی کاربری";
            // 
            // txtS2_C
            // 
            this.txtS2_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtS2_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtS2_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtS2_C.Location = new System.Drawing.Point(6, 136);
            this.txtS2_C.Name = "txtS2_C";
            this.txtS2_C.ReadOnly = true;
            this.txtS2_C.Size = new System.Drawing.Size(123, 23);
            this.txtS2_C.TabIndex = 20;
            this.txtS2_C.TabStop = false;
            this.txtS2_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label34.ForeColor = System.Drawing.Color.Peru;
            this.label34.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label34.Location = new System.Drawing.Point(135, 140);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(137, 19);
            this.label34.Text = "S2=S'2*K1/K";
            // 
            // txtFprime_C
            // 
            this.txtFprime_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFprime_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtFprime_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFprime_C.Location = new System.Drawing.Point(6, 165);
            this.txtFprime_C.Name = "txtFprime_C";
            this.txtFprime_C.ReadOnly = true;
            this.txtFprime_C.Size = new System.Drawing.Size(123, 23);
            this.txtFprime_C.TabIndex = 20;
            this.txtFprime_C.TabStop = false;
            this.txtFprime_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label35.ForeColor = System.Drawing.Color.Peru;
            this.label35.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label35.Location = new System.Drawing.Point(135, 169);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(137, 19);
            this.label35.Text = "F'=(0.02S'1+S2)";
            // 
            // txtF_C
            // 
            this.txtF_C.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtF_C.BackColor = System.Drawing.SystemColors.Window;
            this.txtF_C.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtF_C.Location = new System.Drawing.Point(6, 194);
            this.txtF_C.Name = "txtF_C";
            this.txtF_C.ReadOnly = true;
            this.txtF_C.Size = new System.Drawing.Size(123, 23);
            this.txtF_C.TabIndex = 20;
            this.txtF_C.TabStop = false;
            this.txtF_C.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.ForeColor = System.Drawing.Color.Peru;
            this.label15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.label15.Location = new System.Drawing.Point(135, 198);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 19);
            this.label15.Text = "F=F'*K3";
            // 
            // txtTarefeControl
            // 
            this.txtTarefeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefeControl.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarefeControl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTarefeControl.Location = new System.Drawing.Point(6, 223);
            this.txtTarefeControl.Name = "txtTarefeControl";
            this.txtTarefeControl.ReadOnly = true;
            this.txtTarefeControl.Size = new System.Drawing.Size(123, 23);
            this.txtTarefeControl.TabIndex = 20;
            this.txtTarefeControl.TabStop = false;
            this.txtTarefeControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labTarefeControl
            // 
            this.labTarefeControl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTarefeControl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTarefeControl.ForeColor = System.Drawing.Color.ForestGreen;
            this.labTarefeControl.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labTarefeControl.Location = new System.Drawing.Point(135, 227);
            this.labTarefeControl.Name = "labTarefeControl";
            this.labTarefeControl.Size = new System.Drawing.Size(137, 46);
            this.labTarefeControl.Text = "= تعرفه کنترل نقشه\r\nتعرفه  پایه کنترل نقشه *F";
            // 
            // txtTarefeEntebagh
            // 
            this.txtTarefeEntebagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTarefeEntebagh.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarefeEntebagh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtTarefeEntebagh.Location = new System.Drawing.Point(6, 273);
            this.txtTarefeEntebagh.Name = "txtTarefeEntebagh";
            this.txtTarefeEntebagh.ReadOnly = true;
            this.txtTarefeEntebagh.Size = new System.Drawing.Size(123, 23);
            this.txtTarefeEntebagh.TabIndex = 20;
            this.txtTarefeEntebagh.TabStop = false;
            this.txtTarefeEntebagh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labTarefeEntebagh
            // 
            this.labTarefeEntebagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labTarefeEntebagh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.labTarefeEntebagh.ForeColor = System.Drawing.Color.ForestGreen;
            this.labTarefeEntebagh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.labTarefeEntebagh.Location = new System.Drawing.Point(135, 277);
            this.labTarefeEntebagh.Name = "labTarefeEntebagh";
            this.labTarefeEntebagh.Size = new System.Drawing.Size(137, 46);
            this.labTarefeEntebagh.Text = "= تعرفه انطباق\r\nتعرفه  پایه انطباق *F";
            // 
            // grp3
            // 
            this.grp3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp3.Controls.Add(this.txtNotes);
            this.grp3.Location = new System.Drawing.Point(546, 492);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(533, 77);
            this.grp3.TabIndex = 2;
            this.grp3.TabStop = false;
            this.grp3.Text = "توضیحات عمومی پرونده";
            // 
            // txtNotes
            // 
            this.txtNotes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotes.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNotes.Location = new System.Drawing.Point(11, 21);
            this.txtNotes.Multiline = true;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Size = new System.Drawing.Size(512, 50);
            this.txtNotes.TabIndex = 0;
            // 
            // grp2
            // 
            this.grp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp2.Controls.Add(this.txtNotesUser);
            this.grp2.Location = new System.Drawing.Point(12, 492);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(528, 77);
            this.grp2.TabIndex = 3;
            this.grp2.TabStop = false;
            this.grp2.Text = "توضیحات کاربر";
            // 
            // txtNotesUser
            // 
            this.txtNotesUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNotesUser.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNotesUser.Location = new System.Drawing.Point(11, 21);
            this.txtNotesUser.Multiline = true;
            this.txtNotesUser.Name = "txtNotesUser";
            this.txtNotesUser.Size = new System.Drawing.Size(507, 50);
            this.txtNotesUser.TabIndex = 0;
            // 
            // dgvBedehi
            // 
            this.dgvBedehi.AllowUserToAddRows = false;
            this.dgvBedehi.AllowUserToDeleteRows = false;
            this.dgvBedehi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBedehi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBedehi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBedehi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvBedehiCol_Subject,
            this.dgvBedehiCol_Darkhast,
            this.dgvBedehiCol_FaghedDarkhast,
            this.dgvBedehiCol_SayerDarkhast,
            this.dgvBedehiCol_Nosazi,
            this.dgvBedehiCol_Total});
            this.dgvBedehi.Location = new System.Drawing.Point(13, 575);
            this.dgvBedehi.MultiSelect = false;
            this.dgvBedehi.Name = "dgvBedehi";
            this.dgvBedehi.ReadOnly = true;
            this.dgvBedehi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvBedehi.RowHeadersVisible = false;
            this.dgvBedehi.Size = new System.Drawing.Size(1066, 100);
            this.dgvBedehi.TabIndex = 43;
            // 
            // dgvBedehiCol_Subject
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Subject.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBedehiCol_Subject.HeaderText = "موضوع بدهی";
            this.dgvBedehiCol_Subject.Name = "dgvBedehiCol_Subject";
            this.dgvBedehiCol_Subject.ReadOnly = true;
            this.dgvBedehiCol_Subject.Width = 216;
            // 
            // dgvBedehiCol_Darkhast
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Darkhast.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBedehiCol_Darkhast.HeaderText = "درخواست جاری";
            this.dgvBedehiCol_Darkhast.Name = "dgvBedehiCol_Darkhast";
            this.dgvBedehiCol_Darkhast.ReadOnly = true;
            this.dgvBedehiCol_Darkhast.Width = 150;
            // 
            // dgvBedehiCol_FaghedDarkhast
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_FaghedDarkhast.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvBedehiCol_FaghedDarkhast.HeaderText = "سایر موضوعات پرونده (فاقد درخواست)";
            this.dgvBedehiCol_FaghedDarkhast.Name = "dgvBedehiCol_FaghedDarkhast";
            this.dgvBedehiCol_FaghedDarkhast.ReadOnly = true;
            this.dgvBedehiCol_FaghedDarkhast.Width = 180;
            // 
            // dgvBedehiCol_SayerDarkhast
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_SayerDarkhast.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvBedehiCol_SayerDarkhast.HeaderText = "سایر درخواست های پرونده";
            this.dgvBedehiCol_SayerDarkhast.Name = "dgvBedehiCol_SayerDarkhast";
            this.dgvBedehiCol_SayerDarkhast.ReadOnly = true;
            this.dgvBedehiCol_SayerDarkhast.Width = 170;
            // 
            // dgvBedehiCol_Nosazi
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Nosazi.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvBedehiCol_Nosazi.HeaderText = "نوسازی";
            this.dgvBedehiCol_Nosazi.Name = "dgvBedehiCol_Nosazi";
            this.dgvBedehiCol_Nosazi.ReadOnly = true;
            this.dgvBedehiCol_Nosazi.Width = 150;
            // 
            // dgvBedehiCol_Total
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvBedehiCol_Total.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvBedehiCol_Total.HeaderText = "کل مبلغ بدهی";
            this.dgvBedehiCol_Total.Name = "dgvBedehiCol_Total";
            this.dgvBedehiCol_Total.ReadOnly = true;
            this.dgvBedehiCol_Total.Width = 150;
            // 
            // frm_FilesDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1091, 687);
            this.Controls.Add(this.dgvBedehi);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.tabCtrl1);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_FilesDetails";
            this.Text = "frm_FilesDetails";
            this.Load += new System.EventHandler(this.frm_FilesDetails_Load);
            this.Shown += new System.EventHandler(this.frm_FilesDetails_Shown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tStrip2.ResumeLayout(false);
            this.tStrip2.PerformLayout();
            this.tStrip1.ResumeLayout(false);
            this.tStrip1.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.tabCtrl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.grpTarefeBazdid.ResumeLayout(false);
            this.grpTarefeBazdid.PerformLayout();
            this.grpTarefeControl.ResumeLayout(false);
            this.grpTarefeControl.PerformLayout();
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBedehi)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
