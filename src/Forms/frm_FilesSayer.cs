/*
 * Shows the fee slips and payments recorded under one file number with no case file or renovation
 * request, and lets the user add a slip, add a payment or edit a slip. The constructor stores how
 * to read its value. Load turns that value into fileNOr, either directly or through a slip's own
 * file number, and then locks the number box. When no number is known, the user types one, and
 * leaving the box sets fileNOr. Every path ends in fill_dgv1, which reloads the grid and
 * recomputes mandeh. That balance enables the payment button and is handed to the payment dialog,
 * so it must be refreshed after every change.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// A file number's other matters: its fee slips that carry the file number but no file or
    /// renovation request, and their payments.
    /// </summary>
    public partial class frm_FilesSayer : Form
    {
        /// <summary>
        /// Chooses how value is read: as a slip id, or as the file number itself.
        /// </summary>
        private clsEnums.FilesSayerConstractorParameter parameterType;
        private long value;
        /// <summary>
        /// Stays -1 (unknown) until Load or txtFileNo_Leave sets it. Every query, new slip and new
        /// payment uses it.
        /// </summary>
        private long fileNOr = -1;
        /// <summary>
        /// The balance from the last fill_dgv1. It is passed to frm_Payment and decides whether
        /// payments can be entered.
        /// </summary>
        private int mandeh;

        public frm_FilesSayer(clsEnums.FilesSayerConstractorParameter parameterType, long value)
        {
            this.parameterType = parameterType;
            this.value = value;
            // Controls must exist before customizeObjects sets their fonts and column bindings.
            InitializeComponent();
            customizeObjects();
        }

        private void frm_FilesSayer_Load(object sender, EventArgs e)
        {
            // A slip id gives the file number and code of that slip; -1 leaves both for the user.
            if (parameterType == clsEnums.FilesSayerConstractorParameter.fishID && value != -1)
            {
                object o = clsMysql_Commands.Get_Fish((int)value);
                // Only a DataTable with at least one row is used. Any other result leaves fileNOr
                // at -1 and the boxes open for the user.
                if (o.GetType() == typeof(DataTable) && ((DataTable)o).Rows.Count > 0)
                {
                    DataRow r = ((DataTable)o).Rows[0];
                    // Read through its string form with -1 as the fallback, so an empty file
                    // number on the slip leaves the number unknown.
                    fileNOr = clsWinFormsHelper.safeConvert_Long(r["fileNOr"].ToString(), -1);
                    txtCodeNosazi.Text = r["codeNosazir"].ToString();
                }
            }
            else if (parameterType == clsEnums.FilesSayerConstractorParameter.fileNOr)
                fileNOr = value;

            // The number box is locked only for a positive number. The code box stays editable
            // only when no positive code was read; an empty code reads as 0 and stays editable.
            if (fileNOr > 0)
            {
                txtFileNo.Text = fileNOr.ToString();
                txtFileNo.Enabled = false;
                txtCodeNosazi.Enabled = (txtCodeNosazi.get_CodeNosazi_AsLong(0) <= 0);
            }
            // Runs even with fileNOr at -1, so the grid and balance reflect whatever that query
            // returns.
            fill_dgv1();
        }

        private void txtFileNo_Leave(object sender, EventArgs e)
        {
            // The code is filled as for a new file: from the number's first file or other-matters
            // slip, and then locked.
            fileNOr = clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, -1);
            // fileNOr is re-read on every leave, even if the text did not change, and unreadable
            // text makes it -1 before the lookup and refresh.
            frm_FileNew.fill_CodeNosazi_OfFileNo(txtCodeNosazi, fileNOr);
            fill_dgv1();
        }

        private void mnuBtnSabtTarefe_Click(object sender, EventArgs e)
        {
            // A slip cannot be created without a positive file number, so this shows an error and
            // stops.
            if (fileNOr <= 0)
            {
                MessageBox.Show("شماره پرونده به درستی تعیین نشده است.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
                return;
            }
            // -1 as the first argument opens the dialog for a new slip. The code falls back to -1
            // when the box has no valid code.
            frm_Fish x = new frm_Fish(-1, fileNOr, -1, txtCodeNosazi.get_CodeNosazi_AsLong(-1), 0, 0, 0, clsEnums.TarefeTypeDestination.sayerShahrsazi);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت تعرفه جدید");
            // Refreshes whether or not the dialog saved, so the grid, the balance and the payment
            // button match the database.
            fill_dgv1();
        }

        private void mnuBtnSabtVosoli_Click(object sender, EventArgs e)
        {
            // The balance from the last refresh is passed in. The button is enabled only while
            // that balance is non-zero.
            frm_Payment x = new frm_Payment(-1, fileNOr, -1, txtCodeNosazi.get_CodeNosazi_AsLong(-1), mandeh, clsEnums.TarefeTypeDestination.sayerShahrsazi);
            clsWinFormsHelper.openFormAsDialog(x, "ثبت وصولی جدید");
            // With no file on the payment AddNew_Payment links no slip, so the number's slips are
            // linked here as frm_Sayer links its own.
            DataTable d = dgv1.DataSource as DataTable;
            if (x.payID > 0 && d != null) frm_Sayer.linkSlipsToPayment(d, x.payID);
            // Refreshes after linking, so the grid shows the new payment columns and the
            // recomputed balance.
            fill_dgv1();
        }

        private void dgv1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header row or header column, which have index -1, are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // The slip id comes from the hidden id column, with -1 when it cannot be read.
                int fishID = clsWinFormsHelper.safeConvert_Int(dgv1.Rows[e.RowIndex].Cells[dgv1col_FishID.Index].Value.ToString(), -1);
                frm_Fish x = new frm_Fish(fishID);
                clsWinFormsHelper.openFormAsDialog(x, "ویرایش تعرفه");
                fill_dgv1();
            }
        }

        /// <summary>
        /// Sets fonts and binds each designer column by name. The seven display columns it binds
        /// are added to the table by fill_dgv1, not returned by the query.
        /// </summary>
        public void customizeObjects()
        {
            grp1.Font = clsBuiltInFonts.Normal_9;
            labTitle.Font = clsBuiltInFonts.Bold_12;
            tStrip1.Font = clsBuiltInFonts.Normal_9_5;
            dgv1.Font = clsBuiltInFonts.Normal_9;
            foreach (Control c in grp1.Controls)
            {
                c.Font = clsBuiltInFonts.Normal_9;
            }

            // Without this the grid would also show every raw column of the table, such as the
            // user ids and database dates.
            dgv1.AutoGenerateColumns = false;
            dgv1col_FishID.DataPropertyName = "fishID";
            dgv1col_FileNOr.DataPropertyName = "fileNOr";
            dgv1col_CodeNosazir.DataPropertyName = "codeNosazir_Formated";
            dgv1col_dFish.DataPropertyName = "dfish_Fa";
            dgv1col_TarefeType.DataPropertyName = "tarefeTypeCaption";
            dgv1col_TarefePrice.DataPropertyName = "tarefePrice";
            dgv1col_Tedad.DataPropertyName = "tedad";
            dgv1col_UserFish.DataPropertyName = "userFishFullName";
            dgv1col_UserEghdamSys.DataPropertyName = "userEghdamSysFullName";
            dgv1col_PayIDfAlalhesab.DataPropertyName = "payIDfAlalhesab";
            dgv1col_PayIDf.DataPropertyName = "payIDf";
            dgv1col_dPay.DataPropertyName = "dPay_Fa";
            dgv1col_UserPay.DataPropertyName = "userPayFullName";
            dgv1col_PayMethod.DataPropertyName = "payMethodCaption";
            dgv1col_TarefePrice.DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
        }

        /// <summary>
        /// Shows the number's slips and its balance: their total less the payments made for the
        /// number without a file or renovation request.
        /// </summary>
        public void fill_dgv1()
        {
            // Only a DataTable is shown. Any other result leaves the previous rows in the grid,
            // but the balance below is still recomputed.
            object o = clsMysql_Commands.GetListFilesSayer_byFileNOr(fileNOr);
            if (o.GetType() == typeof(DataTable))
            {
                DataTable d = (DataTable)o;
                // Both lookup tables are fetched once per refresh. `as` yields null when the
                // result is not a table, and caption then returns an empty string.
                DataTable users = clsMysql_Commands.Get_AllUsers() as DataTable;
                DataTable payMethods = clsMysql_Commands.Get_RowSources("paymentMethod") as DataTable;
                foreach (string c in new[] { "codeNosazir_Formated", "dfish_Fa", "dPay_Fa", "userFishFullName", "userEghdamSysFullName", "userPayFullName", "payMethodCaption" })
                    d.Columns.Add(c, typeof(string));
                foreach (DataRow r in d.Rows)
                {
                    long codeNosazir = clsWinFormsHelper.safeConvert_Long(r["codeNosazir"].ToString(), 0);
                    // Codes of 0 or less, including empty ones, leave the formatted cell empty.
                    if (codeNosazir > 0) r["codeNosazir_Formated"] = clsWinFormsHelper.convertTo_CodeNosaziOld(codeNosazir);
                    r["dfish_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(r["dfish"].ToString());
                    r["dPay_Fa"] = clsWinFormsHelper.addSlashToDbDateFa(r["dPay"].ToString());
                    r["userFishFullName"] = caption(users, "userID", r["userFish"], "fullName");
                    r["userEghdamSysFullName"] = caption(users, "userID", r["userEghdamSys"], "fullName");
                    r["userPayFullName"] = caption(users, "userID", r["userPay"], "fullName");
                    r["payMethodCaption"] = caption(payMethods, "ID", r["payMethod"], "paymentMethod");
                }
                dgv1.DataSource = d;
            }

            // Both totals count only rows with no file and no renovation request. For example,
            // slips of 500000 and payments of 200000 give 300000, and overpayment gives a negative
            // balance.
            mandeh = clsMysql_Commands.GetFishQ_TotalPrice_ByFileNo_WhereFileIDNullNosaziIDNull(fileNOr) - clsMysql_Commands.GetPaymentQ_TotalPrice_ByFileNOp_WhereFileIDNullNosaziIDNull(fileNOr);
            txtMandeh.Text = clsWinFormsHelper.convertTo3digit(mandeh);
            // As on a file, a payment can be entered for any balance but zero.
            mnuBtnSabtVosoli.Enabled = (mandeh != 0);
        }

        /// <summary>
        /// Returns the caption of the first row whose key matches, or "" when the table is null or
        /// the key is empty (DBNull). For example, userFish 3 selects "userID = 3" and returns that
        /// row's fullName.
        /// </summary>
        private static string caption(DataTable table, string keyColumn, object key, string captionColumn)
        {
            if (table == null || key.ToString() == "") return "";
            DataRow[] found = table.Select(keyColumn + " = " + key.ToString());
            return found.Length > 0 ? found[0][captionColumn].ToString() : "";
        }
    }
}
