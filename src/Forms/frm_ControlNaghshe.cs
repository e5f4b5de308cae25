/*
 * A WinForms dialog that creates or edits one map-control record (fields such as fileIDc,
 * userControl, dResid, dControl, resultControl, dShora, resultShora) through clsMysql_Commands.
 * The constructor picks the mode: an existing record ID, or a clsEnums.ControlNaghsheType plus a
 * fileIDc. On Load the three combo boxes are bound first, then the form fills fields from the
 * database and enables only the fields that mode may edit. On save, btnSave_Click checks the
 * input, copies every field into a clsControlNaghshe, and submit either adds it (ID == -1) or
 * updates it, closing the form only on an "OK" reply.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using BrideLor.Classes;
using BrideLor.Classes.customObjects;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_ControlNaghshe : Form
    {
        /// <summary>
        /// ID is -1 when no stored record is known yet, and submit reads it to choose insert or
        /// update; fileIDc is -1 when the form was opened by ID.
        /// </summary>
        int ID, fileIDc;
        clsEnums.ControlNaghsheType controlNaghsheType;
        /// <summary>
        /// Edit mode for a known record. controlNaghsheType is not set here, so it keeps its
        /// default enum value, and Load and Shown compare against that value.
        /// </summary>
        public frm_ControlNaghshe(int ID)
        {
            this.ID = ID;
            this.fileIDc = -1;

            InitializeComponent();
            // Runs after InitializeComponent because it changes fonts on controls that method
            // creates.
            customizeObjects();
        }
        /// <summary>
        /// Opens the form for a file. For newResidNaghshe it starts a new record; for other types
        /// Load looks up the file's last record and edits that.
        /// </summary>
        public frm_ControlNaghshe(clsEnums.ControlNaghsheType controlNaghsheType, int fileIDc)
        {
            this.controlNaghsheType = controlNaghsheType;
            this.ID = -1;
            this.fileIDc = fileIDc;

            InitializeComponent();
            customizeObjects();
        }
        private void Form_ControlNaghshe_Load(object sender, EventArgs e)
        {
            // The combos are filled before any record is loaded, so the SelectedValue assignments
            // in the load methods can match a bound row.
            fill_cmbUserControl();
            fill_cmbResultControl();
            fill_cmbResultShora();

            if (ID != -1)
            {
                loadData_ByID(ID);
            }
            else if (controlNaghsheType == clsEnums.ControlNaghsheType.newResidNaghshe)
            {
                // The file number stays Enabled but ReadOnly with a Window background. It can be
                // read and selected but not edited, and it does not look greyed out.
                txtFileIDc.Text = this.fileIDc.ToString();
                txtFileIDc.ReadOnly = true;
                txtFileIDc.BackColor = SystemColors.Window;
                txtFileIDc.Enabled = true;

                // The text only labels the field. The Tag holds the real DateTime, and
                // btnSave_Click reads the Tag, not the Text.
                txtdResid.Text = "زمان جاری";
                txtdResid.Tag = DateTime.Now;
                txtdResid.Enabled = true;

                txtTimeResid.Text = clsWinFormsHelper.TimeStrHHMM(DateTime.Now.TimeOfDay);
                txtTimeResid.Enabled = true;

                cmbUserControl.SelectedValue = clsCurrentUser.currentUser.userID;
                cmbUserControl.Enabled = true;

            }
            else
            {
                // If a previous record exists, this sets the field ID, so saving updates that
                // record; if none is found, ID stays -1 and saving inserts a new one.
                loadData_ByFileIDc_getLastSubmitedID(this.fileIDc);

                if (controlNaghsheType == clsEnums.ControlNaghsheType.sabtControl)
                {
                    // These values are set after the load, so the current time replaces any
                    // dControl or timeControl read from the stored record.
                    txtdControl.Enabled = true;
                    txtdControl.Text = "زمان جاری";
                    txtdControl.Tag = DateTime.Now;

                    txtTimeControl.Enabled = true;
                    txtTimeControl.Text = clsWinFormsHelper.TimeStrHHMM(DateTime.Now.TimeOfDay);

                    cmbResultControl.Enabled = true;
                }
                else if (controlNaghsheType == clsEnums.ControlNaghsheType.shoraResult)
                {
                    txtdShora.Enabled = true;
                    txtdShora.Text = "زمان جاری";
                    txtdShora.Tag = DateTime.Now;

                    cmbResultShora.Enabled = true;
                }
            }

        }
        /// <summary>
        /// Focus is set in Shown rather than Load because the controls are not yet visible during
        /// Load. The field chosen is the one the current mode expects the user to fill.
        /// </summary>
        private void Form_ControlNaghshe_Shown(object sender, EventArgs e)
        {
            if (controlNaghsheType == clsEnums.ControlNaghsheType.newResidNaghshe)
            {
                txtdResid.Focus();
            }
            else if (controlNaghsheType == clsEnums.ControlNaghsheType.sabtControl)
            {
                cmbResultControl.Focus();
            }
            else if (controlNaghsheType == clsEnums.ControlNaghsheType.shoraResult)
            {
                cmbResultShora.Focus();
            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (checkData() == true)
            {
                clsControlNaghshe controlNaghshe = new clsControlNaghshe();

                controlNaghshe.ID = ID;
                controlNaghshe.fileIDc = this.fileIDc;
                // Each value falls back to -1 when a combo has no selection or a Tag holds no
                // date. Disabled fields are still read, so values loaded from the database are
                // written back unchanged.
                controlNaghshe.userControl = clsWinFormsHelper.safeConvert_Int(cmbUserControl.SelectedValue, -1);
                controlNaghshe.dResid = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdResid.Tag, -1);
                controlNaghshe.timeResid = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeResid.Text);
                controlNaghshe.dControl = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdControl.Tag, -1);
                controlNaghshe.timeControl = clsWinFormsHelper.safeConvert_TimeSpan(txtTimeControl.Text);
                controlNaghshe.resultControl = clsWinFormsHelper.safeConvert_Int(cmbResultControl.SelectedValue, -1);
                controlNaghshe.dShora = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdShora.Tag, -1);
                controlNaghshe.resultShora = clsWinFormsHelper.safeConvert_Int(cmbResultShora.SelectedValue, -1);

                submit(controlNaghshe);
            }
        }
        public void customizeObjects()
        {
            // Fonts are set in code over the designer values: the group box, the title, and then
            // each direct child of any form-level control whose type is exactly GroupBox.
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;

            foreach (Control c in this.Controls)
            {
                // Exact type comparison, so controls derived from GroupBox are skipped, and only
                // one level of children is reached.
                if (c.GetType() == typeof(GroupBox))
                {
                    foreach (Control c2 in c.Controls)
                    {
                        c2.Font = clsBuiltInFonts.Normal_9;
                    }
                }
            }
        }
        private void fill_cmbUserControl()
        {
            // The command returns a DataTable on success and some other object otherwise. The
            // combo is bound only in the DataTable case, and the not-selected helper runs either
            // way.
            object objDt = clsMysql_Commands.Get_AllUsers();

            if (objDt.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)objDt;

                cmbUserControl.DataSource = dt;
                cmbUserControl.DisplayMember = "fullName";
                cmbUserControl.ValueMember = "userID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserControl);
        }
        private void fill_cmbResultControl()
        {
            object objDt = clsMysql_Commands.Get_RowSources("resultControl");

            if (objDt.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)objDt;

                cmbResultControl.DataSource = dt;
                cmbResultControl.DisplayMember = "resultControl";
                cmbResultControl.ValueMember = "ID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbResultControl);
        }
        private void fill_cmbResultShora()
        {
            object objDt = clsMysql_Commands.Get_RowSources("resultShora");

            if (objDt.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)objDt;

                cmbResultShora.DataSource = dt;
                cmbResultShora.DisplayMember = "resultShora";
                cmbResultShora.ValueMember = "ID";
            }

            clsWinFormsHelper.setComboBoxAsNotSelected(cmbResultShora);
        }
        private bool checkData()
        {
            // The only rule checked before saving is the pairing of control date and control
            // result.
            return checkResultControl(txtdControl, cmbResultControl);
        }
        /// <summary>
        /// A control date needs its result: the council waiting list reads resultControl.
        /// frm_ControlNaghsheOld checks the same.
        /// </summary>
        internal static bool checkResultControl(customTextBox_DatePicker_Fa txtdControl, ComboBox cmbResultControl)
        {
            // Fails only when a control date is present and no result is chosen. With no date, any
            // result state passes.
            if (clsWinFormsHelper.isDateSelectedTruly(txtdControl) && !clsWinFormsHelper.isComboBoxSelectedTruly(cmbResultControl))
            {
                MessageBox.Show("نتیجه کنترل نقشه تعیین نشده است.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            return true;
        }
        private void submit(clsControlNaghshe controlNaghshe)
        {
            string result = "";
            // The ID here comes from the field, which is either the constructor's value or the ID
            // set by loadData_ByFileIDc_getLastSubmitedID.
            if (controlNaghshe.ID == -1)
                result = clsMysql_Commands.AddNew_ControlNaghshe(controlNaghshe);
            else
                result = clsMysql_Commands.Update_ControlNaghshe(controlNaghshe);

            // Any reply other than exactly "OK" is shown to the user and the form stays open, so
            // the user can try again.
            if (result == "OK")
            {
                Close();
            }
            else
            {
                MessageBox.Show("Error: " + result, "خطا");
            }
        }
        private void loadData_ByID(int ID)
        {
            object objDt = clsMysql_Commands.Get_ControlNaghshe(ID);

            // A non-DataTable reply leaves every field empty with no message.
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;

            // Only the first row is used; with no rows the form stays blank.
            if (dt.Rows.Count > 0)
            {
                // The parameter ID hides the field, so this changes only the parameter and the
                // field keeps the constructor's value. fileIDc on the next line is the field,
                // because it is not a parameter here.
                ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["ID"].ToString(), -1);
                fileIDc = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["fileIDc"].ToString(), -1);
                txtFileIDc.Text = fileIDc.ToString();

                cmbUserControl.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["userControl"].ToString(), -1);

                string strDtResid = dt.Rows[0]["dResid"].ToString();
                // A date that fails to parse, for example an empty column, throws and is ignored.
                // The text box and its Tag keep their earlier values, so the save sends -1 or the
                // earlier value for that date.
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtResid);
                    txtdResid.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdResid.Tag = dtRas;
                }
                catch { }

                TimeSpan timeResid = clsWinFormsHelper.safeConvert_TimeSpan(dt.Rows[0]["timeResid"].ToString());
                txtTimeResid.Text = clsWinFormsHelper.TimeStrHHMM(timeResid);

                string strDtControl = dt.Rows[0]["dControl"].ToString();
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtControl);
                    txtdControl.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdControl.Tag = dtRas;
                }
                catch { }

                TimeSpan timeControl = clsWinFormsHelper.safeConvert_TimeSpan(dt.Rows[0]["timeControl"].ToString());
                txtTimeControl.Text = clsWinFormsHelper.TimeStrHHMM(timeControl);

                // If the stored ID matches no bound row, the combo keeps its previous selection
                // state.
                cmbResultControl.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["resultControl"].ToString(), -1);



                string strDtShora = dt.Rows[0]["dShora"].ToString();
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtShora);
                    txtdShora.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdShora.Tag = dtRas;
                }
                catch { }



                cmbResultShora.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["resultShora"].ToString(), -1);
            }
        }
        /// <summary>
        /// Reads the file's latest record through GetLastControlNaghshe and fills the same fields
        /// as loadData_ByID.
        /// </summary>
        private void loadData_ByFileIDc_getLastSubmitedID(int fileIDc)
        {
            object objDt = clsMysql_Commands.GetLastControlNaghshe(fileIDc);

            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;

            if (dt.Rows.Count > 0)
            {
                // ID is not a parameter here, so this sets the field and turns the later save into
                // an update of this record.
                ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["ID"].ToString(), -1);
                // The parameter fileIDc hides the field, so this changes only the parameter; the
                // field keeps the constructor's value, and txtFileIDc shows the value read from
                // the row.
                fileIDc = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["fileIDc"].ToString(), -1);
                txtFileIDc.Text = fileIDc.ToString();

                cmbUserControl.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["userControl"].ToString(), -1);

                string strDtResid = dt.Rows[0]["dResid"].ToString();
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtResid);
                    txtdResid.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdResid.Tag = dtRas;
                }
                catch { }

                TimeSpan timeResid = clsWinFormsHelper.safeConvert_TimeSpan(dt.Rows[0]["timeResid"].ToString());
                txtTimeResid.Text = clsWinFormsHelper.TimeStrHHMM(timeResid);

                string strDtControl = dt.Rows[0]["dControl"].ToString();
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtControl);
                    txtdControl.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdControl.Tag = dtRas;
                }
                catch { }

                TimeSpan timeControl = clsWinFormsHelper.safeConvert_TimeSpan(dt.Rows[0]["timeControl"].ToString());
                txtTimeControl.Text = clsWinFormsHelper.TimeStrHHMM(timeControl);

                cmbResultControl.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["resultControl"].ToString(), -1);



                // Council fields are shown read-only unless Load later enables them for
                // shoraResult, after this method returns.
                string strDtShora = dt.Rows[0]["dShora"].ToString();
                try
                {
                    DateTime dtRas = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(strDtShora);
                    txtdShora.Text = clsPersianCalendarHelper.persianDate_Alphabet(dtRas);
                    txtdShora.Tag = dtRas;
                }
                catch { }



                cmbResultShora.SelectedValue = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["resultShora"].ToString(), -1);
            }
        }
    }
}
