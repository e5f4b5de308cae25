/*
 * Login dialog: the login button passes the typed user and password to clsMysql_Commands.Get_User,
 * and the type of the result picks the outcome. A table with rows becomes a clsUser through
 * readUser, an empty table means a wrong login, and any other value is shown as an error. An
 * active user is stored in clsCurrentUser.currentUser before the form closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_Login : Form
    {
        public frm_Login()
        {
            InitializeComponent();
            customizeObjects();
        }

        public void customizeObjects()
        {
            this.Font = clsBuiltInFonts.Normal_10;
        }

        /// <summary>
        /// Builds a clsUser from a tblUsers row; every bool field of clsUser is a column of the
        /// same name.
        /// </summary>
        public static clsUser readUser(DataRow r)
        {
            clsUser u = new clsUser();
            // A userID that can't be converted becomes -1.
            u.userID = clsWinFormsHelper.safeConvert_Int(r["userID"], -1);
            u.user = r["user"].ToString();
            u.pass = r["pass"].ToString();
            u.name = r["name"].ToString();
            u.familyName = r["familyName"].ToString();
            // Reflection fills every public bool field from the column of the same name, so a new
            // bool field on clsUser needs a matching column in the row, or the indexer throws.
            foreach (var f in typeof(clsUser).GetFields())
            {
                if (f.FieldType == typeof(bool))
                {
                    f.SetValue(u, clsWinFormsHelper.myBoolParse(r[f.Name].ToString()));
                }
            }
            return u;
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            object res = clsMysql_Commands.Get_User(txtUser.Text, txtPass.Text);
            if (res is DataTable dt && dt.Rows.Count > 0)
            {
                clsUser u = readUser(dt.Rows[0]);
                if (!u.activeUser)
                {
                    MessageBox.Show("حساب کاربری شما غیرفعال است.", "پیام");
                    return;
                }
                // Inactive users return above, so only active users reach this point.
                clsCurrentUser.currentUser = u;
                this.Close();
            }
            else if (res is DataTable)
            {
                MessageBox.Show("نام کاربری یا رمز عبور اشتباه است.", "پیام");
                // Only the password is cleared, so the user name stays for the next try.
                txtPass.Text = "";
                txtPass.Focus();
            }
            else
            {
                MessageBox.Show(res.ToString(), "خطا");
            }
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            clsWinFormsHelper.openFormAsDialog(new FrmSetting_DataBase(), "تنظیمات پایگاه داده");
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
