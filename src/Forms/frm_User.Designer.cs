namespace BrideLor.Forms
{
    partial class frm_User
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
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.txtUser = new System.Windows.Forms.TextBox();
            this.txtPass = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtFamilyName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkActiveUser = new System.Windows.Forms.CheckBox();
            this.chkPassFileTashkil = new System.Windows.Forms.CheckBox();
            this.chkPassFileW = new System.Windows.Forms.CheckBox();
            this.chkPassFileR = new System.Windows.Forms.CheckBox();
            this.chkPassNosaziTashkil = new System.Windows.Forms.CheckBox();
            this.chkPassNosaziW = new System.Windows.Forms.CheckBox();
            this.chkPassNosaziR = new System.Windows.Forms.CheckBox();
            this.chkPassAvarezW = new System.Windows.Forms.CheckBox();
            this.chkPassAvarezR = new System.Windows.Forms.CheckBox();
            this.chkPassMali = new System.Windows.Forms.CheckBox();
            this.chkPassModirFani = new System.Windows.Forms.CheckBox();
            this.chkPassAdmin = new System.Windows.Forms.CheckBox();
            this.chkRelateTashkil = new System.Windows.Forms.CheckBox();
            this.chkRelateBazdid = new System.Windows.Forms.CheckBox();
            this.chkRelateBarrasiKhalaf = new System.Windows.Forms.CheckBox();
            this.chkRelateControlNaghshe = new System.Windows.Forms.CheckBox();
            this.chkRelateCopy = new System.Windows.Forms.CheckBox();
            this.chkRelateResidNaghshe = new System.Windows.Forms.CheckBox();
            this.flowLayoutPanel2.SuspendLayout();
            this.grp1.SuspendLayout();
            this.grp2.SuspendLayout();
            this.grp3.SuspendLayout();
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
            this.flowLayoutPanel2.TabIndex = 4;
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
            this.labTitle.Size = new System.Drawing.Size(260, 30);
            this.labTitle.TabIndex = 5;
            this.labTitle.Text = "اطلاعات کاربر";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtUser);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtPass);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtName);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.txtFamilyName);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.chkActiveUser);
            this.grp1.Location = new System.Drawing.Point(12, 60);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(536, 112);
            this.grp1.TabIndex = 1;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات کاربر";
            // 
            // grp2
            // 
            this.grp2.Controls.Add(this.chkPassFileTashkil);
            this.grp2.Controls.Add(this.chkPassFileW);
            this.grp2.Controls.Add(this.chkPassFileR);
            this.grp2.Controls.Add(this.chkPassNosaziTashkil);
            this.grp2.Controls.Add(this.chkPassNosaziW);
            this.grp2.Controls.Add(this.chkPassNosaziR);
            this.grp2.Controls.Add(this.chkPassAvarezW);
            this.grp2.Controls.Add(this.chkPassAvarezR);
            this.grp2.Controls.Add(this.chkPassMali);
            this.grp2.Controls.Add(this.chkPassModirFani);
            this.grp2.Controls.Add(this.chkPassAdmin);
            this.grp2.Location = new System.Drawing.Point(12, 178);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(536, 172);
            this.grp2.TabIndex = 2;
            this.grp2.TabStop = false;
            this.grp2.Text = "دسترسی ها";
            // 
            // grp3
            // 
            this.grp3.Controls.Add(this.chkRelateTashkil);
            this.grp3.Controls.Add(this.chkRelateBazdid);
            this.grp3.Controls.Add(this.chkRelateBarrasiKhalaf);
            this.grp3.Controls.Add(this.chkRelateControlNaghshe);
            this.grp3.Controls.Add(this.chkRelateCopy);
            this.grp3.Controls.Add(this.chkRelateResidNaghshe);
            this.grp3.Location = new System.Drawing.Point(12, 356);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(536, 100);
            this.grp3.TabIndex = 3;
            this.grp3.TabStop = false;
            this.grp3.Text = "مراحل کاری کاربر";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(430, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(95, 19);
            this.label1.Text = "نام کاربری :";
            // 
            // txtUser
            // 
            this.txtUser.Location = new System.Drawing.Point(284, 22);
            this.txtUser.Name = "txtUser";
            this.txtUser.Size = new System.Drawing.Size(140, 22);
            this.txtUser.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(162, 25);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(95, 19);
            this.label2.Text = "رمز عبور :";
            // 
            // txtPass
            // 
            this.txtPass.Location = new System.Drawing.Point(16, 22);
            this.txtPass.Name = "txtPass";
            this.txtPass.Size = new System.Drawing.Size(140, 22);
            this.txtPass.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(430, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 19);
            this.label3.Text = "نام :";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(284, 52);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(140, 22);
            this.txtName.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(162, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(95, 19);
            this.label4.Text = "نام خانوادگی :";
            // 
            // txtFamilyName
            // 
            this.txtFamilyName.Location = new System.Drawing.Point(16, 52);
            this.txtFamilyName.Name = "txtFamilyName";
            this.txtFamilyName.Size = new System.Drawing.Size(140, 22);
            this.txtFamilyName.TabIndex = 3;
            // 
            // chkActiveUser
            // 
            this.chkActiveUser.Location = new System.Drawing.Point(284, 82);
            this.chkActiveUser.Name = "chkActiveUser";
            this.chkActiveUser.Size = new System.Drawing.Size(236, 22);
            this.chkActiveUser.TabIndex = 4;
            this.chkActiveUser.Text = "کاربر فعال";
            this.chkActiveUser.UseVisualStyleBackColor = true;
            // 
            // chkPassFileTashkil
            // 
            this.chkPassFileTashkil.Location = new System.Drawing.Point(284, 22);
            this.chkPassFileTashkil.Name = "chkPassFileTashkil";
            this.chkPassFileTashkil.Size = new System.Drawing.Size(236, 22);
            this.chkPassFileTashkil.TabIndex = 5;
            this.chkPassFileTashkil.Text = "تشکیل پرونده شهرسازی";
            this.chkPassFileTashkil.UseVisualStyleBackColor = true;
            // 
            // chkPassFileW
            // 
            this.chkPassFileW.Location = new System.Drawing.Point(284, 46);
            this.chkPassFileW.Name = "chkPassFileW";
            this.chkPassFileW.Size = new System.Drawing.Size(236, 22);
            this.chkPassFileW.TabIndex = 6;
            this.chkPassFileW.Text = "ویرایش پرونده های شهرسازی";
            this.chkPassFileW.UseVisualStyleBackColor = true;
            // 
            // chkPassFileR
            // 
            this.chkPassFileR.Location = new System.Drawing.Point(284, 70);
            this.chkPassFileR.Name = "chkPassFileR";
            this.chkPassFileR.Size = new System.Drawing.Size(236, 22);
            this.chkPassFileR.TabIndex = 7;
            this.chkPassFileR.Text = "مشاهده پرونده های شهرسازی";
            this.chkPassFileR.UseVisualStyleBackColor = true;
            // 
            // chkPassNosaziTashkil
            // 
            this.chkPassNosaziTashkil.Location = new System.Drawing.Point(284, 94);
            this.chkPassNosaziTashkil.Name = "chkPassNosaziTashkil";
            this.chkPassNosaziTashkil.Size = new System.Drawing.Size(236, 22);
            this.chkPassNosaziTashkil.TabIndex = 8;
            this.chkPassNosaziTashkil.Text = "تشکیل پرونده نوسازی";
            this.chkPassNosaziTashkil.UseVisualStyleBackColor = true;
            // 
            // chkPassNosaziW
            // 
            this.chkPassNosaziW.Location = new System.Drawing.Point(284, 118);
            this.chkPassNosaziW.Name = "chkPassNosaziW";
            this.chkPassNosaziW.Size = new System.Drawing.Size(236, 22);
            this.chkPassNosaziW.TabIndex = 9;
            this.chkPassNosaziW.Text = "ویرایش پرونده های نوسازی";
            this.chkPassNosaziW.UseVisualStyleBackColor = true;
            // 
            // chkPassNosaziR
            // 
            this.chkPassNosaziR.Location = new System.Drawing.Point(284, 142);
            this.chkPassNosaziR.Name = "chkPassNosaziR";
            this.chkPassNosaziR.Size = new System.Drawing.Size(236, 22);
            this.chkPassNosaziR.TabIndex = 10;
            this.chkPassNosaziR.Text = "مشاهده پرونده های نوسازی";
            this.chkPassNosaziR.UseVisualStyleBackColor = true;
            // 
            // chkPassAvarezW
            // 
            this.chkPassAvarezW.Location = new System.Drawing.Point(18, 22);
            this.chkPassAvarezW.Name = "chkPassAvarezW";
            this.chkPassAvarezW.Size = new System.Drawing.Size(236, 22);
            this.chkPassAvarezW.TabIndex = 11;
            this.chkPassAvarezW.Text = "ثبت و ویرایش عوارض خودرو";
            this.chkPassAvarezW.UseVisualStyleBackColor = true;
            // 
            // chkPassAvarezR
            // 
            this.chkPassAvarezR.Location = new System.Drawing.Point(18, 46);
            this.chkPassAvarezR.Name = "chkPassAvarezR";
            this.chkPassAvarezR.Size = new System.Drawing.Size(236, 22);
            this.chkPassAvarezR.TabIndex = 12;
            this.chkPassAvarezR.Text = "مشاهده عوارض خودرو";
            this.chkPassAvarezR.UseVisualStyleBackColor = true;
            // 
            // chkPassMali
            // 
            this.chkPassMali.Location = new System.Drawing.Point(18, 70);
            this.chkPassMali.Name = "chkPassMali";
            this.chkPassMali.Size = new System.Drawing.Size(236, 22);
            this.chkPassMali.TabIndex = 13;
            this.chkPassMali.Text = "امور مالی";
            this.chkPassMali.UseVisualStyleBackColor = true;
            // 
            // chkPassModirFani
            // 
            this.chkPassModirFani.Location = new System.Drawing.Point(18, 94);
            this.chkPassModirFani.Name = "chkPassModirFani";
            this.chkPassModirFani.Size = new System.Drawing.Size(236, 22);
            this.chkPassModirFani.TabIndex = 14;
            this.chkPassModirFani.Text = "مدیر فنی";
            this.chkPassModirFani.UseVisualStyleBackColor = true;
            // 
            // chkPassAdmin
            // 
            this.chkPassAdmin.Location = new System.Drawing.Point(18, 118);
            this.chkPassAdmin.Name = "chkPassAdmin";
            this.chkPassAdmin.Size = new System.Drawing.Size(236, 22);
            this.chkPassAdmin.TabIndex = 15;
            this.chkPassAdmin.Text = "مدیر سیستم";
            this.chkPassAdmin.UseVisualStyleBackColor = true;
            // 
            // chkRelateTashkil
            // 
            this.chkRelateTashkil.Location = new System.Drawing.Point(284, 22);
            this.chkRelateTashkil.Name = "chkRelateTashkil";
            this.chkRelateTashkil.Size = new System.Drawing.Size(236, 22);
            this.chkRelateTashkil.TabIndex = 16;
            this.chkRelateTashkil.Text = "تشکیل پرونده";
            this.chkRelateTashkil.UseVisualStyleBackColor = true;
            // 
            // chkRelateBazdid
            // 
            this.chkRelateBazdid.Location = new System.Drawing.Point(284, 46);
            this.chkRelateBazdid.Name = "chkRelateBazdid";
            this.chkRelateBazdid.Size = new System.Drawing.Size(236, 22);
            this.chkRelateBazdid.TabIndex = 17;
            this.chkRelateBazdid.Text = "بازدید";
            this.chkRelateBazdid.UseVisualStyleBackColor = true;
            // 
            // chkRelateBarrasiKhalaf
            // 
            this.chkRelateBarrasiKhalaf.Location = new System.Drawing.Point(284, 70);
            this.chkRelateBarrasiKhalaf.Name = "chkRelateBarrasiKhalaf";
            this.chkRelateBarrasiKhalaf.Size = new System.Drawing.Size(236, 22);
            this.chkRelateBarrasiKhalaf.TabIndex = 18;
            this.chkRelateBarrasiKhalaf.Text = "بررسی خلاف";
            this.chkRelateBarrasiKhalaf.UseVisualStyleBackColor = true;
            // 
            // chkRelateControlNaghshe
            // 
            this.chkRelateControlNaghshe.Location = new System.Drawing.Point(18, 22);
            this.chkRelateControlNaghshe.Name = "chkRelateControlNaghshe";
            this.chkRelateControlNaghshe.Size = new System.Drawing.Size(236, 22);
            this.chkRelateControlNaghshe.TabIndex = 19;
            this.chkRelateControlNaghshe.Text = "کنترل نقشه";
            this.chkRelateControlNaghshe.UseVisualStyleBackColor = true;
            // 
            // chkRelateCopy
            // 
            this.chkRelateCopy.Location = new System.Drawing.Point(18, 46);
            this.chkRelateCopy.Name = "chkRelateCopy";
            this.chkRelateCopy.Size = new System.Drawing.Size(236, 22);
            this.chkRelateCopy.TabIndex = 20;
            this.chkRelateCopy.Text = "کپی";
            this.chkRelateCopy.UseVisualStyleBackColor = true;
            // 
            // chkRelateResidNaghshe
            // 
            this.chkRelateResidNaghshe.Location = new System.Drawing.Point(18, 70);
            this.chkRelateResidNaghshe.Name = "chkRelateResidNaghshe";
            this.chkRelateResidNaghshe.Size = new System.Drawing.Size(236, 22);
            this.chkRelateResidNaghshe.TabIndex = 21;
            this.chkRelateResidNaghshe.Text = "رسید نقشه";
            this.chkRelateResidNaghshe.UseVisualStyleBackColor = true;
            // 
            // frm_User
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 468);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.grp3);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_User";
            this.Text = "frm_User";
            this.Load += new System.EventHandler(this.frm_User_Load);
            this.flowLayoutPanel2.ResumeLayout(false);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.GroupBox grp2;
        private System.Windows.Forms.GroupBox grp3;
        private System.Windows.Forms.TextBox txtUser;
        private System.Windows.Forms.TextBox txtPass;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtFamilyName;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkActiveUser;
        private System.Windows.Forms.CheckBox chkPassFileTashkil;
        private System.Windows.Forms.CheckBox chkPassFileW;
        private System.Windows.Forms.CheckBox chkPassFileR;
        private System.Windows.Forms.CheckBox chkPassNosaziTashkil;
        private System.Windows.Forms.CheckBox chkPassNosaziW;
        private System.Windows.Forms.CheckBox chkPassNosaziR;
        private System.Windows.Forms.CheckBox chkPassAvarezW;
        private System.Windows.Forms.CheckBox chkPassAvarezR;
        private System.Windows.Forms.CheckBox chkPassMali;
        private System.Windows.Forms.CheckBox chkPassModirFani;
        private System.Windows.Forms.CheckBox chkPassAdmin;
        private System.Windows.Forms.CheckBox chkRelateTashkil;
        private System.Windows.Forms.CheckBox chkRelateBazdid;
        private System.Windows.Forms.CheckBox chkRelateBarrasiKhalaf;
        private System.Windows.Forms.CheckBox chkRelateControlNaghshe;
        private System.Windows.Forms.CheckBox chkRelateCopy;
        private System.Windows.Forms.CheckBox chkRelateResidNaghshe;
    }
}
