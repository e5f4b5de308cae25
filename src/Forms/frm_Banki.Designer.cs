namespace BrideLor.Forms
{
    partial class frm_Banki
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
            this.txtdBanki = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtFishSandooghNo = new System.Windows.Forms.TextBox();
            this.txtFishSandooghPrice = new System.Windows.Forms.TextBox();
            this.txtFishAvarezNo = new System.Windows.Forms.TextBox();
            this.txtFishAvarezPrice = new System.Windows.Forms.TextBox();
            this.txtAvarezSandooghNo = new System.Windows.Forms.TextBox();
            this.txtAvarezSandooghPrice = new System.Windows.Forms.TextBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.grp1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labTitle.Location = new System.Drawing.Point(200, 30);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(150, 23);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "ثبت نقل و انتقال بانکی";
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtdBanki);
            this.grp1.Controls.Add(this.txtFishSandooghNo);
            this.grp1.Controls.Add(this.txtFishSandooghPrice);
            this.grp1.Controls.Add(this.txtFishAvarezNo);
            this.grp1.Controls.Add(this.txtFishAvarezPrice);
            this.grp1.Controls.Add(this.txtAvarezSandooghNo);
            this.grp1.Controls.Add(this.txtAvarezSandooghPrice);
            this.grp1.Controls.Add(this.txtDescription);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Location = new System.Drawing.Point(12, 56);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(495, 265);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // txtdBanki
            // 
            this.txtdBanki.BackColor = System.Drawing.SystemColors.Window;
            this.txtdBanki.Location = new System.Drawing.Point(6, 21);
            this.txtdBanki.Name = "txtdBanki";
            this.txtdBanki.ReadOnly = true;
            this.txtdBanki.Size = new System.Drawing.Size(274, 23);
            this.txtdBanki.TabIndex = 0;
            this.txtdBanki.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFishSandooghNo
            // 
            this.txtFishSandooghNo.Location = new System.Drawing.Point(150, 75);
            this.txtFishSandooghNo.Name = "txtFishSandooghNo";
            this.txtFishSandooghNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFishSandooghNo.Size = new System.Drawing.Size(130, 22);
            this.txtFishSandooghNo.TabIndex = 1;
            this.txtFishSandooghNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFishSandooghPrice
            // 
            this.txtFishSandooghPrice.Location = new System.Drawing.Point(6, 75);
            this.txtFishSandooghPrice.Name = "txtFishSandooghPrice";
            this.txtFishSandooghPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFishSandooghPrice.Size = new System.Drawing.Size(130, 22);
            this.txtFishSandooghPrice.TabIndex = 2;
            this.txtFishSandooghPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFishAvarezNo
            // 
            this.txtFishAvarezNo.Location = new System.Drawing.Point(150, 103);
            this.txtFishAvarezNo.Name = "txtFishAvarezNo";
            this.txtFishAvarezNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFishAvarezNo.Size = new System.Drawing.Size(130, 22);
            this.txtFishAvarezNo.TabIndex = 3;
            this.txtFishAvarezNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtFishAvarezPrice
            // 
            this.txtFishAvarezPrice.Location = new System.Drawing.Point(6, 103);
            this.txtFishAvarezPrice.Name = "txtFishAvarezPrice";
            this.txtFishAvarezPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFishAvarezPrice.Size = new System.Drawing.Size(130, 22);
            this.txtFishAvarezPrice.TabIndex = 4;
            this.txtFishAvarezPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAvarezSandooghNo
            // 
            this.txtAvarezSandooghNo.Location = new System.Drawing.Point(150, 137);
            this.txtAvarezSandooghNo.Name = "txtAvarezSandooghNo";
            this.txtAvarezSandooghNo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezSandooghNo.Size = new System.Drawing.Size(130, 22);
            this.txtAvarezSandooghNo.TabIndex = 5;
            this.txtAvarezSandooghNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAvarezSandooghPrice
            // 
            this.txtAvarezSandooghPrice.Location = new System.Drawing.Point(6, 137);
            this.txtAvarezSandooghPrice.Name = "txtAvarezSandooghPrice";
            this.txtAvarezSandooghPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezSandooghPrice.Size = new System.Drawing.Size(130, 22);
            this.txtAvarezSandooghPrice.TabIndex = 6;
            this.txtAvarezSandooghPrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(6, 185);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(274, 65);
            this.txtDescription.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(290, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 24);
            this.label1.Text = "تاریخ :";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(150, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 24);
            this.label2.Text = "شماره فیش";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 24);
            this.label3.Text = "مبلغ (ریال)";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(290, 75);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(190, 24);
            this.label4.Text = "واریز به حساب صندوق :";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(290, 103);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(190, 24);
            this.label5.Text = "واریز به حساب عوارض :";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(290, 131);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(190, 45);
            this.label6.Text = "جابجایی بین حساب صندوق و عوارض\r\n(اضافه شدن / کسر شدن صندوق) :";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(290, 185);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(190, 24);
            this.label7.Text = "توضیحات :";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel2.TabIndex = 1;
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
            // frm_Banki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 340);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_Banki";
            this.Text = "frm_Banki";
            this.Load += new System.EventHandler(this.frm_Banki_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdBanki;
        private System.Windows.Forms.TextBox txtFishSandooghNo;
        private System.Windows.Forms.TextBox txtFishSandooghPrice;
        private System.Windows.Forms.TextBox txtFishAvarezNo;
        private System.Windows.Forms.TextBox txtFishAvarezPrice;
        private System.Windows.Forms.TextBox txtAvarezSandooghNo;
        private System.Windows.Forms.TextBox txtAvarezSandooghPrice;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
    }
}
