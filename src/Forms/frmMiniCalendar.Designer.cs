namespace BrideLor.Forms
{
    partial class frmMiniCalendar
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.btnPrevMonth = new System.Windows.Forms.Button();
            this.labMonth = new System.Windows.Forms.Label();
            this.btnNextMonth = new System.Windows.Forms.Button();
            this.labWeekDays = new System.Windows.Forms.Label();
            this.pnlDays = new System.Windows.Forms.Panel();
            this.SuspendLayout();
            // 
            // btnPrevMonth
            // 
            this.btnPrevMonth.Location = new System.Drawing.Point(196, 6);
            this.btnPrevMonth.Name = "btnPrevMonth";
            this.btnPrevMonth.Size = new System.Drawing.Size(36, 26);
            this.btnPrevMonth.Text = ">";
            this.btnPrevMonth.Click += new System.EventHandler(this.btnPrevMonth_Click);
            // 
            // labMonth
            // 
            this.labMonth.Location = new System.Drawing.Point(46, 6);
            this.labMonth.Name = "labMonth";
            this.labMonth.Size = new System.Drawing.Size(144, 26);
            this.labMonth.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnNextMonth
            // 
            this.btnNextMonth.Location = new System.Drawing.Point(4, 6);
            this.btnNextMonth.Name = "btnNextMonth";
            this.btnNextMonth.Size = new System.Drawing.Size(36, 26);
            this.btnNextMonth.Text = "<";
            this.btnNextMonth.Click += new System.EventHandler(this.btnNextMonth_Click);
            // 
            // labWeekDays
            // 
            this.labWeekDays.Location = new System.Drawing.Point(4, 36);
            this.labWeekDays.Name = "labWeekDays";
            this.labWeekDays.Size = new System.Drawing.Size(231, 20);
            this.labWeekDays.Text = "ش     ی     د     س     چ     پ     ج";
            this.labWeekDays.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDays
            // 
            this.pnlDays.Location = new System.Drawing.Point(4, 58);
            this.pnlDays.Name = "pnlDays";
            this.pnlDays.Size = new System.Drawing.Size(231, 162);
            // 
            // frmMiniCalendar
            // 
            this.ClientSize = new System.Drawing.Size(239, 224);
            this.Controls.Add(this.btnPrevMonth);
            this.Controls.Add(this.labMonth);
            this.Controls.Add(this.btnNextMonth);
            this.Controls.Add(this.labWeekDays);
            this.Controls.Add(this.pnlDays);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "frmMiniCalendar";
            this.ShowInTaskbar = false;
            this.Text = "تقویم";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Button btnPrevMonth;
        private System.Windows.Forms.Label labMonth;
        private System.Windows.Forms.Button btnNextMonth;
        private System.Windows.Forms.Label labWeekDays;
        private System.Windows.Forms.Panel pnlDays;
    }
}
