/*
 * A plain record whose constructor starts price and VAT at 0, description empty and every other
 * int at -1.
 */
namespace BrideLor.Classes.exclusive
{
    class clsHazine
    {
        public clsHazine()
        {
            this.ID = -1;
            this.date = -1;
            this.user = -1;
            this.category = -1;
            this.description = "";
            this.price = 0;
            this.buyer = -1;
            this.VAT = 0;
            this.payType = -1;
        }
        public int ID;
        public int date;
        public int user;
        public int category;
        public string description;
        public int price;        
        public int buyer;
        public int VAT;
        public int payType;
    }
}
