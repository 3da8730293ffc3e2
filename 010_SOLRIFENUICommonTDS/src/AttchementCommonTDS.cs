/*
 * Client-side implementation of IAttchementCommon that passes attachment, operator-log and
 * import-template requests to remote service proxies. Each method fetches the login key for its
 * proxy type from GlobalClassTDS. It then opens a proxy client from ProxyInstance inside a using
 * block, so the client is disposed after that one call, and returns the service's boolean result.
 * No state is kept between calls, so the methods can be called in any order. The template download
 * is the only method that touches the UI: it shows a save dialog and, on failure, an error box.
 */
using System;
using System.ComponentModel;

using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;


using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using System.IO;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using QUADEDOR.Proxy.ExcelImportTemplateSVCProxy;
using QUADEDOR.Proxy.AttchementSVCProxy;


using QUADEDOR.Proxy;
using AttchementSVCProxyLoginKey = QUADEDOR.Proxy.AttchementSVCProxy.LoginKey;
using TransCodePopedomSVCProxyLoginKey = QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey;
using ExcelImportTemplateSVCProxyLoginKey = QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey;
using GlobalClassTDS = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS;

namespace SOLRIFEN.UI.Common.TDS
{
    public class AttchementCommonTDS : IAttchementCommon
    {
        #region "业务操作日志"
        /// <summary>
        /// 业务操作日志
        /// </summary>
        /// <param name="exportDate"></param>
        /// <param name="desFile"></param>
        /// <returns></returns>
        public bool SaveLog(DateTime exportDate, byte[] desFile)
        {
            bool bnFlag = true;
            return bnFlag;
        }
        #endregion

        #region IAttchementCommon 成员

        /// <summary>
        /// 业务操作日志
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="vProgramName"></param>
        /// <param name="vType"></param>
        /// <param name="vApplyNo"></param>
        /// <param name="fAttachFileInfo"></param>
        /// <param name="bAttachFile"></param>
        /// <returns></returns>
        public bool SaveOperatorLog(string vTransCode, string vProgramName, string vType, string vApplyNo,FileInfo fAttachFileInfo, byte[] bAttachFile)
        {
            // This value is replaced by the service's answer below. If the proxy call throws, the
            // exception reaches the caller instead of a return value.
            bool bnFlag = true;

            using (TransCodePopedomSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetTransCodePopedomSVCClient())
            {
                // Company and operator ids come from this key rather than from the caller, and the
                // same key is sent with the request.
                TransCodePopedomSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<TransCodePopedomSVCProxyLoginKey>();
                TransCodeOperatorLog tcol = new TransCodeOperatorLog();

                tcol.NCompanyId = lk.CompanyId;
                tcol.NOpr = lk.OperatorId;
                tcol.VApplyNo = vApplyNo;
                // The stored file name is built from the transaction code, the local time to the
                // second, the operator id and the original extension. For example, code T01,
                // operator 7 and report.xlsx give T01_<yyyyMMddHHmmss>_7.xlsx. Without a FileInfo
                // the name stays unset, but bAttachFile is still sent.
                if (fAttachFileInfo != null)
                {
                    tcol.VAttachFile = string.Format("{0}_{1}_{2}{3}", vTransCode, DateTime.Now.ToString("yyyyMMddHHmmss"), lk.OperatorId, fAttachFileInfo.Extension);
                }
                tcol.VProgramName = vProgramName;
                tcol.VTransCode = vTransCode;
                tcol.VType = vType;

                bnFlag = client.SaveTransCodeOperatorLog(tcol, bAttachFile, lk);
            }

            return bnFlag;
        }

        #endregion

        #region "取附件"
        /// <summary>
        /// 获取附件数据
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="mainId"></param>
        /// <param name="accessoriesSource"></param>
        /// <returns></returns>
        public bool GetAttchement(string fileClass, object mainId, bool isThumbnailImage, out AccessoriesSource accessoriesSource)
        {
            accessoriesSource = new AccessoriesSource();
            bool bnFlag = false;
            // A null mainId skips the service call and returns false. The caller still receives
            // the empty, non-null AccessoriesSource created above.
            if (mainId != null)
            {
                AttchementSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<AttchementSVCProxyLoginKey>();
                // mainId must hold a boxed decimal. Unboxing a boxed int or long to decimal throws
                // InvalidCastException.
                decimal nMainId = (decimal)mainId;
                using (var proxy = ProxyInstance.GetAttchementPorxy())
                {
                    bnFlag = proxy.GetAttchement(out object datas, out string fileDesc, out string fileName, fileClass, nMainId, lk);
                    // The service returns the content as object. The 'as' cast yields null rather
                    // than throwing when that content is not a byte array.
                    accessoriesSource.BValue = datas as byte[];
                    accessoriesSource.VDesc = fileDesc;
                    accessoriesSource.VOriginalName = fileName;
                }
            }
            return bnFlag;
        }
        #endregion

