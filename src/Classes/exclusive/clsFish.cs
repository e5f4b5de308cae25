/*
 * A plain record whose constructor sets every field to -1, tarefePrice and alalhesab included.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsFish
    {
        public clsFish()
        {
            this.fishID = -1;
            // fileIDr and fileNOr, like nosaziIDr and codeNosazir, pair an int id with an Int64
            // number.
            this.fileIDr = -1;
            this.fileNOr = -1;
            this.nosaziIDr = -1;
            this.codeNosazir = -1;
            this.tarefeType = -1;
            this.tarefePrice = -1;
            this.alalhesab= -1;
            this.tedad = -1;
            this.userFish = -1;
            this.dfish = -1;
            this.userEghdamSys = -1;
            this.dFishGhatee = -1;
            this.userGhatee = -1;
            this.payIDfAlalhesab = -1;
            this.payIDf = -1;
        }
        public int fishID;
        public int fileIDr;
        public Int64 fileNOr;
        public int nosaziIDr;
        public Int64 codeNosazir;
        public int tarefeType;
        public int tarefePrice;
        public int alalhesab;
        public int tedad;
        public int userFish;
        public int dfish;
        public int userEghdamSys;
        public int dFishGhatee;
        public int userGhatee;
        public int payIDfAlalhesab;
        public int payIDf;
    }
}
