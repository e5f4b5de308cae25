/*
 * Declares a value struct of public fields for a Persian date, with its month, year and season
 * boundary dates, and a static class holding the current clsUser.
 */
using System;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    public struct Strusct_PersianDateInfo
    {
        public int persianYear;
        public int persianMonth;
        public int persianDayOfMonth;
        public DayOfWeek DayOfWeekEn;
        public int daysCountOfpersianMonth;
        public DateTime firstDayOfPersianMonth_Date;
        public DateTime lastDayOfPersianMonth_Date;
        public DayOfWeek firstDayOfPersianMonth_DayOfWeekEn;
        public string persianMonthName;
        public DateTime firstDayOfPersianYear_Date;
        public DateTime firstDayOfPersianFasl_Date;
        public DateTime lastDayOfPersianFasl_Date;
    }
    public static class clsCurrentUser
    {
        /// <summary>
        /// Stays null until code assigns it, and is one static slot shared by every reader in the
        /// process.
        /// </summary>
        public static clsUser currentUser;
    }
}
