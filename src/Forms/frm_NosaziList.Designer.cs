namespace BrideLor.Forms
{
    partial class frm_NosaziList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_NosaziID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CodeNosazi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dDaftari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_RequestType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserNosazi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Customer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CustomerMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tarefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Daryafti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Bedehi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodeNosazi = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCustomer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtdDaftari_Start = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label9 = new System.Windows.Forms.Label();
            this.txtdDaftari_End = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbUserNosazi = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbRequestType = new System.Windows.Forms.ComboBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            this.cMenuChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // cMenuChange
            // 
            this.cMenuChange.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cMenuChange.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cMenuChange_Edit,
            this.cMenuChange_Delete});
            this.cMenuChange.Name = "cMenuChange";
            this.cMenuChange.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cMenuChange.Size = new System.Drawing.Size(110, 48);
            // 
            // cMenuChange_Edit
            // 
            this.cMenuChange_Edit.Name = "cMenuChange_Edit";
            this.cMenuChange_Edit.Size = new System.Drawing.Size(109, 22);
            this.cMenuChange_Edit.Text = "ویرایش";
            this.cMenuChange_Edit.Click += new System.EventHandler(this.cMenuChange_Edit_Click);
            // 
            // cMenuChange_Delete
            // 
            this.cMenuChange_Delete.Name = "cMenuChange_Delete";
            this.cMenuChange_Delete.Size = new System.Drawing.Size(109, 22);
            this.cMenuChange_Delete.Text = "حذف";
            this.cMenuChange_Delete.Click += new System.EventHandler(this.cMenuChange_Delete_Click);
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1col_NosaziID,
            this.dgv1col_CodeNosazi,
            this.dgv1col_dDaftari,
            this.dgv1col_RequestType,
            this.dgv1col_UserNosazi,
            this.dgv1col_Customer,
            this.dgv1col_CustomerMobile,
            this.dgv1col_Tarefe,
            this.dgv1col_Daryafti,
            this.dgv1col_Bedehi});
            this.dgv1.Location = new System.Drawing.Point(12, 150);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(1018, 326);
            this.dgv1.TabIndex = 27;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
            // 
            // dgv1col_NosaziID
            // 
            this.dgv1col_NosaziID.HeaderText = "ID_Hidden";
            this.dgv1col_NosaziID.Name = "dgv1col_NosaziID";
            this.dgv1col_NosaziID.ReadOnly = true;
            this.dgv1col_NosaziID.Visible = false;
            // 
            // dgv1col_CodeNosazi
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CodeNosazi.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_CodeNosazi.HeaderText = "کد نوسازی";
            this.dgv1col_CodeNosazi.Name = "dgv1col_CodeNosazi";
            this.dgv1col_CodeNosazi.ReadOnly = true;
            this.dgv1col_CodeNosazi.Width = 120;
            // 
            // dgv1col_dDaftari
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dDaftari.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_dDaftari.HeaderText = "تاریخ دفتری";
            this.dgv1col_dDaftari.Name = "dgv1col_dDaftari";
            this.dgv1col_dDaftari.ReadOnly = true;
            this.dgv1col_dDaftari.Width = 120;
            // 
            // dgv1col_RequestType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_RequestType.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_RequestType.HeaderText = "نوع درخواست";
            this.dgv1col_RequestType.Name = "dgv1col_RequestType";
            this.dgv1col_RequestType.ReadOnly = true;
            this.dgv1col_RequestType.Width = 150;
            // 
            // dgv1col_UserNosazi
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserNosazi.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_UserNosazi.HeaderText = "کاربر تشکیل";
            this.dgv1col_UserNosazi.Name = "dgv1col_UserNosazi";
            this.dgv1col_UserNosazi.ReadOnly = true;
            this.dgv1col_UserNosazi.Width = 130;
            // 
            // dgv1col_Customer
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Customer.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_Customer.HeaderText = "مشتری";
            this.dgv1col_Customer.Name = "dgv1col_Customer";
            this.dgv1col_Customer.ReadOnly = true;
            this.dgv1col_Customer.Width = 150;
            // 
            // dgv1col_CustomerMobile
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CustomerMobile.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_CustomerMobile.HeaderText = "موبایل مشتری";
            this.dgv1col_CustomerMobile.Name = "dgv1col_CustomerMobile";
            this.dgv1col_CustomerMobile.ReadOnly = true;
            this.dgv1col_CustomerMobile.Width = 110;
            // 
            // dgv1col_Tarefe
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Tarefe.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_Tarefe.HeaderText = "تعرفه";
            this.dgv1col_Tarefe.Name = "dgv1col_Tarefe";
            this.dgv1col_Tarefe.ReadOnly = true;
            this.dgv1col_Tarefe.Width = 100;
            // 
            // dgv1col_Daryafti
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Daryafti.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_Daryafti.HeaderText = "دریافتی";
            this.dgv1col_Daryafti.Name = "dgv1col_Daryafti";
            this.dgv1col_Daryafti.ReadOnly = true;
            this.dgv1col_Daryafti.Width = 100;
            // 
            // dgv1col_Bedehi
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Bedehi.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_Bedehi.HeaderText = "بدهی";
            this.dgv1col_Bedehi.Name = "dgv1col_Bedehi";
            this.dgv1col_Bedehi.ReadOnly = true;
            this.dgv1col_Bedehi.Width = 100;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(306, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(441, 40);
            this.labTitle.TabIndex = 30;
            this.labTitle.Text = "لیست درخواست های نوسازی";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(139, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(891, 126);
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.TabStop = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtCodeNosazi);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtCustomer);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.txtdDaftari_Start);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtdDaftari_End);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbUserNosazi);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cmbRequestType);
            this.panel1.Location = new System.Drawing.Point(20, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(847, 121);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(713, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.TabIndex = 20;
            this.label1.Text = "کد نوسازی :";
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazi.Location = new System.Drawing.Point(475, 2);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new System.Drawing.Size(235, 23);
            this.txtCodeNosazi.TabIndex = 0;
            this.txtCodeNosazi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            this.txtCodeNosazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(713, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 20);
            this.label2.TabIndex = 21;
            this.label2.Text = "نام مشتری :";
            // 
            // txtCustomer
            // 
            this.txtCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomer.Location = new System.Drawing.Point(475, 31);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(235, 23);
            this.txtCustomer.TabIndex = 1;
            this.txtCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            this.txtCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(713, 65);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 20);
            this.label3.TabIndex = 22;
            this.label3.Text = "تاریخ دفتری :";
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(684, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 20);
            this.label8.TabIndex = 23;
            this.label8.Text = "از :";
            // 
            // txtdDaftari_Start
            // 
            this.txtdDaftari_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdDaftari_Start.BackColor = System.Drawing.SystemColors.Window;
            this.txtdDaftari_Start.ReadOnly = true;
            this.txtdDaftari_Start.Location = new System.Drawing.Point(475, 62);
            this.txtdDaftari_Start.Name = "txtdDaftari_Start";
            this.txtdDaftari_Start.Size = new System.Drawing.Size(203, 23);
            this.txtdDaftari_Start.TabIndex = 2;
            this.txtdDaftari_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            this.txtdDaftari_Start.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Location = new System.Drawing.Point(684, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 20);
            this.label9.TabIndex = 24;
            this.label9.Text = "تا :";
            // 
            // txtdDaftari_End
            // 
            this.txtdDaftari_End.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdDaftari_End.BackColor = System.Drawing.SystemColors.Window;
            this.txtdDaftari_End.ReadOnly = true;
            this.txtdDaftari_End.Location = new System.Drawing.Point(475, 91);
            this.txtdDaftari_End.Name = "txtdDaftari_End";
            this.txtdDaftari_End.Size = new System.Drawing.Size(203, 23);
            this.txtdDaftari_End.TabIndex = 3;
            this.txtdDaftari_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            this.txtdDaftari_End.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(269, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.TabIndex = 25;
            this.label4.Text = "کاربر :";
            // 
            // cmbUserNosazi
            // 
            this.cmbUserNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserNosazi.FormattingEnabled = true;
            this.cmbUserNosazi.Location = new System.Drawing.Point(29, 2);
            this.cmbUserNosazi.Name = "cmbUserNosazi";
            this.cmbUserNosazi.Size = new System.Drawing.Size(235, 24);
            this.cmbUserNosazi.TabIndex = 4;
            this.cmbUserNosazi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(269, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.TabIndex = 26;
            this.label5.Text = "نوع درخواست :";
            // 
            // cmbRequestType
            // 
            this.cmbRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRequestType.FormattingEnabled = true;
            this.cmbRequestType.Location = new System.Drawing.Point(29, 31);
            this.cmbRequestType.Name = "cmbRequestType";
            this.cmbRequestType.Size = new System.Drawing.Size(235, 24);
            this.cmbRequestType.TabIndex = 5;
            this.cmbRequestType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 141);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 1;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Controls.Add(this.btnNewItem);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 2;
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::BrideLor.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnExit.Location = new System.Drawing.Point(13, 3);
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(26, 26);
            this.btnExit.TabIndex = 0;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnNewItem
            // 
            this.btnNewItem.BackgroundImage = global::BrideLor.Properties.Resources.addNew;
            this.btnNewItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNewItem.Location = new System.Drawing.Point(43, 3);
            this.btnNewItem.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnNewItem.Size = new System.Drawing.Size(26, 26);
            this.btnNewItem.TabIndex = 1;
            this.btnNewItem.UseVisualStyleBackColor = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // frm_NosaziList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1042, 488);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_NosaziList";
            this.Text = "frm_NosaziList";
            this.Load += new System.EventHandler(this.frm_NosaziList_Load);
            this.cMenuChange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_NosaziID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeNosazi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dDaftari;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_RequestType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserNosazi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Customer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CustomerMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tarefe;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Daryafti;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Bedehi;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private Classes.customObjects.customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCustomer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdDaftari_Start;
        private System.Windows.Forms.Label label9;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdDaftari_End;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cmbUserNosazi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbRequestType;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnNewItem;
    }
}
