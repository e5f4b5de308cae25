namespace BrideLor.Forms
{
    partial class frm_UserQueryReport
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
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Files = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Nosazi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Avarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tarh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Payments = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PaymentsTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtdStart = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdEnd = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label2 = new System.Windows.Forms.Label();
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
            this.dgv1.ColumnHeadersDefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1.ColumnHeadersDefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1col_FullName,
            this.dgv1col_Files,
            this.dgv1col_Nosazi,
            this.dgv1col_Avarez,
            this.dgv1col_Tarh,
            this.dgv1col_Payments,
            this.dgv1col_PaymentsTotal});
            this.dgv1.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1.Location = new System.Drawing.Point(12, 175);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(956, 301);
            this.dgv1.TabIndex = 21;
            // 
            // dgv1col_FullName
            // 
            this.dgv1col_FullName.HeaderText = "نام کاربر";
            this.dgv1col_FullName.Name = "dgv1col_FullName";
            this.dgv1col_FullName.ReadOnly = true;
            this.dgv1col_FullName.Width = 200;
            // 
            // dgv1col_Files
            // 
            this.dgv1col_Files.HeaderText = "پرونده های شهرسازی";
            this.dgv1col_Files.Name = "dgv1col_Files";
            this.dgv1col_Files.ReadOnly = true;
            this.dgv1col_Files.Width = 110;
            // 
            // dgv1col_Nosazi
            // 
            this.dgv1col_Nosazi.HeaderText = "درخواست های نوسازی";
            this.dgv1col_Nosazi.Name = "dgv1col_Nosazi";
            this.dgv1col_Nosazi.ReadOnly = true;
            this.dgv1col_Nosazi.Width = 110;
            // 
            // dgv1col_Avarez
            // 
            this.dgv1col_Avarez.HeaderText = "عوارض خودرو";
            this.dgv1col_Avarez.Name = "dgv1col_Avarez";
            this.dgv1col_Avarez.ReadOnly = true;
            this.dgv1col_Avarez.Width = 100;
            // 
            // dgv1col_Tarh
            // 
            this.dgv1col_Tarh.HeaderText = "طرح ترافیک";
            this.dgv1col_Tarh.Name = "dgv1col_Tarh";
            this.dgv1col_Tarh.ReadOnly = true;
            this.dgv1col_Tarh.Width = 100;
            // 
            // dgv1col_Payments
            // 
            this.dgv1col_Payments.HeaderText = "تعداد پرداخت ها";
            this.dgv1col_Payments.Name = "dgv1col_Payments";
            this.dgv1col_Payments.ReadOnly = true;
            this.dgv1col_Payments.Width = 100;
            // 
            // dgv1col_PaymentsTotal
            // 
            this.dgv1col_PaymentsTotal.HeaderText = "جمع پرداخت ها";
            this.dgv1col_PaymentsTotal.Name = "dgv1col_PaymentsTotal";
            this.dgv1col_PaymentsTotal.ReadOnly = true;
            this.dgv1col_PaymentsTotal.Width = 150;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(235, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(529, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "عملکرد پرسنل دفتر";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 141);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 36;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new System.Drawing.Point(139, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new System.Drawing.Size(829, 126);
            this.flowLayoutPanel1.TabIndex = 35;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtdStart);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtdEnd);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Location = new System.Drawing.Point(175, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 97);
            this.panel1.TabIndex = 0;
            // 
            // txtdStart
            // 
            this.txtdStart.BackColor = System.Drawing.SystemColors.Window;
            this.txtdStart.Location = new System.Drawing.Point(338, 6);
            this.txtdStart.Name = "txtdStart";
            this.txtdStart.ReadOnly = true;
            this.txtdStart.Size = new System.Drawing.Size(179, 23);
            this.txtdStart.TabIndex = 0;
            this.txtdStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(523, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.Text = "از تاریخ :";
            // 
            // txtdEnd
            // 
            this.txtdEnd.BackColor = System.Drawing.SystemColors.Window;
            this.txtdEnd.Location = new System.Drawing.Point(18, 6);
            this.txtdEnd.Name = "txtdEnd";
            this.txtdEnd.ReadOnly = true;
            this.txtdEnd.Size = new System.Drawing.Size(179, 23);
            this.txtdEnd.TabIndex = 1;
            this.txtdEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(203, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.Text = "تا تاریخ :";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 39;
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
            this.btnExit.TabIndex = 4;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frm_UserQueryReport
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
            this.Name = "frm_UserQueryReport";
            this.Text = "frm_UserQueryReport";
            this.Load += new System.EventHandler(this.frm_UserQueryReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Files;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Nosazi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Avarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tarh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Payments;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PaymentsTotal;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdStart;
        private System.Windows.Forms.Label label1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
    }
}
