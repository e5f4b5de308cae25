namespace BrideLor.Forms
{
    partial class frm_PaymentsQuery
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
            this.labTitle = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TimePay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FileNOp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CodeNosazip = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethodNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayPriceVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtdStart = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label1 = new System.Windows.Forms.Label();
            this.txtdEnd = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbUserPay = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbPayMethod = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtFileNOp = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtCodeNosazip = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(270, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(440, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "گزارش وصولی های صندوق";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.dgv1col_PayID,
            this.dgv1col_dPay,
            this.dgv1col_TimePay,
            this.dgv1col_FileNOp,
            this.dgv1col_CodeNosazip,
            this.dgv1col_PayMethod,
            this.dgv1col_PayMethodNo,
            this.dgv1col_PayPrice,
            this.dgv1col_PayVAT,
            this.dgv1col_PayPriceVAT,
            this.dgv1col_UserPay});
            this.dgv1.Location = new System.Drawing.Point(12, 155);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(956, 321);
            this.dgv1.TabIndex = 21;
            // 
            // dgv1col_PayID
            // 
            this.dgv1col_PayID.HeaderText = "ID_Hidden";
            this.dgv1col_PayID.Name = "dgv1col_PayID";
            this.dgv1col_PayID.ReadOnly = true;
            this.dgv1col_PayID.Visible = false;
            // 
            // dgv1col_dPay
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPay.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_dPay.HeaderText = "تاریخ وصول";
            this.dgv1col_dPay.Name = "dgv1col_dPay";
            this.dgv1col_dPay.ReadOnly = true;
            this.dgv1col_dPay.Width = 110;
            // 
            // dgv1col_TimePay
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TimePay.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_TimePay.HeaderText = "ساعت وصول";
            this.dgv1col_TimePay.Name = "dgv1col_TimePay";
            this.dgv1col_TimePay.ReadOnly = true;
            this.dgv1col_TimePay.Width = 70;
            // 
            // dgv1col_FileNOp
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FileNOp.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_FileNOp.HeaderText = "شماره پرونده";
            this.dgv1col_FileNOp.Name = "dgv1col_FileNOp";
            this.dgv1col_FileNOp.ReadOnly = true;
            this.dgv1col_FileNOp.Width = 90;
            // 
            // dgv1col_CodeNosazip
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CodeNosazip.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_CodeNosazip.HeaderText = "کد نوسازی";
            this.dgv1col_CodeNosazip.Name = "dgv1col_CodeNosazip";
            this.dgv1col_CodeNosazip.ReadOnly = true;
            this.dgv1col_CodeNosazip.Width = 110;
            // 
            // dgv1col_PayMethod
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethod.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_PayMethod.HeaderText = "روش پرداخت";
            this.dgv1col_PayMethod.Name = "dgv1col_PayMethod";
            this.dgv1col_PayMethod.ReadOnly = true;
            this.dgv1col_PayMethod.Width = 100;
            // 
            // dgv1col_PayMethodNo
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethodNo.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_PayMethodNo.HeaderText = "شماره تراکنش";
            this.dgv1col_PayMethodNo.Name = "dgv1col_PayMethodNo";
            this.dgv1col_PayMethodNo.ReadOnly = true;
            this.dgv1col_PayMethodNo.Width = 100;
            // 
            // dgv1col_PayPrice
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayPrice.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_PayPrice.HeaderText = "مبلغ";
            this.dgv1col_PayPrice.Name = "dgv1col_PayPrice";
            this.dgv1col_PayPrice.ReadOnly = true;
            this.dgv1col_PayPrice.Width = 90;
            // 
            // dgv1col_PayVAT
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayVAT.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_PayVAT.HeaderText = "مالیات بر ارزش افزوده";
            this.dgv1col_PayVAT.Name = "dgv1col_PayVAT";
            this.dgv1col_PayVAT.ReadOnly = true;
            this.dgv1col_PayVAT.Width = 90;
            // 
            // dgv1col_PayPriceVAT
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayPriceVAT.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1col_PayPriceVAT.HeaderText = "مبلغ کل";
            this.dgv1col_PayPriceVAT.Name = "dgv1col_PayPriceVAT";
            this.dgv1col_PayPriceVAT.ReadOnly = true;
            this.dgv1col_PayPriceVAT.Width = 90;
            // 
            // dgv1col_UserPay
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserPay.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1col_UserPay.HeaderText = "کاربر وصول";
            this.dgv1col_UserPay.Name = "dgv1col_UserPay";
            this.dgv1col_UserPay.ReadOnly = true;
            this.dgv1col_UserPay.Width = 120;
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
            this.flowLayoutPanel1.Size = new System.Drawing.Size(829, 106);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.txtdStart);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtdEnd);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbUserPay);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.cmbPayMethod);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.txtFileNOp);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtCodeNosazip);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Location = new System.Drawing.Point(175, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 95);
            this.panel1.TabIndex = 0;
            // 
            // txtdStart
            // 
            this.txtdStart.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdStart.BackColor = System.Drawing.SystemColors.Window;
            this.txtdStart.ReadOnly = true;
            this.txtdStart.Location = new System.Drawing.Point(296, 6);
            this.txtdStart.Name = "txtdStart";
            this.txtdStart.Size = new System.Drawing.Size(212, 23);
            this.txtdStart.TabIndex = 0;
            this.txtdStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(514, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(129, 20);
            this.label1.TabIndex = 20;
            this.label1.Text = "تاریخ از :";
            // 
            // txtdEnd
            // 
            this.txtdEnd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtdEnd.BackColor = System.Drawing.SystemColors.Window;
            this.txtdEnd.ReadOnly = true;
            this.txtdEnd.Location = new System.Drawing.Point(4, 6);
            this.txtdEnd.Name = "txtdEnd";
            this.txtdEnd.Size = new System.Drawing.Size(190, 23);
            this.txtdEnd.TabIndex = 1;
            this.txtdEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(200, 9);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 20);
            this.label2.TabIndex = 21;
            this.label2.Text = "تا :";
            // 
            // cmbUserPay
            // 
            this.cmbUserPay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUserPay.FormattingEnabled = true;
            this.cmbUserPay.Location = new System.Drawing.Point(296, 35);
            this.cmbUserPay.Name = "cmbUserPay";
            this.cmbUserPay.Size = new System.Drawing.Size(212, 23);
            this.cmbUserPay.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(514, 38);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(129, 20);
            this.label3.TabIndex = 22;
            this.label3.Text = "کاربر وصول :";
            // 
            // cmbPayMethod
            // 
            this.cmbPayMethod.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbPayMethod.FormattingEnabled = true;
            this.cmbPayMethod.Location = new System.Drawing.Point(4, 35);
            this.cmbPayMethod.Name = "cmbPayMethod";
            this.cmbPayMethod.Size = new System.Drawing.Size(190, 23);
            this.cmbPayMethod.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(200, 38);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 20);
            this.label4.TabIndex = 23;
            this.label4.Text = "روش پرداخت :";
            // 
            // txtFileNOp
            // 
            this.txtFileNOp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileNOp.Location = new System.Drawing.Point(296, 64);
            this.txtFileNOp.Name = "txtFileNOp";
            this.txtFileNOp.Size = new System.Drawing.Size(212, 23);
            this.txtFileNOp.TabIndex = 4;
            this.txtFileNOp.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFileNOp.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(514, 67);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(129, 20);
            this.label5.TabIndex = 24;
            this.label5.Text = "شماره پرونده :";
            // 
            // txtCodeNosazip
            // 
            this.txtCodeNosazip.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazip.Location = new System.Drawing.Point(4, 64);
            this.txtCodeNosazip.Name = "txtCodeNosazip";
            this.txtCodeNosazip.Size = new System.Drawing.Size(190, 23);
            this.txtCodeNosazip.TabIndex = 5;
            this.txtCodeNosazip.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCodeNosazip.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(200, 67);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(90, 20);
            this.label6.TabIndex = 25;
            this.label6.Text = "کد نوسازی :";
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 121);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 36;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = global::BrideLor.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnExit.Location = new System.Drawing.Point(13, 3);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnExit.Size = new System.Drawing.Size(26, 26);
            this.btnExit.TabIndex = 37;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frm_PaymentsQuery
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 488);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_PaymentsQuery";
            this.Text = "frm_PaymentsQuery";
            this.Load += new System.EventHandler(this.frm_PaymentsQuery_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TimePay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileNOp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeNosazip;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethodNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayPriceVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserPay;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdStart;
        private System.Windows.Forms.Label label1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdEnd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cmbUserPay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbPayMethod;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtFileNOp;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtCodeNosazip;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnExit;
    }
}
