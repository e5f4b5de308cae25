/*
 * A plain record whose constructor sets every field to -1, with fileNOr and codeNosazir as Int64.
 * Its fishID, fileNOr and codeNosazir fields share their names with the members of
 * clsEnums.FilesSayerConstractorParameter. Unlike clsFish, it also carries dPay, userPay and
 * payMethod.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsFileSayer
    {
        public clsFileSayer()
        {
            this.fishID = -1;
            this.fileNOr = -1;
            this.codeNosazir = -1;
            this.tarefeType = -1;
            this.tarefePrice = -1;
            this.tedad = -1;
            this.userFish = -1;
            this.dfish = -1;
            this.userEghdamSys = -1;
            this.payIDfAlalhesab = -1;
            this.payIDf = -1;
            this.dPay = -1;
            this.userPay = -1;
            this.payMethod = -1;
        }
        public int fishID;
        public Int64 fileNOr;
        public Int64 codeNosazir;
        public int tarefeType;
        public int tarefePrice;
        public int tedad;
        public int userFish;
        public int dfish;
        public int userEghdamSys;
        public int payIDfAlalhesab;
        public int payIDf;
        public int dPay;
        public int userPay;
        public int payMethod;

    }
}
