/*
 * Static helpers for a WinForms MDI application whose main form is found by name in
 * Application.OpenForms. The form openers make each form a child or an owned dialog of that main
 * form, and they skip any form whose Name matches one already open. The conversion helpers never
 * throw on bad input; they return the caller's default instead. The code checkers and converters
 * move the dashed 5-3-4 digit code between its text form and its Int64 form, using safeConvert_Int
 * and safeConvert_Long. The grid and combo box helpers assume a DataTable as the DataSource.
 */
using BrideLor.Classes.exclusive;
using BrideLor.Forms;
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace BrideLor.Classes
{
    class clsWinFormsHelper
    {
        /// <summary>
        /// The second section formats negatives without a minus sign, using the current culture's
        /// group separator: 1234567 gives "1,234,567", -1234 gives "(1,234)" and 0 gives "0".
        /// </summary>
        public static string StrFormat_3digit_int = "{0:#,0;(#,0)}";
        /// <summary>
        /// This is the same as the int format but with two decimals: 1234.5 gives "1,234.50" and
        /// -0.5 gives "(0.50)".
        /// </summary>
        public static string StrFormat_3digit_double = "{0:#,0.00;(#,0.00)}";
        /// <summary>
        /// This is a DataGridView column format with no required digit, so 0 shows as an empty
        /// cell, 1234 as "1,234" and -1234 as "( 1,234 )".
        /// </summary>
        public static string Format_3digit_int_withNegSupport_ForDgvCol = "##,#;( ##,# )";
        /// <summary>
        /// Every open form is closed except the main form and, unless reopenIfIsOpen is true, any
        /// form with the same Name as frm. frm is then shown as a borderless-caption MDI child
        /// filling the main form, but only if no form with its Name survived. Matching is by Name,
        /// not by instance, so a different instance with the same Name counts as already open.
        /// </summary>
        public static void closeAllOpenFormsAndOpenForm(Form frm, string caption , bool reopenIfIsOpen = false)
        {
            frmMain frmMainGet = (frmMain)Application.OpenForms[nameof(frmMain)];
            bool isAlreadyOpen = false;
            // The open forms are copied first, since closing shrinks Application.OpenForms
            // while the loop runs.
            Form[] openForms = Application.OpenForms.Cast<Form>().ToArray();
            int cnt = openForms.Length;
            for (int i = 0; i < cnt; i++)
            {
                Form itmFrm = openForms[i];
                // With reopenIfIsOpen true, a same-named form is closed as well, so isAlreadyOpen
                // stays false and the new frm is shown in its place.
                if (itmFrm != frmMainGet && ((itmFrm.Name != frm.Name) || (reopenIfIsOpen) ))
                {
                    itmFrm.Close();
                }
                else
                if(itmFrm.Name == frm.Name)
                {
                    isAlreadyOpen = true;
                }
            }
         
            // When a same-named form was kept, the passed frm is never shown and the existing form
            // is left as it was.
            if (isAlreadyOpen == false)
            {
                
                frm.StartPosition = FormStartPosition.CenterScreen;
                // MdiParent must be set before Show so that frm opens inside the main form; this
                // needs the main form to be an MDI container.
                frm.MdiParent = frmMainGet;
                frm.Text = "";
                frm.Dock = DockStyle.Fill;
                frm.FormBorderStyle = FormBorderStyle.FixedSingle;
                frm.ControlBox = false;
                frm.Show();
            }
        }

        /// <summary>
        /// Shows frm modally, owned by the main form, and returns its DialogResult. If a form with
        /// the same Name is already open, nothing is shown and DialogResult.None is returned. The
        /// scan reads Application.OpenForms directly because nothing is closed during the loop.
        /// </summary>
        public static DialogResult openFormAsDialog(Form frm, string caption)
        {
            DialogResult result = DialogResult.None;

            frmMain frmMainGet = (frmMain)Application.OpenForms[nameof(frmMain)];
            bool isAlreadyOpen = false;
            int cnt = Application.OpenForms.Count;
            for (int i = 0; i < cnt; i++)
            {
                Form itmFrm = Application.OpenForms[i];
                if ((itmFrm.Name == frm.Name) )
                {
                   isAlreadyOpen = true;
                }
            }

            if (isAlreadyOpen == false)
            {

                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Owner = (Form)frmMainGet;
                frm.Text = caption;
                frm.FormBorderStyle = FormBorderStyle.FixedSingle;
                frm.MaximizeBox = false;
                // ShowDialog blocks until frm closes, so result holds the value the dialog ended
                // with.
                result = frm.ShowDialog();

               
            }

            return result;

        }



        /// <summary>
        /// This works like openFormAsDialog but uses a tool-window border and discards the dialog
        /// result.
        /// </summary>
        public static void openFormAsDialogToolWindow(Form frm, string caption)
        {
            frmMain frmMainGet = (frmMain)Application.OpenForms[nameof(frmMain)];
            bool isAlreadyOpen = false;
            int cnt = Application.OpenForms.Count;
            for (int i = 0; i < cnt; i++)
            {
                Form itmFrm = Application.OpenForms[i];
                if ((itmFrm.Name == frm.Name) )
                {
                   isAlreadyOpen = true;
                }
            }
            if (isAlreadyOpen == false)
            {
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.Owner = (Form)frmMainGet;
                frm.Text = caption;
                frm.FormBorderStyle = FormBorderStyle.FixedToolWindow;
                frm.MaximizeBox = false;
                frm.ShowDialog();            
            }
        }
        
        /// <summary>
        /// Opens a new frmMiniCalendar modally and returns it after it closes, so the caller can
        /// read its state. windowOwner must be a Form, or the cast throws.
        /// </summary>
        public static frmMiniCalendar frmMiniCalendar_ShowDialog(IWin32Window windowOwner, IntPtr senderInptr, DateTime _date,Point location)
        {
            var frmMiniCaledarGet = new frmMiniCalendar();
            Control cntrl = Control.FromHandle(senderInptr); 
            var frmOwner = (Form)windowOwner;
            Form frmParent = frmOwner.MdiParent;

            // These offsets apply only when the owner has no MDI parent; otherwise the parent's
            // own Top and Left are used.
            int topMdiContainer = -60;
            int leftMdiContainer = -10;

            if (frmParent != null)
            {
                 topMdiContainer = frmParent.Top;
                 leftMdiContainer = frmParent.Left;
            }
           
            frmMiniCaledarGet.Init(senderInptr, _date);
            // Worked example with no MDI parent, owner Top 100 and location.Y 100: Top = -60 + 100
            // + 100 + 10 = 150. Left is computed the same way, starting from -10.
            frmMiniCaledarGet.Top = topMdiContainer + frmOwner.Top + location.Y + 10;
            frmMiniCaledarGet.Left = leftMdiContainer + frmOwner.Left + location.X + 10;
            frmMiniCaledarGet.StartPosition = FormStartPosition.CenterScreen;            
            frmMiniCaledarGet.ShowDialog(windowOwner);
            return frmMiniCaledarGet;
        }

        /// <summary>
        /// Accepts "true", "false", "1" or "0" in any letter case. Any other text shows an error
        /// message box and returns false. A null string throws on ToUpper.
        /// </summary>
        public static bool myBoolParse(string booleanStr)
        {
            string str = (booleanStr).ToUpper();
            if (str == "TRUE")
            {
                return true;                
            }
            else
            if (str == "FALSE")
            {
                return false;
            }
            else
            if (str == "1")
            {
                return true;
            }
            else
            if (str == "0")
            {
                return false;
            }
            else
            {
                MessageBox.Show("Error on convert to Bool", "Error");
                return false;
            }

        }
        #region Convert Functions
        /// <summary>
        /// Example: 1234567 gives "1,234,567" and -5 gives "(5)".
        /// </summary>
        public static string convertTo3digit(int val)
        {
            string r = String.Format(StrFormat_3digit_int, val);
            return r;
        }
        /// <summary>
        /// The text is parsed with safeConvert_Int first, so "1,234" gives "1,234" and any
        /// unparsable text gives "0".
        /// </summary>
        public static string convertTo3digit(string val)
        {
            int number = safeConvert_Int(val, 0);
            string r = String.Format(StrFormat_3digit_int, number);
            return r;
        }
        public static string convertTo3digitDouble(double val)
        {
            string r = String.Format(StrFormat_3digit_double, val);
            return r;
        }

        /// <summary>
        /// This reverses convertTo3digit. For "(1,234)", commas are removed to give "(1234)", the
        /// parentheses are trimmed and the value is negated, giving -1234. Unparsable text gives 0
        /// and a null string throws.
        /// </summary>
        public static int convertFrom3digit(string valStr)
        {
            string s = valStr.Replace(",", "").Trim();
            int number = (s.StartsWith("(") && s.EndsWith(")")) ? -safeConvert_Int(s.Trim('(', ')'), 0) : safeConvert_Int(s, 0);
            return number;
        }

        /// <summary>
        /// Commas are removed before parsing, so "1,2,3" gives 123. A null obj, non-numeric text or
        /// a value outside the Int32 range all end in the catch and return defaultVal.
        /// </summary>
        public static int safeConvert_Int(Object obj, int defaultVal)
        {
            int returnVal = defaultVal;
            try
            {
                returnVal = Int32.Parse(obj.ToString().Replace(",", ""));
            }
            catch
            {

            }
            return returnVal;
        }

        /// <summary>
        /// Unlike safeConvert_Int, commas are not removed here, so "1,000" returns defaultVal. A
        /// null obj also returns defaultVal.
        /// </summary>
        public static Int64 safeConvert_Long(Object obj, Int64 defaultVal)
        {
            Int64 returnVal = defaultVal;
            try
            {
                returnVal = Int64.Parse(obj.ToString());
            }
            catch
            {

            }
            return returnVal;
        }
        /// <summary>
        /// Parses with the current culture, so which decimal and group separators are accepted
        /// depends on the machine's settings. Failure returns defaultVal.
        /// </summary>
        public static Double safeConvert_double(Object obj, Double defaultVal)
        {
            Double returnVal = defaultVal;
            try
            {
                returnVal = Double.Parse(obj.ToString());
            }
            catch
            {

            }
            return returnVal;
        }

        /// <summary>
        /// Only a boxed DateTime gets through the cast; null, a string or any other type returns
        /// defaultVal.
        /// </summary>
        public static int safeConvert_IntDateTimeFa(Object dateTime_En, int defaultVal)
        {
            int returnVal = defaultVal;
            try
            {
                returnVal = clsPersianCalendarHelper.persianDate_Numeric_DbFormat((DateTime)dateTime_En);
            }
            catch
            {

            }
            return returnVal;
        }
        #endregion

        #region Langugae Changer
        /// <summary>
        /// Switches the keyboard to an installed fa-IR layout. If none is installed, FromCulture
        /// gives no language found in the installed list, and the system default input language is
        /// used instead.
        /// </summary>
        public static void changeKeyboardLanguageToFarsi()
        {
            InputLanguage currentCulture = InputLanguage.CurrentInputLanguage;
            CultureInfo culture = CultureInfo.GetCultureInfo("fa-IR");
            InputLanguage lang = InputLanguage.FromCulture(culture);
            if (InputLanguage.InstalledInputLanguages.IndexOf(lang) > -1)
                InputLanguage.CurrentInputLanguage = lang;
            else
                InputLanguage.CurrentInputLanguage = InputLanguage.DefaultInputLanguage;
        }

        /// <summary>
        /// This is the en-US counterpart of changeKeyboardLanguageToFarsi, with the same fallback
        /// to the default input language.
        /// </summary>
        public static void changeKeyboardLanguageToEnglish()
        {
            InputLanguage currentCulture = InputLanguage.CurrentInputLanguage;
            CultureInfo culture = CultureInfo.GetCultureInfo("en-US");
            InputLanguage lang = InputLanguage.FromCulture(culture);
            if (InputLanguage.InstalledInputLanguages.IndexOf(lang) > -1)
                InputLanguage.CurrentInputLanguage = lang;
            else
                InputLanguage.CurrentInputLanguage = InputLanguage.DefaultInputLanguage;
        }
        #endregion

        /// <summary>
        /// Restores the leading zeros an Int64 drops: 12345678 gives "0012345678". Values with 10
        /// or more characters are returned unchanged.
        /// </summary>
        public static string codeMelli_10DigitStr(Int64 codeMelli)
        {
            string strResult = codeMelli.ToString().PadLeft(10, '0');
            return strResult;
        }
        /// <summary>
        /// Example: 9123456789 gives "09123456789".
        /// </summary>
        public static string mobile_11DigitStr(Int64 mobile)
        {
            string strResult = mobile.ToString().PadLeft(11, '0');
            return strResult;
        }

        /// <summary>
        /// True only when the box shows text and an item is selected, so typed text that matches no
        /// item counts as not selected.
        /// </summary>
        public static bool isComboBoxSelectedTruly(ComboBox cmb)
        {
            if(cmb.Text == null || cmb.Text == "")
            {
                return false;
            }
            else
            if(cmb.SelectedIndex == -1 || cmb.SelectedItem == null)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The picker keeps its date in Tag. A Tag that is not a DateTime makes the conversion
        /// return -1, and the method then returns false.
        /// </summary>
        public static bool isDateSelectedTruly(customObjects.customTextBox_DatePicker_Fa txtDate)
        {
            int dateVal = safeConvert_IntDateTimeFa(txtDate.Tag, -1);
            if (dateVal == -1)
            {
                return false;
            }
            else
            {
                return true;
            }
        }


        /// <summary>
        /// The text is valid only if it equals its own HH:mm re-rendering. "08:30" passes; "8:30"
        /// fails because it re-renders as "08:30"; "08:30:00" fails; and text TimeSpan.Parse
        /// rejects leaves the generated string empty, which also fails.
        /// </summary>
        public static bool isTimeSpanInsertedTruly(string timeSpan)
        {
            if (timeSpan == null || timeSpan.ToString() == "")
            {
                return false;
            }
            else
            {
                string strTimeSpan = timeSpan.ToString();
                string strGeneratedTimeSpan = "";
                try
                {
                    TimeSpan timeSpanG = TimeSpan.Parse(timeSpan.ToString());
                    strGeneratedTimeSpan = (TimeStrHHMM(timeSpanG)).ToString();
                }
                catch
                {


                }

                if (strTimeSpan != strGeneratedTimeSpan)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// Each reset has its own try, so a failing step does not stop the following ones from
        /// running.
        /// </summary>
        public static void setComboBoxAsNotSelected(ComboBox cmb)
        {
            try
            {
                cmb.Text = "";
            }
            catch
            {

            }
            try
            {
                cmb.SelectedIndex = -1;
            }
            catch
            {

            }
            try
            {
                cmb.SelectedItem = null;
            }
            catch
            {

            }
        }

        /// <summary>
        /// Binds a combo box to a query's DataTable (an error text leaves it unbound) and leaves it
        /// with nothing selected.
        /// </summary>
        public static void fillComboBox(ComboBox cmb, object objDt, string displayMember, string valueMember)
        {
            // The exact-type check means any other object, such as an error string, leaves the
            // current DataSource unchanged. A null objDt throws here.
            if (objDt.GetType() == typeof(DataTable))
            {
                cmb.DataSource = (DataTable)objDt;
                cmb.DisplayMember = displayMember;
                cmb.ValueMember = valueMember;
            }
            setComboBoxAsNotSelected(cmb);
        }

        /// <summary>
        /// Accepts "ddddd-ddd" or "ddddd-ddd-dddd" digit groups. For example, "12345-678" and
        /// "12345-678-0012" are true, while "1234-678" and "12345-678-12" are false. Empty or null
        /// text is false.
        /// </summary>
        public static bool check_CodeNosaziOld(string codeNosazi)
        {
            if (codeNosazi == null || codeNosazi == "")
            {
                return false;
            }
            else
            {
                // Split always yields at least one element, so reading index 0 is in range before
                // the part count is checked.
                string[] cNosaziArr = codeNosazi.Split('-');
                int arse = safeConvert_Int(cNosaziArr[0].ToString(), -1);
                int ayan = -1;
                if (cNosaziArr.Length > 1)
                {
                    ayan = safeConvert_Int(cNosaziArr[1].ToString(), -1);
                }
                int tabaghe = -1;
                if(cNosaziArr.Length >2)
                {
                    tabaghe = safeConvert_Int(cNosaziArr[2].ToString(), -1);
                }
                
                if (cNosaziArr.Length < 2 || (cNosaziArr.Length > 3))
                {
                    return false;
                }
                else
                    if (arse < 0 || (cNosaziArr[0].Length != 5))
                {
                    return false;
                }
                else
                    if (ayan < 0 || (cNosaziArr[1].Length != 3))
                {
                    return false;
                }
                else
                    if (cNosaziArr.Length > 2 && (tabaghe < 0 || cNosaziArr[2].Length != 4))
                {
                    return false;
                }
                else
                    if (tabaghe >= 0 && (codeNosazi.Length != 14))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }

        /// <summary>
        /// The text must be exactly 10 characters and survive an Int64 round trip padded back to 10
        /// digits. "0012345678" passes, while "12345 6789" and "+123456789" fail. A null string
        /// throws on Length.
        /// </summary>
        public static bool check_CodeMelli(string codeMelli)
        {
            if(codeMelli.Length != 10)
            {
                return false;
            }

            Int64 codeMelliVal = safeConvert_Long(codeMelli, -1);
            string genCodeMelliStr = (codeMelliVal.ToString()).PadLeft(10, '0');
            if (codeMelli != genCodeMelliStr)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Joins the checked parts into one number, filling a missing third part with "0000".
        /// "12345-678" gives 123456780000 and "12345-678-0012" gives 123456780012. Text that fails
        /// check_CodeNosaziOld gives 0.
        /// </summary>
        public static Int64 convertTo_CodeNosazi( string codeNosaziOld)
        {
            if (check_CodeNosaziOld(codeNosaziOld) == false)
            {
                return 0;
            }
            string[] cNosaziArr = codeNosaziOld.Split('-');
            
            string builtedString = cNosaziArr[0] + cNosaziArr[1]; ;
            if(cNosaziArr.Length == 3) /// arse - ayan - tabaghe
            {
                builtedString +=   cNosaziArr[2];
            }
            else
            {
                builtedString += "0000";
            }

            Int64 codeInt64 = safeConvert_Long(builtedString, 0);                       
            return codeInt64;
        }
        /// <summary>
        /// Rebuilds the dashed text from the 12-digit number, dropping leading zeros inside each
        /// part and omitting a zero third part. 123456780012 gives "12345-678-12", and 1234567800
        /// is padded to "001234567800", giving "123-456-7800". Digits past the twelfth are ignored.
        /// </summary>
        public static string convertTo_CodeNosaziOld(Int64 codeNosazi)
        {
            string codeNosaziStr = codeNosazi.ToString();            
            if (codeNosaziStr.Length < 12)
            {
                codeNosaziStr = codeNosaziStr.PadLeft(12, '0');
            }

            string strArse = codeNosaziStr.Substring(0, 5);
            string strAyan = codeNosaziStr.Substring(5, 3);
            string strTabaghe = codeNosaziStr.Substring(8, 4);

            Int32 arse = (Int32)safeConvert_Int(strArse, 0);
            Int32 ayan = (Int32)safeConvert_Int(strAyan, 0);
            Int32 tabaghe = (Int32)safeConvert_Int(strTabaghe, 0);

            string genCodeNosaziStr = arse.ToString() + "-" + ayan.ToString();
            if (tabaghe != 0)
                genCodeNosaziStr += "-" + tabaghe.ToString();

            return genCodeNosaziStr;
        }
        /// <summary>
        /// This matches convertTo_CodeNosaziOld but uses no dashes, so 123456780012 gives
        /// "1234567812".
        /// </summary>
        public static string convertTo_CodeNosaziOldEstelam(Int64 codeNosazi)
        {
            string codeNosaziStr = codeNosazi.ToString();            
            if (codeNosaziStr.Length < 12)
            {
                codeNosaziStr = codeNosaziStr.PadLeft(12, '0');
            }

            string strArse = codeNosaziStr.Substring(0, 5);
            string strAyan = codeNosaziStr.Substring(5, 3);
            string strTabaghe = codeNosaziStr.Substring(8, 4);

            Int32 arse = (Int32)safeConvert_Int(strArse, 0);
            Int32 ayan = (Int32)safeConvert_Int(strAyan, 0);
            Int32 tabaghe = (Int32)safeConvert_Int(strTabaghe, 0);

            string genCodeNosaziStr = arse.ToString() + ayan.ToString();
            if (tabaghe != 0)
                genCodeNosaziStr += tabaghe.ToString();

            return genCodeNosaziStr;
        }


        /// <summary>
        /// "hh" is the hours component only, so days are dropped: one day, two hours and five
        /// minutes gives "02:05".
        /// </summary>
        public static string TimeStrHHMM(TimeSpan timeSpan)
        {
            string result = timeSpan.ToString("hh':'mm");         

            return result;
        }

        /// <summary>
        /// convert object to TimeSpan ; if it fails, return an empty TimeSpan
        /// </summary>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static TimeSpan safeConvert_TimeSpan(Object obj)
        {
            TimeSpan returnVal = new TimeSpan();
            try
            {
                // TimeSpan.Parse reads a lone integer as days, so "8" gives eight days, not eight
                // hours. A null obj or bad text leaves the zero TimeSpan.
                returnVal = TimeSpan.Parse(obj.ToString());
            }
            catch
            {

            }
            return returnVal;
        }

        /// <summary>
        /// Sets the non-nullable bool cells of one row of a DataTable-bound grid to false so the
        /// row can be saved. Grid columns are assumed to match DataTable columns by index.
        /// </summary>
        public static void setNotNullBoolCellsFalse(DataGridView dgv, int rowIndex)
        {
            DataTable dt = (DataTable)dgv.DataSource;
            // The loop runs over the grid's columns and indexes the table's columns with the same
            // i. Any bool column's cell must be a DataGridViewCheckBoxCell, or the cast below
            // throws.
            for (int i = 0; i < dgv.Columns.Count; i++)
            {
                if (!dt.Columns[i].AllowDBNull)
                {
                    if (dt.Columns[i].DataType == typeof(bool))
                    {
                        var c = dgv.Rows[rowIndex].Cells[i];
                        DataGridViewCheckBoxCell cc = (DataGridViewCheckBoxCell)c;
                        cc.Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Pastes clipboard text, with lines as rows and tabs as cells, into the grid's DataTable,
        /// starting from the first selected row (or row 0). New rows are only appended through
        /// dtGet.Rows.Add; existing rows are never written over.
        /// </summary>
        public static void PasteToDataBoundedDgv(DataGridView dgv)
        {
            DataObject o = (DataObject)Clipboard.GetDataObject();
            if (o.GetDataPresent(DataFormats.StringFormat))
            {
                // Trailing CR and LF characters are trimmed first, so a copy that ends with a line
                // break does not produce an empty last row.
                string[] pastedRows = Regex.Split(o.GetData(DataFormats.StringFormat).ToString().TrimEnd("\r\n".ToCharArray()), "\r\n");
                int rowIndex = 0;

                try
                {
                    rowIndex = dgv.SelectedRows[0].Index;
                }
                catch
                {

                }
                try
                {
                    DataTable dtGet = (DataTable)dgv.DataSource;                    
                    foreach (string pastedRow in pastedRows)
                    {
                        
                        DataGridViewRow dgvR = new DataGridViewRow();
                        dgvR.CreateCells(dgv, pastedRow.Split('\t'));
                        var itemArray = pastedRow.Split('\t').ToArray();
                        DataRow newRow = dtGet.NewRow();
                        // A line is added only while rowIndex equals the grid's last row index at
                        // that moment.
                        if ((rowIndex) == (dgv.Rows.Count - 1) )
                        {
                            // Values map to table columns by position. A value the column type
                            // rejects, or too many values, throws into the catch; rows added
                            // before that remain.
                            dtGet.Rows.Add(itemArray);
                        }
                        rowIndex++;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Error: " + ex.Message, "خطا");
                }
              
                dgv.Refresh();
            }
        }


        /// <summary>
        /// Inserts slashes by length: "123456" gives "12/34/56" and "12345678" gives "1234/56/78".
        /// Null or any other length is returned unchanged.
        /// </summary>
        public static string addSlashToDbDateFa(string dbDateFa)
        {
            string returnVal = dbDateFa;
            if (dbDateFa != null && dbDateFa.Length == 6)
            {
                returnVal = dbDateFa.Insert(2,"/");
                returnVal = returnVal.Insert(5, "/");
            }
            else
            if (dbDateFa != null && dbDateFa.Length == 8)
            {
                returnVal = dbDateFa.Insert(4, "/");
                returnVal = returnVal.Insert(7, "/");
            }
            return returnVal;
        }

        /// <summary>
        /// Adds to a grid's table a column named column + "_Fa" holding the Persian text of each
        /// row's stored yyyymmdd date in column; an empty date stays empty.
        /// </summary>
        public static void addPersianDateColumn(DataTable dt, string column)
        {
            // Adding an existing column name throws, so this can run only once per table.
            dt.Columns.Add(column + "_Fa", typeof(string));
            foreach (DataRow r in dt.Rows)
            {
                // A DBNull date renders as "" and is skipped, leaving the new cell null.
                if (r[column].ToString() != "")
                    r[column + "_Fa"] = clsPersianCalendarHelper.persianDate_Alphabet(
                        clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(r[column].ToString()));
            }
        }
    }
}
