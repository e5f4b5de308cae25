/*
 * Writes and reads tblOldTashkil rows, each with 148 data columns. Insert and update build one
 * long statement from a verbatim template. Text columns are quoted in the template and their
 * values escaped with escapeOldText, declared with the tblOldNosazi commands of the same class,
 * while numeric and date columns go in unquoted. The read methods fetch a row by ID, count rows by
 * file_no through the countVal alias, or list all rows of a file, returning ReadFromDb's object
 * for rows or reducing it to an int for the count.
 */
using System.Data;
using BrideLor.Classes.exclusive;

namespace BrideLor.Classes
{
    partial class clsMysql_Commands
    {
        // For tblOldTashkil
        public static string AddNew_OldTashkil(clsOldTashkil oldTashkil)
        {
            // Placeholders {0} to {147} follow the column list one for one. The ten blank-line
            // blocks of columns, values and arguments line up, and the blank lines are only
            // whitespace inside the verbatim string. The quoted slots are {2}, {3}, {4}, {16},
            // {21}, {26}, {32}, {34}, {45}, {47}, {58}, {60}, {126}, {128} to {133}, {135}, {136}
            // and {139} to {141}, and each has an escapeOldText argument.
            string sql = @"INSERT INTO tblOldTashkil(
                        file_no, user, name, code_nosazi, request_type,
                        request_n0, d_tash_d, d_tash_sys, niyaz_form_abad,
                        date_dim_m, date_dim_d, soori, sanad_no, mother_file_no,
                        pr_na, pr_lat0, karshenas_bazdid, d_bazdid,
                        tarefe_ta, check1, daryaft, description,

                        fish, tarefe_baz, check2, baz_re_no, d_tekrar,
                        d_tasviye, daryaft0, pr_lat, fish0,
                        d_tayid_baz, karshenas_bazdid1, d_bar_baz1,
                        reason_bar_baz1, d_baz1, tarefe_baz1,
                        check3, baz_re_no1, d_tekrar1, pr_lat1,

                        d_tasviye1, daryaft1, fish1, d_tayid_baz1,
                        karshenas_bazdid2, d_bar_baz2, reason_bar_baz2,
                        d_baz2, tarefe_baz2, check4, baz_re_no2, d_tekrar2,
                        pr_lat2, d_tasviye2, daryaft2, fish2, d_tayid_baz2,
                        karshenas_bazdid3, d_bar_baz3, reason_bar_baz3,

                        d_baz3, tarefe_baz3, check5, baz_re_no3, d_tekrar3,
                        pr_lat3, d_tasviye3, daryaft3, fish3, d_tayid_baz3,
                        d_sodor, d_tahvil, d_phisic_mantaghe, d_barasi_khalaf,
                        tarefe_barasi_khalaf, check7, d_tasviye_barasi_khalaf,
                        daryaft5, fish5, d_barasi_khalaf1, tarefe_barasi_khalaf1,

                        check7_1, d_tasviye_barasi_khalaf1, daryaft5_1, fish5_1,
                        d_barasi_khalaf2, tarefe_barasi_khalaf2, check7_2,
                        d_tasviye_barasi_khalaf2, daryaft5_2, fish5_2,
                        d_barasi_khalaf3, tarefe_barasi_khalaf3, check7_3,
                        d_tasviye_barasi_khalaf3, daryaft5_3, fish5_3, d_print_dastor,

                        tarefe_dastor_naghshe, check8, d_tahvil_dastor, daryaft4,
                        fish4, d_print_dastor2, tarefe_dastor_naghshe2, check8_2,
                        d_tahvil_dastor2, daryaft4_2, fish4_2, d_print_dastor3,
                        tarefe_dastor_naghshe3, check8_3, d_tahvil_dastor3, daryaft4_3,
                        fish4_3, tel_mobile, tel_sabet, tarefe_ta_baz, tarefe_pish,

                        pr_lat_pish, d_pish_takmil, d_pish_tayid, d_pish_daryaft,
                        daryaft_pish, fish6, elat_not_sys, baz_chek, baz_adam_reason,
                        user_pish, user_b, user_b1, user_b2, user_b3,
                        d_enseraf, elat_enseraf, address, arse, ayan,
                        karbari, tabaghe, marhale, tip_no, tip_area,
                        chap_avarezat, check9, userEnteghal, dEnteghal)
                    VALUES 
                        ({0}, {1}, '{2}', '{3}', '{4}',
                        {5}, {6}, {7}, {8},
                        {9}, {10}, {11}, {12}, {13},
                        {14}, {15}, '{16}', {17},
                        {18}, {19}, {20}, '{21}',

                        {22}, {23}, {24}, {25}, '{26}',
                        {27}, {28},  {29}, {30},
                        {31}, '{32}', {33},
                        '{34}', {35}, {36},
                        {37}, {38}, {39}, {40},

                        {41}, {42}, {43}, {44}, 
                        '{45}',{46}, '{47}', 
                        {48}, {49}, {50}, {51}, {52}, 
                        {53}, {54}, {55}, {56}, {57}, 
                        '{58}', {59}, '{60}', 

                        {61}, {62}, {63}, {64}, {65}, 
                        {66}, {67}, {68}, {69}, {70}, 
                        {71}, {72}, {73}, {74}, 
                        {75}, {76}, {77},
                        {78}, {79}, {80}, {81}, 

                        {82}, {83}, {84}, {85}, 
                        {86}, {87}, {88}, 
                        {89}, {90}, {91}, 
                        {92}, {93}, {94}, 
                        {95}, {96}, {97}, {98}, 

                        {99}, {100}, {101}, {102}, 
                        {103}, {104}, {105}, {106}, 
                        {107}, {108}, {109}, {110}, 
                        {111}, {112}, {113}, {114}, 
                        {115}, {116}, {117}, {118}, {119}, 

                        {120}, {121}, {122}, {123}, 
                        {124}, {125}, '{126}', {127}, '{128}', 
                        '{129}', '{130}', '{131}', '{132}', '{133}', 
                        {134}, '{135}', '{136}', {137}, {138}, 
                        '{139}', '{140}', '{141}', {142}, {143}, 
                        {144}, {145}, {146}, {147})
                    ;";
            // The 148 values reach string.Format as one params array. Dropping an argument shifts
            // every later value into the previous column and leaves {147} without a value, so
            // string.Format throws FormatException before the helper runs. An extra argument
            // shifts values with no error, because the surplus last one is ignored. A null text
            // property reaches a quoted slot as an empty string, and a description of ab'c is
            // escaped before it sits inside '{21}'.
            string realSql = string.Format(sql,
                            oldTashkil.file_no, oldTashkil.user, escapeOldText(oldTashkil.name), escapeOldText(oldTashkil.code_nosazi), escapeOldText(oldTashkil.request_type),
                            oldTashkil.request_n0, oldTashkil.d_tash_d, oldTashkil.d_tash_sys, oldTashkil.niyaz_form_abad,
                            oldTashkil.date_dim_m, oldTashkil.date_dim_d, oldTashkil.soori, oldTashkil.sanad_no, oldTashkil.mother_file_no,
                            oldTashkil.pr_na, oldTashkil.pr_lat0, escapeOldText(oldTashkil.karshenas_bazdid), oldTashkil.d_bazdid,
                            oldTashkil.tarefe_ta, oldTashkil.check1, oldTashkil.daryaft, escapeOldText(oldTashkil.description),
                            oldTashkil.fish, oldTashkil.tarefe_baz, oldTashkil.check2, oldTashkil.baz_re_no, escapeOldText(oldTashkil.d_tekrar),
                            oldTashkil.d_tasviye, oldTashkil.daryaft0, oldTashkil.pr_lat, oldTashkil.fish0,
                            oldTashkil.d_tayid_baz, escapeOldText(oldTashkil.karshenas_bazdid1), oldTashkil.d_bar_baz1,
                            escapeOldText(oldTashkil.reason_bar_baz1), oldTashkil.d_baz1, oldTashkil.tarefe_baz1,
                            oldTashkil.check3, oldTashkil.baz_re_no1, oldTashkil.d_tekrar1, oldTashkil.pr_lat1,

                            oldTashkil.d_tasviye1, oldTashkil.daryaft1, oldTashkil.fish1, oldTashkil.d_tayid_baz1,
                            escapeOldText(oldTashkil.karshenas_bazdid2), oldTashkil.d_bar_baz2, escapeOldText(oldTashkil.reason_bar_baz2),
                            oldTashkil.d_baz2, oldTashkil.tarefe_baz2, oldTashkil.check4, oldTashkil.baz_re_no2, oldTashkil.d_tekrar2,
                            oldTashkil.pr_lat2, oldTashkil.d_tasviye2, oldTashkil.daryaft2, oldTashkil.fish2, oldTashkil.d_tayid_baz2,
                            escapeOldText(oldTashkil.karshenas_bazdid3), oldTashkil.d_bar_baz3, escapeOldText(oldTashkil.reason_bar_baz3),
                            oldTashkil.d_baz3, oldTashkil.tarefe_baz3, oldTashkil.check5, oldTashkil.baz_re_no3, oldTashkil.d_tekrar3,
                            oldTashkil.pr_lat3, oldTashkil.d_tasviye3, oldTashkil.daryaft3, oldTashkil.fish3, oldTashkil.d_tayid_baz3,
                            oldTashkil.d_sodor, oldTashkil.d_tahvil, oldTashkil.d_phisic_mantaghe, oldTashkil.d_barasi_khalaf,
                            oldTashkil.tarefe_barasi_khalaf, oldTashkil.check7, oldTashkil.d_tasviye_barasi_khalaf,
                            oldTashkil.daryaft5, oldTashkil.fish5, oldTashkil.d_barasi_khalaf1, oldTashkil.tarefe_barasi_khalaf1,

                            oldTashkil.check7_1, oldTashkil.d_tasviye_barasi_khalaf1, oldTashkil.daryaft5_1, oldTashkil.fish5_1,
                            oldTashkil.d_barasi_khalaf2, oldTashkil.tarefe_barasi_khalaf2, oldTashkil.check7_2,
                            oldTashkil.d_tasviye_barasi_khalaf2, oldTashkil.daryaft5_2, oldTashkil.fish5_2,
                            oldTashkil.d_barasi_khalaf3, oldTashkil.tarefe_barasi_khalaf3, oldTashkil.check7_3,
                            oldTashkil.d_tasviye_barasi_khalaf3, oldTashkil.daryaft5_3, oldTashkil.fish5_3, oldTashkil.d_print_dastor,

                            oldTashkil.tarefe_dastor_naghshe, oldTashkil.check8, oldTashkil.d_tahvil_dastor, oldTashkil.daryaft4,
                            oldTashkil.fish4, oldTashkil.d_print_dastor2, oldTashkil.tarefe_dastor_naghshe2, oldTashkil.check8_2,
                            oldTashkil.d_tahvil_dastor2, oldTashkil.daryaft4_2, oldTashkil.fish4_2, oldTashkil.d_print_dastor3,
                            oldTashkil.tarefe_dastor_naghshe3, oldTashkil.check8_3, oldTashkil.d_tahvil_dastor3, oldTashkil.daryaft4_3,
                            oldTashkil.fish4_3, oldTashkil.tel_mobile, oldTashkil.tel_sabet, oldTashkil.tarefe_ta_baz, oldTashkil.tarefe_pish,

                            oldTashkil.pr_lat_pish, oldTashkil.d_pish_takmil, oldTashkil.d_pish_tayid, oldTashkil.d_pish_daryaft,
                            oldTashkil.daryaft_pish, oldTashkil.fish6, escapeOldText(oldTashkil.elat_not_sys), oldTashkil.baz_chek, escapeOldText(oldTashkil.baz_adam_reason),
                            escapeOldText(oldTashkil.user_pish), escapeOldText(oldTashkil.user_b), escapeOldText(oldTashkil.user_b1), escapeOldText(oldTashkil.user_b2), escapeOldText(oldTashkil.user_b3),
                            oldTashkil.d_enseraf, escapeOldText(oldTashkil.elat_enseraf), escapeOldText(oldTashkil.address), oldTashkil.arse, oldTashkil.ayan,
                            escapeOldText(oldTashkil.karbari), escapeOldText(oldTashkil.tabaghe), escapeOldText(oldTashkil.marhale), oldTashkil.tip_no, oldTashkil.tip_area,
                            oldTashkil.chap_avarezat, oldTashkil.check9, oldTashkil.userEnteghal, oldTashkil.dEnteghal
                            );
            // ChangeDbsRecords receives the whole single statement, and its string result is
            // returned unchanged with no check here.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Returns ReadFromDb's object as is, so a caller must check for a DataTable before reading
        /// the row.
        /// </summary>
        public static object Get_OldTashkil(int ID)
        {
            string sql = @"SELECT * FROM tblOldTashkil
                        WHERE ID = {0}
                        ;";
            // Formats the int ID directly. GetOldTashkil below runs the same query but passes the
            // ID through SQLf.
            string realSql = string.Format(sql, ID);
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object Get_AllOldTashkil()
        {
            return null;
        }
        public static string Delete_OldTashkil(int ID)
        {
            string sql = @"DELETE FROM tblOldTashkil
                        WHERE ID = {0}
                        ;";
            // Removes the row with this ID and leaves rows that share its file_no untouched.
            string realSql = string.Format(sql, ID);
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Rewrites every column of the row whose ID equals oldTashkil.ID. A missing row is not
        /// created, because UPDATE only touches matching rows.
        /// </summary>
        public static string Update_OldTashkil(clsOldTashkil oldTashkil)
        {
            // The SET list repeats the insert's columns in the same order and with the same
            // quoting, with the row's ID in {148}, so the object must hold the full current row.
            // Quoting follows the template column by column, not a name pattern. user at {1} is a
            // bare value. d_tekrar at {26} is quoted, while d_tekrar1 at {39}, d_tekrar2 and
            // d_tekrar3 are not. karshenas_bazdid1 to 3 and reason_bar_baz1 to 3 are quoted.
            string sql = @"UPDATE tblOldTashkil SET
                        file_no={0}, user={1}, name='{2}', code_nosazi='{3}', request_type='{4}',
                        request_n0={5}, d_tash_d={6}, d_tash_sys={7}, niyaz_form_abad={8},
                        date_dim_m={9}, date_dim_d={10}, soori={11}, sanad_no={12}, mother_file_no={13},
                        pr_na={14}, pr_lat0={15}, karshenas_bazdid='{16}', d_bazdid={17},
                        tarefe_ta={18}, check1={19}, daryaft={20}, description='{21}',

                        fish={22}, tarefe_baz={23}, check2={24}, baz_re_no={25}, d_tekrar='{26}',
                        d_tasviye={27}, daryaft0={28}, pr_lat={29}, fish0={30},
                        d_tayid_baz={31}, karshenas_bazdid1='{32}', d_bar_baz1={33},
                        reason_bar_baz1='{34}', d_baz1={35}, tarefe_baz1={36},
                        check3={37}, baz_re_no1={38}, d_tekrar1={39}, pr_lat1={40},

                        d_tasviye1={41}, daryaft1={42}, fish1={43}, d_tayid_baz1={44},
                        karshenas_bazdid2='{45}', d_bar_baz2={46}, reason_bar_baz2='{47}',
                        d_baz2={48}, tarefe_baz2={49}, check4={50}, baz_re_no2={51}, d_tekrar2={52},
                        pr_lat2={53}, d_tasviye2={54}, daryaft2={55}, fish2={56}, d_tayid_baz2={57},
                        karshenas_bazdid3='{58}', d_bar_baz3={59}, reason_bar_baz3='{60}',

                        d_baz3={61}, tarefe_baz3={62}, check5={63}, baz_re_no3={64}, d_tekrar3={65},
                        pr_lat3={66}, d_tasviye3={67}, daryaft3={68}, fish3={69}, d_tayid_baz3={70},
                        d_sodor={71}, d_tahvil={72}, d_phisic_mantaghe={73}, d_barasi_khalaf={74},
                        tarefe_barasi_khalaf={75}, check7={76}, d_tasviye_barasi_khalaf={77},
                        daryaft5={78}, fish5={79}, d_barasi_khalaf1={80}, tarefe_barasi_khalaf1={81},

                        check7_1={82}, d_tasviye_barasi_khalaf1={83}, daryaft5_1={84}, fish5_1={85},
                        d_barasi_khalaf2={86}, tarefe_barasi_khalaf2={87}, check7_2={88},
                        d_tasviye_barasi_khalaf2={89}, daryaft5_2={90}, fish5_2={91},
                        d_barasi_khalaf3={92}, tarefe_barasi_khalaf3={93}, check7_3={94},
                        d_tasviye_barasi_khalaf3={95}, daryaft5_3={96}, fish5_3={97}, d_print_dastor={98},

                        tarefe_dastor_naghshe={99}, check8={100}, d_tahvil_dastor={101}, daryaft4={102},
                        fish4={103}, d_print_dastor2={104}, tarefe_dastor_naghshe2={105}, check8_2={106},
                        d_tahvil_dastor2={107}, daryaft4_2={108}, fish4_2={109}, d_print_dastor3={110},
                        tarefe_dastor_naghshe3={111}, check8_3={112}, d_tahvil_dastor3={113}, daryaft4_3={114},
                        fish4_3={115}, tel_mobile={116}, tel_sabet={117}, tarefe_ta_baz={118}, tarefe_pish={119},

                        pr_lat_pish={120}, d_pish_takmil={121}, d_pish_tayid={122}, d_pish_daryaft={123},
                        daryaft_pish={124}, fish6={125}, elat_not_sys='{126}', baz_chek={127}, baz_adam_reason='{128}',
                        user_pish='{129}', user_b='{130}', user_b1='{131}', user_b2='{132}', user_b3='{133}',
                        d_enseraf={134}, elat_enseraf='{135}', address='{136}', arse={137}, ayan={138},
                        karbari='{139}', tabaghe='{140}', marhale='{141}', tip_no={142}, tip_area={143},
                        chap_avarezat={144}, check9={145}, userEnteghal={146}, dEnteghal={147}

                    WHERE ID={148}
                    ;";
            // Passes the same 148 arguments as the insert in the same order, then oldTashkil.ID as
            // the 149th for {148}. A column change needs the same edit in both templates and both
            // argument lists.
            string realSql = string.Format(sql,
                            oldTashkil.file_no, oldTashkil.user, escapeOldText(oldTashkil.name), escapeOldText(oldTashkil.code_nosazi), escapeOldText(oldTashkil.request_type),
                            oldTashkil.request_n0, oldTashkil.d_tash_d, oldTashkil.d_tash_sys, oldTashkil.niyaz_form_abad,
                            oldTashkil.date_dim_m, oldTashkil.date_dim_d, oldTashkil.soori, oldTashkil.sanad_no, oldTashkil.mother_file_no,
                            oldTashkil.pr_na, oldTashkil.pr_lat0, escapeOldText(oldTashkil.karshenas_bazdid), oldTashkil.d_bazdid,
                            oldTashkil.tarefe_ta, oldTashkil.check1, oldTashkil.daryaft, escapeOldText(oldTashkil.description),

                            oldTashkil.fish, oldTashkil.tarefe_baz, oldTashkil.check2, oldTashkil.baz_re_no, escapeOldText(oldTashkil.d_tekrar),
                            oldTashkil.d_tasviye, oldTashkil.daryaft0, oldTashkil.pr_lat, oldTashkil.fish0,
                            oldTashkil.d_tayid_baz, escapeOldText(oldTashkil.karshenas_bazdid1), oldTashkil.d_bar_baz1,
                            escapeOldText(oldTashkil.reason_bar_baz1), oldTashkil.d_baz1, oldTashkil.tarefe_baz1,
                            oldTashkil.check3, oldTashkil.baz_re_no1, oldTashkil.d_tekrar1, oldTashkil.pr_lat1,

                            oldTashkil.d_tasviye1, oldTashkil.daryaft1, oldTashkil.fish1, oldTashkil.d_tayid_baz1,
                            escapeOldText(oldTashkil.karshenas_bazdid2), oldTashkil.d_bar_baz2, escapeOldText(oldTashkil.reason_bar_baz2),
                            oldTashkil.d_baz2, oldTashkil.tarefe_baz2, oldTashkil.check4, oldTashkil.baz_re_no2, oldTashkil.d_tekrar2,
                            oldTashkil.pr_lat2, oldTashkil.d_tasviye2, oldTashkil.daryaft2, oldTashkil.fish2, oldTashkil.d_tayid_baz2,
                            escapeOldText(oldTashkil.karshenas_bazdid3), oldTashkil.d_bar_baz3, escapeOldText(oldTashkil.reason_bar_baz3),
                            oldTashkil.d_baz3, oldTashkil.tarefe_baz3, oldTashkil.check5, oldTashkil.baz_re_no3, oldTashkil.d_tekrar3,
                            oldTashkil.pr_lat3, oldTashkil.d_tasviye3, oldTashkil.daryaft3, oldTashkil.fish3, oldTashkil.d_tayid_baz3,
                            oldTashkil.d_sodor, oldTashkil.d_tahvil, oldTashkil.d_phisic_mantaghe, oldTashkil.d_barasi_khalaf,
                            oldTashkil.tarefe_barasi_khalaf, oldTashkil.check7, oldTashkil.d_tasviye_barasi_khalaf,
                            oldTashkil.daryaft5, oldTashkil.fish5, oldTashkil.d_barasi_khalaf1, oldTashkil.tarefe_barasi_khalaf1,

                            oldTashkil.check7_1, oldTashkil.d_tasviye_barasi_khalaf1, oldTashkil.daryaft5_1, oldTashkil.fish5_1,
                            oldTashkil.d_barasi_khalaf2, oldTashkil.tarefe_barasi_khalaf2, oldTashkil.check7_2,
                            oldTashkil.d_tasviye_barasi_khalaf2, oldTashkil.daryaft5_2, oldTashkil.fish5_2,
                            oldTashkil.d_barasi_khalaf3, oldTashkil.tarefe_barasi_khalaf3, oldTashkil.check7_3,
                            oldTashkil.d_tasviye_barasi_khalaf3, oldTashkil.daryaft5_3, oldTashkil.fish5_3, oldTashkil.d_print_dastor,

                            oldTashkil.tarefe_dastor_naghshe, oldTashkil.check8, oldTashkil.d_tahvil_dastor, oldTashkil.daryaft4,
                            oldTashkil.fish4, oldTashkil.d_print_dastor2, oldTashkil.tarefe_dastor_naghshe2, oldTashkil.check8_2,
                            oldTashkil.d_tahvil_dastor2, oldTashkil.daryaft4_2, oldTashkil.fish4_2, oldTashkil.d_print_dastor3,
                            oldTashkil.tarefe_dastor_naghshe3, oldTashkil.check8_3, oldTashkil.d_tahvil_dastor3, oldTashkil.daryaft4_3,
                            oldTashkil.fish4_3, oldTashkil.tel_mobile, oldTashkil.tel_sabet, oldTashkil.tarefe_ta_baz, oldTashkil.tarefe_pish,

                            oldTashkil.pr_lat_pish, oldTashkil.d_pish_takmil, oldTashkil.d_pish_tayid, oldTashkil.d_pish_daryaft,
                            oldTashkil.daryaft_pish, oldTashkil.fish6, escapeOldText(oldTashkil.elat_not_sys), oldTashkil.baz_chek, escapeOldText(oldTashkil.baz_adam_reason),
                            escapeOldText(oldTashkil.user_pish), escapeOldText(oldTashkil.user_b), escapeOldText(oldTashkil.user_b1), escapeOldText(oldTashkil.user_b2), escapeOldText(oldTashkil.user_b3),
                            oldTashkil.d_enseraf, escapeOldText(oldTashkil.elat_enseraf), escapeOldText(oldTashkil.address), oldTashkil.arse, oldTashkil.ayan,
                            escapeOldText(oldTashkil.karbari), escapeOldText(oldTashkil.tabaghe), escapeOldText(oldTashkil.marhale), oldTashkil.tip_no, oldTashkil.tip_area,
                            oldTashkil.chap_avarezat, oldTashkil.check9, oldTashkil.userEnteghal, oldTashkil.dEnteghal,
                            oldTashkil.ID
                            );
            // Returns the helper's string unchanged.
            string _res = clsMysql_Helper.ChangeDbsRecords(realSql);
            return _res;
        }
        /// <summary>
        /// Reports how many tblOldTashkil rows carry this file_no. A result of 0 means none, and 0
        /// also comes back when the query result is not a DataTable.
        /// </summary>
        public static int GetCount_FileNo_In_tblOldTashkil(long file_no)
        {
            int _count = 0;
            // COUNT(*) is aliased countVal and read by that name below. A renamed alias makes the
            // column lookup throw instead of returning 0.
            string sql = @"SELECT COUNT(*) AS countVal
                        FROM tblOldTashkil
                        WHERE file_no = {0}
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            // The count stays 0 when ReadFromDb returns anything other than a DataTable, or a
            // table with no rows. Otherwise the first row's countVal is converted by
            // safeConvert_Int with 0 as its second argument.
            if (_dt.GetType() == typeof(DataTable))
            {
                DataTable _dt2 = (DataTable)_dt;
                if (_dt2.Rows.Count > 0)
                    _count = clsWinFormsHelper.safeConvert_Int(_dt2.Rows[0]["countVal"].ToString(), 0);
            }
            return _count;
        }
        /// <summary>
        /// Lists the rows of one file number, and the count method above gives the size of this
        /// list for the same file_no.
        /// </summary>
        public static object GetListOfOldTashkil(long file_no)
        {
            // Has no ORDER BY, so row order is whatever the server gives. The value goes through
            // SQLf like in the count above.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldTashkil
                        WHERE file_no = {0} 
                        ;";
            string realSql = string.Format(sql, file_no.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
        public static object GetOldTashkil(int ID)
        {
            // Fetches one row by ID with the ID passed through SQLf, and otherwise matches
            // Get_OldTashkil.
            string sql = @"
                        SELECT 
                            *
                        FROM tblOldTashkil
                        WHERE ID = {0} 
                        ;";
            string realSql = string.Format(sql, ID.SQLf());
            object _dt = clsMysql_Helper.ReadFromDb(realSql);
            return _dt;
        }
    }
}
