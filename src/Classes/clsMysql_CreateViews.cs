/*
 * Assembles one SQL batch that selects the main database and creates or replaces a chain of
 * reporting views, then sends the whole batch as a single command and returns "OK" or the MySQL
 * error message. The views build on one another: customersQ feeds filesQ, filesQ feeds fishQ, and
 * fishQ, controlNaghsheQ and paymentQ feed the filtered views after them. Each view must therefore
 * be appended after every view it reads. CREATE OR REPLACE lets the method run again over an
 * existing schema.
 */
using MySql.Data.MySqlClient;

namespace BrideLor.Classes
{
    class clsMysql_CreateViews
    {
        /// <summary>
        /// Callers get "OK" on success or the text of a MySqlException; any other exception type is
        /// not caught here and reaches the caller.
        /// </summary>
        public static string CreateViews()
        {
            // The connection string sets a command timeout of 0, so the batch may run with no time
            // limit.
            string cnStr = clsMysql_Helper.ConnectionString_DaftarKhadamat();

            string cmdStr = "START TRANSACTION;";
            // USE makes the unqualified table names in the statements that follow resolve in the
            // main database.
            cmdStr += "USE " + clsMysql_Helper.dataBaseName_Main + ";";

            // customerName prefers "lastName, firstName", so lastName A and firstName B give "A,
            // B". With only one of the two present, that one is used, and with both NULL it falls
            // back to company. Only NULL counts as missing: an empty string is still concatenated.
            cmdStr+=@"CREATE OR REPLACE VIEW customersQ AS
                    SELECT
                        tblCustomers.*,
                        IF(ISNULL(lastName),
                            IF(ISNULL(firstName), company, firstName),
                            IF(ISNULL(firstName), lastName, CONCAT(lastName, ', ', firstName))
                        ) AS customerName
                    FROM tblCustomers
                    ORDER BY customerName
                    ;";
            // The LEFT JOINs keep every file even when no customer matches customer = codeMelli or
            // no row source matches requestType; those columns then come back NULL. Rows are
            // ordered newest fileID first.
            cmdStr += @"CREATE OR REPLACE VIEW filesQ AS
                    SELECT
                        tblFiles.*,
                        customersQ.*,
                        tblRowSource.isParvande
                    FROM tblFiles
                    LEFT JOIN customersQ
                        ON tblFiles.customer = customersQ.codeMelli
                    LEFT JOIN tblRowSource 
                        ON tblFiles.requestType = tblRowSource.ID
                    ORDER BY tblFiles.fileID DESC
                    ;";
            // price is tarefePrice times tedad, or alalhesab times tedad when tarefePrice is NULL
            // or 0; NULLs count as 0. bedehi is 0 once payIDf is set. Otherwise, with a tariff, it
            // is the tariff total less the advance total if payIDfAlalhesab is set (tarefePrice
            // 1000, alalHesab 400, tedad 2 gives 2000 - 800 = 1200). Without a tariff it is the
            // advance total until that advance is paid. tblPayments is joined twice: by payIDf,
            // and as tblPayments1 by payIDfAlalhesab. The RIGHT JOINs keep every fish row even
            // with no payment or file.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQ AS
                    SELECT
                        tblFish.*,
                        IF(IFNULL(tblFish.tarefePrice,0)=0, IFNULL(tblFish.alalhesab,0)*IFNULL(tblFish.tedad,0), IFNULL(tblFish.tarefePrice,0)*IFNULL(tblFish.tedad,0))
                            AS price,
                        tblPayments.dPay, 
                        tblPayments.userPay, 
                        tblPayments.payMethod, 
                        tblPayments.payMethodNo,
                        tblPayments1.dPay AS dPayAlalhesab, 
                        tblPayments1.userPay AS userPayAlalhesab, 
                        tblPayments1.payMethod AS payMethodAlalhesab,
                        tblPayments1.payMethodNo AS payMethodNoAlalhesab, 
                            
                        IFNULL(
                                IF(IsNull(tblFish.payIDf)=False,
                                    0,
                                    IF(IFNULL(tblFish.tarefePrice,0)<>0, 
                                        IF(IsNull(tblFish.payIDfAlalhesab)=False,
                                                IFNULL(tblFish.tarefePrice,0) * IFNULL(tblFish.tedad,0) - IFNULL(tblFish.alalHesab,0) * IFNULL(tblFish.tedad,0), 
                                                IFNULL(tblFish.tarefePrice,0) * IFNULL(tblFish.tedad,0)
                                            ), 
                                        IF(IsNull(tblFish.payIDfAlalhesab)=False,
                                            0,
                                            IFNULL(tblFish.alalHesab,0) * IFNULL(tblFish.tedad,0)
                                        )
                                    )
                                ),
                                0
                        )AS bedehi,

                        IF(IFNULL(tblFish.dFishGhatee,0)>0,
                            tblFish.dFishGhatee,
                            tblFish.dFish) AS dBedehiIfBedehkar,

                        tblTarefeType.OnlyControlNaghshe,
                        filesQ.isParvande
                    FROM filesQ
                    RIGHT JOIN 
                        (
                            (tblPayments
                            RIGHT JOIN 
                                    (tblFish
                                    LEFT JOIN tblTarefeType 
                                        ON tblFish.tarefeType = tblTarefeType.ID
                                    ) 
                                    ON (tblPayments.payID = tblFish.payIDf)
                            ) 
                            LEFT JOIN tblPayments AS tblPayments1
                                ON tblFish.payIDfAlalhesab = tblPayments1.payID 
                        )
                        ON filesQ.fileID = tblFish.fileIDr
                    ORDER BY tblFish.fishID DESC
                    ;";
            // Fish rows that carry a file number but are linked to neither a file ID nor a nosazi
            // record.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQBedehkar AS
                    SELECT
                        fishQ.*
                    FROM fishQ
                    WHERE fishQ.fileIDr IS NULL
                        AND fishQ.nosaziIDr IS NULL 
                        AND fishQ.fileNOr IS NOT NULL
                    ORDER BY fishQ.fishID DESC
                    ;";
            // Uses the same filter as fishQBedehkar, so both views return the same rows.
            cmdStr += @"CREATE OR REPLACE VIEW fishQfileNOnullfileIDnullNosaziID AS
                    SELECT
                        fishQ.*
                    FROM fishQ
                    WHERE fishQ.fileIDr IS NULL
                        AND fishQ.nosaziIDr IS NULL 
                        AND fishQ.fileNOr IS NOT NULL
                    ORDER BY fishQ.fishID DESC
                    ;";
            // Fish rows tied to a nosazi record that also have codeNosazir filled in.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQNosazi AS
                    SELECT
                        fishQ.*
                    FROM fishQ
                    WHERE fishQ.nosaziIDr IS NOT NULL
                        AND fishQ.codeNosazir IS NOT NULL 
                    ;";
            // Unlike fishQNosazi, this does not require codeNosazir, so it returns every row of
            // that view plus those with only nosaziIDr set.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQNosaziID AS
                    SELECT
                        fishQ.*
                    FROM fishQ
                    WHERE fishQ.nosaziIDr IS NOT NULL
                    ;";
            // Fish rows that have a file ID, a file number and a nosazi code all at once.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQCodeNosaziFileNoFileID AS
                    SELECT
                        fishQ.*
                    FROM fishQ
                    WHERE fishQ.fileIDr IS NOT NULL
                        AND fishQ.fileNOr IS NOT NULL
                        AND fishQ.codeNosazir IS NOT NULL
                    ;";
            // Fish rows linked to no file and no nosazi record. tblSayer is matched where sayerID
            // equals fishID, and number and customer stay NULL when no such row exists.
            cmdStr+=@"CREATE OR REPLACE VIEW fishQSayer AS
                    SELECT
                        fishQ.*, tblSayer.number, tblSayer.customer
                    FROM fishQ
                    LEFT JOIN tblSayer ON (fishQ.fishID = tblSayer.sayerID)
                    WHERE fishQ.fileIDr IS NULL
                        AND fishQ.fileNOr IS NULL
                        AND fishQ.nosaziIDr IS NULL
                        AND fishQ.codeNosazir IS NULL
                    ;";
            // vaziyat shows a fixed waiting text until dcontrol is set. After that it shows the
            // tblRowSource label for resultShora if dShora is set, otherwise the label for
            // resultControl. dControlIfStarted is dResid while there is no dControl, dControl when
            // resultControl is 3, and NULL otherwise.
            cmdStr += @"CREATE OR REPLACE VIEW controlNaghsheQ AS
                    SELECT
                        tblControlNaghshe.*,
                        IF(ISNULL(dcontrol)=True, 
                            'در انتظار کنترل نقشه',
                            IF(ISNULL(dShora)=false,
                                (SELECT resultShora FROM tblRowSource WHERE ID=tblControlNaghshe.resultShora),
                                (SELECT resultControl FROM tblRowSource WHERE ID=tblControlNaghshe.resultControl)
                            )
                        ) AS vaziyat,
                        IF(ISNULL(tblControlNaghshe.dControl)=True,
                            dResid,
                            IF(IFNULL(tblControlNaghshe.resultControl,0)=3,
                                tblControlNaghshe.dControl,
                                NULL
                            )
                        ) AS dControlIfStarted

                    FROM tblControlNaghshe
                    ORDER BY tblControlNaghshe.ID DESC
                    ;";
            // Plans that were received but not yet controlled or sent to the council. The INNER
            // JOIN drops any plan whose fileIDc matches no file in filesQ.
            cmdStr += @"CREATE OR REPLACE VIEW controlNaghsheQEntezarControl AS
                    SELECT
                        controlNaghsheQ.*,

                        filesQ.fileNo, filesQ.customer, filesQ.requestType
                    FROM controlNaghsheQ
                    INNER JOIN filesQ 
                        ON controlNaghsheQ.fileIDc = filesQ.fileID
                    WHERE controlNaghsheQ.dResid IS NOT NULL
                        AND controlNaghsheQ.dControl IS NULL
                        AND controlNaghsheQ.dShora IS NULL
                    ORDER BY controlNaghsheQ.ID DESC
                    ;";
            // Plans whose control result is 3 and that have no council date yet, with the file
            // number, customer and request type taken from filesQ.
            cmdStr += @"CREATE OR REPLACE VIEW controlNaghsheQEntezarShora AS
                    SELECT
                        controlNaghsheQ.*,
                        filesQ.fileNo, filesQ.customer, filesQ.requestType
                    FROM controlNaghsheQ
                    INNER JOIN filesQ 
                        ON controlNaghsheQ.fileIDc = filesQ.fileID
                    WHERE controlNaghsheQ.dResid IS NOT NULL
                        AND controlNaghsheQ.resultControl = 3
                        AND controlNaghsheQ.dShora IS NULL
                    ORDER BY controlNaghsheQ.ID DESC
                    ;";
            // blockMelk is the first 8 characters of codeNosazi as text, so a 13-digit code keeps
            // its first 8 digits and a shorter code is kept whole.
            cmdStr += @"CREATE OR REPLACE VIEW nosaziQ AS
                    SELECT
                        tblNosazi.*,
                        tblCustomers.*,
                        LEFT(CONVERT(codeNosazi,char),8) AS blockMelk
                    FROM tblNosazi
                    LEFT JOIN tblCustomers ON (tblCustomers.codeMelli = tblNosazi.customer)
                    ORDER BY tblNosazi.nosaziID DESC
                    ;";
            // payPriceVAT adds price and VAT with NULL taken as 0, so 1000 and NULL give 1000.
            cmdStr += @"CREATE OR REPLACE VIEW paymentQ AS
                    SELECT
                        tblPayments.*,
                        IFNULL(payPrice,0)+IFNULL(payVAT,0) AS payPriceVAT
                    FROM tblPayments
                    ORDER BY tblPayments.payID DESC
                    ;";
            // Payments tied to a nosazi record that also have a nosazi code.
            cmdStr += @"CREATE OR REPLACE VIEW paymentQNosazi AS
                    SELECT
                        paymentQ.*
                    FROM paymentQ
                    WHERE paymentQ.nosaziIDp IS NOT NULL
                        AND paymentQ.codeNosazip IS NOT NULL 
                    ;";
            cmdStr += "COMMIT;";
            try
            {
                MySqlConnection cn = new MySqlConnection(cnStr);
                MySqlCommand cmd = new MySqlCommand(cmdStr, cn);
                cn.Open();
                // All statements reach the server in this one call; the affected-row count is not
                // used.
                int AffectedRecords = cmd.ExecuteNonQuery();
                cn.Close();
            }
            catch (MySqlException MySqlExp)
            {
                return MySqlExp.Message;
            }
            return "OK";
        }
    }
}
