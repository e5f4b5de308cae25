/*
 * Validates, saves, loads and prices a building file record shown on this details form. loadData
 * reads one row through clsMysql_Commands.Get_FileDetails and fills the form's text boxes and
 * combo boxes. It then runs both tariff calculations, so the derived fields match the loaded
 * inputs. checkData reports bad input in a right-to-left message box and returns false, while
 * submit does no validation of its own. The calculate methods read only form controls and database
 * price guides, and they write every intermediate and final value back into text boxes.
 */
using BrideLor.Classes;
using BrideLor.Classes.exclusive;
using BrideLor.Classes.customObjects;
using System;
using System.Data;
using System.Windows.Forms;

namespace BrideLor.Forms {
    public partial class frm_FilesDetails : Form {

        /// <summary>
        /// Returns true only when errMsg stays empty. The single-pass loop lets the three date
        /// checks leave early with break. The later checks do not break, so when several of them
        /// fail, the message shown is the one set last.
        /// </summary>
        private bool checkData() {
            string errMsg = "";
            for (int i = 0; i < 1; i++) {
                if (!clsWinFormsHelper.isDateSelectedTruly(txtdDaftari)) {
                    errMsg = "تاریخ تشکیل دفتری به درستی تعیین نشده است.";
                    break;
                }

                // The system and print dates are optional: they are checked only when their box
                // has text. The book date is always required.
                if (txtdSystemi.Text!="") {
                    if (!clsWinFormsHelper.isDateSelectedTruly(txtdSystemi)) {
                        errMsg = "تاریخ تشکیل سیستمی به درستی تعیین نشده است.";
                        break;
                    }
                }

                if (txtdPrint.Text != "") {
                    if (!clsWinFormsHelper.isDateSelectedTruly(txtdPrint)) {
                        errMsg = "تاریخ چاپ پروانه/گواهی به درستی تعیین نشده است.";
                        break;
                    }
                }


                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserTashkil)) {
                    errMsg = "کاربر به درستی تعیین نشده است.";
                }

                // A typed customer name counts as an error only if it does not match a real item
                // in the combo box. An empty customer is accepted.
                if ( (cmbCustomer.Text != "") && (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbCustomer)) ) {
                    errMsg = "نام مشتری به درستی تعیین نشده است.";
                }

                if (txtCodeMelli.Text != "" && !clsWinFormsHelper.check_CodeMelli(txtCodeMelli.Text)) {
                    errMsg = "کد ملی نادرست می باشد.";
                }

