namespace BrideLor.Forms
{
    partial class frmSetting_RowSource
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
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSubmit = new System.Windows.Forms.Button();
            this.dgv1 = new System.Windows.Forms.DataGridView();
            this.labTitle = new System.Windows.Forms.Label();
            this.btnPaste = new System.Windows.Forms.Button();
            this.flowLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnSubmit);
            this.flowLayoutPanel4.Controls.Add(this.btnPaste);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 44;
            // 
            // btnSubmit
            // 
            this.btnSubmit.BackgroundImage = global::BrideLor.Properties.Resources.save;
            this.btnSubmit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSubmit.Location = new System.Drawing.Point(13, 3);
            this.btnSubmit.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSubmit.Size = new System.Drawing.Size(26, 26);
            this.btnSubmit.TabIndex = 4;
            this.btnSubmit.UseVisualStyleBackColor = true;
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // dgv1
            // 
            this.dgv1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Location = new System.Drawing.Point(13, 57);
            this.dgv1.Name = "dgv1";
            this.dgv1.Size = new System.Drawing.Size(867, 467);
            this.dgv1.TabIndex = 42;
            this.dgv1.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgv1_RowsAdded);
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(199, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(501, 40);
            this.labTitle.TabIndex = 43;
            this.labTitle.Text = "تنظیمات - داده های خام";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPaste
            // 
            this.btnPaste.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnPaste.Location = new System.Drawing.Point(43, 3);
            this.btnPaste.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnPaste.Size = new System.Drawing.Size(26, 26);
            this.btnPaste.TabIndex = 6;
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new System.EventHandler(this.btnPaste_Click);
            // 
            // frmSetting_RowSource
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(891, 536);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.dgv1);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frmSetting_RowSource";
            this.Text = "frmSetting_RowSource";
            this.Load += new System.EventHandler(this.frmSetting_RowSource_Load);
            this.flowLayoutPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnSubmit;
        private System.Windows.Forms.DataGridView dgv1;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnPaste;
    }
}
