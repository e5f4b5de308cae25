namespace BrideLor.Forms
{
    partial class frm_ControlNaghshe_ListEghdamat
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
            this.dgv1col_FileNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CustomerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dResid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dControl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dShora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Vaziyat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdStart = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label2 = new System.Windows.Forms.Label();
            this.txtdEnd = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.labCountResid = new System.Windows.Forms.Label();
            this.labCountControl = new System.Windows.Forms.Label();
            this.labCountShora = new System.Windows.Forms.Label();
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
            this.dgv1col_FileNo,
            this.dgv1col_CustomerName,
            this.dgv1col_dResid,
            this.dgv1col_dControl,
            this.dgv1col_dShora,
            this.dgv1col_Vaziyat});
            this.dgv1.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1.Location = new System.Drawing.Point(12, 135);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(956, 341);
            this.dgv1.TabIndex = 3;
            // 
            // dgv1col_FileNo
            // 
            this.dgv1col_FileNo.HeaderText = "شماره پرونده";
            this.dgv1col_FileNo.Name = "dgv1col_FileNo";
            this.dgv1col_FileNo.ReadOnly = true;
            this.dgv1col_FileNo.Width = 110;
            // 
            // dgv1col_CustomerName
            // 
            this.dgv1col_CustomerName.HeaderText = "متقاضی";
            this.dgv1col_CustomerName.Name = "dgv1col_CustomerName";
            this.dgv1col_CustomerName.ReadOnly = true;
            this.dgv1col_CustomerName.Width = 200;
            // 
            // dgv1col_dResid
            // 
            this.dgv1col_dResid.HeaderText = "تاریخ رسید";
            this.dgv1col_dResid.Name = "dgv1col_dResid";
            this.dgv1col_dResid.ReadOnly = true;
            this.dgv1col_dResid.Width = 110;
            // 
            // dgv1col_dControl
            // 
            this.dgv1col_dControl.HeaderText = "تاریخ کنترل";
            this.dgv1col_dControl.Name = "dgv1col_dControl";
            this.dgv1col_dControl.ReadOnly = true;
            this.dgv1col_dControl.Width = 110;
            // 
            // dgv1col_dShora
            // 
            this.dgv1col_dShora.HeaderText = "تاریخ بازگشت از شورا";
            this.dgv1col_dShora.Name = "dgv1col_dShora";
            this.dgv1col_dShora.ReadOnly = true;
            this.dgv1col_dShora.Width = 130;
            // 
            // dgv1col_Vaziyat
            // 
            this.dgv1col_Vaziyat.HeaderText = "وضعیت";
            this.dgv1col_Vaziyat.Name = "dgv1col_Vaziyat";
            this.dgv1col_Vaziyat.ReadOnly = true;
            this.dgv1col_Vaziyat.Width = 200;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(235, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(529, 40);
            this.labTitle.TabIndex = 4;
            this.labTitle.Text = "گزارش اقدامات کنترل نقشه";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 101);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 2;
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
            this.flowLayoutPanel1.Size = new System.Drawing.Size(829, 86);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtdStart);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtdEnd);
            this.panel1.Controls.Add(this.labCountResid);
            this.panel1.Controls.Add(this.labCountControl);
            this.panel1.Controls.Add(this.labCountShora);
            this.panel1.Location = new System.Drawing.Point(425, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(397, 76);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(330, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 20);
            this.label1.Text = "از تاریخ :";
            // 
            // txtdStart
            // 
            this.txtdStart.BackColor = System.Drawing.SystemColors.Window;
            this.txtdStart.Location = new System.Drawing.Point(145, 6);
            this.txtdStart.Name = "txtdStart";
            this.txtdStart.ReadOnly = true;
            this.txtdStart.Size = new System.Drawing.Size(179, 23);
            this.txtdStart.TabIndex = 0;
            this.txtdStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(330, 45);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 20);
            this.label2.Text = "تا تاریخ :";
            // 
            // txtdEnd
            // 
            this.txtdEnd.BackColor = System.Drawing.SystemColors.Window;
            this.txtdEnd.Location = new System.Drawing.Point(145, 42);
            this.txtdEnd.Name = "txtdEnd";
            this.txtdEnd.ReadOnly = true;
            this.txtdEnd.Size = new System.Drawing.Size(179, 23);
            this.txtdEnd.TabIndex = 1;
            this.txtdEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labCountResid
            // 
            this.labCountResid.Location = new System.Drawing.Point(0, 4);
            this.labCountResid.Name = "labCountResid";
            this.labCountResid.Size = new System.Drawing.Size(140, 20);
            // 
            // labCountControl
            // 
            this.labCountControl.Location = new System.Drawing.Point(0, 28);
            this.labCountControl.Name = "labCountControl";
            this.labCountControl.Size = new System.Drawing.Size(140, 20);
            // 
            // labCountShora
            // 
            this.labCountShora.Location = new System.Drawing.Point(0, 52);
            this.labCountShora.Name = "labCountShora";
            this.labCountShora.Size = new System.Drawing.Size(140, 20);
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 5;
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
            // frm_ControlNaghshe_ListEghdamat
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
            this.Name = "frm_ControlNaghshe_ListEghdamat";
            this.Text = "frm_ControlNaghshe_ListEghdamat";
            this.Load += new System.EventHandler(this.frm_ControlNaghshe_ListEghdamat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CustomerName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dResid;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dControl;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dShora;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Vaziyat;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdStart;
        private System.Windows.Forms.Label label2;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdEnd;
        private System.Windows.Forms.Label labCountResid;
        private System.Windows.Forms.Label labCountControl;
        private System.Windows.Forms.Label labCountShora;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
    }
}
