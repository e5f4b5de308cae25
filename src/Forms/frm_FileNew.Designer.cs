namespace BrideLor.Forms
{
    partial class frm_FileNew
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
            this.labTitle = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.labFileNoState = new System.Windows.Forms.Label();
            this.txtCodeNosazi = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.label2 = new System.Windows.Forms.Label();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.grp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(12, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(408, 35);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "تشکیل پرونده شهرسازی";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.labFileNoState);
            this.grp1.Controls.Add(this.txtCodeNosazi);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtFileNo);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Location = new System.Drawing.Point(12, 47);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(408, 112);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // labFileNoState
            // 
            this.labFileNoState.ForeColor = System.Drawing.Color.Peru;
            this.labFileNoState.Location = new System.Drawing.Point(6, 81);
            this.labFileNoState.Name = "labFileNoState";
            this.labFileNoState.Size = new System.Drawing.Size(385, 19);
            this.labFileNoState.TabIndex = 4;
            this.labFileNoState.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeNosazi.Location = new System.Drawing.Point(6, 50);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new System.Drawing.Size(210, 23);
            this.txtCodeNosazi.TabIndex = 1;
            this.txtCodeNosazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 19);
            this.label2.TabIndex = 3;
            this.label2.Text = "کد نوسازی :";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFileNo.Location = new System.Drawing.Point(6, 21);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(210, 23);
            this.txtFileNo.TabIndex = 0;
            this.txtFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFileNo.Leave += new System.EventHandler(this.txtFileNo_Leave);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(222, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 19);
            this.label1.TabIndex = 2;
            this.label1.Text = "شماره پرونده :";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(12, 167);
            this.btnOK.Name = "btnOK";
            this.btnOK.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnOK.Size = new System.Drawing.Size(408, 30);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "تشکیل پرونده";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // frm_FileNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 209);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_FileNew";
            this.Text = "frm_FileNew";
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.Label labFileNoState;
        private BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtFileNo;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOK;
    }
}
