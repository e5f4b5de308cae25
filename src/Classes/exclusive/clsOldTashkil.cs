/*
 * Holds one flat record of many public fields, with no behaviour beyond a constructor that gives
 * every field a placeholder. The constructor sets each int and long to -1, each string to an empty
 * string and each bool to false, so a value still equal to its placeholder can be told apart from
 * one that was assigned. Several field groups repeat with numeric suffixes, giving parallel slots
 * of the same shape.
 */
namespace BrideLor.Classes.exclusive
{
    /// <summary>
    /// Has no access modifier, so the class is internal to its assembly. Its fields are public and
    /// mutable, so any code holding an instance can change them directly.
    /// </summary>
    class clsOldTashkil
    {
        /// <summary>
        /// Starts at -1, so a test for a negative value tells an instance fresh from the
        /// constructor apart from one given a nonnegative ID.
        /// </summary>
        public int ID;
        public int file_no;
        public int user;
        public string name;
        public string code_nosazi;
        public string request_type;
        public int request_n0;
        public int d_tash_d;
        public int d_tash_sys;
        /// <summary>
        /// Bools such as this start false, so an unset flag reads the same as an explicit false;
        /// unlike the int fields, they have no separate placeholder.
        /// </summary>
        public bool niyaz_form_abad;
        public int date_dim_m;
        public int date_dim_d;
        public bool soori;
        public int sanad_no;
        public int mother_file_no;
        public int pr_na;
        public int pr_lat0;
        public string karshenas_bazdid;
        public int d_bazdid;
        public int tarefe_ta;
        public bool check1;
        public int daryaft;
        public string description;
        public int fish;
        public int tarefe_baz;
        public bool check2;
        public int baz_re_no;
        /// <summary>
        /// Typed string, while d_tekrar1, d_tekrar2 and d_tekrar3 further down are int; the
        /// constructor follows each type, so this one starts empty and those start at -1.
        /// </summary>
        public string d_tekrar;
        public int d_tasviye;
        public int daryaft0;
        public int pr_lat;
        public int fish0;
        public int d_tayid_baz;
        /// <summary>
        /// Begins a thirteen-field block (karshenas_bazdid, d_bar_baz, reason_bar_baz, d_baz,
        /// tarefe_baz, a check flag, baz_re_no, d_tekrar, pr_lat, d_tasviye, daryaft, fish,
        /// d_tayid_baz) that repeats with suffixes 1, 2 and 3, giving three parallel slots; the
        /// check flags in these slots are check3, check4 and check5.
        /// </summary>
        public string karshenas_bazdid1;
        public int d_bar_baz1;
        public string reason_bar_baz1;
        public int d_baz1;
        public int tarefe_baz1;
        public bool check3;
        public int baz_re_no1;
        public int d_tekrar1;
        public int pr_lat1;
        public int d_tasviye1;
        public int daryaft1;
        public int fish1;
        public int d_tayid_baz1;
        public string karshenas_bazdid2;
        public int d_bar_baz2;
        public string reason_bar_baz2;
        public int d_baz2;
        public int tarefe_baz2;
        public bool check4;
        public int baz_re_no2;
        public int d_tekrar2;
        public int pr_lat2;
        public int d_tasviye2;
        public int daryaft2;
        public int fish2;
        public int d_tayid_baz2;
        public string karshenas_bazdid3;
        public int d_bar_baz3;
        public string reason_bar_baz3;
        public int d_baz3;
        public int tarefe_baz3;
        public bool check5;
        public int baz_re_no3;
        public int d_tekrar3;
        public int pr_lat3;
        public int d_tasviye3;
        public int daryaft3;
        public int fish3;
        public int d_tayid_baz3;
        public int d_sodor;
        public int d_tahvil;
        public int d_phisic_mantaghe;
        /// <summary>
        /// d_barasi_khalaf through fish5 form a six-field block that repeats with suffixes 1, 2 and
        /// 3 (check7_1, daryaft5_1 and so on), so the unsuffixed block is the first of four slots.
        /// </summary>
        public int d_barasi_khalaf;
        public int tarefe_barasi_khalaf;
        public bool check7;
        public int d_tasviye_barasi_khalaf;
        public int daryaft5;
        public int fish5;
        public int d_barasi_khalaf1;
        public int tarefe_barasi_khalaf1;
        public bool check7_1;
        public int d_tasviye_barasi_khalaf1;
        public int daryaft5_1;
        public int fish5_1;
        public int d_barasi_khalaf2;
        public int tarefe_barasi_khalaf2;
        public bool check7_2;
        public int d_tasviye_barasi_khalaf2;
        public int daryaft5_2;
        public int fish5_2;
        public int d_barasi_khalaf3;
        public int tarefe_barasi_khalaf3;
        public bool check7_3;
        public int d_tasviye_barasi_khalaf3;
        public int daryaft5_3;
        public int fish5_3;
        /// <summary>
        /// d_print_dastor through fish4 form a six-field block that repeats with suffixes 2 and 3
        /// but not 1, so the unsuffixed block serves as the first of three slots.
        /// </summary>
        public int d_print_dastor;
        public int tarefe_dastor_naghshe;
        public bool check8;
        public int d_tahvil_dastor;
        public int daryaft4;
        public int fish4;
        public int d_print_dastor2;
        public int tarefe_dastor_naghshe2;
        public bool check8_2;
        public int d_tahvil_dastor2;
        public int daryaft4_2;
        public int fish4_2;
        public int d_print_dastor3;
        public int tarefe_dastor_naghshe3;
        public bool check8_3;
        public int d_tahvil_dastor3;
        public int daryaft4_3;
        public int fish4_3;
        /// <summary>
        /// Phone numbers kept as long, as the BIGINT columns, so a leading zero is lost.
        /// </summary>
        public long tel_mobile;
        /// <summary>
        /// Has the same long type as tel_mobile, and the constructor starts both at -1, so an unset
        /// number stays negative rather than zero.
        /// </summary>
        public long tel_sabet;
        public int tarefe_ta_baz;
        public int tarefe_pish;
        public int pr_lat_pish;
        public int d_pish_takmil;
        public int d_pish_tayid;
        public int d_pish_daryaft;
        public int daryaft_pish;
        public int fish6;
        public string elat_not_sys;
        public bool baz_chek;
        public string baz_adam_reason;
        public string user_pish;
        /// <summary>
        /// user_b through user_b3 are strings, while the user field near the top is an int, so the
        /// constructor starts these as empty strings and that one at -1.
        /// </summary>
        public string user_b;
        public string user_b1;
        public string user_b2;
        public string user_b3;
        public int d_enseraf;
        public string elat_enseraf;
        public string address;
        public int arse;
        public int ayan;
        public string karbari;
        public string tabaghe;
        public string marhale;
        public int tip_no;
        public int tip_area;
        public int chap_avarezat;
        public bool check9;
        public int userEnteghal;
        public int dEnteghal;

