namespace BrideLor.Forms
{
    partial class frm_ControlNaghsheOld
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
            this.txtdShora = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdControl = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdResid = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.cmbResultShora = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbResultControl = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTimeControl = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtTimeResid = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbUserControl = new System.Windows.Forms.ComboBox();
            this.txtFileIDc = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.grp1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // labTitle
            // 
            this.labTitle.AutoSize = true;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labTitle.Location = new System.Drawing.Point(146, 30);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(157, 23);
            this.labTitle.TabIndex = 10;
            this.labTitle.Text = "ثبت رسيد و کنترل نقشه قديم";
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtdShora);
            this.grp1.Controls.Add(this.txtdControl);
            this.grp1.Controls.Add(this.txtdResid);
            this.grp1.Controls.Add(this.cmbResultShora);
            this.grp1.Controls.Add(this.label11);
            this.grp1.Controls.Add(this.label10);
            this.grp1.Controls.Add(this.cmbResultControl);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.txtTimeControl);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtTimeResid);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.cmbUserControl);
            this.grp1.Controls.Add(this.txtFileIDc);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Controls.Add(this.label8);
            this.grp1.Location = new System.Drawing.Point(12, 56);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(405, 285);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // txtdShora
            // 
            this.txtdShora.BackColor = System.Drawing.SystemColors.Window;
            this.txtdShora.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtdShora.Location = new System.Drawing.Point(6, 218);
            this.txtdShora.Name = "txtdShora";
            this.txtdShora.ReadOnly = true;
            this.txtdShora.Size = new System.Drawing.Size(210, 23);
            this.txtdShora.TabIndex = 6;
            this.txtdShora.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdControl
            // 
            this.txtdControl.BackColor = System.Drawing.SystemColors.Window;
            this.txtdControl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtdControl.Location = new System.Drawing.Point(6, 134);
            this.txtdControl.Name = "txtdControl";
            this.txtdControl.ReadOnly = true;
            this.txtdControl.Size = new System.Drawing.Size(210, 23);
            this.txtdControl.TabIndex = 3;
            this.txtdControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdResid
            // 
            this.txtdResid.BackColor = System.Drawing.SystemColors.Window;
            this.txtdResid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtdResid.Location = new System.Drawing.Point(6, 77);
            this.txtdResid.Name = "txtdResid";
            this.txtdResid.ReadOnly = true;
            this.txtdResid.Size = new System.Drawing.Size(210, 23);
            this.txtdResid.TabIndex = 1;
            this.txtdResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbResultShora
            // 
            this.cmbResultShora.FormattingEnabled = true;
            this.cmbResultShora.Location = new System.Drawing.Point(6, 247);
            this.cmbResultShora.Name = "cmbResultShora";
            this.cmbResultShora.Size = new System.Drawing.Size(210, 22);
            this.cmbResultShora.TabIndex = 8;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(222, 250);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(169, 19);
            this.label11.TabIndex = 21;
            this.label11.Text = "نتیجه کنترل نقشه طبق شورا :";
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(222, 222);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(169, 19);
            this.label10.TabIndex = 19;
            this.label10.Text = "تاریخ بازگشت از شورا :";
            // 
            // cmbResultControl
            // 
            this.cmbResultControl.FormattingEnabled = true;
            this.cmbResultControl.Location = new System.Drawing.Point(6, 191);
            this.cmbResultControl.Name = "cmbResultControl";
            this.cmbResultControl.Size = new System.Drawing.Size(210, 22);
            this.cmbResultControl.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(222, 194);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(169, 19);
            this.label6.TabIndex = 17;
            this.label6.Text = "نتیجه کنترل نقشه :";
            // 
            // txtTimeControl
            // 
            this.txtTimeControl.Location = new System.Drawing.Point(6, 163);
            this.txtTimeControl.Name = "txtTimeControl";
            this.txtTimeControl.Size = new System.Drawing.Size(210, 22);
            this.txtTimeControl.TabIndex = 4;
            this.txtTimeControl.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(222, 166);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "ساعت کنترل نقشه :";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(222, 138);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(169, 19);
            this.label5.TabIndex = 13;
            this.label5.Text = "تاریخ کنترل نقشه :";
            // 
            // txtTimeResid
            // 
            this.txtTimeResid.Location = new System.Drawing.Point(6, 106);
            this.txtTimeResid.Name = "txtTimeResid";
            this.txtTimeResid.Size = new System.Drawing.Size(210, 22);
            this.txtTimeResid.TabIndex = 2;
            this.txtTimeResid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(222, 109);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 19);
            this.label2.TabIndex = 11;
            this.label2.Text = "ساعت رسید نقشه :";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(222, 81);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 19);
            this.label1.TabIndex = 9;
            this.label1.Text = "تاریخ رسید نقشه :";
            // 
            // cmbUserControl
            // 
            this.cmbUserControl.FormattingEnabled = true;
            this.cmbUserControl.Location = new System.Drawing.Point(6, 49);
            this.cmbUserControl.Name = "cmbUserControl";
            this.cmbUserControl.Size = new System.Drawing.Size(210, 22);
            this.cmbUserControl.TabIndex = 1;
            // 
            // txtFileIDc
            // 
            this.txtFileIDc.ReadOnly = true;
            this.txtFileIDc.Location = new System.Drawing.Point(6, 21);
            this.txtFileIDc.Name = "txtFileIDc";
            this.txtFileIDc.Size = new System.Drawing.Size(210, 22);
            this.txtFileIDc.TabIndex = 0;
            this.txtFileIDc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(222, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(169, 19);
            this.label7.TabIndex = 1;
            this.label7.Text = "کاربر کنترل نقشه :";
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(222, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(169, 19);
            this.label8.TabIndex = 0;
            this.label8.Text = "ردیف شهرسازی :";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(432, 30);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel2.TabIndex = 37;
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
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(150, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(282, 30);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // frm_ControlNaghsheOld
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(432, 357);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_ControlNaghsheOld";
            this.Text = "frm_ControlNaghsheOld";
            this.Load += new System.EventHandler(this.frm_ControlNaghsheOld_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.ComboBox cmbResultShora;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cmbResultControl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTimeControl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtTimeResid;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbUserControl;
        private System.Windows.Forms.TextBox txtFileIDc;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdShora;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdControl;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdResid;
    }
}
