namespace BrideLor.Forms
{
    partial class frm_FilesDetailsList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FileID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CodeNosazi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_RequestType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dDaftari = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dSystemi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPrint = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserTashkil = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Customer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CustomerMobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tarefe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Daryafti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Bedehi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtdTashkil_Start = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdTashkil_End = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label7 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoBtnSystemi_Yes = new System.Windows.Forms.RadioButton();
            this.rdoBtnSystemi_No = new System.Windows.Forms.RadioButton();
            this.rdoBtnSystemi_All = new System.Windows.Forms.RadioButton();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmbUserTashkil = new System.Windows.Forms.ComboBox();
            this.cmbRequestType = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtCustomerFullName = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            this.cMenuChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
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
            this.dgv1col_FileID,
            this.dgv1col_FileNo,
            this.dgv1col_CodeNosazi,
            this.dgv1col_RequestType,
            this.dgv1col_dDaftari,
            this.dgv1col_dSystemi,
            this.dgv1col_dPrint,
            this.dgv1col_UserTashkil,
            this.dgv1col_Customer,
            this.dgv1col_CustomerMobile,
            this.dgv1col_Tarefe,
            this.dgv1col_Daryafti,
            this.dgv1col_Bedehi});
            this.dgv1.Location = new System.Drawing.Point(12, 175);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(1018, 301);
            this.dgv1.TabIndex = 27;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
            // 
            // dgv1col_FileID
            // 
            this.dgv1col_FileID.HeaderText = "ID_Hidden";
            this.dgv1col_FileID.Name = "dgv1col_FileID";
            this.dgv1col_FileID.ReadOnly = true;
            this.dgv1col_FileID.Visible = false;
            // 
            // dgv1col_FileNo
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FileNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_FileNo.HeaderText = "شماره پرونده";
            this.dgv1col_FileNo.Name = "dgv1col_FileNo";
            this.dgv1col_FileNo.ReadOnly = true;
            this.dgv1col_FileNo.Width = 90;
            // 
            // dgv1col_CodeNosazi
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CodeNosazi.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_CodeNosazi.HeaderText = "کد نوسازی";
            this.dgv1col_CodeNosazi.Name = "dgv1col_CodeNosazi";
            this.dgv1col_CodeNosazi.ReadOnly = true;
            this.dgv1col_CodeNosazi.Width = 110;
            // 
            // dgv1col_RequestType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_RequestType.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_RequestType.HeaderText = "نوع درخواست";
            this.dgv1col_RequestType.Name = "dgv1col_RequestType";
            this.dgv1col_RequestType.ReadOnly = true;
            this.dgv1col_RequestType.Width = 130;
            // 
            // dgv1col_dDaftari
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dDaftari.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_dDaftari.HeaderText = "تاریخ تشکیل دفتری";
            this.dgv1col_dDaftari.Name = "dgv1col_dDaftari";
            this.dgv1col_dDaftari.ReadOnly = true;
            this.dgv1col_dDaftari.Width = 110;
            // 
            // dgv1col_dSystemi
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dSystemi.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_dSystemi.HeaderText = "تاریخ تشکیل سیستمی";
            this.dgv1col_dSystemi.Name = "dgv1col_dSystemi";
            this.dgv1col_dSystemi.ReadOnly = true;
            this.dgv1col_dSystemi.Width = 110;
            // 
            // dgv1col_dPrint
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPrint.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_dPrint.HeaderText = "تاریخ چاپ پروانه";
            this.dgv1col_dPrint.Name = "dgv1col_dPrint";
            this.dgv1col_dPrint.ReadOnly = true;
            this.dgv1col_dPrint.Width = 110;
            // 
            // dgv1col_UserTashkil
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserTashkil.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_UserTashkil.HeaderText = "کاربر تشکیل";
            this.dgv1col_UserTashkil.Name = "dgv1col_UserTashkil";
            this.dgv1col_UserTashkil.ReadOnly = true;
            this.dgv1col_UserTashkil.Width = 120;
            // 
            // dgv1col_Customer
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Customer.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_Customer.HeaderText = "نام مشتری";
            this.dgv1col_Customer.Name = "dgv1col_Customer";
            this.dgv1col_Customer.ReadOnly = true;
            this.dgv1col_Customer.Width = 130;
            // 
            // dgv1col_CustomerMobile
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CustomerMobile.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_CustomerMobile.HeaderText = "موبایل مشتری";
            this.dgv1col_CustomerMobile.Name = "dgv1col_CustomerMobile";
            this.dgv1col_CustomerMobile.ReadOnly = true;
            this.dgv1col_CustomerMobile.Width = 100;
            // 
            // dgv1col_Tarefe
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Tarefe.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1col_Tarefe.HeaderText = "مبلغ تعرفه ها";
            this.dgv1col_Tarefe.Name = "dgv1col_Tarefe";
            this.dgv1col_Tarefe.ReadOnly = true;
            this.dgv1col_Tarefe.Width = 100;
            // 
            // dgv1col_Daryafti
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Daryafti.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1col_Daryafti.HeaderText = "مبلغ دریافتی";
            this.dgv1col_Daryafti.Name = "dgv1col_Daryafti";
            this.dgv1col_Daryafti.ReadOnly = true;
            this.dgv1col_Daryafti.Width = 100;
            // 
            // dgv1col_Bedehi
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Bedehi.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv1col_Bedehi.HeaderText = "مبلغ بدهی";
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
            this.labTitle.Text = "لیست پرونده های شهرسازی";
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
            this.panel1.Controls.Add(this.txtFileNo);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtdTashkil_Start);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtdTashkil_End);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.cmbUserTashkil);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.cmbRequestType);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.txtCustomerFullName);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Location = new System.Drawing.Point(20, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(847, 121);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(724, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 19);
            this.label1.Text = "شماره پرونده :";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFileNo.Location = new System.Drawing.Point(518, 3);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(200, 23);
            this.txtFileNo.TabIndex = 0;
            this.txtFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(724, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 19);
            this.label2.Text = "از تاریخ تشکیل :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(724, 64);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 19);
            this.label3.Text = "تا تاریخ تشکیل :";
            // 
            // txtdTashkil_Start
            // 
            this.txtdTashkil_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdTashkil_Start.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTashkil_Start.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdTashkil_Start.Location = new System.Drawing.Point(518, 32);
            this.txtdTashkil_Start.Name = "txtdTashkil_Start";
            this.txtdTashkil_Start.ReadOnly = true;
            this.txtdTashkil_Start.Size = new System.Drawing.Size(200, 23);
            this.txtdTashkil_Start.TabIndex = 1;
            this.txtdTashkil_Start.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdTashkil_End
            // 
            this.txtdTashkil_End.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdTashkil_End.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTashkil_End.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtdTashkil_End.Location = new System.Drawing.Point(518, 61);
            this.txtdTashkil_End.Name = "txtdTashkil_End";
            this.txtdTashkil_End.ReadOnly = true;
            this.txtdTashkil_End.Size = new System.Drawing.Size(200, 23);
            this.txtdTashkil_End.TabIndex = 2;
            this.txtdTashkil_End.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(724, 93);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(120, 19);
            this.label7.Text = "تشکیل سیستمی :";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnSystemi_Yes);
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnSystemi_No);
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnSystemi_All);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(518, 90);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(200, 26);
            this.flowLayoutPanel2.TabIndex = 3;
            // 
            // rdoBtnSystemi_Yes
            // 
            this.rdoBtnSystemi_Yes.AutoSize = true;
            this.rdoBtnSystemi_Yes.Name = "rdoBtnSystemi_Yes";
            this.rdoBtnSystemi_Yes.TabStop = false;
            this.rdoBtnSystemi_Yes.Text = "بله";
            this.rdoBtnSystemi_Yes.UseVisualStyleBackColor = true;
            // 
            // rdoBtnSystemi_No
            // 
            this.rdoBtnSystemi_No.AutoSize = true;
            this.rdoBtnSystemi_No.Name = "rdoBtnSystemi_No";
            this.rdoBtnSystemi_No.TabStop = false;
            this.rdoBtnSystemi_No.Text = "خیر";
            this.rdoBtnSystemi_No.UseVisualStyleBackColor = true;
            // 
            // rdoBtnSystemi_All
            // 
            this.rdoBtnSystemi_All.AutoSize = true;
            this.rdoBtnSystemi_All.Checked = true;
            this.rdoBtnSystemi_All.Name = "rdoBtnSystemi_All";
            this.rdoBtnSystemi_All.TabStop = true;
            this.rdoBtnSystemi_All.Text = "همه";
            this.rdoBtnSystemi_All.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(306, 6);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 19);
            this.label4.Text = "کاربر تشکیل :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(306, 35);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(120, 19);
            this.label5.Text = "نوع درخواست :";
            // 
            // cmbUserTashkil
            // 
            this.cmbUserTashkil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserTashkil.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbUserTashkil.FormattingEnabled = true;
            this.cmbUserTashkil.Location = new System.Drawing.Point(100, 3);
            this.cmbUserTashkil.Name = "cmbUserTashkil";
            this.cmbUserTashkil.Size = new System.Drawing.Size(200, 24);
            this.cmbUserTashkil.TabIndex = 4;
            this.cmbUserTashkil.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // cmbRequestType
            // 
            this.cmbRequestType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRequestType.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbRequestType.FormattingEnabled = true;
            this.cmbRequestType.Location = new System.Drawing.Point(100, 32);
            this.cmbRequestType.Name = "cmbRequestType";
            this.cmbRequestType.Size = new System.Drawing.Size(200, 24);
            this.cmbRequestType.TabIndex = 5;
            this.cmbRequestType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(306, 64);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(120, 19);
            this.label6.Text = "نام مشتری :";
            // 
            // txtCustomerFullName
            // 
            this.txtCustomerFullName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCustomerFullName.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCustomerFullName.Location = new System.Drawing.Point(100, 61);
            this.txtCustomerFullName.Name = "txtCustomerFullName";
            this.txtCustomerFullName.Size = new System.Drawing.Size(200, 23);
            this.txtCustomerFullName.TabIndex = 6;
            this.txtCustomerFullName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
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
            // frm_FilesDetailsList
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
            this.Name = "frm_FilesDetailsList";
            this.Text = "frm_FilesDetailsList";
            this.Load += new System.EventHandler(this.frm_FilesDetailsList_Load);
            this.cMenuChange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeNosazi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_RequestType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dDaftari;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dSystemi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPrint;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserTashkil;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Customer;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CustomerMobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tarefe;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Daryafti;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Bedehi;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFileNo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdTashkil_Start;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdTashkil_End;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.RadioButton rdoBtnSystemi_Yes;
        private System.Windows.Forms.RadioButton rdoBtnSystemi_No;
        private System.Windows.Forms.RadioButton rdoBtnSystemi_All;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cmbUserTashkil;
        private System.Windows.Forms.ComboBox cmbRequestType;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtCustomerFullName;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnNewItem;
    }
}
