/*
 * Creates and removes this application's MySQL databases and account, and builds its table schema,
 * by sending batches of SQL through MySql.Data. CreateDBAndUser connects with root credentials
 * from the caller and creates two databases and one local account with full rights on both.
 * DeleteDBAndUser drops those same three objects. CreateTables takes its connection from
 * clsMysql_Helper.ConnectionString_DaftarKhadamat and creates every table inside the first
 * database, so that database must already exist. Each method joins its statements into one command
 * text, runs it once and reports the outcome as a string: "OK" on success or the MySqlException
 * message on failure.
 */
using MySql.Data.MySqlClient;

namespace BrideLor.Classes
{
    /// <summary>
    /// Has only static methods and no fields, so callers use it without creating an instance and
    /// nothing is shared between calls.
    /// </summary>
    class clsMysql_CreateDbs
    {
        /// <summary>
        /// Returns "OK" when the whole batch runs; otherwise returns the message of the
        /// MySqlException from the driver, and exceptions of any other type reach the caller. The
        /// statements have no IF NOT EXISTS, so a second call returns the server's error for the
        /// database that already exists.
        /// </summary>
        public static string CreateDBAndUser(string mysqlRootUser, string mysqlRootPassword)
        {
            // Root credentials are needed because creating databases, accounts and grants takes
            // server-wide rights, and the account created below gets rights on only its two
            // databases.
            string connStr = clsMysql_Helper.ConnectionString_Root(mysqlRootUser, mysqlRootPassword);

            // Statements are appended in order into a single string, each ending in its own
            // semicolon, and the whole string is later sent as one command.
            string cmdStr = "";

            // The main database; CreateTables selects it with USE and creates every table there.
            cmdStr += "CREATE DATABASE Solvofen_Dbs_DaftarKhadamat;";

            // Created empty; nothing in this class creates tables in the _Backup database, and
            // only the grant below refers to it.
            cmdStr += "CREATE DATABASE Solvofen_Dbs_DaftarKhadamat_Backup;";

            // The account is bound to the host localhost, so it matches only connections the
            // server sees as coming from that host. Its password is concatenated into the SQL text
            // from clsPrivate.mySqlPass, so that value must not contain a single quote, which
            // would end the literal early.
            cmdStr += "CREATE USER 'SolvofenUserKhadamat'@'localhost' IDENTIFIED BY '" + clsPrivate.mySqlPass + "';";

            // ALL on Solvofen_Dbs_DaftarKhadamat.* gives every database-level privilege on all
            // present and future tables of that database, but no global rights, so this account
            // cannot create other databases or accounts.
            cmdStr += "GRANT ALL on Solvofen_Dbs_DaftarKhadamat.* to 'SolvofenUserKhadamat'@'localhost';";

            // The same grant for the backup database. Both grants follow CREATE USER in the batch,
            // so the account already exists when they run.
            cmdStr += "GRANT ALL on Solvofen_Dbs_DaftarKhadamat_Backup.* to 'SolvofenUserKhadamat'@'localhost';";

            // Only MySqlException is caught. That covers both a failed Open, such as a wrong root
            // password or an unreachable server, and an error in any statement of the batch.
            try
            {
                // Each call makes its own connection; this class keeps no connection between
                // calls.
                MySqlConnection myConn = new MySqlConnection(connStr);

                // The command text holds all five statements, and the driver sends them together
                // as one batch.
                MySqlCommand cmd = new MySqlCommand(cmdStr, myConn);

                // Opening authenticates with the root credentials. A rejected login surfaces here
                // as a MySqlException and becomes the returned message.
                myConn.Open();
                // The server runs the statements in order. If one fails, for example CREATE USER
                // because the account already exists, the databases created by earlier statements
                // stay in place. A later retry of this method then fails at the first CREATE
                // DATABASE.
                cmd.ExecuteNonQuery();

                // Releases the connection once the batch has finished.
                myConn.Close();
            }
            catch (MySqlException x)
            {
                // The driver's error text becomes the result, so a caller must compare the result
                // with "OK" to tell success from failure.
                return x.Message;
            }

            // Reached only after Open and ExecuteNonQuery both complete without a MySqlException.
            return "OK";
        }

