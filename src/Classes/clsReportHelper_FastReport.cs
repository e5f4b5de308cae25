/*
 * Holds the reports folder path under the application base directory and a report file name.
 */
using System;


namespace BrideLor.Classes
{
    class clsReportHelper_FastReport
    {
        private static string localReportsFolderPath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reports");
        private const string rptFileName_SooratHesab = "sooratHesab.frx";

       
    }
}
