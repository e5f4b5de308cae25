namespace BrideLor.Forms
{
    partial class frm_ControlNaghshe_ListEntezar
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FileIDc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_RequestType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TimeResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserControl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Vaziyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dEntezar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbUserControl = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbRequestType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCustomerName = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1col_FileIDc,
            this.dgv1col_FileNo,
            this.dgv1col_CustomerName,
            this.dgv1col_RequestType,
            this.dgv1col_dResid,
            this.dgv1col_TimeResid,
            this.dgv1col_UserControl,
            this.dgv1col_Vaziyat,
            this.dgv1col_dEntezar});
            this.dgv1.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1.Location = new System.Drawing.Point(12, 155);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(956, 321);
            this.dgv1.TabIndex = 4;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // dgv1col_FileIDc
            // 
            this.dgv1col_FileIDc.HeaderText = "fileIDc_Hidden";
            this.dgv1col_FileIDc.Name = "dgv1col_FileIDc";
            this.dgv1col_FileIDc.ReadOnly = true;
            this.dgv1col_FileIDc.Visible = false;
            // 
            // dgv1col_FileNo
            // 
            this.dgv1col_FileNo.HeaderText = "شماره پرونده";
            this.dgv1col_FileNo.Name = "dgv1col_FileNo";
            this.dgv1col_FileNo.ReadOnly = true;
            this.dgv1col_FileNo.Width = 100;
            // 
            // dgv1col_CustomerName
            // 
            this.dgv1col_CustomerName.HeaderText = "متقاضی";
            this.dgv1col_CustomerName.Name = "dgv1col_CustomerName";
            this.dgv1col_CustomerName.ReadOnly = true;
            this.dgv1col_CustomerName.Width = 160;
            // 
            // dgv1col_RequestType
            // 
            this.dgv1col_RequestType.HeaderText = "نوع درخواست";
            this.dgv1col_RequestType.Name = "dgv1col_RequestType";
            this.dgv1col_RequestType.ReadOnly = true;
            this.dgv1col_RequestType.Width = 130;
            // 
            // dgv1col_dResid
            // 
            this.dgv1col_dResid.HeaderText = "تاریخ رسید";
            this.dgv1col_dResid.Name = "dgv1col_dResid";
            this.dgv1col_dResid.ReadOnly = true;
            this.dgv1col_dResid.Width = 90;
            // 
            // dgv1col_TimeResid
            // 
            this.dgv1col_TimeResid.HeaderText = "ساعت رسید";
            this.dgv1col_TimeResid.Name = "dgv1col_TimeResid";
            this.dgv1col_TimeResid.ReadOnly = true;
            this.dgv1col_TimeResid.Width = 70;
            // 
            // dgv1col_UserControl
            // 
            this.dgv1col_UserControl.HeaderText = "کاربر کنترل نقشه";
            this.dgv1col_UserControl.Name = "dgv1col_UserControl";
            this.dgv1col_UserControl.ReadOnly = true;
            this.dgv1col_UserControl.Width = 140;
            // 
            // dgv1col_Vaziyat
            // 
            this.dgv1col_Vaziyat.HeaderText = "وضعیت";
            this.dgv1col_Vaziyat.Name = "dgv1col_Vaziyat";
            this.dgv1col_Vaziyat.ReadOnly = true;
            this.dgv1col_Vaziyat.Width = 150;
            // 
            // dgv1col_dEntezar
            // 
            this.dgv1col_dEntezar.HeaderText = "در انتظار از تاریخ";
            this.dgv1col_dEntezar.Name = "dgv1col_dEntezar";
            this.dgv1col_dEntezar.ReadOnly = true;
            this.dgv1col_dEntezar.Width = 100;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(235, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(529, 40);
            this.labTitle.TabIndex = 5;
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 121);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(139, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(829, 106);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbUserControl);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbRequestType);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtCustomerName);
            this.panel1.Location = new System.Drawing.Point(425, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(397, 96);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(264, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.Text = "کاربر کنترل نقشه :";
            // 
            // cmbUserControl
            // 
            this.cmbUserControl.Location = new System.Drawing.Point(46, 6);
            this.cmbUserControl.Name = "cmbUserControl";
            this.cmbUserControl.Size = new System.Drawing.Size(212, 24);
            this.cmbUserControl.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(264, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(129, 20);
            this.label2.Text = "نوع درخواست :";
            // 
            // cmbRequestType
            // 
            this.cmbRequestType.Location = new System.Drawing.Point(46, 36);
            this.cmbRequestType.Name = "cmbRequestType";
            this.cmbRequestType.Size = new System.Drawing.Size(212, 24);
            this.cmbRequestType.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(264, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 20);
            this.label3.Text = "نام متقاضی :";
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.Location = new System.Drawing.Point(46, 66);
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Size = new System.Drawing.Size(212, 23);
            this.txtCustomerName.TabIndex = 2;
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 6;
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
            // frm_ControlNaghshe_ListEntezar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 488);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_ControlNaghshe_ListEntezar";
            this.Text = "frm_ControlNaghshe_ListEntezar";
            this.Load += new System.EventHandler(this.frm_ControlNaghshe_ListEntezar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileIDc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_RequestType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TimeResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserControl;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Vaziyat;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dEntezar;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbUserControl;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbRequestType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCustomerName;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
    }
}
