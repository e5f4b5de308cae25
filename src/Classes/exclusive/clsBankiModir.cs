/*
 * A plain record whose constructor sets each int, including the three change prices, to -1 and
 * description to an empty string.
 */
namespace BrideLor.Classes.exclusive
{
    class clsBankiModir
    {
        public clsBankiModir()
        {
            this.ID = -1;
            this.date = -1;
            this.user = -1;
            this.reason = -1;
            this.cashChangePrice = -1;
            this.sandooghChangePrice = -1;
            this.avarezChangePrice = -1;
            this.description = "";
        }
        public int ID;
        public int date;
        public int user;
        public int reason;
        public int cashChangePrice;
        public int sandooghChangePrice;
        public int avarezChangePrice;
        public string description;
    }
}
