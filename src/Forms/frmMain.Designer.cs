namespace BrideLor.Forms
{
    partial class frmMain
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
            this.pnlRight = new System.Windows.Forms.Panel();
            this.RightMenu = new System.Windows.Forms.ToolStrip();
            this.mnuCustomers_New = new System.Windows.Forms.ToolStripButton();
            this.mnuFileDetails_New = new System.Windows.Forms.ToolStripButton();
            this.mnuFilesSayer_New = new System.Windows.Forms.ToolStripButton();
            this.mnuNosazi_New = new System.Windows.Forms.ToolStripButton();
            this.mnuSayer_New = new System.Windows.Forms.ToolStripButton();
            this.mnuAvarez_New = new System.Windows.Forms.ToolStripButton();
            this.mnuTarh_New = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuCustomers_List = new System.Windows.Forms.ToolStripButton();
            this.mnuFileDetails_List = new System.Windows.Forms.ToolStripButton();
            this.mnuNosazi_List = new System.Windows.Forms.ToolStripButton();
            this.mnuAvarez_List = new System.Windows.Forms.ToolStripButton();
            this.mnuTarh_List = new System.Windows.Forms.ToolStripButton();
            this.toolStripDropDownButton5 = new System.Windows.Forms.ToolStripDropDownButton();
            this.تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.تعرفههایوصولنشدهشهرسازیToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuControlNaghshe = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuControl_EntezarControl = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuControl_EntezarShora = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuControl_GozareshEghdamat = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuList_Mali = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuMali_Sandoogh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMali_GozareshSandoogh = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMali_PaymentQuery = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripSeparator();
            this.لیستکلمشتریانبدهکارToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMali_GozareshAvarez = new System.Windows.Forms.ToolStripMenuItem();
            this.گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.mnuMali_HazineList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMali_BankiList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuList_Modir = new System.Windows.Forms.ToolStripDropDownButton();
            this.mnuModiriyat_GozareshAmalkard = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModiriyat_UsersList = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModiriyat_BankiModir_List = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuModiriyat_UserQueryReport = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuSetting = new System.Windows.Forms.ToolStripDropDownButton();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.pnlRight.SuspendLayout();
            this.RightMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlRight
            // 
            this.pnlRight.Controls.Add(this.RightMenu);
            this.pnlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlRight.Location = new System.Drawing.Point(607, 0);
            this.pnlRight.Name = "pnlRight";
            this.pnlRight.Size = new System.Drawing.Size(194, 763);
            this.pnlRight.TabIndex = 13;
            // 
            // RightMenu
            // 
            this.RightMenu.AutoSize = false;
            this.RightMenu.BackColor = System.Drawing.Color.Navy;
            this.RightMenu.CanOverflow = false;
            this.RightMenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RightMenu.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RightMenu.GripMargin = new System.Windows.Forms.Padding(-1);
            this.RightMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.RightMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuCustomers_New,
            this.mnuFileDetails_New,
            this.mnuFilesSayer_New,
            this.mnuNosazi_New,
            this.mnuSayer_New,
            this.mnuAvarez_New,
            this.mnuTarh_New,
            this.toolStripSeparator1,
            this.mnuCustomers_List,
            this.mnuFileDetails_List,
            this.mnuNosazi_List,
            this.mnuAvarez_List,
            this.mnuTarh_List,
            this.toolStripDropDownButton5,
            this.mnuControlNaghshe,
            this.toolStripSeparator2,
            this.mnuList_Mali,
            this.mnuList_Modir,
            this.mnuSetting});
            this.RightMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.RightMenu.Location = new System.Drawing.Point(0, 0);
            this.RightMenu.Name = "RightMenu";
            this.RightMenu.Padding = new System.Windows.Forms.Padding(0, 20, 0, 0);
            this.RightMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.RightMenu.Size = new System.Drawing.Size(194, 763);
            this.RightMenu.TabIndex = 12;
            this.RightMenu.Text = "toolStrip1";
            // 
            // mnuCustomers_New
            // 
            this.mnuCustomers_New.ForeColor = System.Drawing.Color.White;
            this.mnuCustomers_New.Image = global::BrideLor.Properties.Resources.mnuNewCustomer;
            this.mnuCustomers_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuCustomers_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuCustomers_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuCustomers_New.Name = "mnuCustomers_New";
            this.mnuCustomers_New.Size = new System.Drawing.Size(193, 34);
            this.mnuCustomers_New.Text = "مشتری دفتر";
            this.mnuCustomers_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuCustomers_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuCustomers_New.Click += new System.EventHandler(this.mnuCustomers_New_Click);
            // 
            // mnuFileDetails_New
            // 
            this.mnuFileDetails_New.ForeColor = System.Drawing.Color.White;
            this.mnuFileDetails_New.Image = global::BrideLor.Properties.Resources.mnuNewFiles3;
            this.mnuFileDetails_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFileDetails_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuFileDetails_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFileDetails_New.Name = "mnuFileDetails_New";
            this.mnuFileDetails_New.Size = new System.Drawing.Size(193, 34);
            this.mnuFileDetails_New.Text = "پرونده شهرسازی";
            this.mnuFileDetails_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFileDetails_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuFileDetails_New.Click += new System.EventHandler(this.mnuFileDetails_New_Click);
            // 
            // mnuFilesSayer_New
            // 
            this.mnuFilesSayer_New.ForeColor = System.Drawing.Color.White;
            this.mnuFilesSayer_New.Image = global::BrideLor.Properties.Resources.mnuNewFile1;
            this.mnuFilesSayer_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFilesSayer_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuFilesSayer_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFilesSayer_New.Name = "mnuFilesSayer_New";
            this.mnuFilesSayer_New.Size = new System.Drawing.Size(193, 34);
            this.mnuFilesSayer_New.Text = "سایر موضوعات پرونده";
            this.mnuFilesSayer_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFilesSayer_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuFilesSayer_New.Click += new System.EventHandler(this.mnuFilesSayer_New_Click);
            // 
            // mnuNosazi_New
            // 
            this.mnuNosazi_New.ForeColor = System.Drawing.Color.White;
            this.mnuNosazi_New.Image = global::BrideLor.Properties.Resources.mnuNewFiles2;
            this.mnuNosazi_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuNosazi_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuNosazi_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuNosazi_New.Name = "mnuNosazi_New";
            this.mnuNosazi_New.Size = new System.Drawing.Size(193, 34);
            this.mnuNosazi_New.Text = "پرونده نوسازی";
            this.mnuNosazi_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuNosazi_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuNosazi_New.Click += new System.EventHandler(this.mnuNosazi_New_Click);
            // 
            // mnuSayer_New
            // 
            this.mnuSayer_New.ForeColor = System.Drawing.Color.White;
            this.mnuSayer_New.Image = global::BrideLor.Properties.Resources.mnuNewFile1;
            this.mnuSayer_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuSayer_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuSayer_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuSayer_New.Name = "mnuSayer_New";
            this.mnuSayer_New.Size = new System.Drawing.Size(193, 34);
            this.mnuSayer_New.Text = "سایر موارد";
            this.mnuSayer_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuSayer_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuSayer_New.Click += new System.EventHandler(this.mnuSayer_New_Click);
            // 
            // mnuAvarez_New
            // 
            this.mnuAvarez_New.ForeColor = System.Drawing.Color.White;
            this.mnuAvarez_New.Image = global::BrideLor.Properties.Resources.mnuNewCar;
            this.mnuAvarez_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuAvarez_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuAvarez_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuAvarez_New.Name = "mnuAvarez_New";
            this.mnuAvarez_New.Size = new System.Drawing.Size(193, 34);
            this.mnuAvarez_New.Text = "عوارض خودرو";
            this.mnuAvarez_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuAvarez_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuAvarez_New.Click += new System.EventHandler(this.mnuAvarez_New_Click);
            // 
            // mnuTarh_New
            // 
            this.mnuTarh_New.ForeColor = System.Drawing.Color.White;
            this.mnuTarh_New.Image = global::BrideLor.Properties.Resources.mnuNewCertificate;
            this.mnuTarh_New.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuTarh_New.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuTarh_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTarh_New.Name = "mnuTarh_New";
            this.mnuTarh_New.Size = new System.Drawing.Size(193, 34);
            this.mnuTarh_New.Text = "طرح ترافیک";
            this.mnuTarh_New.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuTarh_New.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuTarh_New.Click += new System.EventHandler(this.mnuTarh_New_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(193, 6);
            // 
            // mnuCustomers_List
            // 
            this.mnuCustomers_List.ForeColor = System.Drawing.Color.White;
            this.mnuCustomers_List.Image = global::BrideLor.Properties.Resources.mnuCustomers;
            this.mnuCustomers_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuCustomers_List.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuCustomers_List.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuCustomers_List.Name = "mnuCustomers_List";
            this.mnuCustomers_List.Size = new System.Drawing.Size(193, 34);
            this.mnuCustomers_List.Text = "مشتریان دفتر";
            this.mnuCustomers_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuCustomers_List.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuCustomers_List.Click += new System.EventHandler(this.mnuCustomers_List_Click);
            // 
            // mnuFileDetails_List
            // 
            this.mnuFileDetails_List.ForeColor = System.Drawing.Color.White;
            this.mnuFileDetails_List.Image = global::BrideLor.Properties.Resources.mnuFiles3;
            this.mnuFileDetails_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFileDetails_List.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuFileDetails_List.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuFileDetails_List.Name = "mnuFileDetails_List";
            this.mnuFileDetails_List.Size = new System.Drawing.Size(193, 34);
            this.mnuFileDetails_List.Text = "پرونده های شهرسازی";
            this.mnuFileDetails_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuFileDetails_List.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuFileDetails_List.Click += new System.EventHandler(this.mnuFileDetails_List_Click);
            // 
            // mnuNosazi_List
            // 
            this.mnuNosazi_List.ForeColor = System.Drawing.Color.White;
            this.mnuNosazi_List.Image = global::BrideLor.Properties.Resources.mnuFiles2;
            this.mnuNosazi_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuNosazi_List.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuNosazi_List.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuNosazi_List.Name = "mnuNosazi_List";
            this.mnuNosazi_List.Size = new System.Drawing.Size(193, 34);
            this.mnuNosazi_List.Text = "درخواست های نوسازی";
            this.mnuNosazi_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuNosazi_List.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuNosazi_List.Click += new System.EventHandler(this.mnuNosazi_List_Click);
            // 
            // mnuAvarez_List
            // 
            this.mnuAvarez_List.ForeColor = System.Drawing.Color.White;
            this.mnuAvarez_List.Image = global::BrideLor.Properties.Resources.mnuCar;
            this.mnuAvarez_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuAvarez_List.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuAvarez_List.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuAvarez_List.Name = "mnuAvarez_List";
            this.mnuAvarez_List.Size = new System.Drawing.Size(193, 34);
            this.mnuAvarez_List.Text = "لیست عوارض خودرو";
            this.mnuAvarez_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuAvarez_List.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuAvarez_List.Click += new System.EventHandler(this.mnuAvarez_List_Click);
            // 
            // mnuTarh_List
            // 
            this.mnuTarh_List.ForeColor = System.Drawing.Color.White;
            this.mnuTarh_List.Image = global::BrideLor.Properties.Resources.mnuCertificate;
            this.mnuTarh_List.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuTarh_List.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuTarh_List.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuTarh_List.Name = "mnuTarh_List";
            this.mnuTarh_List.Size = new System.Drawing.Size(193, 34);
            this.mnuTarh_List.Text = "لیست طرح ترافیک";
            this.mnuTarh_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.mnuTarh_List.TextImageRelation = System.Windows.Forms.TextImageRelation.TextBeforeImage;
            this.mnuTarh_List.Click += new System.EventHandler(this.mnuTarh_List_Click);
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem,
            this.تعرفههایوصولنشدهشهرسازیToolStripMenuItem});
            this.toolStripDropDownButton5.ForeColor = System.Drawing.Color.White;
            this.toolStripDropDownButton5.Image = global::BrideLor.Properties.Resources.mnuControl;
            this.toolStripDropDownButton5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripDropDownButton5.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripDropDownButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripDropDownButton5.ShowDropDownArrow = false;
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(193, 34);
            this.toolStripDropDownButton5.Text = "تعرفه ها";
            this.toolStripDropDownButton5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripDropDownButton5.Visible = false;
            // 
            // تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem
            // 
            this.تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem.Name = "تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem";
            this.تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem.Text = "تعرفه های وصول شده تفکیکی";
            // 
            // تعرفههایوصولنشدهشهرسازیToolStripMenuItem
            // 
            this.تعرفههایوصولنشدهشهرسازیToolStripMenuItem.Name = "تعرفههایوصولنشدهشهرسازیToolStripMenuItem";
            this.تعرفههایوصولنشدهشهرسازیToolStripMenuItem.Size = new System.Drawing.Size(227, 22);
            this.تعرفههایوصولنشدهشهرسازیToolStripMenuItem.Text = "لیست تعرفه ها";
            // 
            // mnuControlNaghshe
            // 
            this.mnuControlNaghshe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuControl_EntezarControl,
            this.mnuControl_EntezarShora,
            this.mnuControl_GozareshEghdamat});
            this.mnuControlNaghshe.ForeColor = System.Drawing.Color.White;
            this.mnuControlNaghshe.Image = global::BrideLor.Properties.Resources.mnuControl;
            this.mnuControlNaghshe.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mnuControlNaghshe.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuControlNaghshe.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuControlNaghshe.Name = "mnuControlNaghshe";
            this.mnuControlNaghshe.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuControlNaghshe.ShowDropDownArrow = false;
            this.mnuControlNaghshe.Size = new System.Drawing.Size(193, 34);
            this.mnuControlNaghshe.Text = "کنترل نقشه";
            this.mnuControlNaghshe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mnuControl_EntezarControl
            // 
            this.mnuControl_EntezarControl.Name = "mnuControl_EntezarControl";
            this.mnuControl_EntezarControl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuControl_EntezarControl.Size = new System.Drawing.Size(246, 22);
            this.mnuControl_EntezarControl.Text = "در انتظار کنترل نقشه";
            this.mnuControl_EntezarControl.Click += new System.EventHandler(this.mnuControl_EntezarControl_Click);
            // 
            // mnuControl_EntezarShora
            // 
            this.mnuControl_EntezarShora.Name = "mnuControl_EntezarShora";
            this.mnuControl_EntezarShora.Size = new System.Drawing.Size(246, 22);
            this.mnuControl_EntezarShora.Text = "در انتظار برگشت از شورای معماری";
            this.mnuControl_EntezarShora.Click += new System.EventHandler(this.mnuControl_EntezarShora_Click);
            // 
            // mnuControl_GozareshEghdamat
            // 
            this.mnuControl_GozareshEghdamat.Name = "mnuControl_GozareshEghdamat";
            this.mnuControl_GozareshEghdamat.Size = new System.Drawing.Size(246, 22);
            this.mnuControl_GozareshEghdamat.Text = "گزارش اقدامات کنترل نقشه";
            this.mnuControl_GozareshEghdamat.Click += new System.EventHandler(this.mnuControl_GozareshEghdamat_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(193, 6);
            // 
            // mnuList_Mali
            // 
            this.mnuList_Mali.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuMali_Sandoogh,
            this.mnuMali_GozareshSandoogh,
            this.mnuMali_PaymentQuery,
            this.toolStripMenuItem6,
            this.لیستکلمشتریانبدهکارToolStripMenuItem,
            this.toolStripMenuItem5,
            this.mnuMali_GozareshAvarez,
            this.گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem,
            this.toolStripMenuItem4,
            this.mnuMali_HazineList,
            this.mnuMali_BankiList});
            this.mnuList_Mali.ForeColor = System.Drawing.Color.White;
            this.mnuList_Mali.Image = global::BrideLor.Properties.Resources.mnuFinance;
            this.mnuList_Mali.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mnuList_Mali.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuList_Mali.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuList_Mali.Name = "mnuList_Mali";
            this.mnuList_Mali.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuList_Mali.RightToLeftAutoMirrorImage = true;
            this.mnuList_Mali.ShowDropDownArrow = false;
            this.mnuList_Mali.Size = new System.Drawing.Size(193, 39);
            this.mnuList_Mali.Text = "امور مالی";
            this.mnuList_Mali.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mnuMali_Sandoogh
            // 
            this.mnuMali_Sandoogh.Name = "mnuMali_Sandoogh";
            this.mnuMali_Sandoogh.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_Sandoogh.Text = "صندوق";
            this.mnuMali_Sandoogh.Click += new System.EventHandler(this.mnuMali_Sandoogh_Click);
            // 
            // mnuMali_GozareshSandoogh
            // 
            this.mnuMali_GozareshSandoogh.Name = "mnuMali_GozareshSandoogh";
            this.mnuMali_GozareshSandoogh.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_GozareshSandoogh.Text = "موجودی حساب های دفتر";
            this.mnuMali_GozareshSandoogh.Click += new System.EventHandler(this.mnuMali_GozareshSandoogh_Click);
            // 
            // mnuMali_PaymentQuery
            // 
            this.mnuMali_PaymentQuery.Name = "mnuMali_PaymentQuery";
            this.mnuMali_PaymentQuery.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_PaymentQuery.Text = "گزارش دریافتی های صندوق";
            this.mnuMali_PaymentQuery.Click += new System.EventHandler(this.mnuMali_PaymentQuery_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(364, 6);
            // 
            // لیستکلمشتریانبدهکارToolStripMenuItem
            // 
            this.لیستکلمشتریانبدهکارToolStripMenuItem.Name = "لیستکلمشتریانبدهکارToolStripMenuItem";
            this.لیستکلمشتریانبدهکارToolStripMenuItem.Size = new System.Drawing.Size(367, 22);
            this.لیستکلمشتریانبدهکارToolStripMenuItem.Text = "لیست کل مشتریان بدهکار";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(364, 6);
            // 
            // mnuMali_GozareshAvarez
            // 
            this.mnuMali_GozareshAvarez.Name = "mnuMali_GozareshAvarez";
            this.mnuMali_GozareshAvarez.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_GozareshAvarez.Text = "موجودی حساب های عوارض خودرو و طرح ترافیک";
            this.mnuMali_GozareshAvarez.Click += new System.EventHandler(this.mnuMali_GozareshAvarez_Click);
            // 
            // گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem
            // 
            this.گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem.Name = "گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem";
            this.گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem.Size = new System.Drawing.Size(367, 22);
            this.گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem.Text = "گزارش دریافتی های دستگاه پز عوارض خودرو و طرح ترافیک";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(364, 6);
            // 
            // mnuMali_HazineList
            // 
            this.mnuMali_HazineList.Name = "mnuMali_HazineList";
            this.mnuMali_HazineList.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuMali_HazineList.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_HazineList.Text = "لیست هزینه ها";
            this.mnuMali_HazineList.Click += new System.EventHandler(this.mnuMali_HazineList_Click);
            // 
            // mnuMali_BankiList
            // 
            this.mnuMali_BankiList.Name = "mnuMali_BankiList";
            this.mnuMali_BankiList.Size = new System.Drawing.Size(367, 22);
            this.mnuMali_BankiList.Text = "لیست نقل و انتقالات بانکی";
            this.mnuMali_BankiList.Click += new System.EventHandler(this.mnuMali_BankiList_Click);
            // 
            // mnuList_Modir
            // 
            this.mnuList_Modir.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModiriyat_GozareshAmalkard,
            this.mnuModiriyat_UsersList,
            this.mnuModiriyat_BankiModir_List,
            this.mnuModiriyat_UserQueryReport});
            this.mnuList_Modir.ForeColor = System.Drawing.Color.White;
            this.mnuList_Modir.Image = global::BrideLor.Properties.Resources.mnuManagement;
            this.mnuList_Modir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mnuList_Modir.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuList_Modir.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuList_Modir.Name = "mnuList_Modir";
            this.mnuList_Modir.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuList_Modir.RightToLeftAutoMirrorImage = true;
            this.mnuList_Modir.ShowDropDownArrow = false;
            this.mnuList_Modir.Size = new System.Drawing.Size(193, 39);
            this.mnuList_Modir.Text = "امور مدیریتی";
            this.mnuList_Modir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mnuModiriyat_GozareshAmalkard
            // 
            this.mnuModiriyat_GozareshAmalkard.Name = "mnuModiriyat_GozareshAmalkard";
            this.mnuModiriyat_GozareshAmalkard.Size = new System.Drawing.Size(199, 22);
            this.mnuModiriyat_GozareshAmalkard.Text = "گزارش عملکرد مالی دفتر";
            this.mnuModiriyat_GozareshAmalkard.Click += new System.EventHandler(this.mnuModiriyat_GozareshAmalkard_Click);
            // 
            // mnuModiriyat_UsersList
            // 
            this.mnuModiriyat_UsersList.Name = "mnuModiriyat_UsersList";
            this.mnuModiriyat_UsersList.Size = new System.Drawing.Size(199, 22);
            this.mnuModiriyat_UsersList.Text = "مدیریت کاربران";
            this.mnuModiriyat_UsersList.Click += new System.EventHandler(this.mnuModiriyat_UsersList_Click);
            // 
            // mnuModiriyat_BankiModir_List
            // 
            this.mnuModiriyat_BankiModir_List.Name = "mnuModiriyat_BankiModir_List";
            this.mnuModiriyat_BankiModir_List.Size = new System.Drawing.Size(199, 22);
            this.mnuModiriyat_BankiModir_List.Text = "تغییر موجودی حساب ها";
            this.mnuModiriyat_BankiModir_List.Click += new System.EventHandler(this.mnuModiriyat_BankiModir_List_Click);
            // 
            // mnuModiriyat_UserQueryReport
            // 
            this.mnuModiriyat_UserQueryReport.Name = "mnuModiriyat_UserQueryReport";
            this.mnuModiriyat_UserQueryReport.Size = new System.Drawing.Size(199, 22);
            this.mnuModiriyat_UserQueryReport.Text = "عملکرد پرسنل دفتر";
            this.mnuModiriyat_UserQueryReport.Click += new System.EventHandler(this.mnuModiriyat_UserQueryReport_Click);
            // 
            // mnuSetting
            // 
            this.mnuSetting.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.mnuSetting.ForeColor = System.Drawing.Color.White;
            this.mnuSetting.Image = global::BrideLor.Properties.Resources.mnuSetting;
            this.mnuSetting.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.mnuSetting.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.mnuSetting.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.mnuSetting.Name = "mnuSetting";
            this.mnuSetting.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mnuSetting.RightToLeftAutoMirrorImage = true;
            this.mnuSetting.ShowDropDownArrow = false;
            this.mnuSetting.Size = new System.Drawing.Size(193, 39);
            this.mnuSetting.Text = "تنظیمات";
            this.mnuSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.toolStripMenuItem1.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem1.Text = "پایگاه داده";
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem2.Text = "داده های خام";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(144, 22);
            this.toolStripMenuItem3.Text = "انواع تعرفه";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DarkSlateGray;
            this.ClientSize = new System.Drawing.Size(801, 763);
            this.Controls.Add(this.pnlRight);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsMdiContainer = true;
            this.Name = "frmMain";
            this.Text = "frmMain";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.pnlRight.ResumeLayout(false);
            this.RightMenu.ResumeLayout(false);
            this.RightMenu.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pnlRight;
        private System.Windows.Forms.ToolStrip RightMenu;
        private System.Windows.Forms.ToolStripButton mnuFileDetails_New;
        private System.Windows.Forms.ToolStripButton mnuFilesSayer_New;
        private System.Windows.Forms.ToolStripButton mnuNosazi_New;
        private System.Windows.Forms.ToolStripButton mnuSayer_New;
        private System.Windows.Forms.ToolStripButton mnuAvarez_New;
        private System.Windows.Forms.ToolStripButton mnuTarh_New;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton mnuFileDetails_List;
        private System.Windows.Forms.ToolStripButton mnuNosazi_List;
        private System.Windows.Forms.ToolStripButton mnuAvarez_List;
        private System.Windows.Forms.ToolStripButton mnuTarh_List;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripDropDownButton mnuList_Mali;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_HazineList;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_BankiList;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_Sandoogh;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_GozareshSandoogh;
        private System.Windows.Forms.ToolStripButton mnuCustomers_New;
        private System.Windows.Forms.ToolStripButton mnuCustomers_List;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_GozareshAvarez;
        private System.Windows.Forms.ToolStripDropDownButton mnuList_Modir;
        private System.Windows.Forms.ToolStripMenuItem mnuModiriyat_GozareshAmalkard;
        private System.Windows.Forms.ToolStripMenuItem mnuModiriyat_UsersList;
        private System.Windows.Forms.ToolStripMenuItem mnuModiriyat_BankiModir_List;
        private System.Windows.Forms.ToolStripMenuItem mnuModiriyat_UserQueryReport;
        private System.Windows.Forms.ToolStripDropDownButton mnuSetting;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripDropDownButton mnuControlNaghshe;
        private System.Windows.Forms.ToolStripMenuItem mnuControl_EntezarControl;
        private System.Windows.Forms.ToolStripMenuItem mnuControl_EntezarShora;
        private System.Windows.Forms.ToolStripMenuItem mnuControl_GozareshEghdamat;
        private System.Windows.Forms.ToolStripMenuItem لیستکلمشتریانبدهکارToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem گزارشدریافتیهایدستگاهپزعوارضخودرووطرحترافیکToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem mnuMali_PaymentQuery;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem6;
        private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton5;
        private System.Windows.Forms.ToolStripMenuItem تعرفههایوصولشدهبهتفکیکنوعتعرفهToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem تعرفههایوصولنشدهشهرسازیToolStripMenuItem;
    }
}