        /// <summary>
        /// Reverses CreateDBAndUser, using the same root connection and the same result convention.
        /// Dropping a database removes all of its tables and data. The statements have no IF
        /// EXISTS, so if either database or the account is already gone, the server reports an
        /// error and this method returns that message.
        /// </summary>
        public static string DeleteDBAndUser(string mysqlRootUser, string mysqlRootPassword)
        {
            // Root credentials are needed again because dropping databases and accounts goes
            // beyond what the application account was granted.
            string connStr = clsMysql_Helper.ConnectionString_Root(mysqlRootUser, mysqlRootPassword);

            // The three statements are joined into one command text, the same way as in the create
            // batch.
            string cmdStr = "";

            // Drops the main database together with every table CreateTables made in it.
            cmdStr += "DROP DATABASE Solvofen_Dbs_DaftarKhadamat;";

            // If this drop fails because the database does not exist, the drop above has already
            // taken effect and is not undone.
            cmdStr += "DROP DATABASE Solvofen_Dbs_DaftarKhadamat_Backup;";

            // Dropping the account also removes the grants made for it. Name and host must match
            // the 'SolvofenUserKhadamat'@'localhost' pair used at creation, or the server finds no
            // such account.
            cmdStr += "DROP USER 'SolvofenUserKhadamat'@'localhost';";

            // As in CreateDBAndUser, only a MySqlException is caught and turned into the returned
            // string.
            try
            {
                MySqlConnection myConn = new MySqlConnection(connStr);

                MySqlCommand cmd = new MySqlCommand(cmdStr, myConn);

                myConn.Open();
                // Runs the drops in order. When one fails, the drops before it remain done.
                cmd.ExecuteNonQuery();

                myConn.Close();
            }
            catch (MySqlException x)
            {
                // Returns the server or driver message, for example when a database named above
                // does not exist.
                return x.Message;
            }

            // Returned only when every drop succeeded.
            return "OK";
        }

        /// <summary>
        /// Builds the whole schema in one batch: the working tables and the tblOld* tables, all in
        /// Solvofen_Dbs_DaftarKhadamat. It takes no parameters because the connection details come
        /// from clsMysql_Helper. No CREATE TABLE has IF NOT EXISTS, so running this against a
        /// database that already holds any of these tables returns the server's "already exists"
        /// error.
        /// </summary>
        public static string CreateTables()
        {
            // Unlike the two methods above, this takes no root credentials. The account named by
            // ConnectionString_DaftarKhadamat must be allowed to create tables in
            // Solvofen_Dbs_DaftarKhadamat.
            string connStr = clsMysql_Helper.ConnectionString_DaftarKhadamat();

            string cmdStr = "START TRANSACTION;";

            // USE sets the database for the unqualified table names that follow. Without it the
            // tables would go to whatever default database the connection selects, or the batch
            // would fail with "No database selected" if it selects none.
            cmdStr += "USE Solvofen_Dbs_DaftarKhadamat;";

            // userID comes from AUTO_INCREMENT, starting at 1 in a new table. The UNIQUE KEY on
            // user rejects a second row with the same user name, but user is nullable and a unique
            // index accepts any number of NULLs. Every BOOL column is NOT NULL with no DEFAULT, so
            // an insert that leaves one out is rejected under strict SQL mode. MySQL stores BOOL
            // as TINYINT(1), with 1 for true and 0 for false.
            cmdStr += @"CREATE TABLE tblUsers(
                            userID INT NOT NULL AUTO_INCREMENT,
                            user NVARCHAR(255) NULL, 
                            pass NVARCHAR(255) NULL,
                            name NVARCHAR(255) NULL,
                            familyName NVARCHAR(255) NULL,
                            activeUser BOOL NOT NULL,
                            passFileTashkil BOOL NOT NULL,
                            passFileW BOOL NOT NULL,
                            passFileR BOOL NOT NULL,
                            passNosaziTashkil BOOL NOT NULL,
                            passNosaziW BOOL NOT NULL,
                            passNosaziR BOOL NOT NULL,
                            passAvarezW BOOL NOT NULL,
                            passAvarezR BOOL NOT NULL,
                            passMali BOOL NOT NULL,
                            passModirFani BOOL NOT NULL,
                            passAdmin BOOL NOT NULL,
                            relateTashkil BOOL NOT NULL,
                            relateBazdid BOOL NOT NULL,
                            relateBarrasiKhalaf BOOL NOT NULL,
                            relateControlNaghshe BOOL NOT NULL,
                            relateCopy BOOL NOT NULL,
                            relateResidNaghshe BOOL NOT NULL,
                        PRIMARY KEY(userID),
                        UNIQUE KEY(user)
                        );";

            // codeMelli is the primary key and has no AUTO_INCREMENT, so the caller supplies it
            // and a second customer with the same value is rejected as a duplicate. mobile and
            // phone are BIGINT, so they hold numbers only and any leading zero is not kept; a
            // ten-digit value such as 1234567890 fits easily. Every column except company is NOT
            // NULL.
            cmdStr += @"CREATE TABLE tblCustomers(
                            codeMelli BIGINT NOT NULL,
                            firstName NVARCHAR(255) NOT NULL, 
                            lastName NVARCHAR(255) NOT NULL,
                            company NVARCHAR(255) NULL,
                            mobile BIGINT NOT NULL,
                            phone BIGINT NOT NULL,
                            userCustomer INT NOT NULL,
                            dSabt INT NOT NULL,
                        PRIMARY KEY(codeMelli)
                        );";

