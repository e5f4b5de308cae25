namespace BrideLor.Forms
{
    partial class frm_BankiModir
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
            this.txtdBankiModir = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.cmbReason = new System.Windows.Forms.ComboBox();
            this.txtSandooghChangePrice = new System.Windows.Forms.TextBox();
            this.txtAvarezChangePrice = new System.Windows.Forms.TextBox();
            this.txtCashChangePrice = new System.Windows.Forms.TextBox();
            this.txtDescription = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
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
            this.labTitle.Location = new System.Drawing.Point(156, 30);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(150, 23);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "تغییر موجودی حساب ها";
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtdBankiModir);
            this.grp1.Controls.Add(this.cmbReason);
            this.grp1.Controls.Add(this.txtSandooghChangePrice);
            this.grp1.Controls.Add(this.txtAvarezChangePrice);
            this.grp1.Controls.Add(this.txtCashChangePrice);
            this.grp1.Controls.Add(this.txtDescription);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Location = new System.Drawing.Point(12, 56);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(405, 245);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // txtdBankiModir
            // 
            this.txtdBankiModir.BackColor = System.Drawing.SystemColors.Window;
            this.txtdBankiModir.Location = new System.Drawing.Point(6, 21);
            this.txtdBankiModir.Name = "txtdBankiModir";
            this.txtdBankiModir.ReadOnly = true;
            this.txtdBankiModir.Size = new System.Drawing.Size(210, 23);
            this.txtdBankiModir.TabIndex = 0;
            this.txtdBankiModir.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbReason
            // 
            this.cmbReason.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbReason.Location = new System.Drawing.Point(6, 50);
            this.cmbReason.Name = "cmbReason";
            this.cmbReason.Size = new System.Drawing.Size(210, 22);
            this.cmbReason.TabIndex = 1;
            // 
            // txtSandooghChangePrice
            // 
            this.txtSandooghChangePrice.Location = new System.Drawing.Point(6, 78);
            this.txtSandooghChangePrice.Name = "txtSandooghChangePrice";
            this.txtSandooghChangePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSandooghChangePrice.Size = new System.Drawing.Size(210, 22);
            this.txtSandooghChangePrice.TabIndex = 2;
            this.txtSandooghChangePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAvarezChangePrice
            // 
            this.txtAvarezChangePrice.Location = new System.Drawing.Point(6, 106);
            this.txtAvarezChangePrice.Name = "txtAvarezChangePrice";
            this.txtAvarezChangePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezChangePrice.Size = new System.Drawing.Size(210, 22);
            this.txtAvarezChangePrice.TabIndex = 3;
            this.txtAvarezChangePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtCashChangePrice
            // 
            this.txtCashChangePrice.Location = new System.Drawing.Point(6, 134);
            this.txtCashChangePrice.Name = "txtCashChangePrice";
            this.txtCashChangePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashChangePrice.Size = new System.Drawing.Size(210, 22);
            this.txtCashChangePrice.TabIndex = 4;
            this.txtCashChangePrice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(6, 162);
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(210, 70);
            this.txtDescription.TabIndex = 5;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(222, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 24);
            this.label1.Text = "تاریخ :";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 50);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 24);
            this.label2.Text = "علت تغییر :";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(222, 78);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 24);
            this.label3.Text = "تغییرات حساب صندوق :";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(222, 106);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 24);
            this.label4.Text = "تغییرات حساب عوارض :";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(222, 134);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 24);
            this.label5.Text = "تغییرات نقد :";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(222, 162);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(169, 24);
            this.label6.Text = "توضیحات :";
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
            // frm_BankiModir
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 320);
            this.Controls.Add(this.flowLayoutPanel2);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_BankiModir";
            this.Text = "frm_BankiModir";
            this.Load += new System.EventHandler(this.frm_BankiModir_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdBankiModir;
        private System.Windows.Forms.ComboBox cmbReason;
        private System.Windows.Forms.TextBox txtSandooghChangePrice;
        private System.Windows.Forms.TextBox txtAvarezChangePrice;
        private System.Windows.Forms.TextBox txtCashChangePrice;
        private System.Windows.Forms.TextBox txtDescription;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
    }
}
