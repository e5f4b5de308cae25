namespace BrideLor.Forms
{
    partial class frm_CustomersList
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
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_CodeMelli = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CodeMelliStr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FullName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Phone = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnSearch = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtFullName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.cMenuChange.SuspendLayout();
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
            this.dgv1col_CodeMelli,
            this.dgv1col_CodeMelliStr,
            this.dgv1col_FullName,
            this.dgv1col_Company,
            this.dgv1col_Mobile,
            this.dgv1col_Phone});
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
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
            // 
            // dgv1col_CodeMelli
            // 
            this.dgv1col_CodeMelli.HeaderText = "codeMelli_Hidden";
            this.dgv1col_CodeMelli.Name = "dgv1col_CodeMelli";
            this.dgv1col_CodeMelli.ReadOnly = true;
            this.dgv1col_CodeMelli.Visible = false;
            // 
            // dgv1col_CodeMelliStr
            // 
            this.dgv1col_CodeMelliStr.HeaderText = "کد ملی";
            this.dgv1col_CodeMelliStr.Name = "dgv1col_CodeMelliStr";
            this.dgv1col_CodeMelliStr.ReadOnly = true;
            this.dgv1col_CodeMelliStr.Width = 120;
            // 
            // dgv1col_FullName
            // 
            this.dgv1col_FullName.HeaderText = "نام و نام خانوادگی";
            this.dgv1col_FullName.Name = "dgv1col_FullName";
            this.dgv1col_FullName.ReadOnly = true;
            this.dgv1col_FullName.Width = 250;
            // 
            // dgv1col_Company
            // 
            this.dgv1col_Company.HeaderText = "نام شرکت";
            this.dgv1col_Company.Name = "dgv1col_Company";
            this.dgv1col_Company.ReadOnly = true;
            this.dgv1col_Company.Width = 200;
            // 
            // dgv1col_Mobile
            // 
            this.dgv1col_Mobile.HeaderText = "تلفن همراه";
            this.dgv1col_Mobile.Name = "dgv1col_Mobile";
            this.dgv1col_Mobile.ReadOnly = true;
            this.dgv1col_Mobile.Width = 130;
            // 
            // dgv1col_Phone
            // 
            this.dgv1col_Phone.HeaderText = "تلفن ثابت";
            this.dgv1col_Phone.Name = "dgv1col_Phone";
            this.dgv1col_Phone.ReadOnly = true;
            this.dgv1col_Phone.Width = 130;
            // 
            // cMenuChange
            // 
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
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(235, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(529, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "لیست مشتریان دفتر";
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
            this.panel1.Controls.Add(this.txtFullName);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtCodeMelli);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtMobile);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtCompany);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Location = new System.Drawing.Point(175, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(647, 97);
            this.panel1.TabIndex = 0;
            // 
            // txtFullName
            // 
            this.txtFullName.Location = new System.Drawing.Point(338, 6);
            this.txtFullName.Name = "txtFullName";
            this.txtFullName.Size = new System.Drawing.Size(179, 23);
            this.txtFullName.TabIndex = 0;
            this.txtFullName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(523, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 20);
            this.label1.Text = "نام و نام خانوادگی :";
            // 
            // txtCodeMelli
            // 
            this.txtCodeMelli.Location = new System.Drawing.Point(338, 36);
            this.txtCodeMelli.Name = "txtCodeMelli";
            this.txtCodeMelli.Size = new System.Drawing.Size(179, 23);
            this.txtCodeMelli.TabIndex = 1;
            this.txtCodeMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(523, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(120, 20);
            this.label2.Text = "کد ملی :";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(18, 6);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(179, 23);
            this.txtMobile.TabIndex = 2;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(203, 9);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(120, 20);
            this.label3.Text = "تلفن همراه :";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(18, 36);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(179, 23);
            this.txtCompany.TabIndex = 3;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(203, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(120, 20);
            this.label4.Text = "نام شرکت :";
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
            // btnNewItem
            // 
            this.btnNewItem.BackgroundImage = global::BrideLor.Properties.Resources.addNew;
            this.btnNewItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnNewItem.Location = new System.Drawing.Point(43, 3);
            this.btnNewItem.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnNewItem.Size = new System.Drawing.Size(26, 26);
            this.btnNewItem.TabIndex = 37;
            this.btnNewItem.UseVisualStyleBackColor = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // frm_CustomersList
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
            this.Name = "frm_CustomersList";
            this.Text = "frm_CustomersList";
            this.Load += new System.EventHandler(this.frm_CustomersList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeMelli;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeMelliStr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FullName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Company;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Mobile;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Phone;
        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtFullName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCodeMelli;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnNewItem;
    }
}
