/*
 * Drives the product-adaptation maintenance form's toolbar, its single-record attachment handling,
 * its record navigation and the loading of its lookup controls. Toolbar clicks enter through
 * ToolStripItemClick, which sends each index to a save, delete, close, view, export or attachment
 * routine. The attachment routines take the record currently held by groupBoxControl and pass it,
 * with loginKey, to a ProductMasterDataClient that is closed on every path. NextStore and
 * LastStore ask the parent form for a neighbouring record and rebuild the form around it.
 * SetControlValues calls SetDealer first, because the product quick-selects are loaded with the
 * dealer id that SetDealer leaves in qsNDealerID.
 */
using System;
using System.Data;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Common;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDA_0050_01 : FreeBaseForm
    {
        #region 控件响应事件

        /// <summary>
        /// 选择的值 赋值给产品id
        /// </summary>
        private void qsVProductCode_AfterSelectedData(object sender, TipSelectEventArgs args)
        {
            // One handler can serve several QuickSelect controls by switching on the sender's
            // Name; it relies on being attached only to QuickSelect senders.
            QuickSelect qs = sender as QuickSelect;

            switch (qs.Name)
            {
                case "qsVProductCode":

                    // When the selection carries no data, nothing is cleared, so the text boxes
                    // keep whatever the previous product filled in.
                    if (args.HasData)
                    {
                        // Only the first selected row is read; any other rows in SelectData are
                        // ignored.
                        System.Data.DataRow rowTemp = args.SelectData.Rows[0];
                        // Each block copies one column into one text box and writes an empty
                        // string when the value is null or DBNull, so a product with no name plate
                        // clears txtVNamePlate rather than leaving the old text. Every column name
                        // used here must exist in the quick-select's result table, because the
                        // DataRow indexer throws for an unknown column.
                        if (rowTemp["VDesignVehicleType"] != null && rowTemp["VDesignVehicleType"] != DBNull.Value)
                            txtVDesignVehicleType.ControlValue = rowTemp["VDesignVehicleType"].ToString();
                        else
                            txtVDesignVehicleType.ControlValue = string.Empty;

                        if (rowTemp["VNamePlate"] != null && rowTemp["VNamePlate"] != DBNull.Value)
                            txtVNamePlate.ControlValue = rowTemp["VNamePlate"].ToString();
                        else
                            txtVNamePlate.ControlValue = string.Empty;

                        if (rowTemp["VEngFactoryText"] != null && rowTemp["VEngFactoryText"] != DBNull.Value)
                            txtVEngFactoryText.ControlValue = rowTemp["VEngFactoryText"].ToString();
                        else
                            txtVEngFactoryText.ControlValue = string.Empty;

                        if (rowTemp["VClutchText"] != null && rowTemp["VClutchText"] != DBNull.Value)
                            txtVClutchText.ControlValue = rowTemp["VClutchText"].ToString();
                        else
                            txtVClutchText.ControlValue = string.Empty;

                        if (rowTemp["VGearBoxAndModelText"] != null && rowTemp["VGearBoxAndModelText"] != DBNull.Value)
                            txtVGearBoxAndModelText.ControlValue = rowTemp["VGearBoxAndModelText"].ToString();
                        else
                            txtVGearBoxAndModelText.ControlValue = string.Empty;

                        if (rowTemp["VRealAxle"] != null && rowTemp["VRealAxle"] != DBNull.Value)
                            txtVRealAxle.ControlValue = rowTemp["VRealAxle"].ToString();
                        else
                            txtVRealAxle.ControlValue = string.Empty;

                        if (rowTemp["VCabText"] != null && rowTemp["VCabText"] != DBNull.Value)
                            txtVCabText.ControlValue = rowTemp["VCabText"].ToString();
                        else
                            txtVCabText.ControlValue = string.Empty;

                        if (rowTemp["VCarriageText"] != null && rowTemp["VCarriageText"] != DBNull.Value)
                            txtVCarriageText.ControlValue = rowTemp["VCarriageText"].ToString();
                        else
                            txtVCarriageText.ControlValue = string.Empty;

                        if (rowTemp["VFrameText"] != null && rowTemp["VFrameText"] != DBNull.Value)
                            txtVFrameText.ControlValue = rowTemp["VFrameText"].ToString();
                        else
                            txtVFrameText.ControlValue = string.Empty;

                        if (rowTemp["VFrameText"] != null && rowTemp["VFrameText"] != DBNull.Value)
                            txtVFrameText.ControlValue = rowTemp["VFrameText"].ToString();
                        else
                            txtVFrameText.ControlValue = string.Empty;

                        if (rowTemp["VTyreTypeText"] != null && rowTemp["VTyreTypeText"] != DBNull.Value)
                            txtVTyreTypeText.ControlValue = rowTemp["VTyreTypeText"].ToString();
                        else
                            txtVTyreTypeText.ControlValue = string.Empty;

                        if (rowTemp["VWheelBaseText"] != null && rowTemp["VWheelBaseText"] != DBNull.Value)
                            txtVWheelBaseText.ControlValue = rowTemp["VWheelBaseText"].ToString();
                        else
                            txtVWheelBaseText.ControlValue = string.Empty;

                        if (rowTemp["VColorText"] != null && rowTemp["VColorText"] != DBNull.Value)
                            txtVColorText.ControlValue = rowTemp["VColorText"].ToString();
                        else
                            txtVColorText.ControlValue = string.Empty;

                        if (rowTemp["VOthers"] != null && rowTemp["VOthers"] != DBNull.Value)
                            txtVOthers.ControlValue = rowTemp["VOthers"].ToString();
                        else
                            txtVOthers.ControlValue = string.Empty;

                        if (rowTemp["VREADYSALETYPETEXT"] != null && rowTemp["VREADYSALETYPETEXT"] != DBNull.Value)
                            txtVREADYSALETYPETEXT.ControlValue = rowTemp["VREADYSALETYPETEXT"].ToString();
                        else
                            txtVREADYSALETYPETEXT.ControlValue = string.Empty;

                        // The source column and the target control are named differently here, so
                        // renaming either one has to be done by hand.
                        if (rowTemp["VREALAXLESPEEDTEXT"] != null && rowTemp["VREALAXLESPEEDTEXT"] != DBNull.Value)
                            txtVRealAxleSPeed.ControlValue = rowTemp["VREALAXLESPEEDTEXT"].ToString();
                        else
                            txtVRealAxleSPeed.ControlValue = string.Empty;
                    }
                    break;
            }
        }
        #endregion
        /// <summary>
        /// initialize form tool bar.初始化顶部系统工具条按钮的显示状态
        /// </summary>
        protected override void GetButtons()
        {
            // These three shared toolbar buttons come back into ToolStripItemClick as ToolButton
            // values.
            CommonButtons = new ToolButton[] {//指定并设置需要的公共按钮
                ToolButton.Save,
                ToolButton.Delete,
                 ToolButton.Close
            };

            // Each inner array declares one custom button. ToolStripItemClick handles the custom
            // indices 91 to 96, so keep that switch in step with this list when adding or
            // reordering buttons.
            SelfDefineButtons = new string[][] {//指定并设置业务UI－自定义的按钮按钮
                new string[] { "ViewMark" },
                new string[] {"ViewMarkInfo" },
                new string[] {"ExportExcel"},
                new string[] {"UpLoadAttachment"},
                new string[] {"DwonLoadAttachment"},
                new string[] {"DeleteAttachment"} 
            };
        }

        /// <summary>
        /// 响应顶部系统工具条按钮的Item点击事件.
        /// </summary>
        /// <param name="itemIndex">
        /// Click的Item对应的Index值.
        /// 大于90的值为自定义button的index值(我们业务窗体通过重写GetButtons定义的自定义按钮).
        /// </param>
        /// <returns>是否响应成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // While bOpenDialog is set, every toolbar click is refused with warning 11833 and
            // reported as not handled, before either switch is reached.
            if (bOpenDialog)
            {
                MessageBoxHelper.MessageBoxWarning("11833");
                return false;
            }
            bool bOk = true;
            // The first switch matches the shared buttons through the enum. The second switch
            // below matches raw custom indices. Both switches run, and an index that matches
            // neither leaves bOk at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:

                    bOk = DoSaveOrUpdate();
                    break;
                case ToolButton.Delete:
                    bOk = DoDelete();
                    break;
                case ToolButton.Close:
                    bOk = DoClose();
                    break;
            }

            switch (itemIndex)
            {
                case 91:
                    bOk = DoViewMark();
                    break;
                case 92:
                    bOk = DoViewMarkInfo();
                    break;
                case 93:
                    bOk = DoExportExcel();
                    break;
                // A click on this button uploads only when no attachment exists yet. GetAttachment
                // also returns false when its service call throws, so in that case the upload
                // dialog still opens after the error box.
                case 94:
                    //判断是否存在附件
                    bOk = GetAttachment();
                    if (bOk)
                    {
                        // If an attachment already exists, warning 12028 is shown and bOk stays
                        // true, so the click counts as handled even though nothing was uploaded.
                        MessageBoxHelper.MessageBoxWarning("12028");
                    }
                    else
                    {
                        bOk = UpLoadAttachment();
                    }
                    break;
                case 95:
                    bOk = DownLoadAttachment();
                    break;

                case 96:
                    bOk = DeleteAttachment();
                    break;


            }
            return bOk;
        }

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <returns></returns>
        private bool UpLoadAttachment()
        {
            // The file picker opens on the Desktop and accepts any file type.
            OpenFileDialog _openFileDialog = new OpenFileDialog();
            _openFileDialog.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            _openFileDialog.Filter = "All files (*.*)|*.*";
            _openFileDialog.FilterIndex = 1;
            _openFileDialog.RestoreDirectory = true;
            // Cancelling the dialog returns false before any service call is made.
            if (_openFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strFullName = string.Empty;
                strFullName = _openFileDialog.FileName;
                // DirectoryInfo.Name on a file path gives its last segment, so C:\docs\report.pdf
                // yields report.pdf, which is sent as the stored file name.
                DirectoryInfo fileInfo = new DirectoryInfo(strFullName);

                byte[] fileBy = System.IO.File.ReadAllBytes(strFullName);
                // The file goes into the form field tdsFileInfo, not a local. The service call
                // takes it and the record by ref, so the service may replace either one.
                tdsFileInfo = new TdsFileInfo();
                tdsFileInfo.BValue = fileBy;
                tdsFileInfo.VfileName = fileInfo.Name;

            }
            else
            {
                return false;
            }

            bool bOk = true;
            // The record the attachment belongs to is whatever groupBoxControl currently holds,
            // whether or not it has been saved.
            AdaptiveProduct templet = groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    bOk = client.UpLoadAttachment(ref templet, ref tdsFileInfo, loginKey);

                    if (bOk == true)
                    {
                        // Success message 60170 appears only when the service returns true; a
                        // false result returns false without any message.
                        MessageBoxHelper.MessageBoxOK("60170");
                    }
                }
                catch (Exception ex)
                {
                    bOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);




                }
                finally
                {
                    // Closing the proxy in finally covers the success path, the false result and
                    // the exception path alike.
                    client.Close();
                }

            }
            return bOk;
        }

        /// <summary>
        /// 下载附件
        /// </summary>
        /// <returns></returns>
        private bool DownLoadAttachment()
        {
            // This local tdsFileInfo hides the form field of the same name, so a download never
            // disturbs the file kept by UpLoadAttachment.
            bool bOk = true;
            AdaptiveProduct templet = groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();

            TdsFileInfo tdsFileInfo = new TdsFileInfo();
            string folderPath = string.Empty;

            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    // The target folder is chosen first. Cancelling sets bOk to false and skips
                    // the service call entirely.
                    FolderBrowserDialog o = new FolderBrowserDialog();
                    o.RootFolder = Environment.SpecialFolder.Desktop;
                    if (o.ShowDialog() != DialogResult.OK)
                    {
                        bOk = false;
                    }
                    else
                    {
                        folderPath = o.SelectedPath;
                        BindingList<TdsFileInfo> fileInfoList = new BindingList<TdsFileInfo>();
                        tdsFileInfo = client.DownLoadAttachment(templet, loginKey);
                        // Path.GetFileName removes any directory part of the stored name, so the
                        // file always lands directly in the chosen folder.
                        string fileName = Path.GetFileName(tdsFileInfo.VfileName);
                        string filePath = Path.Combine(folderPath, fileName);

                        // num counts the rename attempts and starts at 1, giving the first suffix
                        // "(1)".
                        int num = 1;
                        // Each attempt inserts "(n)" into the original name just before its last
                        // dot. If report.pdf exists, the loop tries report(1).pdf and then
                        // report(2).pdf. A name with no dot gets the suffix at its end, so readme
                        // becomes readme(1). For a.tar.gz only the last dot counts, which gives
                        // a.tar(1).gz.
                        while (System.IO.File.Exists(filePath))
                        {
                            int index = fileName.LastIndexOf('.');
                            if (index < 0)
                                index = fileName.Length;
                            filePath = Path.Combine(folderPath, fileName.Insert(index, "(" + num.ToString() + ")"));
                            num++;
                        }

                        // The free name found above is written with the downloaded bytes, so an
                        // existing file is never overwritten.
                        System.IO.File.WriteAllBytes(filePath, tdsFileInfo.BValue);

                        MessageBoxHelper.MessageBoxOK("50");

                    }
                }

                catch (Exception ex)
                {
                    bOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);


                }
                finally
                {
                    client.Close();
                }

            }
            return bOk;
        }


        /// <summary>
        /// Asks the service whether the current group-box record already has an attachment. On an
        /// exception it shows the error and returns false, the same answer as "no attachment".
        /// </summary>
        private bool GetAttachment()
        {
            bool isExist = true;
            //获取组件中的未保存的记录
            AdaptiveProduct templet = groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    //查询是否已有附件
                    isExist = client.GetAttachment(templet, loginKey);
                }
                catch (Exception ex)
                {

                    isExist = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isExist;
        }

        /// <summary>
        /// 删除附件
        /// </summary>
        /// <returns></returns>
        private bool DeleteAttachment()
        {
            // The delete runs with no confirmation prompt. Message 60169 is shown only when the
            // service reports success.
            bool bOk = true;
            AdaptiveProduct templet = groupBoxControl.GetNeededSaveRecord<AdaptiveProduct>();
            using (ProductMasterDataClient client = ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    bOk = client.DeleteAttachment(templet, loginKey);
                    if (bOk == true)
                    {
                        MessageBoxHelper.MessageBoxOK("60169");
                    }
                }
                catch (Exception ex)
                {

                    bOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }

            }
            return bOk;

        }




        /// <summary>
        /// 关闭窗体
        /// </summary>
        /// <returns></returns>
        private bool DoClose()
        {
            // The yes/no prompt appears only when the parent's transaction code matches and the
            // group box is adding a new record. Answering No returns false, which
            // ToolStripItemClick passes back as not handled. Answering Yes, and every other state,
            // returns true.
            if (parent.VTranCode == "UI_SAL_MDA_0050_PS" && groupBoxControl.RecordState == ContainerState.Add)
            {
                DialogResult dlg = MessageBoxHelper.MessageBoxYesNo("11762");//系统维护-不要保存该条记录吗?要保存请点击否
                if (dlg == DialogResult.No)
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }

            return true;
        }

        /// <summary>
        /// Moves to the neighbouring record that the parent supplies. It uses the same
        /// unsaved-record prompt as DoClose and stops there if the user answers No.
        /// </summary>
        private bool NextStore()
        {
            DialogResult dlg;
            if (parent.VTranCode == "UI_SAL_MDA_0050_PS" && groupBoxControl.RecordState == ContainerState.Add)
            {
                dlg = MessageBoxHelper.MessageBoxYesNo("11762");//系统维护-不要保存该条记录吗?要保存请点击否
                if (dlg == DialogResult.No)
                {
                    return false;
                }
            }

            // A fresh AdaptiveProduct is passed by ref, so the parent can fill it or replace it. A
            // false result leaves the form untouched.
            AdaptiveProduct SelectRow = new AdaptiveProduct();
            if (this.parent.NextStore(ref SelectRow))
            {
                // The grid is attached to the group box before any values are pushed into it.
                groupBoxControl.GeneralGrid = (IGeneralGrid)AdaptiveProductGrid;

                // The record's code, date and id values are mirrored into form-level fields
                // alongside the bound controls.
                vCPSBZ1 = SelectRow.CPSBZ1;
                vCPSBZ2 = SelectRow.CPSBZ2;
                vCPSBZ3 = SelectRow.CPSBZ3;
                vCPSBZ4 = SelectRow.CPSBZ4;
                vCPSBZ5 = SelectRow.CPSBZ5;
                vCPSBZ6 = SelectRow.CPSBZ6;
                vCPSBZ7 = SelectRow.CPSBZ7;
                vCPSBZ8 = SelectRow.CPSBZ8;
                vCPSBZ9 = SelectRow.CPSBZ9;
                vCPSBZ10 = SelectRow.CPSBZ10;
                vCPSBZ11 = SelectRow.CPSBZ11;
                vCCpdm = SelectRow.CCpdm;
                vCPsbz12 = SelectRow.CPsbz12;
                vCJxsFk = SelectRow.CJxsFk;
                nId = SelectRow.ID;
                dDesigner = SelectRow.DDesigner;
                dManufacture = SelectRow.DManufacture;
                dFirstDate = SelectRow.DFirstDate;
                dYjScSj = SelectRow.DYjScSj;


                groupBoxControl.SetValueToUserControl<AdaptiveProduct>(SelectRow);
                // The grid is rebound to a list holding only this record, so it never shows more
                // than one row after navigation.
                BindingList<AdaptiveProduct> lstTemplet = new BindingList<AdaptiveProduct>();
                lstTemplet.Add(SelectRow);
                AdaptiveProductGrid.SetDataSource(lstTemplet);
                // CurrentRow is read only after SetDataSource, so the index refers to the single
                // row just bound.
                groupBoxControl.CurrentRowIndex = AdaptiveProductGrid.CurrentRow.Index;
                // Control states are set from the record's finish state before the group box is
                // reset and focus moves to the bill number box.
                SetControlState(SelectRow.VFinishState);
                groupBoxControl.Reset();
                this.Activate();
                this.txtVBillNO.Focus();

                // The four _temp fields are cleared so that nothing carries over from the record
                // that was shown before.
                vControlCode_temp = string.Empty;
                vControlValue_temp = string.Empty;
                vLanguageTable_temp = string.Empty;
                vLanguageVolumn_temp = string.Empty;

                return true;

            }


            return false;

        }

        /// <summary>
        /// Mirrors NextStore step for step, but asks the parent for the record in the other
        /// direction through LastStore. Keep the two methods in step when changing either one.
        /// </summary>
        private bool LastStore()
        {
            DialogResult dlg;
            if (parent.VTranCode == "UI_SAL_MDA_0050_PS" && groupBoxControl.RecordState == ContainerState.Add)
            {
                dlg = MessageBoxHelper.MessageBoxYesNo("11762");//系统维护-不要保存该条记录吗?要保存请点击否
                if (dlg == DialogResult.No)
                {
                    return false;
                }
            }

            AdaptiveProduct SelectRow = new AdaptiveProduct();
            // As in NextStore, a false answer from the parent returns false and leaves every field
            // and control unchanged.
            if (this.parent.LastStore(ref SelectRow))
            {
                groupBoxControl.GeneralGrid = (IGeneralGrid)AdaptiveProductGrid;

                vCPSBZ1 = SelectRow.CPSBZ1;
                vCPSBZ2 = SelectRow.CPSBZ2;
                vCPSBZ3 = SelectRow.CPSBZ3;
                vCPSBZ4 = SelectRow.CPSBZ4;
                vCPSBZ5 = SelectRow.CPSBZ5;
                vCPSBZ6 = SelectRow.CPSBZ6;
                vCPSBZ7 = SelectRow.CPSBZ7;
                vCPSBZ8 = SelectRow.CPSBZ8;
                vCPSBZ9 = SelectRow.CPSBZ9;
                vCPSBZ10 = SelectRow.CPSBZ10;
                vCPSBZ11 = SelectRow.CPSBZ11;
                vCCpdm = SelectRow.CCpdm;
                vCPsbz12 = SelectRow.CPsbz12;
                vCJxsFk = SelectRow.CJxsFk;
                nId = SelectRow.ID;
                dDesigner = SelectRow.DDesigner;
                dManufacture = SelectRow.DManufacture;
                dFirstDate = SelectRow.DFirstDate;
                dYjScSj = SelectRow.DYjScSj;


                groupBoxControl.SetValueToUserControl<AdaptiveProduct>(SelectRow);


                BindingList<AdaptiveProduct> lstTemplet = new BindingList<AdaptiveProduct>();
                lstTemplet.Add(SelectRow);
                AdaptiveProductGrid.SetDataSource(lstTemplet);
                // This index is taken after the one-row list is bound, matching the order used in
                // NextStore.
                groupBoxControl.CurrentRowIndex = AdaptiveProductGrid.CurrentRow.Index;
                SetControlState(SelectRow.VFinishState);
                groupBoxControl.Reset();
                this.Activate();
                this.txtVBillNO.Focus();

                vControlCode_temp = string.Empty;
                vControlValue_temp = string.Empty;
                vLanguageTable_temp = string.Empty;
                vLanguageVolumn_temp = string.Empty;

                return true;
            }
            return false;

        }


        /// <summary>
        /// Chooses how the dealer quick-select is filled according to the user's business
        /// organization. Head and Regional users get one fixed organization, looked up with "B00"
        /// or "B10" respectively. For these users the control is locked and shows that
        /// organization's id, name and code. DealerCompany users get query 26838 filtered by their
        /// related organization, looked up with "A10". Channel and Office users get query 26839
        /// filtered by their user id. Any other organization type leaves the control untouched.
        /// </summary>
        private void SetDealer()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Head || RunTimeInformation.BusinessOrganization == BusinessOrganization.Regional)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Head)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                // The array order is id, name, code, the same order as the value, display and code
                // fields bound in the other branches.
                qsNDealerID.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsNDealerID.EditMode = ControlEditMode.NoEdit;
            }
            else
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerCompany)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    // The fourth argument is the related organization's id, where the Channel and
                    // Office branch passes the user id instead.
                    string[] loadArgs126 = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", personOrgDealer.NOrgID.ToString(), "0", "0" };
                    qsNDealerID.BindingSource("26838", loadArgs126, "NDealerId", "VDealerShortName", "VDealerCode");
                }

                else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Channel || RunTimeInformation.BusinessOrganization == BusinessOrganization.Office)
                {
                    string[] loadArgs126 = { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "%", RunTimeInformation.Userid.ToString(), "0", "0" };
                    qsNDealerID.BindingSource("26839", loadArgs126, "NDealerId", "VDealerShortName", "VDealerCode");
                }
            }
        }
        private void SetControlValues()
        {
            // SetDealer has to run first, because the dealer id read on the next line comes from
            // the control it sets or binds.
            SetDealer();

            // The dealer id becomes the fourth load argument below. A dealer id of 1234, for
            // example, is sent as the string "1234".
            decimal nDealerID = qsNDealerID.ControlValueDecimal;

            ((ComboBoxCommonControl)cobVAdaptiveType).BindingSource("ADAPTIVETYPE");
            // These combo boxes are bound with true as the second argument, while the later ones
            // pass false.
            cobCGK4.BindingSource("DUSTDEGREE", true);
            cobCGK5.BindingSource("ABOVESEALEVEL", true);
            cobCGK6.BindingSource("ENVIRONMENTALTEMPERATURE", true);
            cobCGK7.BindingSource("VEHICLEMAINUSEROAD", true);
            cobCGK8.BindingSource("TRANSPORTATIONGOODSSPECIES", true);
            string[] loadArgs = new string[] { RunTimeInformation.Language, RunTimeInformation.CustomerGroupID.ToString(), RunTimeInformation.CompanyId.ToString(), nDealerID.ToString() };
            // qsVProductCode and qsCCpdm share the same query and the same argument array, so both
            // list the same products for this dealer.
            qsVProductCode.BindingSource("101822", loadArgs, "NProductId", "VProductCode", "VProductCode");

            qsCCpdm.BindingSource("101822", loadArgs, "NProductId", "VProductCode", "VProductCode");

            //完成标识
            cobVFinishState.BindingSource("ADAPTIVEPRODUCT", false);

            //产品类型
            cobVProductType.BindingSource("PRODUCTTYPE", false);

            //设计单位 
            cobVDesigner.BindingSource("DESIGNEDEPT", false);
        }    
    }
}
