/*
 * A WinForms report that sums receipts, bank movements, management changes and expenses from the
 * database and shows per-account balances and a net balance after season VAT. The constructor
 * builds the controls in InitializeComponent and then restyles them in customizeObjects. Load
 * writes a default date range into the two date boxes and calls form_Current, and the refresh
 * button calls form_Current again. form_Current reads the range from the date boxes' Tag values,
 * fills every TextBox with figures formatted by convertTo3digit, and reuses the raw int results
 * within the same call to build the balances. The only state kept between calls is the text of the
 * controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using BrideLor.Classes;


namespace BrideLor.Forms
{
    /// <summary>
    /// The layout code lives in this class itself, in InitializeComponent near the end, rather than
    /// in a separate partial file.
    /// </summary>
    public class frm_GozareshAvarez : Form
    {
        #region Fields

        private TextBox txtDTarhTransferCash;
        private Label label29;
        private TextBox txtHazineNaghd;
        private TextBox txtHazineAvarez;
        private TextBox txtHazineSandoogh;
        private Label label31;
        private Label label32;
        private GroupBox grp4;
        private TextBox txtHazineVAT;
        private Label label33;
        private Label label23;
        private Label label30;
        private TextBox txtHazineTotal;
        private TextBox txtMojoodiTotal;
        private Label label47;
        private TextBox txtMojoodiTotalVATless;
        /// <summary>
        /// The text of this box and txtVATFaslJari is read back near the end of form_Current, where
        /// "N/A" or a number decides which net-balance formula runs.
        /// </summary>
        private TextBox txtVATFaslGhabl;
        private TextBox txtVATFaslJari;
        private TextBox txtMojoodiNaghd;
        private Label label25;
        private Label label26;
        private Label label38;
        private TextBox txtMojoodiSandoogh;
        private Label label44;
        private TextBox txtMojoodiAvarez;
        private Label label22;
        private Label label28;
        private Label label21;
        private TextBox txtBankiModirTotal;
        private GroupBox grp2;
        private GroupBox grp20;
        private TextBox txtDTotal;
        private TextBox txtDVAT;
        private TextBox txtDTotalVAT;
        private TextBox txtDNaghd;
        private Label label37;
        private Label label39;
        private Label label40;
        private TextBox txtDSandoogh;
        private Label label41;
        private TextBox txtDAvarez;
        private Label label42;
        private Label label43;
        private GroupBox grp1;
        private GroupBox grp12;
        private TextBox txtDTarhKarmozd;
        private Label label16;
        private TextBox txtDTarhVAT;
        private TextBox txtDTarhKarmozdVAT;
        private TextBox txtDTarhKarmozdCash;
        private TextBox txtDTarhKarmozdPose;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private TextBox txtDTarhTransferPose;
        private GroupBox grp11;
        private TextBox txtDAvarezKarmozd;
        private Label label1;
        private TextBox txtDAvarezVAT;
        private TextBox txtDAvarezKarmozdVAT;
        private TextBox txtDAvarezKarmozdCash;
        private TextBox txtDAvarezKarmozdPose;
        private Label label2;
        private Label label9;
        private Label label4;
        private Label label5;
        private TextBox txtDAvarezTransferPose;
        private Label label7;
        private TextBox txtDAvarezTransferCash;
        private Label label8;
        private GroupBox grp10;
        private TextBox txtDTotalSandoogh;
        private TextBox txtDVATSandoogh;
        private TextBox txtDTotalVATSandoogh;
        private TextBox txtDNaghdSandoogh;
        private TextBox txtDAvarezSandoogh;
        private Label label6;
        private Label label10;
        private Label label11;
        private Label label12;
        private TextBox txtDPoseSandoogh;
        private Label label13;
        private TextBox txtDCartSandoogh;
        private Label label14;
        private Label label15;
        private TextBox txtBankiModirNaghd;
        private GroupBox grp3;
        private GroupBox grp30;
        private TextBox txtBankiTransfer;
        private Label label34;
        private TextBox txtBankiSandoogh;
        private Label label35;
        private TextBox txtBankiAvarez;
        private Label label36;
        private GroupBox grp31;
        private TextBox txtBankiModirAvarez;
        private TextBox txtBankiModirSandoogh;
        private Label label24;
        private Label label27;
        private Label label45;
        private Label label46;
        private GroupBox grp0;
        private FlowLayoutPanel flowLayoutPanel4;
        private Button btnExit;
        private Button btnRefresh;
        private Label labTitle2;
        /// <summary>
        /// Each date box carries two values. Text is the Persian date shown to the user, and Tag is
        /// the DateTime that form_Current converts into an int bound.
        /// </summary>
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdEnd;
        private Classes.customObjects.customTextBox_DatePicker_Fa txtdStart;
        private Label labTitle;
        private System.ComponentModel.IContainer components = null;

        #endregion Fields

        #region Constructors (1) 

        /// <summary>
        /// InitializeComponent must run first, because customizeObjects walks this.Controls and
        /// sets fonts on labTitle and the date boxes, which exist only after it.
        /// </summary>
        public frm_GozareshAvarez()
        {
            InitializeComponent();
            customizeObjects();
        }

        #endregion Constructors 

        #region Event Handlers (3) 

        /// <summary>
        /// Load sets the default range and computes once. This range is also the only one that
        /// produces the season VAT figures.
        /// </summary>
        private void frm_GozareshAvarez_Load(object sender, EventArgs e)
        {
            // Only the first day of the current Persian month is taken from dInfo. The end of the
            // range is today.
            Strusct_PersianDateInfo dInfo = clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now);

            txtdStart.Text = clsPersianCalendarHelper.persianDate_Alphabet(dInfo.firstDayOfPersianMonth_Date);
            // The DateTime in Tag is what the report reads. Text is only the displayed Persian
            // form, so both must be set together.
            txtdStart.Tag = dInfo.firstDayOfPersianMonth_Date;

            txtdEnd.Text = clsPersianCalendarHelper.persianDate_Alphabet(DateTime.Now);
            txtdEnd.Tag = DateTime.Now;

            // Both Tags are set before this call, because form_Current reads them and not the
            // displayed text.
            form_Current();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Closing the form runs the Dispose override below.
            this.Close();
        }

        /// <summary>
        /// The Tags still hold the last values written. A refresh therefore recomputes the same
        /// range unless the date picker control updates Tag along with Text.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // Only empty text is rejected here. The dates actually used come from the controls'
            // Tag values.
            if (txtdStart.Text != "" && txtdEnd.Text != "")
                form_Current();

            else
                MessageBox.Show("تاریخ شروع و یا پایان گزارش به درستی تعیین نشده است.", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1, MessageBoxOptions.RtlReading | MessageBoxOptions.RightAlign);
        }

        #endregion Event Handlers 

        #region Internal Methods (6) 

        /// <summary>
        /// Runs once, from the constructor. It replaces the designer fonts with clsBuiltInFonts
        /// values and forces the report TextBoxes to be read-only, centred, left-to-right and out
        /// of the tab order. Calling it again only reapplies the same settings.
        /// </summary>
        public void customizeObjects()
        {
            labTitle.Font = clsBuiltInFonts.Bold_12;
            labTitle2.Font = clsBuiltInFonts.Bold_12;
            txtdStart.Font = clsBuiltInFonts.Bold_10;
            txtdEnd.Font = clsBuiltInFonts.Bold_10;

            // Only GroupBoxes placed directly on the form are visited, together with their
            // children and grandchildren. TextBoxes nested three levels deep would keep their
            // designer settings.
            foreach (Control item in this.Controls)
                if (item.GetType() == typeof(GroupBox))
                {
                    // Setting the GroupBox font first and then each child's font keeps the
                    // children from inheriting the designer's bold group font.
                    item.Font = clsBuiltInFonts.Normal_9;

                    foreach (Control item2 in item.Controls)
                    {
                        item2.Font = clsBuiltInFonts.Normal_9;

                        // The exact type check skips TextBox subclasses such as the date picker
                        // boxes. Those are set up in the designer and in the lines above.
                        if (item2.GetType() == typeof(TextBox))
                        {
                            ((TextBox)item2).ReadOnly = true;
                            ((TextBox)item2).BackColor = SystemColors.Window;
                            ((TextBox)item2).TextAlign = HorizontalAlignment.Center;
                            ((TextBox)item2).RightToLeft = RightToLeft.No;
                            ((TextBox)item2).TabStop = false;
                        }
                        else if (item2.GetType() == typeof(GroupBox))
                        {
                            // In this form the nested GroupBoxes are grp10, grp11 and grp12 inside
                            // grp1, grp20 inside grp2, and grp30 and grp31 inside grp3. Their
                            // TextBoxes sit at the third level handled here.
                            item2.Font = clsBuiltInFonts.Normal_9;

                            foreach (Control item3 in item2.Controls)
                            {
                                item3.Font = clsBuiltInFonts.Normal_9;

                                if (item3.GetType() == typeof(TextBox))
                                {
                                    ((TextBox)item3).ReadOnly = true;
                                    ((TextBox)item3).BackColor = SystemColors.Window;
                                    ((TextBox)item3).TextAlign = HorizontalAlignment.Center;
                                    ((TextBox)item3).RightToLeft = RightToLeft.No;
                                    ((TextBox)item3).TabStop = false;
                                }
                            }
                        }
                    }
                }
        }

        /// <summary>
        /// Recomputes every box from the database on each call. Nothing is cached between
        /// refreshes.
        /// </summary>
        private void form_Current()
        {
            // The wait cursor stays on through all of the queries below and is restored only at
            // the last line of this method.
            this.Cursor = Cursors.WaitCursor;

            #region دریافتی صندوق

            // A Tag that cannot be converted yields -1. The queries then run with -1 as a bound
            // rather than stopping, and the season check below will not match.
            int dStart = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdStart.Tag, -1);
            // Both bounds go into every range-bound query unchanged. Whether an end bound of today
            // includes today's rows depends on how the query compares them.
            int dEnd = clsWinFormsHelper.safeConvert_IntDateTimeFa(txtdEnd.Tag, -1);

            // Pay-method codes 1 to 4 fill the pos, card, toll-pos and cash boxes in that order.
            // The same codes 3 and 4 select the pos and cash rows in the toll and plan queries.
            int poseSandooghTotal = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(1, dStart, dEnd);
            int cartSandooghTotal = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(2, dStart, dEnd);
            int avarezSandooghTotal = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int naghdSandooghTotal = clsMysql_Commands.GetPaymentQ_SumOf_PayPriceVAT_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            // This total is summed locally from the four method queries. totalSandoogh below comes
            // from its own query, so the two are not derived from each other.
            int totalSandooghVAT = poseSandooghTotal + cartSandooghTotal + avarezSandooghTotal + naghdSandooghTotal;

            // This VAT sum has no pay-method filter, so it covers every payment in the range
            // despite the variable name. It also feeds dariVATTotal below.
            int poseSandooghVAT = clsMysql_Commands.GetPaymentQ_SumOf_PayVAT_InTimeD(dStart, dEnd);
            // totalSandoogh sums PayPrice, the amount without VAT, and is shown as the net fund
            // total.
            int totalSandoogh = clsMysql_Commands.GetPaymentQ_SumOf_PayPrice_InTimeD(dStart, dEnd);

            // Only the formatted text reaches the controls. The calculations below keep using the
            // unformatted ints.
            txtDPoseSandoogh.Text = clsWinFormsHelper.convertTo3digit(poseSandooghTotal);
            txtDCartSandoogh.Text = clsWinFormsHelper.convertTo3digit(cartSandooghTotal);
            txtDAvarezSandoogh.Text = clsWinFormsHelper.convertTo3digit(avarezSandooghTotal);
            txtDNaghdSandoogh.Text = clsWinFormsHelper.convertTo3digit(naghdSandooghTotal);
            txtDTotalVATSandoogh.Text = clsWinFormsHelper.convertTo3digit(totalSandooghVAT);
            txtDVATSandoogh.Text = clsWinFormsHelper.convertTo3digit(poseSandooghVAT);
            txtDTotalSandoogh.Text = clsWinFormsHelper.convertTo3digit(totalSandoogh);

            #endregion

            #region دریافتی عوارض

            // The Avarez amounts are split by method 3 and 4. The cash part (method 4) is later
            // moved out of mojoodiAvarez and into mojoodiNaghd.
            int transferPoseAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PriceAvarez_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int transferCashAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PriceAvarez_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            int kmzdPoseAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int kmzdCashAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            // The per-method commission-with-VAT values are added locally. For example, 120 on
            // method 3 plus 80 on method 4 gives 200 in txtDAvarezKarmozdVAT.
            int kmzdTotalAvarez = kmzdPoseAvarez + kmzdCashAvarez;
            // vatAvarez and kmzdAvarez come from separate queries with no method filter, so they
            // are not derived from the two commission values above.
            int vatAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PayVAT_InTimeD(dStart, dEnd);
            int kmzdAvarez = clsMysql_Commands.GetAvarezQuery_SumOf_PayKarmozd_InTimeD(dStart, dEnd);

            txtDAvarezTransferPose.Text = clsWinFormsHelper.convertTo3digit(transferPoseAvarez);
            txtDAvarezTransferCash.Text = clsWinFormsHelper.convertTo3digit(transferCashAvarez);
            txtDAvarezKarmozdPose.Text = clsWinFormsHelper.convertTo3digit(kmzdPoseAvarez);
            txtDAvarezKarmozdCash.Text = clsWinFormsHelper.convertTo3digit(kmzdCashAvarez);
            txtDAvarezKarmozdVAT.Text = clsWinFormsHelper.convertTo3digit(kmzdTotalAvarez);
            txtDAvarezVAT.Text = clsWinFormsHelper.convertTo3digit(vatAvarez);
            txtDAvarezKarmozd.Text = clsWinFormsHelper.convertTo3digit(kmzdAvarez);

            #endregion

            #region دریافتی طرح

            // Same structure as the Avarez block, run against the Tarh queries with the same
            // method codes 3 and 4.
            int transferPoseTarh = clsMysql_Commands.GetTarhQuery_SumOf_PriceTarh_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int transferCashTarh = clsMysql_Commands.GetTarhQuery_SumOf_PriceTarh_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            int kmzdPoseTarh = clsMysql_Commands.GetTarhQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(3, dStart, dEnd);
            int kmzdCashTarh = clsMysql_Commands.GetTarhQuery_SumOf_PayKarmozdVAT_AccTo_PayMethod_InTimeD(4, dStart, dEnd);
            // For example, 60 on method 3 plus 40 on method 4 gives 100 in txtDTarhKarmozdVAT.
            int kmzdTotalTarh = kmzdPoseTarh + kmzdCashTarh;
            int vatTarh = clsMysql_Commands.GetTarhQuery_SumOf_PayVAT_InTimeD(dStart, dEnd);
            int kmzdTarh = clsMysql_Commands.GetTarhQuery_SumOf_PayKarmozd_InTimeD(dStart, dEnd);

            txtDTarhTransferPose.Text = clsWinFormsHelper.convertTo3digit(transferPoseTarh);
            txtDTarhTransferCash.Text = clsWinFormsHelper.convertTo3digit(transferCashTarh);
            txtDTarhKarmozdPose.Text = clsWinFormsHelper.convertTo3digit(kmzdPoseTarh);
            txtDTarhKarmozdCash.Text = clsWinFormsHelper.convertTo3digit(kmzdCashTarh);
            txtDTarhKarmozdVAT.Text = clsWinFormsHelper.convertTo3digit(kmzdTotalTarh);
            txtDTarhVAT.Text = clsWinFormsHelper.convertTo3digit(vatTarh);
            txtDTarhKarmozd.Text = clsWinFormsHelper.convertTo3digit(kmzdTarh);

            #endregion

            #region کل های ناخالص دفتر

            // Pos and card receipts count together as the fund channel. For example, 500 plus 300
            // gives 800.
            int dariSandooghPoseTotal = poseSandooghTotal + cartSandooghTotal;
            // Commission follows the channel it was paid through: pos commission of tolls and
            // plans counts toward the toll-pos receipts, and cash commission counts toward cash
            // receipts.
            int dariAvarezTotal = avarezSandooghTotal + kmzdPoseAvarez + kmzdPoseTarh;
            int dariNaghdTotal = naghdSandooghTotal + kmzdCashAvarez + kmzdCashTarh;
            // This adds up the three channel totals. With 800 fund, 250 toll-pos and 150 cash,
            // dariTotal is 1,200.
            int dariTotal = dariSandooghPoseTotal + dariAvarezTotal + dariNaghdTotal;
            int dariVATTotal = poseSandooghVAT + vatAvarez + vatTarh;
            // This adds the fund's price total to the two net commission totals. The VAT totals
            // are kept separately on the previous line.
            int dariKarmozdTotal = totalSandoogh + kmzdAvarez + kmzdTarh;

            // dariTotal goes to txtDTotalVAT and dariKarmozdTotal goes to txtDTotal, so the box
            // names do not follow the variable names one to one.
            txtDSandoogh.Text = clsWinFormsHelper.convertTo3digit(dariSandooghPoseTotal);
            txtDAvarez.Text = clsWinFormsHelper.convertTo3digit(dariAvarezTotal);
            txtDNaghd.Text = clsWinFormsHelper.convertTo3digit(dariNaghdTotal);
            txtDTotalVAT.Text = clsWinFormsHelper.convertTo3digit(dariTotal);
            txtDVAT.Text = clsWinFormsHelper.convertTo3digit(dariVATTotal);
            txtDTotal.Text = clsWinFormsHelper.convertTo3digit(dariKarmozdTotal);

            #endregion

            #region نقل و انتقالات بانکی

            // The bank-transfer, management and expense queries take no dates, so these figures
            // ignore the chosen start and end. They still feed the balances below together with
            // the range-bound receipts.
            int bankiSandooghPayType = clsMysql_Commands.GetBankiQuery_SumOf_FishSandooghPrice();
            // Fish deposits into the Avarez account. In the balances they are added to
            // mojoodiAvarez and taken out of mojoodiNaghd.
            int bankiAvarezPayType = clsMysql_Commands.GetBankiQuery_SumOf_FishAvarezPrice();
            // Transfer between the two bank accounts. It is added to mojoodiSandoogh and
            // subtracted from mojoodiAvarez, so its net effect on the total is zero.
            int bankiTransfer = clsMysql_Commands.GetBankiQuery_SumOf_AvarezSandooghPrice();

            txtBankiSandoogh.Text = clsWinFormsHelper.convertTo3digit(bankiSandooghPayType);
            txtBankiAvarez.Text = clsWinFormsHelper.convertTo3digit(bankiAvarezPayType);
            txtBankiTransfer.Text = clsWinFormsHelper.convertTo3digit(bankiTransfer);

            #endregion

            #region تغییرات مدیریتی

            int bankiModirAccSandooghTotal = clsMysql_Commands.GetBankiModirQuery_SumOf_SandooghChangePrice();
            int bankiModirAccAvarezTotal = clsMysql_Commands.GetBankiModirQuery_SumOf_AvarezChangePrice();
            int bankiModirAccCashTotal = clsMysql_Commands.GetBankiModirQuery_SumOf_CashChangePrice();
            // The three management changes are summed as signed ints. For example, 100 + (-40) + 0
            // gives 60, so a negative entry lowers the total.
            int bankiModirTotal = bankiModirAccSandooghTotal + bankiModirAccAvarezTotal + bankiModirAccCashTotal;

            txtBankiModirSandoogh.Text = clsWinFormsHelper.convertTo3digit(bankiModirAccSandooghTotal);
            txtBankiModirAvarez.Text = clsWinFormsHelper.convertTo3digit(bankiModirAccAvarezTotal);
            txtBankiModirNaghd.Text = clsWinFormsHelper.convertTo3digit(bankiModirAccCashTotal);
            txtBankiModirTotal.Text = clsWinFormsHelper.convertTo3digit(bankiModirTotal);

            #endregion

            #region هزینه ها

            // Expense pay-type codes are 2, 3 and 1 for fund, toll and cash. They differ from the
            // receipt method codes used above, so keep each code paired with its own text box.
            int hazineSandoogh = clsMysql_Commands.GetHazineQuery_SumOf_Price_AccTo_PayType(2);
            int hazineAvarez = clsMysql_Commands.GetHazineQuery_SumOf_Price_AccTo_PayType(3);
            int hazineNaghd = clsMysql_Commands.GetHazineQuery_SumOf_Price_AccTo_PayType(1);
            // For example, 30 + 20 + 50 gives 100. Each part is subtracted from its own account
            // balance below, not from the total.
            int hazineTotal = hazineSandoogh + hazineAvarez + hazineNaghd;
            // Expense VAT is only displayed. None of the balances or the net figure below subtract
            // it.
            int hazineVAT = clsMysql_Commands.GetHazineQuery_SumOf_VAT();

            txtHazineSandoogh.Text = clsWinFormsHelper.convertTo3digit(hazineSandoogh);
            txtHazineAvarez.Text = clsWinFormsHelper.convertTo3digit(hazineAvarez);
            txtHazineNaghd.Text = clsWinFormsHelper.convertTo3digit(hazineNaghd);
            txtHazineTotal.Text = clsWinFormsHelper.convertTo3digit(hazineTotal);
            txtHazineVAT.Text = clsWinFormsHelper.convertTo3digit(hazineVAT);

            #endregion

            #region موجودی

            // The account balances move money between accounts rather than only adding it up.
            // bankiTransfer is added to the fund account here and subtracted from the toll
            // account. The two deposit figures are added to their accounts and subtracted from
            // cash. Example: with 500 pos, 300 card, 200 deposit, 100 transfer, 0 adjustment and
            // 50 expense, the fund balance is 1,050.
            int mojoodiSandoogh = poseSandooghTotal + cartSandooghTotal + bankiSandooghPayType + bankiTransfer + bankiModirAccSandooghTotal
                                                                                                                        - hazineSandoogh;
            // Cash-paid toll and plan amounts (method 4) are taken out of the toll account and
            // credited to cash in the next line. The pos commissions of both stay in the toll
            // account.
            int mojoodiAvarez = avarezSandooghTotal - transferCashAvarez + kmzdPoseAvarez - transferCashTarh + kmzdPoseTarh + bankiAvarezPayType - bankiTransfer
                                                                                                                            + bankiModirAccAvarezTotal - hazineAvarez;
            // Mirrors the lines above: everything subtracted from the toll account or deposited
            // into the fund and toll accounts is balanced here. The three balances then sum to a
            // total in which each transfer cancels out.
            int mojoodiNaghd = naghdSandooghTotal + transferCashAvarez + kmzdCashAvarez + transferCashTarh + kmzdCashTarh - bankiSandooghPayType - bankiAvarezPayType
                                                                                                                                    + bankiModirAccCashTotal - hazineNaghd;
            // All sums are plain int, and C# arithmetic is unchecked by default. A total beyond
            // int range wraps around silently instead of throwing.
            int mozoodiTotal = mojoodiSandoogh + mojoodiAvarez + mojoodiNaghd;

            // Each balance box shows one raw int. The total box shows the int sum computed just
            // above, not the sum of the displayed text.
            txtMojoodiSandoogh.Text = clsWinFormsHelper.convertTo3digit(mojoodiSandoogh);
            txtMojoodiAvarez.Text = clsWinFormsHelper.convertTo3digit(mojoodiAvarez);
            txtMojoodiNaghd.Text = clsWinFormsHelper.convertTo3digit(mojoodiNaghd);
            txtMojoodiTotal.Text = clsWinFormsHelper.convertTo3digit(mozoodiTotal);

            #endregion

            #region موجودی خالص قابل برداشت

            // The zero defaults matter. When a season branch is skipped, its value stays 0, and
            // the net formulas that run subtract only values that were actually queried.
            int vatFaslCurr = 0, vatFaslLast = 0;
            DateTime firstDayMonth = clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now).firstDayOfPersianMonth_Date;
            // firstDayMonth goes through the same conversion as the Tags, so the equality test
            // below compares values produced in the same form.
            int dayStartMonth = clsWinFormsHelper.safeConvert_IntDateTimeFa(firstDayMonth, -1);
            int dayNow = clsWinFormsHelper.safeConvert_IntDateTimeFa(DateTime.Now, -1);
            // A fresh lookup for DateTime.Now, independent of the dInfo captured in Load, so the
            // season bounds follow the current clock.
            Strusct_PersianDateInfo dInfoBase = clsPersianCalendarHelper.getPersianDateInfo(DateTime.Now);

            // The season VAT figures are filled only when the range is exactly the one set on
            // load: the first day of the current Persian month through today. Any other range,
            // including a refresh on a later day with the old end date still in place, shows "N/A"
            // for both season boxes.
            if (dStart == dayStartMonth && dEnd == dayNow)
            {
                // The season bounds come from the calendar helper and are not tied to the user's
                // range. The season VAT covers the whole current season, including days after
                // today.
                int firstDayFaslCurr = clsWinFormsHelper.safeConvert_IntDateTimeFa(dInfoBase.firstDayOfPersianFasl_Date, -1);
                int lastDayFaslCurr = clsWinFormsHelper.safeConvert_IntDateTimeFa(dInfoBase.lastDayOfPersianFasl_Date, -1);

                // Season VAT is the sum from the payment, Avarez and Tarh tables over the same
                // bounds. For example, 50,000 + 25,000 + 15,000 gives 90,000.
                vatFaslCurr = clsMysql_Commands.GetPaymentQ_SumOf_PayVAT_InTimeD(firstDayFaslCurr, lastDayFaslCurr)
                    + clsMysql_Commands.GetAvarezQuery_SumOf_PayVAT_InTimeD(firstDayFaslCurr, lastDayFaslCurr)
                    + clsMysql_Commands.GetTarhQuery_SumOf_PayVAT_InTimeD(firstDayFaslCurr, lastDayFaslCurr);
                txtVATFaslJari.Text = clsWinFormsHelper.convertTo3digit(vatFaslCurr);

                // Last season's VAT is still counted only while the difference between today's
                // date value and the season's first-day value is at most 15, which matches
                // label26's "up to the 15th of the current season". After that, last season's VAT
                // drops out of the net balance.
                if (dayNow - firstDayFaslCurr <= 15)
                {
                    // The day before the current season's first day always lies in the previous
                    // season. Its date info therefore gives that season's first and last days
                    // without any season arithmetic.
                    DateTime lastDayFaslBL = dInfoBase.firstDayOfPersianFasl_Date.AddDays(-1);
                    // dInfoLast describes the previous season. Its first and last days become the
                    // bounds for the three queries below.
                    Strusct_PersianDateInfo dInfoLast = clsPersianCalendarHelper.getPersianDateInfo(lastDayFaslBL);
                    int firstDayFaslLast = clsWinFormsHelper.safeConvert_IntDateTimeFa(dInfoLast.firstDayOfPersianFasl_Date, -1);
                    int lastDayFaslLast = clsWinFormsHelper.safeConvert_IntDateTimeFa(dInfoLast.lastDayOfPersianFasl_Date, -1);

                    vatFaslLast = clsMysql_Commands.GetPaymentQ_SumOf_PayVAT_InTimeD(firstDayFaslLast, lastDayFaslLast)
                        + clsMysql_Commands.GetAvarezQuery_SumOf_PayVAT_InTimeD(firstDayFaslLast, lastDayFaslLast)
                        + clsMysql_Commands.GetTarhQuery_SumOf_PayVAT_InTimeD(firstDayFaslLast, lastDayFaslLast);
                    // Only this branch writes a number into txtVATFaslGhabl. Every other path
                    // writes "N/A".
                    txtVATFaslGhabl.Text = clsWinFormsHelper.convertTo3digit(vatFaslLast);
                }
                else
                    txtVATFaslGhabl.Text = "N/A";
            }
            else
            {
                // Both boxes are set to "N/A" together. The text checks below rely on that
                // pairing.
                txtVATFaslJari.Text = "N/A";
                txtVATFaslGhabl.Text = "N/A";
            }

            // Three outcomes are handled: both season values subtracted, only the current one
            // subtracted, or "N/A". The fourth mix cannot happen, because txtVATFaslGhabl is
            // always set to "N/A" whenever txtVATFaslJari is. Example: 1,000,000 total, 90,000
            // current and 60,000 last season gives 850,000.
            if (txtVATFaslJari.Text != "N/A" && txtVATFaslGhabl.Text != "N/A")
            {
                // Both season VAT sums are taken off the full balance total, not off any single
                // account balance.
                int mojoodiKhales = mozoodiTotal - vatFaslCurr - vatFaslLast;
                txtMojoodiTotalVATless.Text = clsWinFormsHelper.convertTo3digit(mojoodiKhales);
            }

            if (txtVATFaslJari.Text != "N/A" && txtVATFaslGhabl.Text == "N/A")
            {
                // Reached when the current season applies but more than 15 date units have passed
                // since it began, so only its VAT is subtracted. For example, 1,000,000 - 90,000
                // gives 910,000.
                int mojoodiKhales = mozoodiTotal - vatFaslCurr;
                txtMojoodiTotalVATless.Text = clsWinFormsHelper.convertTo3digit(mojoodiKhales);
            }

            // With no season figures, the net balance is not computed. The box shows "N/A" rather
            // than the plain total.
            if (txtVATFaslJari.Text == "N/A" && txtVATFaslGhabl.Text == "N/A")
                txtMojoodiTotalVATless.Text = "N/A";

            #endregion

            // Restores the cursor set at the start of the method.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Only components is disposed here. The child controls are disposed by base.Dispose
        /// through the form's control collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates, nests and positions every control, then hooks Load and the two button Click
        /// handlers. Layout is suspended on each container while children are added and resumed at
        /// the end. The fonts set here for GroupBox contents are later overwritten by
        /// customizeObjects.
        /// </summary>
        private void InitializeComponent()
        {
            txtDTarhTransferCash = new System.Windows.Forms.TextBox();
            label29 = new System.Windows.Forms.Label();
            txtHazineNaghd = new System.Windows.Forms.TextBox();
            txtHazineAvarez = new System.Windows.Forms.TextBox();
            txtHazineSandoogh = new System.Windows.Forms.TextBox();
            label31 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            grp4 = new System.Windows.Forms.GroupBox();
            txtHazineVAT = new System.Windows.Forms.TextBox();
            label33 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            txtHazineTotal = new System.Windows.Forms.TextBox();
            txtMojoodiTotal = new System.Windows.Forms.TextBox();
            label47 = new System.Windows.Forms.Label();
            txtMojoodiTotalVATless = new System.Windows.Forms.TextBox();
            txtVATFaslGhabl = new System.Windows.Forms.TextBox();
            txtVATFaslJari = new System.Windows.Forms.TextBox();
            txtMojoodiNaghd = new System.Windows.Forms.TextBox();
            label25 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            txtMojoodiSandoogh = new System.Windows.Forms.TextBox();
            label44 = new System.Windows.Forms.Label();
            txtMojoodiAvarez = new System.Windows.Forms.TextBox();
            label22 = new System.Windows.Forms.Label();
            label28 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            txtBankiModirTotal = new System.Windows.Forms.TextBox();
            grp2 = new System.Windows.Forms.GroupBox();
            grp20 = new System.Windows.Forms.GroupBox();
            txtDTotal = new System.Windows.Forms.TextBox();
            txtDVAT = new System.Windows.Forms.TextBox();
            txtDTotalVAT = new System.Windows.Forms.TextBox();
            txtDNaghd = new System.Windows.Forms.TextBox();
            label37 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            txtDSandoogh = new System.Windows.Forms.TextBox();
            label41 = new System.Windows.Forms.Label();
            txtDAvarez = new System.Windows.Forms.TextBox();
            label42 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            grp1 = new System.Windows.Forms.GroupBox();
            grp12 = new System.Windows.Forms.GroupBox();
            label20 = new System.Windows.Forms.Label();
            txtDTarhKarmozd = new System.Windows.Forms.TextBox();
            label16 = new System.Windows.Forms.Label();
            txtDTarhVAT = new System.Windows.Forms.TextBox();
            txtDTarhKarmozdVAT = new System.Windows.Forms.TextBox();
            txtDTarhKarmozdCash = new System.Windows.Forms.TextBox();
            txtDTarhKarmozdPose = new System.Windows.Forms.TextBox();
            label17 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            txtDTarhTransferPose = new System.Windows.Forms.TextBox();
            grp11 = new System.Windows.Forms.GroupBox();
            txtDAvarezKarmozd = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            txtDAvarezVAT = new System.Windows.Forms.TextBox();
            txtDAvarezKarmozdVAT = new System.Windows.Forms.TextBox();
            txtDAvarezKarmozdCash = new System.Windows.Forms.TextBox();
            txtDAvarezKarmozdPose = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtDAvarezTransferPose = new System.Windows.Forms.TextBox();
            label7 = new System.Windows.Forms.Label();
            txtDAvarezTransferCash = new System.Windows.Forms.TextBox();
            label8 = new System.Windows.Forms.Label();
            grp10 = new System.Windows.Forms.GroupBox();
            txtDTotalSandoogh = new System.Windows.Forms.TextBox();
            txtDVATSandoogh = new System.Windows.Forms.TextBox();
            txtDTotalVATSandoogh = new System.Windows.Forms.TextBox();
            txtDNaghdSandoogh = new System.Windows.Forms.TextBox();
            txtDAvarezSandoogh = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            txtDPoseSandoogh = new System.Windows.Forms.TextBox();
            label13 = new System.Windows.Forms.Label();
            txtDCartSandoogh = new System.Windows.Forms.TextBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            txtBankiModirNaghd = new System.Windows.Forms.TextBox();
            grp3 = new System.Windows.Forms.GroupBox();
            grp30 = new System.Windows.Forms.GroupBox();
            txtBankiTransfer = new System.Windows.Forms.TextBox();
            label34 = new System.Windows.Forms.Label();
            txtBankiSandoogh = new System.Windows.Forms.TextBox();
            label35 = new System.Windows.Forms.Label();
            txtBankiAvarez = new System.Windows.Forms.TextBox();
            label36 = new System.Windows.Forms.Label();
            grp31 = new System.Windows.Forms.GroupBox();
            txtBankiModirAvarez = new System.Windows.Forms.TextBox();
            txtBankiModirSandoogh = new System.Windows.Forms.TextBox();
            label24 = new System.Windows.Forms.Label();
            label27 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            grp0 = new System.Windows.Forms.GroupBox();
            flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            btnExit = new System.Windows.Forms.Button();
            btnRefresh = new System.Windows.Forms.Button();
            labTitle2 = new System.Windows.Forms.Label();
            txtdEnd = new Classes.customObjects.customTextBox_DatePicker_Fa();
            txtdStart = new Classes.customObjects.customTextBox_DatePicker_Fa();
            labTitle = new System.Windows.Forms.Label();
            grp4.SuspendLayout();
            grp2.SuspendLayout();
            grp20.SuspendLayout();
            grp1.SuspendLayout();
            grp12.SuspendLayout();
            grp11.SuspendLayout();
            grp10.SuspendLayout();
            grp3.SuspendLayout();
            grp30.SuspendLayout();
            grp31.SuspendLayout();
            grp0.SuspendLayout();
            flowLayoutPanel4.SuspendLayout();
            SuspendLayout();
            // 
            // txtDTarhTransferCash
            // 
            txtDTarhTransferCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhTransferCash.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhTransferCash.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhTransferCash.Location = new System.Drawing.Point(8, 69);
            txtDTarhTransferCash.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtDTarhTransferCash.Name = "txtDTarhTransferCash";
            txtDTarhTransferCash.Size = new System.Drawing.Size(129, 22);
            txtDTarhTransferCash.TabIndex = 1;
            // 
            // label29
            // 
            label29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label29.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label29.ForeColor = System.Drawing.SystemColors.ControlText;
            label29.Location = new System.Drawing.Point(140, 80);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(169, 19);
            label29.TabIndex = 28;
            label29.Text = "تغییرات نقد :";
            // 
            // txtHazineNaghd
            // 
            txtHazineNaghd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtHazineNaghd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtHazineNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtHazineNaghd.Location = new System.Drawing.Point(16, 77);
            txtHazineNaghd.Name = "txtHazineNaghd";
            txtHazineNaghd.Size = new System.Drawing.Size(128, 22);
            txtHazineNaghd.TabIndex = 2;
            // 
            // txtHazineAvarez
            // 
            txtHazineAvarez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtHazineAvarez.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtHazineAvarez.ForeColor = System.Drawing.SystemColors.ControlText;
            txtHazineAvarez.Location = new System.Drawing.Point(16, 49);
            txtHazineAvarez.Name = "txtHazineAvarez";
            txtHazineAvarez.Size = new System.Drawing.Size(128, 22);
            txtHazineAvarez.TabIndex = 1;
            // 
            // txtHazineSandoogh
            // 
            txtHazineSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtHazineSandoogh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtHazineSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtHazineSandoogh.Location = new System.Drawing.Point(16, 21);
            txtHazineSandoogh.Name = "txtHazineSandoogh";
            txtHazineSandoogh.Size = new System.Drawing.Size(128, 22);
            txtHazineSandoogh.TabIndex = 0;
            // 
            // label31
            // 
            label31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label31.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label31.ForeColor = System.Drawing.SystemColors.ControlText;
            label31.Location = new System.Drawing.Point(150, 108);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(169, 19);
            label31.TabIndex = 13;
            label31.Text = "جمع کل هزینه ها :";
            // 
            // label32
            // 
            label32.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label32.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label32.ForeColor = System.Drawing.SystemColors.ControlText;
            label32.Location = new System.Drawing.Point(150, 24);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(169, 19);
            label32.TabIndex = 9;
            label32.Text = "هزینه های حساب صندوق :";
            // 
            // grp4
            // 
            grp4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp4.Controls.Add(txtHazineVAT);
            grp4.Controls.Add(label33);
            grp4.Controls.Add(label23);
            grp4.Controls.Add(label30);
            grp4.Controls.Add(txtHazineTotal);
            grp4.Controls.Add(txtHazineNaghd);
            grp4.Controls.Add(txtHazineAvarez);
            grp4.Controls.Add(txtHazineSandoogh);
            grp4.Controls.Add(label31);
            grp4.Controls.Add(label32);
            grp4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp4.ForeColor = System.Drawing.Color.Blue;
            grp4.Location = new System.Drawing.Point(151, 627);
            grp4.Name = "grp4";
            grp4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp4.Size = new System.Drawing.Size(350, 183);
            grp4.TabIndex = 47;
            grp4.TabStop = false;
            grp4.Text = "هزینه های دفتر";
            // 
            // txtHazineVAT
            // 
            txtHazineVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtHazineVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtHazineVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtHazineVAT.Location = new System.Drawing.Point(16, 133);
            txtHazineVAT.Name = "txtHazineVAT";
            txtHazineVAT.Size = new System.Drawing.Size(128, 22);
            txtHazineVAT.TabIndex = 4;
            // 
            // label33
            // 
            label33.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label33.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label33.ForeColor = System.Drawing.SystemColors.ControlText;
            label33.Location = new System.Drawing.Point(150, 136);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(169, 19);
            label33.TabIndex = 29;
            label33.Text = "مالیات بر ارزش افزوده هزینه ها :";
            // 
            // label23
            // 
            label23.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label23.ForeColor = System.Drawing.SystemColors.ControlText;
            label23.Location = new System.Drawing.Point(150, 80);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(169, 19);
            label23.TabIndex = 28;
            label23.Text = "هزینه های پرداختی نقدی :";
            // 
            // label30
            // 
            label30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label30.ForeColor = System.Drawing.SystemColors.ControlText;
            label30.Location = new System.Drawing.Point(150, 52);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(169, 19);
            label30.TabIndex = 27;
            label30.Text = "هزینه های حساب عوارض :";
            // 
            // txtHazineTotal
            // 
            txtHazineTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtHazineTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtHazineTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            txtHazineTotal.Location = new System.Drawing.Point(16, 105);
            txtHazineTotal.Name = "txtHazineTotal";
            txtHazineTotal.Size = new System.Drawing.Size(128, 22);
            txtHazineTotal.TabIndex = 3;
            // 
            // txtMojoodiTotal
            // 
            txtMojoodiTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtMojoodiTotal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMojoodiTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMojoodiTotal.Location = new System.Drawing.Point(14, 140);
            txtMojoodiTotal.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtMojoodiTotal.Name = "txtMojoodiTotal";
            txtMojoodiTotal.Size = new System.Drawing.Size(130, 23);
            txtMojoodiTotal.TabIndex = 3;
            // 
            // label47
            // 
            label47.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label47.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label47.ForeColor = System.Drawing.SystemColors.ControlText;
            label47.Location = new System.Drawing.Point(150, 142);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(138, 21);
            label47.TabIndex = 20;
            label47.Text = "جمع کل موجودی :";
            // 
            // txtMojoodiTotalVATless
            // 
            txtMojoodiTotalVATless.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtMojoodiTotalVATless.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMojoodiTotalVATless.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMojoodiTotalVATless.Location = new System.Drawing.Point(14, 257);
            txtMojoodiTotalVATless.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtMojoodiTotalVATless.Name = "txtMojoodiTotalVATless";
            txtMojoodiTotalVATless.Size = new System.Drawing.Size(130, 23);
            txtMojoodiTotalVATless.TabIndex = 6;
            // 
            // txtVATFaslGhabl
            // 
            txtVATFaslGhabl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtVATFaslGhabl.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVATFaslGhabl.ForeColor = System.Drawing.SystemColors.ControlText;
            txtVATFaslGhabl.Location = new System.Drawing.Point(14, 218);
            txtVATFaslGhabl.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtVATFaslGhabl.Name = "txtVATFaslGhabl";
            txtVATFaslGhabl.Size = new System.Drawing.Size(130, 23);
            txtVATFaslGhabl.TabIndex = 5;
            // 
            // txtVATFaslJari
            // 
            txtVATFaslJari.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtVATFaslJari.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtVATFaslJari.ForeColor = System.Drawing.SystemColors.ControlText;
            txtVATFaslJari.Location = new System.Drawing.Point(14, 179);
            txtVATFaslJari.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtVATFaslJari.Name = "txtVATFaslJari";
            txtVATFaslJari.Size = new System.Drawing.Size(130, 23);
            txtVATFaslJari.TabIndex = 4;
            // 
            // txtMojoodiNaghd
            // 
            txtMojoodiNaghd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtMojoodiNaghd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMojoodiNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMojoodiNaghd.Location = new System.Drawing.Point(14, 101);
            txtMojoodiNaghd.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtMojoodiNaghd.Name = "txtMojoodiNaghd";
            txtMojoodiNaghd.Size = new System.Drawing.Size(130, 23);
            txtMojoodiNaghd.TabIndex = 2;
            // 
            // label25
            // 
            label25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label25.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label25.ForeColor = System.Drawing.SystemColors.ControlText;
            label25.Location = new System.Drawing.Point(150, 252);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(138, 40);
            label25.TabIndex = 15;
            label25.Text = "موجودی خالص قابل برداشت (کسر VAT) :";
            // 
            // label26
            // 
            label26.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label26.ForeColor = System.Drawing.SystemColors.ControlText;
            label26.Location = new System.Drawing.Point(150, 210);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(138, 40);
            label26.TabIndex = 11;
            label26.Text = "دریافتی VAT فصل قبل\r\n(تا روز 15 ام فصل جاری)";
            // 
            // label38
            // 
            label38.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label38.ForeColor = System.Drawing.SystemColors.ControlText;
            label38.Location = new System.Drawing.Point(150, 181);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(138, 21);
            label38.TabIndex = 9;
            label38.Text = "دریافتی VAT فصل جاری :";
            // 
            // txtMojoodiSandoogh
            // 
            txtMojoodiSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtMojoodiSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMojoodiSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMojoodiSandoogh.Location = new System.Drawing.Point(14, 62);
            txtMojoodiSandoogh.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtMojoodiSandoogh.Name = "txtMojoodiSandoogh";
            txtMojoodiSandoogh.Size = new System.Drawing.Size(130, 23);
            txtMojoodiSandoogh.TabIndex = 0;
            // 
            // label44
            // 
            label44.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label44.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label44.ForeColor = System.Drawing.SystemColors.ControlText;
            label44.Location = new System.Drawing.Point(150, 64);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(138, 21);
            label44.TabIndex = 4;
            label44.Text = "حساب ملت صندوق :";
            // 
            // txtMojoodiAvarez
            // 
            txtMojoodiAvarez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtMojoodiAvarez.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMojoodiAvarez.ForeColor = System.Drawing.SystemColors.ControlText;
            txtMojoodiAvarez.Location = new System.Drawing.Point(14, 23);
            txtMojoodiAvarez.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtMojoodiAvarez.Name = "txtMojoodiAvarez";
            txtMojoodiAvarez.Size = new System.Drawing.Size(130, 23);
            txtMojoodiAvarez.TabIndex = 1;
            // 
            // label22
            // 
            label22.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label22.ForeColor = System.Drawing.SystemColors.ControlText;
            label22.Location = new System.Drawing.Point(143, 61);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(158, 40);
            label22.TabIndex = 1;
            label22.Text = "دریافتی نقدی ترانسفر بانکی\r\n مبلغ طرح ترافیک :";
            // 
            // label28
            // 
            label28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label28.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label28.ForeColor = System.Drawing.SystemColors.ControlText;
            label28.Location = new System.Drawing.Point(140, 52);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(169, 19);
            label28.TabIndex = 27;
            label28.Text = "تغییرات حساب عوارض :";
            // 
            // label21
            // 
            label21.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label21.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label21.ForeColor = System.Drawing.SystemColors.ControlText;
            label21.Location = new System.Drawing.Point(149, 21);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(152, 40);
            label21.TabIndex = 4;
            label21.Text = "دریافتی پز عوارض ترانسفر\r\n بانکی مبلغ طرح ترافیک :";
            // 
            // txtBankiModirTotal
            // 
            txtBankiModirTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiModirTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiModirTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiModirTotal.Location = new System.Drawing.Point(6, 105);
            txtBankiModirTotal.Name = "txtBankiModirTotal";
            txtBankiModirTotal.Size = new System.Drawing.Size(128, 22);
            txtBankiModirTotal.TabIndex = 3;
            // 
            // grp2
            // 
            grp2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp2.Controls.Add(grp20);
            grp2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp2.ForeColor = System.Drawing.Color.Blue;
            grp2.Location = new System.Drawing.Point(151, 53);
            grp2.Name = "grp2";
            grp2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp2.Size = new System.Drawing.Size(350, 230);
            grp2.TabIndex = 45;
            grp2.TabStop = false;
            grp2.Text = "دریافتی های خالص دفتر";
            // 
            // grp20
            // 
            grp20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp20.Controls.Add(txtDTotal);
            grp20.Controls.Add(txtDVAT);
            grp20.Controls.Add(txtDTotalVAT);
            grp20.Controls.Add(txtDNaghd);
            grp20.Controls.Add(label37);
            grp20.Controls.Add(label39);
            grp20.Controls.Add(label40);
            grp20.Controls.Add(txtDSandoogh);
            grp20.Controls.Add(label41);
            grp20.Controls.Add(txtDAvarez);
            grp20.Controls.Add(label42);
            grp20.Controls.Add(label43);
            grp20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp20.ForeColor = System.Drawing.Color.Blue;
            grp20.Location = new System.Drawing.Point(10, 26);
            grp20.Name = "grp20";
            grp20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp20.Size = new System.Drawing.Size(330, 191);
            grp20.TabIndex = 0;
            grp20.TabStop = false;
            grp20.Text = "کل دریافتی های دفتر (بدون مبالغ عوارض و طرح)";
            // 
            // txtDTotal
            // 
            txtDTotal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTotal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTotal.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTotal.Location = new System.Drawing.Point(6, 159);
            txtDTotal.Name = "txtDTotal";
            txtDTotal.Size = new System.Drawing.Size(130, 22);
            txtDTotal.TabIndex = 5;
            // 
            // txtDVAT
            // 
            txtDVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDVAT.Location = new System.Drawing.Point(6, 131);
            txtDVAT.Name = "txtDVAT";
            txtDVAT.Size = new System.Drawing.Size(130, 22);
            txtDVAT.TabIndex = 4;
            // 
            // txtDTotalVAT
            // 
            txtDTotalVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTotalVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTotalVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTotalVAT.Location = new System.Drawing.Point(6, 103);
            txtDTotalVAT.Name = "txtDTotalVAT";
            txtDTotalVAT.Size = new System.Drawing.Size(130, 22);
            txtDTotalVAT.TabIndex = 3;
            // 
            // txtDNaghd
            // 
            txtDNaghd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDNaghd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDNaghd.Location = new System.Drawing.Point(6, 75);
            txtDNaghd.Name = "txtDNaghd";
            txtDNaghd.Size = new System.Drawing.Size(130, 22);
            txtDNaghd.TabIndex = 2;
            // 
            // label37
            // 
            label37.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label37.AutoSize = true;
            label37.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label37.ForeColor = System.Drawing.SystemColors.ControlText;
            label37.Location = new System.Drawing.Point(182, 162);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(131, 14);
            label37.TabIndex = 15;
            label37.Text = "جمع کل خالص دریافتی :";
            // 
            // label39
            // 
            label39.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label39.AutoSize = true;
            label39.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label39.ForeColor = System.Drawing.SystemColors.ControlText;
            label39.Location = new System.Drawing.Point(187, 134);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(126, 14);
            label39.TabIndex = 11;
            label39.Text = "جمع کل دریافتی VAT :";
            // 
            // label40
            // 
            label40.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label40.AutoSize = true;
            label40.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label40.ForeColor = System.Drawing.SystemColors.ControlText;
            label40.Location = new System.Drawing.Point(176, 106);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(137, 14);
            label40.TabIndex = 9;
            label40.Text = "جمع کل دریافتی با VAT :";
            // 
            // txtDSandoogh
            // 
            txtDSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDSandoogh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDSandoogh.Location = new System.Drawing.Point(6, 19);
            txtDSandoogh.Name = "txtDSandoogh";
            txtDSandoogh.Size = new System.Drawing.Size(130, 22);
            txtDSandoogh.TabIndex = 0;
            // 
            // label41
            // 
            label41.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label41.AutoSize = true;
            label41.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label41.ForeColor = System.Drawing.SystemColors.ControlText;
            label41.Location = new System.Drawing.Point(190, 22);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(123, 14);
            label41.TabIndex = 4;
            label41.Text = "دریافتی کل پز صندوق :";
            // 
            // txtDAvarez
            // 
            txtDAvarez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarez.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarez.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarez.Location = new System.Drawing.Point(6, 47);
            txtDAvarez.Name = "txtDAvarez";
            txtDAvarez.Size = new System.Drawing.Size(130, 22);
            txtDAvarez.TabIndex = 1;
            // 
            // label42
            // 
            label42.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label42.ForeColor = System.Drawing.SystemColors.ControlText;
            label42.Location = new System.Drawing.Point(221, 78);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(92, 14);
            label42.TabIndex = 1;
            label42.Text = "دریافتی کل نقد :";
            // 
            // label43
            // 
            label43.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label43.AutoSize = true;
            label43.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label43.ForeColor = System.Drawing.SystemColors.ControlText;
            label43.Location = new System.Drawing.Point(160, 50);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(153, 14);
            label43.TabIndex = 0;
            label43.Text = "دریافتی کل پز عوارض خوردو :";
            // 
            // grp1
            // 
            grp1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp1.Controls.Add(grp12);
            grp1.Controls.Add(grp11);
            grp1.Controls.Add(grp10);
            grp1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp1.ForeColor = System.Drawing.Color.Blue;
            grp1.Location = new System.Drawing.Point(507, 53);
            grp1.Name = "grp1";
            grp1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp1.Size = new System.Drawing.Size(339, 757);
            grp1.TabIndex = 44;
            grp1.TabStop = false;
            grp1.Text = "کل دریافتی های ناخالص دفتر";
            // 
            // grp12
            // 
            grp12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp12.Controls.Add(label21);
            grp12.Controls.Add(label20);
            grp12.Controls.Add(txtDTarhKarmozd);
            grp12.Controls.Add(label16);
            grp12.Controls.Add(txtDTarhVAT);
            grp12.Controls.Add(txtDTarhKarmozdVAT);
            grp12.Controls.Add(txtDTarhKarmozdCash);
            grp12.Controls.Add(txtDTarhKarmozdPose);
            grp12.Controls.Add(label17);
            grp12.Controls.Add(label18);
            grp12.Controls.Add(label19);
            grp12.Controls.Add(txtDTarhTransferPose);
            grp12.Controls.Add(txtDTarhTransferCash);
            grp12.Controls.Add(label22);
            grp12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp12.ForeColor = System.Drawing.Color.Blue;
            grp12.Location = new System.Drawing.Point(13, 500);
            grp12.Name = "grp12";
            grp12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp12.Size = new System.Drawing.Size(315, 243);
            grp12.TabIndex = 2;
            grp12.TabStop = false;
            grp12.Text = "دریافتی صندوق طرح طرافیک";
            // 
            // label20
            // 
            label20.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label20.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label20.ForeColor = System.Drawing.SystemColors.ControlText;
            label20.Location = new System.Drawing.Point(143, 103);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(158, 19);
            label20.TabIndex = 9;
            label20.Text = "کارمزد دفتر پز عوارض :";
            // 
            // txtDTarhKarmozd
            // 
            txtDTarhKarmozd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhKarmozd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhKarmozd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhKarmozd.Location = new System.Drawing.Point(8, 213);
            txtDTarhKarmozd.Name = "txtDTarhKarmozd";
            txtDTarhKarmozd.Size = new System.Drawing.Size(130, 22);
            txtDTarhKarmozd.TabIndex = 6;
            // 
            // label16
            // 
            label16.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label16.ForeColor = System.Drawing.SystemColors.ControlText;
            label16.Location = new System.Drawing.Point(143, 213);
            label16.Name = "label16";
            label16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label16.Size = new System.Drawing.Size(158, 22);
            label16.TabIndex = 25;
            label16.Text = "مجموع خالص کارمزد :";
            // 
            // txtDTarhVAT
            // 
            txtDTarhVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhVAT.Location = new System.Drawing.Point(8, 185);
            txtDTarhVAT.Name = "txtDTarhVAT";
            txtDTarhVAT.Size = new System.Drawing.Size(130, 22);
            txtDTarhVAT.TabIndex = 5;
            // 
            // txtDTarhKarmozdVAT
            // 
            txtDTarhKarmozdVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhKarmozdVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhKarmozdVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhKarmozdVAT.Location = new System.Drawing.Point(9, 157);
            txtDTarhKarmozdVAT.Name = "txtDTarhKarmozdVAT";
            txtDTarhKarmozdVAT.Size = new System.Drawing.Size(129, 22);
            txtDTarhKarmozdVAT.TabIndex = 4;
            // 
            // txtDTarhKarmozdCash
            // 
            txtDTarhKarmozdCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhKarmozdCash.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhKarmozdCash.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhKarmozdCash.Location = new System.Drawing.Point(8, 129);
            txtDTarhKarmozdCash.Name = "txtDTarhKarmozdCash";
            txtDTarhKarmozdCash.Size = new System.Drawing.Size(129, 22);
            txtDTarhKarmozdCash.TabIndex = 3;
            // 
            // txtDTarhKarmozdPose
            // 
            txtDTarhKarmozdPose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhKarmozdPose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhKarmozdPose.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhKarmozdPose.Location = new System.Drawing.Point(8, 100);
            txtDTarhKarmozdPose.Margin = new System.Windows.Forms.Padding(3, 1, 3, 1);
            txtDTarhKarmozdPose.Name = "txtDTarhKarmozdPose";
            txtDTarhKarmozdPose.Size = new System.Drawing.Size(129, 22);
            txtDTarhKarmozdPose.TabIndex = 2;
            // 
            // label17
            // 
            label17.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label17.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label17.ForeColor = System.Drawing.SystemColors.ControlText;
            label17.Location = new System.Drawing.Point(144, 185);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(157, 19);
            label17.TabIndex = 13;
            label17.Text = "مجموع VAT :";
            // 
            // label18
            // 
            label18.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label18.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label18.ForeColor = System.Drawing.SystemColors.ControlText;
            label18.Location = new System.Drawing.Point(143, 160);
            label18.Name = "label18";
            label18.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label18.Size = new System.Drawing.Size(158, 19);
            label18.TabIndex = 0;
            label18.Text = "مجموع کارمزد با VAT :";
            // 
            // label19
            // 
            label19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label19.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label19.ForeColor = System.Drawing.SystemColors.ControlText;
            label19.Location = new System.Drawing.Point(143, 132);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(158, 19);
            label19.TabIndex = 11;
            label19.Text = "کارمزد دفتر نقدی :";
            // 
            // txtDTarhTransferPose
            // 
            txtDTarhTransferPose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTarhTransferPose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTarhTransferPose.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTarhTransferPose.Location = new System.Drawing.Point(8, 31);
            txtDTarhTransferPose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtDTarhTransferPose.Name = "txtDTarhTransferPose";
            txtDTarhTransferPose.Size = new System.Drawing.Size(130, 22);
            txtDTarhTransferPose.TabIndex = 0;
            // 
            // grp11
            // 
            grp11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp11.Controls.Add(txtDAvarezKarmozd);
            grp11.Controls.Add(label1);
            grp11.Controls.Add(txtDAvarezVAT);
            grp11.Controls.Add(txtDAvarezKarmozdVAT);
            grp11.Controls.Add(txtDAvarezKarmozdCash);
            grp11.Controls.Add(txtDAvarezKarmozdPose);
            grp11.Controls.Add(label2);
            grp11.Controls.Add(label9);
            grp11.Controls.Add(label4);
            grp11.Controls.Add(label5);
            grp11.Controls.Add(txtDAvarezTransferPose);
            grp11.Controls.Add(label7);
            grp11.Controls.Add(txtDAvarezTransferCash);
            grp11.Controls.Add(label8);
            grp11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp11.ForeColor = System.Drawing.Color.Blue;
            grp11.Location = new System.Drawing.Point(13, 257);
            grp11.Name = "grp11";
            grp11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp11.Size = new System.Drawing.Size(315, 237);
            grp11.TabIndex = 1;
            grp11.TabStop = false;
            grp11.Text = "دریافتی صندوق عوارض خودرو";
            // 
            // txtDAvarezKarmozd
            // 
            txtDAvarezKarmozd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezKarmozd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezKarmozd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezKarmozd.Location = new System.Drawing.Point(8, 209);
            txtDAvarezKarmozd.Name = "txtDAvarezKarmozd";
            txtDAvarezKarmozd.Size = new System.Drawing.Size(130, 22);
            txtDAvarezKarmozd.TabIndex = 6;
            // 
            // label1
            // 
            label1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.SystemColors.ControlText;
            label1.Location = new System.Drawing.Point(144, 212);
            label1.Name = "label1";
            label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label1.Size = new System.Drawing.Size(157, 18);
            label1.TabIndex = 25;
            label1.Text = "مجموع خالص کارمزد :";
            // 
            // txtDAvarezVAT
            // 
            txtDAvarezVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezVAT.Location = new System.Drawing.Point(8, 180);
            txtDAvarezVAT.Name = "txtDAvarezVAT";
            txtDAvarezVAT.Size = new System.Drawing.Size(130, 22);
            txtDAvarezVAT.TabIndex = 5;
            // 
            // txtDAvarezKarmozdVAT
            // 
            txtDAvarezKarmozdVAT.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezKarmozdVAT.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezKarmozdVAT.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezKarmozdVAT.Location = new System.Drawing.Point(8, 152);
            txtDAvarezKarmozdVAT.Name = "txtDAvarezKarmozdVAT";
            txtDAvarezKarmozdVAT.Size = new System.Drawing.Size(130, 22);
            txtDAvarezKarmozdVAT.TabIndex = 4;
            // 
            // txtDAvarezKarmozdCash
            // 
            txtDAvarezKarmozdCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezKarmozdCash.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezKarmozdCash.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezKarmozdCash.Location = new System.Drawing.Point(8, 124);
            txtDAvarezKarmozdCash.Name = "txtDAvarezKarmozdCash";
            txtDAvarezKarmozdCash.Size = new System.Drawing.Size(129, 22);
            txtDAvarezKarmozdCash.TabIndex = 3;
            // 
            // txtDAvarezKarmozdPose
            // 
            txtDAvarezKarmozdPose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezKarmozdPose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezKarmozdPose.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezKarmozdPose.Location = new System.Drawing.Point(8, 96);
            txtDAvarezKarmozdPose.Name = "txtDAvarezKarmozdPose";
            txtDAvarezKarmozdPose.Size = new System.Drawing.Size(129, 22);
            txtDAvarezKarmozdPose.TabIndex = 2;
            // 
            // label2
            // 
            label2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.SystemColors.ControlText;
            label2.Location = new System.Drawing.Point(144, 183);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(157, 19);
            label2.TabIndex = 13;
            label2.Text = "مجموع VAT :";
            // 
            // label9
            // 
            label9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label9.ForeColor = System.Drawing.SystemColors.ControlText;
            label9.Location = new System.Drawing.Point(143, 155);
            label9.Name = "label9";
            label9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label9.Size = new System.Drawing.Size(158, 19);
            label9.TabIndex = 0;
            label9.Text = "مجموع کارمزد با VAT :";
            // 
            // label4
            // 
            label4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label4.ForeColor = System.Drawing.SystemColors.ControlText;
            label4.Location = new System.Drawing.Point(144, 127);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(157, 19);
            label4.TabIndex = 11;
            label4.Text = "کارمزد دفتر نقدی :";
            // 
            // label5
            // 
            label5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label5.ForeColor = System.Drawing.SystemColors.ControlText;
            label5.Location = new System.Drawing.Point(143, 101);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(158, 17);
            label5.TabIndex = 9;
            label5.Text = "کارمزد دفتر پز عوارض :";
            // 
            // txtDAvarezTransferPose
            // 
            txtDAvarezTransferPose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezTransferPose.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezTransferPose.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezTransferPose.Location = new System.Drawing.Point(8, 27);
            txtDAvarezTransferPose.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtDAvarezTransferPose.Name = "txtDAvarezTransferPose";
            txtDAvarezTransferPose.Size = new System.Drawing.Size(130, 22);
            txtDAvarezTransferPose.TabIndex = 0;
            // 
            // label7
            // 
            label7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label7.ForeColor = System.Drawing.SystemColors.ControlText;
            label7.Location = new System.Drawing.Point(149, 17);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(152, 40);
            label7.TabIndex = 4;
            label7.Text = "دریافتی پز عوارض ترانسفر \r\nبانکی مبلغ عوارض خودرو :";
            // 
            // txtDAvarezTransferCash
            // 
            txtDAvarezTransferCash.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezTransferCash.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezTransferCash.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezTransferCash.Location = new System.Drawing.Point(8, 65);
            txtDAvarezTransferCash.Margin = new System.Windows.Forms.Padding(3, 8, 3, 8);
            txtDAvarezTransferCash.Name = "txtDAvarezTransferCash";
            txtDAvarezTransferCash.Size = new System.Drawing.Size(130, 22);
            txtDAvarezTransferCash.TabIndex = 1;
            // 
            // label8
            // 
            label8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label8.ForeColor = System.Drawing.SystemColors.ControlText;
            label8.Location = new System.Drawing.Point(143, 57);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(158, 40);
            label8.TabIndex = 1;
            label8.Text = "دریافتی نقدی ترانسفر بانکی\r\n مبلغ عوارض خودرو :";
            // 
            // grp10
            // 
            grp10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp10.Controls.Add(txtDTotalSandoogh);
            grp10.Controls.Add(txtDVATSandoogh);
            grp10.Controls.Add(txtDTotalVATSandoogh);
            grp10.Controls.Add(txtDNaghdSandoogh);
            grp10.Controls.Add(txtDAvarezSandoogh);
            grp10.Controls.Add(label6);
            grp10.Controls.Add(label10);
            grp10.Controls.Add(label11);
            grp10.Controls.Add(label12);
            grp10.Controls.Add(txtDPoseSandoogh);
            grp10.Controls.Add(label13);
            grp10.Controls.Add(txtDCartSandoogh);
            grp10.Controls.Add(label14);
            grp10.Controls.Add(label15);
            grp10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp10.ForeColor = System.Drawing.Color.Blue;
            grp10.Location = new System.Drawing.Point(13, 26);
            grp10.Name = "grp10";
            grp10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp10.Size = new System.Drawing.Size(315, 225);
            grp10.TabIndex = 0;
            grp10.TabStop = false;
            grp10.Text = "دریافتی صندوق";
            // 
            // txtDTotalSandoogh
            // 
            txtDTotalSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTotalSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTotalSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTotalSandoogh.Location = new System.Drawing.Point(8, 195);
            txtDTotalSandoogh.Name = "txtDTotalSandoogh";
            txtDTotalSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDTotalSandoogh.TabIndex = 6;
            // 
            // txtDVATSandoogh
            // 
            txtDVATSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDVATSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDVATSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDVATSandoogh.Location = new System.Drawing.Point(8, 166);
            txtDVATSandoogh.Name = "txtDVATSandoogh";
            txtDVATSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDVATSandoogh.TabIndex = 5;
            // 
            // txtDTotalVATSandoogh
            // 
            txtDTotalVATSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDTotalVATSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDTotalVATSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDTotalVATSandoogh.Location = new System.Drawing.Point(8, 137);
            txtDTotalVATSandoogh.Name = "txtDTotalVATSandoogh";
            txtDTotalVATSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDTotalVATSandoogh.TabIndex = 4;
            // 
            // txtDNaghdSandoogh
            // 
            txtDNaghdSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDNaghdSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDNaghdSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDNaghdSandoogh.Location = new System.Drawing.Point(8, 108);
            txtDNaghdSandoogh.Name = "txtDNaghdSandoogh";
            txtDNaghdSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDNaghdSandoogh.TabIndex = 3;
            // 
            // txtDAvarezSandoogh
            // 
            txtDAvarezSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDAvarezSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDAvarezSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDAvarezSandoogh.Location = new System.Drawing.Point(8, 79);
            txtDAvarezSandoogh.Name = "txtDAvarezSandoogh";
            txtDAvarezSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDAvarezSandoogh.TabIndex = 2;
            // 
            // label6
            // 
            label6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label6.ForeColor = System.Drawing.SystemColors.ControlText;
            label6.Location = new System.Drawing.Point(144, 199);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(157, 19);
            label6.TabIndex = 15;
            label6.Text = "مجموع خالص دریافتی :";
            // 
            // label10
            // 
            label10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label10.ForeColor = System.Drawing.SystemColors.ControlText;
            label10.Location = new System.Drawing.Point(143, 170);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(158, 19);
            label10.TabIndex = 13;
            label10.Text = "مجموع VAT :";
            // 
            // label11
            // 
            label11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label11.ForeColor = System.Drawing.SystemColors.ControlText;
            label11.Location = new System.Drawing.Point(144, 141);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(157, 19);
            label11.TabIndex = 11;
            label11.Text = "مجموع دریافتی با VAT :";
            // 
            // label12
            // 
            label12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label12.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label12.ForeColor = System.Drawing.SystemColors.ControlText;
            label12.Location = new System.Drawing.Point(143, 112);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(158, 19);
            label12.TabIndex = 9;
            label12.Text = "نقدی :";
            // 
            // txtDPoseSandoogh
            // 
            txtDPoseSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDPoseSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDPoseSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDPoseSandoogh.Location = new System.Drawing.Point(8, 21);
            txtDPoseSandoogh.Name = "txtDPoseSandoogh";
            txtDPoseSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDPoseSandoogh.TabIndex = 0;
            // 
            // label13
            // 
            label13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label13.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label13.ForeColor = System.Drawing.SystemColors.ControlText;
            label13.Location = new System.Drawing.Point(144, 25);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(157, 18);
            label13.TabIndex = 4;
            label13.Text = "پز صندوق";
            // 
            // txtDCartSandoogh
            // 
            txtDCartSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtDCartSandoogh.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtDCartSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtDCartSandoogh.Location = new System.Drawing.Point(8, 50);
            txtDCartSandoogh.Name = "txtDCartSandoogh";
            txtDCartSandoogh.Size = new System.Drawing.Size(130, 23);
            txtDCartSandoogh.TabIndex = 1;
            // 
            // label14
            // 
            label14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label14.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.SystemColors.ControlText;
            label14.Location = new System.Drawing.Point(144, 83);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(157, 19);
            label14.TabIndex = 1;
            label14.Text = "پز عوارض خودرو :";
            // 
            // label15
            // 
            label15.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label15.ForeColor = System.Drawing.SystemColors.ControlText;
            label15.Location = new System.Drawing.Point(144, 54);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(157, 19);
            label15.TabIndex = 0;
            label15.Text = "کارت به کارت صندوق :";
            // 
            // txtBankiModirNaghd
            // 
            txtBankiModirNaghd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiModirNaghd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiModirNaghd.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiModirNaghd.Location = new System.Drawing.Point(6, 77);
            txtBankiModirNaghd.Name = "txtBankiModirNaghd";
            txtBankiModirNaghd.Size = new System.Drawing.Size(128, 22);
            txtBankiModirNaghd.TabIndex = 2;
            // 
            // grp3
            // 
            grp3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp3.Controls.Add(grp30);
            grp3.Controls.Add(grp31);
            grp3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp3.ForeColor = System.Drawing.Color.Blue;
            grp3.Location = new System.Drawing.Point(151, 296);
            grp3.Name = "grp3";
            grp3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp3.Size = new System.Drawing.Size(350, 310);
            grp3.TabIndex = 46;
            grp3.TabStop = false;
            grp3.Text = "نقل و انتقالات بانکی";
            // 
            // grp30
            // 
            grp30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp30.Controls.Add(txtBankiTransfer);
            grp30.Controls.Add(label34);
            grp30.Controls.Add(txtBankiSandoogh);
            grp30.Controls.Add(label35);
            grp30.Controls.Add(txtBankiAvarez);
            grp30.Controls.Add(label36);
            grp30.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp30.ForeColor = System.Drawing.Color.Blue;
            grp30.Location = new System.Drawing.Point(10, 21);
            grp30.Name = "grp30";
            grp30.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp30.Size = new System.Drawing.Size(325, 139);
            grp30.TabIndex = 0;
            grp30.TabStop = false;
            grp30.Text = "کاربر مالی";
            // 
            // txtBankiTransfer
            // 
            txtBankiTransfer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiTransfer.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiTransfer.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiTransfer.Location = new System.Drawing.Point(6, 93);
            txtBankiTransfer.Name = "txtBankiTransfer";
            txtBankiTransfer.Size = new System.Drawing.Size(128, 22);
            txtBankiTransfer.TabIndex = 2;
            // 
            // label34
            // 
            label34.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label34.AutoSize = true;
            label34.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label34.ForeColor = System.Drawing.SystemColors.ControlText;
            label34.Location = new System.Drawing.Point(188, 54);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(125, 14);
            label34.TabIndex = 9;
            label34.Text = "واریز به حساب عوارض :";
            // 
            // txtBankiSandoogh
            // 
            txtBankiSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiSandoogh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiSandoogh.Location = new System.Drawing.Point(6, 23);
            txtBankiSandoogh.Name = "txtBankiSandoogh";
            txtBankiSandoogh.Size = new System.Drawing.Size(128, 22);
            txtBankiSandoogh.TabIndex = 0;
            // 
            // label35
            // 
            label35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label35.AutoSize = true;
            label35.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label35.ForeColor = System.Drawing.SystemColors.ControlText;
            label35.Location = new System.Drawing.Point(186, 26);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(127, 14);
            label35.TabIndex = 4;
            label35.Text = "واریز به حساب صندوق :";
            // 
            // txtBankiAvarez
            // 
            txtBankiAvarez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiAvarez.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiAvarez.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiAvarez.Location = new System.Drawing.Point(6, 51);
            txtBankiAvarez.Name = "txtBankiAvarez";
            txtBankiAvarez.Size = new System.Drawing.Size(128, 22);
            txtBankiAvarez.TabIndex = 1;
            // 
            // label36
            // 
            label36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label36.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label36.ForeColor = System.Drawing.SystemColors.ControlText;
            label36.Location = new System.Drawing.Point(155, 80);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(158, 55);
            label36.TabIndex = 1;
            label36.Text = "جابجایی بین حساب صندوق\r\n و عوارض (اضافه شدن\r\n صندوق/کسر شدن صندوق) :";
            // 
            // grp31
            // 
            grp31.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp31.Controls.Add(label29);
            grp31.Controls.Add(label28);
            grp31.Controls.Add(txtBankiModirTotal);
            grp31.Controls.Add(txtBankiModirNaghd);
            grp31.Controls.Add(txtBankiModirAvarez);
            grp31.Controls.Add(txtBankiModirSandoogh);
            grp31.Controls.Add(label24);
            grp31.Controls.Add(label27);
            grp31.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp31.ForeColor = System.Drawing.Color.Blue;
            grp31.Location = new System.Drawing.Point(10, 166);
            grp31.Name = "grp31";
            grp31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp31.Size = new System.Drawing.Size(325, 137);
            grp31.TabIndex = 1;
            grp31.TabStop = false;
            grp31.Text = "مدیریتی";
            // 
            // txtBankiModirAvarez
            // 
            txtBankiModirAvarez.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiModirAvarez.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiModirAvarez.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiModirAvarez.Location = new System.Drawing.Point(6, 49);
            txtBankiModirAvarez.Name = "txtBankiModirAvarez";
            txtBankiModirAvarez.Size = new System.Drawing.Size(128, 22);
            txtBankiModirAvarez.TabIndex = 1;
            // 
            // txtBankiModirSandoogh
            // 
            txtBankiModirSandoogh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtBankiModirSandoogh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtBankiModirSandoogh.ForeColor = System.Drawing.SystemColors.ControlText;
            txtBankiModirSandoogh.Location = new System.Drawing.Point(6, 21);
            txtBankiModirSandoogh.Name = "txtBankiModirSandoogh";
            txtBankiModirSandoogh.Size = new System.Drawing.Size(128, 22);
            txtBankiModirSandoogh.TabIndex = 0;
            // 
            // label24
            // 
            label24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label24.ForeColor = System.Drawing.SystemColors.ControlText;
            label24.Location = new System.Drawing.Point(140, 108);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(169, 19);
            label24.TabIndex = 13;
            label24.Text = "کل تغییرات مدیریتی :";
            // 
            // label27
            // 
            label27.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label27.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label27.ForeColor = System.Drawing.SystemColors.ControlText;
            label27.Location = new System.Drawing.Point(140, 24);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(169, 19);
            label27.TabIndex = 9;
            label27.Text = "تغییرات حساب صندوق :";
            // 
            // label45
            // 
            label45.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label45.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label45.ForeColor = System.Drawing.SystemColors.ControlText;
            label45.Location = new System.Drawing.Point(150, 102);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(138, 22);
            label45.TabIndex = 1;
            label45.Text = "موجودی نقد :";
            // 
            // label46
            // 
            label46.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            label46.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            label46.ForeColor = System.Drawing.SystemColors.ControlText;
            label46.Location = new System.Drawing.Point(150, 17);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(138, 40);
            label46.TabIndex = 0;
            label46.Text = "موجودی حساب های\r\nعوارض خودرو :\r\n";
            // 
            // grp0
            // 
            grp0.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grp0.Controls.Add(txtMojoodiTotal);
            grp0.Controls.Add(label47);
            grp0.Controls.Add(txtMojoodiTotalVATless);
            grp0.Controls.Add(txtVATFaslGhabl);
            grp0.Controls.Add(txtVATFaslJari);
            grp0.Controls.Add(txtMojoodiNaghd);
            grp0.Controls.Add(label25);
            grp0.Controls.Add(label26);
            grp0.Controls.Add(label38);
            grp0.Controls.Add(txtMojoodiSandoogh);
            grp0.Controls.Add(label44);
            grp0.Controls.Add(txtMojoodiAvarez);
            grp0.Controls.Add(label45);
            grp0.Controls.Add(label46);
            grp0.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            grp0.ForeColor = System.Drawing.Color.Blue;
            grp0.Location = new System.Drawing.Point(852, 53);
            grp0.Name = "grp0";
            grp0.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            grp0.Size = new System.Drawing.Size(300, 303);
            grp0.TabIndex = 43;
            grp0.TabStop = false;
            grp0.Text = "موجودی حساب های دفتر";
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.Controls.Add(btnExit);
            flowLayoutPanel4.Controls.Add(btnRefresh);
            flowLayoutPanel4.Location = new System.Drawing.Point(0, 0);
            flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Padding = new System.Windows.Forms.Padding(10, 0, 0, 0);
            flowLayoutPanel4.Size = new System.Drawing.Size(150, 30);
            flowLayoutPanel4.TabIndex = 52;
            // 
            // btnExit
            // 
            btnExit.BackgroundImage = Properties.Resources.close;
            btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            btnExit.Location = new System.Drawing.Point(13, 3);
            btnExit.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            btnExit.Name = "btnExit";
            btnExit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            btnExit.Size = new System.Drawing.Size(26, 26);
            btnExit.TabIndex = 4;
            btnExit.UseVisualStyleBackColor = true;
            btnExit.Click += new System.EventHandler(btnExit_Click);
            // 
            // btnRefresh
            // 
            btnRefresh.BackgroundImage = Properties.Resources.refresh;
            btnRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            btnRefresh.Location = new System.Drawing.Point(43, 3);
            btnRefresh.Margin = new System.Windows.Forms.Padding(3, 3, 1, 1);
            btnRefresh.Name = "btnRefresh";
            btnRefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            btnRefresh.Size = new System.Drawing.Size(26, 26);
            btnRefresh.TabIndex = 37;
            btnRefresh.UseVisualStyleBackColor = true;
            btnRefresh.Click += new System.EventHandler(btnRefresh_Click);
            // 
            // labTitle2
            // 
            labTitle2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labTitle2.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labTitle2.Location = new System.Drawing.Point(606, 9);
            labTitle2.Name = "labTitle2";
            labTitle2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labTitle2.Size = new System.Drawing.Size(28, 23);
            labTitle2.TabIndex = 51;
            labTitle2.Text = "تا";
            // 
            // txtdEnd
            // 
            txtdEnd.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtdEnd.BackColor = System.Drawing.SystemColors.Window;
            txtdEnd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtdEnd.Location = new System.Drawing.Point(394, 9);
            txtdEnd.Name = "txtdEnd";
            txtdEnd.ReadOnly = true;
            txtdEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtdEnd.Size = new System.Drawing.Size(206, 23);
            txtdEnd.TabIndex = 50;
            txtdEnd.TabStop = false;
            txtdEnd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtdStart
            // 
            txtdStart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            txtdStart.BackColor = System.Drawing.SystemColors.Window;
            txtdStart.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtdStart.Location = new System.Drawing.Point(640, 9);
            txtdStart.Name = "txtdStart";
            txtdStart.ReadOnly = true;
            txtdStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            txtdStart.Size = new System.Drawing.Size(206, 23);
            txtdStart.TabIndex = 49;
            txtdStart.TabStop = false;
            txtdStart.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labTitle
            // 
            labTitle.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labTitle.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            labTitle.Location = new System.Drawing.Point(852, 9);
            labTitle.Name = "labTitle";
            labTitle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            labTitle.Size = new System.Drawing.Size(304, 23);
            labTitle.TabIndex = 48;
            labTitle.Text = "موجودی حساب های عوارض از تاریخ :";
            // 
            // frm_GozareshAvarez
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1164, 838);
            Controls.Add(flowLayoutPanel4);
            Controls.Add(labTitle2);
            Controls.Add(txtdEnd);
            Controls.Add(txtdStart);
            Controls.Add(labTitle);
            Controls.Add(grp4);
            Controls.Add(grp2);
            Controls.Add(grp1);
            Controls.Add(grp3);
            Controls.Add(grp0);
            Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Name = "frm_GozareshAvarez";
            Text = "Form_GozareshAvarez";
            Load += new System.EventHandler(frm_GozareshAvarez_Load);
            grp4.ResumeLayout(false);
            grp4.PerformLayout();
            grp2.ResumeLayout(false);
            grp20.ResumeLayout(false);
            grp20.PerformLayout();
            grp1.ResumeLayout(false);
            grp12.ResumeLayout(false);
            grp12.PerformLayout();
            grp11.ResumeLayout(false);
            grp11.PerformLayout();
            grp10.ResumeLayout(false);
            grp10.PerformLayout();
            grp3.ResumeLayout(false);
            grp30.ResumeLayout(false);
            grp30.PerformLayout();
            grp31.ResumeLayout(false);
            grp31.PerformLayout();
            grp0.ResumeLayout(false);
            grp0.PerformLayout();
            flowLayoutPanel4.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion Internal Methods 
    }
}
