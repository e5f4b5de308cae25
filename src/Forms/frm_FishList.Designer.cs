namespace BrideLor.Forms
{
    partial class frm_FishList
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
            this.labTitle = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FishID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Alalhesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Bedehi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dFishGhatee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPayAlalhesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.labTitle.Location = new System.Drawing.Point(345, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(440, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "لیست تعرفه ها";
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
            this.dgv1col_FishID,
            this.dgv1col_dFish,
            this.dgv1col_TarefeType,
            this.dgv1col_Tedad,
            this.dgv1col_Alalhesab,
            this.dgv1col_TarefePrice,
            this.dgv1col_Price,
            this.dgv1col_Bedehi,
            this.dgv1col_dFishGhatee,
            this.dgv1col_dPayAlalhesab,
            this.dgv1col_dPay});
            this.dgv1.Location = new System.Drawing.Point(12, 43);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(1106, 345);
            this.dgv1.TabIndex = 21;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
            // 
            // dgv1col_FishID
            // 
            this.dgv1col_FishID.HeaderText = "ID_Hidden";
            this.dgv1col_FishID.Name = "dgv1col_FishID";
            this.dgv1col_FishID.ReadOnly = true;
            this.dgv1col_FishID.Visible = false;
            // 
            // dgv1col_dFish
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dFish.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_dFish.HeaderText = "تاریخ تعرفه";
            this.dgv1col_dFish.Name = "dgv1col_dFish";
            this.dgv1col_dFish.ReadOnly = true;
            this.dgv1col_dFish.Width = 120;
            // 
            // dgv1col_TarefeType
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefeType.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_TarefeType.HeaderText = "نوع تعرفه";
            this.dgv1col_TarefeType.Name = "dgv1col_TarefeType";
            this.dgv1col_TarefeType.ReadOnly = true;
            this.dgv1col_TarefeType.Width = 180;
            // 
            // dgv1col_Tedad
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Tedad.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_Tedad.HeaderText = "تعداد";
            this.dgv1col_Tedad.Name = "dgv1col_Tedad";
            this.dgv1col_Tedad.ReadOnly = true;
            this.dgv1col_Tedad.Width = 50;
            // 
            // dgv1col_Alalhesab
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Alalhesab.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_Alalhesab.HeaderText = "مبلغ علی الحساب";
            this.dgv1col_Alalhesab.Name = "dgv1col_Alalhesab";
            this.dgv1col_Alalhesab.ReadOnly = true;
            this.dgv1col_Alalhesab.Width = 100;
            // 
            // dgv1col_TarefePrice
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefePrice.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_TarefePrice.HeaderText = "مبلغ قطعی تعرفه";
            this.dgv1col_TarefePrice.Name = "dgv1col_TarefePrice";
            this.dgv1col_TarefePrice.ReadOnly = true;
            this.dgv1col_TarefePrice.Width = 100;
            // 
            // dgv1col_Price
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Price.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_Price.HeaderText = "مبلغ کل";
            this.dgv1col_Price.Name = "dgv1col_Price";
            this.dgv1col_Price.ReadOnly = true;
            this.dgv1col_Price.Width = 100;
            // 
            // dgv1col_Bedehi
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Bedehi.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_Bedehi.HeaderText = "بدهی";
            this.dgv1col_Bedehi.Name = "dgv1col_Bedehi";
            this.dgv1col_Bedehi.ReadOnly = true;
            this.dgv1col_Bedehi.Width = 100;
            // 
            // dgv1col_dFishGhatee
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dFishGhatee.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_dFishGhatee.HeaderText = "تاریخ قطعی";
            this.dgv1col_dFishGhatee.Name = "dgv1col_dFishGhatee";
            this.dgv1col_dFishGhatee.ReadOnly = true;
            this.dgv1col_dFishGhatee.Width = 120;
            // 
            // dgv1col_dPayAlalhesab
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPayAlalhesab.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1col_dPayAlalhesab.HeaderText = "تاریخ پرداخت علی الحساب";
            this.dgv1col_dPayAlalhesab.Name = "dgv1col_dPayAlalhesab";
            this.dgv1col_dPayAlalhesab.ReadOnly = true;
            this.dgv1col_dPayAlalhesab.Width = 120;
            // 
            // dgv1col_dPay
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPay.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1col_dPay.HeaderText = "تاریخ پرداخت";
            this.dgv1col_dPay.Name = "dgv1col_dPay";
            this.dgv1col_dPay.ReadOnly = true;
            this.dgv1col_dPay.Width = 120;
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
            // frm_FishList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1130, 400);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_FishList";
            this.Text = "frm_FishList";
            this.Load += new System.EventHandler(this.frm_FishList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FishID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Alalhesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Price;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Bedehi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dFishGhatee;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPayAlalhesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPay;
        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
    }
}
