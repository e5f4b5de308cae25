/*
 * A plain record in which codeMelli, mobile and phone are Int64 and start at -1. Such values lose
 * leading zeros, which codeMelli_10DigitStr and mobile_11DigitStr in clsWinFormsHelper can pad
 * back.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsCustomer
    {
        public clsCustomer()
        {
            this.codeMelli = -1;
            this.firstName = "";
            this.lastName = "";
            this.company = "";
            this.mobile = -1;
            this.phone = -1;
            this.userCustomer = -1;
            this.dSabt = -1;
        }
        public Int64 codeMelli;
        public string firstName;
        public string lastName;
        public string company;
        public Int64 mobile;
        public Int64 phone;
        public int userCustomer;
        public int dSabt;
    }
}
