/*
 * A plain record whose constructor sets every number to -1 and every string to empty. fileNo,
 * codeNosazi and customer are Int64; a 12-digit value like the one convertTo_CodeNosazi returns
 * would not fit in an int. A second set of fields with a C suffix repeats the
 * arse-to-tabaghatTipArea values.
 */
using System;

namespace BrideLor.Classes.exclusive
{
    class clsFileDetails
    {
        public clsFileDetails()
        {
            this.fileID = -1;
            this.fileNo = -1;
            this.requestType = -1;
            this.codeNosazi = -1;
            this.userTashkil = -1;
            this.customer = -1;
            this.address = "";
            this.dDaftari = -1;
            this.dSystemi = -1;
            this.dPrint = -1;
            this.notes = "";
            this.notesUser = "";
            this.arse = -1;
            this.ayan = -1;
            this.tabaghe = -1;
            this.karbari = -1;
            this.marhale = -1;
            this.tabaghatTipNo = -1;
            this.tabaghatTipArea = -1;




            // The C set has a counterpart for arse, ayan, tabaghe, karbari, tabaghatTipNo and
            // tabaghatTipArea, but not for marhale.
            this.arseC = -1;
            this.ayanC = -1;
            this.tabagheC = -1;
            this.karbariC = -1;
            this.tabaghatTipNoC = -1;
            this.tabaghatTipAreaC = -1;

        }
        public int fileID;
        public Int64 fileNo;
        public int requestType;
        public Int64 codeNosazi;
        public int userTashkil;
        public Int64 customer;
        public string address;
        public int dDaftari;
        public int dSystemi;
        public int dPrint;
        public string notes;
        public string notesUser;
        public int arse;
        public int ayan;
        public int tabaghe;
        public int karbari;
        public int marhale;
        public int tabaghatTipNo;
        public int tabaghatTipArea;


        public int arseC;
        public int ayanC;
        public int tabagheC;
        public int karbariC;
        public int tabaghatTipNoC;
        public int tabaghatTipAreaC;


    }
}
