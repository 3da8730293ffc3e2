/*
 * Manages the claim record's single attached file, checks the station grid before a save, looks up
 * a fault standard, fills the related-document grid and sets the form up when it opens. The three
 * file actions each read the current record from gpbClaimApplication and make one ReCall service
 * call with loginKey. After a successful upload or delete they rebind the returned record and
 * clear the group's changed flag, so the form shows what the server now holds. Upload and download
 * are refused while _FormActionWhenClose is Add. Station checks return a list of rows to send,
 * plus the rows queued in stationListDeleted marked for deletion.
 */
namespace QUADEDOR.SVC03
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;
    using QUADEDOR.Common;
    using QUADEDOR.Proxy.ReCallProxy;
    using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
    using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

    public partial class UI_SVC_0521 : FreeBaseForm
    {
        /// <summary>
        /// Uploads one user-chosen file and saves it against the current claim record. Returns
        /// false on a size or service failure. Returns true when the user cancels the dialog,
        /// because the flag starts true and nothing resets it.
        /// </summary>
        private bool DoAddFile()
        {
            bool flag = true;
            // Only the catch block clears this, so it tells callers whether the upload threw, not
            // whether the save succeeded.
            this.bAddFileValid = true;
            if (this._FormActionWhenClose == FormAction.Add)
            {
                MessageBoxHelper.MessageBoxWarning("30570", new string[0]);
                return false;
            }
            TdsFileInfo info = new TdsFileInfo();
            try
            {
                OpenFileDialog dialog = new OpenFileDialog {
                    Multiselect = false,
                    InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyComputer),
                    RestoreDirectory = true
                };
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    FileStream stream = new FileStream(dialog.FileName, FileMode.Open, FileAccess.Read);
                    int length = (int) stream.Length;
                    // The parameter is a whole number of megabytes. A missing or non-numeric value
                    // makes int.Parse throw, which the catch turns into message 30833.
                    int num2 = int.Parse(GlobalClass.GetParameter("ALLOWUPLOADFILESIZE"));
                    int num3 = num2;
                    // 0x100000 is 1,048,576 bytes, so a parameter of 5 allows files up to
                    // 5,242,880 bytes. A file of exactly that size passes, because the test is
                    // strictly greater.
                    int num4 = num3 * 0x100000;
                    if (length > num4)
                    {
                        stream.Close();
                        string messageId = "9119";
                        // The limit is shown in megabytes, not bytes.
                        string[] args = new string[] { num3.ToString() };
                        MessageBoxHelper.MessageBoxWarning(messageId, args);
                        return false;
                    }
                    stream.Close();
                    // Only the text after the last backslash is shown, for example report.pdf from
                    // C:\docs\report.pdf.
                    this.txtvFile.ControlValue = dialog.FileName.Substring(dialog.FileName.LastIndexOf(@"\") + 1);
                    DirectoryInfo info2 = new DirectoryInfo(dialog.FileName);
                    FileStream input = new FileStream(info2.FullName, FileMode.Open, FileAccess.Read);
                    byte[] buffer = new byte[input.Length];
                    // The whole file is fetched with one Read call into a buffer sized to the
                    // stream length.
                    input.Read(buffer, 0, Convert.ToInt32(input.Length));
                    input.Close();
                    info.BValue = buffer;
                    SvcReCallbe neededSaveRecord = this.gpbClaimApplication.GetNeededSaveRecord<SvcReCallbe>();
                    ReCallSVCClient reCallSVCClient = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient();
                    using (reCallSVCClient)
                    {
                        // Both the record and the file info are passed by ref. The service may
                        // replace the record, which is then rebound.
                        flag = reCallSVCClient.SaveFile("07", neededSaveRecord.ID, ref neededSaveRecord, ref info, this.loginKey);
                        if (flag)
                        {
                            this.SetClaimApplicationDataSource(neededSaveRecord);
                            this.gpbClaimApplication.SetChanged(false);
                        }
                    }
                }
            }
            catch (Exception)
            {
                flag = false;
                this.bAddFileValid = false;
                MessageBoxHelper.MessageBoxWarning("30833", new string[0]);
            }
            return flag;
        }

        /// <summary>
        /// Removes the file from the current record on the server. Returns false without any
        /// message when the record has no ID yet or no file name.
        /// </summary>
        private bool DoDeleteFile()
        {
            bool flag = true;
            try
            {
                SvcReCallbe neededSaveRecord = this.gpbClaimApplication.GetNeededSaveRecord<SvcReCallbe>();
                if ((neededSaveRecord.ID == 0M) || string.IsNullOrEmpty(neededSaveRecord.VFileText))
                {
                    return false;
                }
                ReCallSVCClient reCallSVCClient = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient();
                using (reCallSVCClient)
                {
                    // The record comes back by ref, and the updated copy replaces the form data so
                    // the file name no longer shows.
                    flag = reCallSVCClient.DeleteFile(ref neededSaveRecord, this.loginKey);
                    if (flag)
                    {
                        this.SetClaimApplicationDataSource(neededSaveRecord);
                        this.gpbClaimApplication.SetChanged(false);
                        MessageBoxHelper.MessageBoxOK("60169", new string[0]);
                    }
                }
            }
            catch (Exception exception)
            {
                flag = false;
                MessageBoxHelper.MessageBoxError(this, exception);
            }
            return flag;
        }

        /// <summary>
        /// Saves the record's attached file into a folder the user picks. It returns false on an
        /// Add form, when there is no file, when the dialog is cancelled, or when the download or
        /// write throws.
        /// </summary>
        private bool DoDownFile()
        {
            bool flag = true;
            SvcReCallbe neededSaveRecord = this.gpbClaimApplication.GetNeededSaveRecord<SvcReCallbe>();
            if (this._FormActionWhenClose == FormAction.Add)
            {
                MessageBoxHelper.MessageBoxWarning("30571", new string[0]);
                return false;
            }
            if (string.IsNullOrEmpty(neededSaveRecord.VFileText))
            {
                return false;
            }
            ReCallSVCClient reCallSVCClient = QUADEDOR.Proxy.ProxyInstance.GetReCallSVCClient();
            using (reCallSVCClient)
            {
                // The dialog is outside the try, so only the download and the file write report
                // errors through the message box.
                FolderBrowserDialog dialog = new FolderBrowserDialog {
                    RootFolder = Environment.SpecialFolder.Desktop
                };
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                string selectedPath = dialog.SelectedPath;
                TdsFileInfo info = new TdsFileInfo();
                try
                {
                    info = reCallSVCClient.DownFile(neededSaveRecord, this.loginKey);
                    // Only the file-name part of the stored text is used, so any folder path in
                    // VFileText is dropped.
                    string fileName = Path.GetFileName(neededSaveRecord.VFileText);
                    string path = Path.Combine(selectedPath, fileName);
                    int num = 1;
                    // Existing files are never overwritten. A counter is put in front of the name
                    // instead: if a.pdf and 1a.pdf both exist, the file is saved as 2a.pdf.
                    while (File.Exists(path))
                    {
                        path = Path.Combine(selectedPath, num + fileName);
                        num++;
                    }
                    File.WriteAllBytes(path, info.BValue);
                    MessageBoxHelper.MessageBoxOK("50", new string[0]);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    flag = false;
                }
            }
            return flag;
        }

        /// <summary>
        /// Runs the full check and discards the list of all rows. The one-argument form is used
        /// when only the rows to send are needed.
        /// </summary>
        private bool GetStationListToSave(out BindingList<SvcReCallRpritemDetailbe> modifyList) {
            modifyList = null;
            BindingList<SvcReCallRpritemDetailbe> allList = null;
            return this.GetStationListToSave(out modifyList, out allList);
        }

        /// <summary>
        /// modifyList gets the checked rows plus the deleted rows, and allList gets the checked
        /// rows only. Both lists are created fresh on every call, and on failure they may hold only
        /// part of the rows.
        /// </summary>
        private bool GetStationListToSave(out BindingList<SvcReCallRpritemDetailbe> modifyList, out BindingList<SvcReCallRpritemDetailbe> allList) {
            modifyList = new BindingList<SvcReCallRpritemDetailbe>();
            allList = new BindingList<SvcReCallRpritemDetailbe>();
            bool flag = true;
            BindingList<SvcReCallRpritemDetailbe> all = null;
            if (flag) {
                all = this.dgvClaimMaintainStation.GetAllRows2<SvcReCallRpritemDetailbe>();
                // Works as a marker for the last empty row seen. Its starting NSeq of count + 1
                // lets any filled row pass until an empty row shows up.
                SvcReCallRpritemDetailbe detailbe = new SvcReCallRpritemDetailbe {
                    NSeq = all.Count + 1
                };
                foreach (SvcReCallRpritemDetailbe detailbe2 in all) {
                    if (this.IsEmptyStation(detailbe2)) {
                        detailbe = detailbe2;
                        continue;
                    }
                    // A filled row numbered after an empty one fails the check. For rows 1 filled,
                    // 2 empty and 3 filled, row 3 has 3 > 2, so message 30113 reports 2.
                    if (detailbe2.NSeq > detailbe.NSeq) {
                        flag = false;
                        string messageId = "30113";
                        string[] args = new string[] { detailbe.NSeq.ToString() };
                        MessageBoxHelper.MessageBoxWarning(messageId, args);
                        break;
                    }
                    // Empty rows are never added, so gaps at the end of the grid are dropped
                    // silently.
                    allList.Add(detailbe2);
                }
            }
            if (flag) {
                all = allList;
                foreach (SvcReCallRpritemDetailbe detailbe3 in all) {
                    // Checking stops at the first bad row. CheckStation has already shown its own
                    // message.
                    if (this.CheckStation(detailbe3)) {
                        modifyList.Add(detailbe3);
                        continue;
                    }
                    flag = false;
                    break;
                }
            }
            // A grid with no filled rows is rejected even if deleted rows are waiting.
            if (flag && (allList.Count == 0)) {
                flag = false;
                MessageBoxHelper.MessageBoxWarning("30118", new string[0]);
            }
            if (flag) {
                // Rows the user removed are sent back with VDelMark set, so the server can delete
                // them along with the other changes.
                foreach (SvcReCallRpritemDetailbe detailbe4 in this.stationListDeleted) {
                    detailbe4.VDelMark = true;
                    modifyList.Add(detailbe4);
                }
            }
            return flag;
        }

        /// <summary>
        /// Asks the base-data service for the fault standard that matches the chosen product
        /// attribute and service area.
        /// </summary>
        private void GetFaultStd() {
            decimal controlValueDecimal = this.qsNPRODATTR.ControlValueDecimal;
            QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard faultStd = new QUADEDOR.Proxy.SvcBaseMdaSVCProxy.FaultStandard();
            using (QUADEDOR.Proxy.SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSvcBaseMdaSVCClient()) {
                try {
                    client.GetFaultStdIDByProdAttr(out faultStd, this.qsNPRODATTR.ControlValueDecimal, this.cobsvcarea.ControlValueDecimal, this.loginKeySvcMda);
                    // The ID is written even when it is zero. A zero means no match, so the
                    // product attribute is then cleared and the user has to pick again.
                    this.txtFaultStd.ControlValue = faultStd.ID;
                    if (faultStd.ID == 0M) {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("30228", new string[0]);
                        this.qsNPRODATTR.Clear();
                    }
                } catch (Exception exception) {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
        }

        /// <summary>
        /// Checks one filled station row. A missing repair item returns at once, so the man-hour
        /// check is skipped for that row. Zero man-hours is allowed, and only negative values fail.
        /// </summary>
        private bool CheckStation(SvcReCallRpritemDetailbe stationBe) {
            bool flag = true;
            if (stationBe.NRprItem == 0M) {
                flag = false;
                string messageId = "30115";
                string[] args = new string[] { stationBe.NSeq.ToString() };
                MessageBoxHelper.MessageBoxWarning(messageId, args);
                return flag;
            }
            if (stationBe.NManh < 0M) {
                flag = false;
                string str2 = "30221";
                string[] strArray2 = new string[] { stationBe.NSeq.ToString() };
                MessageBoxHelper.MessageBoxWarning(str2, strArray2);
            }
            return flag;
        }

        /// <summary>
        /// A row counts as empty only when it has no repair item. Other filled fields do not
        /// matter.
        /// </summary>
        private bool IsEmptyStation(SvcReCallRpritemDetailbe stationBe) {
            bool flag = false;
            if (stationBe.NRprItem == 0M) {
                flag = true;
            }
            return flag;
        }

        /// <summary>
        /// Shows related bills read-only, every column 120 wide. Columns named Flag... (any case)
        /// are hidden.
        /// </summary>
        private void SetClaimRelateBillDataSource(DataTable relateDocTable) {
            this.dgvClaimRelateDoc.SetDataSource(relateDocTable);
            foreach (DataGridViewColumn column in this.dgvClaimRelateDoc.Columns) {
                column.ReadOnly = true;
                column.Width = 120;
                if (column.Name.StartsWith("Flag", StringComparison.OrdinalIgnoreCase)) {
                    column.Width = 1;
                    column.Visible = false;
                }
            }
        }

        /// <summary>
        /// Builds a one-row table from the rate details and binds it to the same grid that related
        /// bills use. Only items with codes 001, 003, 005 and 004 become decimal columns, named
        /// after VItemName, in list order. A repeated code makes Dictionary.Add throw. A repeated
        /// name makes the column add throw.
        /// </summary>
        private void SetSvcReCallRateDetailbeDataSource(BindingList<SvcReCallRateDetailbe> SvcReCallRateDetailbeList) {
            this.rateList = SvcReCallRateDetailbeList;
            DataTable table = new DataTable();
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            foreach (SvcReCallRateDetailbe detailbe in this.rateList) {
                if (detailbe.VItem == "001") {
                    table.Columns.Add(detailbe.VItemName, typeof(decimal));
                    dictionary.Add(detailbe.VItem, detailbe.VItemName);
                    continue;
                }
                if (detailbe.VItem == "003") {
                    table.Columns.Add(detailbe.VItemName, typeof(decimal));
                    dictionary.Add(detailbe.VItem, detailbe.VItemName);
                    continue;
                }
                if (detailbe.VItem == "005") {
                    table.Columns.Add(detailbe.VItemName, typeof(decimal));
                    dictionary.Add(detailbe.VItem, detailbe.VItemName);
                    continue;
                }
                if (detailbe.VItem == "004") {
                    table.Columns.Add(detailbe.VItemName, typeof(decimal));
                    dictionary.Add(detailbe.VItem, detailbe.VItemName);
                }
            }
            // If no item has one of those codes, the grid is not rebound and keeps its previous
            // source.
            if (table.Columns.Count > 0) {
                DataRow row = table.NewRow();
                foreach (SvcReCallRateDetailbe detailbe2 in this.rateList) {
                    // Values are matched to columns by name, not by code.
                    if (dictionary.ContainsValue(detailbe2.VItemName)) {
                        row[detailbe2.VItemName] = detailbe2.NItemValue;
                    }
                }
                table.Rows.Add(row);
                this.dgvClaimRelateDoc.SetDataSource(table);
            }
            // For customer group 9 the whole grid is read-only, whatever data was bound.
            if (this.loginKey.CustGroupId == 9M) {
                this.dgvClaimRelateDoc.ReadOnly = true;
            }
        }

        /// <summary>
        /// Sets captions and then prepares the form by open type. Type1 starts a new record, while
        /// Type2 and Type3 load nClaimId. Type3 also switches both groups to edit mode 0, and it
        /// leaves the toolbar panel at its designer height instead of the 52 pixels (0x34) the
        /// other two use.
        /// </summary>
        protected void UI_SVC_0521_Load(object sender, EventArgs e) {
            this.gpbClaimApplication.ControlsEditModeBackupToMemory();
            this.gpbClaimFault.ControlsEditModeBackupToMemory();
            base.Text = LabelText.GetFormLayoutControlText("UI_SVC_0521");
            this.gbBillInfo.Text = LabelText.GetFormLayoutControlText("BillInfo");
            this.gbClaimCharge.Text = LabelText.GetFormLayoutControlText("ClaimCharge");
            this.gbClaimRelateDoc.Text = LabelText.GetFormLayoutControlText("ClaimRelateDoc");
            this.gbClaimFault.Text = LabelText.GetFormLayoutControlText("ClaimFault");
            string formLayoutControlText = LabelText.GetFormLayoutControlText("ClaimFaultLable");
            // Links are numbered from 1, so with a caption prefix of P the first link reads P1.
            for (int i = 0; i < this.linkList.Count; i++) {
                this.linkList[i].Text = formLayoutControlText + Convert.ToString(i + 1);
            }
            if (this._FormOpenType == OpenType.Type1) {
                this.pnlToolStrip.Height = 0x34;
                // On a new record, events are registered only after DoAdd. On the other types they
                // are registered before the record loads.
                this.DoInitBindingSource();
                this.DoAdd();
                this.RegeditEvent();
            } else if (this._FormOpenType == OpenType.Type2) {
                this.pnlToolStrip.Height = 0x34;
                this.RegeditEvent();
                this.DoLoadById(this.nClaimId, 1M);
            } else if (this._FormOpenType == OpenType.Type3) {
                this.RegeditEvent();
                this.DoLoadById(this.nClaimId, 1M);
                this.gpbClaimApplication.ChangeEditMode(0);
                this.gpbClaimFault.ChangeEditMode(0);
            }
            // Fault mode 01 hides the second panel of the split container. Any other value shows
            // it.
            if (this.FaultMode == "01") {
                this.spcTopDown3.Panel2Collapsed = true;
            } else {
                this.spcTopDown3.Panel2Collapsed = false;
            }
            this.ChangeToolButton();
        }
    }
}