        #region "save附件"
        /// <summary>
        /// 
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="mainId"></param>
        /// <param name="fileDesc"></param>
        /// <param name="fileName"></param>
        /// <param name="isDelete"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        public bool SaveAttchement(string fileClass, object mainId, string fileDesc, string fileName, bool isCreateThumbnailImage, bool isDelete, byte[] data)
        {
            bool bnFlag = false;
            // As in GetAttchement, a null mainId means no service call and a false result. A
            // non-null mainId must be a boxed decimal.
            if (mainId != null)
            {
                AttchementSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<AttchementSVCProxyLoginKey>();
                decimal nMainId = (decimal)mainId;
                using (var proxy = ProxyInstance.GetAttchementPorxy())
                {
                    bnFlag = proxy.SaveAttchement(fileClass, nMainId, fileDesc, fileName, isDelete, data, lk);
                }
            }
            return bnFlag;

        }

        #endregion

        #region "下载excel待导入的模板"
        /// <summary>
        /// 下载excel待导入的模板
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="vSeq"></param>
        /// <returns></returns>
        public bool DownloadExcelImportTemplate(string vTransCode, string vSeq)
        {
            bool bnFlag = false;
            try
            {
                // The client is disposed before success is recorded, so an error raised while
                // closing it is also caught below.
                using (ExcelImportTemplateSVCClient client = ProxyInstance.GetExcelImportTemplateSVCClient())
                {
                    TdsFileInfo temp = null;
                    ExcelImportTemplateSVCProxyLoginKey lk = null;
                    lk = GlobalClassTDS.GetLoginKey<ExcelImportTemplateSVCProxyLoginKey>();
                    temp = client.DownLoadExcelTemplateByTrans(vTransCode, vSeq, lk);

                    // When the template is missing or empty, no dialog is shown, yet the method
                    // still reports success.
                    if (temp != null && temp.BValue != null && temp.BValue.Length > 0)
                    {
                        SaveFileDialog sfd = new SaveFileDialog();
                        sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
                        sfd.Filter = "Excel files (*.xls;*.xlsx)|*.xls;*.xlsx|All files (*.*)|*.*";
                        sfd.FilterIndex = 1;
                        sfd.FileName = temp.VfileName;
                        // RestoreDirectory puts the process's current directory back after the
                        // dialog closes, so later relative paths are not affected by the folder
                        // the user browsed to.
                        sfd.RestoreDirectory = true;

                        if (sfd.ShowDialog() == DialogResult.OK)
                        {
                            // This overwrites any existing file at the chosen path. Cancelling the
                            // dialog writes nothing and still counts as success.
                            File.WriteAllBytes(sfd.FileName, temp.BValue);
                        }
                    }
                }

                bnFlag = true;
            }
            catch (Exception ex)
            {
                // Any failure here, whether from the service, the dialog or the disk write, is
                // shown to the user and turned into false instead of propagating.
                bnFlag = false;
                MessageBoxHelper.MessageBoxErrorText(ex.Message);
            }
            return bnFlag;
        }
        #endregion

        /// <summary>
        /// save 附件,需要异常捕获
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        public bool SaveExceptionAttchement(string fileClass, BindingList<string> fileNames, BindingList<byte[]> datas)
        {
            // Unlike the single-attachment overloads, this method has no guard and no try/catch,
            // so service exceptions reach the caller.
            bool bnFlag = false;
            AttchementSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<AttchementSVCProxyLoginKey>();
            using (var proxy = ProxyInstance.GetAttchementPorxy())
            {
                bnFlag = proxy.SaveExceptionAttchement(fileClass, fileNames, datas, lk);
            }

            return bnFlag;
        }

        /// <summary>
        /// save 附件
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        public bool SaveAttchement(string fileClass, BindingList<string> fileNames, BindingList<byte[]> datas)
        {
            bool bnFlag = false;
            AttchementSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<AttchementSVCProxyLoginKey>();
            using (AttchementSVCClient client = ProxyInstance.GetAttchementPorxy())
            {
                // SaveAttchement1 is the service operation for the list form. The names and
                // contents are handed over unchanged as two BindingLists.
                bnFlag = client.SaveAttchement1(fileClass, fileNames, datas, lk);
            }
            return bnFlag;
        }

        /// <summary>
        /// 取附件
        /// </summary>
        /// <param name="fileClass"></param>
        /// <param name="fileNames"></param>
        /// <param name="datas"></param>
        /// <returns></returns>
        public bool GetAttchement(string fileClass, BindingList<string> fileNames, out BindingList<byte[]> datas)
        {
            bool bnFlag = false;
            datas = null;
            AttchementSVCProxyLoginKey lk = GlobalClassTDS.GetLoginKey<AttchementSVCProxyLoginKey>();
            using (AttchementSVCClient client = ProxyInstance.GetAttchementPorxy())
            {
                // The service fills datas through its out parameter, and it is passed straight
                // back to the caller.
                bnFlag = client.GetAttchement1(out datas, fileClass, fileNames, lk);
            }
            return bnFlag;
        }
    }
}
