/*
 * Holds one record as public mutable fields. The constructor uses -1 for ids, dates, type and
 * method, an empty string for VIN and p2, false for motor, and 0 for every amount.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsTarh
    {
        public int tarhID;
        public int userTarh;
        public int dTarh;
        public string VIN;
        /// <summary>
        /// p1, p3, p4 and p5 share one int declaration, while p2 between them is a string. The
        /// constructor sets the ints to -1 and p2 to empty.
        /// </summary>
        public int p1, p3, p4, p5;
        public string p2;
        public int p6;
        public bool motor;
        public int priceTarh;
        public int tarhType;
        public int prTarhSabtDarkhast;
        public int prTarhTayid;
        public int prTarhTaviz;
        public int prTarhScan;
        public int prTarhEPardakht;
        public int dTarhVosol;
        public TimeSpan timeVosol;
        public int payVAT;
        public int payMethod;
        public int payMethodNo;
        public int userPay;

        public clsTarh()
        {
            tarhID = -1;
            userTarh = -1;
            dTarh = -1;
            VIN = "";
            p1 = -1;
            p2 = "";
            p3 = -1;
            p4 = -1;
            p5 = -1;
            p6 = -1;
            motor = false;
            priceTarh = 0;
            tarhType = -1;
            prTarhSabtDarkhast = 0;
            prTarhTayid = 0;
            prTarhTaviz = 0;
            prTarhScan = 0;
            prTarhEPardakht = 0;
            dTarhVosol = -1;
            timeVosol = default(TimeSpan);
            payVAT = 0;
            payMethod = -1;
            payMethodNo = -1;
            // Starts at -1 here, while clsPayment starts its userPay at 0, so a test for an unset
            // value differs between the two classes.
            userPay = -1;
        }
    }
}
