namespace BrideLor.Forms {
    partial class frm_UsersList {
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
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_RowNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FamilyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_User = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cMenuChange = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new System.Windows.Forms.ToolStripMenuItem();
            this.cMenuChange_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.labTitle = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnNewItem = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.cMenuChange.SuspendLayout();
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
            this.dgv1col_UserID,
            this.dgv1col_RowNo,
            this.dgv1col_Name,
            this.dgv1col_FamilyName,
            this.dgv1col_User});
            this.dgv1.Location = new System.Drawing.Point(12, 43);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(873, 451);
            this.dgv1.TabIndex = 12;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DGVs_MouseDown);
            // 
            // dgv1col_UserID
            // 
            this.dgv1col_UserID.HeaderText = "userID_Hidden";
            this.dgv1col_UserID.Name = "dgv1col_UserID";
            this.dgv1col_UserID.ReadOnly = true;
            this.dgv1col_UserID.Visible = false;
            // 
            // dgv1col_RowNo
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_RowNo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_RowNo.HeaderText = "ردیف";
            this.dgv1col_RowNo.Name = "dgv1col_RowNo";
            this.dgv1col_RowNo.ReadOnly = true;
            this.dgv1col_RowNo.Width = 50;
            // 
            // dgv1col_Name
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Name.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_Name.HeaderText = "نام";
            this.dgv1col_Name.Name = "dgv1col_Name";
            this.dgv1col_Name.ReadOnly = true;
            this.dgv1col_Name.Width = 200;
            // 
            // dgv1col_FamilyName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FamilyName.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_FamilyName.HeaderText = "نام خانوادگی";
            this.dgv1col_FamilyName.Name = "dgv1col_FamilyName";
            this.dgv1col_FamilyName.ReadOnly = true;
            this.dgv1col_FamilyName.Width = 200;
            // 
            // dgv1col_User
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_User.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_User.HeaderText = "نام کاربری";
            this.dgv1col_User.Name = "dgv1col_User";
            this.dgv1col_User.ReadOnly = true;
            this.dgv1col_User.Width = 200;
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
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(311, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(295, 40);
            this.labTitle.TabIndex = 15;
            this.labTitle.Text = "مدیریت کاربران";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.flowLayoutPanel4.TabIndex = 40;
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
            this.btnNewItem.TabIndex = 36;
            this.btnNewItem.UseVisualStyleBackColor = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // frm_UsersList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(897, 506);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_UsersList";
            this.Text = "Form_UsersList";
            this.Load += new System.EventHandler(this.Form_UsersList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.ContextMenuStrip cMenuChange;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Edit;
        private System.Windows.Forms.ToolStripMenuItem cMenuChange_Delete;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnNewItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_RowNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FamilyName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_User;
    }
}
