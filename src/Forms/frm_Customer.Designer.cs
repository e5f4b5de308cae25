namespace BrideLor.Forms
{
    partial class frm_Customer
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
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.labTitle = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.txtCodeMelli = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFirstName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtLastName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtCompany = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPhone = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbUserCustomer = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtdSabt = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label8 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2.SuspendLayout();
            this.grp1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = BrideLor.Properties.Resources.save;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSave.Location = new System.Drawing.Point(13, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSave.Size = new System.Drawing.Size(26, 26);
            this.btnSave.TabIndex = 0;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labTitle.Location = new System.Drawing.Point(150, 24);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(160, 30);
            this.labTitle.TabIndex = 3;
            this.labTitle.Text = "اطلاعات مشتری";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtCodeMelli);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtFirstName);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtLastName);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.txtCompany);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.txtMobile);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtPhone);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.cmbUserCustomer);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Controls.Add(this.txtdSabt);
            this.grp1.Controls.Add(this.label8);
            this.grp1.Location = new System.Drawing.Point(12, 56);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(405, 260);
            this.grp1.TabIndex = 1;
            this.grp1.TabStop = false;
            // 
            // txtCodeMelli
            // 
            this.txtCodeMelli.Location = new System.Drawing.Point(6, 21);
            this.txtCodeMelli.Name = "txtCodeMelli";
            this.txtCodeMelli.Size = new System.Drawing.Size(210, 22);
            this.txtCodeMelli.TabIndex = 0;
            this.txtCodeMelli.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(222, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 19);
            this.label1.Text = "کد ملی :";
            // 
            // txtFirstName
            // 
            this.txtFirstName.Location = new System.Drawing.Point(6, 50);
            this.txtFirstName.Name = "txtFirstName";
            this.txtFirstName.Size = new System.Drawing.Size(210, 22);
            this.txtFirstName.TabIndex = 1;
            this.txtFirstName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 19);
            this.label2.Text = "نام :";
            // 
            // txtLastName
            // 
            this.txtLastName.Location = new System.Drawing.Point(6, 79);
            this.txtLastName.Name = "txtLastName";
            this.txtLastName.Size = new System.Drawing.Size(210, 22);
            this.txtLastName.TabIndex = 2;
            this.txtLastName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(222, 82);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 19);
            this.label3.Text = "نام خانوادگی :";
            // 
            // txtCompany
            // 
            this.txtCompany.Location = new System.Drawing.Point(6, 108);
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(210, 22);
            this.txtCompany.TabIndex = 3;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(222, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 19);
            this.label4.Text = "نام شرکت :";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(6, 137);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(210, 22);
            this.txtMobile.TabIndex = 4;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(222, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 19);
            this.label5.Text = "تلفن همراه :";
            // 
            // txtPhone
            // 
            this.txtPhone.Location = new System.Drawing.Point(6, 166);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Size = new System.Drawing.Size(210, 22);
            this.txtPhone.TabIndex = 5;
            this.txtPhone.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(222, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(169, 19);
            this.label6.Text = "تلفن ثابت :";
            // 
            // cmbUserCustomer
            // 
            this.cmbUserCustomer.Location = new System.Drawing.Point(6, 195);
            this.cmbUserCustomer.Name = "cmbUserCustomer";
            this.cmbUserCustomer.Size = new System.Drawing.Size(210, 22);
            this.cmbUserCustomer.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(222, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(169, 19);
            this.label7.Text = "کاربر ثبت :";
            // 
            // txtdSabt
            // 
            this.txtdSabt.BackColor = System.Drawing.SystemColors.Window;
            this.txtdSabt.Location = new System.Drawing.Point(6, 224);
            this.txtdSabt.Name = "txtdSabt";
            this.txtdSabt.ReadOnly = true;
            this.txtdSabt.Size = new System.Drawing.Size(210, 22);
            this.txtdSabt.TabIndex = 7;
            this.txtdSabt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(222, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 19);
            this.label8.Text = "تاریخ ثبت :";
            // 
            // frm_Customer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 330);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.grp1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_Customer";
            this.Text = "frm_Customer";
            this.Load += new System.EventHandler(this.frm_Customer_Load);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.TextBox txtCodeMelli;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFirstName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtLastName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtCompany;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtPhone;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cmbUserCustomer;
        private System.Windows.Forms.Label label7;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdSabt;
        private System.Windows.Forms.Label label8;
    }
}
