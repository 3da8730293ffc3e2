/*
 * Helper hub that the client forms use to reach the service proxies. Most methods fill a login key
 * for that service, open a client from ProxyInstance, make one call, wrap any failure in
 * QmExceptionTDS and close the client. SetLoginKey fills every key by reflection from
 * RunTimeInformation, so every call carries the current user, company, language and transcode. Two
 * static caches are shared by all instances and static callers: the dictionary item list, read
 * before the service is asked, and the person–organization list, loaded on first use;
 * ClearGlobalVariables and Dispose empty them. The class also checks the disk for an interrupted
 * client upgrade, keeps an estimate of server time, uploads exception reports, converts init-data
 * arguments for a resource service and prints RDLC reports.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Net;
using System.Configuration;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.PublicFun;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using QUADEDOR.Proxy.GridStyleSettingSVCProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceAppendSVC;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using QUADEDOR.Proxy.LoginSystemProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using InDC = QUADEDOR.Proxy.CommonServiceProxy.InDC;
using ReportPrint = SOLRIFEN.UI.Global.ReportPrint;

namespace SOLRIFEN.UI.Common.TDS.Global
{
    public class GlobalClassTDS : IGlobalClass, IDisposable
    {
        /// <summary>
        /// Win32 message number of WM_SETCURSOR, for use with the SendMessage import below.
        /// </summary>
        public const int WM_SETCURSOR = 0x20;
        /// <summary>
        /// Shared dictionary item cache. GetAvailableDictItemList fills it, and
        /// GetDictItemsByDictCode and LoadInitData search it. ClearGlobalVariables empties it
        /// without setting it to null, so a count of 0 makes every lookup fall back to the service.
        /// </summary>
        private static BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> availableDictItemList = null;

        /// <summary>
        /// Set again on every GetSysDate call from the age of localSysDate; its stored value is
        /// always overwritten before it is read.
        /// </summary>
        private static bool needGetSysDate = true;
        /// <summary>
        /// Stays false until a GetSysDate service call succeeds, which forces a service call even
        /// inside the five-minute window.
        /// </summary>
        private static bool hasGetSysDateOnce = false;

        /// <summary>
        /// Last server time seen by GetSysDate. Between refreshes each call moves it forward by two
        /// seconds, not by the time that has really passed.
        /// </summary>
        private static DateTime dbSysDate;
        /// <summary>
        /// Local clock reading taken when dbSysDate was last fetched or a fetch failed. It starts
        /// at DateTime.MinValue, so the first GetSysDate call is always outside the five-minute
        /// window.
        /// </summary>
        private static DateTime localSysDate;

        /// <summary>
        /// Current user's organization links, loaded on first use and shared by both
        /// GetPersonRelatingOrgList overloads and GetPersonRelatingOrg. ClearGlobalVariables sets
        /// it to null so the next read fetches it again.
        /// </summary>
        private static BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList = null;

        /// <summary>
        /// Public Win32 imports for forms to call; these two take the window handle as an int
        /// rather than an IntPtr.
        /// </summary>
        [DllImport("user32")]
        public static extern bool ShowWindowAsync(int handle, int cmdShow);

        [DllImport("user32.dll", EntryPoint = "SetForegroundWindow")]
        public static extern bool SetForegroundWindow(int handle);

        /// <summary>
        /// Bound to the ANSI entry point SendMessageA.
        /// </summary>
        [DllImportAttribute("user32.dll", EntryPoint = "SendMessageA")]
        public static extern int SendMessage(IntPtr hwnd,   // handle to window  
            int wMsg,           // message  
            IntPtr wParam,      // first message parameter 
            IntPtr lParam       // second message parameter 
        );

        /// <summary>
        /// The bit values match the Win32 MOD_ flags that RegisterHotKey expects, so members can be
        /// OR-ed; CtrlAndShift is 2 | 4 = 6.
        /// </summary>
        [System.Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            WindowsKey = 8,
            CtrlAndShift = 6
        }
        /// <summary>
        /// SetLastError is on, so after a false return Marshal.GetLastWin32Error gives the failure
        /// code. UnregisterHotKey must be given the same window and id.
        /// </summary>
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);
        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// flags takes PlaySoundFlags values cast to int; with SND_FILENAME set, szSound is read as
        /// a file path.
        /// </summary>
        [DllImport("winmm.dll", EntryPoint = "PlaySound")]
        public static extern bool PlaySound(string szSound, IntPtr hMod, int flags);

        /// <summary>
        /// The winmm flags PlaySound takes in its flags argument (025 UI_ITF_MONITOR_002 plays its
        /// alarm file asynchronously).
        /// </summary>
        [Flags]
        public enum PlaySoundFlags : int
        {
            /// <summary>
            /// Return at once while the sound plays in the background. Combined with SND_FILENAME
            /// the flags are 0x0001 | 0x00020000 = 0x00020001.
            /// </summary>
            SND_ASYNC = 0x0001,
            SND_FILENAME = 0x00020000
        }

        /// <summary>
        /// Static accessors over the shared caches. Setting one replaces the list that every lookup
        /// method sees, and a null or empty dictionary list makes dictionary lookups go to the
        /// service.
        /// </summary>
        [System.Obsolete("此属性为模板专用。")]
        public static System.ComponentModel.BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> AvailableDictItemList
        {
            get { return availableDictItemList; }
            set { availableDictItemList = value; }
        }
        [System.Obsolete("此属性为模板专用。")]
        public static System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> PersonRelatingOrgList
        {
            get { return personRelatingOrgList; }
            set { personRelatingOrgList = value; }
        }

        /// <summary>
        /// Column names for binding dictionary items to list controls: VItemCode is the stored
        /// value and VItemName the text shown.
        /// </summary>
        public string DictDataCol
        {
            get { return "VItemCode"; }
        }

        public string DictDisplayCol
        {
            get { return "VItemName"; }
        }

        #region IGlobalClass 成员


        /// <summary>
        /// Instance entry point for IGlobalClass callers; it forwards to the static GetLoginKey.
        /// </summary>
        public T GetLoginKeyM<T>() where T : class, new()
        {
            return GetLoginKey<T>();
        }
        /// <summary>
        /// Same lookup as GetDictionnaryBycode, cache first and then the service, with the list
        /// turned into a DataTable by PublicClass.ConvertToTable.
        /// </summary>
        public DataTable GetDictionnaryBycodeM(string code)
        {
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> list = GetDictionnaryBycode(code);
            return SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(list);
        }

        /// <summary>
        /// IGlobalClass接口的成员实现(此功能已无效,保留只是为了防止编译时会出错(报表))
        /// </summary>
        /// <param name="vBilltype">单据类型</param>
        /// <param name="vUserType">打印人员类型，01发送人，02接收人</param>
        /// <param name="nBillId">单据ID</param>
        /// <param name="nPageNumber">继續往下打頁數</param>
        /// <returns></returns>
        public System.Data.DataSet GetPrintDataSrouce(string vBilltype, string vUsertype, string nBillId, out decimal nPageNumber)
        {
            // Callers always get an empty DataSet with no tables and a page count of 0.
            nPageNumber = 0;
            System.Data.DataSet ds = new System.Data.DataSet();
            return ds;
        }

        /// <summary>
        /// 用于记录关闭窗口的程序日志，vName无用
        /// </summary>
        public void ProgramLogCloseForm(string vName, string vTransCode, string vText)
        {
            // The log key is the text and the transcode joined by a pipe, for example
            // "Orders|T01". Action flag "2" marks a close here; ProgramLogOpenForm sends "1" for
            // an open.
            ProgramLog(vText + "|" + vTransCode, "2");
        }

        /// <summary>
        /// 用于记录打开窗口的程序日志，vName无用
        /// </summary>
        public void ProgramLogOpenForm(string vName, string vTransCode, string vText)
        {
            ProgramLog(vText + "|" + vTransCode, "1");  
        }

        /// <summary>
        /// Sends one program-log entry through the login-system service with a freshly filled login
        /// key. Service errors reach the caller unwrapped, unlike in most methods here.
        /// </summary>
        private void ProgramLog(string vKey, string vActionFlag)
        {
            using (LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
            {
                QUADEDOR.Proxy.LoginSystemProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.LoginSystemProxy.LoginKey>();
                client.EnterProgramLog(vKey, vActionFlag, loginKey);
            }
        }

        /// <summary>
        /// Loads the grid style rows saved for a transcode and data object and turns each colour
        /// rule into a CellExpStyleColor tied to its filter expression. One bad colour value aborts
        /// the whole list with QmExceptionTDS.
        /// </summary>
        public List<ACellExpStyle> GetGridExpStyleList(string vTransCode, string vDataObject)
        {
            List<ACellExpStyle> lst = new List<ACellExpStyle>();
            using (GridStyleSettingSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetGridStyleSettingSVCClient())
            {
                QUADEDOR.Proxy.GridStyleSettingSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.GridStyleSettingSVCProxy.LoginKey>();
                BindingList<GridStyleD> lstGridStyle = client.GetGridStyleDList(loginKey, vTransCode, vDataObject);
                foreach (GridStyleD styleD in lstGridStyle)
                {
                    // Only style codes 01 to 04 are colour rules; rows with any other code are
                    // skipped without error.
                    if (styleD.VStyle == "01" || styleD.VStyle == "02" || styleD.VStyle == "03" || styleD.VStyle == "04")
                    {
                        // 01 colours the whole row, 02 the row's text, 03 a cell's background and
                        // 04 a cell's text. The starting RowColor is always replaced by one of the
                        // four branches below.
                        CellExpStyleColor.eStyleColor eStyle = CellExpStyleColor.eStyleColor.RowColor;
                        if (styleD.VStyle == "01")
                        {
                            eStyle = CellExpStyleColor.eStyleColor.RowColor;
                        }
                        else if (styleD.VStyle == "02")
                        {
                            eStyle = CellExpStyleColor.eStyleColor.ForeColor;
                        }
                        else if (styleD.VStyle == "03")
                        {
                            eStyle = CellExpStyleColor.eStyleColor.CellColor;
                        }
                        else if (styleD.VStyle == "04")
                        {
                            eStyle = CellExpStyleColor.eStyleColor.CellForeColor;
                        }

                        Color color = Color.Empty;
                        int intColor = 0;
                        // VStyleData holds a packed 32-bit ARGB integer, so -65536 is 0xFFFF0000,
                        // an opaque red. A value that does not parse as an int, such as "Red" or
                        // an empty string, throws.
                        if (int.TryParse(styleD.VStyleData, out intColor))
                        {
                            try
                            {
                                color = Color.FromArgb(intColor);
                            }
                            catch
                            {
                                throw new QmExceptionTDS("未识别的颜色信息[" + styleD.VStyleData + "]");
                            }
                        }
                        else
                        {
                            throw new QmExceptionTDS("未识别的颜色信息[" + styleD.VStyleData + "]");
                        }

                        // The filter expression is passed on exactly as stored; testing it against
                        // rows is left to CellExpStyleColor.
                        lst.Add(new CellExpStyleColor(styleD.VFilterExp, color, eStyle));
                    }
                }
            }
            return lst;
        }
        #endregion

        #region 从框架移过来供模板用的全局方法
        /// <summary>
        /// 检测升级文件是否下载完成
        /// </summary>
        /// <returns></returns>
        public static bool CheckDownloadFiles()
        {
            // Looks for traces of an interrupted upgrade: a marker file, or partly downloaded
            // files whose extension contains an underscore. Every exception, including the
            // QmExceptionTDS raised below, ends in the outer catch, so the method returns true on
            // every path. Its only effects are the deleted files, the deleted tds.ini and the log
            // file.
            try
            {
                //以文件形式标识有无中断升级
                string vAppPath = Directory.GetCurrentDirectory();  //获取当前应用的路径
                // tds.ini and the log file live one folder up: the path is cut at its last
                // backslash, so "X\Client" gives "X".
                string vTDSIniPath = vAppPath.Substring(0, vAppPath.LastIndexOf("\\"));   //客户端ini文件路径
                // If this marker exists, a download was cut off. It differs from the normal flag
                // file UpdateFlag.ini only by the "._" suffix.
                string vIniFilePath = vAppPath + "\\UpdateFlag.ini._";
                //发现中断文件，说明往往是由于网络等原因而下载不完整
                if (File.Exists(vIniFilePath))
                {
                    try
                    {
                        // The marker and tds.ini are removed before the error is raised, so the
                        // next start does not meet the same marker. Any failure to delete them is
                        // ignored.
                        File.Delete(vIniFilePath);
                        string vTDSIni = vTDSIniPath + "\\tds.ini";
                        if (File.Exists(vTDSIni))
                        {
                            File.Delete(vTDSIni);
                        }
                    }
                    catch (System.Exception ex)
                    {
                    }
                    throw new QmExceptionTDS("由于网络问题，客户端在升级过程中被中断,\r\n\r\n请按下\"确定\"按钮后重新打开助手继续升级。");
                }
                else
                {
                    // GetStringFromini returns "" when the file is missing and "null" when the key
                    // is absent, so only an explicit Flag=1 ends the check here.
                    string vReadFlag = GetStringFromini(vAppPath + "\\UpdateFlag.ini", "Update", "Flag");
                    //正常情况下，说明升级成功，不“寻找假，替换真”，结束方法
                    if (vReadFlag == "1")
                    {
                        return true;
                    }

                    //遍历所有子目录，查找未下载完成的文件
                    bool vIsF = false;  //标识是否有带_的文件

                    // All directories under the application folder are gathered at once with
                    // AllDirectories and pushed after the root. Popping them gives reverse order,
                    // which does not matter because each directory is handled on its own.
                    DirectoryInfo root = new DirectoryInfo(vAppPath);
                    Stack<DirectoryInfo> stack = new Stack<DirectoryInfo>();
                    stack.Push(root);
                    DirectoryInfo[] dirs = root.GetDirectories("*", SearchOption.AllDirectories);
                    foreach (DirectoryInfo d in dirs)
                    {
                        stack.Push(d);
                    }
                    StreamWriter sw = null;
                    try
                    {
                        List<string> lstExclude = new List<string>();
                        // These user-data folders are skipped by name; List.Contains compares the
                        // names case-sensitively.
                        lstExclude.AddRange(new string[] { "CNB", "DataGridViewColumnsSetupInfo", "HistoryForms", "UserCollection" });

                        while (stack.Count != 0)
                        {
                            DirectoryInfo currentdir = stack.Pop();
                            string vCurDirName = currentdir.Name;
                            //排除搜索CNB、DataGridViewColumnsSetupInfo、HistoryForms、UserCollection文件夹下的文件
                            bool vExcluded = lstExclude.Contains(vCurDirName);
                            // Climbs from the directory's parent and stops once the path is no
                            // longer longer than the root, so only ancestors below the application
                            // folder are checked. For example, root\HistoryForms\a is skipped
                            // because its parent is HistoryForms.
                            for (DirectoryInfo p = currentdir.Parent; !vExcluded && p != null && p.FullName.Length > root.FullName.Length; p = p.Parent)
                            {
                                vExcluded = lstExclude.Contains(p.Name);
                            }
                            if (vExcluded)
                            {
                                continue;
                            }

                            FileInfo[] isF = currentdir.GetFiles();
                            foreach (FileInfo f in isF)
                            {
                                // An underscore anywhere in the extension marks a partial
                                // download, e.g. "Client.dll_". The file is deleted at once and
                                // its path logged.
                                if (f.Extension.IndexOf('_') >= 0)
                                {
                                    File.Delete(f.FullName);
                                    vIsF = true;
                                    // The log writer is opened only when the first partial file is
                                    // found; it appends to NotFinishDownloadFiles.txt in the
                                    // parent folder if that file exists. The finally block closes
                                    // it even if a delete throws.
                                    if (sw == null)
                                    {
                                        string vFilePath = vTDSIniPath + "\\NotFinishDownloadFiles.txt";
                                        if (File.Exists(vFilePath))
                                        {
                                            sw = File.AppendText(vFilePath);
                                        }
                                        else
                                        {
                                            sw = File.CreateText(vFilePath);
                                        }
                                    }
                                    // Each log line is the short date, an arrow and the full path
                                    // of the deleted file.
                                    sw.WriteLine(DateTime.Now.ToShortDateString() + "→" + f.FullName);
                                }
                            }
                        }
                    }
                    finally
                    {
                        if (sw != null)
                        {
                            sw.Close();
                            sw.Dispose();
                        }
                    }

                    // Any deleted partial file means the client copy is incomplete, so tds.ini is
                    // removed and the interruption message is raised.
                    if (vIsF == true)
                    {
                        //直接删除掉ini文件
                        string vTDSIni = vTDSIniPath + "\\tds.ini";
                        if (File.Exists(vTDSIni))
                        {
                            File.Delete(vTDSIni);
                        }
                        throw new QmExceptionTDS("由于网络问题，客户端在升级过程中被中断,\r\n\r\n请按下\"确定\"按钮后重新打开助手继续升级。");
                    }
                }
            }
            catch (System.Exception ex)
            {
                //不抛异常，以免影响客户端打开
            }
            // Reached both after a normal scan and after any exception caught above.
            return true;
        }

        /// <summary>
        /// 判断登陆经销商是否有transcode权限
        /// </summary>
        /// <param name="nDealerID">个人所属经销商</param>
        /// <param name="vTrans">transcode</param>
        /// <param name="vSaleArea">备用，为""</param>
        /// <returns></returns>
        public static bool IsHaveAuthority(decimal nDealerID, string vTrans, string vSaleArea)
        {
            //有授权箍权限，无授权箍权限无关级别。
            bool IsHave = false;
            // The key is built before the client opens, so a key type that lacks a required
            // property fails before any connection is made.
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // vSaleArea is passed on unchanged; the answer comes only from the service.
                    IsHave = client.IsHaveAuthority(nDealerID, vTrans, vSaleArea, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    // Close runs even after a failure, and the using block then disposes the same
                    // client.
                    client.Close();
                }
            }
            return IsHave;
        }

        /// <summary>
        /// 得到登陆人所属的OP/SC/DLR，如果属于SC，则不控制。
        /// </summary>
        public static bool IsOperatorRelatingSaleOffice(out decimal nSaleOfficeID)
        {
            bool isClosed = false;
            nSaleOfficeID = 0;

            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    // The service supplies both the returned flag and the sale office id in
                    // nSaleOfficeID.
                    isClosed = client.IsOperatorRelatingSaleOffice(out nSaleOfficeID, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return isClosed;
        }

        public static System.Data.DataSet GetMultiDataSource(List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request)
        {
            QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
            SetLoginKey(loginKey);

            DataSet ds = new DataSet();
            // The proxy takes an array, so the list is copied first; a null request list fails
            // here with NullReferenceException before any service call.
            SysTipParaDC[] requestArray = new SysTipParaDC[request.Count];
            request.CopyTo(requestArray, 0);
            using (SysTipSourceClient client = ProxyInstance.SysTipSvc())
            {
                try
                {
                    // All requested tips are answered in one round trip, and the returned DataSet
                    // replaces the empty one created above.
                    ds = client.GetMultiDataSource(loginKey, requestArray);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return ds;
        }

        /// <summary>
        /// 根据经销商取相关行销公司信息
        /// </summary>
        /// <param name="nDealerId"></param>
        /// <returns></returns>
        public static SpaHQ GetSpaHQByDealerID(decimal nDealerId)
        {
            SpaHQ sphHQ = null;
            // Unlike most wrappers here there is no Close in a finally block; the using block's
            // Dispose ends the client.
            QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>();
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    sphHQ = client.GetSpaHQByDealerID(nDealerId, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
            }
            return sphHQ;
        }

        /// <summary>
        /// Reads through the tip data source with tip id "24573", passing the UI language and the
        /// person id; the country name is the first cell of the first table.
        /// </summary>
        public static string GetCountryNameByPersonId(decimal personId)
        {
            string name;
            CommonControlSourceTDS source = new CommonControlSourceTDS();
            DataSet sourceInfo = source.GetDataSourceByTipId("24573", new string[] { RunTimeInformation.Language, personId.ToString() });
            // Returns an empty string when the DataSet is null, has no tables or rows, or its
            // first cell is empty or DBNull, since DBNull.ToString() gives "".
            if ((((sourceInfo != null) && (sourceInfo.Tables.Count > 0)) && ((sourceInfo.Tables.Count > 0) && (sourceInfo.Tables[0].Rows.Count > 0))) && !string.IsNullOrEmpty(sourceInfo.Tables[0].Rows[0][0].ToString()))
            {
                name = sourceInfo.Tables[0].Rows[0][0].ToString();
            }
            else
            {
                name = "";
            }
            return name;
        }
        /// <summary>
        /// Takes no person: the company id comes from RunTimeInformation. There is no catch, so
        /// service errors reach the caller unwrapped after Close.
        /// </summary>
        public static string GetCompanyNameByPersonId()
        {
            string companyName = "";
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey vLoginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                    companyName = client.GetCompneyNameById(RunTimeInformation.CompanyId, vLoginKey);
                }
                finally
                {
                    client.Close();
                }
            }
            return companyName;
        }

        /// <summary>
        /// 判断当前操作人的创建的组织当前下是否拥有controlId配置的权限控制
        /// </summary>
        /// <param name="personID">操作员ID</param>
        /// <param name="businessType">业务类型:D经销商、S行销公司、B事业本部</param>
        /// <param name="authorityCode">权限代码</param>
        /// <returns></returns>
        public static bool IsExistPersonRelatingDataControlAuthority(decimal personID, string businessType, string authorityCode)
        {
            // A fresh key is filled by SetLoginKey for this one call; the answer is the service's,
            // failures are wrapped and the client is always closed.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.IsExistPersonRelatingDataControlAuthority(loginKey, personID, businessType, authorityCode);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 根据登录人得到经销商，如果是经销商登录则返回登录操作员绑定的经销商，如果是服务站则返回其绑定的经销商
        /// </summary>
        public static DealerForBranchDC GetBranchByPerson()
        {
            // The person looked up is always the logged-in user, RunTimeInformation.Userid.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
                    return client.GetBranchByPerson(RunTimeInformation.Userid, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 取行销公司
        /// </summary>
        /// <param name="dealerID"></param>
        /// <returns></returns>
        public static BusinessInstitutionDC GetSaleOfficeByDealerID(decimal dealerID)
        {
            // Returns the service's record as it is; failures are wrapped in QmExceptionTDS, and
            // the client is closed either way.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetSaleOfficeByDealerID(loginKey, dealerID);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 根据行销公司id、地区性质、字段编号，编号配置值
        /// </summary>
        /// <param name="vSaleArea"></param>
        /// <returns></returns>
        public static string GetPara(decimal nSalOfficeID, string vSaleArea, string vParaCode)
        {
            // All three inputs are passed on unchanged, and the service's string is returned as it
            // is.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                string vParaValue = "";
                try
                {
                    vParaValue = client.GetPara(nSalOfficeID, vSaleArea, vParaCode, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
                return vParaValue;
            }
        }

        /// <summary>
        /// 根据组织ID取行销公司
        /// </summary>
        public static BusinessInstitutionDC GetSaleOfficeByInstID(decimal nintituID)
        {
            // Same pattern as GetSaleOfficeByDealerID, keyed by an organization id instead of a
            // dealer id.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetSaleOfficeByInstID(loginKey, nintituID);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 根据人员ID取行销公司
        /// </summary>
        public static BusinessInstitutionDC GetSaleOfficeByPerson(decimal a_personid)
        {
            // Same pattern again, keyed by a person id, which can be someone other than the
            // logged-in user.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetSaleOfficeByPerson(loginKey, a_personid);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 返回当前操作人所在门店及所属法人公司信息
        /// </summary>
        public static PersonsRelatingOrganizationDC GetPersonRelatingOrgOfComDealer(decimal nPersonID, decimal nCompanyID)
        {
            // The empty DC made here is replaced by the service result; on failure the method
            // throws instead of returning it.
            PersonsRelatingOrganizationDC PROrg = new PersonsRelatingOrganizationDC();
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    PROrg = client.GetPersonRelatingOrgOfComDealer(loginKey, nPersonID, nCompanyID);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return PROrg;
        }

        /// <summary>
        /// 通过人员ID取对应服务的行销公司ID
        /// </summary>
        public static decimal GetSvcHQByPersonID(decimal personID, out string hqCode, out string hqName)
        {
            // The out arguments start as 0 and "".
            decimal vNintid = 0;
            hqCode = "";
            hqName = "";

            // The service fills the id, code and name through out parameters, replacing the
            // defaults.
            QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    client.GetSvcHQByPersonID(out vNintid, out hqCode, out hqName, personID, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
            }
            return vNintid;
        }

        /// <summary>
        /// 取服务经销商和服务班组
        /// </summary>
        public static bool GetSvcBranchAndDealer(out DealerDC dealerDc, out DealerForBranchDC branchDc)
        {
            // Both flags are passed by ref, and the service sets them to say whether the operator
            // has a service branch and a dealer.
            bool isExistBranch = false;
            bool isExistDealer = false;
            QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // The operator id comes from the login key just filled, which means
                    // RunTimeInformation.Userid.
                    client.CheckSVCBrchAndDlr(loginKey.OperatorId, ref isExistBranch, ref isExistDealer, out dealerDc, out branchDc, loginKey);
                    // Returns false when either record is missing or has ID 0, when the branch is
                    // not marked VSVC, or when the service reports that either link is missing.
                    // The out records are still handed back for the caller to inspect.
                    if (dealerDc == null || dealerDc.ID == 0
                        || branchDc == null || branchDc.ID == 0)
                    {
                        return false;
                    }
                    else if (!branchDc.VSVC)
                    {
                        return false;
                    }
                    else if (!isExistBranch || !isExistDealer)
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    dealerDc = new DealerDC();
                    branchDc = new DealerForBranchDC();
                    throw new QmExceptionTDS(ex.Message, ex);
                }
            }

            return true;
        }

        public static decimal GetSvcHqIdByDealerId(decimal nDealerId)
        {
            decimal vNintid = 0;
            QUADEDOR.Proxy.MaintainSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.MaintainSVCProxy.LoginKey>();
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // Asks the maintenance service for the institution id of the dealer; there is
                    // no Close call, so the using block disposes the client.
                    vNintid = client.GetNInstIdByNDlr(nDealerId, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
            }
            return vNintid;
        }

        /// <summary>
        /// Takes no arguments; the answer depends only on the current login key.
        /// </summary>
        public static bool IsOperatorLocalCompany()
        {
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.IsOperatorLocalCompany(loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 清除全局变量
        /// </summary>
        public static void ClearGlobalVariables()
        {
            // The dictionary list is emptied in place but kept. Anyone holding the same
            // BindingList sees it empty, and later lookups fall back to the service.
            if (availableDictItemList != null)
            {
                availableDictItemList.Clear();
            }
            // The organization list is emptied and set to null, so the next
            // GetPersonRelatingOrgList call fetches it again.
            if (personRelatingOrgList != null)
            {
                personRelatingOrgList.Clear();
                personRelatingOrgList = null;
            }
        }

        /// <summary>
        /// 员工与服务机构关系表
        /// </summary>
        /// <param name="personID">人员ID</param>
        /// <param name="orgType">机构类型</param>
        /// <returns>员工与服务机构关系表DataTable</returns>
        public static PersonsRelatingOrganizationDC GetPersonRelatingOrg(decimal personID, string orgType)
        {
            // The list in the static field shared with GetPersonRelatingOrgList is read only for
            // the current user; another person's list is fetched each time and not kept there.
            BindingList<PersonsRelatingOrganizationDC> orgList = personID == RunTimeInformation.Userid ? personRelatingOrgList : null;
            // This method never fills the cache: even for the current user, a list it fetches is
            // used once and then dropped.
            if (orgList == null)
            {
                using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        // Uses the per-person service call, which takes only the person id;
                        // GetPersonRelatingOrgList also passes the business organization id.
                        orgList = client.PersonRelatingOrgList(loginKey, personID);
                    }
                    catch (Exception ex)
                    {
                        throw new QmExceptionTDS(ex.Message, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            //Check机构是否配置
            if (orgList != null)
            {
                PersonsRelatingOrganizationDC item = new PersonsRelatingOrganizationDC();
                // Takes the first entry whose VOrgType equals orgType, ignoring case, and copies
                // it field by field into a new object, so the cached entry is never changed. An
                // empty VSubSaleFlag becomes "0". With no match the result is a blank object,
                // never null.
                foreach (PersonsRelatingOrganizationDC dc in orgList)
                {
                    if (dc.VOrgType.Equals(orgType, StringComparison.InvariantCultureIgnoreCase))
                    {
                        item.DTstamp = dc.DTstamp;
                        item.NBranchID = dc.NBranchID;
                        item.NOrgID = dc.NOrgID;
                        item.NPersonID = dc.NPersonID;
                        item.VBranchCode = dc.VBranchCode;
                        item.VBranchName = dc.VBranchName;
                        item.VChoiceFlag = dc.VChoiceFlag;
                        item.VGroupClass = dc.VGroupClass;
                        item.VLocalCompanyFlag = dc.VLocalCompanyFlag;
                        item.VOrgCode = dc.VOrgCode;
                        item.VOrgName = dc.VOrgName;
                        item.VOrgType = dc.VOrgType;
                        item.VOrgTypeDescribe = dc.VOrgTypeDescribe;
                        item.VRelatingOrgFlag = dc.VRelatingOrgFlag;
                        item.VSubSaleFlag = dc.VSubSaleFlag;
                        if (dc.VSubSaleFlag == "")
                        {
                            item.VSubSaleFlag = "0";
                        }
                        item.VBranchLevel = dc.VBranchLevel;
                        break;
                    }
                }
                return item;
            }
            else
            {
                // A null list from the service also gives a blank object rather than null.
                return new PersonsRelatingOrganizationDC();
            }
        }

        /// <summary>
        /// 取得可以用的常量字典列表
        /// </summary>
        public static void GetAvailableDictItemList()
        {
            //availableDictItemList是字典选项的全局变量，存储的是DataDictionaryItemDC对象，该对象有两个属性：VDictCode(字典码)、VItemCode(字典项代码)
            //为避免有两种不同的类型(QUADEDOR.Proxy.ProxyCaller.CommonServiceProxy.DataDictionaryItemDC、DMS.UI.Common.I.PublicFunctions.DataDictionaryItemDC)，于此进行初始化，在小窗口中，请勿初始化！
            if (availableDictItemList != null)
            {
                // The old list is emptied before the call, so if the service fails the cache stays
                // empty and lookups fall back to the service. On success the field points to a new
                // BindingList; the old one is not refilled.
                availableDictItemList.Clear();
            }
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
                    // Exceptions reach the caller unwrapped after Close, because this method has
                    // no catch.
                    availableDictItemList = client.GetAvaliableDictItems(loginKey);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 取得参数控制的结果，此处给以为一级模块参数用(依据登录人的级别，优先取当前级别参数，再采用上级参数，直到获得值为止)
        /// </summary>
        /// <param name="paraCode">参数代码</param>
        public string GetParameter(string paraCode)
        {
            // A fresh login key is filled for each call, and the service's string is returned as
            // it is.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetParameter(loginKey, paraCode);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// 取得参数控制的结果，支持传模块参数(依据登录人的级别，优先取当前级别参数，再采用上级参数，直到获得值为止)
        /// </summary>
        /// <param name="paraCode">参数代码</param>
        public string GetParameter(string vModule, string vParaCode)
        {
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetParameter(loginKey, vParaCode);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 取得参数控制的结果，支持传模块参数(依据登录人的级别，优先取当前级别参数，再采用上级参数，直到获得值为止)
        /// </summary>
        public List<string> GetParameter(string vModule, string[] vParaCodeList)
        {
            // A null or empty code array returns an empty list without opening a client.
            if (vParaCodeList == null || vParaCodeList.Length == 0)
            {
                return new List<string>();
            }
            List<string> lstResult = new List<string>();
            try
            {
                using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    // One client and one login key serve every code, and results keep the input
                    // order, so codes {"A","B"} give two strings with result[0] for "A" and
                    // result[1] for "B". If one call fails, the whole batch fails.
                    foreach (string vParaCode in vParaCodeList)
                    {
                        lstResult.Add(client.GetParameter(loginKey, vParaCode));
                    }
                }
            }
            catch (Exception ex)
            {
                lstResult = new List<string>();
                throw new QmExceptionTDS(ex.Message, ex);
            }

            return lstResult;
        }

        /// <summary>
        /// 2.3逻辑
        /// </summary>
        /// <param name="vParaCode"></param>
        /// <param name="vTypeValue"></param>
        /// <returns></returns>
        public static string GetParameterForMoreLevel(string vParaCode, string vTypeValue)
        {
            // Returns VParaValue of the record the system service finds for this code and type
            // value; the using block disposes the client.
            string Value = "";
            try
            {
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
                    SetLoginKey(loginKey);
                    Value =
                        (client.GetParameterByCodeAndTypeValue(vParaCode, vTypeValue, loginKey)).VParaValue;
                }

            }
            catch (Exception ex)
            {
                Value = "";
                throw new QmExceptionTDS(ex.Message, ex);
            }
            return Value;
        }

        /// <summary>
        /// 取得参数控制的结果
        /// </summary>
        /// <param name="paraCode">参数代码</param>
        public static string GetParameter(decimal nCompanyID, string paraCode)
        {
            // Unlike the instance overloads, the caller supplies the company id, which goes to
            // GetParameterByCompanyID.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.GetParameterByCompanyID(loginKey, nCompanyID, paraCode);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 设置消息为已读
        /// </summary>
        /// <param name="readerMessageID">阅读回复人关系ID</param>
        public static void SetReadFlag(decimal readerMessageID)
        {
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // The service takes its input wrapped in an InDC: the login key plus a list of
                    // ids, here holding just the one reader-message id.
                    InDC dc = new InDC();
                    dc.LoginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
                    dc.Decs = new BindingList<decimal>();
                    dc.Decs.Add(readerMessageID);
                    client.SetReadFlag(dc);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 取登录密钥
        /// </summary>
        public static T GetLoginKey<T>() where T : class, new()
        {
            // Works for any proxy's LoginKey type because SetLoginKey fills it by reflection; the
            // constraint requires T to have a public parameterless constructor.
            T obj = new T();
            SetLoginKey(obj);
            return obj;
        }

        /// <summary>
        /// 根据经销商判断是否有执行功能的权限
        /// </summary>
        /// <param name="personID">操作员ID</param>
        /// <param name="businessType">业务类型:D经销商、S行销公司、B事业本部</param>
        /// <param name="authorityCode">权限代码</param>
        /// <returns></returns>
        public static bool IsExistPersonRelatingOperationAuthority(decimal personID, string businessType, string authorityCode)
        {
            // Same wrapper shape as IsExistPersonRelatingDataControlAuthority, but it calls the
            // operation-authority check.
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return client.IsExistPersonRelatingOperationAuthority(loginKey, personID, businessType, authorityCode);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 员工与服务机构关系表
        /// </summary>
        /// <returns>员工与服务机构关系表DataTable</returns>
        public static BindingList<PersonsRelatingOrganizationDC> GetPersonRelatingOrgList()
        {
            // Fetched once for RunTimeInformation.Userid and BusinessOrganizationID as they are at
            // that moment. Later changes to either are not seen until ClearGlobalVariables sets
            // the cache to null.
            if (personRelatingOrgList == null)
            {
                using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        personRelatingOrgList = client.GetPersonRelatingOrgList(loginKey,
                            RunTimeInformation.Userid, RunTimeInformation.BusinessOrganizationID);
                    }
                    catch (Exception ex)
                    {
                        throw new QmExceptionTDS(ex.Message, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                return personRelatingOrgList;
            }
            else
            {
                return personRelatingOrgList;
            }
        }

        /// <summary>
        /// 当前操作人所有的关系表，根据VOrgType取这个人的该级别的配送机构
        /// </summary>
        public static BindingList<PersonsRelatingOrganizationDC> GetPersonRelatingOrgList(string orgType)
        {
            // Fills the same shared cache as the parameterless overload when it is still null.
            if (personRelatingOrgList == null)
            {
                using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        personRelatingOrgList = client.GetPersonRelatingOrgList(loginKey,
                            RunTimeInformation.Userid, RunTimeInformation.BusinessOrganizationID);
                    }
                    catch (Exception ex)
                    {
                        throw new QmExceptionTDS(ex.Message, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }

            //Check机构是否配置
            if (personRelatingOrgList != null)
            {
                BindingList<PersonsRelatingOrganizationDC> itemList = new BindingList<PersonsRelatingOrganizationDC>();
                PersonsRelatingOrganizationDC item;
                // Copies every entry whose VOrgType matches orgType, ignoring case, into a new
                // object, so callers can edit the results without changing the cache. An empty
                // VSubSaleFlag becomes "0", and no matches give an empty list.
                foreach (PersonsRelatingOrganizationDC dc in personRelatingOrgList)
                {
                    item = new PersonsRelatingOrganizationDC();
                    if (dc.VOrgType.Equals(orgType, StringComparison.InvariantCultureIgnoreCase))
                    {
                        item.DTstamp = dc.DTstamp;
                        item.NBranchID = dc.NBranchID;
                        item.NOrgID = dc.NOrgID;
                        item.NPersonID = dc.NPersonID;
                        item.VBranchCode = dc.VBranchCode;
                        item.VBranchName = dc.VBranchName;
                        item.VChoiceFlag = dc.VChoiceFlag;
                        item.VGroupClass = dc.VGroupClass;
                        item.VLocalCompanyFlag = dc.VLocalCompanyFlag;
                        item.VOrgCode = dc.VOrgCode;
                        item.VOrgName = dc.VOrgName;
                        item.VOrgType = dc.VOrgType;
                        item.VOrgTypeDescribe = dc.VOrgTypeDescribe;
                        item.VRelatingOrgFlag = dc.VRelatingOrgFlag;
                        item.VSubSaleFlag = dc.VSubSaleFlag;
                        if (dc.VSubSaleFlag == "")
                        {
                            item.VSubSaleFlag = "0";
                        }
                        item.VBranchLevel = dc.VBranchLevel;
                        item.BInstallAllevik = dc.BInstallAllevik;
                        itemList.Add(item);
                    }
                }
                return itemList;
            }
            else
            {
                // Reached only when the service returned null.
                return new BindingList<PersonsRelatingOrganizationDC>();
            }
        }

        /// <summary>
        /// 用当前数据赋值LoginKey
        /// </summary>
        public static void SetLoginKey(object longinKey)
        {
            // Fills a login key by reflection, because each service proxy has its own LoginKey
            // type with the same property names.
            try
            {
                Type type = longinKey.GetType();
                // The first seven properties are required. GetProperty returns null for a missing
                // one, SetValue then throws, and the catch reports it. A value whose type does not
                // match the property fails the same way.
                PropertyInfo propertyInfo = type.GetProperty("OperatorId");
                propertyInfo.SetValue(longinKey, RunTimeInformation.Userid, null);

                propertyInfo = type.GetProperty("Version");
                // Version is always sent as the fixed string "1.0".
                propertyInfo.SetValue(longinKey, "1.0", null);

                propertyInfo = type.GetProperty("UserType");
                propertyInfo.SetValue(longinKey, RunTimeInformation.UserType, null);

                propertyInfo = type.GetProperty("CompanyId");
                propertyInfo.SetValue(longinKey, RunTimeInformation.CompanyId, null);

                propertyInfo = type.GetProperty("LanguageCode");
                propertyInfo.SetValue(longinKey, RunTimeInformation.Language, null);

                propertyInfo = type.GetProperty("Transcode");
                propertyInfo.SetValue(longinKey, RunTimeInformation.Transcode, null);


                propertyInfo = type.GetProperty("LoginStamp");
                propertyInfo.SetValue(longinKey, RunTimeInformation.LoginStamp, null);

                // FinLoginYear is set only when the finance module is on, and it is skipped
                // without error if the key type lacks it.
                if (RunTimeInformation.HasFinModule)
                {
                    propertyInfo = type.GetProperty("FinLoginYear");
                    if (propertyInfo != null)
                    {
                        propertyInfo.SetValue(longinKey, RunTimeInformation.FinLoginYear, null);
                    }
                }

                // CustGroupId is optional; key types without it are left as they are.
                propertyInfo = type.GetProperty("CustGroupId");
                if (propertyInfo != null)
                {
                    propertyInfo.SetValue(longinKey, RunTimeInformation.CustomerGroupID, null);
                }

            }
            catch (Exception ex)
            {
                // Every failure, including a type mismatch, is reported as a missing property on
                // the key's full type name, with the original exception inside.
                throw new QmExceptionTDS(longinKey.GetType().FullName + " 缺少属性！"
                    + "SetLoginKey", ex);
            }
        }

        /// <summary>
        /// 获取分类集合
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> GetDictionnaryBycode(string code)
        {
            // Cached items win. The service is asked only when the cache is null, empty or has no
            // item with this code.
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> result = GetDictItemsByDictCode(code);

            if (result == null)
            {
                QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceProxy.LoginKey>();
                using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        // The service returns the list through an out parameter, and it is not
                        // added to the cache, so the same code is fetched again on every call
                        // while the cache lacks it.
                        client.GetDictionaryItemList(out result, code, loginKey);
                    }
                    catch (Exception ex)
                    {
                        throw new QmExceptionTDS(ex.Message, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 从已缓存的字典项中查找指定字典码的字典项列表
        /// </summary>
        /// <param name="dictCode">字典码</param>
        private static BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> GetDictItemsByDictCode(string dictCode)
        {
            BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> lstResult = null;
            // Returns null, not an empty list, for a missing or empty cache and for no match; that
            // null is what sends callers to the service.
            if (availableDictItemList == null || availableDictItemList.Count == 0)
            {
                return null;
            }
            bool flag = false;
            bool flag2 = true;
            // Collects the first unbroken run of items whose VDictCode equals dictCode, ignoring
            // case, and stops at the first non-match after that run, so the cache must keep each
            // code's items together. Example: codes A, B, B, C, B with dictCode B give the two B
            // items at positions 2 and 3; the fifth item is never reached.
            foreach (QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC current in availableDictItemList)
            {
                if (current.VDictCode.ToUpper() == dictCode.ToUpper())
                {
                    if (lstResult == null)
                    {
                        lstResult = new BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>();
                    }
                    lstResult.Add(current);

                    flag = true;
                    flag2 = false;
                    continue;
                }
                flag2 = true;
                if (flag && flag2)
                {
                    break;
                }
            }
            return lstResult;
        }

        /// <summary>
        /// 查找对应的字典项
        /// </summary>
        /// <param name="vDictCode">字典码</param>
        /// <param name="vItemCode">字典项</param>
        public static QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC GetDictItemByCode(string dictCode, string itemCode)
        {
            // Always asks the service and never reads the dictionary cache.
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey logKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
            SetLoginKey(logKey);

            QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC result = new QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC();
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    client.GetDictItemByCode(out result, dictCode, itemCode, logKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        public static QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC GetDictItemByCodeByCompanyID(string dictCode,
            string itemCode, decimal nCompany)
        {
            QUADEDOR.Proxy.CommonServiceProxy.LoginKey logKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
            SetLoginKey(logKey);

            QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC result = new QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC();
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // Same lookup as GetDictItemByCode, with the company passed explicitly instead
                    // of only through the login key.
                    client.GetDictItemByCodeByCompanyID(out result, dictCode, itemCode, nCompany, logKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        public static string GetDictItemAttribute(string vDictCode, string vDictItem)
        {
            QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC item = new QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC();
            // The blank object created above is replaced by the service result.
            item = GetDictItemByCode(vDictCode, vDictItem);

            string vAttribute = item.VAttribute;
            // An empty or null attribute is an error, not a default: it raises a warning-type
            // QmExceptionTDS with message code "71173", taking the dictionary and item codes as
            // arguments.
            if (string.IsNullOrEmpty(vAttribute))
            {
                throw new QmExceptionTDS("71173", IQmException.MessageTypeEnum.Waring, new string[] { vDictCode, vDictItem });
            }

            return vAttribute;
        }

        /// <summary>
        /// 按公司查找字典项的属性
        /// </summary>
        /// <param name="vDictCode">字典码</param>
        /// <param name="vDictItem">字典项</param>
        public static string GetDictItemAttribute(string vDictCode, string vDictItem, decimal nCompany)
        {
            QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC item = new QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC();
            item = GetDictItemByCodeByCompanyID(vDictCode, vDictItem, nCompany);

            string vAttribute = item.VAttribute;
            // Same rule as the two-argument overload, for the given company.
            if (string.IsNullOrEmpty(vAttribute))
            {
                throw new QmExceptionTDS("71173", IQmException.MessageTypeEnum.Waring, new string[] { vDictCode, vDictItem });
            }

            return vAttribute;
        }

        /// <summary>
        /// 获取多级的数据字典
        /// </summary>
        /// <returns>数据字典</returns>
        public static BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> GetMultiLevelDictionaryItemList(
            string code, string parentCode)
        {
            // Uses the system service's own LoginKey and DataDictionaryItemDC types, not the
            // common-service types held in the cache.
            QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
            SetLoginKey(loginKey);

            BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC> result = new BindingList<QUADEDOR.Proxy.SystemSvcProxy.DataDictionaryItemDC>();

            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // The service's list replaces the empty one made above; it is not cached.
                    result = client.GetMultiLevelDictionaryItemList(code, parentCode, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 根据sql脚本获取常量列表
        /// </summary>
        /// <param name="vSql"></param>
        /// <returns></returns>
        public static BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC> GetDictionaryItemListBySql(string vSql)
        {
            QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey>();
            BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC> result = new BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC>();
            // The SQL text is sent unchanged with the login key; nothing about it is checked or
            // cached on the client.
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    result = client.GetDictionaryItemListBySql(vSql, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        /// <summary>
        /// 查找字典项列表(该方法判断当前经销商归属的体系[根据UPC000550.配置项控制])
        /// </summary>		
        /// <param name="vDictCode">字典码</param>
        public static BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC> GetDictItemsByCustGroupId(string vDictCode)
        {
            QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey>();
            BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC> result = new BindingList<QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC>();
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    // No group id is passed; the only customer-group input is the CustGroupId that
                    // SetLoginKey may have put into the login key.
                    result = client.GetDictionaryItemListByCustGroupId(vDictCode, loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 查找对应的字典项
        /// (该方法判断当前经销商归属的体系[根据UPC000550.配置项控制])
        /// </summary>
        /// <param name="vDictCode">字典码</param>
        /// <param name="vItemCode">字典项</param>
        public static QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC GetDictItemByCodeAndCustGroupId(string vDictCode, string vItemCode)
        {
            QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey logKey = GetLoginKey<QUADEDOR.Proxy.CommonServiceAppendSVC.LoginKey>();

            QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC result = new QUADEDOR.Proxy.CommonServiceAppendSVC.DataDictionaryItemDC();
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    // Always asks the service; there is no cache for these customer-group lookups.
                    client.GetDictItemByCodeAndCustGroupId(out result, vDictCode, vItemCode, logKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 返回某个字典项下的属性
        /// (该方法判断当前经销商归属的体系[根据UPC000550.配置项控制])
        /// </summary>
        /// <param name="vDictCode">字典码</param>
        /// <param name="vItemCode">字典项代码</param>
        /// <returns>某个字典项下的属性</returns>
        public static string GetDictItemAttributeByCustGroupId(string vDictCode, string vItemCode)
        {
            // Raises the same warning "71173" as GetDictItemAttribute when the attribute is empty
            // or null.
            string strTmp = GetDictItemByCodeAndCustGroupId(vDictCode, vItemCode).VAttribute;
            if (string.IsNullOrEmpty(strTmp))
            {
                throw new QmExceptionTDS("71173", IQmException.MessageTypeEnum.Waring, new string[] { vDictCode, vItemCode });//1为代码，2为字典类型名称，这两个为业务参数替代的。
            }

            return strTmp;
        }

        /// <summary>
        /// 获取多个常量
        /// </summary> 
        /// <returns>对应于vDictCode集合的常量集合</returns>
        public static DataSet GetMultiDictionaryItem(params string[] code)
        {
            QUADEDOR.Proxy.SysTipSourceSvc.LoginKey loginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
            SetLoginKey(loginKey);
            DataSet multiDic = new DataSet();
            using (SysTipSourceClient client = ProxyInstance.SysTipSvc())
            {
                try
                {
                    // All codes go out in one request, and the shape of the returned DataSet is up
                    // to the service.
                    multiDic = client.GetMultiDictionaryItem(loginKey, code);

                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return multiDic;
        }
        #endregion

        #region IGlobalClass 成员


        public bool UploadException(object formObj, Exception uploadEx, string msg)
        {
            bool hasResult = true;
            // Builds an ExceptionUploadDC that describes the exception and the client machine,
            // then sends it to the upload service. Any failure, including one in GetSysDate or in
            // the DNS lookup, becomes a QmExceptionTDS.
            try
            {
                QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy.LoginKey>();
                ExceptionUploadDC dc = new ExceptionUploadDC();

                //窗口
                Form frm = null;

                //先取得时间，保证各字段时间一致
                dc.DDate = GetSysDate();

                dc.DTstamp = dc.DDate;
                // The company and operator ids come from the login key just filled from
                // RunTimeInformation.
                dc.NCompanyId = loginKey.CompanyId;
                dc.NOperatorId = loginKey.OperatorId;

                #region 获得上传出现异常的窗体的实例
                if (formObj == null)
                {
                    // Without a form, the class name is the type that declares the method that
                    // threw; with a form, it is the form object's runtime type.
                    dc.VClassName = uploadEx.TargetSite.DeclaringType.ToString();
                }
                else
                {
                    frm = formObj as Form;
                    dc.VClassName = formObj.GetType().ToString();
                }
                #endregion

                // The host name is resolved and the first IPv4 address kept; if there is none,
                // VClientIp stays unset.
                dc.VClientName = Dns.GetHostName();
                IPAddress[] hostIP = Dns.GetHostEntry(dc.VClientName).AddressList;
                for (int i = 0; hostIP != null && i < hostIP.Length; i++)
                {
                    if (hostIP[i].AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        dc.VClientIp = hostIP[i].ToString();
                        break;
                    }
                }
                //服务器时间
                dc.VDate = dc.DDate.ToString("yyyyMMdd");

                //异常message
                dc.VException = uploadEx.Message;

                #region 赋值技术明细
                // The detail text is the login stamp and a newline, then msg, then a newline if
                // anything came before, then the full exception text with its stack trace.
                // Concatenation treats a null start value as empty.
                dc.VExceptionDetail = dc.VExceptionDetail + loginKey.LoginStamp + Environment.NewLine;
                dc.VExceptionDetail = dc.VExceptionDetail + msg;

                if (!string.IsNullOrEmpty(dc.VExceptionDetail))
                {
                    dc.VExceptionDetail = dc.VExceptionDetail + "\n";
                }
                dc.VExceptionDetail = dc.VExceptionDetail + uploadEx.ToString();

                // Out-of-memory reports also carry the OS version string and the service pack.
                if (uploadEx is OutOfMemoryException)
                {
                    if (!string.IsNullOrEmpty(dc.VExceptionDetail))
                    {
                        dc.VExceptionDetail = dc.VExceptionDetail + "\n";
                    }
                    dc.VExceptionDetail = dc.VExceptionDetail + "操作系统：" + Environment.OSVersion.VersionString + "\n";
                    dc.VExceptionDetail = dc.VExceptionDetail + "ServicePack：" + Environment.OSVersion.ServicePack + "\n";
                }


                //transcode
                dc.VExceptionType = "";

                //上传出现异常的窗体中是否有TransCode属性,有就取得值，给transcode赋值
                if (frm != null)
                {
                    // A form with a public TransCode property has its value recorded; other
                    // objects, and a null value, leave VTransCode unset.
                    PropertyInfo propertyInfo = frm.GetType().GetProperty("TransCode");
                    if (propertyInfo != null)
                    {
                        Object temp = propertyInfo.GetValue(frm, null);
                        if (temp != null)
                        {
                            dc.VTransCode = temp.ToString();
                        }
                    }
                }
                #endregion

                dc.VUploadType = "0";

                using (ExceptionUploadAndDownSVCClient client = ProxyInstance.GetExceptionUploadAndDown())
                {
                    client.UploadException(loginKey, dc);
                }
            }
            catch (Exception ex)
            {
                hasResult = false;
                // Only the message goes into the new exception; the original exception is not
                // attached.
                throw new QmExceptionTDS(ex.Message);
            }
            return hasResult;
        }

        public DateTime GetSysDate()
        {
            // Gives an estimate of server time without a round trip on every call. The server is
            // asked when the last fetch is over five minutes old by the local clock, or when no
            // fetch has succeeded yet; otherwise the cached value moves on two seconds per call.
            // Example: fetched as 09:59:30 at local 10:00, calls at 10:01 and 10:02 return
            // 09:59:32 and 09:59:34, and a call at 10:06 fetches again.
            DateTime now = DateTime.Now;
            if (localSysDate.AddMinutes(Convert.ToDouble(5)) < now)
            {
                needGetSysDate = true;
            }
            else
            {
                needGetSysDate = false;
            }
            if (needGetSysDate || !hasGetSysDateOnce)
            {
                QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();

                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // These statics are updated together, so every instance of this class sees
                        // the same cached time.
                        dbSysDate = client.GetSysDate(loginKey);
                        localSysDate = DateTime.Now;
                        hasGetSysDateOnce = true;
                    }
                    catch (Exception ex)
                    {
                        // On failure the cached time is moved five minutes ahead and the local
                        // stamp reset, so calls over the next five minutes use the cache if an
                        // earlier fetch succeeded. If none ever has, hasGetSysDateOnce is still
                        // false and the next call tries again.
                        dbSysDate = dbSysDate.AddMinutes(Convert.ToDouble(5));
                        localSysDate = DateTime.Now;
                        throw new QmExceptionTDS(ex.Message);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                // Each cache hit adds exactly two seconds, however much time has passed, so quick
                // repeated calls return distinct, rising times.
                dbSysDate = dbSysDate.AddSeconds(Convert.ToDouble(2));
            }
            return dbSysDate;
        }

        /// <summary>
        /// Maps a right name to a limit type: "P" and "Grid_Print" use "02", "E" and "Grid_Export"
        /// use "01", and "Self_Print" uses "03". The right is granted when the logged-in user is
        /// not limited. Panel, filter and order rights are always granted, and any other name
        /// throws.
        /// </summary>
        public bool IsExistPrintExportRight(string right, string transCode)
        {
            if (right == "P" || right == "Grid_Print")
            {
                return !IsTransCodePopedomLimit(transCode, "02", QUADEDOR.Global.RunTimeInformation.Userid);
            }
            else if (right == "E" || right == "Grid_Export")
            {
                return !IsTransCodePopedomLimit(transCode, "01", QUADEDOR.Global.RunTimeInformation.Userid);
            }
            else if (right == "Grid_Panel" || right == "Grid_Filter" || right == "Grid_Order")
            {
                return true;
            }
            else if (right == "Self_Print")
            {
                return !IsTransCodePopedomLimit(transCode, "03", QUADEDOR.Global.RunTimeInformation.Userid);
            }
            else
            {
                throw new QmExceptionTDS("导出或打印参数传递有误，请确认！", new Exception());
            }
        }

        /// <summary>
        /// Sets the VISDISPLAY cell in a grid of column settings from product display rules; each
        /// row names a column in VCOLUMNNAME, and matching rows are shown or hidden. Nothing
        /// happens when either the grid or the rule list is empty.
        /// </summary>
        public static void SetProductInfoShowRuleByTransGroup(DataGridView dgv, BindingList<ConfigItemShowRuleDC> showRuleList)
        {
            if (dgv.Rows.Count == 0 || showRuleList.Count == 0)
            {
                return;
            }
            foreach (ConfigItemShowRuleDC dc in showRuleList)
            {
                // Column names come from the rule's item: for VProductItem "VColor" they are
                // VColor, VColorText, VColorOrder and NColor, the last made by replacing the first
                // letter with N. Items containing "ProductCode" use the fixed names VProductCode,
                // VProductText, VProductLongText and NProductID instead.
                string vP = dc.VProductItem, vPText = vP + "Text", vPOrder = vP + "Order"
                    , vNP = "N" + vP.Substring(1), vNPText;
                if (vP.IndexOf("ProductCode") >= 0)
                {
                    vP = "VProductCode";
                    vPText = "VProductText";
                    vNP = "NProductID";
                    vPOrder = "VProductLongText";
                }

                foreach (DataGridViewRow row in dgv.Rows)
                {
                    // Names are compared upper-cased, so the grid's casing does not matter. Code
                    // columns follow VCodeVisible and text columns follow VNameVisible, while the
                    // order, N-id, VSTOP and DSTOP columns are always hidden.
                    vNPText = row.Cells["VCOLUMNNAME"].Value.ToString().ToUpper();
                    if (vNPText == vP.ToUpper())
                    {
                        // VISDISPLAY holds "1" for shown and "0" for hidden.
                        row.Cells["VISDISPLAY"].Value = dc.VCodeVisible ? "1" : "0";
                    }
                    else if (vNPText == vPText.ToUpper())
                    {
                        row.Cells["VISDISPLAY"].Value = dc.VNameVisible ? "1" : "0";
                    }
                    else if (vNPText == vPOrder.ToUpper())
                    {
                        row.Cells["VISDISPLAY"].Value = "0";
                    }
                    else if (vNPText == vNP.ToUpper())
                    {
                        row.Cells["VISDISPLAY"].Value = "0";
                    }
                    else if (vNPText == "VSTOP" || vNPText == "DSTOP")
                    {
                        row.Cells["VISDISPLAY"].Value = "0";
                    }
                }
            }
        }

        /// <summary>
        /// Reads one value with the Win32 GetPrivateProfileString; at most 254 characters fit the
        /// 255-character buffer with its terminator. Returns "" when the file does not exist and
        /// "null" when the section or key is missing.
        /// </summary>
        public static String GetStringFromini(string configFileName, string strSection, string strKey)
        {
            StringBuilder temp = new StringBuilder(255);
            //读配置文件
            //判断ini档案存在否
            if (!File.Exists(configFileName)) return "";
            string section = strSection;
            string key = strKey;
            int i = GetPrivateProfileString(section, key, "null", temp, 255, configFileName);
            return temp.ToString();
        }

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int siae, string filePath);

        /// <summary>
        /// 判断该人员在功能上的打印/导出权限是否受限
        /// </summary>
        /// <param name="vTransCode"></param>
        /// <param name="vType"></param>
        /// <param name="nPersonId"></param>
        /// <returns></returns>
        private static bool IsTransCodePopedomLimit(string vTransCode, string vType, decimal nPersonId)
        {
            // An empty transcode or type, or a person id of 0, means no limit, so
            // IsExistPrintExportRight grants the right without calling the service.
            bool isLimit = true;
            if (string.IsNullOrEmpty(vTransCode)
                || string.IsNullOrEmpty(vType) || nPersonId == 0)
            {
                isLimit = false;
            }
            else
            {
                try
                {
                    QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.TransCodePopedomSVCProxy.LoginKey>();

                    using (QUADEDOR.Proxy.TransCodePopedomSVCProxy.TransCodePopedomSVCClient client
                        = ProxyInstance.GetTransCodePopedomSVCClient())
                    {
                        // The service says whether the person is limited for this transcode and
                        // type; if it fails, the error is wrapped and thrown.
                        isLimit = client.IsTransCodePopedomLimit(vTransCode, nPersonId, vType, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    isLimit = true;
                    throw new QmExceptionTDS(ex.Message, ex);
                }
            }
            return isLimit;
        }
        #endregion

        #region IDisposable 成员

        /// <summary>
        /// Disposing any instance clears the static caches, which affects every other instance and
        /// static caller, not only this object.
        /// </summary>
        public void Dispose()
        {
            ClearGlobalVariables();
            Dispose(true);
        }

        private bool disposed = false;
        private void Dispose(bool disposing)
        {
            ClearGlobalVariables();
            if (!this.disposed)
            {

            }

            disposed = true;
        }
        #endregion

        #region 临时增加的方法(因框架矩阵已经成为历史，故矩阵界面一并去掉)

        /// <summary>
        /// Converts the UI-side init arguments to the CreateResource proxy types, answers
        /// dictionary codes from the cache where it can, makes one LoadInitData call and converts
        /// every output back into an InitOutPara.
        /// </summary>
        public InitOutPara LoadInitData(InitInPara paras)
        {
            QUADEDOR.Proxy.CreateResourceProxy.InitInPara args = new QUADEDOR.Proxy.CreateResourceProxy.InitInPara();
            if (paras.SysParaArgs != null)
            {
                args.SysParaArgs = this.TranslateDictionaryEntry(paras.SysParaArgs);
            }
            if (paras.OperateRightArgs != null)
            {
                args.OperateRightArgs = this.TranslateDictionaryEntry(paras.OperateRightArgs);
            }
            List<DictItemPara> paraHasData = new List<DictItemPara>();
            if (paras.DictArgs != null)
            {
                //筛选出有数据的字典
                List<QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry> list = new List<QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry>();
                // Codes with cached items skip the service: their tables go straight into
                // paraHasData, and only codes without cached items are sent in DictArgs.
                foreach (System.Collections.DictionaryEntry item in paras.DictArgs)
                {
                    string key = item.Key.ToString();
                    BindingList<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC> dcList = GetDictItemsByDictCode(key);
                    if (dcList == null)
                    {
                        QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry dict = new QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry();
                        dict.Key = key;
                        dict.Value = item.Value;
                        list.Add(dict);
                    }
                    else
                    {
                        DictItemPara para = new DictItemPara();
                        para.DictCode = key;
                        para.Items = PublicClass.ConvertToTable<QUADEDOR.Proxy.CommonServiceProxy.DataDictionaryItemDC>(dcList);
                        paraHasData.Add(para);
                    }
                }
                args.DictArgs = list.ToArray();
            }
            if (paras.TipRuleArgs != null)
            {
                args.TipRuleArgs = this.TranslateDictionaryEntry(paras.TipRuleArgs);
            }
            if (paras.WorkFlowArgs != null)
            {
                // Workflow arguments are already the proxy type and are only turned into an array.
                args.WorkFlowArgs = paras.WorkFlowArgs.ToArray();
            }
            if (paras.BsnsArgs != null)
            {
                List<QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara> list = new List<QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara>();
                // Each function description is copied field by field into the proxy's
                // BsnsFunctionPara.
                foreach (BsnsFunctionPara item in paras.BsnsArgs)
                {
                    QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara para = new QUADEDOR.Proxy.CreateResourceProxy.BsnsFunctionPara();
                    para.DllName = item.DllName;
                    para.MethodName = item.MethodName;
                    para.NameSpace = item.NameSpace;
                    para.Paras = item.Paras;
                    para.TypeName = item.TypeName;

                    list.Add(para);
                }
                args.BsnsArgs = list.ToArray();
            }
            QUADEDOR.Proxy.CreateResourceProxy.BsnsDataPara[] paraArr = null;
            QUADEDOR.Proxy.CreateResourceProxy.DictItemPara[] itemArr = null;
            QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] missing = null;
            string statusCode = string.Empty;
            string[] sysPara = null;
            DataSet tipSource = null;
            QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC[] steps = null;
            QUADEDOR.Proxy.CreateResourceProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.CreateResourceProxy.LoginKey>();
            using (QUADEDOR.Proxy.CreateResourceProxy.CreateResourceClient client = ProxyInstance.GetCreateResourceProxy())
            {
                // All results come back through out parameters. The using block closes the client,
                // and any service error reaches the caller unwrapped.
                paraArr = client.LoadInitData(args.BsnsArgs, args.DictArgs, args.OperateRightArgs,
                    args.SysParaArgs, args.TipRuleArgs, args.WorkFlowArgs, loginKey, out itemArr,
                    out missing, out statusCode, out sysPara, out tipSource, out steps);
            }
            InitOutPara para2 = new InitOutPara();
            para2.StatusCode = statusCode;
            if (sysPara != null)
            {
                para2.SysParaValues = new List<string>();
                para2.SysParaValues.AddRange(sysPara);
            }
            if (missing != null)
            {
                // The entries the service returns in missing are converted and stored as
                // OperateRights.
                para2.OperateRights = this.TranslateDictionaryEntry2(missing);
            }
            para2.TipSource = tipSource;

            //合并常数
            if (itemArr != null)
            {
                List<DictItemPara> itemList = new List<DictItemPara>();
                // itemArr is read at the same index as args.DictArgs, so the service must return
                // one item set per code sent, in the same order. Sending codes X and Y pairs
                // itemArr[0] with X and itemArr[1] with Y.
                for (int i = 0; i < args.DictArgs.Length; i++)
                {
                    DictItemPara para = new DictItemPara();
                    para.DictCode = args.DictArgs[i].Key.ToString();
                    para.Items = PublicClass.ConvertToTable<QUADEDOR.Proxy.CreateResourceProxy.DataDictionaryItemDC>(itemArr[i].Items);
                    itemList.Add(para);
                }
                para2.DictItems = itemList;
            }

            // Cached dictionaries are added after the service results, so the order of DictItems
            // can differ from the order in which the codes were requested.
            if (paraHasData.Count > 0)
            {
                if (para2.DictItems == null)
                {
                    para2.DictItems = new List<DictItemPara>();
                }
                para2.DictItems.AddRange(paraHasData);
            }
            if (steps != null)
            {
                para2.WorkFlowSteps = PublicClass.ConvertToTable<QUADEDOR.Proxy.WorkFlowDriveSVC.WinStepDC>(steps);
            }
            if (paraArr != null)
            {
                List<BsnsDataPara> list = new List<BsnsDataPara>();
                // Business results are copied back: Code and RefValue directly, the ReturnValue's
                // single value and tables directly, and SingleBE entries through
                // TranslateDictionaryEntry2. For Items, only each SingleBE is copied.
                foreach (QUADEDOR.Proxy.CreateResourceProxy.BsnsDataPara para in paraArr)
                {
                    BsnsDataPara para3 = new BsnsDataPara();
                    para3.Code = para.Code;
                    para3.RefValue = para.RefValue;
                    if (para.ReturnValue != null)
                    {
                        para3.ReturnValue = new ReturnValuePara();
                        para3.ReturnValue.SingleValue = para.ReturnValue.SingleValue;
                        para3.ReturnValue.Tables = para.ReturnValue.Tables;
                        if (para.ReturnValue.SingleBE != null)
                        {
                            para3.ReturnValue.SingleBE = this.TranslateDictionaryEntry2(para.ReturnValue.SingleBE);
                        }
                    }
                    if (para.Items != null)
                    {
                        List<ReturnValuePara> list2 = new List<ReturnValuePara>();
                        foreach (QUADEDOR.Proxy.CreateResourceProxy.ReturnValuePara para4 in para.Items)
                        {
                            ReturnValuePara para5 = new ReturnValuePara();
                            para5.SingleBE = this.TranslateDictionaryEntry2(para4.SingleBE);
                            list2.Add(para5);
                        }
                        para3.Items = list2;
                    }
                    list.Add(para3);
                }
                para2.BusinessData = list;
            }
            return para2;
        }


        /// <summary>
        /// Turns each DictionaryEntry into the proxy entry. A value whose type is exactly string[]
        /// goes to Values; anything else, including null, goes to Value. Example: {"A", ["x","y"]}
        /// fills Values, and {"B", 5} fills Value.
        /// </summary>
        private QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] TranslateDictionaryEntry(List<System.Collections.DictionaryEntry> from)
        {
            QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] result = new QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[from.Count];
            for (int i = 0; i < from.Count; i++)
            {
                result[i] = new QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry();
                result[i].Key = from[i].Key;
                if (from[i].Value != null && from[i].Value.GetType() == typeof(string[]))
                {
                    result[i].Values = from[i].Value as string[];
                }
                else
                {
                    result[i].Value = from[i].Value;
                }
            }
            return result;
        }

        /// <summary>
        /// Reverse of TranslateDictionaryEntry: Value is used when it is not null, otherwise
        /// Values, which may itself be null. A null input array throws NullReferenceException in
        /// the loop.
        /// </summary>
        private List<System.Collections.DictionaryEntry> TranslateDictionaryEntry2(QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry[] from)
        {
            List<System.Collections.DictionaryEntry> result = new List<System.Collections.DictionaryEntry>();
            System.Collections.DictionaryEntry dict;
            foreach (QUADEDOR.Proxy.CreateResourceProxy.DictionaryEntry item in from)
            {
                dict = new System.Collections.DictionaryEntry();
                dict.Key = item.Key;
                if (item.Value != null)
                {
                    dict.Value = item.Value;
                }
                else
                {
                    dict.Value = item.Values;
                }

                result.Add(dict);
            }
            return result;
        }
        #endregion

        /// <summary>
        /// 获取报表外围系统参数
        /// </summary>
        /// <returns></returns>
        public System.Collections.Hashtable GetQ3ReportSysParameters()
        {
            // Ten fixed keys read from RunTimeInformation at call time. Hashtable keys are
            // case-sensitive, so report code must use these exact names.
            System.Collections.Hashtable system2003Dict = new System.Collections.Hashtable();
            system2003Dict.Add("Language", RunTimeInformation.Language);
            system2003Dict.Add("CompanyId", RunTimeInformation.CompanyId);
            system2003Dict.Add("Userid", RunTimeInformation.Userid);
            system2003Dict.Add("UserCode", RunTimeInformation.UserCode);
            system2003Dict.Add("UserName", RunTimeInformation.UserName);
            system2003Dict.Add("CurrentYear", RunTimeInformation.CurrentYear);
            system2003Dict.Add("CurrentMonth", RunTimeInformation.CurrentMonth);
            system2003Dict.Add("CustomerGroupID", RunTimeInformation.CustomerGroupID);
            system2003Dict.Add("CustGroupFlag", RunTimeInformation.CustGroupFlag);
            system2003Dict.Add("BusinessOrganizationID", RunTimeInformation.BusinessOrganizationID);
            return system2003Dict;
        }

        /// <summary>
        /// 获得当前系统工作日历中最小日期
        /// </summary> 
        /// <returns>当前系统工作日历中最小日期</returns>
        public static DateTime GetWorkingCalendarBeginDate()
        {
            // Replaced by the service value; on failure the method throws instead of returning
            // this default.
            DateTime beginDate = Convert.ToDateTime("1900-01-01");
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    beginDate = client.GetWorkingCalendarBeginDate(loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return beginDate;
        }

        /// <summary>
        /// 获得当前系统工作日历中最大日期
        /// </summary> 
        /// <returns>当前系统工作日历中最大日期</returns>
        public static DateTime GetWorkingCalendarEndDate()
        {
            // Same as the begin date: the default is replaced by the service value or the method
            // throws.
            DateTime endDate = Convert.ToDateTime("1900-01-01");
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.CommonServiceProxy.LoginKey loginKey = new QUADEDOR.Proxy.CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    endDate = client.GetWorkingCalendarEndDate(loginKey);
                }
                catch (Exception ex)
                {
                    throw new QmExceptionTDS(ex.Message, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return endDate;
        }

        /// <summary>
        /// Checks the report name, picks a project-specific version of the .rdlc if one exists,
        /// binds the given collections as data sources and prints with the paper size named in the
        /// file name. Returns true after printing; every failure is thrown again to the caller.
        /// </summary>
        public static bool AutoPrint(Dictionary<Type, System.Collections.IEnumerable> dataSource, String vReportName) 
        {
            bool result = true;
            try
            {
                result = CheckReport(vReportName);
                if (result)
                {
                    // ProjectType comes from appSettings. A missing key gives null, so the suffix
                    // becomes just "_CP_".
                    string vProjectType = System.Configuration.ConfigurationSettings.AppSettings["ProjectType"];
                    string vCurReportName1 = vReportName;
                    string[] arr = vReportName.Split('.');
                    // Example: ProjectType "P1" and name "Invoice.A4.rdlc" look for
                    // Report\Invoice_CP_P1.A4.rdlc under the current directory and use it only if
                    // it exists. A name that already contains the suffix is used as given.
                    if (vReportName.ToUpper().IndexOf("_CP_" + vProjectType) < 0)
                    {
                        vCurReportName1 = arr[0] + "_CP_" + vProjectType + "." + arr[1] + "." + arr[2];
                        bool bLook1 = System.IO.File.Exists(System.IO.Path.Combine(System.IO.Directory.GetCurrentDirectory(), "Report\\" + vCurReportName1));
                        if (!bLook1)
                        {
                            vCurReportName1 = vReportName;
                        }
                    }

                    List<Microsoft.Reporting.WinForms.ReportDataSource> list = new List<Microsoft.Reporting.WinForms.ReportDataSource>();
                    if (dataSource != null)
                    {
                        foreach (KeyValuePair<Type, System.Collections.IEnumerable> item in dataSource)
                        {
                            // Each data source is named after its element type's full name with
                            // dots turned into underscores, so My.Ns.OrderDC becomes
                            // My_Ns_OrderDC; that name must match a dataset name inside the
                            // report.
                            list.Add(new Microsoft.Reporting.WinForms.ReportDataSource(item.Key.FullName.Replace('.', '_'), item.Value));
                        }
                    }
                    // The middle part of the name is the paper size. It must parse,
                    // case-sensitively, as a UserPaperSize member name or number; otherwise
                    // nothing prints and an exception is thrown.
                    string sType = arr[1];
                    UserPaperSize printSize;
                    bool paperSize = Enum.TryParse<UserPaperSize>(sType, out printSize);

                    ReportPrint report = new ReportPrint(vCurReportName1, list.ToArray());
                    try
                    {
                        if (!paperSize)
                        {
                            result = false;
                            throw new Exception("名称定义中的纸张类型不正确！");
                        }
                        report.UserPaperKind = (SOLRIFEN.UI.Common.UserPaperSize)printSize;
                        report.Print();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        // The report object is disposed whether printing succeeds or fails.
                        report.Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                string sMessage = ex.Message;
                while (ex.InnerException != null)
                {
                    ex = ex.InnerException;
                    if (ex.Message != null)
                    {
                        sMessage = sMessage + "\r\n" + ex.Message;
                    }
                }
                result = false;
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Requires exactly three dot-separated parts, the last equal to rdlc in any case, e.g.
        /// "Invoice.A4.rdlc". An empty name or any other shape throws an exception.
        /// </summary>
        private static bool CheckReport(String vReportName)
        {
            bool result = true;
            if (string.IsNullOrEmpty(vReportName))
            {
                result = false;
                throw new Exception("报表名称不能为空！");
            }
            if (result)
            {
                string[] Arr = vReportName.Split(new char[] { '.' });
                if (Arr.Length != 3)
                {
                    result = false;
                    throw new Exception("报表名称不符合命名规范，命名规范为  报表名称.纸张类型.rdlc");
                }
                if (Arr[2].ToUpper() != "RDLC")
                {
                    result = false;
                    throw new Exception("报表名称不符合命名规范，命名规范为  报表名称.纸张类型.rdlc");
                }
            }
            return result;
        }
    }
}
