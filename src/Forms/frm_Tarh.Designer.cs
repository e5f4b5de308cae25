namespace BrideLor.Forms
{
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;

    using BrideLor.Classes.customObjects;

    partial class frm_Tarh
    {
        private GroupBox grp1;
        private ComboBox cmbP2;
        private TextBox txtP6;
        private CheckBox chkMotor;
        private TextBox txtP4;
        private TextBox txtP3;
        private ComboBox cmbUserTarh;
        private customTextBox_DatePicker_Fa txtdTarh;
        private Label label4;
        private Label label5;
        private TextBox txtP5;
        private TextBox txtVIN;
        private Label label9;
        private TextBox txtP1;
        private Label labPelak;
        private Label labTitle;
        private GroupBox grp2;
        private TableLayoutPanel tableLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private Button btnSave;
        private Button btnRefresh;
        private Button btnAdmin;
        private FlowLayoutPanel flowLayoutPanel1;
        private GroupBox grp3;
        private TextBox txtPriceTarh;
        private Label label15;
        private TextBox txtPrTarhSabtDarkhast;
        private Label label16;
        private TextBox txtPrTarhEPardakht;
        private Label label7;
        private TextBox txtPrTarhScan;
        private Label label12;
        private TextBox txtPrTarhTaviz;
        private Label label13;
        private TextBox txtPrTarhTayid;
        private Label label14;
        private Label label17;
        private ComboBox cmbTarhType;
        private TextBox txtPriceKarmozdPlusVAT;
        private Button btnEPay;
        private Button btnPayCash;
        private ComboBox cmbUserPay;
        private ComboBox cmbPayMethod;
        private TextBox txtPayVAT;
        private Label label24;
        private Label label23;
        private TextBox txtTimeVosol;
        private Label label22;
        private customTextBox_DatePicker_Fa txtdTarhVosol;
        private Label label10;
        private Label label6;
        private TextBox txtPayMethodNo;
        private Label label11;
        private TextBox txtPriceTotal;
        private Label label18;
        private TextBox txtPriceKarmozd;
        private Label label19;
        private TextBox txtPriceVAT;
        private Label label20;
        private Label label21;
        private Button btn_PrTarhEPardakht;
        private Button btn_PrTarhScan;
        private Button btn_PrTarhTaviz;
        private Button btn_PrTarhTayid;
        private Button btn_PrTarhSabtDarkhast;
        private Button btn_PriceTarh;
        private ToolStrip tStrip1;
        private ToolStripButton mnuBtnAvarez;
        private ToolStripButton mnuBtnPelakSearch;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_Tarh));
            this.grp1 = new System.Windows.Forms.GroupBox();
            this.cmbP2 = new System.Windows.Forms.ComboBox();
            this.txtP6 = new System.Windows.Forms.TextBox();
            this.chkMotor = new System.Windows.Forms.CheckBox();
            this.txtP4 = new System.Windows.Forms.TextBox();
            this.txtP3 = new System.Windows.Forms.TextBox();
            this.cmbUserTarh = new System.Windows.Forms.ComboBox();
            this.txtdTarh = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtP5 = new System.Windows.Forms.TextBox();
            this.txtVIN = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.labPelak = new System.Windows.Forms.Label();
            this.labTitle = new System.Windows.Forms.Label();
            this.grp2 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.btn_PrTarhEPardakht = new System.Windows.Forms.Button();
            this.btn_PrTarhScan = new System.Windows.Forms.Button();
            this.btn_PrTarhTaviz = new System.Windows.Forms.Button();
            this.btn_PrTarhTayid = new System.Windows.Forms.Button();
            this.btn_PrTarhSabtDarkhast = new System.Windows.Forms.Button();
            this.btn_PriceTarh = new System.Windows.Forms.Button();
            this.txtPrTarhEPardakht = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPrTarhScan = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPrTarhTaviz = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtPrTarhTayid = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cmbTarhType = new System.Windows.Forms.ComboBox();
            this.txtPriceTarh = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPrTarhSabtDarkhast = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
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
            this.txtdTarhVosol = new BrideLor.Classes.customObjects.customTextBox_DatePicker_Fa();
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
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnAdmin = new System.Windows.Forms.Button();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.tStrip1 = new System.Windows.Forms.ToolStrip();
            this.mnuBtnAvarez = new System.Windows.Forms.ToolStripButton();
            this.mnuBtnPelakSearch = new System.Windows.Forms.ToolStripButton();
            this.grp1.SuspendLayout();
            this.grp2.SuspendLayout();
            this.grp3.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.tStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp1
            // 
            this.grp1.Controls.Add(this.cmbP2);
            this.grp1.Controls.Add(this.txtP6);
            this.grp1.Controls.Add(this.chkMotor);
            this.grp1.Controls.Add(this.txtP4);
            this.grp1.Controls.Add(this.txtP3);
            this.grp1.Controls.Add(this.cmbUserTarh);
            this.grp1.Controls.Add(this.txtdTarh);
            this.grp1.Controls.Add(this.label4);
            this.grp1.Controls.Add(this.label5);
            this.grp1.Controls.Add(this.txtP5);
            this.grp1.Controls.Add(this.txtVIN);
            this.grp1.Controls.Add(this.label9);
            this.grp1.Controls.Add(this.txtP1);
            this.grp1.Controls.Add(this.labPelak);
            this.grp1.Location = new System.Drawing.Point(467, 73);
            this.grp1.Name = "grp1";
            this.grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp1.Size = new System.Drawing.Size(442, 168);
            this.grp1.TabIndex = 0;
            this.grp1.TabStop = false;
            this.grp1.Text = "مشخصات خودرو";
            // 
            // cmbP2
            // 
            this.cmbP2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbP2.FormattingEnabled = true;
            this.cmbP2.Location = new System.Drawing.Point(56, 47);
            this.cmbP2.Name = "cmbP2";
            this.cmbP2.Size = new System.Drawing.Size(58, 24);
            this.cmbP2.TabIndex = 2;
            // 
            // txtP6
            // 
            this.txtP6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP6.Location = new System.Drawing.Point(75, 77);
            this.txtP6.Name = "txtP6";
            this.txtP6.Size = new System.Drawing.Size(77, 23);
            this.txtP6.TabIndex = 6;
            this.txtP6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkMotor
            // 
            this.chkMotor.AutoSize = true;
            this.chkMotor.Location = new System.Drawing.Point(297, 80);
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
            // 
            // txtP3
            // 
            this.txtP3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP3.Location = new System.Drawing.Point(115, 47);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(50, 23);
            this.txtP3.TabIndex = 3;
            this.txtP3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbUserTarh
            // 
            this.cmbUserTarh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUserTarh.FormattingEnabled = true;
            this.cmbUserTarh.Location = new System.Drawing.Point(6, 106);
            this.cmbUserTarh.Name = "cmbUserTarh";
            this.cmbUserTarh.Size = new System.Drawing.Size(210, 24);
            this.cmbUserTarh.TabIndex = 7;
            this.cmbUserTarh.SelectedIndexChanged += new System.EventHandler(this.cmbUserTarh_SelectedIndexChanged);
            // 
            // txtdTarh
            // 
            this.txtdTarh.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTarh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdTarh.Location = new System.Drawing.Point(6, 136);
            this.txtdTarh.Name = "txtdTarh";
            this.txtdTarh.ReadOnly = true;
            this.txtdTarh.Size = new System.Drawing.Size(210, 23);
            this.txtdTarh.TabIndex = 8;
            this.txtdTarh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(222, 140);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(213, 19);
            this.label4.TabIndex = 15;
            this.label4.Text = "تاریخ ثبت :";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(222, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(213, 20);
            this.label5.TabIndex = 13;
            this.label5.Text = "کاربر :";
            // 
            // txtP5
            // 
            this.txtP5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP5.Location = new System.Drawing.Point(75, 48);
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
            this.label9.Location = new System.Drawing.Point(222, 22);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(213, 19);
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
            this.labPelak.Location = new System.Drawing.Point(222, 51);
            this.labPelak.Name = "labPelak";
            this.labPelak.Size = new System.Drawing.Size(213, 19);
            this.labPelak.TabIndex = 0;
            this.labPelak.Text = "شماره پلاک ایران :";
            // 
            // labTitle
            // 
            this.labTitle.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new System.Drawing.Point(299, 30);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new System.Drawing.Size(323, 40);
            this.labTitle.TabIndex = 12;
            this.labTitle.Text = "طرح ترافیک";
            this.labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grp2
            // 
            this.grp2.Controls.Add(this.label17);
            this.grp2.Controls.Add(this.btn_PrTarhEPardakht);
            this.grp2.Controls.Add(this.btn_PrTarhScan);
            this.grp2.Controls.Add(this.btn_PrTarhTaviz);
            this.grp2.Controls.Add(this.btn_PrTarhTayid);
            this.grp2.Controls.Add(this.btn_PrTarhSabtDarkhast);
            this.grp2.Controls.Add(this.btn_PriceTarh);
            this.grp2.Controls.Add(this.txtPrTarhEPardakht);
            this.grp2.Controls.Add(this.label7);
            this.grp2.Controls.Add(this.txtPrTarhScan);
            this.grp2.Controls.Add(this.label12);
            this.grp2.Controls.Add(this.txtPrTarhTaviz);
            this.grp2.Controls.Add(this.label13);
            this.grp2.Controls.Add(this.txtPrTarhTayid);
            this.grp2.Controls.Add(this.label14);
            this.grp2.Controls.Add(this.cmbTarhType);
            this.grp2.Controls.Add(this.txtPriceTarh);
            this.grp2.Controls.Add(this.label15);
            this.grp2.Controls.Add(this.txtPrTarhSabtDarkhast);
            this.grp2.Controls.Add(this.label16);
            this.grp2.Location = new System.Drawing.Point(467, 247);
            this.grp2.Name = "grp2";
            this.grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp2.Size = new System.Drawing.Size(442, 229);
            this.grp2.TabIndex = 1;
            this.grp2.TabStop = false;
            this.grp2.Text = "طرح طرافیک";
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(222, 56);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(213, 20);
            this.label17.TabIndex = 0;
            this.label17.Text = "نوع طرح ترافیک :";
            // 
            // btn_PrTarhEPardakht
            // 
            this.btn_PrTarhEPardakht.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_PrTarhEPardakht.BackgroundImage")));
            this.btn_PrTarhEPardakht.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrTarhEPardakht.Location = new System.Drawing.Point(189, 194);
            this.btn_PrTarhEPardakht.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrTarhEPardakht.Name = "btn_PrTarhEPardakht";
            this.btn_PrTarhEPardakht.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrTarhEPardakht.Size = new System.Drawing.Size(26, 26);
            this.btn_PrTarhEPardakht.TabIndex = 44;
            this.btn_PrTarhEPardakht.UseVisualStyleBackColor = true;
            this.btn_PrTarhEPardakht.Click += new System.EventHandler(this.btn_PrTarhEPardakht_Click);
            // 
            // btn_PrTarhScan
            // 
            this.btn_PrTarhScan.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_PrTarhScan.BackgroundImage")));
            this.btn_PrTarhScan.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrTarhScan.Location = new System.Drawing.Point(189, 165);
            this.btn_PrTarhScan.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrTarhScan.Name = "btn_PrTarhScan";
            this.btn_PrTarhScan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrTarhScan.Size = new System.Drawing.Size(26, 26);
            this.btn_PrTarhScan.TabIndex = 43;
            this.btn_PrTarhScan.UseVisualStyleBackColor = true;
            this.btn_PrTarhScan.Click += new System.EventHandler(this.btn_PrTarhScan_Click);
            // 
            // btn_PrTarhTaviz
            // 
            this.btn_PrTarhTaviz.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_PrTarhTaviz.BackgroundImage")));
            this.btn_PrTarhTaviz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrTarhTaviz.Location = new System.Drawing.Point(189, 136);
            this.btn_PrTarhTaviz.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrTarhTaviz.Name = "btn_PrTarhTaviz";
            this.btn_PrTarhTaviz.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrTarhTaviz.Size = new System.Drawing.Size(26, 26);
            this.btn_PrTarhTaviz.TabIndex = 42;
            this.btn_PrTarhTaviz.UseVisualStyleBackColor = true;
            this.btn_PrTarhTaviz.Click += new System.EventHandler(this.btn_PrTarhTaviz_Click);
            // 
            // btn_PrTarhTayid
            // 
            this.btn_PrTarhTayid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_PrTarhTayid.BackgroundImage")));
            this.btn_PrTarhTayid.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrTarhTayid.Location = new System.Drawing.Point(189, 107);
            this.btn_PrTarhTayid.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrTarhTayid.Name = "btn_PrTarhTayid";
            this.btn_PrTarhTayid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrTarhTayid.Size = new System.Drawing.Size(26, 26);
            this.btn_PrTarhTayid.TabIndex = 41;
            this.btn_PrTarhTayid.UseVisualStyleBackColor = true;
            this.btn_PrTarhTayid.Click += new System.EventHandler(this.btn_PrTarhTayid_Click);
            // 
            // btn_PrTarhSabtDarkhast
            // 
            this.btn_PrTarhSabtDarkhast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_PrTarhSabtDarkhast.BackgroundImage")));
            this.btn_PrTarhSabtDarkhast.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PrTarhSabtDarkhast.Location = new System.Drawing.Point(189, 78);
            this.btn_PrTarhSabtDarkhast.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PrTarhSabtDarkhast.Name = "btn_PrTarhSabtDarkhast";
            this.btn_PrTarhSabtDarkhast.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PrTarhSabtDarkhast.Size = new System.Drawing.Size(26, 26);
            this.btn_PrTarhSabtDarkhast.TabIndex = 40;
            this.btn_PrTarhSabtDarkhast.UseVisualStyleBackColor = true;
            this.btn_PrTarhSabtDarkhast.Click += new System.EventHandler(this.btn_PrTarhSabtDarkhast_Click);
            // 
            // btn_PriceTarh
            // 
            this.btn_PriceTarh.BackgroundImage = global::BrideLor.Properties.Resources.plusExclamation;
            this.btn_PriceTarh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btn_PriceTarh.Location = new System.Drawing.Point(189, 19);
            this.btn_PriceTarh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            this.btn_PriceTarh.Name = "btn_PriceTarh";
            this.btn_PriceTarh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.btn_PriceTarh.Size = new System.Drawing.Size(26, 26);
            this.btn_PriceTarh.TabIndex = 39;
            this.btn_PriceTarh.UseVisualStyleBackColor = true;
            this.btn_PriceTarh.Click += new System.EventHandler(this.btn_PriceTarh_Click);
            // 
            // txtPrTarhEPardakht
            // 
            this.txtPrTarhEPardakht.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrTarhEPardakht.Location = new System.Drawing.Point(6, 196);
            this.txtPrTarhEPardakht.Name = "txtPrTarhEPardakht";
            this.txtPrTarhEPardakht.Size = new System.Drawing.Size(177, 23);
            this.txtPrTarhEPardakht.TabIndex = 6;
            this.txtPrTarhEPardakht.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(222, 200);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(213, 19);
            this.label7.TabIndex = 15;
            this.label7.Text = "پرداخت الکترونیک مبلغ طرح ترافیک :";
            // 
            // txtPrTarhScan
            // 
            this.txtPrTarhScan.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrTarhScan.Location = new System.Drawing.Point(6, 167);
            this.txtPrTarhScan.Name = "txtPrTarhScan";
            this.txtPrTarhScan.Size = new System.Drawing.Size(177, 23);
            this.txtPrTarhScan.TabIndex = 5;
            this.txtPrTarhScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(222, 171);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(213, 19);
            this.label12.TabIndex = 13;
            this.label12.Text = "اسکن و آرشیو مدارک طرح ترافیک :";
            // 
            // txtPrTarhTaviz
            // 
            this.txtPrTarhTaviz.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrTarhTaviz.Location = new System.Drawing.Point(6, 138);
            this.txtPrTarhTaviz.Name = "txtPrTarhTaviz";
            this.txtPrTarhTaviz.Size = new System.Drawing.Size(177, 23);
            this.txtPrTarhTaviz.TabIndex = 4;
            this.txtPrTarhTaviz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(222, 113);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(213, 19);
            this.label13.TabIndex = 11;
            this.label13.Text = "تایید طرح ترافیک :";
            // 
            // txtPrTarhTayid
            // 
            this.txtPrTarhTayid.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrTarhTayid.Location = new System.Drawing.Point(6, 109);
            this.txtPrTarhTayid.Name = "txtPrTarhTayid";
            this.txtPrTarhTayid.Size = new System.Drawing.Size(177, 23);
            this.txtPrTarhTayid.TabIndex = 3;
            this.txtPrTarhTayid.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(222, 142);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(213, 19);
            this.label14.TabIndex = 9;
            this.label14.Text = "ثبت مشخصات محل سکونت :";
            // 
            // cmbTarhType
            // 
            this.cmbTarhType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTarhType.FormattingEnabled = true;
            this.cmbTarhType.Location = new System.Drawing.Point(6, 50);
            this.cmbTarhType.Name = "cmbTarhType";
            this.cmbTarhType.Size = new System.Drawing.Size(177, 24);
            this.cmbTarhType.TabIndex = 1;
            this.cmbTarhType.SelectedIndexChanged += new System.EventHandler(this.cmbTarhType_SelectedIndexChanged);
            // 
            // txtPriceTarh
            // 
            this.txtPriceTarh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceTarh.Location = new System.Drawing.Point(6, 21);
            this.txtPriceTarh.Name = "txtPriceTarh";
            this.txtPriceTarh.Size = new System.Drawing.Size(177, 23);
            this.txtPriceTarh.TabIndex = 0;
            this.txtPriceTarh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPriceTarh.Leave += new System.EventHandler(this.txtPriceTarh_Leave);
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(222, 19);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(213, 36);
            this.label15.TabIndex = 4;
            this.label15.Text = "مبلغ طرح ترافیک :\r\n(صرفا پرداخت الکترونیک توسط دفتر)";
            // 
            // txtPrTarhSabtDarkhast
            // 
            this.txtPrTarhSabtDarkhast.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPrTarhSabtDarkhast.Location = new System.Drawing.Point(6, 80);
            this.txtPrTarhSabtDarkhast.Name = "txtPrTarhSabtDarkhast";
            this.txtPrTarhSabtDarkhast.Size = new System.Drawing.Size(177, 23);
            this.txtPrTarhSabtDarkhast.TabIndex = 2;
            this.txtPrTarhSabtDarkhast.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(222, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(213, 17);
            this.label16.TabIndex = 1;
            this.label16.Text = "ثبت درخواست طرح ترافیک :";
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
            this.grp3.Controls.Add(this.txtdTarhVosol);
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
            this.grp3.Location = new System.Drawing.Point(12, 73);
            this.grp3.Name = "grp3";
            this.grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grp3.Size = new System.Drawing.Size(441, 403);
            this.grp3.TabIndex = 2;
            this.grp3.TabStop = false;
            this.grp3.Text = "پرداخت مبلغ";
            // 
            // txtPriceKarmozdPlusVAT
            // 
            this.txtPriceKarmozdPlusVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceKarmozdPlusVAT.Location = new System.Drawing.Point(6, 75);
            this.txtPriceKarmozdPlusVAT.Name = "txtPriceKarmozdPlusVAT";
            this.txtPriceKarmozdPlusVAT.Size = new System.Drawing.Size(210, 23);
            this.txtPriceKarmozdPlusVAT.TabIndex = 0;
            this.txtPriceKarmozdPlusVAT.TabStop = false;
            this.txtPriceKarmozdPlusVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnEPay
            // 
            this.btnEPay.Location = new System.Drawing.Point(227, 199);
            this.btnEPay.Name = "btnEPay";
            this.btnEPay.Size = new System.Drawing.Size(205, 30);
            this.btnEPay.TabIndex = 1;
            this.btnEPay.Text = "پرداخت الکترونیک";
            this.btnEPay.UseVisualStyleBackColor = true;
            this.btnEPay.Click += new System.EventHandler(this.btnEPay_Click);
            // 
            // btnPayCash
            // 
            this.btnPayCash.Location = new System.Drawing.Point(6, 199);
            this.btnPayCash.Name = "btnPayCash";
            this.btnPayCash.Size = new System.Drawing.Size(210, 30);
            this.btnPayCash.TabIndex = 2;
            this.btnPayCash.Text = "پرداخت نقدی";
            this.btnPayCash.UseVisualStyleBackColor = true;
            this.btnPayCash.Click += new System.EventHandler(this.btnPayCash_Click);
            // 
            // cmbUserPay
            // 
            this.cmbUserPay.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUserPay.FormattingEnabled = true;
            this.cmbUserPay.Location = new System.Drawing.Point(6, 338);
            this.cmbUserPay.Name = "cmbUserPay";
            this.cmbUserPay.Size = new System.Drawing.Size(210, 24);
            this.cmbUserPay.TabIndex = 6;
            // 
            // cmbPayMethod
            // 
            this.cmbPayMethod.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPayMethod.FormattingEnabled = true;
            this.cmbPayMethod.Location = new System.Drawing.Point(6, 250);
            this.cmbPayMethod.Name = "cmbPayMethod";
            this.cmbPayMethod.Size = new System.Drawing.Size(210, 24);
            this.cmbPayMethod.TabIndex = 3;
            // 
            // txtPayVAT
            // 
            this.txtPayVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayVAT.Location = new System.Drawing.Point(6, 368);
            this.txtPayVAT.Name = "txtPayVAT";
            this.txtPayVAT.Size = new System.Drawing.Size(210, 23);
            this.txtPayVAT.TabIndex = 7;
            this.txtPayVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(222, 372);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(213, 19);
            this.label24.TabIndex = 23;
            this.label24.Text = "مالیات بر ارزش افزوده :";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(222, 342);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(213, 20);
            this.label23.TabIndex = 21;
            this.label23.Text = "کاربر وصول :";
            // 
            // txtTimeVosol
            // 
            this.txtTimeVosol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeVosol.Location = new System.Drawing.Point(6, 309);
            this.txtTimeVosol.Name = "txtTimeVosol";
            this.txtTimeVosol.Size = new System.Drawing.Size(210, 23);
            this.txtTimeVosol.TabIndex = 5;
            this.txtTimeVosol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(222, 313);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(213, 19);
            this.label22.TabIndex = 19;
            this.label22.Text = "ساعت :";
            // 
            // txtdTarhVosol
            // 
            this.txtdTarhVosol.BackColor = System.Drawing.SystemColors.Window;
            this.txtdTarhVosol.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtdTarhVosol.Location = new System.Drawing.Point(6, 280);
            this.txtdTarhVosol.Name = "txtdTarhVosol";
            this.txtdTarhVosol.ReadOnly = true;
            this.txtdTarhVosol.Size = new System.Drawing.Size(210, 23);
            this.txtdTarhVosol.TabIndex = 4;
            this.txtdTarhVosol.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(222, 284);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(213, 19);
            this.label10.TabIndex = 17;
            this.label10.Text = "تاریخ وصول :";
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(222, 254);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(213, 20);
            this.label6.TabIndex = 15;
            this.label6.Text = "روش پرداخت :";
            // 
            // txtPayMethodNo
            // 
            this.txtPayMethodNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPayMethodNo.Location = new System.Drawing.Point(6, 134);
            this.txtPayMethodNo.Name = "txtPayMethodNo";
            this.txtPayMethodNo.Size = new System.Drawing.Size(210, 23);
            this.txtPayMethodNo.TabIndex = 0;
            this.txtPayMethodNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPayMethodNo.Leave += new System.EventHandler(this.txtPayMethodNo_Leave);
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(222, 109);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(213, 19);
            this.label11.TabIndex = 11;
            this.label11.Text = "مبلغ کل با مالیات بر ارزش افزوده :";
            // 
            // txtPriceTotal
            // 
            this.txtPriceTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceTotal.Location = new System.Drawing.Point(6, 105);
            this.txtPriceTotal.Name = "txtPriceTotal";
            this.txtPriceTotal.Size = new System.Drawing.Size(210, 23);
            this.txtPriceTotal.TabIndex = 0;
            this.txtPriceTotal.TabStop = false;
            this.txtPriceTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(222, 138);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(213, 19);
            this.label18.TabIndex = 9;
            this.label18.Text = "شماره تراکنش دستگاه پز :";
            // 
            // txtPriceKarmozd
            // 
            this.txtPriceKarmozd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceKarmozd.Location = new System.Drawing.Point(6, 17);
            this.txtPriceKarmozd.Name = "txtPriceKarmozd";
            this.txtPriceKarmozd.Size = new System.Drawing.Size(210, 23);
            this.txtPriceKarmozd.TabIndex = 0;
            this.txtPriceKarmozd.TabStop = false;
            this.txtPriceKarmozd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(222, 21);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(213, 19);
            this.label19.TabIndex = 4;
            this.label19.Text = "مبلغ کارمزد دفتر :";
            // 
            // txtPriceVAT
            // 
            this.txtPriceVAT.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPriceVAT.Location = new System.Drawing.Point(6, 46);
            this.txtPriceVAT.Name = "txtPriceVAT";
            this.txtPriceVAT.Size = new System.Drawing.Size(210, 23);
            this.txtPriceVAT.TabIndex = 0;
            this.txtPriceVAT.TabStop = false;
            this.txtPriceVAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(222, 79);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(213, 20);
            this.label20.TabIndex = 1;
            this.label20.Text = "کارمزد دفتر + مالیات بر ارزش افزوده :";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(222, 50);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(213, 19);
            this.label21.TabIndex = 0;
            this.label21.Text = "مالیات بر ارزش افزوده :";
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
            this.tableLayoutPanel1.Size = new System.Drawing.Size(921, 30);
            this.tableLayoutPanel1.TabIndex = 37;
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
            this.flowLayoutPanel1.Size = new System.Drawing.Size(771, 30);
            this.flowLayoutPanel1.TabIndex = 5;
            // 
            // tStrip1
            // 
            this.tStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.tStrip1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 10, 2);
            this.tStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBtnAvarez,
            this.mnuBtnPelakSearch});
            this.tStrip1.Location = new System.Drawing.Point(680, 0);
            this.tStrip1.Name = "tStrip1";
            this.tStrip1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tStrip1.Size = new System.Drawing.Size(91, 25);
            this.tStrip1.TabIndex = 33;
            this.tStrip1.Text = "toolStrip1";
            // 
            // mnuBtnAvarez
            // 
            this.mnuBtnAvarez.Image = global::BrideLor.Properties.Resources.bill;
            this.mnuBtnAvarez.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuBtnAvarez.Margin = new System.Windows.Forms.Padding(3, 1, 3, 2);
            this.mnuBtnAvarez.Name = "mnuBtnAvarez";
            this.mnuBtnAvarez.Size = new System.Drawing.Size(65, 22);
            this.mnuBtnAvarez.Text = "عوارض";
            this.mnuBtnAvarez.Click += new System.EventHandler(this.mnuBtnAvarez_Click);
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
            // frm_Tarh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(921, 489);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.grp3);
            this.Controls.Add(this.grp2);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.grp1);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_Tarh";
            this.Text = "Form_Tarh";
            this.Load += new System.EventHandler(this.frm_Tarh_Load);
            this.Shown += new System.EventHandler(this.frm_Tarh_Shown);
            this.grp1.ResumeLayout(false);
            this.grp1.PerformLayout();
            this.grp2.ResumeLayout(false);
            this.grp2.PerformLayout();
            this.grp3.ResumeLayout(false);
            this.grp3.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.tStrip1.ResumeLayout(false);
            this.tStrip1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
