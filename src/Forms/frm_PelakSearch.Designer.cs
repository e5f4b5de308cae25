namespace BrideLor.Forms {
    partial class frm_PelakSearch {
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
            this.labTitle = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.labPelak = new System.Windows.Forms.Label();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.cmbP2 = new System.Windows.Forms.ComboBox();
            this.txtP3 = new System.Windows.Forms.TextBox();
            this.txtP4 = new System.Windows.Forms.TextBox();
            this.txtP5 = new System.Windows.Forms.TextBox();
            this.txtP6 = new System.Windows.Forms.TextBox();
            this.chkMotor = new System.Windows.Forms.CheckBox();
            this.btnSearch = new System.Windows.Forms.Button();
            this.labAvarez = new System.Windows.Forms.Label();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.labTarh = new System.Windows.Forms.Label();
            this.dgv2 = new System.Windows.Forms.DataGridView();
            this.dgv1col_dAvarez = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserAvarezFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_VIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Pelak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PriceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dAvarezVosol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_dTarh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_UserTarhFullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_VIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_Pelak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_PriceTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv2col_dTarhVosol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).BeginInit();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(180, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(441, 40);
            this.labTitle.TabIndex = 6;
            this.labTitle.Text = "جستجوی پلاک";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.btnSearch);
            this.grp1.Controls.Add(this.chkMotor);
            this.grp1.Controls.Add(this.txtP6);
            this.grp1.Controls.Add(this.txtP5);
            this.grp1.Controls.Add(this.txtP4);
            this.grp1.Controls.Add(this.txtP3);
            this.grp1.Controls.Add(this.cmbP2);
            this.grp1.Controls.Add(this.txtP1);
            this.grp1.Controls.Add(this.labPelak);
            this.grp1.Location = new System.Drawing.Point(12, 43);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(776, 88);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات پلاک";
            // 
            // labPelak
            // 
            this.labPelak.Location = new System.Drawing.Point(590, 26);
            this.labPelak.Name = "labPelak";
            this.labPelak.Size = new System.Drawing.Size(175, 18);
            this.labPelak.TabIndex = 0;
            this.labPelak.Text = "شماره پلاک ایران :";
            // 
            // txtP1
            // 
            this.txtP1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP1.Location = new System.Drawing.Point(362, 22);
            this.txtP1.Name = "txtP1";
            this.txtP1.Size = new System.Drawing.Size(50, 23);
            this.txtP1.TabIndex = 1;
            this.txtP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // cmbP2
            // 
            this.cmbP2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbP2.FormattingEnabled = true;
            this.cmbP2.Location = new System.Drawing.Point(414, 21);
            this.cmbP2.Name = "cmbP2";
            this.cmbP2.Size = new System.Drawing.Size(54, 24);
            this.cmbP2.TabIndex = 2;
            this.cmbP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP3
            // 
            this.txtP3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP3.Location = new System.Drawing.Point(470, 22);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(50, 23);
            this.txtP3.TabIndex = 3;
            this.txtP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP4
            // 
            this.txtP4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP4.Location = new System.Drawing.Point(522, 22);
            this.txtP4.Name = "txtP4";
            this.txtP4.Size = new System.Drawing.Size(50, 23);
            this.txtP4.TabIndex = 4;
            this.txtP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP5
            // 
            this.txtP5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP5.Location = new System.Drawing.Point(414, 22);
            this.txtP5.Name = "txtP5";
            this.txtP5.Size = new System.Drawing.Size(77, 23);
            this.txtP5.TabIndex = 5;
            this.txtP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // txtP6
            // 
            this.txtP6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtP6.Location = new System.Drawing.Point(495, 22);
            this.txtP6.Name = "txtP6";
            this.txtP6.Size = new System.Drawing.Size(77, 23);
            this.txtP6.TabIndex = 6;
            this.txtP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchInputs_KeyDown);
            // 
            // chkMotor
            // 
            this.chkMotor.AutoSize = true;
            this.chkMotor.Location = new System.Drawing.Point(660, 56);
            this.chkMotor.Name = "chkMotor";
            this.chkMotor.Size = new System.Drawing.Size(105, 18);
            this.chkMotor.TabIndex = 7;
            this.chkMotor.Text = "موتور سیکلت";
            this.chkMotor.UseVisualStyleBackColor = true;
            this.chkMotor.CheckedChanged += new System.EventHandler(this.chkMotor_CheckedChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(12, 50);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(121, 28);
            this.btnSearch.TabIndex = 8;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // labAvarez
            // 
            this.labAvarez.Location = new System.Drawing.Point(12, 138);
            this.labAvarez.Name = "labAvarez";
            this.labAvarez.Size = new System.Drawing.Size(776, 20);
            this.labAvarez.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labAvarez.TabIndex = 2;
            this.labAvarez.Text = "عوارض خودرو و موتور سیکلت :";
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeRows = false;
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
            this.dgv1col_dAvarez,
            this.dgv1col_UserAvarezFullName,
            this.dgv1col_VIN,
            this.dgv1col_Pelak,
            this.dgv1col_PriceTotal,
            this.dgv1col_dAvarezVosol});
            this.dgv1.Location = new System.Drawing.Point(12, 163);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(776, 160);
            this.dgv1.TabIndex = 3;
            // 
            // dgv1col_dAvarez
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dAvarez.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_dAvarez.HeaderText = "تاریخ ثبت عوارض";
            this.dgv1col_dAvarez.Name = "dgv1col_dAvarez";
            this.dgv1col_dAvarez.ReadOnly = true;
            // 
            // dgv1col_UserAvarezFullName
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserAvarezFullName.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_UserAvarezFullName.HeaderText = "کاربر عوارض";
            this.dgv1col_UserAvarezFullName.Name = "dgv1col_UserAvarezFullName";
            this.dgv1col_UserAvarezFullName.ReadOnly = true;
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
            // dgv1col_PriceTotal
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PriceTotal.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_PriceTotal.HeaderText = "کل مبلغ دریافتی";
            this.dgv1col_PriceTotal.Name = "dgv1col_PriceTotal";
            this.dgv1col_PriceTotal.ReadOnly = true;
            // 
            // dgv1col_dAvarezVosol
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dAvarezVosol.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_dAvarezVosol.HeaderText = "تاریخ وصول";
            this.dgv1col_dAvarezVosol.Name = "dgv1col_dAvarezVosol";
            this.dgv1col_dAvarezVosol.ReadOnly = true;
            // 
            // labTarh
            // 
            this.labTarh.Location = new System.Drawing.Point(12, 329);
            this.labTarh.Name = "labTarh";
            this.labTarh.Size = new System.Drawing.Size(776, 20);
            this.labTarh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labTarh.TabIndex = 4;
            this.labTarh.Text = "طرح ترافیک :";
            // 
            // dgv2
            // 
            this.dgv2.AllowUserToAddRows = false;
            this.dgv2.AllowUserToDeleteRows = false;
            this.dgv2.AllowUserToResizeRows = false;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv2col_dTarh,
            this.dgv2col_UserTarhFullName,
            this.dgv2col_VIN,
            this.dgv2col_Pelak,
            this.dgv2col_PriceTotal,
            this.dgv2col_dTarhVosol});
            this.dgv2.Location = new System.Drawing.Point(12, 354);
            this.dgv2.MultiSelect = false;
            this.dgv2.Name = "dgv2";
            this.dgv2.ReadOnly = true;
            this.dgv2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv2.RowHeadersVisible = false;
            this.dgv2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv2.Size = new System.Drawing.Size(776, 160);
            this.dgv2.TabIndex = 5;
            // 
            // dgv2col_dTarh
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_dTarh.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv2col_dTarh.HeaderText = "تاریخ ثبت طرح";
            this.dgv2col_dTarh.Name = "dgv2col_dTarh";
            this.dgv2col_dTarh.ReadOnly = true;
            // 
            // dgv2col_UserTarhFullName
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_UserTarhFullName.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv2col_UserTarhFullName.HeaderText = "کاربر طرح";
            this.dgv2col_UserTarhFullName.Name = "dgv2col_UserTarhFullName";
            this.dgv2col_UserTarhFullName.ReadOnly = true;
            // 
            // dgv2col_VIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_VIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv2col_VIN.HeaderText = "VIN";
            this.dgv2col_VIN.Name = "dgv2col_VIN";
            this.dgv2col_VIN.ReadOnly = true;
            this.dgv2col_VIN.Width = 150;
            // 
            // dgv2col_Pelak
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_Pelak.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv2col_Pelak.HeaderText = "پلاک";
            this.dgv2col_Pelak.Name = "dgv2col_Pelak";
            this.dgv2col_Pelak.ReadOnly = true;
            this.dgv2col_Pelak.Width = 150;
            // 
            // dgv2col_PriceTotal
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_PriceTotal.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv2col_PriceTotal.HeaderText = "کل مبلغ دریافتی";
            this.dgv2col_PriceTotal.Name = "dgv2col_PriceTotal";
            this.dgv2col_PriceTotal.ReadOnly = true;
            // 
            // dgv2col_dTarhVosol
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv2col_dTarhVosol.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv2col_dTarhVosol.HeaderText = "تاریخ وصول";
            this.dgv2col_dTarhVosol.Name = "dgv2col_dTarhVosol";
            this.dgv2col_dTarhVosol.ReadOnly = true;
            // 
            // frm_PelakSearch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 526);
            this.Controls.Add(this.dgv2);
            this.Controls.Add(this.labTarh);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.labAvarez);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_PelakSearch";
            this.Text = "frm_PelakSearch";
            this.Load += new System.EventHandler(this.frm_PelakSearch_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.Label labPelak;
        private System.Windows.Forms.TextBox txtP1;
        private System.Windows.Forms.ComboBox cmbP2;
        private System.Windows.Forms.TextBox txtP3;
        private System.Windows.Forms.TextBox txtP4;
        private System.Windows.Forms.TextBox txtP5;
        private System.Windows.Forms.TextBox txtP6;
        private System.Windows.Forms.CheckBox chkMotor;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Label labAvarez;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Label labTarh;
        private System.Windows.Forms.DataGridView dgv2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dAvarez;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserAvarezFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_VIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Pelak;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PriceTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dAvarezVosol;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_dTarh;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_UserTarhFullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_VIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_Pelak;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_PriceTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv2col_dTarhVosol;
    }
}
