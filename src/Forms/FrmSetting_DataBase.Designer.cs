namespace BrideLor.Forms
{
    partial class FrmSetting_DataBase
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
            this.btntest = new System.Windows.Forms.Button();
            this.txtMySqlServerName = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPcName = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPcLocalIpAddress = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnAddUser = new System.Windows.Forms.Button();
            this.txtNewUserForHost = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.btnDeleteUser = new System.Windows.Forms.Button();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_Host = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnGetUsers = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnUpdateViews = new System.Windows.Forms.Button();
            this.btnDeleteDb = new System.Windows.Forms.Button();
            this.btnCreateTables = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.btnBrowseForBackup = new System.Windows.Forms.Button();
            this.txtBackupPath = new System.Windows.Forms.TextBox();
            this.btnBackUp = new System.Windows.Forms.Button();
            this.btnCreateDatabase = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.label2 = new System.Windows.Forms.Label();
            this.txtRootUsername = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtRootPassword = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtMySqlPort = new System.Windows.Forms.TextBox();
            this.btnImport = new System.Windows.Forms.Button();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btntest
            // 
            this.btntest.Location = new System.Drawing.Point(316, 104);
            this.btntest.Name = "btntest";
            this.btntest.Size = new System.Drawing.Size(136, 26);
            this.btntest.TabIndex = 12;
            this.btntest.Text = "Test Connection";
            this.btntest.UseVisualStyleBackColor = true;
            this.btntest.Click += new System.EventHandler(this.btntest_Click);
            // 
            // txtMySqlServerName
            // 
            this.txtMySqlServerName.Location = new System.Drawing.Point(129, 28);
            this.txtMySqlServerName.Name = "txtMySqlServerName";
            this.txtMySqlServerName.Size = new System.Drawing.Size(172, 22);
            this.txtMySqlServerName.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 33);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 14);
            this.label6.TabIndex = 13;
            this.label6.Text = "PC Name :";
            // 
            // txtPcName
            // 
            this.txtPcName.BackColor = System.Drawing.SystemColors.Window;
            this.txtPcName.Location = new System.Drawing.Point(140, 30);
            this.txtPcName.Name = "txtPcName";
            this.txtPcName.ReadOnly = true;
            this.txtPcName.Size = new System.Drawing.Size(161, 22);
            this.txtPcName.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(324, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 14);
            this.label7.TabIndex = 11;
            this.label7.Text = "Local IP Address :";
            // 
            // txtPcLocalIpAddress
            // 
            this.txtPcLocalIpAddress.BackColor = System.Drawing.SystemColors.Window;
            this.txtPcLocalIpAddress.Location = new System.Drawing.Point(458, 30);
            this.txtPcLocalIpAddress.Name = "txtPcLocalIpAddress";
            this.txtPcLocalIpAddress.ReadOnly = true;
            this.txtPcLocalIpAddress.Size = new System.Drawing.Size(107, 22);
            this.txtPcLocalIpAddress.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(26, 31);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 14);
            this.label5.TabIndex = 9;
            this.label5.Text = "Server Name/IP:";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnAddUser);
            this.groupBox4.Controls.Add(this.txtNewUserForHost);
            this.groupBox4.Controls.Add(this.label8);
            this.groupBox4.Controls.Add(this.btnDeleteUser);
            this.groupBox4.Controls.Add(this.dgv1);
            this.groupBox4.Controls.Add(this.btnGetUsers);
            this.groupBox4.Location = new System.Drawing.Point(12, 225);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(579, 189);
            this.groupBox4.TabIndex = 17;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Network Users";
            // 
            // btnAddUser
            // 
            this.btnAddUser.Location = new System.Drawing.Point(316, 148);
            this.btnAddUser.Name = "btnAddUser";
            this.btnAddUser.Size = new System.Drawing.Size(107, 26);
            this.btnAddUser.TabIndex = 13;
            this.btnAddUser.Text = "Add User";
            this.btnAddUser.UseVisualStyleBackColor = true;
            this.btnAddUser.Click += new System.EventHandler(this.btnAddUser_Click);
            // 
            // txtNewUserForHost
            // 
            this.txtNewUserForHost.Location = new System.Drawing.Point(140, 151);
            this.txtNewUserForHost.Name = "txtNewUserForHost";
            this.txtNewUserForHost.Size = new System.Drawing.Size(161, 22);
            this.txtNewUserForHost.TabIndex = 12;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(119, 14);
            this.label8.TabIndex = 12;
            this.label8.Text = "New User Name/Ip :";
            // 
            // btnDeleteUser
            // 
            this.btnDeleteUser.Location = new System.Drawing.Point(316, 107);
            this.btnDeleteUser.Name = "btnDeleteUser";
            this.btnDeleteUser.Size = new System.Drawing.Size(107, 26);
            this.btnDeleteUser.TabIndex = 10;
            this.btnDeleteUser.Text = "Delete User";
            this.btnDeleteUser.UseVisualStyleBackColor = true;
            this.btnDeleteUser.Click += new System.EventHandler(this.btnDeleteUser_Click);
            // 
            // dgv1
            // 
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1col_Host});
            this.dgv1.Location = new System.Drawing.Point(9, 21);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(292, 112);
            this.dgv1.TabIndex = 9;
            // 
            // dgv1col_Host
            // 
            this.dgv1col_Host.HeaderText = "Host";
            this.dgv1col_Host.Name = "dgv1col_Host";
            this.dgv1col_Host.Width = 180;
            // 
            // btnGetUsers
            // 
            this.btnGetUsers.Location = new System.Drawing.Point(316, 21);
            this.btnGetUsers.Name = "btnGetUsers";
            this.btnGetUsers.Size = new System.Drawing.Size(107, 26);
            this.btnGetUsers.TabIndex = 8;
            this.btnGetUsers.Text = "Get Users";
            this.btnGetUsers.UseVisualStyleBackColor = true;
            this.btnGetUsers.Click += new System.EventHandler(this.btnGetUsers_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label6);
            this.groupBox3.Controls.Add(this.txtPcName);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.txtPcLocalIpAddress);
            this.groupBox3.Location = new System.Drawing.Point(12, 10);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(579, 67);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "This PC on Local Network";
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(458, 104);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(107, 26);
            this.btnSubmit.TabIndex = 7;
            this.btnSubmit.Text = "Submit";
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnImport);
            this.groupBox2.Controls.Add(this.btnUpdateViews);
            this.groupBox2.Controls.Add(this.btnDeleteDb);
            this.groupBox2.Controls.Add(this.btnCreateTables);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.btnBrowseForBackup);
            this.groupBox2.Controls.Add(this.txtBackupPath);
            this.groupBox2.Controls.Add(this.btnBackUp);
            this.groupBox2.Controls.Add(this.btnCreateDatabase);
            this.groupBox2.Location = new System.Drawing.Point(12, 430);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(579, 130);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Database Methods";
            // 
            // btnUpdateViews
            // 
            this.btnUpdateViews.Location = new System.Drawing.Point(436, 30);
            this.btnUpdateViews.Name = "btnUpdateViews";
            this.btnUpdateViews.Size = new System.Drawing.Size(136, 26);
            this.btnUpdateViews.TabIndex = 19;
            this.btnUpdateViews.Text = "Update Views";
            this.btnUpdateViews.UseVisualStyleBackColor = true;
            this.btnUpdateViews.Click += new System.EventHandler(this.btnUpdateViews_Click);
            // 
            // btnDeleteDb
            // 
            this.btnDeleteDb.Location = new System.Drawing.Point(10, 30);
            this.btnDeleteDb.Name = "btnDeleteDb";
            this.btnDeleteDb.Size = new System.Drawing.Size(136, 26);
            this.btnDeleteDb.TabIndex = 18;
            this.btnDeleteDb.Text = "Delete Database";
            this.btnDeleteDb.UseVisualStyleBackColor = true;
            this.btnDeleteDb.Click += new System.EventHandler(this.btnDeleteDb_Click);
            // 
            // btnCreateTables
            // 
            this.btnCreateTables.Location = new System.Drawing.Point(294, 30);
            this.btnCreateTables.Name = "btnCreateTables";
            this.btnCreateTables.Size = new System.Drawing.Size(136, 26);
            this.btnCreateTables.TabIndex = 17;
            this.btnCreateTables.Text = "Create Tables";
            this.btnCreateTables.UseVisualStyleBackColor = true;
            this.btnCreateTables.Click += new System.EventHandler(this.btnCreateTables_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 105);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 14);
            this.label4.TabIndex = 16;
            this.label4.Text = "Folder Path :";
            // 
            // btnBrowseForBackup
            // 
            this.btnBrowseForBackup.Location = new System.Drawing.Point(296, 98);
            this.btnBrowseForBackup.Name = "btnBrowseForBackup";
            this.btnBrowseForBackup.Size = new System.Drawing.Size(55, 26);
            this.btnBrowseForBackup.TabIndex = 15;
            this.btnBrowseForBackup.Text = "Browse";
            this.btnBrowseForBackup.UseVisualStyleBackColor = true;
            this.btnBrowseForBackup.Click += new System.EventHandler(this.btnBrowseForBackup_Click);
            // 
            // txtBackupPath
            // 
            this.txtBackupPath.Location = new System.Drawing.Point(89, 102);
            this.txtBackupPath.Name = "txtBackupPath";
            this.txtBackupPath.Size = new System.Drawing.Size(201, 22);
            this.txtBackupPath.TabIndex = 14;
            // 
            // btnBackUp
            // 
            this.btnBackUp.Location = new System.Drawing.Point(357, 98);
            this.btnBackUp.Name = "btnBackUp";
            this.btnBackUp.Size = new System.Drawing.Size(75, 26);
            this.btnBackUp.TabIndex = 13;
            this.btnBackUp.Text = "BackUp";
            this.btnBackUp.UseVisualStyleBackColor = true;
            this.btnBackUp.Click += new System.EventHandler(this.btnBackUp_Click);
            // 
            // btnCreateDatabase
            // 
            this.btnCreateDatabase.Location = new System.Drawing.Point(152, 30);
            this.btnCreateDatabase.Name = "btnCreateDatabase";
            this.btnCreateDatabase.Size = new System.Drawing.Size(136, 26);
            this.btnCreateDatabase.TabIndex = 8;
            this.btnCreateDatabase.Text = "Create Database";
            this.btnCreateDatabase.UseVisualStyleBackColor = true;
            this.btnCreateDatabase.Click += new System.EventHandler(this.btnCreateDatabase_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(354, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 14);
            this.label2.TabIndex = 9;
            this.label2.Text = "root user :";
            // 
            // txtRootUsername
            // 
            this.txtRootUsername.Location = new System.Drawing.Point(458, 28);
            this.txtRootUsername.Name = "txtRootUsername";
            this.txtRootUsername.Size = new System.Drawing.Size(107, 22);
            this.txtRootUsername.TabIndex = 8;
            this.txtRootUsername.Text = "root";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(354, 58);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(93, 14);
            this.label3.TabIndex = 11;
            this.label3.Text = "root password :";
            // 
            // txtRootPassword
            // 
            this.txtRootPassword.Location = new System.Drawing.Point(458, 55);
            this.txtRootPassword.Name = "txtRootPassword";
            this.txtRootPassword.Size = new System.Drawing.Size(107, 22);
            this.txtRootPassword.TabIndex = 10;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btntest);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtMySqlServerName);
            this.groupBox1.Controls.Add(this.btnSubmit);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.txtMySqlPort);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtRootUsername);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtRootPassword);
            this.groupBox1.Location = new System.Drawing.Point(12, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(579, 136);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "MySql Database Info";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 58);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 1;
            this.label1.Text = "Server Port :";
            // 
            // txtMySqlPort
            // 
            this.txtMySqlPort.Location = new System.Drawing.Point(129, 55);
            this.txtMySqlPort.Name = "txtMySqlPort";
            this.txtMySqlPort.Size = new System.Drawing.Size(172, 22);
            this.txtMySqlPort.TabIndex = 0;
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(10, 62);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 26);
            this.btnImport.TabIndex = 20;
            this.btnImport.Text = "import";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // FrmSetting_DataBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 571);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "FrmSetting_DataBase";
            this.Text = "FrmSetting_DataBase";
            this.Load += new System.EventHandler(this.frmSetting_Database_Load);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btntest;
        private System.Windows.Forms.TextBox txtMySqlServerName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPcName;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtPcLocalIpAddress;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnAddUser;
        private System.Windows.Forms.TextBox txtNewUserForHost;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnDeleteUser;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Host;
        private System.Windows.Forms.Button btnGetUsers;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDeleteDb;
        private System.Windows.Forms.Button btnCreateTables;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Button btnBrowseForBackup;
        private System.Windows.Forms.TextBox txtBackupPath;
        private System.Windows.Forms.Button btnBackUp;
        private System.Windows.Forms.Button btnCreateDatabase;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtRootUsername;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtRootPassword;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtMySqlPort;
        private System.Windows.Forms.Button btnUpdateViews;
        private System.Windows.Forms.Button btnImport;
    }
}
