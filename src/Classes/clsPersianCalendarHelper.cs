/*
 * Converts between DateTime and the Persian calendar using System.Globalization.PersianCalendar.
 * getPersianDateInfo gathers the Persian year, month, day and month name, plus the first and last
 * days of the month, year and season, into a Strusct_PersianDateInfo. The formatting methods build
 * their strings from that struct. The remaining methods parse a slash-separated date with a time,
 * or an eight-digit yyyymmdd string like the number persianDate_Numeric_DbFormat produces, back
 * into a DateTime.
 */
using System.Globalization;

namespace BrideLor.Classes
{
    class clsPersianCalendarHelper
    {
        /// <summary>
        /// Month bounds are found by stepping back from the given day: on day 15 the first day is
        /// 14 days earlier, and the last day is the first plus the month's day count minus 1. The
        /// year start is found the same way from the day of year. The time of day carries over
        /// unchanged into all these dates.
        /// </summary>
        public static Strusct_PersianDateInfo getPersianDateInfo(System.DateTime _date)
        {
            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            Strusct_PersianDateInfo sPdi = new Strusct_PersianDateInfo();

            sPdi.persianYear = pc.GetYear(_date);
            sPdi.persianMonth = pc.GetMonth(_date);
            sPdi.persianDayOfMonth = pc.GetDayOfMonth(_date);
            sPdi.DayOfWeekEn = pc.GetDayOfWeek(_date);
            sPdi.daysCountOfpersianMonth = pc.GetDaysInMonth(sPdi.persianYear, sPdi.persianMonth);
            sPdi.firstDayOfPersianMonth_Date = pc.AddDays(_date, 1 - sPdi.persianDayOfMonth);
            sPdi.lastDayOfPersianMonth_Date = pc.AddDays(sPdi.firstDayOfPersianMonth_Date, sPdi.daysCountOfpersianMonth - 1);
            sPdi.firstDayOfPersianMonth_DayOfWeekEn = pc.GetDayOfWeek(sPdi.firstDayOfPersianMonth_Date);
            sPdi.persianMonthName = clsPersianCalendarHelper.persianMonthName(sPdi.persianMonth);

            sPdi.firstDayOfPersianYear_Date = pc.AddDays(_date, 1 - pc.GetDayOfYear(_date));

            // Seasons follow the month lengths: months 1 to 6 have 31 days and months 7 to 11 have
            // 30, so the seasons start on days 1, 94, 187 and 277. For month 5 day 10, the day of
            // year is 134, and adding 94 - 134 days lands on day 94.
            if (sPdi.persianMonth>=1 && sPdi.persianMonth <= 3)
            {
                sPdi.firstDayOfPersianFasl_Date = pc.AddDays(_date, 1 - pc.GetDayOfYear(_date));
                sPdi.lastDayOfPersianFasl_Date = pc.AddDays(_date, 93 - pc.GetDayOfYear(_date));
            }
            else if (sPdi.persianMonth >= 4 && sPdi.persianMonth <= 6)
            {
                sPdi.firstDayOfPersianFasl_Date = pc.AddDays(_date, 94 - pc.GetDayOfYear(_date));
                sPdi.lastDayOfPersianFasl_Date = pc.AddDays(_date, 186 - pc.GetDayOfYear(_date));
            }
            else if (sPdi.persianMonth >= 7 && sPdi.persianMonth <= 9)
            {
                sPdi.firstDayOfPersianFasl_Date = pc.AddDays(_date, 187 - pc.GetDayOfYear(_date));
                sPdi.lastDayOfPersianFasl_Date = pc.AddDays(_date, 276 - pc.GetDayOfYear(_date));
            }
            else if (sPdi.persianMonth >= 10 && sPdi.persianMonth <= 12)
            {
                sPdi.firstDayOfPersianFasl_Date = pc.AddDays(_date, 277 - pc.GetDayOfYear(_date));
                // Esfand has 30 days in a leap year, which makes the last season end on day 366
                // instead of 365.
                if (pc.IsLeapYear(sPdi.persianYear))
                {
                    sPdi.lastDayOfPersianFasl_Date = pc.AddDays(_date, 366 - pc.GetDayOfYear(_date));
                }
                else
                {
                    sPdi.lastDayOfPersianFasl_Date = pc.AddDays(_date, 365 - pc.GetDayOfYear(_date));
                }
            }


            return sPdi;
        }

        /// <summary>
        /// Any number outside 1 to 12 yields an empty string.
        /// </summary>
        public static string persianMonthName(int persianMonthNumber)
        {
            string sMonthName="";
            switch (persianMonthNumber)
	        {
                case 1:
                    sMonthName="فروردین";
                    break;
                case 2:
                    sMonthName="اردیبهشت";
                    break;
                case 3:
                    sMonthName="خرداد";
                    break;
                case 4:
                    sMonthName="تیر";
                    break;
                case 5:
                    sMonthName="مرداد";
                    break;
                case 6:
                    sMonthName="شهریور";
                    break;
                case 7:
                    sMonthName="مهر";
                    break;
                case 8:
                    sMonthName="آبان";
                    break;
                case 9:
                    sMonthName="آذر";
                    break;
                case 10:
                    sMonthName="دی";
                    break;
                case 11:
                    sMonthName="بهمن";
                    break;
                case 12:
                    sMonthName="اسفند";
                    break;
                default:
                    break;
	        }

            return sMonthName;
        }

