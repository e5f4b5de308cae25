using System;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// The Persian date picker opened by customTextBox_DatePicker_Fa. Picking a day writes the
    /// DateTime to the sender's Tag and its Persian text to the sender's Text, then closes.
    /// </summary>
    public partial class frmMiniCalendar : Form
    {
        IntPtr senderHandle;
        DateTime shownMonth;

        public frmMiniCalendar()
        {
            InitializeComponent();
            customizeObjects();
        }

        public void customizeObjects()
        {
            this.Font = clsBuiltInFonts.Normal_9;
        }

        public void Init(IntPtr senderHandle, DateTime date)
        {
            this.senderHandle = senderHandle;
            showMonth(date);
        }

        /// <summary>
        /// Lays out the days of the Persian month that holds date; the week starts on Saturday,
        /// drawn from the right.
        /// </summary>
        void showMonth(DateTime date)
        {
            Strusct_PersianDateInfo sPdi = clsPersianCalendarHelper.getPersianDateInfo(date);
            shownMonth = sPdi.firstDayOfPersianMonth_Date;
            labMonth.Text = sPdi.persianMonthName + " " + sPdi.persianYear;

            pnlDays.Controls.Clear();
            int col = ((int)sPdi.firstDayOfPersianMonth_DayOfWeekEn + 1) % 7;
            int row = 0;
            for (int day = 1; day <= sPdi.daysCountOfpersianMonth; day++)
            {
                DateTime d = sPdi.firstDayOfPersianMonth_Date.AddDays(day - 1);
                Button btn = new Button();
                btn.Name = "btnDay" + day;
                btn.Text = day.ToString();
                btn.Size = new Size(32, 26);
                btn.Location = new Point((6 - col) * 33, row * 27);
                btn.Click += (s, e) => selectDay(d);
                pnlDays.Controls.Add(btn);
                col++;
                if (col == 7)
                {
                    col = 0;
                    row++;
                }
            }
        }

        void selectDay(DateTime d)
        {
            Control cntrl = Control.FromHandle(senderHandle);
            cntrl.Tag = d;
            cntrl.Text = clsPersianCalendarHelper.persianDate_Alphabet(d);
            this.Close();
        }

        private void btnNextMonth_Click(object sender, EventArgs e)
        {
            showMonth(clsPersianCalendarHelper.getPersianDateInfo(shownMonth).lastDayOfPersianMonth_Date.AddDays(1));
        }

        private void btnPrevMonth_Click(object sender, EventArgs e)
        {
            showMonth(shownMonth.AddDays(-1));
        }
    }
}
