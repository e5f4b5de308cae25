namespace BrideLor.Forms
{
    partial class frm_FilesSayer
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tStrip1 = new System.Windows.Forms.ToolStrip();
            this.mnuBtnSabtTarefe = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuBtnSabtVosoli = new System.Windows.Forms.ToolStripButton();
            this.labTitle = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtFileNo = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCodeNosazi = new BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMandeh = new System.Windows.Forms.TextBox();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.dgv1col_FishID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_FileNOr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_CodeNosazir = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefeType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_TarefePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserFish = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserEghdamSys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayIDfAlalhesab = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayIDf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_dPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_UserPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv1col_PayMethod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tStrip1.SuspendLayout();
            this.grp1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // tStrip1
            // 
            this.tStrip1.BackColor = System.Drawing.SystemColors.Control;
            this.tStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.tStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnSabtTarefe,
            this.toolStripSeparator1,
            this.mnuBtnSabtVosoli});
            this.tStrip1.Location = new System.Drawing.Point(0, 0);
            this.tStrip1.Name = "tStrip1";
            this.tStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip1.Size = new System.Drawing.Size(900, 25);
            this.tStrip1.TabIndex = 3;
            // 
            // mnuBtnSabtTarefe
            // 
            this.mnuBtnSabtTarefe.Image = global::BrideLor.Properties.Resources.ticket;
            this.mnuBtnSabtTarefe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtTarefe.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtTarefe.Name = "mnuBtnSabtTarefe";
            this.mnuBtnSabtTarefe.Text = "ثبت تعرفه";
            this.mnuBtnSabtTarefe.Click += new System.EventHandler(this.mnuBtnSabtTarefe_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // mnuBtnSabtVosoli
            // 
            this.mnuBtnSabtVosoli.Image = global::BrideLor.Properties.Resources.verify;
            this.mnuBtnSabtVosoli.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnSabtVosoli.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnSabtVosoli.Name = "mnuBtnSabtVosoli";
            this.mnuBtnSabtVosoli.Text = "ثبت وصولی";
            this.mnuBtnSabtVosoli.Click += new System.EventHandler(this.mnuBtnSabtVosoli_Click);
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold);
            this.labTitle.Location = new System.Drawing.Point(250, 28);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(400, 35);
            this.labTitle.TabIndex = 2;
            this.labTitle.Text = "سایر موضوعات پرونده";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp1
            // 
            this.grp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtFileNo);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtCodeNosazi);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.txtMandeh);
            this.grp1.Location = new System.Drawing.Point(12, 66);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(876, 55);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(776, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 19);
            this.label1.Text = "شماره پرونده :";
            // 
            // txtFileNo
            // 
            this.txtFileNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileNo.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFileNo.Location = new System.Drawing.Point(620, 21);
            this.txtFileNo.Name = "txtFileNo";
            this.txtFileNo.Size = new System.Drawing.Size(150, 23);
            this.txtFileNo.TabIndex = 0;
            this.txtFileNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFileNo.Leave += new System.EventHandler(this.txtFileNo_Leave);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(520, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 19);
            this.label2.Text = "کد نوسازی :";
            // 
            // txtCodeNosazi
            // 
            this.txtCodeNosazi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeNosazi.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtCodeNosazi.Location = new System.Drawing.Point(364, 21);
            this.txtCodeNosazi.Name = "txtCodeNosazi";
            this.txtCodeNosazi.Size = new System.Drawing.Size(150, 23);
            this.txtCodeNosazi.TabIndex = 1;
            this.txtCodeNosazi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(264, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 19);
            this.label3.Text = "مانده بدهی :";
            // 
            // txtMandeh
            // 
            this.txtMandeh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMandeh.BackColor = System.Drawing.SystemColors.Window;
            this.txtMandeh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtMandeh.Location = new System.Drawing.Point(108, 21);
            this.txtMandeh.Name = "txtMandeh";
            this.txtMandeh.ReadOnly = true;
            this.txtMandeh.Size = new System.Drawing.Size(150, 23);
            this.txtMandeh.TabIndex = 2;
            this.txtMandeh.TabStop = false;
            this.txtMandeh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgv1col_FishID,
            this.dgv1col_FileNOr,
            this.dgv1col_CodeNosazir,
            this.dgv1col_dFish,
            this.dgv1col_TarefeType,
            this.dgv1col_TarefePrice,
            this.dgv1col_Tedad,
            this.dgv1col_UserFish,
            this.dgv1col_UserEghdamSys,
            this.dgv1col_PayIDfAlalhesab,
            this.dgv1col_PayIDf,
            this.dgv1col_dPay,
            this.dgv1col_UserPay,
            this.dgv1col_PayMethod});
            this.dgv1.Location = new System.Drawing.Point(12, 127);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new System.Drawing.Size(876, 321);
            this.dgv1.TabIndex = 1;
            this.dgv1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            // 
            // dgv1col_FishID
            // 
            this.dgv1col_FishID.HeaderText = "ID_Hidden";
            this.dgv1col_FishID.Name = "dgv1col_FishID";
            this.dgv1col_FishID.ReadOnly = true;
            this.dgv1col_FishID.Visible = false;
            // 
            // dgv1col_FileNOr
            // 
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_FileNOr.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_FileNOr.HeaderText = "شماره پرونده";
            this.dgv1col_FileNOr.Name = "dgv1col_FileNOr";
            this.dgv1col_FileNOr.ReadOnly = true;
            this.dgv1col_FileNOr.Width = 80;
            // 
            // dgv1col_CodeNosazir
            // 
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_CodeNosazir.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_CodeNosazir.HeaderText = "کد نوسازی";
            this.dgv1col_CodeNosazir.Name = "dgv1col_CodeNosazir";
            this.dgv1col_CodeNosazir.ReadOnly = true;
            this.dgv1col_CodeNosazir.Width = 100;
            // 
            // dgv1col_dFish
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dFish.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_dFish.HeaderText = "تاریخ تعرفه";
            this.dgv1col_dFish.Name = "dgv1col_dFish";
            this.dgv1col_dFish.ReadOnly = true;
            this.dgv1col_dFish.Width = 80;
            // 
            // dgv1col_TarefeType
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefeType.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_TarefeType.HeaderText = "نوع تعرفه";
            this.dgv1col_TarefeType.Name = "dgv1col_TarefeType";
            this.dgv1col_TarefeType.ReadOnly = true;
            this.dgv1col_TarefeType.Width = 150;
            // 
            // dgv1col_TarefePrice
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_TarefePrice.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_TarefePrice.HeaderText = "مبلغ تعرفه";
            this.dgv1col_TarefePrice.Name = "dgv1col_TarefePrice";
            this.dgv1col_TarefePrice.ReadOnly = true;
            this.dgv1col_TarefePrice.Width = 90;
            // 
            // dgv1col_Tedad
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Tedad.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgv1col_Tedad.HeaderText = "تعداد";
            this.dgv1col_Tedad.Name = "dgv1col_Tedad";
            this.dgv1col_Tedad.ReadOnly = true;
            this.dgv1col_Tedad.Width = 50;
            // 
            // dgv1col_UserFish
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserFish.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgv1col_UserFish.HeaderText = "کاربر تعرفه";
            this.dgv1col_UserFish.Name = "dgv1col_UserFish";
            this.dgv1col_UserFish.ReadOnly = true;
            this.dgv1col_UserFish.Width = 110;
            // 
            // dgv1col_UserEghdamSys
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserEghdamSys.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgv1col_UserEghdamSys.HeaderText = "کاربر اقدام کننده در سیستم";
            this.dgv1col_UserEghdamSys.Name = "dgv1col_UserEghdamSys";
            this.dgv1col_UserEghdamSys.ReadOnly = true;
            this.dgv1col_UserEghdamSys.Width = 110;
            // 
            // dgv1col_PayIDfAlalhesab
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayIDfAlalhesab.DefaultCellStyle = dataGridViewCellStyle10;
            this.dgv1col_PayIDfAlalhesab.HeaderText = "ردیف وصولی علی الحساب";
            this.dgv1col_PayIDfAlalhesab.Name = "dgv1col_PayIDfAlalhesab";
            this.dgv1col_PayIDfAlalhesab.ReadOnly = true;
            this.dgv1col_PayIDfAlalhesab.Width = 80;
            // 
            // dgv1col_PayIDf
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayIDf.DefaultCellStyle = dataGridViewCellStyle11;
            this.dgv1col_PayIDf.HeaderText = "ردیف وصولی";
            this.dgv1col_PayIDf.Name = "dgv1col_PayIDf";
            this.dgv1col_PayIDf.ReadOnly = true;
            this.dgv1col_PayIDf.Width = 70;
            // 
            // dgv1col_dPay
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_dPay.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgv1col_dPay.HeaderText = "تاریخ وصول";
            this.dgv1col_dPay.Name = "dgv1col_dPay";
            this.dgv1col_dPay.ReadOnly = true;
            this.dgv1col_dPay.Width = 80;
            // 
            // dgv1col_UserPay
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_UserPay.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgv1col_UserPay.HeaderText = "کاربر وصولی";
            this.dgv1col_UserPay.Name = "dgv1col_UserPay";
            this.dgv1col_UserPay.ReadOnly = true;
            this.dgv1col_UserPay.Width = 110;
            // 
            // dgv1col_PayMethod
            // 
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayMethod.DefaultCellStyle = dataGridViewCellStyle14;
            this.dgv1col_PayMethod.HeaderText = "نوع پرداخت";
            this.dgv1col_PayMethod.Name = "dgv1col_PayMethod";
            this.dgv1col_PayMethod.ReadOnly = true;
            this.dgv1col_PayMethod.Width = 90;
            // 
            // frm_FilesSayer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(900, 460);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.tStrip1);
            this.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Name = "frm_FilesSayer";
            this.Text = "frm_FilesSayer";
            this.Load += new System.EventHandler(this.frm_FilesSayer_Load);
            this.tStrip1.ResumeLayout(false);
            this.tStrip1.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStrip tStrip1;
        private System.Windows.Forms.ToolStripButton mnuBtnSabtTarefe;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton mnuBtnSabtVosoli;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtFileNo;
        private System.Windows.Forms.Label label2;
        private BrideLor.Classes.customObjects.customTextBox_CodeNosazi_3parted txtCodeNosazi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtMandeh;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FishID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_FileNOr;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_CodeNosazir;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefeType;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_TarefePrice;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_Tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserFish;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserEghdamSys;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayIDfAlalhesab;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayIDf;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_dPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_UserPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgv1col_PayMethod;
    }
}
