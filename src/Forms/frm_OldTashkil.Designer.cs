using BrideLor.Classes;

namespace BrideLor.Forms
{
    partial class frm_OldTashkil
    {
        private void fillData()
        {
            object result = clsMysql_Commands.GetOldTashkil(ID);
            if (result.GetType() == typeof(System.Data.DataTable))
            {
                System.Data.DataTable _dt = (System.Data.DataTable)result;
                if (_dt.Rows.Count > 0)
                {
                    txtFile_no.Text = _dt.Rows[0]["file_no"].ToString();
                    cmbUser.Text = _dt.Rows[0]["user"].ToString();
                    cmbName.Text = _dt.Rows[0]["name"].ToString();
                    txtCodeNosazi.Text = _dt.Rows[0]["code_nosazi"].ToString();
                    cmbRequest_type.Text = _dt.Rows[0]["request_type"].ToString();
                    txtRequest_no.Text = _dt.Rows[0]["request_n0"].ToString();
                    txtd_tash_d.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tash_d"].ToString());
                    txtd_tash_sys.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tash_sys"].ToString());
                    chkNiyaz_form_abad.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["niyaz_form_abad"].ToString());
                    txtdate_dim_m.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["date_dim_m"].ToString());
                    txtDate_dim_d.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["date_dim_d"].ToString());
                    chkSoori.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["soori"].ToString());
                    txtSanad_no.Text = _dt.Rows[0]["sanad_no"].ToString();
                    txtMother_file_no.Text = _dt.Rows[0]["mother_file_no"].ToString();
                    txtPr_na.Text = _dt.Rows[0]["pr_na"].ToString();
                    txtPr_lat0.Text = _dt.Rows[0]["pr_lat0"].ToString();
                    txtKarshenas_bazdid.Text = _dt.Rows[0]["karshenas_bazdid"].ToString();
                    txtd_bazdid.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_bazdid"].ToString());
                    txtTarefe_ta.Text = _dt.Rows[0]["tarefe_ta"].ToString();
                    chkCheck1.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check1"].ToString());
                    txtDaryaft.Text = _dt.Rows[0]["daryaft"].ToString();
                    txtDescription.Text = _dt.Rows[0]["description"].ToString();
                    txtFish.Text = _dt.Rows[0]["fish"].ToString();
                    txtTarefe_baz.Text = _dt.Rows[0]["tarefe_baz"].ToString();
                    chkCheck2.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check2"].ToString());
                    txtBaz_re_no.Text = _dt.Rows[0]["baz_re_no"].ToString();
                    txtd_tekrar.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tekrar"].ToString());
                    txtd_tasviye.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye"].ToString());
                    txtDaryaft0.Text = _dt.Rows[0]["daryaft0"].ToString();
                    txtPr_lat.Text = _dt.Rows[0]["pr_lat"].ToString();
                    txtFish0.Text = _dt.Rows[0]["fish0"].ToString();
                    txtd_tayid_baz.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tayid_baz"].ToString());
                    txtKarshenas_bazdid1.Text = _dt.Rows[0]["karshenas_bazdid1"].ToString();
                    txtd_bar_baz1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_bar_baz1"].ToString());
                    txtReason_bar_baz1.Text = _dt.Rows[0]["reason_bar_baz1"].ToString();
                    txtd_baz1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_baz1"].ToString());
                    txtTarefe_baz1.Text = _dt.Rows[0]["tarefe_baz1"].ToString();
                    chkCheck3.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check3"].ToString());
                    txtBaz_re_no1.Text = _dt.Rows[0]["baz_re_no1"].ToString();
                    txtd_tekrar1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tekrar1"].ToString());
                    txtPr_lat1.Text = _dt.Rows[0]["pr_lat1"].ToString();
                    txtd_tasviye1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye1"].ToString());
                    txtDaryaft1.Text = _dt.Rows[0]["daryaft1"].ToString();
                    txtFish1.Text = _dt.Rows[0]["fish1"].ToString();
                    txtd_tayid_baz1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tayid_baz1"].ToString());
                    txtKarshenas_bazdid2.Text = _dt.Rows[0]["karshenas_bazdid2"].ToString();
                    txtd_bar_baz2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_bar_baz2"].ToString());
                    txtReason_bar_baz2.Text = _dt.Rows[0]["reason_bar_baz2"].ToString();
                    txtd_baz2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_baz2"].ToString());
                    txtTarefe_baz2.Text = _dt.Rows[0]["tarefe_baz2"].ToString();
                    chkCheck4.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check4"].ToString());
                    txtBaz_re_no2.Text = _dt.Rows[0]["baz_re_no2"].ToString();
                    txtd_tekrar2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tekrar2"].ToString());
                    txtPr_lat2.Text = _dt.Rows[0]["pr_lat2"].ToString();
                    txtd_tasviye2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye2"].ToString());
                    txtDaryaft2.Text = _dt.Rows[0]["daryaft2"].ToString();
                    txtFish2.Text = _dt.Rows[0]["fish2"].ToString();
                    txtd_tayid_baz2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tayid_baz2"].ToString());
                    txtKarshenas_bazdid3.Text = _dt.Rows[0]["karshenas_bazdid3"].ToString();
                    txtd_bar_baz3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_bar_baz3"].ToString());
                    txtReason_bar_baz3.Text = _dt.Rows[0]["reason_bar_baz3"].ToString();
                    txtd_baz3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_baz3"].ToString());
                    txtTarefe_baz3.Text = _dt.Rows[0]["tarefe_baz3"].ToString();
                    chkCheck5.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check5"].ToString());
                    txtBaz_re_no3.Text = _dt.Rows[0]["baz_re_no3"].ToString();
                    txtd_tekrar3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tekrar3"].ToString());
                    txtPr_lat3.Text = _dt.Rows[0]["pr_lat3"].ToString();
                    txtd_tasviye3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye3"].ToString());
                    txtDaryaft3.Text = _dt.Rows[0]["daryaft3"].ToString();
                    txtFish3.Text = _dt.Rows[0]["fish3"].ToString();
                    txtd_tayid_baz3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tayid_baz3"].ToString());
                    txtd_sodoor.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_sodor"].ToString());
                    txtd_tahvil.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tahvil"].ToString());
                    txtd_phisic_mantaghe.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_phisic_mantaghe"].ToString());
                    txtd_baresi_khalaf.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_barasi_khalaf"].ToString());
                    chkCheck7.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check7"].ToString());
                    txtd_tasviye_baresi_khalaf.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye_barasi_khalaf"].ToString());
                    txtDaryaft5.Text = _dt.Rows[0]["daryaft5"].ToString();
                    txtFish5.Text = _dt.Rows[0]["fish5"].ToString();
                    txtd_baresi_khalaf1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_barasi_khalaf1"].ToString());
                    txtTarefe_baresi_khalaf1.Text = _dt.Rows[0]["tarefe_barasi_khalaf1"].ToString();
                    chkCheck7_1.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check7_1"].ToString());
                    txtd_tasviye_baresi_khalaf1.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye_barasi_khalaf1"].ToString());
                    txtDaryaft5_1.Text = _dt.Rows[0]["daryaft5_1"].ToString();
                    txtFish5_1.Text = _dt.Rows[0]["fish5_1"].ToString();
                    txtd_baresi_khalaf2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_barasi_khalaf2"].ToString());
                    txtTarefe_baresi_khalaf2.Text = _dt.Rows[0]["tarefe_barasi_khalaf2"].ToString();
                    chkCheck7_2.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check7_2"].ToString());
                    txtd_tasviye_baresi_khalaf2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye_barasi_khalaf2"].ToString());
                    txtDaryaft5_2.Text = _dt.Rows[0]["daryaft5_2"].ToString();
                    txtFish5_2.Text = _dt.Rows[0]["fish5_2"].ToString();
                    txtd_baresi_khalaf3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_barasi_khalaf3"].ToString());
                    txtTarefe_baresi_khalaf3.Text = _dt.Rows[0]["tarefe_barasi_khalaf3"].ToString();
                    chkCheck7_3.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check7_3"].ToString());
                    txtd_tasviye_baresi_khalaf3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tasviye_barasi_khalaf3"].ToString());
                    txtDaryaft5_3.Text = _dt.Rows[0]["daryaft5_3"].ToString();
                    txtFish5_3.Text = _dt.Rows[0]["fish5_3"].ToString();
                    txtd_print_dastoor.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_print_dastor"].ToString());
                    txtTarefe_dastor_naghshe.Text = _dt.Rows[0]["tarefe_dastor_naghshe"].ToString();
                    chkCheck8.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check8"].ToString());
                    txtd_tahvil_dastor.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tahvil_dastor"].ToString());
                    txtDaryaft4.Text = _dt.Rows[0]["daryaft4"].ToString();
                    txtFish4.Text = _dt.Rows[0]["fish4"].ToString();
                    txtd_print_dastoor2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_print_dastor2"].ToString());
                    txtTarefe_dastor_naghshe2.Text = _dt.Rows[0]["tarefe_dastor_naghshe2"].ToString();
                    chkCheck8_2.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check8_2"].ToString());
                    txtd_tahvil_dastor2.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tahvil_dastor2"].ToString());
                    txtDaryaft4_2.Text = _dt.Rows[0]["daryaft4_2"].ToString();
                    txtFish4_2.Text = _dt.Rows[0]["fish4_2"].ToString();
                    txtd_print_dastoor3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_print_dastor3"].ToString());
                    txtTarefe_dastor_naghshe3.Text = _dt.Rows[0]["tarefe_dastor_naghshe3"].ToString();
                    chkCheck8_3.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check8_3"].ToString());
                    txtd_tahvil_dastor3.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_tahvil_dastor3"].ToString());
                    txtDaryaft4_3.Text = _dt.Rows[0]["daryaft4_3"].ToString();
                    txtFish4_3.Text = _dt.Rows[0]["fish4_3"].ToString();
                    txtTel_mobile.Text = _dt.Rows[0]["tel_mobile"].ToString();
                    txtTel_sabet.Text = _dt.Rows[0]["tel_sabet"].ToString();
                    txtTarefe_ta_baz.Text = _dt.Rows[0]["tarefe_ta_baz"].ToString();
                    txtTarefe_pish.Text = _dt.Rows[0]["tarefe_pish"].ToString();
                    txtPr_lat_pish.Text = _dt.Rows[0]["pr_lat_pish"].ToString();
                    txtd_pish_takmil.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_pish_takmil"].ToString());
                    txtd_pish_tayid.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_pish_tayid"].ToString());
                    txtd_pish_daryaft.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_pish_daryaft"].ToString());
                    txtDaryaft_pish.Text = _dt.Rows[0]["daryaft_pish"].ToString();
                    txtFish6.Text = _dt.Rows[0]["fish6"].ToString();
                    txtElat_not_sys.Text = _dt.Rows[0]["elat_not_sys"].ToString();
                    chkBaz_chek.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["baz_chek"].ToString());
                    txtBaz_adam_reason.Text = _dt.Rows[0]["baz_adam_reason"].ToString();
                    txtUser_pish.Text = _dt.Rows[0]["user_pish"].ToString();
                    txtUser_b.Text = _dt.Rows[0]["user_b"].ToString();
                    txtUser_b1.Text = _dt.Rows[0]["user_b1"].ToString();
                    txtUser_b2.Text = _dt.Rows[0]["user_b2"].ToString();
                    txtUser_b3.Text = _dt.Rows[0]["user_b3"].ToString();
                    txtd_enseraf.Text = clsWinFormsHelper.addSlashToDbDateFa(_dt.Rows[0]["d_enseraf"].ToString());
                    txtElat_enseraf.Text = _dt.Rows[0]["elat_enseraf"].ToString();
                    txtAddress.Text = _dt.Rows[0]["address"].ToString();
                    txtArse.Text = _dt.Rows[0]["arse"].ToString();
                    txtAyan.Text = _dt.Rows[0]["ayan"].ToString();
                    cmbKarbari.Text = _dt.Rows[0]["karbari"].ToString();
                    cmbTabaghe.Text = _dt.Rows[0]["tabaghe"].ToString();
                    cmbMarhale.Text = _dt.Rows[0]["marhale"].ToString();
                    txtTipNo.Text = _dt.Rows[0]["tip_no"].ToString();
                    txtTipArea.Text = _dt.Rows[0]["tip_area"].ToString();
                    txtChap_avarezat.Text = _dt.Rows[0]["chap_avarezat"].ToString();
                    chkCheck9.Checked = clsWinFormsHelper.myBoolParse(_dt.Rows[0]["check9"].ToString());
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        // Placeholder until this form's own issue writes the designer.
        private void InitializeComponent()
        {
        }
    }
}