            // The three ChangePrice columns are signed INT, so they accept negative amounts and
            // range from -2,147,483,648 to 2,147,483,647. date is an INT rather than a date type,
            // so its meaning depends on the code that writes it.
            cmdStr += @"CREATE TABLE tblBankiModir(
                            ID INT NOT NULL AUTO_INCREMENT,
                            date INT NULL, 
                            user INT NULL,
                            reason INT NULL,
                            cashChangePrice INT NULL,
                            sandooghChangePrice INT NULL,
                            avarezChangePrice INT NULL,
                            description TEXT NULL,
                        PRIMARY KEY(ID)
                        );";

            // Each count and amount pair, such as fishSandooghNo with fishSandooghPrice, is two
            // separate nullable INTs, and nothing in the schema ties one to the other. user is an
            // INT here, not a name.
            cmdStr += @"CREATE TABLE tblBanki(
                            ID INT NOT NULL AUTO_INCREMENT,
                            date INT NULL, 
                            user INT NULL,
                            fishSandooghNo INT NULL,
                            fishSandooghPrice INT NULL,
                            fishAvarezNo INT NULL,
                            fishAvarezPrice INT NULL,
                            avarezSandooghNo INT NULL,
                            avarezSandooghPrice INT NULL,
                            description TEXT NULL,
                        PRIMARY KEY(ID)
                        );";

            // category, buyer and payType are plain INTs with no FOREIGN KEY, so the database
            // accepts any integer there. price and VAT are separate columns, and the schema
            // computes neither from the other.
            cmdStr += @"CREATE TABLE tblHazine(
                            ID INT NOT NULL AUTO_INCREMENT,
                            date INT NULL, 
                            user INT NULL,
                            category INT NULL,
                            description TEXT NULL,
                            price INT NULL,
                            buyer INT NULL,
                            VAT INT NULL,
                            payType INT NULL,
                        PRIMARY KEY(ID)
                        );";

            // VIN holds at most 17 characters; a longer value is rejected under strict SQL mode
            // and truncated otherwise. Of p1 to p6, five are INT and p2 is a five-character
            // NVARCHAR. Apart from the key, motor is the only NOT NULL column. The collection date
            // dAvarezVosol is an INT, and the time of day is kept separately in the TIME column
            // timeVosol.
            cmdStr += @"CREATE TABLE tblAvarez(
                            avarezID INT NOT NULL AUTO_INCREMENT,
                            userAvarez INT NULL, 
                            dAvarez INT NULL,
                            VIN NVARCHAR(17) NULL,
                            p1 INT NULL,
                            p2 NVARCHAR(5) NULL,
                            p3 INT NULL,
                            p4 INT NULL,
                            p5 INT NULL,
                            p6 INT NULL,
                            motor BOOL NOT NULL,
                            priceAvarez INT NULL,
                            prAvarezSabt INT NULL,
                            prAvarezMofasa INT NULL,
                            prAvarezEPardakht INT NULL,
                            dAvarezVosol INT NULL,
                            timeVosol TIME NULL,
                            payVAT INT NULL,
                            payMethod INT NULL,
                            payMethodNo BIGINT NULL,
                            userPay INT NULL,
                            scanNo INT NULL,
                            prScan INT NULL,
                        PRIMARY KEY(avarezID)
                        );";

            // Uses the same p1 to p6, motor and payment columns as tblAvarez, but VIN here allows
            // 100 characters instead of 17, so a value that fits this table can exceed the column
            // in tblAvarez.
            cmdStr += @"CREATE TABLE tblTarh(
                            tarhID INT NOT NULL AUTO_INCREMENT,
                            userTarh INT NULL, 
                            dTarh INT NULL,
                            VIN NVARCHAR(100) NULL,
                            p1 INT NULL,
                            p2 NVARCHAR(5) NULL,
                            p3 INT NULL,
                            p4 INT NULL,
                            p5 INT NULL,
                            p6 INT NULL,
                            motor BOOL NOT NULL,
                            priceTarh INT NULL,
                            tarhType INT NULL,
                            prTarhSabtDarkhast INT NULL,
                            prTarhTayid INT NULL,
                            prTarhTaviz INT NULL,
                            prTarhScan INT NULL,
                            prTarhEPardakht INT NULL,
                            dTarhVosol INT NULL,
                            timeVosol TIME NULL,
                            payVAT INT NULL,
                            payMethod INT NULL,
                            payMethodNo BIGINT NULL,
                            userPay INT NULL,
                        PRIMARY KEY(tarhID)
                        );";

            // customer is BIGINT, the same type as tblCustomers.codeMelli. fileID is generated,
            // while fileNo is a separate nullable BIGINT that the schema does not keep unique. Six
            // columns ending in C repeat the names and INT types of arse, ayan, tabaghe, karbari,
            // tabaghatTipNo and tabaghatTipArea; marhale has no such counterpart.
            cmdStr += @"CREATE TABLE tblFiles(
                            fileID INT NOT NULL AUTO_INCREMENT,
                            fileNo BIGINT NULL, 
                            requestType INT NULL, 
                            codeNosazi BIGINT NULL,
                            userTashkil INT NULL,
                            customer BIGINT NULL,
                            address NVARCHAR(255) NULL,
                            dDaftari INT NULL,
                            dSystemi INT NULL,
                            dPrint INT NULL,
                            notes TEXT NULL,
                            notesUser TEXT NULL,
                            arse INT NULL,
                            ayan INT NULL,
                            tabaghe INT NULL,
                            karbari INT NULL,
                            marhale INT NULL,
                            tabaghatTipNo INT NULL,
                            tabaghatTipArea INT NULL,
                            arseC INT NULL,
                            ayanC INT NULL,
                            tabagheC INT NULL,
                            karbariC INT NULL,
                            tabaghatTipNoC INT NULL,
                            tabaghatTipAreaC INT NULL,
                        PRIMARY KEY(fileID)
                        );";

            // fileIDc has no FOREIGN KEY and no index, so the database neither checks its value
            // nor speeds up lookups by it. Dates are INTs, with the time of day in a separate TIME
            // column (dResid with timeResid, dControl with timeControl), while dShora has no time
            // column.
            cmdStr += @"CREATE TABLE tblControlNaghshe(
                            ID INT NOT NULL AUTO_INCREMENT,
                            fileIDc INT NULL, 
                            userControl INT NULL,
                            dResid INT NULL,
                            timeResid TIME NULL,
                            dControl INT NULL,
                            timeControl TIME NULL,
                            resultControl INT NULL,
                            dShora INT NULL,
                            resultShora INT NULL,
                        PRIMARY KEY(ID)
                        );";

            // IDs and numbers are stored side by side (fileIDr with fileNOr, nosaziIDr with
            // codeNosazir), and nothing in the schema keeps each pair consistent. payIDfAlalhesab
            // and payIDf are nullable INTs, so a row can exist with neither one set.
            cmdStr += @"CREATE TABLE tblFish(
                            fishID INT NOT NULL AUTO_INCREMENT,
                            fileIDr INT NULL, 
                            fileNOr BIGINT NULL, 
                            nosaziIDr INT NULL,
                            codeNosazir BIGINT NULL,
                            tarefeType INT NULL,
                            tarefePrice INT NULL,
                            alalhesab INT NULL,
                            tedad INT NULL,
                            userFish INT NULL,
                            dfish INT NULL,
                            userEghdamSys INT NULL,
                            dFishGhatee INT NULL,
                            userGhatee INT NULL,
                            payIDfAlalhesab INT NULL,
                            payIDf INT NULL,
                        PRIMARY KEY(fishID)
                        );";

            // payMethodNo is BIGINT while payPrice and payVAT are INT, so an amount above
            // 2,147,483,647 is out of range for these columns. MySQL's TIME type used for timePay
            // also accepts values beyond 24 hours, up to 838:59:59.
            cmdStr += @"CREATE TABLE tblPayments(
                            payID INT NOT NULL AUTO_INCREMENT,
                            fileIDp INT NULL, 
                            fileNOp BIGINT NULL,
                            nosaziIDp INT NULL,
                            codeNosazip BIGINT NULL,
                            dPay INT NULL,
                            payMethod INT NULL,
                            payMethodNo BIGINT NULL,
                            payPrice INT NULL,
                            payVAT INT NULL,
                            userPay INT NULL,
                            timePay TIME NULL,
                        PRIMARY KEY(payID)
                        );";

            // ID has no AUTO_INCREMENT, so every insert must give an explicit unused ID. Apart
            // from isParvande, every column is a nullable NVARCHAR(255), so a row may fill only
            // some of them. NVARCHAR uses MySQL's national character set, utf8, at up to 3 bytes
            // per character, so a 255-character value can take 765 bytes.
            cmdStr += @"CREATE TABLE tblRowSource(
                            ID INT NOT NULL,
                            requestType NVARCHAR(255) NULL, 
                            isParvande BOOL NOT NULL, 
                            paymentMethod NVARCHAR(255) NULL,
                            tabaghe NVARCHAR(255) NULL,
                            karbari NVARCHAR(255) NULL,
                            marhale NVARCHAR(255) NULL,
                            requestTypeNosazi NVARCHAR(255) NULL,
                            pelakHorof NVARCHAR(255) NULL,
                            tarhKind NVARCHAR(255) NULL,
                            bankiModir NVARCHAR(255) NULL,
                            hazine NVARCHAR(255) NULL,
                            payType NVARCHAR(255) NULL,
                            resultControl NVARCHAR(255) NULL,
                            resultShora NVARCHAR(255) NULL,
                        PRIMARY KEY(ID)
                        );";

            // ID is supplied by the caller, not generated. sort is a separate nullable INT, so the
            // display order can differ from the ID order. All twelve BOOL columns are NOT NULL.
            // The five relate columns share their names with five of the six in tblUsers, which
            // also has relateResidNaghshe, but no constraint connects the two tables.
            cmdStr += @"CREATE TABLE tblTarefeType(
                            ID INT NOT NULL,
                            sort INT NULL, 
                            tarefeType NVARCHAR(255) NULL, 
                            priceGuide INT NULL,
                            tedadPermit BOOL NOT NULL,
                            adminPermit BOOL NOT NULL,
                            darkhastShahrsazi BOOL NOT NULL,
                            sayerShahrsazi BOOL NOT NULL,
                            nosazi BOOL NOT NULL,
                            sayer BOOL NOT NULL,
                            relateTashkil BOOL NOT NULL,
                            relateBazdid BOOL NOT NULL,
                            relateBarrasiKhalaf BOOL NOT NULL,
                            relateControlNaghshe BOOL NOT NULL,
                            relateCopy BOOL NOT NULL,
                            onlyControlNaghshe BOOL NOT NULL,
                        PRIMARY KEY(ID)
                        );";

            // Has the same customer, address and building columns as tblFiles (arse through
            // tabaghatTipArea), but none of the C columns, no fileNo, notesUser, dSystemi or
            // dPrint, and dDaftari as its only date.
            cmdStr += @"CREATE TABLE tblNosazi(
                            nosaziID INT NOT NULL AUTO_INCREMENT,
                            userNosazi INT NULL,
                            codeNosazi BIGINT NULL,
                            requestType INT NULL, 
                            customer BIGINT NULL,
                            address NVARCHAR(255) NULL,
                            dDaftari INT NULL,
                            notes TEXT NULL,
                            arse INT NULL,
                            ayan INT NULL,
                            tabaghe INT NULL,
                            karbari INT NULL,
                            marhale INT NULL,
                            tabaghatTipNo INT NULL,
                            tabaghatTipArea INT NULL,
                        PRIMARY KEY(nosaziID)
                        );";

            // The smallest table: a generated sayerID, a BIGINT number and customer stored as
            // text, unlike tblFiles and tblNosazi, where customer is BIGINT.
            cmdStr += @"CREATE TABLE tblSayer(
                            sayerID INT NOT NULL AUTO_INCREMENT,
                            number BIGINT NULL,
                            customer NVARCHAR(255) NULL,
                        PRIMARY KEY(sayerID)
                        );";

            // The tblOld* tables use lowercase names joined by underscores and keep several values
            // as text that the newer tables store as numbers. For example, code_nosazi here is
            // NVARCHAR(255) while tblNosazi.codeNosazi is BIGINT. check1 and check2 are the only
            // NOT NULL columns apart from ID, and d_tekrar is text while the other d_ columns are
            // INT.
            cmdStr += @"CREATE TABLE tblOldNosazi(
                            ID INT NOT NULL AUTO_INCREMENT,
                            file_no BIGINT NULL,
                            name NVARCHAR(255) NULL,
                            code_nosazi NVARCHAR(255) NULL,
                            request_type NVARCHAR(255) NULL,
                            tel_mobile BIGINT NULL,
                            tel_sabet BIGINT NULL,
                            user NVARCHAR(255) NULL,
                            d_tash_sys INT NULL,
                            tarefe INT NULL,
                            d_tasviye INT NULL,
                            daryafti INT NULL,
                            fish INT NULL,
                            check1 BOOL NOT NULL,
                            d_bazdid INT NULL,
                            karshenas_bazdid NVARCHAR(255) NULL,
                            baz_re_no NVARCHAR(255) NULL,
                            d_tekrar NVARCHAR(255) NULL,
                            d_tasviye0 INT NULL,
                            daryafti0 INT NULL,
                            fish0 INT NULL,
                            description NVARCHAR(255) NULL,
                            tarefe_baz INT NULL,
                            check2 BOOL NOT NULL,
                            d_tayid_baz INT NULL,
                            pr_lat INT NULL,
                            address NVARCHAR(255) NULL,
                            arse INT NULL,
                            ayan INT NULL,
                            karbari NVARCHAR(255) NULL,
                            tabaghe NVARCHAR(255) NULL,
                            marhale NVARCHAR(255) NULL,
                            tip_no INT NULL,
                            tip_area INT NULL,
                            tafkik_no INT NULL,
                            tarefe_tablo INT NULL,
                            PRIMARY KEY(ID)
                        );";

            // No column other than ID is NOT NULL, so a row with only ID set is accepted.
            cmdStr += @"CREATE TABLE tblOldEstelam(
                            ID INT NOT NULL AUTO_INCREMENT,
                            name NVARCHAR(255) NULL,
                            code_nosazi NVARCHAR(255) NULL,
                            d_estelam INT NULL,
                            user NVARCHAR(255) NULL,
                            file_no BIGINT NULL,
                            pr_sabt INT NULL,
                            d_tasviye INT NULL,
                            daryafti INT NULL,
                            fish INT NULL,
                            estelam_babat NVARCHAR(255) NULL,
                            description NVARCHAR(255) NULL,
                            kargar_name NVARCHAR(255) NULL,
                            a4_no INT NULL,
                            a3_no INT NULL,
                            PRIMARY KEY(ID)
                        );";

            // Repeated entries are spread over numbered columns: d_adam_tayid, d_resid and user
            // each have slots 1 to 8, while pr_adam_tayid, d_alalhesab and gh_adam_tayid run only
            // to 4, and fish covers 0 to 4 plus 7, so there is no column for a ninth or fifth
            // entry. file_no is INT here but BIGINT in the other tblOld* tables, so a number above
            // 2,147,483,647 fits there but not here. MySQL column names are case-insensitive, so
            // Name and Code_nosazi can be queried in any case.
            cmdStr += @"CREATE TABLE tblOldControl(
                            ID INT NOT NULL AUTO_INCREMENT,
                            file_no INT NULL,
                            Name NVARCHAR(255) NULL,
                            Code_nosazi NVARCHAR(255) NULL,
                            request_type NVARCHAR(255) NULL,
                            request_n0 INT NULL,
                            d_pre_pr INT NULL,
                            user NVARCHAR(255) NULL,
                            d_tayid_dastornaghshe INT NULL,
                            pre_pr INT NULL,
                            daryafti0 INT NULL,
                            fish0 INT NULL,
                            d_adam_tayid1 INT NULL,
                            pr_adam_tayid1 INT NULL,
                            fish1 INT NULL,
                            d_alalhesab1 INT NULL,
                            d_adam_tayid2 INT NULL,
                            pr_adam_tayid2 INT NULL,
                            fish2 INT NULL,
                            d_alalhesab2 INT NULL,
                            d_adam_tayid3 INT NULL,
                            pr_adam_tayid3 INT NULL,
                            fish3 INT NULL,
                            d_alalhesab3 INT NULL,
                            d_adam_tayid4 INT NULL,
                            pr_adam_tayid4 INT NULL,
                            fish4 INT NULL,
                            d_alalhesab4 INT NULL,
                            d_adam_tayid5 INT NULL,
                            d_adam_tayid6 INT NULL,
                            d_adam_tayid7 INT NULL,
                            d_adam_tayid8 INT NULL,
                            d_shora1 INT NULL,
                            dalil_shora1 NVARCHAR(255) NULL,
                            d_bargasht_shora1 INT NULL,
                            d_shora2 INT NULL,
                            dalil_shora2 NVARCHAR(255) NULL,
                            d_bargasht_shora2 INT NULL,
                            d_tayid INT NULL,
                            tarefe INT NULL,
                            no_tarefe INT NULL,
                            d_tayid_estelam_barge INT NULL,
                            paper_no NVARCHAR(255) NULL,
                            mabeotafavot INT NULL,
                            d_tasviye_mabeotafavot INT NULL,
                            fish7 INT NULL,
                            d_tayid_fina INT NULL,
                            discription NVARCHAR(255) NULL,
                            elat_adam_estelam NVARCHAR(255) NULL,
                            tarefe_resid_naghshe INT NULL,
                            gh_adam_tayid1 INT NULL,
                            gh_adam_tayid2 INT NULL,
                            gh_adam_tayid3 INT NULL,
                            gh_adam_tayid4 INT NULL,
                            tel_mobile BIGINT NULL,
                            tel_sabet BIGINT NULL,
                            d_resid1 INT NULL,
                            d_resid2 INT NULL,
                            d_resid3 INT NULL,
                            d_resid4 INT NULL,
                            d_resid5 INT NULL,
                            d_resid6 INT NULL,
                            d_resid7 INT NULL,
                            d_resid8 INT NULL,
                            user1 NVARCHAR(255) NULL,
                            user2 NVARCHAR(255) NULL,
                            user3 NVARCHAR(255) NULL,
                            user4 NVARCHAR(255) NULL,
                            user5 NVARCHAR(255) NULL,
                            user6 NVARCHAR(255) NULL,
                            user7 NVARCHAR(255) NULL,
                            user8 NVARCHAR(255) NULL,
                            user_tayid NVARCHAR(255) NULL,
                            ersal BOOL NOT NULL,
                            check1 BOOL NOT NULL,
                            entezar_reason NVARCHAR(255) NULL,
                            arse INT NULL,
                            ayan INT NULL,
                            karbari NVARCHAR(255) NULL,
                            tabaghe NVARCHAR(255) NULL,
                            tip_no INT NULL,
                            tip_area INT NULL,
                            PRIMARY KEY(ID)
                        );";

            // d_Tahvil_Gozaresh is text while d_Daryaft and d_Sabte_Gozaresh are INT, so SQL
            // cannot compare them as numbers without a conversion. request_n0 is text here but INT
            // in tblOldControl and tblOldTashkil.
            cmdStr += @"CREATE TABLE tblOldGozaresh(
                            ID INT NOT NULL AUTO_INCREMENT,
                            file_no BIGINT NULL,
                            name NVARCHAR(255) NULL,
                            code_nosazi NVARCHAR(255) NULL,
                            request_type NVARCHAR(255) NULL,
                            request_n0 NVARCHAR(255) NULL,
                            user NVARCHAR(255) NULL,
                            tarefe INT NULL,                            
                            new_no INT NULL,        
                            old_no INT NULL,        
                            d_Daryaft INT NULL,        
                            d_Sabte_Gozaresh INT NULL,        
                            daryafti INT NULL,        
                            fish INT NULL,
                            d_Tahvil_Gozaresh NVARCHAR(255) NULL,
                            description NVARCHAR(255) NULL,
                            PRIMARY KEY(ID)
                        );";

            // The widest table. Repeated rounds are numbered column sets: karshenas_bazdid,
            // tarefe_baz and d_tayid_baz appear without a number and again with suffixes 1 to 3,
            // check7 appears plain and with _1 to _3, and check8 plain and with _2 and _3. Every
            // BOOL column is NOT NULL with no DEFAULT. user is INT here, unlike the NVARCHAR user
            // of the other tblOld* tables, and d_tekrar is text while d_tekrar1 to d_tekrar3 are
            // INT.
            cmdStr += @"CREATE TABLE tblOldTashkil(
                            ID INT NOT NULL AUTO_INCREMENT,
                            file_no BIGINT NULL,
                            user INT NULL,
                            name NVARCHAR(255) NULL,
                            code_nosazi NVARCHAR(255) NULL,
                            request_type NVARCHAR(255) NULL,
                            request_n0 INT NULL,
                            d_tash_d INT NULL,
                            d_tash_sys INT NULL,
                            niyaz_form_abad BOOL NOT NULL,
                            date_dim_m INT NULL,
                            date_dim_d INT NULL,
                            soori BOOL NOT NULL,
                            sanad_no INT NULL,
                            mother_file_no BIGINT NULL,
                            pr_na INT NULL,
                            pr_lat0 INT NULL,
                            karshenas_bazdid NVARCHAR(255) NULL,
                            d_bazdid INT NULL,
                            tarefe_ta INT NULL,
                            check1 BOOL NOT NULL,
                            daryaft INT NULL,
                            description NVARCHAR(255) NULL,
                            fish INT NULL,
                            tarefe_baz INT NULL,
                            check2 BOOL NOT NULL,
                            baz_re_no INT NULL,
                            d_tekrar NVARCHAR(255) NULL,
                            d_tasviye INT NULL,
                            daryaft0 INT NULL,
                            pr_lat INT NULL,
                            fish0 INT NULL,
                            d_tayid_baz INT NULL,
                            karshenas_bazdid1 NVARCHAR(255) NULL,
                            d_bar_baz1 INT NULL,
                            reason_bar_baz1 NVARCHAR(255) NULL,
                            d_baz1 INT NULL,
                            tarefe_baz1 INT NULL,
                            check3 BOOL NOT NULL,
                            baz_re_no1 INT NULL,
                            d_tekrar1 INT NULL,
                            pr_lat1 INT NULL,
                            d_tasviye1 INT NULL,
                            daryaft1 INT NULL,
                            fish1 INT NULL,
                            d_tayid_baz1 INT NULL,
                            karshenas_bazdid2 NVARCHAR(255) NULL,
                            d_bar_baz2 INT NULL,
                            reason_bar_baz2 NVARCHAR(255) NULL,
                            d_baz2 INT NULL,
                            tarefe_baz2 INT NULL,
                            check4 BOOL NOT NULL,
                            baz_re_no2 INT NULL,
                            d_tekrar2 INT NULL,
                            pr_lat2 INT NULL,
                            d_tasviye2 INT NULL,
                            daryaft2 INT NULL,
                            fish2 INT NULL,
                            d_tayid_baz2 INT NULL,
                            karshenas_bazdid3 NVARCHAR(255) NULL,
                            d_bar_baz3 INT NULL,
                            reason_bar_baz3 NVARCHAR(255) NULL,
                            d_baz3 INT NULL,
                            tarefe_baz3 INT NULL,
                            check5 BOOL NOT NULL,
                            baz_re_no3 INT NULL,
                            d_tekrar3 INT NULL,
                            pr_lat3 INT NULL,
                            d_tasviye3 INT NULL,
                            daryaft3 INT NULL,
                            fish3 INT NULL,
                            d_tayid_baz3 INT NULL,
                            d_sodor INT NULL,
                            d_tahvil INT NULL,
                            d_phisic_mantaghe INT NULL,
                            d_barasi_khalaf INT NULL,
                            tarefe_barasi_khalaf INT NULL,
                            check7 BOOL NOT NULL,
                            d_tasviye_barasi_khalaf INT NULL,
                            daryaft5 INT NULL,
                            fish5 INT NULL,
                            d_barasi_khalaf1 INT NULL,
                            tarefe_barasi_khalaf1 INT NULL,
                            check7_1 BOOL NOT NULL,
                            d_tasviye_barasi_khalaf1  INT NULL,
                            daryaft5_1 INT NULL,
                            fish5_1 INT NULL,
                            d_barasi_khalaf2 INT NULL,
                            tarefe_barasi_khalaf2  INT NULL,
                            check7_2 BOOL NOT NULL,
                            d_tasviye_barasi_khalaf2  INT NULL,
                            daryaft5_2 INT NULL,
                            fish5_2 INT NULL,
                            d_barasi_khalaf3 INT NULL,
                            tarefe_barasi_khalaf3 INT NULL,
                            check7_3 BOOL NOT NULL,
                            d_tasviye_barasi_khalaf3 INT NULL,
                            daryaft5_3  INT NULL,
                            fish5_3 INT NULL,
                            d_print_dastor INT NULL,
                            tarefe_dastor_naghshe  INT NULL,
                            check8 BOOL NOT NULL,
                            d_tahvil_dastor INT NULL,
                            daryaft4 INT NULL,
                            fish4 INT NULL,
                            d_print_dastor2 INT NULL,
                            tarefe_dastor_naghshe2 INT NULL,
                            check8_2 BOOL NOT NULL,
                            d_tahvil_dastor2 INT NULL,
                            daryaft4_2 INT NULL,
                            fish4_2 INT NULL,
                            d_print_dastor3 INT NULL,
                            tarefe_dastor_naghshe3 INT NULL,
                            check8_3 BOOL NOT NULL,
                            d_tahvil_dastor3 INT NULL,
                            daryaft4_3 INT NULL,
                            fish4_3 INT NULL,
                            tel_mobile BIGINT NULL,
                            tel_sabet BIGINT NULL,
                            tarefe_ta_baz INT NULL,
                            tarefe_pish INT NULL,
                            pr_lat_pish INT NULL,
                            d_pish_takmil INT NULL,
                            d_pish_tayid INT NULL,
                            d_pish_daryaft INT NULL,
                            daryaft_pish INT NULL,
                            fish6 INT NULL,
                            elat_not_sys NVARCHAR(255) NULL,
                            baz_chek BOOL NOT NULL,
                            baz_adam_reason NVARCHAR(255) NULL,
                            user_pish NVARCHAR(255) NULL,
                            user_b NVARCHAR(255) NULL,
                            user_b1 NVARCHAR(255) NULL,
                            user_b2 NVARCHAR(255) NULL,
                            user_b3 NVARCHAR(255) NULL,
                            d_enseraf INT NULL,
                            elat_enseraf NVARCHAR(255) NULL,
                            address NVARCHAR(255) NULL,
                            arse INT NULL,
                            ayan INT NULL,
                            karbari NVARCHAR(255) NULL,
                            tabaghe NVARCHAR(255) NULL, 
                            marhale NVARCHAR(255) NULL,
                            tip_no INT NULL,  
                            tip_area INT NULL,
                            chap_avarezat INT NULL,
                            check9 BOOL NOT NULL,
                            userEnteghal INT NULL,
                            dEnteghal INT NULL,
                            PRIMARY KEY(ID)
                        );";

            // Closes the batch opened with START TRANSACTION, so it must stay the last statement
            // appended.
            cmdStr += "COMMIT;";

            // Error handling is the same as in the other two methods: a MySqlException from Open
            // or from any statement becomes the returned string.
            try
            {
                MySqlConnection myConn = new MySqlConnection(connStr);

                // The command text now holds twenty CREATE TABLE statements between START
                // TRANSACTION, USE and COMMIT, all sent as one batch.
                MySqlCommand cmd = new MySqlCommand(cmdStr, myConn);

                // Fails here, before any statement runs, if the account in the connection string
                // cannot log in.
                myConn.Open();
                // MySQL commits each CREATE TABLE as it runs, so tables created before a failing
                // statement are kept, and a retry then fails on the first table that already
                // exists.
                cmd.ExecuteNonQuery();

                // Releases the connection after the whole schema has been created.
                myConn.Close();
            }
            catch (MySqlException x)
            {
                // The server's message, for example a table that already exists or a column
                // definition it rejects, goes back to the caller.
                return x.Message;
            }

            // Reached only when every statement in the batch has run without error.
            return "OK";
        }
    }
}
