/*
 * A plain record of ints plus a description. The constructor sets every int, the prices included,
 * to -1 and the description to an empty string.
 */
namespace BrideLor.Classes.exclusive
{
    class clsBanki
    {
        public clsBanki()
        {
            this.ID = -1;
            this.date = -1;
            this.user = -1;
            this.fishSandooghNo = -1;
            this.fishSandooghPrice = -1;
            this.fishAvarezNo = -1;
            this.fishAvarezPrice = -1;
            this.avarezSandooghNo = -1;
            this.avarezSandooghPrice = -1;
            this.description = "";
        }
        public int ID;
        public int date;
        public int user;
        public int fishSandooghNo;
        public int fishSandooghPrice;
        public int fishAvarezNo;
        public int fishAvarezPrice;
        public int avarezSandooghNo;
        public int avarezSandooghPrice;
        public string description;
    }
}
