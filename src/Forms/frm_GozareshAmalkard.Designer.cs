namespace BrideLor.Forms
{
    partial class frm_GozareshAmalkard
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
            this.labTitle2 = new System.Windows.Forms.Label();
            this.txtdStart = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.txtdEnd = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnExit = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.txtPoseSandoogh = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtCartSandoogh = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAvarezSandoogh = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtNaghdSandoogh = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtTotalVATSandoogh = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtVATSandoogh = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotalSandoogh = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.txtAvarezKarmozd = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtAvarezVAT = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtTarhKarmozd = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtTarhVAT = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.txtHazineTotal = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtHazineVAT = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.grp4 = new System.Windows.Forms.GroupBox();
            this.txtBedehi = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtBedehiMonth = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.grp1.SuspendLayout();
            this.grp2.SuspendLayout();
            this.grp3.SuspendLayout();
            this.grp4.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.txtPoseSandoogh);
            this.grp1.Controls.Add(this.label1);
            this.grp1.Controls.Add(this.txtCartSandoogh);
            this.grp1.Controls.Add(this.label2);
            this.grp1.Controls.Add(this.txtAvarezSandoogh);
            this.grp1.Controls.Add(this.label3);
            this.grp1.Controls.Add(this.txtNaghdSandoogh);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.txtTotalVATSandoogh);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtVATSandoogh);
            this.grp1.Controls.Add(this.label6);
            this.grp1.Controls.Add(this.txtTotalSandoogh);
            this.grp1.Controls.Add(this.label7);
            this.grp1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grp1.Location = new System.Drawing.Point(856, 45);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(300, 224);
            this.grp1.TabStop = false;
            this.grp1.Text = "دریافتی صندوق";
            // 
            // grp2
            // 
            this.grp2.Controls.Add(this.txtAvarezKarmozd);
            this.grp2.Controls.Add(this.label8);
            this.grp2.Controls.Add(this.txtAvarezVAT);
            this.grp2.Controls.Add(this.label9);
            this.grp2.Controls.Add(this.txtTarhKarmozd);
            this.grp2.Controls.Add(this.label10);
            this.grp2.Controls.Add(this.txtTarhVAT);
            this.grp2.Controls.Add(this.label11);
            this.grp2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grp2.Location = new System.Drawing.Point(550, 45);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(300, 140);
            this.grp2.TabStop = false;
            this.grp2.Text = "کارمزد عوارض خودرو و طرح ترافیک";
            // 
            // grp3
            // 
            this.grp3.Controls.Add(this.txtHazineTotal);
            this.grp3.Controls.Add(this.label12);
            this.grp3.Controls.Add(this.txtHazineVAT);
            this.grp3.Controls.Add(this.label13);
            this.grp3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grp3.Location = new System.Drawing.Point(856, 277);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(300, 84);
            this.grp3.TabStop = false;
            this.grp3.Text = "هزینه های دفتر";
            // 
            // grp4
            // 
            this.grp4.Controls.Add(this.txtBedehi);
            this.grp4.Controls.Add(this.label14);
            this.grp4.Controls.Add(this.txtBedehiMonth);
            this.grp4.Controls.Add(this.label15);
            this.grp4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.grp4.Location = new System.Drawing.Point(550, 193);
            this.grp4.Name = "grp4";
            this.grp4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp4.Size = new System.Drawing.Size(300, 84);
            this.grp4.TabStop = false;
            this.grp4.Text = "بدهی تعرفه ها";
            // 
            // txtPoseSandoogh
            // 
            this.txtPoseSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtPoseSandoogh.Location = new System.Drawing.Point(6, 21);
            this.txtPoseSandoogh.Name = "txtPoseSandoogh";
            this.txtPoseSandoogh.ReadOnly = true;
            this.txtPoseSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtPoseSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtPoseSandoogh.TabStop = false;
            this.txtPoseSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(130, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(164, 24);
            this.label1.Text = "پز صندوق :";
            // 
            // txtCartSandoogh
            // 
            this.txtCartSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtCartSandoogh.Location = new System.Drawing.Point(6, 49);
            this.txtCartSandoogh.Name = "txtCartSandoogh";
            this.txtCartSandoogh.ReadOnly = true;
            this.txtCartSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCartSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtCartSandoogh.TabStop = false;
            this.txtCartSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(130, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(164, 24);
            this.label2.Text = "کارت به کارت صندوق :";
            // 
            // txtAvarezSandoogh
            // 
            this.txtAvarezSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtAvarezSandoogh.Location = new System.Drawing.Point(6, 77);
            this.txtAvarezSandoogh.Name = "txtAvarezSandoogh";
            this.txtAvarezSandoogh.ReadOnly = true;
            this.txtAvarezSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtAvarezSandoogh.TabStop = false;
            this.txtAvarezSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(130, 76);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(164, 24);
            this.label3.Text = "پز عوارض خودرو :";
            // 
            // txtNaghdSandoogh
            // 
            this.txtNaghdSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtNaghdSandoogh.Location = new System.Drawing.Point(6, 105);
            this.txtNaghdSandoogh.Name = "txtNaghdSandoogh";
            this.txtNaghdSandoogh.ReadOnly = true;
            this.txtNaghdSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNaghdSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtNaghdSandoogh.TabStop = false;
            this.txtNaghdSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(130, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(164, 24);
            this.label4.Text = "نقدی :";
            // 
            // txtTotalVATSandoogh
            // 
            this.txtTotalVATSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotalVATSandoogh.Location = new System.Drawing.Point(6, 133);
            this.txtTotalVATSandoogh.Name = "txtTotalVATSandoogh";
            this.txtTotalVATSandoogh.ReadOnly = true;
            this.txtTotalVATSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalVATSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtTotalVATSandoogh.TabStop = false;
            this.txtTotalVATSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(130, 132);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(164, 24);
            this.label5.Text = "مجموع دریافتی با VAT :";
            // 
            // txtVATSandoogh
            // 
            this.txtVATSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtVATSandoogh.Location = new System.Drawing.Point(6, 161);
            this.txtVATSandoogh.Name = "txtVATSandoogh";
            this.txtVATSandoogh.ReadOnly = true;
            this.txtVATSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtVATSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtVATSandoogh.TabStop = false;
            this.txtVATSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(130, 160);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(164, 24);
            this.label6.Text = "مجموع VAT :";
            // 
            // txtTotalSandoogh
            // 
            this.txtTotalSandoogh.BackColor = System.Drawing.SystemColors.Window;
            this.txtTotalSandoogh.Location = new System.Drawing.Point(6, 189);
            this.txtTotalSandoogh.Name = "txtTotalSandoogh";
            this.txtTotalSandoogh.ReadOnly = true;
            this.txtTotalSandoogh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalSandoogh.Size = new System.Drawing.Size(120, 22);
            this.txtTotalSandoogh.TabStop = false;
            this.txtTotalSandoogh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(130, 188);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(164, 24);
            this.label7.Text = "مجموع خالص دریافتی :";
            // 
            // txtAvarezKarmozd
            // 
            this.txtAvarezKarmozd.BackColor = System.Drawing.SystemColors.Window;
            this.txtAvarezKarmozd.Location = new System.Drawing.Point(6, 21);
            this.txtAvarezKarmozd.Name = "txtAvarezKarmozd";
            this.txtAvarezKarmozd.ReadOnly = true;
            this.txtAvarezKarmozd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezKarmozd.Size = new System.Drawing.Size(120, 22);
            this.txtAvarezKarmozd.TabStop = false;
            this.txtAvarezKarmozd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(130, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(164, 24);
            this.label8.Text = "کارمزد خالص عوارض خودرو :";
            // 
            // txtAvarezVAT
            // 
            this.txtAvarezVAT.BackColor = System.Drawing.SystemColors.Window;
            this.txtAvarezVAT.Location = new System.Drawing.Point(6, 49);
            this.txtAvarezVAT.Name = "txtAvarezVAT";
            this.txtAvarezVAT.ReadOnly = true;
            this.txtAvarezVAT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAvarezVAT.Size = new System.Drawing.Size(120, 22);
            this.txtAvarezVAT.TabStop = false;
            this.txtAvarezVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(130, 48);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(164, 24);
            this.label9.Text = "VAT عوارض خودرو :";
            // 
            // txtTarhKarmozd
            // 
            this.txtTarhKarmozd.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarhKarmozd.Location = new System.Drawing.Point(6, 77);
            this.txtTarhKarmozd.Name = "txtTarhKarmozd";
            this.txtTarhKarmozd.ReadOnly = true;
            this.txtTarhKarmozd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTarhKarmozd.Size = new System.Drawing.Size(120, 22);
            this.txtTarhKarmozd.TabStop = false;
            this.txtTarhKarmozd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(130, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(164, 24);
            this.label10.Text = "کارمزد خالص طرح ترافیک :";
            // 
            // txtTarhVAT
            // 
            this.txtTarhVAT.BackColor = System.Drawing.SystemColors.Window;
            this.txtTarhVAT.Location = new System.Drawing.Point(6, 105);
            this.txtTarhVAT.Name = "txtTarhVAT";
            this.txtTarhVAT.ReadOnly = true;
            this.txtTarhVAT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTarhVAT.Size = new System.Drawing.Size(120, 22);
            this.txtTarhVAT.TabStop = false;
            this.txtTarhVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(130, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(164, 24);
            this.label11.Text = "VAT طرح ترافیک :";
            // 
            // txtHazineTotal
            // 
            this.txtHazineTotal.BackColor = System.Drawing.SystemColors.Window;
            this.txtHazineTotal.Location = new System.Drawing.Point(6, 21);
            this.txtHazineTotal.Name = "txtHazineTotal";
            this.txtHazineTotal.ReadOnly = true;
            this.txtHazineTotal.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHazineTotal.Size = new System.Drawing.Size(120, 22);
            this.txtHazineTotal.TabStop = false;
            this.txtHazineTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(130, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(164, 24);
            this.label12.Text = "جمع کل هزینه ها :";
            // 
            // txtHazineVAT
            // 
            this.txtHazineVAT.BackColor = System.Drawing.SystemColors.Window;
            this.txtHazineVAT.Location = new System.Drawing.Point(6, 49);
            this.txtHazineVAT.Name = "txtHazineVAT";
            this.txtHazineVAT.ReadOnly = true;
            this.txtHazineVAT.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtHazineVAT.Size = new System.Drawing.Size(120, 22);
            this.txtHazineVAT.TabStop = false;
            this.txtHazineVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(130, 48);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(164, 24);
            this.label13.Text = "VAT هزینه ها :";
            // 
            // txtBedehi
            // 
            this.txtBedehi.BackColor = System.Drawing.SystemColors.Window;
            this.txtBedehi.Location = new System.Drawing.Point(6, 21);
            this.txtBedehi.Name = "txtBedehi";
            this.txtBedehi.ReadOnly = true;
            this.txtBedehi.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBedehi.Size = new System.Drawing.Size(120, 22);
            this.txtBedehi.TabStop = false;
            this.txtBedehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(130, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(164, 24);
            this.label14.Text = "کل بدهی تعرفه ها :";
            // 
            // txtBedehiMonth
            // 
            this.txtBedehiMonth.BackColor = System.Drawing.SystemColors.Window;
            this.txtBedehiMonth.Location = new System.Drawing.Point(6, 49);
            this.txtBedehiMonth.Name = "txtBedehiMonth";
            this.txtBedehiMonth.ReadOnly = true;
            this.txtBedehiMonth.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBedehiMonth.Size = new System.Drawing.Size(120, 22);
            this.txtBedehiMonth.TabStop = false;
            this.txtBedehiMonth.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(130, 48);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(164, 24);
            this.label15.Text = "بدهی تعرفه های ماه جاری :";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Controls.Add(this.btnRefresh);
            this.flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            // 
            // btnExit
            // 
            this.btnExit.BackgroundImage = BrideLor.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnExit.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(26, 26);
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = BrideLor.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(26, 26);
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // labTitle2
            // 
            this.labTitle2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labTitle2.Location = new System.Drawing.Point(606, 9);
            this.labTitle2.Name = "labTitle2";
            this.labTitle2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitle2.Size = new System.Drawing.Size(28, 23);
            this.labTitle2.Text = "تا";
            // 
            // txtdEnd
            // 
            this.txtdEnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtdEnd.BackColor = System.Drawing.SystemColors.Window;
            this.txtdEnd.Location = new System.Drawing.Point(394, 9);
            this.txtdEnd.Name = "txtdEnd";
            this.txtdEnd.ReadOnly = true;
            this.txtdEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdEnd.Size = new System.Drawing.Size(206, 23);
            this.txtdEnd.TabStop = false;
            this.txtdEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdStart
            // 
            this.txtdStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtdStart.BackColor = System.Drawing.SystemColors.Window;
            this.txtdStart.Location = new System.Drawing.Point(640, 9);
            this.txtdStart.Name = "txtdStart";
            this.txtdStart.ReadOnly = true;
            this.txtdStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtdStart.Size = new System.Drawing.Size(206, 23);
            this.txtdStart.TabStop = false;
            this.txtdStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labTitle
            // 
            this.labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.labTitle.Location = new System.Drawing.Point(852, 9);
            this.labTitle.Name = "labTitle";
            this.labTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.labTitle.Size = new System.Drawing.Size(304, 23);
            this.labTitle.Text = "گزارش عملکرد مالی دفتر از تاریخ :";
            // 
            // frm_GozareshAmalkard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1164, 838);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.labTitle2);
            this.Controls.Add(this.txtdEnd);
            this.Controls.Add(this.txtdStart);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.grp4);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "frm_GozareshAmalkard";
            this.Text = "frm_GozareshAmalkard";
            this.Load += new System.EventHandler(this.frm_GozareshAmalkard_Load);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.grp4.ResumeLayout(false);
            this.grp4.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Label labTitle2;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdStart;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdEnd;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.TextBox txtPoseSandoogh;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtCartSandoogh;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtAvarezSandoogh;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtNaghdSandoogh;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtTotalVATSandoogh;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtVATSandoogh;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotalSandoogh;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox grp2;
        private System.Windows.Forms.TextBox txtAvarezKarmozd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtAvarezVAT;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtTarhKarmozd;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtTarhVAT;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox grp3;
        private System.Windows.Forms.TextBox txtHazineTotal;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtHazineVAT;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox grp4;
        private System.Windows.Forms.TextBox txtBedehi;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtBedehiMonth;
        private System.Windows.Forms.Label label15;
    }
}
