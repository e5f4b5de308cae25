/*
 * Writes and reads tblUsers rows: insert, read by userID, full list, delete, update, and lookup by
 * user name and password. Each row holds the login, the name parts, activeUser, a set of pass*
 * columns and a set of relate* columns, all written by position through SQLf. Reads return
 * ReadFromDb's object, and writes return ChangeDbsRecords' string.
 */
using BrideLor.Classes.exclusive;


namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblUser
        public static string AddNew_User(clsUser user)
        {
            // The 22 columns fill {0} to {21}. The pass* and relate* columns come in blocks that
            // the argument list below repeats in the same order, so an added flag needs a slot in
            // the columns, the VALUES and the arguments.
            string sql = @"INSERT INTO tblUsers(
                        user, pass, name, familyName,
                        activeUser,
                        passFileTashkil, passFileW, passFileR,
                        passNosaziTashkil, passNosaziW, passNosaziR,
                        passAvarezW, passAvarezR,
                        passMali, passModirFani, passAdmin,
                        relateTashkil, relateBazdid,
                        relateBarrasiKhalaf, relateControlNaghshe,
                        relateCopy, relateResidNaghshe) 
                    VALUES 
                        ({0}, {1}, {2}, {3},
                        {4},
                        {5}, {6}, {7},
                        {8}, {9}, {10},
                        {11}, {12},
                        {13}, {14}, {15},
                        {16}, {17},
                        {18}, {19},
                        {20}, {21}
                    );";
            string realSql = string.Format(sql,
                            user.user.SQLf(), user.pass.SQLf(), user.name.SQLf(), user.familyName.SQLf(),
                            user.activeUser.SQLf(),
                            user.passFileTashkil.SQLf(), user.passFileW.SQLf(), user.passFileR.SQLf(),
                            user.passNosaziTashkil.SQLf(), user.passNosaziW.SQLf(), user.passNosaziR.SQLf(),
                            user.passAvarezW.SQLf(), user.passAvarezR.SQLf(),
                            user.passMali.SQLf(), user.passModirFani.SQLf(), user.passAdmin.SQLf(),
                            user.relateTashkil.SQLf(), user.relateBazdid.SQLf(),
                            user.relateBarrasiKhalaf.SQLf(), user.relateControlNaghshe.SQLf(),
                            user.relateCopy.SQLf(), user.relateResidNaghshe.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static object Get_User(int userID)
        {
            string sql = @"SELECT * FROM tblUsers
                        WHERE userID = {0}
                        ;";
            // Formats userID directly, not through SQLf.
            string realSql = string.Format(sql, userID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_AllUsers()
        {
            // fullName joins name and familyName with a space. Rows are sorted by family name,
            // then name, with no limit.
            string sql = @"SELECT *, CONCAT(name, ' ', familyName) AS fullName 
                        FROM tblUsers
                        ORDER BY familyName, name;";

            object _dt = clsMysql_Helper.ReadFromDb(sql);
            return _dt;
        }
        public static string Delete_User(int userID)
        {
            string sql = @"DELETE FROM tblUsers
                        WHERE userID = {0}
                        ;";
            string realSql = string.Format(sql, userID);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        public static string Update_User(clsUser user)
        {
            // userID at {22} picks the row, and every other column is rewritten, including pass.
            // An update must therefore carry the stored pass value when the password is not meant
            // to change.
            string sql = @"UPDATE tblUsers SET
                        user={0}, pass={1}, name={2}, familyName={3},
                        activeUser={4},
                        passFileTashkil={5}, passFileW={6}, passFileR={7},
                        passNosaziTashkil={8}, passNosaziW={9}, passNosaziR={10},
                        passAvarezW={11}, passAvarezR={12},
                        passMali={13}, passModirFani={14}, passAdmin={15},
                        relateTashkil={16}, relateBazdid={17},
                        relateBarrasiKhalaf={18}, relateControlNaghshe={19},
                        relateCopy={20}, relateResidNaghshe={21}
                    WHERE userID={22}
                    ;";
            string realSql = string.Format(sql,
                            user.user.SQLf(), user.pass.SQLf(), user.name.SQLf(), user.familyName.SQLf(),
                            user.activeUser.SQLf(),
                            user.passFileTashkil.SQLf(), user.passFileW.SQLf(), user.passFileR.SQLf(),
                            user.passNosaziTashkil.SQLf(), user.passNosaziW.SQLf(), user.passNosaziR.SQLf(),
                            user.passAvarezW.SQLf(), user.passAvarezR.SQLf(),
                            user.passMali.SQLf(), user.passModirFani.SQLf(), user.passAdmin.SQLf(),
                            user.relateTashkil.SQLf(), user.relateBazdid.SQLf(),
                            user.relateBarrasiKhalaf.SQLf(), user.relateControlNaghshe.SQLf(),
                            user.relateCopy.SQLf(), user.relateResidNaghshe.SQLf(),
                            user.userID.SQLf()
                            );
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// This overload finds users by login. Both values go through SQLf and must equal the
        /// stored user and pass columns, and no row comes back when either differs.
        /// </summary>
        public static object Get_User(string userName, string password)
        {
            string sql = @"SELECT * FROM tblUsers
                        WHERE user = {0}
                            AND pass = {1}
                        ;";
            string realSql = string.Format(sql, userName.SQLf(), password.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