                // The customer combo's SelectedValue is compared as a long with the national code
                // typed in txtCodeMelli. The fallbacks -1 and -2 differ so that two failed
                // conversions can never compare as equal.
                if (cmbCustomer.Text != "" && txtCodeMelli.Text != "" && clsWinFormsHelper.safeConvert_Long(cmbCustomer.SelectedValue, -1) != clsWinFormsHelper.safeConvert_Long(txtCodeMelli.Text, -2)) {
                    errMsg = "کد ملی با نام مشتری انطباق ندارد.";
                }
            }
            if (errMsg != "") {
                MessageBox.Show(errMsg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return false;
            } else
                return true;
        }
        /// <summary>
        /// fileID of -1 marks a record not yet stored, so it is inserted; any other ID is updated.
        /// The wait cursor is restored before the result is inspected, so a failure message does
        /// not appear under a busy cursor.
        /// </summary>
        private void submit(clsFileDetails fileDetails) {
            Cursor = Cursors.WaitCursor;
            object retVal = "";


            if (fileDetails.fileID == -1)
                retVal = clsMysql_Commands.AddNew_FileDetails(fileDetails);
            else
                retVal = clsMysql_Commands.Update_FileDetails(fileDetails);


            Cursor = Cursors.Default;
            // "OK" means an update succeeded. A number (long, or UInt64 as MySql.Data 8 boxes it)
            // means an insert succeeded and holds the new ID. Any other value is error text to show.
            if (retVal.ToString() == "OK") {
                form_Current();
            } else if (retVal is long || retVal is ulong) {
                // Keeps the new record's ID, so a later submit on this form updates the row
                // instead of inserting it again. Convert.ToInt32 throws OverflowException for an
                // ID above int.MaxValue.
                fileID = Convert.ToInt32(retVal);
                form_Current();
            } else {
                MessageBox.Show("Error: " + retVal.ToString(), "خطا");
            }

        }

        /// <summary>
        /// When the query result is not a DataTable, the method returns early and leaves every
        /// control unchanged, and the tariffs are not recalculated. An empty table skips the
        /// filling but still runs both calculations on the values already on the form.
        /// </summary>
        private void loadData(int fileID) {
            Cursor = Cursors.WaitCursor;
            object retVal = clsMysql_Commands.Get_FileDetails(fileID);
            if (retVal.GetType() != typeof(DataTable)) {
                Cursor = Cursors.Default;
                return;
            }
            DataTable dt = (DataTable)retVal;
            if (dt.Rows.Count > 0) {
                txtFileNo.Text = dt.Rows[0]["fileNo"].ToString();
                txtCodeNosazi.Text = dt.Rows[0]["codeNosazi"].ToString();

                // A value that does not convert, or matches no item, sets SelectedValue to -1.
                cmbUserTashkil.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["userTashkil"].ToString(), -1);
                cmbRequestType.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["requestType"].ToString(), -1);
                txtAddress.Text = dt.Rows[0]["address"].ToString();

                string dDaftari_text = dt.Rows[0]["dDaftari"].ToString();
                // An unparsable or empty stored date is ignored, which leaves the previous Text
                // and Tag of the box in place. The Tag holds the parsed DateTime alongside the
                // Persian text.
                try {
                    DateTime dDaftari_temp = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dDaftari_text);
                    txtdDaftari.Text = clsPersianCalendarHelper.persianDate_Alphabet(dDaftari_temp);
                    txtdDaftari.Tag = dDaftari_temp;
                } catch {
                }

                string dSystemi_text = dt.Rows[0]["dSystemi"].ToString();
                try {
                    DateTime dSystemi_temp = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dSystemi_text);
                    txtdSystemi.Text = clsPersianCalendarHelper.persianDate_Alphabet(dSystemi_temp);
                    txtdSystemi.Tag = dSystemi_temp;
                } catch { 
                }

                string dPrint_text = dt.Rows[0]["dPrint"].ToString();
                try {
                    DateTime dPrint_temp = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dPrint_text);
                    txtdPrint.Text = clsPersianCalendarHelper.persianDate_Alphabet(dPrint_temp);
                    txtdPrint.Tag = dPrint_temp;
                } catch {
                }

                string customer_text = dt.Rows[0]["customer"].ToString();
                cmbCustomer.SelectedValue = clsWinFormsHelper.safeConvert_Long(customer_text, -1);
                // A stored customer value with no matching combo item is treated as a national
                // code. It goes into txtCodeMelli, and fill_CustomerInfo is asked to resolve it.
                if (cmbCustomer.SelectedIndex == -1 && customer_text != "") {
                    txtCodeMelli.Text = customer_text;
                    fill_CustomerInfo();
                }
                txtArse.Text = dt.Rows[0]["arse"].ToString();
                txtAyan.Text = dt.Rows[0]["ayan"].ToString();
                cmbTabaghe.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["tabaghe"].ToString(), -1);
                cmbKarbari.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["karbari"].ToString(), -1);
                txtTabaghatTipNo.Text = dt.Rows[0]["tabaghatTipNo"].ToString();
                txtTabaghatTipArea.Text = dt.Rows[0]["tabaghatTipArea"].ToString();
                cmbMarhale.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["marhale"].ToString(), -1);

                txtArseC.Text = dt.Rows[0]["arseC"].ToString();
                txtAyanC.Text = dt.Rows[0]["ayanC"].ToString();
                cmbTabagheC.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["tabagheC"].ToString(), -1);
                cmbKarbariC.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["karbariC"].ToString(), -1);
                txtTabaghatTipNoC.Text = dt.Rows[0]["tabaghatTipNoC"].ToString();
                txtTabaghatTipAreaC.Text = dt.Rows[0]["tabaghatTipAreaC"].ToString();

                txtNotes.Text = dt.Rows[0]["notes"].ToString();
                txtNotesUser.Text = dt.Rows[0]["notesUser"].ToString();
            }


            calculate_TarefeBazdid();
            calculate_TarefeControl();

            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Computes the inspection tariff from the first group of inputs. Unconvertible inputs
        /// count as 0. Example: building area 1500 gives S1 = 1000 + 500 × 0.75 = 1375. Ground 300,
        /// typical-floor area 100 and 3 typical floors give Sprime2 = 300 − 0.85 × 200 = 130.
        /// Tabaghe 2 and Karbari 3 give K1 = 1.1 and K = 1.2, so the product is 171.6. Marhale 3
        /// scales it by 0.3 to give S2 = 51.48. Hprime = 687.5 + 51.48 = 738.98, and because this
        /// lies between 200 and 1000, H is the same value.
        /// </summary>
        private void calculate_TarefeBazdid() {
            double S1, S2, Sprime2, H, Hprime, K, K1;
            S1 = 0;
            S2 = 0;
            Sprime2 = 0;
            H = 0;
            Hprime = 0;
            K = 0;
            K1 = 0;

            double Area_Building = clsWinFormsHelper.safeConvert_double(txtArse.Text, 0);
            double Area_Ground = clsWinFormsHelper.safeConvert_double(txtAyan.Text, 0);
            int Tabaghe = clsWinFormsHelper.safeConvert_Int(cmbTabaghe.SelectedValue, 0);
            int Karbari = clsWinFormsHelper.safeConvert_Int(cmbKarbari.SelectedValue, 0);
            int Marhale = clsWinFormsHelper.safeConvert_Int(cmbMarhale.SelectedValue, 0);
            int TabaghatTipNo = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipNo.Text, 0);
            double TabaghatTipArea = clsWinFormsHelper.safeConvert_double(txtTabaghatTipArea.Text, 0);


            try {
                // Piecewise and continuous: the result is at least 200 and follows the area up to
                // 1000. Between 1000 and 3000 it grows at 0.75, reaching 2500, and above that it
                // grows at 0.02.
                S1 = Area_Building < 200 ? 200 : (Area_Building < 1000 ? Area_Building : (Area_Building < 3000 ? 1000 + (Area_Building - 1000) * 0.75 : 2500 + (Area_Building - 3000) * 0.02));
            } catch { }

            try {
                // With 0 typical floors the factor (TipNo − 1) is −1, which adds 0.85 × TipArea
                // instead of subtracting it. A large typical-floor total can make the result
                // negative.
                Sprime2 = Math.Round(Area_Ground - (0.85 * (TabaghatTipArea * (TabaghatTipNo - 1))), 2);
            } catch { }

            try {
                // Codes 1 to 4 map to 1.0 to 1.3 in steps of 0.1. Any other code, including the
                // fallback 0, maps to 1.
                K1 = Tabaghe == 1 ? 1 : (Tabaghe == 2 ? 1.1 : (Tabaghe == 3 ? 1.2 : (Tabaghe == 4 ? 1.3 : 1)));
            } catch { }

            try {
                K = Karbari == 1 ? 1 : (Karbari == 2 ? 1.1 : (Karbari == 3 ? 1.2 : (Karbari == 4 ? 1.3 : 1)));
            } catch { }

            try {
                double _S2 = Sprime2 * K1 * K;
                // Marhale 3 keeps 30% and Marhale 4 keeps 70%; every other stage keeps the full
                // amount.
                S2 = Math.Round(_S2 * (Marhale == 3 ? 0.3 : (Marhale == 4 ? 0.7 : 1)), 2);
            } catch { }

            try {
                Hprime = Math.Round(0.5 * S1 + S2, 2);
            } catch { }

            try {
                // Brackets are at least 200, then 1000 + 0.8 of the excess, 2600 + 0.5, 6100 + 0.3
                // and 9100 + 0.1. Each bracket starts where the previous one ends, for example
                // 1000 + 2000 × 0.8 = 2600 at 3000.
                H = Math.Round(Hprime < 200 ? 200 : (Hprime < 1000 ? Hprime : (Hprime < 3000 ? 1000 + (Hprime - 1000) * 0.8 : (Hprime < 10000 ? 2600 + (Hprime - 3000) * 0.5 : (Hprime < 20000 ? 6100 + (Hprime - 10000) * 0.3 : 9100 + (Hprime - 20000) * 0.1)))), 2);
            } catch { }


            int numinalPrice_TarefeBazdid = clsMysql_Commands.Get_TarefeType_PriceGuide((int)clsEnums.TarefeTypeIDs.tarefeBazdidBase);

            // Rounds the price to the nearest 1000, with halves rounded away from zero. The sign
            // factor makes negative amounts round the same way as positive ones. Example: H 738.98
            // × 5000 = 3,694,900, /1000 + 0.5 = 3695.4, and truncating then multiplying gives
            // 3,695,000.
            int Tarefeh_Bazdid = Math.Sign(H * numinalPrice_TarefeBazdid) * (int)(Math.Sign(H * numinalPrice_TarefeBazdid)*(H * numinalPrice_TarefeBazdid) / 1000 + 0.5) * 1000;


            txtS1_B.Text = clsWinFormsHelper.convertTo3digitDouble(S1);
            txtSprime2_B.Text = clsWinFormsHelper.convertTo3digitDouble(Sprime2);
            txtK1_B.Text = clsWinFormsHelper.convertTo3digitDouble(K1);
            txtK_B.Text = clsWinFormsHelper.convertTo3digitDouble(K);
            txtS2_B.Text = clsWinFormsHelper.convertTo3digitDouble(S2);
            txtHprime_B.Text = clsWinFormsHelper.convertTo3digitDouble(Hprime);
            txtH_B.Text = clsWinFormsHelper.convertTo3digitDouble(H);
            txtTarefeBazdid.Text = clsWinFormsHelper.convertTo3digit(Tarefeh_Bazdid);
        }

        /// <summary>
        /// Same scheme as the inspection tariff, applied to the "C" inputs, but it has no stage
        /// factor. Fprime adds 0.02 of the building area instead of half of S1. Example: area 1500
        /// and S2 171.6 give Fprime = 30 + 171.6 = 201.6, which the 400 floor raises to F = 400.
        /// </summary>
        private void calculate_TarefeControl() {
            double F, F_Ground, S1, S2, Sprime2, K, K1, Fprime;
            F = 0;
            F_Ground = 0;
            S1 = 0;
            S2 = 0;
            Sprime2 = 0;
            K = 0;
            K1 = 0;
            Fprime = 0;

            double Area_Building = clsWinFormsHelper.safeConvert_double(txtArseC.Text, 0);
            double Area_Ground = clsWinFormsHelper.safeConvert_double(txtAyanC.Text, 0);
            int Tabaghe = clsWinFormsHelper.safeConvert_Int(cmbTabagheC.SelectedValue, 0);
            int Karbari = clsWinFormsHelper.safeConvert_Int(cmbKarbariC.SelectedValue, 0);
            int TabaghatTipNo = clsWinFormsHelper.safeConvert_Int(txtTabaghatTipNoC.Text, 0);
            double TabaghatTipArea = clsWinFormsHelper.safeConvert_double(txtTabaghatTipAreaC.Text, 0);


            try {
                S1 = Area_Building < 200 ? 200 : (Area_Building < 1000 ? Area_Building : (Area_Building < 3000 ? 1000 + (Area_Building - 1000) * 0.75 : 2500 + (Area_Building - 3000) * 0.02));
            } catch { }

            try {
                Sprime2 = Math.Round(Area_Ground - (0.85 * (TabaghatTipArea * (TabaghatTipNo - 1))), 2);
            } catch { }

            try {
                K1 = Tabaghe == 1 ? 1 : (Tabaghe == 2 ? 1.1 : (Tabaghe == 3 ? 1.2 : (Tabaghe == 4 ? 1.3 : 1)));
            } catch { }

            try {
                K = Karbari == 1 ? 1 : (Karbari == 2 ? 1.1 : (Karbari == 3 ? 1.2 : (Karbari == 4 ? 1.3 : 1)));
            } catch { }

            try {
                S2 = Math.Round(Sprime2 * K1 * K, 2);
            } catch { }

            try {
                Fprime = Math.Round(0.02 * Area_Building + S2, 2);
            } catch { }

            try {
                // The floor here is 400, not 200. The brackets above 1000 match the inspection
                // formula.
                F = Math.Round(Fprime < 400 ? 400 : ((Fprime < 1000 ? Fprime : (Fprime < 3000 ? 1000 + (Fprime - 1000) * 0.8 : (Fprime < 10000 ? 2600 + (Fprime - 3000) * 0.5 : (Fprime < 20000 ? 6100 + (Fprime - 10000) * 0.3 : 9100 + (Fprime - 20000) * 0.1))))), 2);
            } catch { }


            int numinalPrice_TarefeControl = clsMysql_Commands.Get_TarefeType_PriceGuide((int)clsEnums.TarefeTypeIDs.tarefeControlBase);
            // One area figure F prices two tariffs, each with its own base price from the guide
            // table.
            int numinalPrice_TarefeEntebagh = clsMysql_Commands.Get_TarefeType_PriceGuide((int)clsEnums.TarefeTypeIDs.tarefeEntebaghBase);

            // Both tariffs use the same nearest-1000 rounding as the inspection tariff.
            int Tarefeh_Control = Math.Sign(F * numinalPrice_TarefeControl) * (int)(Math.Sign(F * numinalPrice_TarefeControl)*(F * numinalPrice_TarefeControl) / 1000 + 0.5) * 1000;
            int Tarefeh_Entebagh = Math.Sign(F * numinalPrice_TarefeEntebagh) * (int)(Math.Sign(F * numinalPrice_TarefeEntebagh)*(F * numinalPrice_TarefeEntebagh) / 1000 + 0.5) * 1000;


            txtS1_C.Text = clsWinFormsHelper.convertTo3digitDouble(S1);
            txtSprime2_C.Text = clsWinFormsHelper.convertTo3digitDouble(Sprime2);
            txtK1_C.Text = clsWinFormsHelper.convertTo3digitDouble(K1);
            txtK_C.Text = clsWinFormsHelper.convertTo3digitDouble(K);
            txtS2_C.Text = clsWinFormsHelper.convertTo3digitDouble(S2);
            txtFprime_C.Text = clsWinFormsHelper.convertTo3digitDouble(Fprime);
            txtF_C.Text = clsWinFormsHelper.convertTo3digitDouble(F);
            txtTarefeControl.Text = clsWinFormsHelper.convertTo3digit(Tarefeh_Control);
            txtTarefeEntebagh.Text = clsWinFormsHelper.convertTo3digit(Tarefeh_Entebagh);
        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // components exists only when the designer added components, hence the null check
            // before disposing it.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