        /// <summary>
        /// Names are chosen by the DayOfWeek value, which is the same in every calendar; a value
        /// outside the enum gives an empty string.
        /// </summary>
        public static string persianDayName(System.DayOfWeek dayNumber)
        {
            string dayName = "";
            switch (dayNumber)
            {
                case System.DayOfWeek.Saturday:
                    dayName = "شنبه";
                    break;
                case System.DayOfWeek.Sunday:
                    dayName = "یک شنبه";
                    break;
                case System.DayOfWeek.Monday:
                    dayName = "دوشنبه";
                    break;
                case System.DayOfWeek.Tuesday:
                    dayName = "سه شنبه";
                    break;
                case System.DayOfWeek.Wednesday:
                    dayName = "چهار شنبه";
                    break;
                case System.DayOfWeek.Thursday:
                    dayName = "پنج شنبه";
                    break;
                case System.DayOfWeek.Friday:
                    dayName = "جمعه";
                    break;
                default:
                    break;
            }

            return dayName;
        }

        /// <summary>
        /// Joins the day, month name and year with single spaces and no zero padding.
        /// </summary>
        public static string persianDate_Alphabet(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string persianDate = sPdi.persianDayOfMonth.ToString() + " " + sPdi.persianMonthName + " " + sPdi.persianYear.ToString();
            return persianDate;
        }

        /// <summary>
        /// Same text as persianDate_Alphabet, followed by two spaces and the 24-hour time.
        /// </summary>
        public static string persianDate_Alphabet_WithClock(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string format = "{0} {1} {2}  {3}";
            string persianDate = string.Format(format, sPdi.persianDayOfMonth, sPdi.persianMonthName, sPdi.persianYear, _date.ToString("HH:mm"));
            return persianDate;
        }

        /// <summary>
        /// The time comes first, then year/month/day with no padding, so 14:05 on day 7 of month 3
        /// prints as "14:05 year/3/7".
        /// </summary>
        public static string persianDate_Numeric_WithClock(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string format = "{3} {2}/{1}/{0}";
            string persianDate = string.Format(format, sPdi.persianDayOfMonth, sPdi.persianMonth, sPdi.persianYear, _date.ToString("HH:mm"));
            return persianDate;
        }

        public static string persianDate_Numeric_WithoutClock(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string format = "{2}/{1}/{0}";
            string persianDate = string.Format(format, sPdi.persianDayOfMonth, sPdi.persianMonth, sPdi.persianYear);
            return persianDate;
        }

        /// <summary>
        /// The weekday name comes straight from _date, since a day has the same weekday in both
        /// calendars.
        /// </summary>
        public static string persianDate_Alphabet_WithDayName(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string pD = persianDayName(_date.DayOfWeek);
            string persianDate = pD + " " + sPdi.persianDayOfMonth.ToString() + " " + sPdi.persianMonthName + " " + sPdi.persianYear.ToString();
            return persianDate;
        }

        /// <summary>
        /// Expects the date as day/month/year and the time as hour:minute:second. Fewer parts throw
        /// IndexOutOfRangeException. A part that safeConvert_Int turns into its fallback 0 gives a
        /// month or day of 0, which the DateTime constructor rejects.
        /// </summary>
        public static System.DateTime getDateTimeFromPersianDateString(string persianDateStr, string timeStr)
        {
            string[] strPersDateSplited = persianDateStr.Split('/');
            int iPersDateDay = Classes.clsWinFormsHelper.safeConvert_Int(strPersDateSplited[0], 0);
            int iPersDateMonth = Classes.clsWinFormsHelper.safeConvert_Int(strPersDateSplited[1], 0);
            int iPersDateYear = Classes.clsWinFormsHelper.safeConvert_Int(strPersDateSplited[2], 0);
            string[] strTimeSplited = timeStr.Split(':');
            int iTimeHour = Classes.clsWinFormsHelper.safeConvert_Int(strTimeSplited[0], 0);
            int iTimeMinutes = Classes.clsWinFormsHelper.safeConvert_Int(strTimeSplited[1], 0);
            int iTimeSecond = Classes.clsWinFormsHelper.safeConvert_Int(strTimeSplited[2], 0);

            System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
            System.DateTime _date = new System.DateTime(iPersDateYear, iPersDateMonth, iPersDateDay, iTimeHour, iTimeMinutes, iTimeSecond, 0, pc);

            return _date;
        }

        /// <summary>
        /// Pads the year to four digits and the month and day to two, so day 7 of month 3 gives
        /// year × 10000 + 307. As integers, these values sort in date order.
        /// </summary>
        public static int persianDate_Numeric_DbFormat(System.DateTime _date)
        {
            Strusct_PersianDateInfo sPdi = getPersianDateInfo(_date);
            string format = "{0}{1}{2}";
            string persianDate = string.Format(format, sPdi.persianYear.ToString("0000"), sPdi.persianMonth.ToString("00"), sPdi.persianDayOfMonth.ToString("00"));
            return Classes.clsWinFormsHelper.safeConvert_Int(persianDate, 0);
        }

        /// <summary>
        /// An empty string returns default(DateTime). Otherwise the string needs at least eight
        /// characters in yyyymmdd order, and the result is at midnight.
        /// </summary>
        public static System.DateTime getDateTimeFromPersianDate_DbFormat(string persianDateStr)
        {
            System.DateTime _date;
            _date = new System.DateTime();
            if (persianDateStr != "")
            {
                int iPersDateYear = Classes.clsWinFormsHelper.safeConvert_Int(persianDateStr.Substring(0, 4), 0);
                int iPersDateMonth = Classes.clsWinFormsHelper.safeConvert_Int(persianDateStr.Substring(4, 2), 0);
                int iPersDateDay = Classes.clsWinFormsHelper.safeConvert_Int(persianDateStr.Substring(6, 2), 0);
                System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
                _date = new System.DateTime(iPersDateYear, iPersDateMonth, iPersDateDay, 0, 0, 0, 0, pc);

            }
            return _date;
        }

    }
}
