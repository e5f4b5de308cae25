/*
 * A public plain record that keeps several values as text which clsNosazi holds as numbers:
 * code_nosazi, request_type, user, karbari, tabaghe and marhale. The constructor starts strings
 * empty, bools false, pr_lat at 0 and every other number at -1. d_tasviye0, daryafti0 and fish0
 * form a second set beside d_tasviye, daryafti and fish.
 */
namespace BrideLor.Classes.exclusive
{
    public  class clsOldNosazi
    {
        public clsOldNosazi()
        {
            this.ID = -1;
            this.file_no = -1;
            this.name = "";
            // As text, code_nosazi can go through check_CodeNosaziOld and convertTo_CodeNosazi,
            // which return false or 0 for anything other than the dashed 5-3 or 5-3-4 digit form.
            this.code_nosazi = "";
            this.request_type = "";
            // Phone numbers are long, as the BIGINT columns, so leading zeros are lost.
            this.tel_mobile = -1;
            this.tel_sabet = -1;
            this.user = "";
            this.d_tash_sys = -1;
            this.tarefe = -1;
            this.d_tasviye = -1;
            this.daryafti = -1;
            this.fish = -1;
            this.check = false;
            this.d_bazdid= -1;
            this.karshenas_bazdid = "";
            this.baz_re_no = "";
            // d_tekrar is a string, while the other d_ fields here are ints.
            this.d_tekrar = "";
            this.d_tasviye0 = -1;
            this.daryafti0 = -1;
            this.fish0 = -1;
            this.description = "";
            this.tarefe_baz = -1;
            this.check2 = false;
            this.d_tayid_baz = -1;
            // pr_lat starts at 0, unlike the other ints, which start at -1.
            this.pr_lat = 0;
            this.address = "";
            this.arse = -1;
            this.ayan = -1;
            this.karbari = "";
            this.tabaghe = "";
            this.marhale = "";
            this.tip_no = -1;
            this.tip_area = -1;
            this.tafkik_no = -1;
            this.tarefe_tablo = -1;

        }
        public int ID;
        public int file_no;
        public string name;
        public string code_nosazi;
        public string request_type;
        public long tel_mobile;
        public long tel_sabet;
        public string user;
        public int d_tash_sys;
        public int tarefe;
        public int d_tasviye;
        public int daryafti;
        public int fish;
        public bool check;
        public int d_bazdid;
        public string karshenas_bazdid;
        public string baz_re_no;
        public string d_tekrar;
        public int d_tasviye0;
        public int daryafti0;
        public int fish0;
        public string description;
        public int tarefe_baz;
        public bool check2;
        public int d_tayid_baz;
        public int pr_lat;
        public string address;
        public int arse;
        public int ayan;
        public string karbari;
        public string tabaghe;
        public string marhale;
        public int tip_no;
        public int tip_area;
        public int tafkik_no;
        public int tarefe_tablo;

    }
}
