/*
 * Refreshes the file-details form's toolbar, input states and debt grid from the file currently
 * loaded. It reads the selected user, codeNosazi and fileNo from the form's controls. It then runs
 * count and list queries and turns each list into drop-down menu items that open a viewer for the
 * chosen record. Next it enables or locks inputs by comparing the file's user with the logged-in
 * user and that user's permission flags, and fills a two-row debt grid from bill and payment
 * totals with and without VAT. The fields fileID, fileNo and codeNosazi are shared with the rest
 * of the partial class. Picking a file from the files menu sets fileID, calls loadData and
 * re-enters form_Current, so every drop-down is cleared before it is refilled.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BrideLor.Classes;
using BrideLor.Classes.exclusive;
using System.Collections.Generic;
using System.Data;

namespace BrideLor.Forms
{
    public partial class frm_FilesDetails : Form
    {

        /// <summary>
        /// Reads its inputs from controls and fields, so the controls must already hold the file's
        /// data; the files-menu handler below keeps that order by calling loadData before
        /// re-entering here. Nothing is returned: all results land on toolbar items, the Enabled
        /// state of inputs and dgvBedehi.
        /// </summary>
        private void form_Current()
        {


            #region initial

            // Paired with the reset to Cursors.Default at the end, so the wait cursor covers every
            // database call made in between on the UI thread.
            this.Cursor = Cursors.WaitCursor;

            // ValueMember is set before SelectedValue is read so that the value comes from the
            // userID column. currentUserID falls back to -1 when nothing convertible is selected.
            // Later comparisons with the logged-in user's userID decide which inputs stay
            // editable.
            cmbUserTashkil.ValueMember = "userID";

            int currentUserID = clsWinFormsHelper.safeConvert_Int(cmbUserTashkil.SelectedValue, -1);

            // codeNosazi and fileNo are class fields rather than locals, so the values read here
            // stay visible to other members of the form. Both default to 0 when the boxes can't be
            // converted.
            codeNosazi = txtCodeNosazi.get_CodeNosazi_AsLong(0);
            fileNo = clsWinFormsHelper.safeConvert_Long(txtFileNo.Text, 0);

            // Both old-format strings are computed once and reused. codeNosazi_Old feeds its
            // label, the old nosazi list and that list's count. codeNosaziEstelam_Old feeds the
            // other label and the old estelam nosazi count.
            string codeNosazi_Old = clsWinFormsHelper.convertTo_CodeNosaziOld(codeNosazi);
            string codeNosaziEstelam_Old = clsWinFormsHelper.convertTo_CodeNosaziOldEstelam(codeNosazi);

            int filesCount = 0;
            ToolStripMenuItem[] filesMenuItems = null;
            // The query result is typed object, and only a DataTable is treated as data. Any other
            // result leaves filesCount at 0 and filesMenuItems null, and the null check before
            // AddRange then keeps the drop-down empty.
            object filesListList = clsMysql_Commands.Get_ListOfFiles_ByFileNo(fileNo);
            if (filesListList.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)filesListList;
                filesCount = dt.Rows.Count;
                filesMenuItems = new ToolStripMenuItem[filesCount];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // A fileID that won't convert becomes -1 and shows as "-1" in the item text.
                    int _fileID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["fileID"].ToString(), -1);
                    string requestTypeCaption = dt.Rows[i]["requestTypeCaption"].ToString();

                    ToolStripMenuItem mnuFileID = new ToolStripMenuItem();
                    mnuFileID.Text = "ردیف " + _fileID.ToString() + " - " + requestTypeCaption;
                    // Ticks the item whose ID equals the fileID field, so the list marks which of
                    // the records sharing this fileNo is open.
                    mnuFileID.Checked = (_fileID == fileID);
                    mnuFileID.Font = clsBuiltInFonts.Normal_9_5;

                    // _fileID is declared inside the loop, so each lambda captures its own row's
                    // value rather than the last one. The click sets the fileID field before
                    // loadData and the recursive form_Current, so the refresh sees the new file.
                    // That re-entry clears and rebuilds this same drop-down.
                    mnuFileID.Click += (sender, e) =>
                    {
                        fileID = _fileID;
                        loadData(_fileID);
                        form_Current();
                    };

                    filesMenuItems[i] = mnuFileID;
                }
            }





            // These four counts use three different keys: codeNosazi, fileNo from the text box,
            // and the fileID field. When fileID is -1, the fileNo-based counts are still filled.
            int nosaziCount = clsMysql_Commands.GetCount_CodeNosazi_In_tblNosazi(codeNosazi);
            int sayerCount = clsMysql_Commands.GetCountFilesSayer_byFileNOr(fileNo);
            int fishCount = clsMysql_Commands.GetCountFish_byFileIDr(fileID);
            int vosooliCount = clsMysql_Commands.GetCount_FileID_In_tblPayments(fileID);

            int controlNaghsheCount = 0;
            ToolStripMenuItem[] controlNaghsheMenuItems = null;
            // Lists control naghshe records for this fileID, with the same object-or-DataTable
            // check as the files list.
            object dtControlNaghshe = clsMysql_Commands.GetListOfControlNaghshe(fileID);
            if (dtControlNaghshe.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtControlNaghshe;
                controlNaghsheCount = dt.Rows.Count;

                controlNaghsheMenuItems = new ToolStripMenuItem[controlNaghsheCount];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int _ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["ID"].ToString(), -1);
                    string dResid = dt.Rows[i]["dResid"].ToString();
                    string dResidToShow = "";
                    // If dResid can't be parsed as a database-format Persian date, the exception
                    // is swallowed and dResidToShow stays empty. An item for ID 7 then reads "ردیف
                    // 7 | " followed by any captions.
                    try
                    {
                        DateTime dt_dResid = clsPersianCalendarHelper.getDateTimeFromPersianDate_DbFormat(dResid);
                        dResidToShow = clsPersianCalendarHelper.persianDate_Alphabet(dt_dResid);
                    }
                    catch { }
                    string resultControlCaption = dt.Rows[i]["resultControlCaption"].ToString();
                    string resultShoraCaption = dt.Rows[i]["resultShoraCaption"].ToString();


                    ToolStripMenuItem mnuControlNaghshe = new ToolStripMenuItem();
                    mnuControlNaghshe.Text = "ردیف " + _ID.ToString() + " | " + dResidToShow;
                    // Each caption is appended only when it is non-empty. A row with only a
                    // control result shows three parts separated by " | ", and a row with neither
                    // caption shows two.
                    if (resultControlCaption != "") mnuControlNaghshe.Text = mnuControlNaghshe.Text + " | " + resultControlCaption;
                    if (resultShoraCaption != "") mnuControlNaghshe.Text = mnuControlNaghshe.Text + " | " + resultShoraCaption;
                    // Only the first row returned gets the check mark, so which record is ticked
                    // depends on the query's row order.
                    mnuControlNaghshe.Checked = (i == 0);
                    // The ID is boxed into Tag and unboxed with a direct (int) cast in the
                    // handler, which reads it from sender rather than the loop variable. Storing
                    // anything but an int in Tag would make that cast throw.
                    mnuControlNaghshe.Tag = _ID;
                    mnuControlNaghshe.Font = clsBuiltInFonts.Normal_9_5;

                    mnuControlNaghshe.Click += (sender, e) =>
                    {
                        ToolStripMenuItem tmp_mnu = (ToolStripMenuItem)sender;
                        int tmp_ID = (int)tmp_mnu.Tag;

                        // Opens through clsWinFormsHelper.openFormAsDialog with a title, whereas
                        // the old-record viewers below are created and shown directly with Show,
                        // centred on screen.
                        frm_ControlNaghshe frm = new frm_ControlNaghshe(tmp_ID);
                        clsWinFormsHelper.openFormAsDialog(frm, "نمایش کنترل نقشه");
                    };

                    controlNaghsheMenuItems[i] = mnuControlNaghshe;
                }
            }

            // Clearing before AddRange matters because form_Current runs again after every file
            // switch. Without it, items from the previous run would stay in the drop-down beside
            // the new ones.
            mnuDBtnCountFiles.Text = filesCount.ToString();
            mnuDBtnCountFiles.DropDownItems.Clear();
            if (filesMenuItems != null && filesMenuItems.Length > 0) mnuDBtnCountFiles.DropDownItems.AddRange(filesMenuItems);



            mnuBtnCountNosazi.Text = nosaziCount.ToString();
            mnuBtnCountSayer.Text = sayerCount.ToString();
            mnuBtnCountFish.Text = fishCount.ToString();
            mnuBtnCountVosoli.Text = vosooliCount.ToString();

            mnuDBtnCountControl.Text = controlNaghsheCount.ToString();
            mnuDBtnCountControl.DropDownItems.Clear();
            if (controlNaghsheMenuItems != null && controlNaghsheMenuItems.Length > 0) mnuDBtnCountControl.DropDownItems.AddRange(controlNaghsheMenuItems);

            // The fish and vosooli buttons are disabled when their count is 0. The sayer and
            // nosazi buttons get the same rule further down, together with their labels.
            mnuBtnCountFish.Enabled = (fishCount > 0);
            mnuBtnCountVosoli.Enabled = (vosooliCount > 0);

            // codeNosazi is 0 when the box held no convertible code. In that case the labels are
            // blanked instead of showing whatever the converters return for 0.
            if (codeNosazi == 0)
            {
                mnuLblFinderOld.Text = "";
                mnuLblFinderOldEstelam.Text = "";
            }
            else
            {
                mnuLblFinderOld.Text = codeNosazi_Old;
                mnuLblFinderOldEstelam.Text = codeNosaziEstelam_Old;
            }


            int oldTashkilCount = 0;
            ToolStripMenuItem[] oldTashkilMenuItems = null;
            // The four old-record lists follow the control naghshe pattern: query, DataTable
            // check, one item per row tagged with its ID, and a handler that opens a viewer form
            // for that ID, centred on screen and shown without blocking this form.
            object dtOldTashkil = clsMysql_Commands.GetListOfOldTashkil(fileNo);
            if (dtOldTashkil.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtOldTashkil;
                oldTashkilCount = dt.Rows.Count;

                oldTashkilMenuItems = new ToolStripMenuItem[oldTashkilCount];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int _ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["ID"].ToString(), -1);
                    string request_type = dt.Rows[i]["request_type"].ToString();

                    ToolStripMenuItem mnuOldTashkil = new ToolStripMenuItem();
                    mnuOldTashkil.Text = "ردیف " + _ID.ToString() + " - " + request_type;
                    mnuOldTashkil.Tag = _ID;
                    mnuOldTashkil.Font = clsBuiltInFonts.Normal_9_5;

                    mnuOldTashkil.Click += (sender, e) =>
                    {
                        ToolStripMenuItem tmp_mnu = (ToolStripMenuItem)sender;
                        int tmp_ID = (int)tmp_mnu.Tag;

                        frm_OldTashkil frm = new frm_OldTashkil(tmp_ID);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.Show();
                    };

                    oldTashkilMenuItems[i] = mnuOldTashkil;
                }
            }

            mnuDBtnOldTashkilCount.Text = oldTashkilCount.ToString();
            mnuDBtnOldTashkilCount.DropDownItems.Clear();
            if (oldTashkilMenuItems != null && oldTashkilMenuItems.Length > 0) mnuDBtnOldTashkilCount.DropDownItems.AddRange(oldTashkilMenuItems);


            int oldEstelamCount = 0;
            ToolStripMenuItem[] oldEstelamMenuItems = null;
            object dtOldEstelam = clsMysql_Commands.GetListOfOldEstelam(fileNo);
            if (dtOldEstelam.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtOldEstelam;
                oldEstelamCount = dt.Rows.Count;

                oldEstelamMenuItems = new ToolStripMenuItem[oldEstelamCount];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int _ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["ID"].ToString(), -1);

                    ToolStripMenuItem mnuOldEstelam = new ToolStripMenuItem();
                    // Old estelam items carry only the ID, since no caption column is read for
                    // them.
                    mnuOldEstelam.Text = "ردیف " + _ID.ToString();
                    mnuOldEstelam.Tag = _ID;
                    mnuOldEstelam.Font = clsBuiltInFonts.Normal_9_5;

                    mnuOldEstelam.Click += (sender, e) =>
                    {
                        ToolStripMenuItem tmp_mnu = (ToolStripMenuItem)sender;
                        int tmp_ID = (int)tmp_mnu.Tag;

                        frm_OldEstelam frm = new frm_OldEstelam(tmp_ID);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.Show();
                    };

                    oldEstelamMenuItems[i] = mnuOldEstelam;
                }
            }

            mnuDBtnOldEstelamCount.Text = oldEstelamCount.ToString();
            mnuDBtnOldEstelamCount.DropDownItems.Clear();
            if (oldEstelamMenuItems != null && oldEstelamMenuItems.Length > 0) mnuDBtnOldEstelamCount.DropDownItems.AddRange(oldEstelamMenuItems);


            int oldNosaziCount = 0;
            ToolStripMenuItem[] oldNosaziMenuItems = null;
            // Unlike the other old lists, this one is keyed by the old-format codeNosazi string
            // rather than by fileNo.
            object dtOldNosazi = clsMysql_Commands.GetListOfOldNosazi(codeNosazi_Old);
            if (dtOldNosazi.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtOldNosazi;
                oldNosaziCount = dt.Rows.Count;

                oldNosaziMenuItems = new ToolStripMenuItem[oldNosaziCount];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int _ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["ID"].ToString(), -1);
                    string request_type = dt.Rows[i]["request_type"].ToString();

                    ToolStripMenuItem mnuNosazi = new ToolStripMenuItem();
                    mnuNosazi.Text = "ردیف " + _ID.ToString() + " - " + request_type;
                    mnuNosazi.Tag = _ID;
                    mnuNosazi.Font = clsBuiltInFonts.Normal_9_5;

                    mnuNosazi.Click += (sender, e) =>
                    {
                        ToolStripMenuItem tmp_mnu = (ToolStripMenuItem)sender;
                        int tmp_ID = (int)tmp_mnu.Tag;

                        frm_OldNosazi frm = new frm_OldNosazi(tmp_ID);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.Show();
                    };

                    oldNosaziMenuItems[i] = mnuNosazi;
                }
            }

            mnuDBtnOldNosaziCount.Text = oldNosaziCount.ToString();
            mnuDBtnOldNosaziCount.DropDownItems.Clear();
            if (oldNosaziMenuItems != null && oldNosaziMenuItems.Length > 0) mnuDBtnOldNosaziCount.DropDownItems.AddRange(oldNosaziMenuItems);


            int oldControlCount = 0;
            ToolStripMenuItem[] oldControlMenuItems = null;
            object dtOldControlNaghshe = clsMysql_Commands.GetListOfOldControlNaghshe(fileNo);
            if (dtOldControlNaghshe.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtOldControlNaghshe;
                oldControlCount = dt.Rows.Count;

                oldControlMenuItems = new ToolStripMenuItem[oldControlCount];

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int _ID = clsWinFormsHelper.safeConvert_Int(dt.Rows[i]["ID"].ToString(), -1);
                    string request_type = dt.Rows[i]["request_type"].ToString();

                    ToolStripMenuItem mnuOldControlNaghshe = new ToolStripMenuItem();
                    mnuOldControlNaghshe.Text = "ردیف " + _ID.ToString() + " - " + request_type;
                    mnuOldControlNaghshe.Tag = _ID;
                    mnuOldControlNaghshe.Font = clsBuiltInFonts.Normal_9_5;

                    mnuOldControlNaghshe.Click += (sender, e) =>
                    {
                        ToolStripMenuItem tmp_mnu = (ToolStripMenuItem)sender;
                        int tmp_ID = (int)tmp_mnu.Tag;

                        frm_OldControl frm = new frm_OldControl(tmp_ID);
                        frm.StartPosition = FormStartPosition.CenterScreen;
                        frm.Show();
                    };

                    oldControlMenuItems[i] = mnuOldControlNaghshe;
                }
            }

            mnuDBtnOldControlCount.Text = oldControlCount.ToString();
            mnuDBtnOldControlCount.DropDownItems.Clear();
            if (oldControlMenuItems != null && oldControlMenuItems.Length > 0) mnuDBtnOldControlCount.DropDownItems.AddRange(oldControlMenuItems);


            // These separate count queries overwrite the drop-down button texts set above. Each
            // button then shows the count query's number while its drop-down still holds the list
            // rows, and the same numbers drive the enable rules below.
            int oldTashkilCount_Search = clsMysql_Commands.GetCount_FileNo_In_tblOldTashkil(fileNo);
            int oldEstelamCount_Search = clsMysql_Commands.GetCount_FileNo_In_tblOldEstelam(fileNo);
            int oldControlCount_Search = clsMysql_Commands.GetCount_FileNo_In_tblOldControl(fileNo);
            int oldNosaziCount_Search = clsMysql_Commands.GetCount_CodeNosazi_In_tblOldNosazi(codeNosazi_Old);
            int oldEstelamNosazCount_Search = clsMysql_Commands.GetCount_FileNo_In_tblOldEstelam_Nosazi(codeNosaziEstelam_Old);

            mnuDBtnOldTashkilCount.Text = oldTashkilCount_Search.ToString();
            mnuDBtnOldEstelamCount.Text = oldEstelamCount_Search.ToString();
            mnuDBtnOldControlCount.Text = oldControlCount_Search.ToString();
            mnuDBtnOldNosaziCount.Text = oldNosaziCount_Search.ToString();

            // mnuLblOldEstelamNosaziCount has no drop-down list and only shows this count.
            mnuLblOldEstelamNosaziCount.Text = oldEstelamNosazCount_Search.ToString();

            // Each pair of a label or button and its counter is enabled only when its count is
            // above zero; a count of 0 disables both.
            if (sayerCount > 0)
            {
                mnuLabCountSayer.Enabled = true;
                mnuBtnCountSayer.Enabled = true;
            }
            else
            {
                mnuLabCountSayer.Enabled = false;
                mnuBtnCountSayer.Enabled = false;
            }

            if (nosaziCount > 0)
            {
                mnuLblCountNosazi.Enabled = true;
                mnuBtnCountNosazi.Enabled = true;
            }
            else
            {
                mnuLblCountNosazi.Enabled = false;
                mnuBtnCountNosazi.Enabled = false;
            }

            if (oldTashkilCount_Search > 0)
            {
                mnuBtn_OldTashkil.Enabled = true;
                mnuDBtnOldTashkilCount.Enabled = true;
            }
            else
            {
                mnuBtn_OldTashkil.Enabled = false;
                mnuDBtnOldTashkilCount.Enabled = false;
            }

            if (oldEstelamCount_Search > 0)
            {
                mnuBtn_OldEstelam.Enabled = true;
                mnuDBtnOldEstelamCount.Enabled = true;
            }
            else
            {
                mnuBtn_OldEstelam.Enabled = false;
                mnuDBtnOldEstelamCount.Enabled = false;
            }

            if (oldControlCount_Search > 0)
            {
                mnuBtn_OldControl.Enabled = true;
                mnuDBtnOldControlCount.Enabled = true;
            }
            else
            {
                mnuBtn_OldControl.Enabled = false;
                mnuDBtnOldControlCount.Enabled = false;
            }

            if (oldNosaziCount_Search > 0)
            {
                mnuBtn_OldNosazi.Enabled = true;
                mnuDBtnOldNosaziCount.Enabled = true;
            }
            else
            {
                mnuBtn_OldNosazi.Enabled = false;
                mnuDBtnOldNosaziCount.Enabled = false;
            }

            if (oldEstelamNosazCount_Search > 0)
            {
                mnuBtn_OldEstelamNosazi.Enabled = true;
                mnuLblOldEstelamNosaziCount.Enabled = true;
            }
            else
            {
                mnuBtn_OldEstelamNosazi.Enabled = false;
                mnuLblOldEstelamNosaziCount.Enabled = false;
            }


            //اگر کاربر جاری، ایجادکننده این پرونده باشد.
            cmbUserTashkil.Enabled = false;
            // Identity fields are locked first. cmbUserTashkil is reopened only under the
            // condition below, and only when fileID is not -1.
            txtFileNo.Enabled = false;
            txtCodeNosazi.Enabled = false;

            if (fileID != -1)
            {

                // Each field in this block becomes editable only while it is still empty and the
                // file's user equals the logged-in user. "Empty" means no true combo selection, or
                // blank text. Once a field is filled, it stays locked.
                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbUserTashkil) && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    cmbUserTashkil.Enabled = true;
                }
                else
                {
                    cmbUserTashkil.Enabled = false;
                }


                if (!clsWinFormsHelper.isComboBoxSelectedTruly(cmbRequestType) && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    cmbRequestType.Enabled = true;
                }
                else
                {
                    cmbRequestType.Enabled = false;
                }


                if (txtAddress.Text == "" && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    txtAddress.Enabled = true;
                }
                else
                {
                    txtAddress.Enabled = false;
                }


                if (txtdDaftari.Text == "" && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    txtdDaftari.Enabled = true;
                }
                else
                {
                    txtdDaftari.Enabled = false;
                }


                if (txtdSystemi.Text == "" && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    txtdSystemi.Enabled = true;
                }
                else
                {
                    txtdSystemi.Enabled = false;
                }


                if (txtdPrint.Text == "" && currentUserID == clsCurrentUser.currentUser.userID)
                {
                    txtdPrint.Enabled = true;
                }
                else
                {
                    txtdPrint.Enabled = false;
                }


                // The customer group uses the inverse test. All five fields lock when a customer
                // is selected, when a national code is present, or when the users differ. The
                // group opens only when both are empty for the owning user.
                if ((clsWinFormsHelper.isComboBoxSelectedTruly(cmbCustomer) || txtCodeMelli.Text != "") || currentUserID != clsCurrentUser.currentUser.userID)
                {
                    cmbCustomer.Enabled = false;
                    txtCodeMelli.Enabled = false;
                    txtCompany.Enabled = false;
                    txtMobile.Enabled = false;
                    txtPhone.Enabled = false;
                }
                else
                {
                    cmbCustomer.Enabled = true;
                    txtCodeMelli.Enabled = true;
                    txtCompany.Enabled = true;
                    txtMobile.Enabled = true;
                    txtPhone.Enabled = true;
                }


                // Notes follow ownership alone, with no emptiness condition.
                if (currentUserID != clsCurrentUser.currentUser.userID)
                {
                    txtNotesUser.Enabled = false;
                }
                else
                {
                    txtNotesUser.Enabled = true;
                }
            }


            //اگر کاربر جاری، تولیدکننده کاربر نباشه
            if (currentUserID != clsCurrentUser.currentUser.userID)
            {
                // Unlike the block above, these rules also run when fileID is -1.
                txtArse.Enabled = false;
                txtAyan.Enabled = false;
                cmbTabaghe.Enabled = false;
                cmbKarbari.Enabled = false;
                txtTabaghatTipNo.Enabled = false;
                txtTabaghatTipArea.Enabled = false;
                cmbMarhale.Enabled = false;
            }
            else
            {
                txtArse.Enabled = true;
                txtAyan.Enabled = true;
                cmbTabaghe.Enabled = true;
                cmbKarbari.Enabled = true;
                txtTabaghatTipNo.Enabled = true;
                txtTabaghatTipArea.Enabled = true;
                cmbMarhale.Enabled = true;
            }


            //اگر کاربر جاری، تولیدکننده کاربر نباشه و شماره ثبت نقشه مرتبط نباشه
            if (currentUserID != clsCurrentUser.currentUser.userID || clsCurrentUser.currentUser.relateResidNaghshe == false)
            {
                // The C-suffixed fields also need relateResidNaghshe on the logged-in user. Either
                // a different owner or that flag being false locks all six.
                txtArseC.Enabled = false;
                txtAyanC.Enabled = false;
                cmbTabagheC.Enabled = false;
                cmbKarbariC.Enabled = false;
                txtTabaghatTipNoC.Enabled = false;
                txtTabaghatTipAreaC.Enabled = false;
            }
            else
            {
                txtArseC.Enabled = true;
                txtAyanC.Enabled = true;
                cmbTabagheC.Enabled = true;
                cmbKarbariC.Enabled = true;
                txtTabaghatTipNoC.Enabled = true;
                txtTabaghatTipAreaC.Enabled = true;
            }


            // Each debt column is bills minus payments for one scope: this fileID; this fileNo's
            // bills and payments with neither fileID nor nosaziID; everything for the fileNo minus
            // those two (sayer); and everything for codeNosazi. Example: fileNo bills of 1,000,000
            // and payments of 400,000 give 600,000. With 200,000 for this file and 100,000
            // unattached, PriceSayer is 300,000.
            int PriceRequest_WithNosazi = clsMysql_Commands.GetFishQ_TotalPrice_ByFileIDr(fileID) - clsMysql_Commands.GetPaymentQ_TotalPrice_ByFileIDp(fileID);
            // VAT is applied by multiplying by 1 plus clsTempVars.VAT and casting to int, which
            // truncates toward zero. At a rate of 0.1, 300,000 becomes 330,000, while a debt of 5
            // gives 5.5 and stays 5.
            int PriceRequestWithVAT_WithNosazi = (int)(PriceRequest_WithNosazi * (1 + clsTempVars.VAT));

            int PriceRequest_WithoutNosazi = clsMysql_Commands.GetFishQ_TotalPrice_ByFileNo_WhereFileIDNullNosaziIDNull(fileNo) - clsMysql_Commands.GetPaymentQ_TotalPrice_ByFileNOp_WhereFileIDNullNosaziIDNull(fileNo);
            int PriceRequestWithVAT_WithoutNosazi = (int)(PriceRequest_WithoutNosazi * (1 + clsTempVars.VAT));

            int PriceSayer = clsMysql_Commands.GetFishQ_TotalPrice_ByFileNOr(fileNo) - clsMysql_Commands.GetPaymentQ_TotalPrice_ByFileNOp(fileNo) - PriceRequest_WithNosazi - PriceRequest_WithoutNosazi;
            int PriceSayerWithVAT = (int)(PriceSayer * (1 + clsTempVars.VAT));

            int PriceNosazi = clsMysql_Commands.GetFishQ_TotalPrice_ByCodeNosazir(codeNosazi) - clsMysql_Commands.GetPaymentQ_TotalPrice_ByCodeNosazip(codeNosazi);
            int PriceNosaziWithVAT = (int)(PriceNosazi * (1 + clsTempVars.VAT));

            // The VAT total is computed from the plain total, not summed from the per-column VAT
            // values, so it can differ from the sum of its row. Two columns of 5 at a rate of 0.1
            // show 5 and 5 in row 1 but 11 in the total.
            int priceTotal = PriceRequest_WithNosazi + PriceSayer + PriceRequest_WithoutNosazi + PriceNosazi;
            int priceTotalWithVAT = (int)(priceTotal * (1 + clsTempVars.VAT));



            // Rows are cleared and two are added on each run: row 0 holds the plain debts and row
            // 1 the debts with VAT, one column per scope.
            dgvBedehi.Rows.Clear();
            dgvBedehi.Rows.Add(2);

            // Formats every column from index 1 on. Negative support is needed because a balance
            // drops below zero when payments exceed bills.
            for (int colIndex = 1; colIndex < dgvBedehi.Columns.Count; colIndex++)
            {
                dgvBedehi.Columns[colIndex].DefaultCellStyle.Format = clsWinFormsHelper.Format_3digit_int_withNegSupport_ForDgvCol;
            }

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_Subject.Index].Value = "مبلغ بدهی";
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_Subject.Index].Value = "بدهی با مالیات بر ارزش افزوده";

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_Darkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceRequest_WithNosazi);
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_Darkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceRequestWithVAT_WithNosazi);

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_FaghedDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceRequest_WithoutNosazi);
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_FaghedDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceRequestWithVAT_WithoutNosazi);

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_SayerDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceSayer);
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_SayerDarkhast.Index].Value = clsWinFormsHelper.convertTo3digit(PriceSayerWithVAT);

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_Nosazi.Index].Value = clsWinFormsHelper.convertTo3digit(PriceNosazi);
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_Nosazi.Index].Value = clsWinFormsHelper.convertTo3digit(PriceNosaziWithVAT);

            dgvBedehi.Rows[0].Cells[dgvBedehiCol_Total.Index].Value = clsWinFormsHelper.convertTo3digit(priceTotal);
            dgvBedehi.Rows[1].Cells[dgvBedehiCol_Total.Index].Value = clsWinFormsHelper.convertTo3digit(priceTotalWithVAT);



            // Receipt registration depends only on this file's own balance. Any non-zero value,
            // including a negative one, enables it.
            if (PriceRequest_WithNosazi != 0)
            {
                mnuBtnSabtVosoli.Enabled = true;
            }
            else
            {
                mnuBtnSabtVosoli.Enabled = false;
            }


            // Tariff entry needs the passNosaziW flag and a fileID other than -1.
            if (clsCurrentUser.currentUser.passNosaziW && fileID != -1)
            {
                mnuBtnSabtTarefe.Enabled = true;
            }
            else
            {
                mnuBtnSabtTarefe.Enabled = false;
            }


            // Applies only when the user has neither passFileTashkil nor passFileW. The GetType()
            // comparisons match exact types, so a control derived from TextBox or ComboBox is
            // skipped unless it is listed; that is why customTextBox_DatePicker_Fa is named
            // explicitly.
            if (!clsCurrentUser.currentUser.passFileTashkil && !clsCurrentUser.currentUser.passFileW)
            {
                // Walks only GroupBoxes sitting directly on the form and their immediate children.
                // grpTarefeBazdid and grpTarefeControl are handled by name below.
                foreach (Control ctrl in this.Controls)
                {
                    if (ctrl.GetType() == typeof(GroupBox))
                    {
                        foreach (Control ctrlsub in ctrl.Controls)
                        {
                            if (ctrlsub.GetType() == typeof(TextBox) || ctrlsub.GetType() == typeof(ComboBox) || ctrlsub.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa)) ctrlsub.Enabled = false;
                        }
                    }
                }


                foreach (Control ctrl in grpTarefeBazdid.Controls)
                {
                    if (ctrl.GetType() == typeof(TextBox) || ctrl.GetType() == typeof(ComboBox) || ctrl.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa)) ctrl.Enabled = false;
                }

                foreach (Control ctrl in grpTarefeControl.Controls)
                {
                    if (ctrl.GetType() == typeof(TextBox) || ctrl.GetType() == typeof(ComboBox) || ctrl.GetType() == typeof(Classes.customObjects.customTextBox_DatePicker_Fa)) ctrl.Enabled = false;
                }
            }


            // A request type that isn't selected converts to -1 before the lookup. The result
            // decides whether the control naghshe button, its counter and its separator are shown
            // at all.
            int tmp_requestTypeID = clsWinFormsHelper.safeConvert_Int(cmbRequestType.SelectedValue, -1);
            bool isParvande = clsMysql_Commands.Get_isParvende_InRowSource_ForRequestType(tmp_requestTypeID);

            if (isParvande)
            {
                mnuBtnControlNaghshe.Visible = true;
                mnuDBtnCountControl.Visible = true;
                mnuSeparatorControl.Visible = true;
            }
            else
            {
                mnuBtnControlNaghshe.Visible = false;
                mnuDBtnCountControl.Visible = false;
                mnuSeparatorControl.Visible = false;
            }


            // All four values stay -1 when there is no table, no row, or a value that won't
            // convert. The button rules below read -1 as not set.
            int controlNaghshe_dResid = -1;
            int controlNaghshe_dControl = -1;
            int controlNaghshe_resultControl = -1;
            int controlNaghshe_dShora = -1;
            object dtLastControlNaghshe = clsMysql_Commands.GetLastControlNaghshe(fileID);
            if (dtLastControlNaghshe.GetType() == typeof(DataTable))
            {
                DataTable dt = (DataTable)dtLastControlNaghshe;
                if (dt.Rows.Count > 0)
                {
                    controlNaghshe_dResid = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["dResid"].ToString(), -1);
                    controlNaghshe_dControl = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["dControl"].ToString(), -1);
                    controlNaghshe_resultControl = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["resultControl"].ToString(), -1);
                    controlNaghshe_dShora = clsWinFormsHelper.safeConvert_Int(dt.Rows[0]["dShora"].ToString(), -1);
                }
            }

            // The new receipt button is blocked when fileID is -1, while the latest receipt has no
            // control date, or while a control with resultControl 3 has no dShora. Example: a
            // positive dResid with dControl -1 blocks this button, leaves mnuBtnSabtControl
            // enabled and keeps mnuBtnShoraResult disabled.
            if (fileID == -1 || (controlNaghshe_dResid > 0 && controlNaghshe_dControl == -1) || (controlNaghshe_dControl > 0 && controlNaghshe_resultControl == 3 && controlNaghshe_dShora == -1))
            {
                mnuBtnNewResidNaghshe.Enabled = false;
            }
            else
            {
                mnuBtnNewResidNaghshe.Enabled = true;
            }

            // Control registration opens only when the latest record has a receipt but no control
            // date. With no record at all, dResid is -1 and the button stays disabled.
            if (controlNaghshe_dControl > 0 || controlNaghshe_dResid == -1)
            {
                mnuBtnSabtControl.Enabled = false;
            }
            else
            {
                mnuBtnSabtControl.Enabled = true;
            }

            // The council result opens once receipt and control are both set, resultControl is 3
            // and dShora is not positive. Here a dShora of 0 also counts as unset, unlike the -1
            // test in the receipt rules.
            if (controlNaghshe_dShora <= 0 && controlNaghshe_dResid != -1 && controlNaghshe_dControl != -1 && controlNaghshe_resultControl == 3)
            {
                mnuBtnShoraResult.Enabled = true;
            }
            else
            {
                mnuBtnShoraResult.Enabled = false;
            }

            // Same rule as the new receipt: an old entry is blocked while a receipt or a council
            // result is waiting.
            if (fileID == -1 || (controlNaghshe_dResid > 0 && controlNaghshe_dControl == -1) || (controlNaghshe_dControl > 0 && controlNaghshe_resultControl == 3 && controlNaghshe_dShora == -1))
            {
                mnuBtnOldResidNaghshe.Enabled = false;
            }
            else
            {
                mnuBtnOldResidNaghshe.Enabled = true;
            }



            // The statement button follows the passMali flag alone.
            if (clsCurrentUser.currentUser.passMali)
            {
                mnuBtnSoorathesab.Enabled = true;
            }
            else
            {
                mnuBtnSoorathesab.Enabled = false;
            }

            // Restores the cursor that was set to WaitCursor at the start.
            this.Cursor = Cursors.Default;
            #endregion
        }
    }
}
