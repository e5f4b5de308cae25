namespace BrideLor.Forms
{
    partial class frm_Avarez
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Avarez));
            this.grp3 = new System.Windows.Forms.GroupBox();
            this.txtPriceKarmozdPlusVAT = new System.Windows.Forms.TextBox();
            this.btnEPay = new System.Windows.Forms.Button();
            this.btnPayCash = new System.Windows.Forms.Button();
            this.cmbUserPay = new System.Windows.Forms.ComboBox();
            this.cmbPayMethod = new System.Windows.Forms.ComboBox();
            this.txtPayVAT = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtTimeVosol = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtdAvarezVosol = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPayMethodNo = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPriceTotal = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.txtPriceKarmozd = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtPriceVAT = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtPrScan = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPrAvarezEPardakht = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPrAvarezMofasa = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.cmbP2 = new System.Windows.Forms.ComboBox();
            this.txtP6 = new System.Windows.Forms.TextBox();
            this.chkMotor = new System.Windows.Forms.CheckBox();
            this.txtP4 = new System.Windows.Forms.TextBox();
            this.txtP3 = new System.Windows.Forms.TextBox();
            this.cmbUserAvarez = new System.Windows.Forms.ComboBox();
            this.txtdAvarez = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtP5 = new System.Windows.Forms.TextBox();
            this.txtVIN = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.labPelak = new System.Windows.Forms.Label();
            this.cmbScanNo = new System.Windows.Forms.ComboBox();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.btn_PrAvarezEPardakht = new System.Windows.Forms.Button();
            this.btn_PrAvarezMofasa = new System.Windows.Forms.Button();
            this.btn_PrAvarezSabet = new System.Windows.Forms.Button();
            this.btn_PriceAvarez = new System.Windows.Forms.Button();
            this.txtPriceAvarez = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPrAvarezSabt = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.labTitle = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tStrip1 = new System.Windows.Forms.ToolStrip();
            this.mnuBtnTarh = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnPelakSearch = new System.Windows.Forms.ToolStripButton();
            this.grp3.SuspendLayout();
            this.grp1.SuspendLayout();
            this.grp2.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp3
            // 
            this.grp3.Controls.Add(this.txtPriceKarmozdPlusVAT);
            this.grp3.Controls.Add(this.btnEPay);
            this.grp3.Controls.Add(this.btnPayCash);
            this.grp3.Controls.Add(this.cmbUserPay);
            this.grp3.Controls.Add(this.cmbPayMethod);
            this.grp3.Controls.Add(this.txtPayVAT);
            this.grp3.Controls.Add(this.label24);
            this.grp3.Controls.Add(this.label23);
            this.grp3.Controls.Add(this.txtTimeVosol);
            this.grp3.Controls.Add(this.label22);
            this.grp3.Controls.Add(this.txtdAvarezVosol);
            this.grp3.Controls.Add(this.label10);
            this.grp3.Controls.Add(this.label6);
            this.grp3.Controls.Add(this.txtPayMethodNo);
            this.grp3.Controls.Add(this.label11);
            this.grp3.Controls.Add(this.txtPriceTotal);
            this.grp3.Controls.Add(this.label18);
            this.grp3.Controls.Add(this.txtPriceKarmozd);
            this.grp3.Controls.Add(this.label19);
            this.grp3.Controls.Add(this.txtPriceVAT);
            this.grp3.Controls.Add(this.label20);
            this.grp3.Controls.Add(this.label21);
            this.grp3.Location = new System.Drawing.Point(13, 75);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(443, 346);
            this.grp3.TabIndex = 2;
            this.grp3.TabStop = false;
            this.grp3.Text = "پرداخت مبلغ";
            // 
            // txtPriceKarmozdPlusVAT
            // 
            this.txtPriceKarmozdPlusVAT.BackColor = System.Drawing.SystemColors.Window;
            this.txtPriceKarmozdPlusVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceKarmozdPlusVAT.Location = new System.Drawing.Point(8, 74);
            this.txtPriceKarmozdPlusVAT.Name = "txtPriceKarmozdPlusVAT";
            this.txtPriceKarmozdPlusVAT.ReadOnly = true;
            this.txtPriceKarmozdPlusVAT.Size = new System.Drawing.Size(206, 23);
            this.txtPriceKarmozdPlusVAT.TabIndex = 0;
            this.txtPriceKarmozdPlusVAT.TabStop = false;
            this.txtPriceKarmozdPlusVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnEPay
            // 
            this.btnEPay.Location = new System.Drawing.Point(220, 161);
            this.btnEPay.Name = "btnEPay";
            this.btnEPay.Size = new System.Drawing.Size(208, 30);
            this.btnEPay.TabIndex = 1;
            this.btnEPay.Text = "پرداخت الکترونیک";
            this.btnEPay.UseVisualStyleBackColor = true;
            this.btnEPay.Click += new System.EventHandler(this.btnEPay_Click);
            // 
            // btnPayCash
            // 
            this.btnPayCash.Location = new System.Drawing.Point(8, 161);
            this.btnPayCash.Name = "btnPayCash";
            this.btnPayCash.Size = new System.Drawing.Size(206, 30);
            this.btnPayCash.TabIndex = 2;
            this.btnPayCash.Text = "پرداخت نقدی";
            this.btnPayCash.UseVisualStyleBackColor = true;
            this.btnPayCash.Click += new System.EventHandler(this.btnPayCash_Click);
            // 
            // cmbUserPay
            // 
            this.cmbUserPay.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUserPay.FormattingEnabled = true;
            this.cmbUserPay.Location = new System.Drawing.Point(8, 285);
            this.cmbUserPay.Name = "cmbUserPay";
            this.cmbUserPay.Size = new System.Drawing.Size(206, 24);
            this.cmbUserPay.TabIndex = 6;
            // 
            // cmbPayMethod
            // 
            this.cmbPayMethod.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPayMethod.FormattingEnabled = true;
            this.cmbPayMethod.Location = new System.Drawing.Point(8, 197);
            this.cmbPayMethod.Name = "cmbPayMethod";
            this.cmbPayMethod.Size = new System.Drawing.Size(206, 24);
            this.cmbPayMethod.TabIndex = 3;
            // 
            // txtPayVAT
            // 
            this.txtPayVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayVAT.Location = new System.Drawing.Point(8, 315);
            this.txtPayVAT.Name = "txtPayVAT";
            this.txtPayVAT.Size = new System.Drawing.Size(206, 23);
            this.txtPayVAT.TabIndex = 7;
            this.txtPayVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(220, 319);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(211, 19);
            this.label24.TabIndex = 23;
            this.label24.Text = "مالیات بر ارزش افزوده :";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(220, 289);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(211, 20);
            this.label23.TabIndex = 21;
            this.label23.Text = "کاربر وصول :";
            // 
            // txtTimeVosol
            // 
            this.txtTimeVosol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeVosol.Location = new System.Drawing.Point(8, 256);
            this.txtTimeVosol.Name = "txtTimeVosol";
            this.txtTimeVosol.Size = new System.Drawing.Size(206, 23);
            this.txtTimeVosol.TabIndex = 5;
            this.txtTimeVosol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(220, 260);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(211, 19);
            this.label22.TabIndex = 19;
            this.label22.Text = "ساعت :";
            // 
            // txtdAvarezVosol
            // 
            this.txtdAvarezVosol.BackColor = System.Drawing.SystemColors.Window;
            this.txtdAvarezVosol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdAvarezVosol.Location = new System.Drawing.Point(8, 227);
            this.txtdAvarezVosol.Name = "txtdAvarezVosol";
            this.txtdAvarezVosol.ReadOnly = true;
            this.txtdAvarezVosol.Size = new System.Drawing.Size(206, 23);
            this.txtdAvarezVosol.TabIndex = 4;
            this.txtdAvarezVosol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(220, 231);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(211, 19);
            this.label10.TabIndex = 17;
            this.label10.Text = "تاریخ وصول :";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(220, 201);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(211, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "روش پرداخت :";
            // 
            // txtPayMethodNo
            // 
            this.txtPayMethodNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayMethodNo.Location = new System.Drawing.Point(8, 133);
            this.txtPayMethodNo.Name = "txtPayMethodNo";
            this.txtPayMethodNo.Size = new System.Drawing.Size(206, 23);
            this.txtPayMethodNo.TabIndex = 0;
            this.txtPayMethodNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPayMethodNo.Leave += new System.EventHandler(this.txtPayMethodNo_Leave);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(220, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(211, 19);
            this.label11.TabIndex = 11;
            this.label11.Text = "مبلغ کل با مالیات بر ارزش افزوده :";
            // 
            // txtPriceTotal
            // 
            this.txtPriceTotal.BackColor = System.Drawing.SystemColors.Window;
            this.txtPriceTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceTotal.Location = new System.Drawing.Point(8, 104);
            this.txtPriceTotal.Name = "txtPriceTotal";
            this.txtPriceTotal.ReadOnly = true;
            this.txtPriceTotal.Size = new System.Drawing.Size(206, 23);
            this.txtPriceTotal.TabIndex = 0;
            this.txtPriceTotal.TabStop = false;
            this.txtPriceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(220, 137);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(211, 19);
            this.label18.TabIndex = 9;
            this.label18.Text = "شماره تراکنش دستگاه پز :";
            // 
            // txtPriceKarmozd
            // 
            this.txtPriceKarmozd.BackColor = System.Drawing.SystemColors.Window;
            this.txtPriceKarmozd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceKarmozd.Location = new System.Drawing.Point(8, 16);
            this.txtPriceKarmozd.Name = "txtPriceKarmozd";
            this.txtPriceKarmozd.ReadOnly = true;
            this.txtPriceKarmozd.Size = new System.Drawing.Size(206, 23);
            this.txtPriceKarmozd.TabIndex = 0;
            this.txtPriceKarmozd.TabStop = false;
            this.txtPriceKarmozd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(220, 20);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(211, 19);
            this.label19.TabIndex = 4;
            this.label19.Text = "مبلغ کارمزد دفتر :";
            // 
            // txtPriceVAT
            // 
            this.txtPriceVAT.BackColor = System.Drawing.SystemColors.Window;
            this.txtPriceVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceVAT.Location = new System.Drawing.Point(8, 45);
            this.txtPriceVAT.Name = "txtPriceVAT";
            this.txtPriceVAT.ReadOnly = true;
            this.txtPriceVAT.Size = new System.Drawing.Size(206, 23);
            this.txtPriceVAT.TabIndex = 0;
            this.txtPriceVAT.TabStop = false;
            this.txtPriceVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(220, 78);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(211, 20);
            this.label20.TabIndex = 1;
            this.label20.Text = "کارمزد دفتر + مالیات بر ارزش افزوده :";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(218, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(213, 19);
            this.label21.TabIndex = 0;
            this.label21.Text = "مالیات بر ارزش افزوده :";
            // 
            // txtPrScan
            // 
            this.txtPrScan.BackColor = System.Drawing.SystemColors.Window;
            this.txtPrScan.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrScan.Location = new System.Drawing.Point(8, 137);
            this.txtPrScan.Name = "txtPrScan";
            this.txtPrScan.ReadOnly = true;
            this.txtPrScan.Size = new System.Drawing.Size(102, 23);
            this.txtPrScan.TabIndex = 5;
            this.txtPrScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(218, 141);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 19);
            this.label12.TabIndex = 13;
            this.label12.Text = "تعداد فیش های شهرستان اسکن شده";
            // 
            // txtPrAvarezEPardakht
            // 
            this.txtPrAvarezEPardakht.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrAvarezEPardakht.Location = new System.Drawing.Point(8, 108);
            this.txtPrAvarezEPardakht.Name = "txtPrAvarezEPardakht";
            this.txtPrAvarezEPardakht.Size = new System.Drawing.Size(176, 23);
            this.txtPrAvarezEPardakht.TabIndex = 3;
            this.txtPrAvarezEPardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(218, 83);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(213, 19);
            this.label13.TabIndex = 11;
            this.label13.Text = "کارمزد صدور مفاصا حساب عوارض خودرو";
            // 
            // txtPrAvarezMofasa
            // 
            this.txtPrAvarezMofasa.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrAvarezMofasa.Location = new System.Drawing.Point(8, 79);
            this.txtPrAvarezMofasa.Name = "txtPrAvarezMofasa";
            this.txtPrAvarezMofasa.Size = new System.Drawing.Size(176, 23);
            this.txtPrAvarezMofasa.TabIndex = 2;
            this.txtPrAvarezMofasa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(218, 112);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(213, 19);
            this.label14.TabIndex = 9;
            this.label14.Text = "پرداخت الکترونیک مبلغ عوارض خودرو:";
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.cmbP2);
            this.grp1.Controls.Add(this.txtP6);
            this.grp1.Controls.Add(this.chkMotor);
            this.grp1.Controls.Add(this.txtP4);
            this.grp1.Controls.Add(this.txtP3);
            this.grp1.Controls.Add(this.cmbUserAvarez);
            this.grp1.Controls.Add(this.txtdAvarez);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtP5);
            this.grp1.Controls.Add(this.txtVIN);
            this.grp1.Controls.Add(this.label9);
            this.grp1.Controls.Add(this.txtP1);
            this.grp1.Controls.Add(this.labPelak);
            this.grp1.Location = new System.Drawing.Point(470, 75);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(441, 165);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات خودرو";
            // 
            // cmbP2
            // 
            this.cmbP2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbP2.FormattingEnabled = true;
            this.cmbP2.Location = new System.Drawing.Point(58, 47);
            this.cmbP2.Name = "cmbP2";
            this.cmbP2.Size = new System.Drawing.Size(54, 24);
            this.cmbP2.TabIndex = 2;
            // 
            // txtP6
            // 
            this.txtP6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP6.Location = new System.Drawing.Point(76, 77);
            this.txtP6.Name = "txtP6";
            this.txtP6.Size = new System.Drawing.Size(77, 23);
            this.txtP6.TabIndex = 6;
            this.txtP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP6.Leave += new System.EventHandler(this.txtP6_Leave);
            // 
            // chkMotor
            // 
            this.chkMotor.AutoSize = true;
            this.chkMotor.Location = new System.Drawing.Point(291, 80);
            this.chkMotor.Name = "chkMotor";
            this.chkMotor.Size = new System.Drawing.Size(135, 18);
            this.chkMotor.TabIndex = 0;
            this.chkMotor.Text = "عوارض موتور سیکلت :";
            this.chkMotor.UseVisualStyleBackColor = true;
            this.chkMotor.CheckedChanged += new System.EventHandler(this.chkMotor_CheckedChanged);
            // 
            // txtP4
            // 
            this.txtP4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP4.Location = new System.Drawing.Point(166, 47);
            this.txtP4.Name = "txtP4";
            this.txtP4.Size = new System.Drawing.Size(50, 23);
            this.txtP4.TabIndex = 4;
            this.txtP4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtP4.Leave += new System.EventHandler(this.txtP4_Leave);
            // 
            // txtP3
            // 
            this.txtP3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP3.Location = new System.Drawing.Point(114, 47);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(50, 23);
            this.txtP3.TabIndex = 3;
            this.txtP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbUserAvarez
            // 
            this.cmbUserAvarez.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUserAvarez.FormattingEnabled = true;
            this.cmbUserAvarez.Location = new System.Drawing.Point(6, 106);
            this.cmbUserAvarez.Name = "cmbUserAvarez";
            this.cmbUserAvarez.Size = new System.Drawing.Size(210, 24);
            this.cmbUserAvarez.TabIndex = 7;
            this.cmbUserAvarez.SelectedIndexChanged += new System.EventHandler(this.cmbUserAvarez_SelectedIndexChanged);
            // 
            // txtdAvarez
            // 
            this.txtdAvarez.BackColor = System.Drawing.SystemColors.Window;
            this.txtdAvarez.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdAvarez.Location = new System.Drawing.Point(6, 136);
            this.txtdAvarez.Name = "txtdAvarez";
            this.txtdAvarez.ReadOnly = true;
            this.txtdAvarez.Size = new System.Drawing.Size(210, 23);
            this.txtdAvarez.TabIndex = 8;
            this.txtdAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(254, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(175, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "تاریخ ثبت :";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(254, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(175, 20);
            this.label5.TabIndex = 13;
            this.label5.Text = "کاربر :";
            // 
            // txtP5
            // 
            this.txtP5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP5.Location = new System.Drawing.Point(76, 48);
            this.txtP5.Name = "txtP5";
            this.txtP5.Size = new System.Drawing.Size(77, 23);
            this.txtP5.TabIndex = 5;
            this.txtP5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtVIN
            // 
            this.txtVIN.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVIN.Location = new System.Drawing.Point(6, 18);
            this.txtVIN.Name = "txtVIN";
            this.txtVIN.Size = new System.Drawing.Size(210, 23);
            this.txtVIN.TabIndex = 0;
            this.txtVIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVIN.Enter += new System.EventHandler(this.txtVIN_Enter);
            this.txtVIN.Leave += new System.EventHandler(this.txtVIN_Leave);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(254, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(175, 19);
            this.label9.TabIndex = 4;
            this.label9.Text = "(17 کاراکتر) VIN :";
            // 
            // txtP1
            // 
            this.txtP1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1.Location = new System.Drawing.Point(6, 47);
            this.txtP1.Name = "txtP1";
            this.txtP1.Size = new System.Drawing.Size(50, 23);
            this.txtP1.TabIndex = 1;
            this.txtP1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labPelak
            // 
            this.labPelak.Location = new System.Drawing.Point(254, 51);
            this.labPelak.Name = "labPelak";
            this.labPelak.Size = new System.Drawing.Size(175, 18);
            this.labPelak.TabIndex = 0;
            this.labPelak.Text = "شماره پلاک ایران :";
            // 
            // cmbScanNo
            // 
            this.cmbScanNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbScanNo.FormattingEnabled = true;
            this.cmbScanNo.Location = new System.Drawing.Point(116, 137);
            this.cmbScanNo.Name = "cmbScanNo";
            this.cmbScanNo.Size = new System.Drawing.Size(98, 24);
            this.cmbScanNo.TabIndex = 4;
            this.cmbScanNo.SelectedIndexChanged += new System.EventHandler(this.cmbScanNo_SelectedIndexChanged);
            // 
            // grp2
            // 
            this.grp2.Controls.Add(this.btn_PrAvarezEPardakht);
            this.grp2.Controls.Add(this.btn_PrAvarezMofasa);
            this.grp2.Controls.Add(this.btn_PrAvarezSabet);
            this.grp2.Controls.Add(this.btn_PriceAvarez);
            this.grp2.Controls.Add(this.txtPrScan);
            this.grp2.Controls.Add(this.label12);
            this.grp2.Controls.Add(this.txtPrAvarezEPardakht);
            this.grp2.Controls.Add(this.label13);
            this.grp2.Controls.Add(this.txtPrAvarezMofasa);
            this.grp2.Controls.Add(this.cmbScanNo);
            this.grp2.Controls.Add(this.label14);
            this.grp2.Controls.Add(this.txtPriceAvarez);
            this.grp2.Controls.Add(this.label15);
            this.grp2.Controls.Add(this.txtPrAvarezSabt);
            this.grp2.Controls.Add(this.label16);
            this.grp2.Location = new System.Drawing.Point(470, 246);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(441, 175);
            this.grp2.TabIndex = 1;
            this.grp2.TabStop = false;
            this.grp2.Text = "عوارض خودرو";
            // 
            // btn_PrAvarezEPardakht
            // 
            this.btn_PrAvarezEPardakht.BackgroundImage = global::BrideLor.Properties.Resources.plusExclamation;
            this.btn_PrAvarezEPardakht.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrAvarezEPardakht.Location = new System.Drawing.Point(190, 106);
            this.btn_PrAvarezEPardakht.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrAvarezEPardakht.Name = "btn_PrAvarezEPardakht";
            this.btn_PrAvarezEPardakht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrAvarezEPardakht.Size = new System.Drawing.Size(26, 26);
            this.btn_PrAvarezEPardakht.TabIndex = 41;
            this.btn_PrAvarezEPardakht.UseVisualStyleBackColor = true;
            this.btn_PrAvarezEPardakht.Click += new System.EventHandler(this.btn_PrAvarezEPardakht_Click);
            // 
            // btn_PrAvarezMofasa
            // 
            this.btn_PrAvarezMofasa.BackgroundImage = global::BrideLor.Properties.Resources.plusExclamation;
            this.btn_PrAvarezMofasa.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrAvarezMofasa.Location = new System.Drawing.Point(190, 77);
            this.btn_PrAvarezMofasa.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrAvarezMofasa.Name = "btn_PrAvarezMofasa";
            this.btn_PrAvarezMofasa.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrAvarezMofasa.Size = new System.Drawing.Size(26, 26);
            this.btn_PrAvarezMofasa.TabIndex = 40;
            this.btn_PrAvarezMofasa.UseVisualStyleBackColor = true;
            this.btn_PrAvarezMofasa.Click += new System.EventHandler(this.btn_PrAvarezMofasa_Click);
            // 
            // btn_PrAvarezSabet
            // 
            this.btn_PrAvarezSabet.BackgroundImage = global::BrideLor.Properties.Resources.plusExclamation;
            this.btn_PrAvarezSabet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrAvarezSabet.Location = new System.Drawing.Point(190, 48);
            this.btn_PrAvarezSabet.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrAvarezSabet.Name = "btn_PrAvarezSabet";
            this.btn_PrAvarezSabet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrAvarezSabet.Size = new System.Drawing.Size(26, 26);
            this.btn_PrAvarezSabet.TabIndex = 39;
            this.btn_PrAvarezSabet.UseVisualStyleBackColor = true;
            this.btn_PrAvarezSabet.Click += new System.EventHandler(this.btn_PrAvarezSabet_Click);
            // 
            // btn_PriceAvarez
            // 
            this.btn_PriceAvarez.BackgroundImage = global::BrideLor.Properties.Resources.plusExclamation;
            this.btn_PriceAvarez.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PriceAvarez.Location = new System.Drawing.Point(190, 19);
            this.btn_PriceAvarez.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PriceAvarez.Name = "btn_PriceAvarez";
            this.btn_PriceAvarez.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PriceAvarez.Size = new System.Drawing.Size(26, 26);
            this.btn_PriceAvarez.TabIndex = 38;
            this.btn_PriceAvarez.UseVisualStyleBackColor = true;
            this.btn_PriceAvarez.Click += new System.EventHandler(this.btn_PriceAvarez_Click);
            // 
            // txtPriceAvarez
            // 
            this.txtPriceAvarez.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceAvarez.Location = new System.Drawing.Point(8, 21);
            this.txtPriceAvarez.Name = "txtPriceAvarez";
            this.txtPriceAvarez.Size = new System.Drawing.Size(176, 23);
            this.txtPriceAvarez.TabIndex = 0;
            this.txtPriceAvarez.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPriceAvarez.Leave += new System.EventHandler(this.txtPriceAvarez_Leave);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(218, 17);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(213, 37);
            this.label15.TabIndex = 4;
            this.label15.Text = "مبلغ عوارض شهرداری :\r\n(صرفا پرداخت الکترونیک توسط دفتر)";
            // 
            // txtPrAvarezSabt
            // 
            this.txtPrAvarezSabt.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrAvarezSabt.Location = new System.Drawing.Point(8, 50);
            this.txtPrAvarezSabt.Name = "txtPrAvarezSabt";
            this.txtPrAvarezSabt.Size = new System.Drawing.Size(176, 23);
            this.txtPrAvarezSabt.TabIndex = 1;
            this.txtPrAvarezSabt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(218, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(213, 19);
            this.label16.TabIndex = 1;
            this.label16.Text = "کارمزد ثبت و اصلاح مشخصات خودرو:";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(299, 30);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(329, 40);
            this.labTitle.TabIndex = 18;
            this.labTitle.Text = "عوارض خودرو و موتور سیکلت";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(923, 30);
            this.tableLayoutPanel1.TabIndex = 36;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.btnSave);
            this.flowLayoutPanel2.Controls.Add(this.btnRefresh);
            this.flowLayoutPanel2.Controls.Add(this.btnAdmin);
            this.flowLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            this.flowLayoutPanel2.Size = new System.Drawing.Size(150, 30);
            this.flowLayoutPanel2.TabIndex = 37;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::BrideLor.Properties.Resources.save;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnSave.Location = new System.Drawing.Point(13, 3);
            this.btnSave.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnSave.Size = new System.Drawing.Size(26, 26);
            this.btnSave.TabIndex = 4;
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.BackgroundImage = global::BrideLor.Properties.Resources.refresh;
            this.btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnRefresh.Location = new System.Drawing.Point(43, 3);
            this.btnRefresh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnRefresh.Size = new System.Drawing.Size(26, 26);
            this.btnRefresh.TabIndex = 36;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnAdmin
            // 
            this.btnAdmin.BackgroundImage = global::BrideLor.Properties.Resources.admin;
            this.btnAdmin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnAdmin.Location = new System.Drawing.Point(73, 3);
            this.btnAdmin.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btnAdmin.Name = "btnAdmin";
            this.btnAdmin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btnAdmin.Size = new System.Drawing.Size(26, 26);
            this.btnAdmin.TabIndex = 37;
            this.btnAdmin.UseVisualStyleBackColor = true;
            this.btnAdmin.Click += new System.EventHandler(this.btnAdmin_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.Controls.Add(this.tStrip1);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(150, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(773, 30);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // tStrip1
            // 
            this.tStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnTarh,
            this.mnuBtnPelakSearch});
            this.tStrip1.Location = new System.Drawing.Point(658, 0);
            this.tStrip1.Name = "tStrip1";
            this.tStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip1.Size = new System.Drawing.Size(115, 25);
            this.tStrip1.TabIndex = 33;
            this.tStrip1.Text = "toolStrip1";
            // 
            // mnuBtnTarh
            // 
            this.mnuBtnTarh.Image = global::BrideLor.Properties.Resources.bill;
            this.mnuBtnTarh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnTarh.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnTarh.Name = "mnuBtnTarh";
            this.mnuBtnTarh.Size = new System.Drawing.Size(89, 22);
            this.mnuBtnTarh.Text = "طرح ترافیک";
            this.mnuBtnTarh.Click += new System.EventHandler(this.mnuBtnTarh_Click);
            // 
            // mnuBtnPelakSearch
            // 
            this.mnuBtnPelakSearch.Image = ((System.Drawing.Image)(resources.GetObject("mnuBtnPelakSearch.Image")));
            this.mnuBtnPelakSearch.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnPelakSearch.Name = "mnuBtnPelakSearch";
            this.mnuBtnPelakSearch.Size = new System.Drawing.Size(111, 22);
            this.mnuBtnPelakSearch.Text = "جستجوی پلاک";
            this.mnuBtnPelakSearch.Click += new System.EventHandler(this.mnuBtnPelakSearch_Click);
            // 
            // frm_Avarez
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 433);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.grp1);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.labTitle);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_Avarez";
            this.Text = "frm_Avarez";
            this.Load += new System.EventHandler(this.frm_Avarez_Load);
            this.Shown += new System.EventHandler(this.frm_Avarez_Shown);
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tStrip1.ResumeLayout(false);
            this.tStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox grp3;
        private System.Windows.Forms.ComboBox cmbUserPay;
        private System.Windows.Forms.ComboBox cmbPayMethod;
        private System.Windows.Forms.TextBox txtPayVAT;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtTimeVosol;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPayMethodNo;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtPriceTotal;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtPriceKarmozd;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtPriceVAT;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtPrScan;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtPrAvarezEPardakht;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtPrAvarezMofasa;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.GroupBox grp1;
        private System.Windows.Forms.ComboBox cmbP2;
        private System.Windows.Forms.TextBox txtP6;
        private System.Windows.Forms.CheckBox chkMotor;
        private System.Windows.Forms.TextBox txtP4;
        private System.Windows.Forms.TextBox txtP3;
        private System.Windows.Forms.ComboBox cmbUserAvarez;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtP5;
        private System.Windows.Forms.TextBox txtVIN;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txtP1;
        private System.Windows.Forms.Label labPelak;
        private System.Windows.Forms.ComboBox cmbScanNo;
        private System.Windows.Forms.GroupBox grp2;
        private System.Windows.Forms.TextBox txtPriceAvarez;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txtPrAvarezSabt;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label labTitle;
        private System.Windows.Forms.Button btnEPay;
        private System.Windows.Forms.Button btnPayCash;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdAvarezVosol;
        private BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa txtdAvarez;
        private System.Windows.Forms.TextBox txtPriceKarmozdPlusVAT;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnAdmin;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.ToolStrip tStrip1;
        private System.Windows.Forms.ToolStripButton mnuBtnTarh;
        private System.Windows.Forms.ToolStripButton mnuBtnPelakSearch;
        private System.Windows.Forms.Button btn_PrAvarezEPardakht;
        private System.Windows.Forms.Button btn_PrAvarezMofasa;
        private System.Windows.Forms.Button btn_PrAvarezSabet;
        private System.Windows.Forms.Button btn_PriceAvarez;
    }
}
