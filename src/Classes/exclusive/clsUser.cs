/*
 * Holds one user's login fields and a set of boolean permission and relation flags. The
 * constructor leaves ID at -1, the user inactive and every flag false, so a fresh instance grants
 * nothing until its fields are filled in.
 */
namespace BrideLor.Classes.exclusive
{
    public class clsUser
    {
        public int userID;
        public string user;
        public string pass;
        public string name;
        public string familyName;
        public bool activeUser;
        public bool passFileTashkil;
        public bool passFileW;
        public bool passFileR;
        public bool passNosaziTashkil;
        public bool passNosaziW;
        public bool passNosaziR;
        public bool passAvarezW;
        public bool passAvarezR;
        public bool passMali;
        public bool passModirFani;
        public bool passAdmin;
        /// <summary>
        /// The relate* flags form a group separate from the pass* flags, and both groups start
        /// false.
        /// </summary>
        public bool relateTashkil;
        public bool relateBazdid;
        public bool relateBarrasiKhalaf;
        public bool relateControlNaghshe;
        public bool relateCopy;
        public bool relateResidNaghshe;

        /// <summary>
        /// Assigns every field. A new bool left out here would still default to false by language
        /// rule, but a new int would get 0 rather than -1.
        /// </summary>
        public clsUser()
        {
            userID = -1;
            user = "";
            pass = "";
            name = "";
            familyName = "";
            activeUser = false;
            passFileTashkil = false;
            passFileW = false;
            passFileR = false;
            passNosaziTashkil = false;
            passNosaziW = false;
            passNosaziR = false;
            passAvarezW = false;
            passAvarezR = false;
            passMali = false;
            passModirFani = false;
            passAdmin = false;
            relateTashkil = false;
            relateBazdid = false;
            relateBarrasiKhalaf = false;
            relateControlNaghshe = false;
            relateCopy = false;
            relateResidNaghshe = false;
        }
    }
}
