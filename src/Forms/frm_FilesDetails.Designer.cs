using System.Windows.Forms;

namespace BrideLor.Forms
{
    partial class frm_FilesDetails
    {
        #region Entire Private Variable

        public void customizeObjects()
        {
            grp1.Font = Classes.clsBuiltInFonts.Normal_9;
            grp2.Font = Classes.clsBuiltInFonts.Normal_9;
            grp3.Font = Classes.clsBuiltInFonts.Normal_9;
            labTitle.Font = Classes.clsBuiltInFonts.Bold_12;
            dgvBedehi.Font = Classes.clsBuiltInFonts.Normal_9;
            tStrip1.Font = Classes.clsBuiltInFonts.Normal_9_5;
            tStrip2.Font = Classes.clsBuiltInFonts.Normal_9_5;

            foreach (Control x in this.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.GroupBox))
                {
                    foreach (Control ay in x.Controls)
                    {
                        ay.Font = Classes.clsBuiltInFonts.Normal_9;
                    }
                }
            }
            tabCtrl1.Font = Classes.clsBuiltInFonts.Normal_9;

            labTarefeBazdid.Font = Classes.clsBuiltInFonts.Bold_9;
            labTarefeControl.Font = Classes.clsBuiltInFonts.Bold_9;
            labTarefeEntebagh.Font = Classes.clsBuiltInFonts.Bold_9;
            labTozihat_TarefeBazdid.Font = Classes.clsBuiltInFonts.Normal_8;
            foreach (Control x in grpTarefeBazdid.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.TextBox))
                    x.Font = Classes.clsBuiltInFonts.Normal_9;
            }
            foreach (Control x in grpTarefeControl.Controls)
            {
                if (x.GetType() == typeof(System.Windows.Forms.TextBox))
                    x.Font = Classes.clsBuiltInFonts.Normal_9;
            }
            mnuDBtnCountFiles.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountVosoli.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountFish.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountNosazi.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuBtnCountSayer.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuLblFinderOld.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuLblFinderOldEstelam.Font = Classes.clsBuiltInFonts.Bold_10;

            mnuDBtnOldEstelamCount.Font = Classes.clsBuiltInFonts.Bold_10;
            mnuDBtnOldNosaziCount.Font = Classes.clsBuiltInFonts.Bold_10;

        }

        private void fill_cmbUserTashkil()
        {
            object obj = Classes.clsMysql_Commands.Get_AllUsers();
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbUserTashkil.DataSource = dt;
                cmbUserTashkil.DisplayMember = "fullName";
                cmbUserTashkil.ValueMember = "userID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbUserTashkil);
        }

        private void fill_cmbRequestType()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("requestType");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbRequestType.DataSource = dt;
                cmbRequestType.DisplayMember = "requestType";
                cmbRequestType.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbRequestType);
        }


        private void fill_cmbCustomer()
        {
            object obj = Classes.clsMysql_Commands.Get_AllCustomers(null);
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbCustomer.DataSource = dt;
                cmbCustomer.DisplayMember = "fullName";
                cmbCustomer.ValueMember = "codeMelli";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbCustomer);
        }

        private void fill_CustomerInfo()
        {
            long codeMelli_Long = -1;

            try
            {
                codeMelli_Long = (long)cmbCustomer.SelectedValue;
            }
            catch
            {
            }
            if ((codeMelli_Long == -1) && (txtCodeMelli.Text != ""))
            {
                try
                {
                    codeMelli_Long = long.Parse(txtCodeMelli.Text);
                }
                catch
                {
                }
            }

            if (codeMelli_Long != -1)
            {
                object obj = Classes.clsMysql_Commands.Get_Customer(codeMelli_Long);
                if (obj.GetType() == typeof(System.Data.DataTable))
                {
                    System.Data.DataTable dt = (System.Data.DataTable)obj;
                    if (dt.Rows.Count > 0)
                    {
                        string Mobile_Str = dt.Rows[0]["mobile"].ToString();
                        long Mobile_Long = Classes.clsWinFormsHelper.safeConvert_Long(Mobile_Str, 0);
                        string Phone_Str = dt.Rows[0]["phone"].ToString();
                        string Company_Str = dt.Rows[0]["company"].ToString();
                        cmbCustomer.SelectedValue = dt.Rows[0]["codeMelli"].ToString();
                        txtCodeMelli.Text = Classes.clsWinFormsHelper.codeMelli_10DigitStr(codeMelli_Long);
                        txtMobile.Text = Classes.clsWinFormsHelper.mobile_11DigitStr(Mobile_Long);
                        txtPhone.Text = Phone_Str;
                        txtCompany.Text = Company_Str;
                    }
                }
            }
        }


        private void fill_cmbTabaghe()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("tabaghe");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbTabaghe.DataSource = dt;
                cmbTabaghe.DisplayMember = "tabaghe";
                cmbTabaghe.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbTabaghe);
        }


        private void fill_cmbTabagheC()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("tabaghe");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbTabagheC.DataSource = dt;
                cmbTabagheC.DisplayMember = "tabaghe";
                cmbTabagheC.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbTabagheC);
        }

        private void fill_cmbKarbari()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("karbari");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbKarbari.DataSource = dt;
                cmbKarbari.DisplayMember = "karbari";
                cmbKarbari.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbKarbari);
        }

        private void fill_cmbKarbariC()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("karbari");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbKarbariC.DataSource = dt;
                cmbKarbariC.DisplayMember = "karbari";
                cmbKarbariC.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbKarbariC);
        }

        private void fill_cmbMarhale()
        {
            object obj = Classes.clsMysql_Commands.Get_RowSources("marhale");
            if (obj.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable dt = (System.Data.DataTable)obj;

                cmbMarhale.DataSource = dt;
                cmbMarhale.DisplayMember = "marhale";
                cmbMarhale.ValueMember = "ID";
            }
            Classes.clsWinFormsHelper.setComboBoxAsNotSelected(cmbMarhale);
        }

        #endregion Entire Private Variable
    
        // Placeholder until this form's own issue writes the designer.
        private void InitializeComponent()
        {
        }
    }
}
