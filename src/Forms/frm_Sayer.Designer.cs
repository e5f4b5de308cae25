namespace BrideLor.Forms
{
    partial class frm_Sayer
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
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNumber = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCustomer = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtBedehi = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnNewFish = new System.Windows.Forms.Button();
            this.btnPayment = new System.Windows.Forms.Button();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FishID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Alalhesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Bedehi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp1.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(200, 5);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(400, 35);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "سایر موضوعات";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtNumber);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtCustomer);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.txtBedehi);
            this.grp1.Location = new System.Drawing.Point(12, 45);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(776, 115);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(530, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.TabIndex = 3;
            this.label1.Text = "شماره :";
            // 
            // txtNumber
            // 
            this.txtNumber.Location = new System.Drawing.Point(270, 22);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(250, 23);
            this.txtNumber.TabIndex = 0;
            this.txtNumber.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNumber_KeyDown);
            this.txtNumber.Leave += new System.EventHandler(this.txtNumber_Leave);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(530, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.TabIndex = 4;
            this.label2.Text = "نام مشتری :";
            // 
            // txtCustomer
            // 
            this.txtCustomer.Location = new System.Drawing.Point(270, 51);
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Size = new System.Drawing.Size(250, 23);
            this.txtCustomer.TabIndex = 1;
            this.txtCustomer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(530, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.TabIndex = 5;
            this.label3.Text = "جمع بدهی :";
            // 
            // txtBedehi
            // 
            this.txtBedehi.ReadOnly = true;
            this.txtBedehi.Location = new System.Drawing.Point(270, 80);
            this.txtBedehi.Name = "txtBedehi";
            this.txtBedehi.Size = new System.Drawing.Size(250, 23);
            this.txtBedehi.TabIndex = 2;
            this.txtBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.btnNewFish);
            this.flowLayoutPanel1.Controls.Add(this.btnPayment);
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(12, 166);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(776, 34);
            this.flowLayoutPanel1.TabIndex = 1;
            // 
            // btnNewFish
            // 
            this.btnNewFish.Name = "btnNewFish";
            this.btnNewFish.Size = new System.Drawing.Size(130, 28);
            this.btnNewFish.TabIndex = 0;
            this.btnNewFish.Text = "ثبت تعرفه جدید";
            this.btnNewFish.UseVisualStyleBackColor = true;
            this.btnNewFish.Click += new System.EventHandler(this.btnNewFish_Click);
            // 
            // btnPayment
            // 
            this.btnPayment.Name = "btnPayment";
            this.btnPayment.Size = new System.Drawing.Size(130, 28);
            this.btnPayment.TabIndex = 1;
            this.btnPayment.Text = "ثبت وصولی";
            this.btnPayment.UseVisualStyleBackColor = true;
            this.btnPayment.Click += new System.EventHandler(this.btnPayment_Click);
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
            this.dgv1col_FishID,
            this.dgv1col_dFish,
            this.dgv1col_TarefeType,
            this.dgv1col_Tedad,
            this.dgv1col_Alalhesab,
            this.dgv1col_TarefePrice,
            this.dgv1col_Price,
            this.dgv1col_Bedehi,
            this.dgv1col_dPay});
            this.dgv1.Location = new System.Drawing.Point(12, 206);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(776, 232);
            this.dgv1.TabIndex = 2;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // dgv1col_FishID
            // 
            this.dgv1col_FishID.HeaderText = "FishID_Hidden";
            this.dgv1col_FishID.Name = "dgv1col_FishID";
            this.dgv1col_FishID.ReadOnly = true;
            this.dgv1col_FishID.Visible = false;
            // 
            // dgv1col_dFish
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dFish.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_dFish.HeaderText = "تاریخ تعرفه";
            this.dgv1col_dFish.Name = "dgv1col_dFish";
            this.dgv1col_dFish.ReadOnly = true;
            this.dgv1col_dFish.Width = 110;
            // 
            // dgv1col_TarefeType
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefeType.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_TarefeType.HeaderText = "نوع تعرفه";
            this.dgv1col_TarefeType.Name = "dgv1col_TarefeType";
            this.dgv1col_TarefeType.ReadOnly = true;
            this.dgv1col_TarefeType.Width = 200;
            // 
            // dgv1col_Tedad
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Tedad.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_Tedad.HeaderText = "تعداد";
            this.dgv1col_Tedad.Name = "dgv1col_Tedad";
            this.dgv1col_Tedad.ReadOnly = true;
            this.dgv1col_Tedad.Width = 50;
            // 
            // dgv1col_Alalhesab
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Alalhesab.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_Alalhesab.HeaderText = "علی الحساب";
            this.dgv1col_Alalhesab.Name = "dgv1col_Alalhesab";
            this.dgv1col_Alalhesab.ReadOnly = true;
            this.dgv1col_Alalhesab.Width = 90;
            // 
            // dgv1col_TarefePrice
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefePrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_TarefePrice.HeaderText = "مبلغ تعرفه";
            this.dgv1col_TarefePrice.Name = "dgv1col_TarefePrice";
            this.dgv1col_TarefePrice.ReadOnly = true;
            this.dgv1col_TarefePrice.Width = 90;
            // 
            // dgv1col_Price
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Price.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_Price.HeaderText = "مبلغ کل";
            this.dgv1col_Price.Name = "dgv1col_Price";
            this.dgv1col_Price.ReadOnly = true;
            this.dgv1col_Price.Width = 90;
            // 
            // dgv1col_Bedehi
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Bedehi.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_Bedehi.HeaderText = "بدهی";
            this.dgv1col_Bedehi.Name = "dgv1col_Bedehi";
            this.dgv1col_Bedehi.ReadOnly = true;
            this.dgv1col_Bedehi.Width = 90;
            // 
            // dgv1col_dPay
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPay.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_dPay.HeaderText = "تاریخ وصول";
            this.dgv1col_dPay.Name = "dgv1col_dPay";
            this.dgv1col_dPay.ReadOnly = true;
            this.dgv1col_dPay.Width = 110;
            // 
            // frm_Sayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_Sayer";
            this.Text = "frm_Sayer";
            this.Load += new System.EventHandler(this.frm_Sayer_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtCustomer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtBedehi;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnNewFish;
        private System.Windows.Forms.Button btnPayment;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FishID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Alalhesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Bedehi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPay;
    }
}
