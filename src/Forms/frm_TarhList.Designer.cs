namespace BrideLor.Forms {
    partial class frm_TarhList {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_TarhID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dTarh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserTarhFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_VIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Pelak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PriceTarh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PrTarhSabtDarkhast = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PrTarhTayid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PrTarhTaviz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PrTarhEPardakht = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PrTarhScan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PriceKarmozd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PriceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dTarhVosol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TimeVosol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethodNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtP6 = new System.Windows.Forms.TextBox();
            this.txtP5 = new System.Windows.Forms.TextBox();
            this.cmbP2 = new System.Windows.Forms.ComboBox();
            this.txtP4 = new System.Windows.Forms.TextBox();
            this.txtP3 = new System.Windows.Forms.TextBox();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtdTarh_End = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbUserTarh = new System.Windows.Forms.ComboBox();
            this.txtVIN = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoBtnPayed_Yes = new System.Windows.Forms.RadioButton();
            this.rdoBtnPayed_No = new System.Windows.Forms.RadioButton();
            this.rdoBtnPayed_All = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoBtnVasile_Khodro = new System.Windows.Forms.RadioButton();
            this.rdoBtnVasile_Motor = new System.Windows.Forms.RadioButton();
            this.rdoBtnVasile_All = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPayMethod = new System.Windows.Forms.ComboBox();
            this.txtdTarh_Start = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            this.cMenuChange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // cMenuChange_Delete
            // 
            this.cMenuChange_Delete.Name = "cMenuChange_Delete";
            this.cMenuChange_Delete.Size = new System.Drawing.Size(109, 22);
            this.cMenuChange_Delete.Text = "حذف";
            this.cMenuChange_Delete.Click += new System.EventHandler(this.cMenuChange_Delete_Click);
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
            this.dgv1col_TarhID,
            this.dgv1col_dTarh,
            this.dgv1col_UserTarhFullName,
            this.dgv1col_VIN,
            this.dgv1col_Pelak,
            this.dgv1col_PriceTarh,
            this.dgv1col_PrTarhSabtDarkhast,
            this.dgv1col_PrTarhTayid,
            this.dgv1col_PrTarhTaviz,
            this.dgv1col_PrTarhEPardakht,
            this.dgv1col_PrTarhScan,
            this.dgv1col_PriceKarmozd,
            this.dgv1col_PriceTotal,
            this.dgv1col_dTarhVosol,
            this.dgv1col_TimeVosol,
            this.dgv1col_PayMethod,
            this.dgv1col_PayMethodNo});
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
            // dgv1col_TarhID
            // 
            this.dgv1col_TarhID.HeaderText = "ID_Hidden";
            this.dgv1col_TarhID.Name = "dgv1col_TarhID";
            this.dgv1col_TarhID.ReadOnly = true;
            this.dgv1col_TarhID.Visible = false;
            // 
            // dgv1col_dTarh
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dTarh.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_dTarh.HeaderText = "تاریخ ثبت طرح";
            this.dgv1col_dTarh.Name = "dgv1col_dTarh";
            this.dgv1col_dTarh.ReadOnly = true;
            // 
            // dgv1col_UserTarhFullName
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserTarhFullName.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_UserTarhFullName.HeaderText = "کاربر طرح";
            this.dgv1col_UserTarhFullName.Name = "dgv1col_UserTarhFullName";
            this.dgv1col_UserTarhFullName.ReadOnly = true;
            // 
            // dgv1col_VIN
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_VIN.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_VIN.HeaderText = "VIN";
            this.dgv1col_VIN.Name = "dgv1col_VIN";
            this.dgv1col_VIN.ReadOnly = true;
            this.dgv1col_VIN.Width = 150;
            // 
            // dgv1col_Pelak
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Pelak.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_Pelak.HeaderText = "پلاک";
            this.dgv1col_Pelak.Name = "dgv1col_Pelak";
            this.dgv1col_Pelak.ReadOnly = true;
            this.dgv1col_Pelak.Width = 150;
            // 
            // dgv1col_PriceTarh
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PriceTarh.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_PriceTarh.HeaderText = "مبلغ طرح ترافیک";
            this.dgv1col_PriceTarh.Name = "dgv1col_PriceTarh";
            this.dgv1col_PriceTarh.ReadOnly = true;
            // 
            // dgv1col_PrTarhSabtDarkhast
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PrTarhSabtDarkhast.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_PrTarhSabtDarkhast.HeaderText = "کارمزد ثبت درخواست";
            this.dgv1col_PrTarhSabtDarkhast.Name = "dgv1col_PrTarhSabtDarkhast";
            this.dgv1col_PrTarhSabtDarkhast.ReadOnly = true;
            // 
            // dgv1col_PrTarhTayid
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PrTarhTayid.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_PrTarhTayid.HeaderText = "کارمزد تایید";
            this.dgv1col_PrTarhTayid.Name = "dgv1col_PrTarhTayid";
            this.dgv1col_PrTarhTayid.ReadOnly = true;
            // 
            // dgv1col_PrTarhTaviz
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PrTarhTaviz.DefaultCellStyle = dataGridViewCellStyle17;
            this.dgv1col_PrTarhTaviz.HeaderText = "کارمزد ثبت محل سکونت";
            this.dgv1col_PrTarhTaviz.Name = "dgv1col_PrTarhTaviz";
            this.dgv1col_PrTarhTaviz.ReadOnly = true;
            // 
            // dgv1col_PrTarhEPardakht
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PrTarhEPardakht.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_PrTarhEPardakht.HeaderText = "کارمزد پرداخت الکترونیک";
            this.dgv1col_PrTarhEPardakht.Name = "dgv1col_PrTarhEPardakht";
            this.dgv1col_PrTarhEPardakht.ReadOnly = true;
            // 
            // dgv1col_PrTarhScan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PrTarhScan.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_PrTarhScan.HeaderText = "کارمزد اسکن";
            this.dgv1col_PrTarhScan.Name = "dgv1col_PrTarhScan";
            this.dgv1col_PrTarhScan.ReadOnly = true;
            // 
            // dgv1col_PriceKarmozd
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PriceKarmozd.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1col_PriceKarmozd.HeaderText = "کل مبلغ کارمزد";
            this.dgv1col_PriceKarmozd.Name = "dgv1col_PriceKarmozd";
            this.dgv1col_PriceKarmozd.ReadOnly = true;
            // 
            // dgv1col_PriceTotal
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PriceTotal.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1col_PriceTotal.HeaderText = "کل مبلغ دریافتی";
            this.dgv1col_PriceTotal.Name = "dgv1col_PriceTotal";
            this.dgv1col_PriceTotal.ReadOnly = true;
            // 
            // dgv1col_dTarhVosol
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dTarhVosol.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv1col_dTarhVosol.HeaderText = "تاریخ وصول";
            this.dgv1col_dTarhVosol.Name = "dgv1col_dTarhVosol";
            this.dgv1col_dTarhVosol.ReadOnly = true;
            // 
            // dgv1col_TimeVosol
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TimeVosol.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv1col_TimeVosol.HeaderText = "ساعت وصول";
            this.dgv1col_TimeVosol.Name = "dgv1col_TimeVosol";
            this.dgv1col_TimeVosol.ReadOnly = true;
            // 
            // dgv1col_PayMethod
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethod.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgv1col_PayMethod.HeaderText = "نوع پرداخت";
            this.dgv1col_PayMethod.Name = "dgv1col_PayMethod";
            this.dgv1col_PayMethod.ReadOnly = true;
            // 
            // dgv1col_PayMethodNo
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethodNo.DefaultCellStyle = dataGridViewCellStyle16;
            this.dgv1col_PayMethodNo.HeaderText = "شماره تراکنش";
            this.dgv1col_PayMethodNo.Name = "dgv1col_PayMethodNo";
            this.dgv1col_PayMethodNo.ReadOnly = true;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(306, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(441, 40);
            this.labTitle.TabIndex = 30;
            this.labTitle.Text = "لیست طرح ترافیک";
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
            this.panel1.Controls.Add(this.txtP6);
            this.panel1.Controls.Add(this.txtP5);
            this.panel1.Controls.Add(this.cmbP2);
            this.panel1.Controls.Add(this.txtP4);
            this.panel1.Controls.Add(this.txtP3);
            this.panel1.Controls.Add(this.txtP1);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtdTarh_End);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cmbUserTarh);
            this.panel1.Controls.Add(this.txtVIN);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.flowLayoutPanel2);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.flowLayoutPanel3);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbPayMethod);
            this.panel1.Controls.Add(this.txtdTarh_Start);
            this.panel1.Location = new System.Drawing.Point(20, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(847, 121);
            this.panel1.TabIndex = 0;
            // 
            // txtP6
            // 
            this.txtP6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtP6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP6.Location = new System.Drawing.Point(149, 31);
            this.txtP6.Name = "txtP6";
            this.txtP6.Size = new System.Drawing.Size(54, 23);
            this.txtP6.TabIndex = 2;
            this.txtP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP5
            // 
            this.txtP5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtP5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP5.Location = new System.Drawing.Point(89, 31);
            this.txtP5.Name = "txtP5";
            this.txtP5.Size = new System.Drawing.Size(54, 23);
            this.txtP5.TabIndex = 1;
            this.txtP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // cmbP2
            // 
            this.cmbP2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbP2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbP2.FormattingEnabled = true;
            this.cmbP2.Location = new System.Drawing.Point(89, 31);
            this.cmbP2.Name = "cmbP2";
            this.cmbP2.Size = new System.Drawing.Size(54, 24);
            this.cmbP2.TabIndex = 2;
            this.cmbP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP4
            // 
            this.txtP4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtP4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP4.Location = new System.Drawing.Point(209, 31);
            this.txtP4.Name = "txtP4";
            this.txtP4.Size = new System.Drawing.Size(54, 23);
            this.txtP4.TabIndex = 4;
            this.txtP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP3
            // 
            this.txtP3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtP3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP3.Location = new System.Drawing.Point(149, 31);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(54, 23);
            this.txtP3.TabIndex = 3;
            this.txtP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP1
            // 
            this.txtP1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtP1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP1.Location = new System.Drawing.Point(29, 31);
            this.txtP1.Name = "txtP1";
            this.txtP1.Size = new System.Drawing.Size(54, 23);
            this.txtP1.TabIndex = 1;
            this.txtP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.Location = new System.Drawing.Point(684, 94);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(30, 20);
            this.label9.TabIndex = 27;
            this.label9.Text = "تا :";
            // 
            // txtdTarh_End
            // 
            this.txtdTarh_End.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdTarh_End.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTarh_End.Location = new System.Drawing.Point(475, 91);
            this.txtdTarh_End.Name = "txtdTarh_End";
            this.txtdTarh_End.ReadOnly = true;
            this.txtdTarh_End.Size = new System.Drawing.Size(203, 23);
            this.txtdTarh_End.TabIndex = 10;
            this.txtdTarh_End.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtdTarh_End.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(684, 65);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 20);
            this.label8.TabIndex = 25;
            this.label8.Text = "از :";
            // 
            // cmbUserTarh
            // 
            this.cmbUserTarh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserTarh.FormattingEnabled = true;
            this.cmbUserTarh.Location = new System.Drawing.Point(29, 60);
            this.cmbUserTarh.Name = "cmbUserTarh";
            this.cmbUserTarh.Size = new System.Drawing.Size(235, 24);
            this.cmbUserTarh.TabIndex = 5;
            this.cmbUserTarh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtVIN
            // 
            this.txtVIN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVIN.Location = new System.Drawing.Point(29, 2);
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Size = new System.Drawing.Size(235, 23);
            this.txtVIN.TabIndex = 0;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVIN.Enter += new System.EventHandler(this.txtVIN_Enter);
            this.txtVIN.Leave += new System.EventHandler(this.txtVIN_Leave);
            this.txtVIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(269, 5);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.TabIndex = 22;
            this.label7.Text = "VIN :";
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(269, 34);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 21;
            this.label6.Text = "پلاک :";
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(269, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 21);
            this.label5.TabIndex = 20;
            this.label5.Text = "نوع پرداخت :";
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(269, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "کاربر :";
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(713, 36);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 20);
            this.label3.TabIndex = 18;
            this.label3.Text = "نوع وسیله نقلیه :";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnPayed_Yes);
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnPayed_No);
            this.flowLayoutPanel2.Controls.Add(this.rdoBtnPayed_All);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(391, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(319, 25);
            this.flowLayoutPanel2.TabIndex = 7;
            // 
            // rdoBtnPayed_Yes
            // 
            this.rdoBtnPayed_Yes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoBtnPayed_Yes.AutoSize = true;
            this.rdoBtnPayed_Yes.Location = new System.Drawing.Point(221, 3);
            this.rdoBtnPayed_Yes.Name = "rdoBtnPayed_Yes";
            this.rdoBtnPayed_Yes.Size = new System.Drawing.Size(95, 20);
            this.rdoBtnPayed_Yes.TabIndex = 0;
            this.rdoBtnPayed_Yes.Text = "پرداخت شده";
            this.rdoBtnPayed_Yes.UseVisualStyleBackColor = true;
            // 
            // rdoBtnPayed_No
            // 
            this.rdoBtnPayed_No.AutoSize = true;
            this.rdoBtnPayed_No.Location = new System.Drawing.Point(108, 3);
            this.rdoBtnPayed_No.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rdoBtnPayed_No.Name = "rdoBtnPayed_No";
            this.rdoBtnPayed_No.Size = new System.Drawing.Size(100, 20);
            this.rdoBtnPayed_No.TabIndex = 1;
            this.rdoBtnPayed_No.Text = "پرداخت نشده";
            this.rdoBtnPayed_No.UseVisualStyleBackColor = true;
            // 
            // rdoBtnPayed_All
            // 
            this.rdoBtnPayed_All.AutoSize = true;
            this.rdoBtnPayed_All.Checked = true;
            this.rdoBtnPayed_All.Location = new System.Drawing.Point(45, 3);
            this.rdoBtnPayed_All.Margin = new System.Windows.Forms.Padding(10, 3, 0, 3);
            this.rdoBtnPayed_All.Name = "rdoBtnPayed_All";
            this.rdoBtnPayed_All.Size = new System.Drawing.Size(50, 20);
            this.rdoBtnPayed_All.TabIndex = 2;
            this.rdoBtnPayed_All.TabStop = true;
            this.rdoBtnPayed_All.Text = "همه";
            this.rdoBtnPayed_All.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(713, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 20);
            this.label2.TabIndex = 16;
            this.label2.Text = "تاریخ :";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel3.Controls.Add(this.rdoBtnVasile_Khodro);
            this.flowLayoutPanel3.Controls.Add(this.rdoBtnVasile_Motor);
            this.flowLayoutPanel3.Controls.Add(this.rdoBtnVasile_All);
            this.flowLayoutPanel3.Location = new System.Drawing.Point(391, 31);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(319, 25);
            this.flowLayoutPanel3.TabIndex = 8;
            // 
            // rdoBtnVasile_Khodro
            // 
            this.rdoBtnVasile_Khodro.AutoSize = true;
            this.rdoBtnVasile_Khodro.Checked = true;
            this.rdoBtnVasile_Khodro.Location = new System.Drawing.Point(259, 3);
            this.rdoBtnVasile_Khodro.Name = "rdoBtnVasile_Khodro";
            this.rdoBtnVasile_Khodro.Size = new System.Drawing.Size(57, 20);
            this.rdoBtnVasile_Khodro.TabIndex = 0;
            this.rdoBtnVasile_Khodro.TabStop = true;
            this.rdoBtnVasile_Khodro.Text = "خودرو";
            this.rdoBtnVasile_Khodro.UseVisualStyleBackColor = true;
            this.rdoBtnVasile_Khodro.CheckedChanged += new System.EventHandler(this.rdoBtnVasile_CheckedChanged);
            // 
            // rdoBtnVasile_Motor
            // 
            this.rdoBtnVasile_Motor.AutoSize = true;
            this.rdoBtnVasile_Motor.Location = new System.Drawing.Point(146, 3);
            this.rdoBtnVasile_Motor.Margin = new System.Windows.Forms.Padding(10, 3, 3, 3);
            this.rdoBtnVasile_Motor.Name = "rdoBtnVasile_Motor";
            this.rdoBtnVasile_Motor.Size = new System.Drawing.Size(100, 20);
            this.rdoBtnVasile_Motor.TabIndex = 1;
            this.rdoBtnVasile_Motor.Text = "موتور سیکلت";
            this.rdoBtnVasile_Motor.UseVisualStyleBackColor = true;
            this.rdoBtnVasile_Motor.CheckedChanged += new System.EventHandler(this.rdoBtnVasile_CheckedChanged);
            // 
            // rdoBtnVasile_All
            // 
            this.rdoBtnVasile_All.AutoSize = true;
            this.rdoBtnVasile_All.Location = new System.Drawing.Point(83, 3);
            this.rdoBtnVasile_All.Margin = new System.Windows.Forms.Padding(10, 3, 0, 3);
            this.rdoBtnVasile_All.Name = "rdoBtnVasile_All";
            this.rdoBtnVasile_All.Size = new System.Drawing.Size(50, 20);
            this.rdoBtnVasile_All.TabIndex = 2;
            this.rdoBtnVasile_All.Text = "همه";
            this.rdoBtnVasile_All.UseVisualStyleBackColor = true;
            this.rdoBtnVasile_All.CheckedChanged += new System.EventHandler(this.rdoBtnVasile_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(713, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 18);
            this.label1.TabIndex = 15;
            this.label1.Text = "وضعیت پرداخت :";
            // 
            // cmbPayMethod
            // 
            this.cmbPayMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPayMethod.FormattingEnabled = true;
            this.cmbPayMethod.Location = new System.Drawing.Point(29, 90);
            this.cmbPayMethod.Name = "cmbPayMethod";
            this.cmbPayMethod.Size = new System.Drawing.Size(235, 24);
            this.cmbPayMethod.TabIndex = 6;
            this.cmbPayMethod.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtdTarh_Start
            // 
            this.txtdTarh_Start.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdTarh_Start.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTarh_Start.Location = new System.Drawing.Point(475, 62);
            this.txtdTarh_Start.Name = "txtdTarh_Start";
            this.txtdTarh_Start.ReadOnly = true;
            this.txtdTarh_Start.Size = new System.Drawing.Size(203, 23);
            this.txtdTarh_Start.TabIndex = 9;
            this.txtdTarh_Start.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtdTarh_Start.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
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
            // frm_TarhList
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
            this.Name = "frm_TarhList";
            this.Text = "frm_TarhList";
            this.Load += new System.EventHandler(this.frm_TarhList_Load);
            this.cMenuChange.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtVIN;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.RadioButton rdoBtnPayed_Yes;
        private System.Windows.Forms.RadioButton rdoBtnPayed_No;
        private System.Windows.Forms.RadioButton rdoBtnPayed_All;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
        private System.Windows.Forms.RadioButton rdoBtnVasile_Khodro;
        private System.Windows.Forms.RadioButton rdoBtnVasile_Motor;
        private System.Windows.Forms.RadioButton rdoBtnVasile_All;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbPayMethod;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdTarh_Start;
        private System.Windows.Forms.Label label9;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdTarh_End;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cmbUserTarh;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnNewItem;
        private System.Windows.Forms.ComboBox cmbP2;
        private System.Windows.Forms.TextBox txtP4;
        private System.Windows.Forms.TextBox txtP3;
        private System.Windows.Forms.TextBox txtP1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarhID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dTarh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserTarhFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_VIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Pelak;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PriceTarh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PrTarhSabtDarkhast;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PrTarhTayid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PrTarhTaviz;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PrTarhEPardakht;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PrTarhScan;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PriceKarmozd;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PriceTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dTarhVosol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TimeVosol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethodNo;
        private System.Windows.Forms.TextBox txtP6;
        private System.Windows.Forms.TextBox txtP5;
    }
}
