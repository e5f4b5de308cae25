namespace BrideLor.Forms
{
    partial class frm_PaymentList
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
            this.labTitle = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_PayID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TimePay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethodNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayPriceVAT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.cMenuChange.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(195, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(440, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "لیست وصولی ها";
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
            this.dgv1col_PayMethod,
            this.dgv1col_PayMethodNo,
            this.dgv1col_PayPrice,
            this.dgv1col_PayVAT,
            this.dgv1col_PayPriceVAT});
            this.dgv1.Location = new System.Drawing.Point(12, 43);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(806, 345);
            this.dgv1.TabIndex = 21;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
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
            this.dgv1col_dPay.Width = 120;
            // 
            // dgv1col_TimePay
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TimePay.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_TimePay.HeaderText = "ساعت وصول";
            this.dgv1col_TimePay.Name = "dgv1col_TimePay";
            this.dgv1col_TimePay.ReadOnly = true;
            this.dgv1col_TimePay.Width = 80;
            // 
            // dgv1col_PayMethod
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethod.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_PayMethod.HeaderText = "روش پرداخت";
            this.dgv1col_PayMethod.Name = "dgv1col_PayMethod";
            this.dgv1col_PayMethod.ReadOnly = true;
            this.dgv1col_PayMethod.Width = 130;
            // 
            // dgv1col_PayMethodNo
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethodNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_PayMethodNo.HeaderText = "شماره تراکنش";
            this.dgv1col_PayMethodNo.Name = "dgv1col_PayMethodNo";
            this.dgv1col_PayMethodNo.ReadOnly = true;
            this.dgv1col_PayMethodNo.Width = 130;
            // 
            // dgv1col_PayPrice
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayPrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_PayPrice.HeaderText = "مبلغ";
            this.dgv1col_PayPrice.Name = "dgv1col_PayPrice";
            this.dgv1col_PayPrice.ReadOnly = true;
            this.dgv1col_PayPrice.Width = 110;
            // 
            // dgv1col_PayVAT
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayVAT.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_PayVAT.HeaderText = "مالیات بر ارزش افزوده";
            this.dgv1col_PayVAT.Name = "dgv1col_PayVAT";
            this.dgv1col_PayVAT.ReadOnly = true;
            this.dgv1col_PayVAT.Width = 110;
            // 
            // dgv1col_PayPriceVAT
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayPriceVAT.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_PayPriceVAT.HeaderText = "مبلغ کل";
            this.dgv1col_PayPriceVAT.Name = "dgv1col_PayPriceVAT";
            this.dgv1col_PayPriceVAT.ReadOnly = true;
            this.dgv1col_PayPriceVAT.Width = 110;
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
            // frm_PaymentList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(830, 400);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_PaymentList";
            this.Text = "frm_PaymentList";
            this.Load += new System.EventHandler(this.frm_PaymentList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TimePay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethod;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethodNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayPrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayVAT;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayPriceVAT;
        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
    }
}
