/*
 * Shows recorded expenses in a grid filtered by a date range, a payment type and a category, and
 * lets the user add, edit and delete them. On load the two combos are filled, both date pickers
 * are set to today and the grid is loaded. fill_dgv1 turns the filters into search parameters,
 * fetches the rows, adds a formatted date column and binds the result. Adding, editing and
 * deleting each reload the grid afterwards. A right-click selects the row under the pointer and
 * opens the menu at the spot that DGVs_MouseDown last recorded.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.customObjects;

namespace BrideLor.Forms
{
    public class frm_HazineList : Form
    {
        /// <summary>
        /// Last pointer position over dgv1, in the grid's client coordinates, which is the
        /// coordinate space ContextMenuStrip.Show(Control, Point) expects.
        /// </summary>
        private Point MouseLocationOnDGVs;

        public frm_HazineList()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets properties on controls that are
            // created there.
            customizeObjects();
        }


        private void frm_HazineList_Load(object sender, EventArgs e)
        {
            fill_cmbRowSource(cmbPayType, "payType");
            fill_cmbRowSource(cmbCategory, "hazine");

            // The Tag holds the DateTime that fill_dgv1 actually filters on; the Text is only
            // checked for emptiness. Setting both to now makes the first load start and end at
            // today.
            txtdStart.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdStart.Tag = DateTime.Now;
            txtdEnd.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdEnd.Tag = DateTime.Now;

            fill_dgv1();
        }


        #region DGVs
        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header click gives index -1, so this skips header cells and opens the editor only
            // for data cells.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                edit_Hazine();
            }
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            frm_Hazine frm = new frm_Hazine(-1);
            clsWinFormsHelper.openFormAsDialog(frm, "ثبت هزینه جدید");
            // Reloads the grid after the dialog call returns, so a newly saved expense appears.
            fill_dgv1();
        }

        private void DGVs_MouseDown(object sender, MouseEventArgs e) //for row/col right click choosing
        {
            // Stored here because CellMouseDown's event args carry a location relative to the
            // cell, not the grid.
            MouseLocationOnDGVs = e.Location; //should cover all the DGVs in this form
        }

        private void DGVs_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            selectRowAndShowMenu((DataGridView)sender, e, cMenuChange, MouseLocationOnDGVs);
        }

        /// <summary>
        /// Shared by the lists of expenses, bank transfers and balance changes.
        /// </summary>
        internal static void selectRowAndShowMenu(DataGridView dgv, DataGridViewCellMouseEventArgs e, ContextMenuStrip cMenuChange, Point MouseLocationOnDGVs)
        {
            // Header rows report -1, so right-clicking a header neither selects a row nor shows
            // the menu.
            if (e.RowIndex >= 0)
            {
                // The menu items act on SelectedRows[0], so the clicked row is selected first.
                // With MultiSelect off, this replaces any earlier selection.
                dgv.Rows[e.RowIndex].Selected = true;

                if (e.Button == MouseButtons.Right)
                {
                    cMenuChange.Show(dgv, MouseLocationOnDGVs);
                }
            }
        }

        private void cMenuChange_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        private void cMenuChange_Edit_Click(object sender, EventArgs e)
        {
            // Guards edit_Hazine, which indexes SelectedRows[0] and would throw on an empty
            // selection.
            if (dgv1.SelectedRows.Count > 0)
            {
                edit_Hazine();
            }
        }

        private void cMenuChange_Delete_Click(object sender, EventArgs e)
        {
            if (dgv1.SelectedRows.Count > 0)
            {
                delete_Hazine();
            }
        }
        #endregion

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        #region Classes
        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            btnNewItem.Font = clsBuiltInFonts.Normal_9;
            btnExit.Font = clsBuiltInFonts.Normal_9;

            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;

            // With auto-generation off, only the six designer columns appear. Each is mapped by
            // DataPropertyName to a column of the fetched table. The date column binds to date_Fa,
            // which add_DateFa adds, not to the raw date.
            dgv1.AutoGenerateColumns = false;
            dgv1col_ID.DataPropertyName = "ID";
            dgv1col_Date.DataPropertyName = "date_Fa";
            dgv1col_PayType.DataPropertyName = "payType_Caption";
            dgv1col_Category.DataPropertyName = "category_Caption";
            dgv1col_Price.DataPropertyName = "price";
            dgv1col_Description.DataPropertyName = "description";

            // Applies the helper's number format to the price column.
            dgv1col_Price.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        /// <summary>
        /// Binds a combo to one column of tblRowSource. Shared by the finance lists and dialogs.
        /// </summary>
        internal static void fill_cmbRowSource(ComboBox cmb, string column)
        {
            clsWinFormsHelper.fillComboBox(cmb, clsMysql_Commands.Get_RowSources(column), column, "ID");
        }

        public void fill_dgv1()
        {
            // A filter is added only when it is set. An empty date box or a combo with nothing
            // selected leaves its key out of the dictionary. The dates come from the pickers' Tag
            // values, with 0 as the fallback if conversion fails.
            Dictionary<string, string> SearchParams = new Dictionary<string, string>();

            // start date
            if (txtdStart.Text != "")
                SearchParams.Add("dStart", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, 0).ToString());

            // end date
            if (txtdEnd.Text != "")
                SearchParams.Add("dEnd", clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, 0).ToString());

            // payType
            if (cmbPayType.SelectedIndex != -1)
                SearchParams.Add("payType", cmbPayType.SelectedValue.ToString());

            // category
            if (cmbCategory.SelectedIndex != -1)
                SearchParams.Add("category", cmbCategory.SelectedValue.ToString());


            // get data
            object data = clsMysql_Commands.Get_AllOfHazine(SearchParams);
            // When the fetch returns anything other than a DataTable, the grid keeps its previous
            // rows.
            if (data.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)data;
                add_DateFa(dt);

                dgv1.DataSource = dt;
                dgv1.Refresh();
            }
        }

        /// <summary>
        /// Shared by the lists of expenses, bank transfers and balance changes.
        /// </summary>
        internal static void add_DateFa(DataTable dt)
        {
            // Adding a column that already exists throws, so each table must pass through here
            // only once. fill_dgv1 calls it once on every freshly fetched table.
            dt.Columns.Add("date_Fa", typeof(string));

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string date = dt.Rows[i]["date"].ToString();
                // Each row's stored date string is parsed into a DateTime and then rewritten as
                // display text in date_Fa.
                DateTime date_DateTime = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(date);
                string date_Fa = clsPersianCalendarHelper.persianDate_Alphabet(date_DateTime);
                dt.Rows[i]["date_Fa"] = date_Fa;
            }
        }

        private void edit_Hazine()
        {
            // ID
            int selectedRowIndex = dgv1.SelectedRows[0].Index;
            // The ID comes from the hidden ID column of the selected row. If the value does not
            // parse as an integer, -1 is passed on.
            int selectedRowID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[selectedRowIndex].Cells[dgv1col_ID.Index].Value.ToString(), -1);

            // open edit form
            frm_Hazine frm = new frm_Hazine(selectedRowID);
            clsWinFormsHelper.openFormAsDialog(frm, "ویرایش هزینه");
            fill_dgv1();
        }

        private void delete_Hazine()
        {
            // Passes the expense delete command and fill_dgv1 as delegates, so the shared helper
            // can delete the row and then refresh this grid.
            deleteSelectedRow(dgv1, dgv1col_ID, "آیا از حذف این هزینه مطمئن هستید؟", clsMysql_Commands.Delete_Hazine, fill_dgv1);
        }

        /// <summary>
        /// Deletes the selected row behind a confirm box. Shared by the lists (expenses, bank
        /// transfers, balance changes, files, slips, payments, renovation, traffic plan).
        /// </summary>
        internal static void deleteSelectedRow(DataGridView dgv1, DataGridViewColumn dgv1col_ID, string question, Func<int, string> delete, Action fill_dgv1)
        {
            // confirm
            DialogResult result = MessageBox.Show(question, "حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            // Button2 (No) is the default button, so pressing Enter does not delete.
            if (result == DialogResult.Yes)
            {
                int selectedRowIndex = dgv1.SelectedRows[0].Index;
                // The ID is read the same way as in edit_Hazine, with -1 when the cell does not
                // parse.
                int selectedRowID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[selectedRowIndex].Cells[dgv1col_ID.Index].Value.ToString(), -1);
                string delete_result = delete(selectedRowID);
                // The delete helpers report success with the exact string "OK". Any other text is
                // shown to the user as the error.
                if (delete_result == "OK")
                {
                    fill_dgv1();
                }
                else
                {
                    MessageBox.Show("Error: " + delete_result, "خطا");
                }
            }
        }
        #endregion

        #region Designer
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
        private ComboBox cmbPayType;
        private Label label5;
        private Label label4;
        private Label label2;
        private ComboBox cmbCategory;
        private customTextBox_DatePicker_Fa txtdStart;
        private FlowLayoutPanel flowLayoutPanel4;
        private Button btnExit;
        private Button btnNewItem;
        private DataGridViewTextBoxColumn dgv1col_ID;
        private DataGridViewTextBoxColumn dgv1col_Date;
        private DataGridViewTextBoxColumn dgv1col_PayType;
        private DataGridViewTextBoxColumn dgv1col_Price;
        private DataGridViewTextBoxColumn dgv1col_Category;
        private DataGridViewTextBoxColumn dgv1col_Description;

        /// <summary>
        /// Disposes the container that owns cMenuChange, then lets the base form dispose its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and attaches every event handler this form uses, including the
        /// shared DGVs_MouseDown and DGVs_CellMouseDown handlers on dgv1.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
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
            this.cmbPayType = new ComboBox();
            this.label5 = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.cmbCategory = new ComboBox();
            this.txtdStart = new customTextBox_DatePicker_Fa();
            this.flowLayoutPanel4 = new FlowLayoutPanel();
            this.btnExit = new Button();
            this.btnNewItem = new Button();
            this.dgv1col_ID = new DataGridViewTextBoxColumn();
            this.dgv1col_Date = new DataGridViewTextBoxColumn();
            this.dgv1col_PayType = new DataGridViewTextBoxColumn();
            this.dgv1col_Price = new DataGridViewTextBoxColumn();
            this.dgv1col_Category = new DataGridViewTextBoxColumn();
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
                this.dgv1col_PayType,
                this.dgv1col_Price,
                this.dgv1col_Category,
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
            this.labTitle.Text = "لیست هزینه های ثبت شده";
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
            this.panel1.Controls.Add(this.cmbPayType);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cmbCategory);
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
            // cmbPayType
            // 
            this.cmbPayType.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbPayType.FormattingEnabled = true;
            this.cmbPayType.Location = new Point(296, 35);
            this.cmbPayType.Name = "cmbPayType";
            this.cmbPayType.Size = new Size(212, 24);
            this.cmbPayType.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label5.Location = new Point(514, 68);
            this.label5.Name = "label5";
            this.label5.Size = new Size(129, 21);
            this.label5.TabIndex = 20;
            this.label5.Text = "موضوع :";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.label4.Location = new Point(515, 38);
            this.label4.Name = "label4";
            this.label4.Size = new Size(129, 20);
            this.label4.TabIndex = 19;
            this.label4.Text = "نوع پرداخت :";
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
            // cmbCategory
            // 
            this.cmbCategory.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.cmbCategory.FormattingEnabled = true;
            this.cmbCategory.Location = new Point(296, 65);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new Size(212, 24);
            this.cmbCategory.TabIndex = 3;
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
            // 
            // dgv1col_PayType
            // 
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_PayType.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgv1col_PayType.HeaderText = "نوع پرداخت";
            this.dgv1col_PayType.Name = "dgv1col_PayType";
            this.dgv1col_PayType.ReadOnly = true;
            this.dgv1col_PayType.Width = 150;
            // 
            // dgv1col_Price
            // 
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Price.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgv1col_Price.HeaderText = "مبلغ هزینه";
            this.dgv1col_Price.Name = "dgv1col_Price";
            this.dgv1col_Price.ReadOnly = true;
            this.dgv1col_Price.Width = 150;
            // 
            // dgv1col_Category
            // 
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.dgv1col_Category.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv1col_Category.HeaderText = "موضوع";
            this.dgv1col_Category.Name = "dgv1col_Category";
            this.dgv1col_Category.ReadOnly = true;
            this.dgv1col_Category.Width = 180;
            // 
            // dgv1col_Description
            // 
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.dgv1col_Description.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgv1col_Description.HeaderText = "توضیحات";
            this.dgv1col_Description.Name = "dgv1col_Description";
            this.dgv1col_Description.ReadOnly = true;
            this.dgv1col_Description.Width = 300;
            // 
            // frm_HazineList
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
            this.Name = "frm_HazineList";
            this.Text = "frm_HazineList";
            this.Load += new EventHandler(this.frm_HazineList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv1)).EndInit();
            this.cMenuChange.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
