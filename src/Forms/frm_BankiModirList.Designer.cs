using System;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes.customObjects;

namespace BrideLor.Forms
{
    partial class frm_BankiModirList
    {
        private System.ComponentModel.IContainer components = null;

        private DataGridView dgv1;
        private ContextMenuStrip cMenuChange;
        private ToolStripMenuItem cMenuChange_Edit;
        private ToolStripMenuItem cMenuChange_Delete;
        private Label labTitle;
        private Button btnSearch;
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private Label label9;
        private customTextBox_DatePicker_Fa txtdEnd;
        private Label label8;
        private ComboBox cmbReason;
        private Label label4;
        private Label label2;
        private customTextBox_DatePicker_Fa txtdStart;
        private FlowLayoutPanel flowLayoutPanel4;
        private Button btnExit;
        private Button btnNewItem;
        private DataGridViewTextBoxColumn dgv1col_ID;
        private DataGridViewTextBoxColumn dgv1col_Date;
        private DataGridViewTextBoxColumn dgv1col_Reason;
        private DataGridViewTextBoxColumn dgv1col_SandooghChangePrice;
        private DataGridViewTextBoxColumn dgv1col_AvarezChangePrice;
        private DataGridViewTextBoxColumn dgv1col_CashChangePrice;
        private DataGridViewTextBoxColumn dgv1col_User;
        private DataGridViewTextBoxColumn dgv1col_Description;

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
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            this.dgv1 = new DataGridView();
            this.cMenuChange = new ContextMenuStrip(this.components);
            this.cMenuChange_Edit = new ToolStripMenuItem();
            this.cMenuChange_Delete = new ToolStripMenuItem();
            this.labTitle = new Label();
            this.btnSearch = new Button();
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.label9 = new Label();
            this.txtdEnd = new customTextBox_DatePicker_Fa();
            this.label8 = new Label();
            this.cmbReason = new ComboBox();
            this.label4 = new Label();
            this.label2 = new Label();
            this.txtdStart = new customTextBox_DatePicker_Fa();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.btnExit = new Button();
            this.btnNewItem = new Button();
            this.dgv1col_ID = new DataGridViewTextBoxColumn();
            this.dgv1col_Date = new DataGridViewTextBoxColumn();
            this.dgv1col_Reason = new DataGridViewTextBoxColumn();
            this.dgv1col_SandooghChangePrice = new DataGridViewTextBoxColumn();
            this.dgv1col_AvarezChangePrice = new DataGridViewTextBoxColumn();
            this.dgv1col_CashChangePrice = new DataGridViewTextBoxColumn();
            this.dgv1col_User = new DataGridViewTextBoxColumn();
            this.dgv1col_Description = new DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).BeginInit();
            this.cMenuChange.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            //
            // dgv1
            //
            this.dgv1.AllowUserToAddRows = false;
            this.dgv1.AllowUserToDeleteRows = false;
            this.dgv1.AllowUserToResizeRows = false;
            this.dgv1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgv1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv1.Columns.AddRange(new DataGridViewColumn[] {
                this.dgv1col_ID,
                this.dgv1col_Date,
                this.dgv1col_Reason,
                this.dgv1col_SandooghChangePrice,
                this.dgv1col_AvarezChangePrice,
                this.dgv1col_CashChangePrice,
                this.dgv1col_User,
                this.dgv1col_Description});
            this.dgv1.Location = new Point(12, 175);
            this.dgv1.MultiSelect = false;
            this.dgv1.Name = "dgv1";
            this.dgv1.ReadOnly = true;
            this.dgv1.RightToLeft = RightToLeft.Yes;
            this.dgv1.RowHeadersVisible = false;
            this.dgv1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv1.Size = new Size(956, 301);
            this.dgv1.TabIndex = 21;
            this.dgv1.CellDoubleClick += new DataGridViewCellEventHandler(this.dgv1_CellDoubleClick);
            this.dgv1.CellMouseDown += new DataGridViewCellMouseEventHandler(this.DGVs_CellMouseDown);
            this.dgv1.MouseDown += new MouseEventHandler(this.DGVs_MouseDown);
            //
            // cMenuChange
            //
            this.cMenuChange.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cMenuChange.Items.AddRange(new ToolStripItem[] {
                this.cMenuChange_Edit,
                this.cMenuChange_Delete});
            this.cMenuChange.Name = "cMenuChange";
            this.cMenuChange.RightToLeft = RightToLeft.Yes;
            this.cMenuChange.Size = new Size(110, 48);
            //
            // cMenuChange_Edit
            //
            this.cMenuChange_Edit.Name = "cMenuChange_Edit";
            this.cMenuChange_Edit.Size = new Size(109, 22);
            this.cMenuChange_Edit.Text = "ویرایش";
            this.cMenuChange_Edit.Click += new EventHandler(this.cMenuChange_Edit_Click);
            //
            // cMenuChange_Delete
            //
            this.cMenuChange_Delete.Name = "cMenuChange_Delete";
            this.cMenuChange_Delete.Size = new Size(109, 22);
            this.cMenuChange_Delete.Text = "حذف";
            this.cMenuChange_Delete.Click += new EventHandler(this.cMenuChange_Delete_Click);
            //
            // labTitle
            //
            this.labTitle.Anchor = AnchorStyles.Top;
            this.labTitle.Font = new Font("Tahoma", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labTitle.Location = new Point(235, 0);
            this.labTitle.Name = "labTitle";
            this.labTitle.Size = new Size(529, 40);
            this.labTitle.TabIndex = 24;
            this.labTitle.Text = "لیست تغییرات موجودی حساب ها";
            this.labTitle.TextAlign = ContentAlignment.MiddleCenter;
            //
            // btnSearch
            //
            this.btnSearch.Location = new Point(12, 141);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(121, 28);
            this.btnSearch.TabIndex = 36;
            this.btnSearch.Text = "جستجو";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            //
            // flowLayoutPanel1
            //
            this.flowLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BorderStyle = BorderStyle.Fixed3D;
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.flowLayoutPanel1.Location = new Point(139, 43);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.RightToLeft = RightToLeft.Yes;
            this.flowLayoutPanel1.Size = new Size(829, 126);
            this.flowLayoutPanel1.TabIndex = 35;
            //
            // panel1
            //
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.txtdEnd);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.cmbReason);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtdStart);
            this.panel1.Location = new Point(175, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(647, 97);
            this.panel1.TabIndex = 0;
            //
            // label9
            //
            this.label9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label9.Location = new Point(260, 9);
            this.label9.Name = "label9";
            this.label9.Size = new Size(30, 20);
            this.label9.TabIndex = 27;
            this.label9.Text = "تا :";
            //
            // txtdEnd
            //
            this.txtdEnd.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtdEnd.BackColor = SystemColors.Window;
            this.txtdEnd.Location = new Point(75, 6);
            this.txtdEnd.Name = "txtdEnd";
            this.txtdEnd.ReadOnly = true;
            this.txtdEnd.Size = new Size(179, 23);
            this.txtdEnd.TabIndex = 1;
            this.txtdEnd.TextAlign = HorizontalAlignment.Center;
            //
            // label8
            //
            this.label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label8.Location = new Point(481, 9);
            this.label8.Name = "label8";
            this.label8.Size = new Size(30, 20);
            this.label8.TabIndex = 25;
            this.label8.Text = "از :";
            //
            // cmbReason
            //
            this.cmbReason.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbReason.FormattingEnabled = true;
            this.cmbReason.Location = new Point(296, 35);
            this.cmbReason.Name = "cmbReason";
            this.cmbReason.Size = new Size(212, 24);
            this.cmbReason.TabIndex = 2;
            //
            // label4
            //
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.Location = new Point(515, 38);
            this.label4.Name = "label4";
            this.label4.Size = new Size(129, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "علت تغییر :";
            //
            // label2
            //
            this.label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label2.Location = new Point(514, 9);
            this.label2.Name = "label2";
            this.label2.Size = new Size(129, 20);
            this.label2.TabIndex = 16;
            this.label2.Text = "تاریخ :";
            //
            // txtdStart
            //
            this.txtdStart.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.txtdStart.BackColor = SystemColors.Window;
            this.txtdStart.Location = new Point(296, 6);
            this.txtdStart.Name = "txtdStart";
            this.txtdStart.ReadOnly = true;
            this.txtdStart.Size = new Size(179, 23);
            this.txtdStart.TabIndex = 0;
            this.txtdStart.TextAlign = HorizontalAlignment.Center;
            //
            // flowLayoutPanel4
            //
            this.flowLayoutPanel4.Controls.Add(this.btnExit);
            this.flowLayoutPanel4.Controls.Add(this.btnNewItem);
            this.flowLayoutPanel4.Location = new Point(0, 0);
            this.flowLayoutPanel4.Margin = new Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.Padding = new Padding(10, 0, 0, 0);
            this.flowLayoutPanel4.Size = new Size(150, 30);
            this.flowLayoutPanel4.TabIndex = 39;
            //
            // btnExit
            //
            this.btnExit.BackgroundImage = global::BrideLor.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnExit.Location = new Point(13, 3);
            this.btnExit.Margin = new Padding(3, 3, 1, 1);
            this.btnExit.Name = "btnExit";
            this.btnExit.RightToLeft = RightToLeft.Yes;
            this.btnExit.Size = new Size(26, 26);
            this.btnExit.TabIndex = 4;
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            //
            // btnNewItem
            //
            this.btnNewItem.BackgroundImage = global::BrideLor.Properties.Resources.addNew;
            this.btnNewItem.BackgroundImageLayout = ImageLayout.Zoom;
            this.btnNewItem.Location = new Point(43, 3);
            this.btnNewItem.Margin = new Padding(3, 3, 1, 1);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.RightToLeft = RightToLeft.Yes;
            this.btnNewItem.Size = new Size(26, 26);
            this.btnNewItem.TabIndex = 36;
            this.btnNewItem.UseVisualStyleBackColor = true;
            this.btnNewItem.Click += new EventHandler(this.btnNewItem_Click);
            //
            // dgv1col_ID
            //
            this.dgv1col_ID.HeaderText = "ID_Hidden";
            this.dgv1col_ID.Name = "dgv1col_ID";
            this.dgv1col_ID.ReadOnly = true;
            this.dgv1col_ID.Visible = false;
            //
            // dgv1col_Date
            //
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Date.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv1col_Date.HeaderText = "تاریخ";
            this.dgv1col_Date.Name = "dgv1col_Date";
            this.dgv1col_Date.ReadOnly = true;
            this.dgv1col_Date.Width = 150;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            //
            // dgv1col_Reason
            //
            this.dgv1col_Reason.HeaderText = "علت تغییر";
            this.dgv1col_Reason.Name = "dgv1col_Reason";
            this.dgv1col_Reason.ReadOnly = true;
            this.dgv1col_Reason.Width = 150;
            //
            // dgv1col_SandooghChangePrice
            //
            this.dgv1col_SandooghChangePrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_SandooghChangePrice.HeaderText = "تغییرات حساب صندوق";
            this.dgv1col_SandooghChangePrice.Name = "dgv1col_SandooghChangePrice";
            this.dgv1col_SandooghChangePrice.ReadOnly = true;
            this.dgv1col_SandooghChangePrice.Width = 120;
            //
            // dgv1col_AvarezChangePrice
            //
            this.dgv1col_AvarezChangePrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_AvarezChangePrice.HeaderText = "تغییرات حساب عوارض";
            this.dgv1col_AvarezChangePrice.Name = "dgv1col_AvarezChangePrice";
            this.dgv1col_AvarezChangePrice.ReadOnly = true;
            this.dgv1col_AvarezChangePrice.Width = 120;
            //
            // dgv1col_CashChangePrice
            //
            this.dgv1col_CashChangePrice.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_CashChangePrice.HeaderText = "تغییرات نقد";
            this.dgv1col_CashChangePrice.Name = "dgv1col_CashChangePrice";
            this.dgv1col_CashChangePrice.ReadOnly = true;
            this.dgv1col_CashChangePrice.Width = 120;
            //
            // dgv1col_User
            //
            this.dgv1col_User.HeaderText = "کاربر";
            this.dgv1col_User.Name = "dgv1col_User";
            this.dgv1col_User.ReadOnly = true;
            this.dgv1col_User.Width = 130;
            //
            // dgv1col_Description
            //
            this.dgv1col_Description.HeaderText = "توضیحات";
            this.dgv1col_Description.Name = "dgv1col_Description";
            this.dgv1col_Description.ReadOnly = true;
            this.dgv1col_Description.Width = 250;
            //
            // frm_BankiModirList
            //
            this.AutoScaleDimensions = new SizeF(7F, 14F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(980, 488);
            this.Controls.Add(this.flowLayoutPanel4);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.labTitle);
            this.Controls.Add(this.dgv1);
            this.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Name = "frm_BankiModirList";
            this.Text = "frm_BankiModirList";
            this.Load += new EventHandler(this.frm_BankiModirList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
