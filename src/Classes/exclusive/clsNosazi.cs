/*
 * A plain record whose constructor sets numbers to -1 and strings to empty. Its fields repeat the
 * first block of clsFileDetails, with userNosazi in place of userTashkil. codeNosazi and customer
 * are Int64; customer has the same type as clsCustomer.codeMelli.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsNosazi
    {
        public clsNosazi()
        {
            this.nosaziID = -1;
            this.userNosazi = -1;
            this.codeNosazi = -1;
            this.requestType = -1;
            this.customer = -1;
            this.address = "";
            this.dDaftari = -1;
            this.notes = "";
            this.arse = -1;
            this.ayan = -1;
            this.tabaghe = -1;
            this.karbari = -1;
            this.marhale = -1;
            this.tabaghatTipNo = -1;
            this.tabaghatTipArea = -1;

        }
        public int nosaziID;
        public int userNosazi;
        public Int64 codeNosazi;
        public int requestType;
        public Int64 customer;
        public string address;
        public int dDaftari;        
        public string notes;
        public int arse;
        public int ayan;
        public int tabaghe;
        public int karbari;
        public int marhale;
        public int tabaghatTipNo;
        public int tabaghatTipArea;
    }
}
