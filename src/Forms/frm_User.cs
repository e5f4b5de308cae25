/*
 * Edits one user record: the constructor stores the target ID, Load either fills the controls from
 * the database through loadData or starts a new user as active, and the save button copies the
 * controls into a clsUser, validates them and passes the object to submit. Bool fields of clsUser
 * are paired with check boxes by name through flagBox, both when loading and when saving, so a new
 * flag needs only a field and a check box whose names match.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    public partial class frm_User : Form
    {
        /// <summary>
        /// The value -1 marks a new user; submit uses it to choose between insert and update.
        /// </summary>
        int userID;

        /// <summary>
        /// userID -1 opens an empty form for a new user; any other ID loads that user.
        /// </summary>
        public frm_User(int userID)
        {
            this.userID = userID;
            InitializeComponent();
            customizeObjects();
        }

        private void frm_User_Load(object sender, EventArgs e)
        {
            if (userID != -1)
            {
                loadData(userID);
            }
            else
            {
                // New users start active; every other check box starts cleared.
                chkActiveUser.Checked = true;
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            clsUser user = new clsUser();
            user.userID = userID;
            user.user = txtUser.Text;
            user.pass = txtPass.Text;
            user.name = txtName.Text;
            user.familyName = txtFamilyName.Text;
            // Every bool field of clsUser has the check box chk + its name, as readUser reads
            // every bool field from the column of the same name.
            foreach (FieldInfo f in typeof(clsUser).GetFields())
            {
                if (f.FieldType == typeof(bool))
                    f.SetValue(user, flagBox(f).Checked);
            }

            if (checkData())
            {
                submit(user);
            }
        }

        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            grp2.Font = clsBuiltInFonts.Normal_9;
            grp3.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
        }

        private CheckBox flagBox(FieldInfo f)
        {
            // Capitalises the field's first letter after the prefix, so a field named passAdmin
            // gives chkPassAdmin.
            string name = "chk" + char.ToUpper(f.Name[0]) + f.Name.Substring(1);
            // Child controls are searched too, because the check boxes sit inside the group boxes;
            // if no control has the name, indexing the empty result throws.
            return (CheckBox)Controls.Find(name, true)[0];
        }

        private bool checkData()
        {
            string msg = "";
            // Only the user name and password are required; the user name is checked first, so
            // with both empty only its message is shown.
            if (txtUser.Text == "")
                msg = "نام کاربری وارد نشده است.";
            else if (txtPass.Text == "")
                msg = "رمز عبور وارد نشده است.";

            if (msg != "")
            {
                MessageBox.Show(msg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
                return false;
            }
            return true;
        }

        /// <summary>
        /// A user name already taken is refused by the table's unique key; the server's message is
        /// shown and the form stays open.
        /// </summary>
        private void submit(clsUser user)
        {
            string result;
            if (user.userID == -1)
                result = clsMysql_Commands.AddNew_User(user);
            else
                result = clsMysql_Commands.Update_User(user);

            // Any string other than "OK" is taken as the server's error text.
            if (result == "OK")
            {
                this.Close();
            }
            else
            {
                MessageBox.Show("Error: " + result, "خطا");
            }
        }

        private void loadData(int userID)
        {
            object objDt = clsMysql_Commands.Get_User(userID);
            // A result that is not a DataTable leaves the form blank and shows no message.
            if (objDt.GetType() != typeof(DataTable))
                return;

            DataTable dt = (DataTable)objDt;
            if (dt.Rows.Count > 0)
            {
                // Row mapping comes from frm_Login.readUser, and only the first row is used.
                clsUser user = frm_Login.readUser(dt.Rows[0]);
                txtUser.Text = user.user;
                txtPass.Text = user.pass;
                txtName.Text = user.name;
                txtFamilyName.Text = user.familyName;
                foreach (FieldInfo f in typeof(clsUser).GetFields())
                {
                    if (f.FieldType == typeof(bool))
                        flagBox(f).Checked = (bool)f.GetValue(user);
                }
            }
        }
    }
}
