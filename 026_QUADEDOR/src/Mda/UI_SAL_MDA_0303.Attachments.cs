/*
 * Lets a saved vehicle record hold one invoice image ("FP") and one certificate image ("HGZ"), and
 * lets the user upload, look up or delete them through the customer-and-vehicle service. Each
 * method takes the flag, reads the record id from numID, and shows the attached file name in the
 * fp or hgz control. Uploads keep the chosen file in the fpFileInfo or hgzFileInfo field before
 * sending it. Each method opens its own service client and closes or aborts it before returning.
 */
using System;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using CustomerAndVehicleInfoSVCProxy = QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
namespace QUADEDOR.Mda
{
   public partial class UI_SAL_MDA_0303:SOLRIFEN.UI.TemplateForms.FreeBaseForm {

        /// <summary>
        /// 上传附件
        /// </summary>
        /// <param name="vFlag"></param>
        private bool UpLoadAttachment(string vFlag) {
            decimal vid = numID.ControlValueDecimal;
            // An id of zero means the record has not been saved yet, so there is nothing to attach
            // to. Only zero is refused here; a negative id passes this check.
            if (vid == 0) {
                MessageBoxHelper.MessageBoxWarning("12051", "请先保存车辆档案！");
                return false;
            }
            // A non-empty name in the flag's control counts as an existing attachment, so a second
            // upload for the same slot is stopped before any dialog opens.
            if (vFlag == "FP" && !string.IsNullOrEmpty(fp.ControlValueString)) {
                MessageBoxHelper.MessageBoxWarning("12051", "销售发票附件已上传！");
                return false;
            }
            if (vFlag == "HGZ" && !string.IsNullOrEmpty(hgz.ControlValueString)) {
                MessageBoxHelper.MessageBoxWarning("12051", "合格证附件已上传！");
                return false;
            }
            OpenFileDialog FilePath = new OpenFileDialog();
            FilePath.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            FilePath.Filter = "All files (*.*)|*.*";
            FilePath.FilterIndex = 1;
            FilePath.RestoreDirectory = true;

            //允许选择的文件名
            if (FilePath.ShowDialog() == DialogResult.OK) {
                string fileExtendName = string.Empty;
                string mFilePath = FilePath.FileName;
                // DirectoryInfo is built on the file path only to read its Name and Extension.
                System.IO.DirectoryInfo mDirInfo = new System.IO.DirectoryInfo(mFilePath);
                // ToUpper makes the check case-insensitive. For example, "photo.png" gives ".PNG"
                // and passes, while "scan.jpeg" gives ".JPEG" and is rejected.
                if (mDirInfo.Extension.ToUpper() != ".JPG" && mDirInfo.Extension.ToUpper() != ".BMP" && mDirInfo.Extension.ToUpper() != ".PNG") {
                    fileExtendName = "请上传*.JPG|BMP|PNG格式的图片文件";
                    MessageBoxHelper.MessageBoxWarning("11982", fileExtendName);
                    return false;
                }
                #region 获取字节数组
                // The whole file is read into memory before the service call.
                byte[] mFileBuffer = System.IO.File.ReadAllBytes(mFilePath);
                #endregion
                // Any flag other than "FP" fills hgzFileInfo. The upload step below then turns
                // away flags other than "FP" and "HGZ" without calling the service.
                if (vFlag == "FP") {
                    fpFileInfo = new CustomerAndVehicleInfoSVCProxy.TdsFileInfo();
                    fpFileInfo.BValue = mFileBuffer;
                    fpFileInfo.VfileName = mDirInfo.Name;
                }
                else {
                    hgzFileInfo = new CustomerAndVehicleInfoSVCProxy.TdsFileInfo();
                    hgzFileInfo.BValue = mFileBuffer;
                    hgzFileInfo.VfileName = mDirInfo.Name;
                }
            }
            else {
                return false;
            }
            bool result = true;
            using (CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient containe=ProxyInstance.GetCustomerAndVehicleInfoSVCClient()) {
                #region 上传文件
                try {
                    if (vFlag == "FP") {
                        // The file info is passed by ref, so the name shown in fp after success is
                        // the one the service leaves in it, not necessarily the local name.
                        result = containe.UpLoadAttachmentForVehicle(vid, vFlag, fpFileInfo.VfileName, ref fpFileInfo, loginkey);
                        if (result)
                            fp.ControlValue = fpFileInfo.VfileName;
                    }
                    else if(vFlag=="HGZ"){
                        result = containe.UpLoadAttachmentForVehicle(vid, vFlag, hgzFileInfo.VfileName, ref hgzFileInfo, loginkey);
                        if (result)
                            hgz.ControlValue = hgzFileInfo.VfileName;
                    }
                    else
                        return false;
                    // The success box appears only when the service returned true. A false result
                    // ends with no message.
                    if (result) {
                        MessageBoxHelper.MessageBoxOK("60170");//附件上传成功
                    }
                }
                catch (Exception ex) {
                    // A thrown error is reported to the user and turned into a false return, so
                    // callers only ever see a bool.
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    // Close is not used on a faulted client. Aborting it releases the channel
                    // without another call to the service before using disposes it.
                    if (containe.State == System.ServiceModel.CommunicationState.Faulted)
                        containe.Abort();
                    else
                        containe.Close();
                }
                #endregion
            }
            return result;
        }
        /// <summary>
        /// 获取附件
        /// </summary>
        /// <param name="vFlag"></param>
        private void GetAttachment(string vFlag) {
            // Stored names are fetched only for the Quabenex group. For other groups, and for
            // unsaved records where the id is not above zero, the fields are left as they are.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Quabenex) {
                // Unlike upload and delete, the lookup needs an id above zero, so negative ids are
                // skipped silently.
                decimal vid = numID.ControlValueDecimal;
                if (vid > 0) {
                    using (CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient containe=ProxyInstance.GetCustomerAndVehicleInfoSVCClient()) {
                        try {
                            string vFileName = string.Empty;
                            if (vFlag == "FP") {
                                // The service fills vFileName through the out parameter. An empty
                                // result clears the displayed name.
                                containe.GetAttachmentForVehicle(out vFileName, vid, vFlag, loginkey);
                                fp.ControlValue = vFileName;
                            }
                            else if (vFlag == "HGZ") {
                                containe.GetAttachmentForVehicle(out vFileName, vid, vFlag, loginkey);
                                hgz.ControlValue = vFileName;
                            }
                            else
                                return;
                        }
                        catch (Exception ex) {
                            // A failed lookup leaves the control's earlier value in place and only
                            // shows the error.
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                        finally {
                            if (containe.State == System.ServiceModel.CommunicationState.Faulted)
                                containe.Abort();
                            else
                                containe.Close();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 删除附件
        /// </summary>
        /// <param name="vFlag"></param>
        private bool DeleteAttachment(string vFlag) {
            // The same saved-record check as the upload. The confirmation prompt below only
            // appears for a nonzero id.
            decimal vid = numID.ControlValueDecimal;
            if (vid == 0) {
                MessageBoxHelper.MessageBoxWarning("12051", "请先保存车辆档案！");
                return false;
            }
            // Answering No cancels before any service client is created.
            if (MessageBoxHelper.MessageBoxYesNo("12051", "是否删除附件？") == DialogResult.No)
                return false;
            bool result = true;

            using (CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient containe = ProxyInstance.GetCustomerAndVehicleInfoSVCClient()) {
                try {
                    if (vFlag == "FP") {
                        // The name currently shown in the control tells the service which file to
                        // delete. An empty control still sends an empty name.
                        string FileName = fp.ControlValueString;
                        result = containe.DeleteAttachmentForVehicle(vid, FileName, vFlag,loginkey);
                        if (result) {
                            // The control is cleared only after the service confirms, so a later
                            // upload for this slot is allowed again.
                            fp.Clear();
                        }
                    }
                    else if (vFlag == "HGZ") {
                        string FileName = hgz.ControlValueString;
                        result = containe.DeleteAttachmentForVehicle(vid, FileName, vFlag, loginkey);
                        if (result) {
                            hgz.Clear();
                        }
                    }
                    else
                        return false;
                    if (result) {
                        MessageBoxHelper.MessageBoxOK("60169");
                    }
                }
                catch (Exception ex) {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally {
                    // Same close-or-abort rule as the upload and lookup.
                    if (containe.State == System.ServiceModel.CommunicationState.Faulted)
                        containe.Abort();
                    else
                        containe.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Disposes the designer's component container only when called from Dispose, not from a
        /// finalizer, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
