using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;

namespace BrideLor.Forms
{
    /// <summary>
    /// Staff performance: for a date range, one row per user with the case files, renovation
    /// requests, vehicle tolls, traffic plans and payments that user recorded, counted through the
    /// list helpers with their user and date filters.
    /// </summary>
    public partial class frm_UserQueryReport : Form
    {
        public frm_UserQueryReport()
        {
            InitializeComponent();
            customizeObjects();
        }

        private void frm_UserQueryReport_Load(object sender, EventArgs e)
        {
            // The range starts as the current Persian month.
            Strusct_PersianDateInfo today = clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now);
            setDate(txtdStart, today.firstDayOfPersianMonth_Date);
            setDate(txtdEnd, today.lastDayOfPersianMonth_Date);

            fill_dgv1();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            fill_dgv1();
        }

        public void customizeObjects()
        {
            dgv1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            flowLayoutPanel1.Font = clsBuiltInFonts.Normal_9;
        }

        private static void setDate(TextBox box, DateTime d)
        {
            box.Text = clsPersianCalendarHelper.persianDate_Alphabet(d);
            box.Tag = d;
        }

        /// <summary>
        /// The filters of one list helper: its start and end date keys, then its user key.
        /// </summary>
        private Dictionary<string, string> filters(string startKey, string endKey, string userKey, string userID)
        {
            Dictionary<string, string> SearchParams = new Dictionary<string, string>();
            if (txtdStart.Text != "")
                SearchParams.Add(startKey, clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, 0).ToString());
            if (txtdEnd.Text != "")
                SearchParams.Add(endKey, clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, 0).ToString());
            SearchParams.Add(userKey, userID);
            return SearchParams;
        }

        private static int countRows(object data)
        {
            return data.GetType() == typeof(DataTable) ? ((DataTable)data).Rows.Count : 0;
        }

        private void fill_dgv1()
        {
            dgv1.Rows.Clear();
            object usersData = clsMysql_Commands.Get_AllUsers();
            if (usersData.GetType() != typeof(DataTable))
                return;

            foreach (DataRow u in ((DataTable)usersData).Rows)
            {
                string userID = u["userID"].ToString();
                int files = countRows(clsMysql_Commands.Get_FilesDetails(filters("dTashkil_Start", "dTashkil_End", "userTashkil", userID)));
                int nosazi = countRows(clsMysql_Commands.Get_AllNosazi(filters("dTashkil_Start", "dTashkil_End", "userTashkil", userID)));
                int avarez = countRows(clsMysql_Commands.Get_AllOfAvarez(filters("dAvarez_Start", "dAvarez_End", "userAvarez", userID)));
                int tarh = countRows(clsMysql_Commands.Get_AllOfTarh(filters("dTarh_Start", "dTarh_End", "userTarh", userID)));

                object payments = clsMysql_Commands.Get_AllOfPaymentForSandoogh(filters("dStart", "dEnd", "userPay", userID));
                int paymentsTotal = 0;
                if (payments.GetType() == typeof(DataTable))
                {
                    foreach (DataRow p in ((DataTable)payments).Rows)
                        paymentsTotal += clsWinFormsHelper.safeConvert_Int(p["payPriceVAT"], 0);
                }

                dgv1.Rows.Add(u["fullName"], files, nosazi, avarez, tarh, countRows(payments), clsWinFormsHelper.convertTo3digit(paymentsTotal));
            }
        }
    }
}
