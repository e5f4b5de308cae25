/*
 * Holds one payment as public fields. The constructor marks ids, the date and the method as unset
 * with -1 (-1L for the two long fields).
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsPayment
    {
        public int payID;
        public int fileIDp;
        public long fileNOp;
        public int nosaziIDp;
        public long codeNosazip;
        public int dPay;
        public int payMethod;
        public int payMethodNo;
        public int payPrice;
        public int payVAT;
        public int userPay;
        public TimeSpan timePay;

        public clsPayment()
        {
            payID = -1;
            fileIDp = -1;
            fileNOp = -1L;
            nosaziIDp = -1;
            codeNosazip = -1L;
            dPay = -1;
            payMethod = -1;
            payMethodNo = -1;
            // Amounts and userPay start at 0, not -1, so summing over unset payments adds nothing.
            payPrice = 0;
            payVAT = 0;
            userPay = 0;
            timePay = default(TimeSpan);
        }
    }
}
