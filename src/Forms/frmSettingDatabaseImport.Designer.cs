namespace BrideLor.Forms
{
    partial class frmSettingDatabaseImport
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
            this.txtMsAccessConnectionString = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnMsAccessDefaultConnectionString = new System.Windows.Forms.Button();
            this.btnGetColumnsMsAccess = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.txtMsAccessOutput = new System.Windows.Forms.TextBox();
            this.cmbMsAccessDatabases = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbMsAccessTables = new System.Windows.Forms.ComboBox();
            this.labCountResult = new System.Windows.Forms.Label();
            this.btnTransferRows = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtMsAccessConnectionString
            // 
            this.txtMsAccessConnectionString.Location = new System.Drawing.Point(198, 21);
            this.txtMsAccessConnectionString.Name = "txtMsAccessConnectionString";
            this.txtMsAccessConnectionString.Size = new System.Drawing.Size(645, 20);
            this.txtMsAccessConnectionString.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(180, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Source MsAccess Connection String";
            // 
            // btnMsAccessDefaultConnectionString
            // 
            this.btnMsAccessDefaultConnectionString.Location = new System.Drawing.Point(849, 19);
            this.btnMsAccessDefaultConnectionString.Name = "btnMsAccessDefaultConnectionString";
            this.btnMsAccessDefaultConnectionString.Size = new System.Drawing.Size(75, 23);
            this.btnMsAccessDefaultConnectionString.TabIndex = 2;
            this.btnMsAccessDefaultConnectionString.Text = "Default";
            this.btnMsAccessDefaultConnectionString.UseVisualStyleBackColor = true;
            this.btnMsAccessDefaultConnectionString.Click += new System.EventHandler(this.btnMsAccessDefaultConnectionString_Click);
            // 
            // btnGetColumnsMsAccess
            // 
            this.btnGetColumnsMsAccess.Location = new System.Drawing.Point(15, 136);
            this.btnGetColumnsMsAccess.Name = "btnGetColumnsMsAccess";
            this.btnGetColumnsMsAccess.Size = new System.Drawing.Size(75, 23);
            this.btnGetColumnsMsAccess.TabIndex = 3;
            this.btnGetColumnsMsAccess.Text = "Columns";
            this.btnGetColumnsMsAccess.UseVisualStyleBackColor = true;
            this.btnGetColumnsMsAccess.Click += new System.EventHandler(this.btnGetColumnsMsAccess_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 105);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 13);
            this.label2.TabIndex = 4;
            this.label2.Text = "MsAccess tableName";
            // 
            // txtMsAccessOutput
            // 
            this.txtMsAccessOutput.Location = new System.Drawing.Point(12, 165);
            this.txtMsAccessOutput.Multiline = true;
            this.txtMsAccessOutput.Name = "txtMsAccessOutput";
            this.txtMsAccessOutput.Size = new System.Drawing.Size(476, 127);
            this.txtMsAccessOutput.TabIndex = 7;
            // 
            // cmbMsAccessDatabases
            // 
            this.cmbMsAccessDatabases.FormattingEnabled = true;
            this.cmbMsAccessDatabases.Location = new System.Drawing.Point(155, 75);
            this.cmbMsAccessDatabases.Name = "cmbMsAccessDatabases";
            this.cmbMsAccessDatabases.Size = new System.Drawing.Size(190, 21);
            this.cmbMsAccessDatabases.TabIndex = 8;
            this.cmbMsAccessDatabases.SelectedIndexChanged += new System.EventHandler(this.cmbMsAccessDatabases_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(137, 13);
            this.label3.TabIndex = 9;
            this.label3.Text = "MsAccess DateBase Name";
            // 
            // cmbMsAccessTables
            // 
            this.cmbMsAccessTables.FormattingEnabled = true;
            this.cmbMsAccessTables.Location = new System.Drawing.Point(155, 102);
            this.cmbMsAccessTables.Name = "cmbMsAccessTables";
            this.cmbMsAccessTables.Size = new System.Drawing.Size(190, 21);
            this.cmbMsAccessTables.TabIndex = 10;
            this.cmbMsAccessTables.SelectedIndexChanged += new System.EventHandler(this.cmbMsAccessTables_SelectedIndexChanged);
            // 
            // labCountResult
            // 
            this.labCountResult.Location = new System.Drawing.Point(351, 105);
            this.labCountResult.Name = "labCountResult";
            this.labCountResult.Size = new System.Drawing.Size(539, 18);
            this.labCountResult.TabIndex = 11;
            this.labCountResult.Text = "counts:";
            // 
            // btnTransferRows
            // 
            this.btnTransferRows.Location = new System.Drawing.Point(354, 136);
            this.btnTransferRows.Name = "btnTransferRows";
            this.btnTransferRows.Size = new System.Drawing.Size(134, 23);
            this.btnTransferRows.TabIndex = 12;
            this.btnTransferRows.Text = "Transfer Rows";
            this.btnTransferRows.UseVisualStyleBackColor = true;
            this.btnTransferRows.Click += new System.EventHandler(this.btnTransferRows_Click);
            // 
            // frmSettingDatabaseImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(936, 466);
            this.Controls.Add(this.btnTransferRows);
            this.Controls.Add(this.labCountResult);
            this.Controls.Add(this.cmbMsAccessTables);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbMsAccessDatabases);
            this.Controls.Add(this.txtMsAccessOutput);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btnGetColumnsMsAccess);
            this.Controls.Add(this.btnMsAccessDefaultConnectionString);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtMsAccessConnectionString);
            this.Name = "frmSettingDatabaseImport";
            this.Text = "frmSettingDatabaseImport";
            this.Load += new System.EventHandler(this.frmSettingDatabaseImport_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox txtMsAccessConnectionString;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnMsAccessDefaultConnectionString;
        private System.Windows.Forms.Button btnGetColumnsMsAccess;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtMsAccessOutput;
        private System.Windows.Forms.ComboBox cmbMsAccessDatabases;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cmbMsAccessTables;
        private System.Windows.Forms.Label labCountResult;
        private System.Windows.Forms.Button btnTransferRows;
    }
}