        /// <summary>
        /// Assigns every field in declaration order. A field added to the class but left out here
        /// gets the language default (0, null or false) instead of the placeholder, so each new
        /// field needs a matching line.
        /// </summary>
        public clsOldTashkil()
        {
            ID = -1;
            file_no = -1;
            user = -1;
            // Strings start as empty strings rather than null, so string fields of a fresh
            // instance can be read for length or comparison without a null check.
            name = "";
            code_nosazi = "";
            request_type = "";
            request_n0 = -1;
            d_tash_d = -1;
            d_tash_sys = -1;
            niyaz_form_abad = false;
            date_dim_m = -1;
            date_dim_d = -1;
            soori = false;
            sanad_no = -1;
            mother_file_no = -1;
            pr_na = -1;
            pr_lat0 = -1;
            karshenas_bazdid = "";
            d_bazdid = -1;
            tarefe_ta = -1;
            check1 = false;
            daryaft = -1;
            description = "";
            fish = -1;
            tarefe_baz = -1;
            check2 = false;
            baz_re_no = -1;
            d_tekrar = "";
            d_tasviye = -1;
            daryaft0 = -1;
            pr_lat = -1;
            fish0 = -1;
            d_tayid_baz = -1;
            karshenas_bazdid1 = "";
            d_bar_baz1 = -1;
            reason_bar_baz1 = "";
            d_baz1 = -1;
            tarefe_baz1 = -1;
            check3 = false;
            baz_re_no1 = -1;
            d_tekrar1 = -1;
            pr_lat1 = -1;
            d_tasviye1 = -1;
            daryaft1 = -1;
            fish1 = -1;
            d_tayid_baz1 = -1;
            karshenas_bazdid2 = "";
            d_bar_baz2 = -1;
            reason_bar_baz2 = "";
            d_baz2 = -1;
            tarefe_baz2 = -1;
            check4 = false;
            baz_re_no2 = -1;
            d_tekrar2 = -1;
            pr_lat2 = -1;
            d_tasviye2 = -1;
            daryaft2 = -1;
            fish2 = -1;
            d_tayid_baz2 = -1;
            karshenas_bazdid3 = "";
            d_bar_baz3 = -1;
            reason_bar_baz3 = "";
            d_baz3 = -1;
            tarefe_baz3 = -1;
            check5 = false;
            baz_re_no3 = -1;
            d_tekrar3 = -1;
            pr_lat3 = -1;
            d_tasviye3 = -1;
            daryaft3 = -1;
            fish3 = -1;
            d_tayid_baz3 = -1;
            d_sodor = -1;
            d_tahvil = -1;
            d_phisic_mantaghe = -1;
            d_barasi_khalaf = -1;
            tarefe_barasi_khalaf = -1;
            check7 = false;
            d_tasviye_barasi_khalaf = -1;
            daryaft5 = -1;
            fish5 = -1;
            d_barasi_khalaf1 = -1;
            tarefe_barasi_khalaf1 = -1;
            check7_1 = false;
            d_tasviye_barasi_khalaf1 = -1;
            daryaft5_1 = -1;
            fish5_1 = -1;
            d_barasi_khalaf2 = -1;
            tarefe_barasi_khalaf2 = -1;
            check7_2 = false;
            d_tasviye_barasi_khalaf2 = -1;
            daryaft5_2 = -1;
            fish5_2 = -1;
            d_barasi_khalaf3 = -1;
            tarefe_barasi_khalaf3 = -1;
            check7_3 = false;
            d_tasviye_barasi_khalaf3 = -1;
            daryaft5_3 = -1;
            fish5_3 = -1;
            d_print_dastor = -1;
            tarefe_dastor_naghshe = -1;
            check8 = false;
            d_tahvil_dastor = -1;
            daryaft4 = -1;
            fish4 = -1;
            d_print_dastor2 = -1;
            tarefe_dastor_naghshe2 = -1;
            check8_2 = false;
            d_tahvil_dastor2 = -1;
            daryaft4_2 = -1;
            fish4_2 = -1;
            d_print_dastor3 = -1;
            tarefe_dastor_naghshe3 = -1;
            check8_3 = false;
            d_tahvil_dastor3 = -1;
            daryaft4_3 = -1;
            fish4_3 = -1;
            // The int literal -1 widens to long here, so both phone fields start at -1.
            tel_mobile = -1;
            tel_sabet = -1;
            tarefe_ta_baz = -1;
            tarefe_pish = -1;
            pr_lat_pish = -1;
            d_pish_takmil = -1;
            d_pish_tayid = -1;
            d_pish_daryaft = -1;
            daryaft_pish = -1;
            fish6 = -1;
            elat_not_sys = "";
            baz_chek = false;
            baz_adam_reason = "";
            user_pish = "";
            user_b = "";
            user_b1 = "";
            user_b2 = "";
            user_b3 = "";
            d_enseraf = -1;
            elat_enseraf = "";
            address = "";
            arse = -1;
            ayan = -1;
            karbari = "";
            tabaghe = "";
            marhale = "";
            tip_no = -1;
            tip_area = -1;
            chap_avarezat = -1;
            check9 = false;
            userEnteghal = -1;
            dEnteghal = -1;
        }
    }
}
