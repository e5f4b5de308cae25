/*
 * A plain data holder whose constructor gives each field a placeholder. Ids and codes start at -1;
 * the price, pr and scan fields, payVAT and dAvarezVosol start at 0; strings start empty, motor
 * false and timeVosol as a zero TimeSpan.
 */
using System;
namespace BrideLor.Classes.exclusive
{
    class clsAvarez
    {
        public clsAvarez()
        {
            this.avarezID = -1;
            this.userAvarez = -1;
            this.dAvarez = -1;
            this.VIN = "";
            this.p1 = -1;
            this.p2 = "";
            this.p3 = -1;
            this.p4 = -1;
            this.p5 = -1;
            this.p6 = -1;
            this.motor = false;
            this.priceAvarez = 0;
            this.prAvarezSabt = 0;
            this.prAvarezMofasa = 0;
            this.prAvarezEPardakht = 0;
            // dAvarezVosol starts at 0 while dAvarez starts at -1, so an unset check must compare
            // against the right placeholder for each field.
            this.dAvarezVosol = 0;
            this.timeVosol = new TimeSpan();
            this.payVAT = 0;
            this.payMethod = -1;
            this.payMethodNo = -1;
            this.userPay = -1;
            this.scanNo = 0;
            this.prScan = 0;
        }
        public int avarezID;        
        public int userAvarez;
        public int dAvarez;
        public string VIN;
        public int p1;
        public string p2;
        public int p3;
        public int p4;
        public int p5;
        public int p6;
        public bool motor;
        public int priceAvarez;
        public int prAvarezSabt;
        public int prAvarezMofasa;
        public int prAvarezEPardakht;
        public int dAvarezVosol;
        public TimeSpan timeVosol;
        public int payVAT;
        public int payMethod;
        public int payMethodNo;
        public int userPay;
        public int scanNo;
        public int prScan;
    }
}
