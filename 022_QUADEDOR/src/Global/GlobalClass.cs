/*
 * Gives a WinForms client static access to its WCF services and to local helpers for grid columns,
 * dates, money text, printers, user messages and update checks. Most service wrappers fill a
 * LoginKey by reflection through SetLoginKey or GetLoginKey, open a client from ProxyInstance,
 * make one call, show a message box on failure and return a fallback such as an empty string,
 * null, false or a new object. Static fields share state across calls: a cached server clock,
 * person-organization and dictionary caches, a form cache, message lists and WMI printer queries.
 * GetAvailableDictItemList must fill the dictionary cache before GetDictionnaryBycode can answer
 * from memory.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using System.Data;
using System.Text;
using System.Timers;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.TemplateForms;

using System.Drawing.Printing;
using System.Runtime.InteropServices;
using System.Management;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.CommonServiceAppendSVC;
using System.Net.NetworkInformation;
using System.Net;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using SystemCRMSVCProxy = QUADEDOR.Proxy.SystemCRMSVCProxy;
using CommonServiceAppendSVC = QUADEDOR.Proxy.CommonServiceAppendSVC;
using ExceptionUploadAndDownSVCProxy = QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy;
using TransCodePopedomSVCProxy = QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using MaintainSVCProxy = QUADEDOR.Proxy.MaintainSVCProxy;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;
using DepartmentDC = QUADEDOR.Proxy.CommonServiceProxy.DepartmentDC;
using RoleDC = QUADEDOR.Proxy.CommonServiceProxy.RoleDC;
using InDC = QUADEDOR.Proxy.CommonServiceProxy.InDC;
using DateTimeType = SOLRIFEN.UI.Global.DateTimeType;

namespace QUADEDOR.Global
{
    /// <summary>
    /// The only instance field is the disposed flag, and Dispose releases the static WMI printer
    /// query objects, so disposing any instance releases objects that the static printer methods
    /// share. GetStringFromini, SetStringToini, Deserialize and CurrentDirectory are called without
    /// qualification, and GlobalClass is neither partial nor declares them, so they resolve through
    /// the base class PublicClass.
    /// </summary>
    public sealed class GlobalClass : PublicClass, IDisposable
    {
        /// <summary>
        /// Flags OR-ed together in GetSystemErrorMessage: take the text from the system message
        /// table, leave insert sequences such as %1 unexpanded, and treat the argument pointer as
        /// an array, which changes nothing here because that pointer is IntPtr.Zero.
        /// </summary>
        private const int FORMAT_MESSAGE_IGNORE_INSERTS = 0x00000200;
        private const int FORMAT_MESSAGE_FROM_SYSTEM = 0x00001000;
        private const int FORMAT_MESSAGE_ARGUMENT_ARRAY = 0x00002000;

        #region Api

        /// <summary>
        /// GetLastError and FormatMessage pair up: the first yields a Win32 error code and
        /// GetSystemErrorMessage turns such a code into readable text.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern Int32 GetLastError();

        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        public static extern Int32 FormatMessage(Int32 dwFlags, IntPtr lpSource, Int32 dwMessageId, Int32 dwLanguageId,
            System.Text.StringBuilder lpBuffer, Int32 nSize, IntPtr va_list_arguments);


        /// <summary>
        /// GetPrinterName calls this twice: first with a null buffer so that size receives the
        /// required length, then with a buffer of that length to receive the default printer name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("winspool.drv")]
        static extern int GetDefaultPrinter(IntPtr ptr, ref int size);



        /// <summary>
        /// Besides its Win32 message meaning, GetCode128Str uses this value, 32, as the offset
        /// subtracted from character codes of 32 and above when it sums the check value.
        /// </summary>
        public const int WM_SETCURSOR = 32;

        [DllImport("user32.dll")]
        public static extern bool ShowWindowAsync(int handle, int cmdShow);

        [DllImport("user32.dll")]
        public static extern bool SetForegroundWindow(int handle);

        [DllImport("user32.dll", EntryPoint = "SendMessageA")]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// fsModifiers takes the KeyModifiers flags declared at the end of this class, so a
        /// combination such as CtrlAndShift passes straight through; SetLastError lets
        /// Marshal.GetLastWin32Error report why registration failed, for example when another
        /// window already holds the same combination.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", SetLastError = true)]
        public static extern bool RegisterHotKey(
            IntPtr hWnd, // handle to window
            int id, // hot key identifier
            KeyModifiers fsModifiers, // key-modifier options
            Keys vk  // virtual-key code
            );

        /// <summary>
        /// Releases a hot key by the same window handle and id that were given to RegisterHotKey; a
        /// pair that was never registered finds nothing to release and the call returns false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32", SetLastError = true)]
        public static extern bool UnregisterHotKey(
            IntPtr hWnd, // handle to window
            int id // hot key identifier
            );

        /// <summary>
        /// 播放音乐文件
        /// </summary>
        /// <param name="szSound"></param>
        /// <param name="hMod"></param>
        /// <param name="flags"></param>
        /// <returns></returns>
        [System.Runtime.InteropServices.DllImport("winmm.dll")]
        public static extern bool PlaySound(
            string szSound, // name of sound or resource
            IntPtr hMod, // handle to DLL module
            int flags // play/resource flags
            );

        /// <summary>
        /// Flags for PlaySound: SND_FILENAME makes szSound a file path and SND_ASYNC returns at
        /// once while playback continues; they combine with a bitwise OR, for example SND_FILENAME
        /// | SND_ASYNC = 0x20001.
        /// </summary>
        public const int SND_ASYNC = 0x0001;
        public const int SND_FILENAME = 0x20000;

        #endregion

        /// <summary>
        /// Cache of the logged-in user's person-organization relations; null means not yet loaded.
        /// The GetPersonRelatingOrgList overloads fill it on demand, and ClearGlobalVariables
        /// empties it and sets it back to null.
        /// </summary>
        private static System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> personRelatingOrgList = null;

        /// <summary>
        /// Holds the items of many dictionaries in one list as returned by
        /// GetAvailableDictItemList. GetDictItemsByDictCode stops at the first non-matching item
        /// after a matching run, so the items of one dictionary code need to sit next to each other
        /// for a lookup to return them all.
        /// </summary>
        private static System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC> availableDictItemList = null;

        /// <summary>
        /// Open forms keyed by class name, managed through GetClassEntity, StoreClassEntity,
        /// ClearAllForms and ClearFormByName; a key holds at most one form at a time.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, BaseForm> FormCache = new Dictionary<string, BaseForm>();

        /// <summary>
        /// Recomputed at the start of each GetSysDate call from how long ago localSysDate was set;
        /// it becomes true once more than five minutes have passed.
        /// </summary>
        private static bool needGetSysDate = true;

        /// <summary>
        /// Stays false until a server call in GetSysDate succeeds, which forces a server request on
        /// every call until then, even inside the five-minute window.
        /// </summary>
        private static bool hasGetSysDateOnce = false;

        /// <summary>
        /// Last server time known to GetSysDate, advanced locally between server requests; before
        /// the first fetch it holds DateTime.MinValue.
        /// </summary>
        private static DateTime dbSysDate;

        /// <summary>
        /// Local machine time at which dbSysDate was last refreshed, or last bumped after a failed
        /// request; GetSysDate compares it with DateTime.Now to decide whether to ask the server
        /// again.
        /// </summary>
        private static DateTime localSysDate;

        /// <summary>
        /// 获取系统错误信息
        /// </summary>
        /// <param name="errorCode">错误代码</param>
        /// <returns></returns>
        public static string GetSystemErrorMessage(int errorCode)
        {
            // FormatMessage writes at most Capacity characters into this buffer, so 512 bounds the
            // length of the returned message.
            System.Text.StringBuilder messageBuffer = new System.Text.StringBuilder(512);
            // A nonzero return is the number of characters written; zero means the code has no
            // system message or the call failed. Language id 0 lets the system choose the language
            // from its own defaults.
            if (FormatMessage(FORMAT_MESSAGE_IGNORE_INSERTS | FORMAT_MESSAGE_FROM_SYSTEM | FORMAT_MESSAGE_ARGUMENT_ARRAY,
                IntPtr.Zero, errorCode, 0, messageBuffer, messageBuffer.Capacity, IntPtr.Zero) != 0)
            {
                return messageBuffer.ToString();
            }
            return "Unknown";
        }

        /// <summary>
        /// 获取系统时间（数据库时间）
        /// </summary>
        /// <returns></returns>
        public static System.DateTime GetSysDate()
        {
            DateTime nowTime = DateTime.Now;//当前本地机器时间
            // On the first call localSysDate is DateTime.MinValue, so this test is true. Example:
            // a fetch at 10:00 sets localSysDate to 10:00; a call at 10:03 finds 10:05 later than
            // now and reuses the cache, while a call at 10:06 finds 10:05 earlier than now and
            // requests the server time again.
            if (localSysDate.AddMinutes(Convert.ToDouble(5)) < nowTime)
            {
                needGetSysDate = true;
            }
            else
            {
                needGetSysDate = false;
            }
            // Either condition triggers a server call; the second covers the case where every
            // earlier attempt failed, since the catch below does not set hasGetSysDateOnce.
            if (needGetSysDate || (!hasGetSysDateOnce))//每次取的时间
            {
                // The key is built before the client is opened; a LoginKey type missing a required
                // property throws from SetLoginKey and leaves the cached times unchanged.
                SystemSvcProxy.LoginKey loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();
                using (SystemClient client = ProxyInstance.GetSystemSvcClient())
                {
                    try
                    {
                        // Server time and local time are captured together so that the five-minute
                        // window starts from this moment.
                        dbSysDate = client.GetSysDate(loginKey);
                        localSysDate = DateTime.Now;
                        hasGetSysDateOnce = true;
                    }
                    catch (Exception ex)
                    {
                        // On failure the cached server time is pushed forward by five minutes and
                        // localSysDate is reset; before any success this returns DateTime.MinValue
                        // plus five minutes.
                        dbSysDate = dbSysDate.AddMinutes(Convert.ToDouble(5));
                        localSysDate = DateTime.Now;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            else
            {
                // Between server requests each call adds two seconds to the cached value,
                // regardless of how much real time has passed: three calls within one second after
                // a fetch of 09:00:00 return 09:00:02, 09:00:04 and 09:00:06.
                dbSysDate = dbSysDate.AddSeconds(Convert.ToDouble(2));//模拟秒针转动
            }

            return dbSysDate;
        }

        /// <summary>
        /// 根据交易代码获取交易事务组
        /// </summary>
        /// <param name="a_transCode">交易代码</param>
        /// <returns></returns>
        public static string GetTransGroupByTransCode(string a_transCode)
        {
            // Most service wrappers below follow this pattern: the client lives in a using block,
            // the login key is filled from RunTimeInformation, and Close runs in finally even when
            // the call throws. Here a null reply raises a NullReferenceException on
            // VTransGroupCode, which the catch turns into a warning and an empty result.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetTransGroupByTransCode(loginKey, a_transCode).VTransGroupCode;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            // Reached only after a caught exception, because the try block returns directly when
            // the call succeeds.
            return "";
        }

        /// <summary>
        /// 从本地导入布局文件
        /// </summary>
        public static void SetColumnSetupInfoByTransGroup(System.ComponentModel.BindingList<ColumnSetupInfoDC> columnSetupInfoList, string transGroup, string gridName)
        {
            // A null list leaves nothing to adjust; an empty list still reads the rule file and
            // records gridName in the INI file.
            if (columnSetupInfoList == null)
            {
                return;
            }

            // The rule file name is the transaction group followed by the company id; for example
            // group "TG01" with company id 5 gives StandardDataObject\TG015 under the current
            // directory.
            string locationPath = CurrentDirectory;
            locationPath += @"\StandardDataObject";
            string SetupFile = transGroup + RunTimeInformation.CompanyId;
            string loadFile = locationPath + @"\" + SetupFile;
            string saveFile = "";
            // Without the rule file the user sees an error and the list stays exactly as it was
            // passed in.
            if (!File.Exists(loadFile))
            {
                MessageBoxHelper.MessageBoxError("事务组【" + transGroup + "】对应的本地文件不存在,请到维护多语言包程序去生成!");
                return;
            }
            // Deserialize is followed by an as-cast, so a file that holds some other type gives
            // null and the method returns without changing the list or the INI file.
            System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> productShowRuleList = Deserialize(loadFile) as System.ComponentModel.BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC>;
            if (productShowRuleList != null)
            {
                // First pass: every ProductInfoDC property name, except ExtensionData and DStop,
                // hides the first column whose name equals it ignoring case; the rule pass further
                // down turns back on the columns that the rules want shown.
                System.Reflection.PropertyInfo[] propertyInfoArray = typeof(ProductInfoDC).GetProperties();
                foreach (System.Reflection.PropertyInfo pi in propertyInfoArray)
                {
                    if (pi.Name == "ExtensionData"
                     || pi.Name == "DStop")
                    {
                        continue;
                    }
                    foreach (ColumnSetupInfoDC infoDc in columnSetupInfoList)
                    {
                        if (pi.Name.Equals(infoDc.VColumnName, StringComparison.InvariantCultureIgnoreCase))
                        {
                            infoDc.BIsVisible = false;
                            infoDc.VDisplayInPanelList = "0";
                            break;
                        }
                    }
                }
                //需要保存到本地时的路径
                saveFile = locationPath + @"\UserTransactionGroupList.ini";
                // The INI file StandardDataObject\UserTransactionGroupList.ini keeps, under
                // section TransactionGroup and key SetupFile, a '|' separated list of grids that
                // used this rule file; "gridA" becomes "gridA|gridB" when gridB is added. The
                // literal text "null" counts as empty, and a grid already listed is appended
                // again.
                string sourceItem = GetStringFromini(saveFile, "TransactionGroup", SetupFile);
                if (sourceItem == "null" || string.IsNullOrEmpty(sourceItem))
                {
                    sourceItem = gridName;
                }
                else
                {
                    sourceItem = sourceItem + "|" + gridName;
                }
                SetStringToini(saveFile, "TransactionGroup", SetupFile, sourceItem);

                //初始化显示列的索引开始位置
                int displayIndex = -1;
                // Second pass finds where new rule columns go: scanning from the end, the last
                // visible column whose name equals some rule's VProductItem or VProductItemText
                // ignoring case. displayIndex ends one past it, or at Count when nothing matches;
                // with ten columns and the last match at index 6, insertion starts at 7.
                bool findIt = false;
                string columnName = string.Empty;
                for (int index = columnSetupInfoList.Count - 1; index >= 0; index--)
                {
                    if (columnSetupInfoList[index].BIsVisible)
                    {
                        columnName = columnSetupInfoList[index].VColumnName;
                        foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC conf in productShowRuleList)
                        {
                            if (conf.VProductItem.Equals(columnName, StringComparison.InvariantCultureIgnoreCase)
                                || conf.VProductItemText.Equals(columnName, StringComparison.InvariantCultureIgnoreCase))
                            {
                                displayIndex = index;
                                findIt = true;
                                break;
                            }
                        }

                        // findIt carries the inner match out of the foreach so that the outer
                        // backward scan also stops at the first hit.
                        if (findIt)
                        {
                            break;
                        }
                    }
                }

                if (displayIndex == -1)
                {
                    // With no matching visible column, new columns are appended after the last
                    // existing one.
                    displayIndex = columnSetupInfoList.Count;
                }
                else
                {
                    displayIndex++;
                }

                string tmpInstItem;
                string tmpInstItemText;
                bool itemShouldAdd;
                bool itemTextShouldAdd;
                ColumnSetupInfoDC columnSetupInfoDc; ;
                // Third pass, per rule: a column named like VProductItem takes its visibility from
                // VCodeVisible and one named like VProductItemText from VNameVisible, compared in
                // upper case. displayIndex moves to the index of the latest match, so a column
                // added for the missing half of a rule is inserted at that index, ahead of the
                // matched column.
                foreach (QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC conf in productShowRuleList)
                {
                    tmpInstItem = conf.VProductItem.ToUpper();
                    tmpInstItemText = conf.VProductItemText.ToUpper();
                    itemShouldAdd = false;
                    itemTextShouldAdd = false;
                    for (int i = 0; i < columnSetupInfoList.Count; i++)
                    {
                        columnSetupInfoDc = columnSetupInfoList[i];

                        if (columnSetupInfoDc.VColumnName.ToUpper() == tmpInstItem)
                        {
                            itemShouldAdd = true;
                            displayIndex = i;
                            columnSetupInfoDc.VDisplayInPanelList = conf.VCodeVisible ? "1" : "0";
                            columnSetupInfoDc.BIsVisible = conf.VCodeVisible;
                        }

                        if (columnSetupInfoDc.VColumnName.ToUpper() == tmpInstItemText)
                        {
                            columnSetupInfoDc.VDisplayInPanelList = conf.VNameVisible ? "1" : "0";
                            columnSetupInfoDc.BIsVisible = conf.VNameVisible;
                            itemTextShouldAdd = true;
                            displayIndex = i;
                        }

                        // The inner scan stops once both names are found; with only one half
                        // present it runs to the end, so a later column with the same name is
                        // updated as well.
                        if (itemShouldAdd)
                        {
                            if (itemTextShouldAdd)
                            {
                                break;
                            }
                        }
                    }

                    ColumnSetupInfoDC column;
                    // A rule whose code column is absent but visible gets a new visible, unfrozen
                    // column of width 100 with entity ProductInfoByYP; the post-increment keeps a
                    // second insert for the same rule right after it. Example: with displayIndex 5
                    // and both VColor and VColorText missing but visible, VColor goes to 5,
                    // VColorText to 6, and displayIndex ends at 7.
                    if (!itemShouldAdd && conf.VCodeVisible)
                    {
                        column = new ColumnSetupInfoDC();
                        column.VColumnName = conf.VProductItem;
                        column.VEntityCode = "ProductInfoByYP";
                        column.VHeaderText = String.Empty;
                        column.VDisplayInPanelList = "1";
                        column.BIsVisible = true;
                        column.BIsFrozen = false;
                        column.NColumnWidth = 100;
                        column.VAttributeCode = conf.VProductItem;
                        column.VIsEdited = "0";
                        columnSetupInfoList.Insert(displayIndex++, column);
                    }
                    // Same as above for the name column, driven by VNameVisible; a rule hidden on
                    // both sides adds no column.
                    if (!itemTextShouldAdd && conf.VNameVisible)
                    {
                        column = new ColumnSetupInfoDC();
                        column.VColumnName = conf.VProductItemText;
                        column.VEntityCode = "ProductInfoByYP";
                        column.VHeaderText = String.Empty;
                        column.VDisplayInPanelList = "1";
                        column.BIsVisible = true;
                        column.BIsFrozen = false;
                        column.NColumnWidth = 100;
                        column.VAttributeCode = conf.VProductItemText;
                        column.VIsEdited = "0";
                        columnSetupInfoList.Insert(displayIndex++, column);
                    }
                }

                productShowRuleList.Clear();
                productShowRuleList = null;
            }
        }

        public static void SetProductInfoShowRuleByTransGroup(DataGridView dgv, BindingList<QUADEDOR.Proxy.ProductMasterDataSVC.ConfigItemShowRuleDC> showRuleList)
        {
            // An empty grid or rule list returns at once; null for either throws here because the
            // counts are read first.
            if (dgv.Rows.Count == 0 || showRuleList.Count == 0)
            {
                return;
            }

            string mainCol;
            string textCol;
            string orderCol;
            string idCol;
            string upperName;
            foreach (var pdcRule in showRuleList)
            {
                // Column names are derived from the rule item: for "VColor" the text column is
                // "VColorText", the order column "VColorOrder" and the id column "NColor", formed
                // by replacing the first character with N. An empty VProductItem makes
                // Substring(1) throw.
                mainCol = pdcRule.VProductItem;
                textCol = mainCol + "Text";
                orderCol = mainCol + "Order";
                idCol = "N" + mainCol.Substring(1);
                // Items containing ProductCode anywhere in their name map to the fixed product
                // columns instead of the derived names.
                if (mainCol.IndexOf("ProductCode") >= 0)
                {
                    mainCol = "VProductCode";
                    textCol = "VProductText";
                    idCol = "NProductID";
                    orderCol = "VProductLongText";
                }

                // Each grid row describes one column; rows are matched on VCOLUMNNAME in upper
                // case and only their VISDISPLAY cell changes, "1" for shown and "0" for hidden.
                // Rows matching no derived name keep their value, and a null cell value makes
                // ToString throw.
                foreach (DataGridViewRow dgr in dgv.Rows)
                {
                    upperName = dgr.Cells["VCOLUMNNAME"].Value.ToString().ToUpper();
                    if (upperName == mainCol.ToUpper())
                    {
                        dgr.Cells["VISDISPLAY"].Value = pdcRule.VCodeVisible ? "1" : "0";
                    }
                    else if (upperName == textCol.ToUpper())
                    {
                        dgr.Cells["VISDISPLAY"].Value = pdcRule.VNameVisible ? "1" : "0";
                    }
                    else if (upperName == orderCol.ToUpper())
                    {
                        // Order, id and stop columns are hidden regardless of the rule's
                        // visibility flags.
                        dgr.Cells["VISDISPLAY"].Value = "0";
                    }
                    else if (upperName == idCol.ToUpper())
                    {
                        dgr.Cells["VISDISPLAY"].Value = "0";
                    }
                    else if (upperName == "VSTOP" || upperName == "DSTOP")
                    {
                        dgr.Cells["VISDISPLAY"].Value = "0";
                    }
                }
            }
        }
        #region 获取系统参数

        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="paraCode"></param>
        /// <returns></returns>
        public static string GetParameter(string paraCode)
        {
            // Returns the service's text for paraCode, or an empty string after a warning when the
            // call throws, so callers cannot tell a failed call from an empty parameter value.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetParameter(loginKey, paraCode);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return "";
        }

        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <param name="paraCode"></param>
        /// <returns></returns>
        public static string GetParameter(decimal nCompanyID, string paraCode)
        {
            // Passes nCompanyID to GetParameterByCompanyID alongside a login key that still
            // carries the logged-in company; an empty string comes back after a warning on
            // failure.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetParameterByCompanyID(loginKey, nCompanyID, paraCode);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return "";
        }
        #endregion
        /// <summary>
        /// The setter replaces the cache directly; assigning null makes the next
        /// GetPersonRelatingOrgList call reload from the service.
        /// </summary>
        [Obsolete("此属性为模板专用。")]
        public static System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> PersonRelatingOrgList
        {
            get { return personRelatingOrgList; }
            set { personRelatingOrgList = value; }
        }

        public static System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> GetPersonRelatingOrgList()
        {
            // Loads only while the cache is null; after a failed call it stays null, this call
            // returns null, and the next call tries again. The cached list itself is returned, so
            // changes a caller makes to it show up for later callers.
            if (personRelatingOrgList == null)
            {
                using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        personRelatingOrgList = commonServiceClient.GetPersonRelatingOrgList(loginKey, RunTimeInformation.Userid,
                                                                                        RunTimeInformation.BusinessOrganizationID);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        commonServiceClient.Close();
                    }
                    return personRelatingOrgList;
                }
            }
            return personRelatingOrgList;
        }

        //根据类型从BindingList<PersonsRelatingOrganizationDC>取出许可
        public static System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> GetPersonRelatingOrgList(string orgType)
        {
            // Same lazy load as the parameterless overload; when it fails the cache stays null and
            // this overload returns an empty list rather than null.
            if (personRelatingOrgList == null)
            {
                using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        personRelatingOrgList = commonServiceClient.GetPersonRelatingOrgList(loginKey, RunTimeInformation.Userid,
                                                                                        RunTimeInformation.BusinessOrganizationID);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        commonServiceClient.Close();
                    }
                }
            }

            #region 串行化List


            if (personRelatingOrgList != null)
            {
                // Builds field-by-field copies of relations whose VOrgType equals orgType ignoring
                // case, so callers can edit the result without touching the cache. An empty
                // VSubSaleFlag becomes "0", and a cached item with a null VOrgType throws from
                // Equals.
                System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> roomList = new System.ComponentModel.BindingList<PersonsRelatingOrganizationDC>();
                PersonsRelatingOrganizationDC roomDC;
                foreach (PersonsRelatingOrganizationDC pdc in personRelatingOrgList)
                {
                    roomDC = new PersonsRelatingOrganizationDC();

                    if (pdc.VOrgType.Equals(orgType, StringComparison.InvariantCultureIgnoreCase))
                    {
                        roomDC.DTstamp = pdc.DTstamp;
                        roomDC.NBranchID = pdc.NBranchID;
                        roomDC.NOrgID = pdc.NOrgID;
                        roomDC.NPersonID = pdc.NPersonID;
                        roomDC.VBranchCode = pdc.VBranchCode;
                        roomDC.VBranchName = pdc.VBranchName;
                        roomDC.VChoiceFlag = pdc.VChoiceFlag;
                        roomDC.VGroupClass = pdc.VGroupClass;
                        roomDC.VLocalCompanyFlag = pdc.VLocalCompanyFlag;
                        roomDC.VOrgCode = pdc.VOrgCode;
                        roomDC.VOrgName = pdc.VOrgName;
                        roomDC.VOrgType = pdc.VOrgType;
                        roomDC.VOrgTypeDescribe = pdc.VOrgTypeDescribe;
                        roomDC.VRelatingOrgFlag = pdc.VRelatingOrgFlag;
                        roomDC.VSubSaleFlag = pdc.VSubSaleFlag;
                        if (pdc.VSubSaleFlag == "")
                        {
                            roomDC.VSubSaleFlag = "0";
                        }
                        roomDC.VBranchLevel = pdc.VBranchLevel;
                        roomList.Add(roomDC);
                    }
                }

                return roomList;
            }
            else
            {
                return new BindingList<PersonsRelatingOrganizationDC>();
            }

            #endregion

        }

        //根据人员Id读取人员的销售事务所
        public static BusinessInstitutionDC GetSaleOfficeByPerson(decimal a_personid)
        {
            // Returns the sales office from the service, or null after a warning when the call
            // throws.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetSaleOfficeByPerson(loginKey, a_personid);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return null;
        }

        //根据人员Id读取人员的部门
        public DepartmentDC GetDeptByPerson(decimal a_personid)
        {
            // Unlike its neighbours this method is not static, so it needs a GlobalClass instance;
            // null comes back after a warning on failure.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetDeptByPerson(loginKey, a_personid);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return null;
        }

        //根据人员Id读取人员的角色
        public static System.ComponentModel.BindingList<RoleDC> GetRoleListByPerson(decimal a_pseronid)
        {
            // Returns null after a warning on failure, so callers need to check the result before
            // iterating it.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetRoleListByPerson(loginKey, a_pseronid);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return null;
        }

        #region 修正可以查看全部级次
        /// <summary>
        /// 功能描述：根据服务站ID读取销售事务所
        /// </summary>
        public static BusinessInstitutionDC GetSaleOfficeByDealerID(decimal dealerID)
        {
            // Looks up the sales office for a dealer id; null after a warning on failure.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetSaleOfficeByDealerID(loginKey, dealerID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return null;
        }

        //根据InstitutionId读取人员的销售事务所
        public static BusinessInstitutionDC GetSaleOfficeByInstID(decimal nintituID)
        {
            // Same lookup keyed by an institution id, with null after a warning on failure.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.GetSaleOfficeByInstID(loginKey, nintituID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return null;
        }

        #endregion

        /// <summary>
        /// 根据登录人员信息获取服务站信息
        /// </summary>
        /// <returns></returns>
        public static DealerForBranchDC GetBranchByPerson()
        {
            // Uses the dealer service, whose operation takes the user id first and the login key
            // last; null comes back after a warning on failure.
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    DealerSVCProxy.LoginKey loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();
                    return client.GetBranchByPerson(RunTimeInformation.Userid, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return null;
        }

        //判断操作人员是否属于某销售事物所
        public static bool IsOperatorRelatingSaleOffice(out decimal nSaleOfficeID)
        {
            // Defaults to false with nSaleOfficeID 0; the service fills both values on success.
            bool isOperatorRelatingSaleOffice = false;
            nSaleOfficeID = 0;
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    isOperatorRelatingSaleOffice = commonServiceClient.IsOperatorRelatingSaleOffice(out nSaleOfficeID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return isOperatorRelatingSaleOffice;
        }

        /// <summary>
        /// 新增：根据人员ID和公司ID获取人员关联发动机关系
        /// </summary>
        /// <param name="nPersonID">人员ID</param>
        /// <param name="nCompanyID">公司ID</param>
        /// <returns></returns>
        public static PersonsRelatingOrganizationDC GetPersonRelatingOrgOfComDealer(decimal nPersonID, decimal nCompanyID)
        {
            // Starts as an empty DataContract, so a failed call returns an object with default
            // fields rather than null.
            PersonsRelatingOrganizationDC personRelatingOrganizationDC = new PersonsRelatingOrganizationDC();

            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    personRelatingOrganizationDC = commonServiceClient.GetPersonRelatingOrgOfComDealer(loginKey, nPersonID, nCompanyID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }

            return personRelatingOrganizationDC;
        }

        //根据类型从BindingList<PersonsRelatingOrganizationDC>取出Organization
        public static PersonsRelatingOrganizationDC GetPersonRelatingOrg(decimal personID, string orgType)
        {
            // The cache is reused only for the logged-in user and only if already loaded; another
            // person, or an unloaded cache, leads to a PersonRelatingOrgList service call whose
            // result is not stored.
            System.ComponentModel.BindingList<PersonsRelatingOrganizationDC> orgList = personID == RunTimeInformation.Userid ? personRelatingOrgList : null;
            if (orgList == null)
            {
                using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                        SetLoginKey(loginKey);
                        orgList = commonServiceClient.PersonRelatingOrgList(loginKey, personID);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        commonServiceClient.Close();
                    }
                }
            }

            #region 串行化List

            if (orgList != null)
            {
                // Copies the first relation whose VOrgType equals orgType ignoring case; with no
                // match, or after a failed call, the caller gets a new DC with default fields
                // rather than null.
                PersonsRelatingOrganizationDC roomDC = new PersonsRelatingOrganizationDC();
                foreach (PersonsRelatingOrganizationDC pdc in orgList)
                {
                    if (pdc.VOrgType.Equals(orgType, StringComparison.InvariantCultureIgnoreCase))
                    {
                        roomDC.DTstamp = pdc.DTstamp;
                        roomDC.NBranchID = pdc.NBranchID;
                        roomDC.NOrgID = pdc.NOrgID;
                        roomDC.NPersonID = pdc.NPersonID;
                        roomDC.VBranchCode = pdc.VBranchCode;
                        roomDC.VBranchName = pdc.VBranchName;
                        roomDC.VChoiceFlag = pdc.VChoiceFlag;
                        roomDC.VGroupClass = pdc.VGroupClass;
                        roomDC.VLocalCompanyFlag = pdc.VLocalCompanyFlag;
                        roomDC.VOrgCode = pdc.VOrgCode;
                        roomDC.VOrgName = pdc.VOrgName;
                        roomDC.VOrgType = pdc.VOrgType;
                        roomDC.VOrgTypeDescribe = pdc.VOrgTypeDescribe;
                        roomDC.VRelatingOrgFlag = pdc.VRelatingOrgFlag;
                        roomDC.VSubSaleFlag = pdc.VSubSaleFlag;
                        if (pdc.VSubSaleFlag == "")
                        {
                            roomDC.VSubSaleFlag = "0";
                        }
                        roomDC.VBranchLevel = pdc.VBranchLevel;
                        break;
                    }
                }

                return roomDC;
            }
            else
            {
                return new PersonsRelatingOrganizationDC();
            }

            #endregion
        }

        //是否存在指定的事务功能许可
        public static bool IsExistPersonRelatingOperationAuthority(decimal personID, string businessType, string authorityCode)
        {
            // Returns false after a warning when the call throws, so a service failure reads the
            // same as a missing permission.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.IsExistPersonRelatingOperationAuthority(loginKey, personID, businessType, authorityCode);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return false;
        }

        //访问事物所是否有权限
        public static bool IsExistPersonRelatingInstitution(decimal personID, string authorityType, decimal instID)
        {
            // Same false-on-failure rule: an error while checking institution access reads as no
            // access.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.IsExistPersonRelatingInstitution(loginKey, personID, authorityType, instID);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return false;
        }

        //是否存在指定的数据权限
        public static bool IsExistPersonRelatingDataControlAuthority(decimal personID, string businessType, string authorityCode)
        {
            // Same false-on-failure rule for data-control permissions.
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.IsExistPersonRelatingDataControlAuthority(loginKey, personID, businessType, authorityCode);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// 取角色与操作权限的关联
        /// </summary>
        /// <param name="personID">人的标识</param>
        /// <param name="businessType">事务类型</param>
        /// <param name="authorityCode">操作标记</param>
        /// <returns></returns>
        public static bool IsExistPersonRelatingRoleOperationAuthority(decimal personID, string businessType, string authorityCode)
        {
            using (SystemCRMSVCProxy.SystemCRMSVCClient commonServiceClient = ProxyInstance.GetSystemCRMSVCClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    // This service takes the login key of its own proxy namespace, passed as the
                    // last argument after the permission codes.
                    SystemCRMSVCProxy.LoginKey loginKeyCrm = GetLoginKey<SystemCRMSVCProxy.LoginKey>();
                    return commonServiceClient.IsExistPersonRelatingRoleOperationAuthority(personID, businessType, authorityCode, loginKeyCrm);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return false;
        }

        /// <summary>
        /// 是否存在操作权限
        /// </summary>
        /// <param name="personID"></param>
        /// <param name="businessType"></param>
        /// <param name="authorityCode"></param>
        /// <returns></returns>
        public static bool IsExistOperationAuthority(decimal personID, string businessType, string authorityCode)
        {
            //取角色与操作权限的关联
            if (IsExistPersonRelatingRoleOperationAuthority(personID, businessType, authorityCode))
            {
                return true;
            }

            // Falls back to the direct person check only when the role check is false; the two
            // checks are separate service calls, each with its own warning, so a failure in both
            // can show two warnings.
            if (IsExistPersonRelatingOperationAuthority(personID, businessType, authorityCode))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Asks whether the operator belongs to the local company; false after a warning on
        /// failure.
        /// </summary>
        public static bool IsOperatorLocalCompany()
        {
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = new CommonServiceProxy.LoginKey();
                    SetLoginKey(loginKey);
                    return commonServiceClient.IsOperatorLocalCompany(loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return false;
        }

        //取得字典项BindingList

        #region 下拉框

        /// <summary>
        /// 取得字典项BindingList
        /// </summary>
        /// <param name="code"></param>
        /// <returns></returns>
        public static System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC> GetDictionnaryBycode(string code)
        {
            // Answers from the in-memory dictionary cache when it holds the code; otherwise,
            // including before GetAvailableDictItemList has run, it asks the service. A service
            // result is not added to the cache, so repeated misses call the service again.
            BindingList<CommonServiceProxy.DataDictionaryItemDC> dictTmp = GetDictItemsByDictCode(code);
            if (dictTmp == null)
            {
                CommonServiceProxy.LoginKey loginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
                using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
                {
                    try
                    {
                        // dictTmp was null on entry to this branch, so callers get null back
                        // unless the service sets it through the out parameter.
                        commonServiceClient.GetDictionaryItemList(out dictTmp, code, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                    finally
                    {
                        commonServiceClient.Close();
                    }
                }
            }
            return dictTmp;
        }

        private static System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC> GetDictItemsByDictCode(string dictCode)
        {
            System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC> itemList = null;
            // A null or empty cache returns null, which GetDictionnaryBycode treats as a cache
            // miss.
            if (availableDictItemList == null || availableDictItemList.Count == 0)
            {
                return null;
            }

            bool findIt = false;
            bool shouldBreak = true;
            // Trace for code A over [A1, A2, B1, A3]: A1 and A2 are collected, B1 follows a match
            // so the loop breaks, and A3 is not returned. Codes are compared in upper case; an
            // unknown code scans the whole list and returns null.
            foreach (CommonServiceProxy.DataDictionaryItemDC dictItemDc in availableDictItemList)
            {
                if (dictItemDc.VDictCode.ToUpper() == dictCode.ToUpper())
                {
                    if (itemList == null)
                    {
                        itemList = new System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC>();
                    }
                    itemList.Add(dictItemDc);

                    findIt = true;
                    shouldBreak = false;
                }
                else
                {
                    shouldBreak = true;
                }

                if (findIt)
                {
                    if (shouldBreak)
                    {
                        break;
                    }
                }
            }
            return itemList;
        }

        /// <summary>
        /// The setter swaps the cache directly; setting an empty list sends every later
        /// GetDictionnaryBycode call to the service.
        /// </summary>
        [Obsolete("此属性为模板专用。")]
        public static System.ComponentModel.BindingList<CommonServiceProxy.DataDictionaryItemDC> AvailableDictItemList
        {
            get { return availableDictItemList; }
            set { availableDictItemList = value; }
        }

        public static void GetAvailableDictItemList()
        {
            // Clears the old list in place before replacing it, so a caller still holding that
            // list sees it emptied. There is no catch: a failed call propagates to the caller and
            // leaves the cleared list as the cache, after which lookups fall back to the service.
            if (availableDictItemList != null)
            {
                availableDictItemList.Clear();
            }

            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    CommonServiceProxy.LoginKey loginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
                    availableDictItemList = commonServiceClient.GetAvaliableDictItems(loginKey);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
        }

        #endregion

        #region 字典

        public static CommonServiceProxy.DataDictionaryItemDC GetDictItemByCode(string dictCode, string itemCode)
        {
            // Shows an error box instead of a warning on failure; the result starts as an empty
            // DataDictionaryItemDC and the service replaces it through the out parameter.
            CommonServiceProxy.LoginKey _loginKey = new CommonServiceProxy.LoginKey();
            SetLoginKey(_loginKey);
            CommonServiceProxy.DataDictionaryItemDC dictItemDc = new CommonServiceProxy.DataDictionaryItemDC();
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    commonServiceClient.GetDictItemByCode(out dictItemDc, dictCode, itemCode, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return dictItemDc;
        }

        /// <summary>
        /// 根据登陆公司获取字典项代码
        /// </summary>
        /// <param name="dictCode">字典代码</param>
        /// <param name="itemCode">字典项代码</param>
        /// <param name="nCompany">登陆公司ID</param>
        /// <returns></returns>
        public static CommonServiceProxy.DataDictionaryItemDC GetDictItemByCodeByCompanyID(string dictCode, string itemCode, decimal nCompany)
        {
            // Same as GetDictItemByCode but with an explicit company id passed before the login
            // key.
            CommonServiceProxy.LoginKey _loginKey = new CommonServiceProxy.LoginKey();
            SetLoginKey(_loginKey);
            CommonServiceProxy.DataDictionaryItemDC dictItemDc = new CommonServiceProxy.DataDictionaryItemDC();
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    commonServiceClient.GetDictItemByCodeByCompanyID(out dictItemDc, dictCode, itemCode, nCompany, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
            return dictItemDc;
        }
      
        /// <summary>
        /// 获取字典项子段特殊类型
        /// </summary>
        /// <param name="vDictCode"></param>
        /// <param name="vDictItem"></param>
        /// <returns></returns>
        public static string GetDictItemAttribute(string vDictCode, string vDictItem)
        {
            // Reads VAttribute from the item fetched above; an empty or null attribute shows
            // message 71173 with both codes and is still returned, and a null item from the
            // service throws here.
            CommonServiceProxy.DataDictionaryItemDC dictDC = GetDictItemByCode(vDictCode, vDictItem);
            string retDictItemspattr = dictDC.VAttribute;
            if (string.IsNullOrEmpty(retDictItemspattr))
            {
                MessageBoxHelper.MessageBoxError(71173, vDictCode, vDictItem);
            }
            return retDictItemspattr;
        }

        /// <summary>
        /// 根据公司ID获取的字典项子段特殊类型
        /// </summary>
        /// <param name="vDictCode"></param>
        /// <param name="vDictItem"></param>
        /// <param name="nCompany"></param>
        /// <returns></returns>
        public static string GetDictItemAttribute(string vDictCode, string vDictItem, decimal nCompany)
        {
            // Company-specific version of the lookup above, with the same message for an empty
            // attribute.
            CommonServiceProxy.DataDictionaryItemDC dictDC = GetDictItemByCodeByCompanyID(vDictCode, vDictItem, nCompany);
            string retDictItemspattr = dictDC.VAttribute;
            if (string.IsNullOrEmpty(retDictItemspattr))
            {
                MessageBoxHelper.MessageBoxError(71173, vDictCode, vDictItem);
            }
            return retDictItemspattr;
        }

        /// <summary>
        /// 获取多级字典
        /// </summary>
        /// <param name="code"></param>
        /// <param name="parentCode"></param>
        /// <returns></returns>
        public static System.ComponentModel.BindingList<SystemSvcProxy.DataDictionaryItemDC> GetMultiLevelDictionaryItemList(string code, string parentCode)
        {
            // The login key is filled before the client opens; the empty list is returned
            // unchanged when the call fails.
            SystemSvcProxy.LoginKey _loginKey = new SystemSvcProxy.LoginKey();
            SetLoginKey(_loginKey);
            System.ComponentModel.BindingList<SystemSvcProxy.DataDictionaryItemDC> dictItems = new System.ComponentModel.BindingList<SystemSvcProxy.DataDictionaryItemDC>();
            using (SystemSvcProxy.SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    dictItems = systemClient.GetMultiLevelDictionaryItemList(code, parentCode, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return dictItems;
        }

        /// <summary>
        /// vSql goes to the service as given; an empty list comes back after a warning on failure.
        /// </summary>
        public static System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC> GetDictionaryItemListBySql(string vSql)
        {
            CommonServiceAppendSVC.LoginKey loginKey = GetLoginKey<CommonServiceAppendSVC.LoginKey>();
            System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC> dictItems = new System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC>();
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    dictItems = client.GetDictionaryItemListBySql(vSql, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return dictItems;
        }

        /// <summary>
        /// Lists items for vDictCode through the append service, whose login key also receives
        /// CustGroupId from SetLoginKey when that property exists.
        /// </summary>
        public static System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC> GetDictItemsByCustGroupId(string vDictCode)
        {
            CommonServiceAppendSVC.LoginKey loginKey = GetLoginKey<CommonServiceAppendSVC.LoginKey>();
            System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC> dictItems = new System.ComponentModel.BindingList<CommonServiceAppendSVC.DataDictionaryItemDC>();
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    dictItems = client.GetDictionaryItemListByCustGroupId(vDictCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return dictItems;
        }

        /// <summary>
        /// Returns an empty DC after a warning on failure; the service fills it through the out
        /// parameter on success.
        /// </summary>
        public static CommonServiceAppendSVC.DataDictionaryItemDC GetDictItemByCodeAndCustGroupId(string vDictCode, string vItemCode)
        {
            CommonServiceAppendSVC.LoginKey loginKey = GetLoginKey<CommonServiceAppendSVC.LoginKey>();
            CommonServiceAppendSVC.DataDictionaryItemDC dictItems = new CommonServiceAppendSVC.DataDictionaryItemDC();
            using (CommonServiceAppendSVCClient client = ProxyInstance.GetCommonServiceAppendSVCClient())
            {
                try
                {
                    client.GetDictItemByCodeAndCustGroupId(out dictItems,vDictCode, vItemCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return dictItems;
        }

        public static string GetDictItemAttributeByCustGroupId(string vDictCode, string vItemCode)
        {
            // Uses a warning rather than an error for a missing attribute, with the same message
            // number as GetDictItemAttribute.
            CommonServiceAppendSVC.DataDictionaryItemDC dic = GetDictItemByCodeAndCustGroupId(vDictCode, vItemCode);
            string retDictItemspattr = dic.VAttribute;
            if (string.IsNullOrEmpty(retDictItemspattr))
            {
                MessageBoxHelper.MessageBoxWarning(71173, vDictCode, vItemCode);
            }
            return retDictItemspattr;
        }

        /// <summary>
        /// 取得字典项字符集合，以逗号隔开
        /// </summary>
        /// <param name="?"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetMultiDictionaryItem(params string[] code)
        {
            // params lets callers pass codes one by one; the empty DataSet is returned after a
            // warning when the call fails.
            QUADEDOR.Proxy.SysTipSourceSvc.LoginKey _loginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
            SetLoginKey(_loginKey);
            System.Data.DataSet ds = new System.Data.DataSet();
            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient systemClient = ProxyInstance.SysTipSvc())
            {
                try
                {
                    ds = systemClient.GetMultiDictionaryItem(_loginKey, code);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); ;
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return ds;
        }

        /// <summary>
        /// 获得提示框
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        public static System.Data.DataSet GetMultiDataSource(List<QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC> request)
        {
            QUADEDOR.Proxy.SysTipSourceSvc.LoginKey _loginKey = new QUADEDOR.Proxy.SysTipSourceSvc.LoginKey();
            SetLoginKey(_loginKey);
            System.Data.DataSet ds = new System.Data.DataSet();

            // The proxy takes an array, so the list is copied; a null request throws here before
            // any service call.
            QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC[] reqAry = new QUADEDOR.Proxy.SysTipSourceSvc.SysTipParaDC[request.Count];
            request.CopyTo(reqAry);

            using (QUADEDOR.Proxy.SysTipSourceSvc.SysTipSourceClient systemClient = ProxyInstance.SysTipSvc())
            {
                try
                {
                    ds = systemClient.GetMultiDataSource(_loginKey, reqAry);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message); ;
                }
                finally
                {
                    systemClient.Close();
                }
            }
            return ds;
        }

        #endregion

        #region 设置LoginKey

        /// <summary>
        /// 设置登录信息
        /// </summary>
        /// <param name="longinKey"></param>
        public static void SetLoginKey(object longinKey)
        {
            // Fills a proxy LoginKey by property name, so one method serves the separate LoginKey
            // types of the service namespaces. Seven properties are required: a missing one makes
            // GetProperty return null and throws NullReferenceException, and a type mismatch
            // throws from SetValue.
            try
            {
                Type type = longinKey.GetType();
                type.GetProperty("OperatorId").SetValue(longinKey, RunTimeInformation.Userid, null);
                // Version is sent as the fixed text "1.0" rather than read from
                // RunTimeInformation.
                type.GetProperty("Version").SetValue(longinKey, "1.0", null);
                type.GetProperty("UserType").SetValue(longinKey, RunTimeInformation.UserType, null);
                type.GetProperty("CompanyId").SetValue(longinKey, RunTimeInformation.CompanyId, null);
                type.GetProperty("LanguageCode").SetValue(longinKey, RunTimeInformation.Language, null);
                type.GetProperty("Transcode").SetValue(longinKey, RunTimeInformation.Transcode, null);
                type.GetProperty("LoginStamp").SetValue(longinKey, RunTimeInformation.LoginStamp, null);

                // FinLoginYear is optional: set only when the finance module is on and the key
                // type declares the property.
                if (RunTimeInformation.HasFinModule)
                {
                    System.Reflection.PropertyInfo finYearProp = type.GetProperty("FinLoginYear");
                    if (finYearProp != null)
                    {
                        finYearProp.SetValue(longinKey, RunTimeInformation.FinLoginYear, null);
                    }
                }

                // CustGroupId is optional as well and is set whenever the key type declares it.
                System.Reflection.PropertyInfo custGrProp = type.GetProperty("CustGroupId");
                if (custGrProp != null)
                {
                    custGrProp.SetValue(longinKey, RunTimeInformation.CustomerGroupID, null);
                }
            }
            catch (Exception ex)
            {
                // Wraps the failure with the key's full type name so the error names the proxy
                // type that lacks a property.
                throw new Exception(longinKey.GetType().FullName + " 缺少属性！SetLoginKey", ex);
            }
        }

        /// <summary>
        /// Shortcut for new T() followed by SetLoginKey; the class and new() constraints are what
        /// creating and filling the key require.
        /// </summary>
        public static T GetLoginKey<T>()
                 where T : class,new()
        {
            T loginKey = new T();
            SetLoginKey(loginKey);
            return loginKey;
        }
        #endregion

        #region 提示框帮助

        public static void GetTipValue(QUADEDOR.General.TipPara tipPara, string columnName, string inputValue)
        {
            // A null tipPara does nothing. TipId -1 skips the lookup, and a DataSet with other
            // than one table is ignored, so ReturnValue stays as it was.
            if (tipPara != null)
            {
                DataSet ds = null;
                if (tipPara.TipId != -1)
                {
                    ds = Common.CommonControlSource.GetDataSourceByTipId(tipPara.TipId, tipPara.Conditions);
                }
                if (ds != null && ds.Tables.Count == 1)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // The first row whose columnName text equals inputValue exactly, case
                        // included, fills ReturnValue in ReturnCol order, with DBNull cells
                        // becoming empty strings. With ReturnCol {"code","name"} and a match,
                        // ReturnValue receives that row's code and name.
                        if (row[columnName] != null && row[columnName].ToString() == inputValue)
                        {
                            tipPara.ReturnValue = new string[tipPara.ReturnCol.Length];
                            for (int j = 0; j < tipPara.ReturnCol.Length; j++)
                            {
                                object cellValue = row[tipPara.ReturnCol[j]];
                                if (cellValue != null)
                                {
                                    tipPara.ReturnValue[j] = row[tipPara.ReturnCol[j]].ToString();
                                }
                            }
                            ds.Dispose();
                            return;
                        }
                    }

                }
            }
        }

        #endregion

        public static void ListOrder<T>(BindingList<T> a_from, string a_compareCol) where T : new()
        {
            // Ascending is the default direction for this overload.
            ListOrder<T>(a_from, a_compareCol, ListSortDirection.Ascending);
        }

        /// <summary>
        /// 正升序/逆序
        /// </summary>
        /// <typeparam name="T">类型</typeparam>
        /// <param name="a_from">列表</param>
        /// <param name="a_compareCol">比较的类型</param>
        /// <param name="a_direction">升降序</param>
        public static void ListOrder<T>(BindingList<T> a_from, string a_compareCol, ListSortDirection a_direction) where T : new()
        {
            // Bubble sort in place on the named property, read through reflection and compared
            // with System.Collections.Comparer.Default, under which null sorts before other
            // values. Trace ascending [3,1,2]: pass one compares 3 with 1 and moves 1 left to give
            // [1,3,2], then 3 with 2 to give [1,2,3]; pass two finds nothing to move. Remove and
            // Insert raise ListChanged while RaiseListChangedEvents is true.
            object _firstCom = null;
            T _tempObj = new T();
            Type _typeT = typeof(T);

            // One item needs no sorting; an empty list skips the loops, and a property name that
            // does not exist makes GetProperty return null and throws.
            if (a_from.Count == 1)
            {
                return;
            }
            for (int i = 0; i < a_from.Count; i++)
            {
                object keyValue = _typeT.GetProperty(a_compareCol).GetValue(a_from[0], null);
                if (keyValue != null)
                {
                    _firstCom = keyValue;
                }
                for (int k = 1; k < (a_from.Count - i); k++)
                {
                    if (a_direction == ListSortDirection.Ascending)
                    {
                        // Moving a_from[k] to k-1 swaps it with the carried item, which now sits
                        // at k, so _firstCom keeps the carried value for the next comparison.
                        if (System.Collections.Comparer.Default.Compare(_firstCom, _typeT.GetProperty(a_compareCol).GetValue(a_from[k], null)) > 0)
                        {
                            _tempObj = a_from[k];
                            a_from.Remove(_tempObj);
                            a_from.Insert(k - 1, _tempObj);
                        }
                        else
                        {
                            _firstCom = _typeT.GetProperty(a_compareCol).GetValue(a_from[k], null);
                        }
                    }
                    else
                    {

                        if (System.Collections.Comparer.Default.Compare(_firstCom, _typeT.GetProperty(a_compareCol).GetValue(a_from[k], null)) < 0)
                        {
                            _tempObj = a_from[k];
                            a_from.Remove(_tempObj);
                            a_from.Insert(k - 1, _tempObj);
                        }
                        else
                        {
                            _firstCom = _typeT.GetProperty(a_compareCol).GetValue(a_from[k], null);
                        }
                    }
                }
            }
        }

        #region DateTime的运算

        /// <summary>
        /// 金额转大写
        /// </summary>
        /// <param name="ad_amout"></param>
        /// <returns></returns>
        public static string f_amount_upper(decimal ad_amout)
        {
            // ll_len counts integer digits, ll_flag is 2 when the amount has a nonzero fraction
            // and 0 otherwise, and ll_minus marks a negative input.
            int ll_flag = 0, ll_len=0, ll_i=0, ll_minus = 0;
            string ls_number = string.Empty,ls_chr_number= string.Empty,ls_chr_unit= string.Empty,
                ls_upper = string.Empty,ls_s= string.Empty,ls_s_n= string.Empty;
            // Filled below: ls_unit[1..12] hold the place units from 元 upward and ls_chr[d+1]
            // holds the capital numeral for digit d; index 0 of both stays empty.
            string[] ls_unit = { "", "", "", "", "", "", "", "", "", "", "","",""};
            string[] ls_units = { "", ""};
            string[] ls_chr = { "", "", "", "", "", "", "", "", "", "", "", "", "", };
               

            ls_s = "万仟佰拾亿仟佰拾万仟佰拾元";
            ls_s_n = "零壹贰叁肆伍陆柒捌玖";
            if (ad_amout == 0)
            {
                ls_s = "零元整";
                return ls_s;
            }

            if(ad_amout < 0)
            {
                ad_amout = Math.Abs(ad_amout);
                ll_minus = 1;
            }
            // Formats to two decimals, rounding further digits; 12.5 becomes "12.50", giving
            // ll_len 2 and ll_flag 2.
            ls_number = ad_amout.ToString("#0.00");
            ll_len = ls_number.Substring(0, ls_number.IndexOf('.')).Length;
            if (ls_number.Substring(ls_number.Length - 2, 2) == "00")
            {
                ll_flag = 0;
            }
            else
                ll_flag = 2;
            // Reads ls_s from its right end, so ls_unit[1] is 元, ls_unit[2] 拾, ls_unit[5] 万 and
            // ls_unit[9] 亿. ls_unit has 13 slots, so an amount with more than 12 integer digits
            // indexes past it and throws.
            for (ll_i = 1; ll_i < 13; ll_i++)
            {
                ls_unit[ll_i] = ls_s.Substring(13 - ll_i, 1);
                if (ll_i < 11)
                    ls_chr[ll_i] = ls_s_n.Substring(ll_i - 1, 1);
                else
                    ls_chr[ll_i] = " ";
            }
            ls_units[0] = "角";
            ls_units[1] = "分";
            ls_s = " ";
            // Walks integer digits from the left, appending numeral plus unit. A zero is dropped
            // after another 零 or at a 元, 万 or 亿 place, a zero digit loses its unit except at those
            // places, and at those places a 零 just written is removed. Trace 1005: 壹仟, then 零 with
            // its 佰 dropped, nothing for the next zero, then 伍元, giving 壹仟零伍元.
            for (int i = 1; i <= ll_len;i++ )
            {
                ls_chr_number = ls_number.Substring(0, ll_len).Substring(i - 1, 1);
                ls_chr_unit = ls_chr[Convert.ToInt32(ls_chr_number) + 1];
                if (ls_s != " ")
                {
                    ls_upper = ls_s.Substring(ls_s.Length - 1, 1);
                }
                else
                    ls_upper = " ";
                if (ls_chr_unit == "零")
                {
                    if (ls_upper == "零" || ls_chr_unit == ls_s_n || ls_unit[ll_len - i + 1 ] == "元"
                        || ls_unit[ll_len - i + 1 ] == "万" || ls_unit[ll_len - i + 1 ] == "亿")
                    {
                        ls_chr_unit = "";
                    }
                }
                if (ls_chr_number == "0" && ls_unit[ll_len - i + 1 ] != "元"
                    && ls_unit[ll_len - i + 1 ] != "万" 
                    && ls_unit[ll_len - i + 1 ] != "亿")
                {
                    ls_unit[ll_len - i + 1 ] = "";
                }
                if (ls_unit[ll_len - i+ 1 ] == "元" || ls_unit[ll_len - i + 1 ] == "万" 
                    || ls_unit[ll_len - i + 1 ] == "亿")
                {
                    if(ls_upper == "零" && ls_chr_number == "0")
                    {
                        ls_s = ls_s.Substring(0, ls_s.Length - 1);
                        ls_upper = ls_s.Substring(ls_s.Length - 1, 1);
                        if(ls_unit[ll_len - i + 1 ] == "元" && ls_upper == "万" && ll_flag == 0
                            || ls_unit[ll_len - i + 1 ] == "万" && ls_upper == "亿")
                        {
                            ls_unit[ll_len - i + 1 ] = "";
                        }
                    }
                }
                ls_s = ls_s + ls_chr_unit + ls_unit[ll_len - i + 1 ];
                // ls_s_n is reused to hold the numeral just written, which the zero test above
                // compares against.
                ls_s_n = ls_chr_unit;
            }
            // Fraction digits: a nonzero digit adds its numeral plus 角 or 分, a zero in the 角 place
            // adds 零, and a zero in the 分 place adds nothing. For 12.50 this appends 伍角, and 12.05
            // gives 壹拾贰元零伍分.
            for (int i=0; i < ll_flag; i++)
            {
                ls_chr_number = ls_number.Substring(ll_len + 1, ll_flag).Substring(i, 1);
                if (ls_chr_number == "0" && ls_units[i] == "分")
                {
                    ls_chr_unit = "";
                }
                else
                    ls_chr_unit = ls_chr[Convert.ToInt32(ls_chr_number) + 1];
                if (ls_chr_number != "0" )
                {
                    ls_s = ls_s + ls_chr_unit + ls_units[i];
                }
                else
                    ls_s += ls_chr_unit;
            }
            // Whole amounts end in 整; ll_flag is 0 exactly when the two decimals are 00.
            if (ll_flag == 0)
            {
                ls_s += "整";
            }
            // Amounts below one gain a leading 零; together with the 零元 strip at the end, 0.50 goes
            // from 元伍角 to 零元伍角整 and finally to 伍角整.
            if (ad_amout < 1)
            {
                ls_s = "零" + ls_s.Trim();
            }
            if(ll_minus==1)
            {
                ls_s = "负" + ls_s.Trim();
            }
            // A round ten-thousands amount such as 10000 builds 壹万整, because the 元 unit is dropped
            // after 万 when the fraction is 00; this rewrites it to 壹万元整.
            if (ls_s.Trim().Substring(ls_s.Trim().Length-2, 2) == "万整")
            {
                ls_s =ls_s.Trim().Substring(0, ls_s.Trim().Length - 1) + "元整";
            }
            // An amount ending in 角 gets 整 appended, so 12.50 yields 壹拾贰元伍角整.
            if (ls_s.Trim().Substring(ls_s.Trim().Length - 1, 1) == "角")
            {
                ls_s += "整";
            }
            // Removes a leading 零元 so amounts below one start with their first fraction numeral.
            if (ls_s.Trim().Substring(0, 2) == "零元")
            {
                ls_s = ls_s.Trim().Substring(2, ls_s.Trim().Length - 2);
            }
            return ls_s.Trim();
        }


        /// <summary>
        /// 取得下拉框的长度
        /// </summary>
        /// <param name="a_intLength">数据长度</param>
        /// <returns></returns>
        public static int GetControlLength(int a_intLength)
        {
            //相差4个像素
            int controlLimitLength = 230;
            // Maps a data length to a combo width in pixels; 12 falls in the 11 to 15 band and
            // gives 198. Zero or a negative length fails this first test but passes the test for
            // 10 or less, so it gets 168, and lengths over 40 get 460.
            if (a_intLength > 0 && a_intLength <= 5)
            {
                controlLimitLength = 138;
            }
            else if (a_intLength <= 10)
            {
                controlLimitLength = 168;
            }
            else if (a_intLength <= 15)
            {
                controlLimitLength = 198;
            }
            else if (a_intLength <= 20)
            {
                controlLimitLength = 230;
            }
            else if (a_intLength <= 25)
            {
                controlLimitLength = 260;
            }
            else if (a_intLength <= 30)
            {
                controlLimitLength = 290;
            }
            else if (a_intLength <= 40)
            {
                controlLimitLength = 350;
            }
            else
            {
                controlLimitLength = 460;
            }
            return controlLimitLength;
        }


        /// <summary>
        /// 取得文本框的长度
        /// </summary>
        /// <param name="a_intLength">数据长度</param>
        /// <returns></returns>
        public static int GetTextBoxLength(int a_intLength)
        {
            // Same bands as GetControlLength with text-box widths: 12 gives 96, zero or negative
            // gives 66, and over 40 gives 350.
            int controlLimitLength = 128;
            //相差4个像素
            if (a_intLength > 0 && a_intLength <= 5)
            {
                controlLimitLength = 36;
            }
            else if (a_intLength <= 10)
            {
                controlLimitLength = 66;
            }
            else if (a_intLength <= 15)
            {
                controlLimitLength = 96;
            }
            else if (a_intLength <= 20)
            {
                controlLimitLength = 128;
            }
            else if (a_intLength <= 25)
            {
                controlLimitLength = 158;
            }
            else if (a_intLength <= 30)
            {
                controlLimitLength = 188;
            }
            else if (a_intLength <= 40)
            {
                controlLimitLength = 250;
            }
            else
            {
                controlLimitLength = 350;
            }
            return controlLimitLength;
        }


        /// <summary>
        /// 将List<T>数据集合转换成;
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <returns></returns>
        public static DataTable ConvertToTable<T>(BindingList<T> list)
        {
            // The list is copied into an array first; the property order from GetProperties
            // decides the column order, and the row loop below relies on that same order and the
            // same ExtensionData skip.
            T[] items = new T[list.Count];
            list.CopyTo(items, 0);
            //创建转换的标签
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();
            DataTable tbl = new DataTable(dcType.Name);
            string columnName;
            foreach (System.Reflection.PropertyInfo pi in piArry)
            {
                columnName = pi.Name;
                if (columnName != "ExtensionData")
                {
                    // DataColumn does not accept Nullable<T> types, so a DC with a nullable
                    // property throws here.
                    tbl.Columns.Add(columnName, pi.PropertyType);
                }
            }

            // A type with no public properties other than ExtensionData leaves no columns; a
            // warning is shown and null returned, so callers need to handle null.
            if (tbl.Columns.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("DC里没有可用的属性\nFrom GlobalClass.ConvertToTable<T>(BindingList<T> list)");
                return null;
            }

            int itemCount = items.Length;
            int propertyCount = piArry.Length;
            T dc;
            DataRow tRow;
            int columnIndex;
            object propertyValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = items[i];

                tRow = tbl.NewRow();
                columnIndex = 0;
                //遍历每个DC属性
                for (int j = 0; j < propertyCount; j++)
                {
                    propertyValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        propertyValue = piArry[j].GetValue(dc, null);
                        // columnIndex advances only for copied properties, which keeps it aligned
                        // with the columns created above.
                        tRow[columnIndex] = propertyValue;
                        columnIndex++;
                    }
                }
                tbl.Rows.Add(tRow);
            }
            // AcceptChanges marks the new rows Unchanged, so GetChanges later reports only edits
            // made after the conversion.
            tbl.AcceptChanges();
            return tbl;
        }


        public static DataTable CreateTableFromRows(System.Collections.Generic.List<DataRow> rowList)
        {
            // An empty list gives a table with no columns, since there is no source row to copy a
            // schema from.
            if (rowList.Count == 0)
            {
                return new DataTable();
            }
            // Clone copies the schema of the first row's table without its rows; rows are then
            // added by value through ItemArray, so the source rows stay in their own table. Rows
            // from another table need the same column layout.
            DataTable table = rowList[0].Table.Clone();
            foreach (DataRow row in rowList)
            {
                table.Rows.Add(row.ItemArray);
            }
            table.AcceptChanges();
            return table;
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static void ConvertToRows<T>(T[] items, DataSet dset)
        {
            // Overwrites the first table of dset: its rows are cleared, then each item fills
            // columns by position in property order, skipping ExtensionData. The table needs its
            // columns in that order, as ConvertToTable creates them; more properties than columns
            // throws.
            dset.Tables[0].Rows.Clear();
            //创建转换的标签
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();

            int itemCount = items.Length;
            int propertyCount = piArry.Length;
            T dc;
            DataRow tRow;
            int columnIndex;
            object propertyValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = items[i];
                tRow = dset.Tables[0].NewRow();
                columnIndex = 0;
                //遍历每个DC属性
                for (int j = 0; j < propertyCount; j++)
                {
                    propertyValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        propertyValue = piArry[j].GetValue(dc, null);
                        tRow[columnIndex++] = propertyValue;
                    }
                }
                dset.Tables[0].Rows.Add(tRow);
            }
            dset.Tables[0].AcceptChanges();
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static void ConvertToRows<T>(T[] items, System.Data.DataTable dtab)
        {
            // DataTable variant of the method above with the same positional mapping and the same
            // AcceptChanges at the end.
            dtab.Rows.Clear();
            //创建转换的标签
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();

            int itemCount = items.Length;
            int propertyCount = piArry.Length;
            T dc;
            System.Data.DataRow tRow;
            int columnIndex;
            object propertyValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = items[i];
                tRow = dtab.NewRow();
                columnIndex = 0;

                for (int j = 0; j < propertyCount; j++)
                {
                    propertyValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        propertyValue = piArry[j].GetValue(dc, null);
                        tRow[columnIndex++] = propertyValue;
                    }
                }
                dtab.Rows.Add(tRow);
            }
            dtab.AcceptChanges();
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static void ConvertToRows<T>(BindingList<T> list, System.Data.DataTable dtab)
        {
            // BindingList variant: copies the list to an array, then fills dtab exactly as the
            // array overload does.
            T[] items = new T[list.Count];
            list.CopyTo(items, 0);

            dtab.Rows.Clear();
            //创建转换的标签
            Type dcType = typeof(T);
            System.Reflection.PropertyInfo[] piArry = dcType.GetProperties();

            int itemCount = items.Length;
            int propertyCount = piArry.Length;
            T dc;
            System.Data.DataRow tRow;
            int columnIndex;
            object columnValue;
            for (int i = 0; i < itemCount; i++)
            {
                dc = items[i];
                tRow = dtab.NewRow();
                columnIndex = 0;
                //遍历每个DC属性
                for (int j = 0; j < propertyCount; j++)
                {
                    columnValue = null;
                    if (piArry[j].Name != "ExtensionData")
                    {
                        columnValue = piArry[j].GetValue(dc, null);
                        tRow[columnIndex++] = columnValue;
                    }
                }
                dtab.Rows.Add(tRow);
            }
            dtab.AcceptChanges();
        }

        /// <summary>
        /// 将数据集写入LIST
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="items"></param>
        /// <param name="dset"></param>
        public static System.ComponentModel.BindingList<T> ReConvert<T>(DataTable dtabSave) where T : class, new()
        {
            // Wraps the rows converted by PublicClass.ReConvert in a BindingList so the result can
            // be bound to a grid directly.
            return new System.ComponentModel.BindingList<T>(PublicClass.ReConvert<T>(dtabSave));
        }


        #endregion

        #region 管理屏幕

        /// <summary>
        /// 从缓存中取得窗体
        /// </summary>
        /// <param name="className"></param>
        /// <returns></returns>
        public static BaseForm GetClassEntity(string className)
        {
            // Returns null when no form is stored under className; TryGetValue avoids a
            // KeyNotFoundException.
            BaseForm formResult = null;
            FormCache.TryGetValue(className, out formResult);
            return formResult;
        }

        /// <summary>
        /// 把窗体存入缓存，窗体为空时释放缓存中的窗体并记录日志
        /// </summary>
        /// <param name="className"></param>
        /// <param name="frm"></param>
        public static void StoreClassEntity(string className, BaseForm frm)
        {
            // A non-null form replaces the entry for className without disposing the previous
            // form. A null form disposes the cached form, removes it and logs its TabText and
            // class name, for example "Orders|W_Order", with type "2" to the login service;
            // TabText is read before Dispose.
            if (frm != null)
            {
                FormCache[className] = frm;
            }
            else
            {
                BaseForm formBeClosed = null;
                FormCache.TryGetValue(className, out formBeClosed);
                if (formBeClosed != null)
                {
                    string strLog = formBeClosed.TabText + "|" + className; ;
                    formBeClosed.Dispose();
                    FormCache.Remove(className);

                    using (QUADEDOR.Proxy.LoginSystemProxy.LoginSystemClient client = ProxyInstance.GetLoginSystemClient())
                    {
                        QUADEDOR.Proxy.LoginSystemProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.LoginSystemProxy.LoginKey>();

                        try
                        {
                            // The client is opened only if needed and closed only while open, so a
                            // faulted client is left to the using block's Dispose.
                            if (client.State != System.ServiceModel.CommunicationState.Opened)
                            {
                                client.Open();
                            }
                            client.EnterProgramLog(strLog, "2", loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                        finally
                        {
                            if (client.State == System.ServiceModel.CommunicationState.Opened)
                            {
                                client.Close();
                            }
                        }
                    }
                }


            }
        }

        public static void ClearAllForms()
        {
            // Empties the cache without disposing the forms or writing a log entry.
            FormCache.Clear();
        }

        public static void ClearFormByName(string className)
        {
            // Drops the entry for className without disposing the form or logging; an unknown name
            // does nothing.
            BaseForm formDelete = null;
            FormCache.TryGetValue(className, out formDelete);
            if (formDelete != null)
            {
                FormCache.Remove(className);
            }
        }




        #endregion

        #region 打印配置

        /// <summary>
        /// WMI query listing installed printers; SetDefaultPrinter and SetDefaultPrinter2 run it
        /// once and reuse the result held in query and queryCollection.
        /// </summary>
        private static string _classname = "SELECT * FROM Win32_Printer";
        private static string _defaultPrinter = string.Empty;

        /// <summary>
        /// 得到当前的打印
        /// </summary>
        /// <returns></returns>
        public static string GetPrinterName()
        {
            // The first GetDefaultPrinter call fills count with the required size, then a buffer
            // of that size receives the ANSI name, and TrimEnd drops the terminating null before
            // the buffer is freed.
            int count = 0;
            GetDefaultPrinter(IntPtr.Zero, ref count);
            IntPtr ptr = Marshal.AllocHGlobal(count);
            GetDefaultPrinter(ptr, ref count);
            string lpDefaultPrinterName = Marshal.PtrToStringAnsi(ptr, count).TrimEnd('\0');
            Marshal.FreeHGlobal(ptr);
            return lpDefaultPrinterName;
        }

        /// <summary>
        /// 更换打印机
        /// </summary>
        /// <param name="printerName"></param>
        public static void SetDefaultPrinter(string printerName)
        {
            // Returns early when the requested name equals _defaultPrinter.
            if (_defaultPrinter == printerName)
            {
                return;
            }

            // Builds the WMI query on first use; later calls of either printer method reuse the
            // same collection until Dispose releases it.
            if (query == null)
            {
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
            }

            // The first printer whose Name equals printerName ignoring case becomes the default
            // through the WMI SetDefaultPrinter method; no match does nothing, and a failure shows
            // an error and returns.
            foreach (ManagementObject mo in queryCollection)
            {
                if (string.Compare(mo["Name"].ToString(), printerName, true) == 0)
                {
                    try
                    {
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(ex.Message);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 是否包含打印名称
        /// </summary>
        /// <param name="printerName"></param>
        public static void SetDefaultPrinter2(string printerName)
        {
            if (_defaultPrinter == printerName)
            {
                return;
            }

            if (query == null)
            {
                query = new ManagementObjectSearcher(_classname);
                queryCollection = query.Get();
            }

            foreach (ManagementObject mo in queryCollection)
            {
                // Matches by substring, case-sensitive, instead of by full name: "Office" would
                // select a printer named "Office Printer 2", and the first such printer in the
                // collection wins.
                if (mo["Name"].ToString().Contains(printerName))
                {
                    try
                    {
                        mo.InvokeMethod("SetDefaultPrinter", null);
                        break;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(ex.Message);
                        return;
                    }
                }
            }
        }

        #endregion

        #region 广播消息
       
        /// <summary>
        /// Messages not yet read; GetMessage creates the list on the first non-empty reply and
        /// ClearGlobalVariables empties it.
        /// </summary>
        public static BindingList<UserMessageDC> UnReadUserMessages = null;
        /// <summary>
        /// Ids of messages already read; AddToUserMessage skips an incoming message whose id is
        /// listed here.
        /// </summary>
        public static BindingList<decimal> HadReadUserMessage = new BindingList<decimal>();

        /// <summary>
        /// 获取消息
        /// </summary>
        public static bool GetMessage()
        {
            BindingList<UserMessageDC> messages = null;
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                CommonServiceProxy.LoginKey loginKey = GetLoginKey<CommonServiceProxy.LoginKey>();
                try
                {
                    // Timeouts are set on the client's binding before the call: one minute to
                    // open, close and send, two minutes to receive.
                    commonServiceClient.Endpoint.Binding.CloseTimeout = new TimeSpan(0,1,0);
                    commonServiceClient.Endpoint.Binding.OpenTimeout = new TimeSpan(0,1,0);
                    commonServiceClient.Endpoint.Binding.ReceiveTimeout = new TimeSpan(0,2,0);
                    commonServiceClient.Endpoint.Binding.SendTimeout = new TimeSpan(0, 1, 0);
                    messages = commonServiceClient.GetMessage(loginKey);
                }
                catch (System.ServiceModel.ChannelTerminatedException)
                {
                    // A terminated channel returns false silently, without a message box.
                    return false;   
                }
                catch (Exception ex)
                {
                    // An error text containing 9200 shows message 9200 through MessageBoxOKTime
                    // with 60 as its time argument and then asks the application to exit; other
                    // errors just return false.
                    if (ex.Message.IndexOf("9200") >= 0)
                    {
                        MessageBoxHelper.MessageBoxOKTime(9200,60);
                        Application.Exit();
                    }
                    return false;
                }
                finally
                {
                    // Close on a faulted WCF channel throws, so a faulted client is aborted
                    // instead of closed.
                    if (commonServiceClient.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        commonServiceClient.Abort();
                    }
                    else
                    {
                        commonServiceClient.Close();
                    }
                }
            }
            if (messages != null && messages.Count > 0)
            {
                if (UnReadUserMessages == null)
                {
                    UnReadUserMessages = new BindingList<UserMessageDC>();
                }

                // Announcements, type "1", are removed from messages and shown in a modal dialog;
                // the remaining messages go to the unread cache.
                FilteAnnounceMessage(ref messages);

                AddToUserMessage(messages);
            }

            // True only if something other than announcements arrived, because messages has lost
            // its announcements by this point.
            if (messages != null && messages.Count > 0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 将通告消息从信息对象中过滤出来
        /// </summary>
        /// <param name="messages"></param>
        private static void FilteAnnounceMessage(ref BindingList<UserMessageDC> messages)
        {
            if (messages == null || messages.Count == 0)
            {
                return;
            }
            // Collects first and removes afterwards, because removing from a BindingList inside
            // its own foreach would throw InvalidOperationException.
            List<UserMessageDC> announceList = new List<UserMessageDC>();

            //把所有类型为1的消息记录提取出来
            foreach (UserMessageDC message in messages)
            {
                if (message.VMessageType == "1")
                {
                    announceList.Add(message);
                }
            }
            if (announceList.Count > 0)
            {
                //把提取出来的记录移除
                foreach (UserMessageDC announce in announceList)
                {
                    messages.Remove(announce);
                }

                //弹出公告窗体
                PopUpMessageForm(announceList);
            }
        }

        public static DataTable GetMessageTable(BindingList<UserMessageDC> messages)
        {
            DataTable table = new DataTable();
            return table;
        }
        /// <summary>
        /// 弹出公告窗体
        /// </summary>
        /// <param name="announceList"></param>
        private static void PopUpMessageForm(List<UserMessageDC> announceList)
        {
            int length = announceList.Count;
            if (length > 0)
            {
                // Modal dialog owned by the main form, opened at the first announcement;
                // GetMessage waits here until the user closes it.
                W_ReadMessage znw = new W_ReadMessage(CommondState.ReadNewAnnounce);
                znw.MessageList.AddRange(announceList);
                znw.ShowAssignMessage(0);
                znw.SetLabelVisible();
                znw.ShowDialog(RunTimeInformation.MainForm);
            }
            return;
        }



        /// <summary>
        /// 将新的消息添加到缓存的消息中
        /// </summary>
        /// <param name="messages"></param>
        private static void AddToUserMessage(BindingList<UserMessageDC> messages)
        {
            // An id is added to UnReadUserMessages unless it is in HadReadUserMessage or already
            // queued, so repeated polls do not duplicate messages. UnReadUserMessages must not be
            // null, which GetMessage ensures before calling.
            decimal messageId;
            foreach (UserMessageDC msgDc in messages)
            {
                messageId = msgDc.ID;
                if (!HadReadUserMessage.Contains(messageId))
                {
                    bool alreadyNotReaderMessage = false;
                    foreach (UserMessageDC msg in UnReadUserMessages)
                    {
                        if (msg.ID == messageId)
                        {
                            alreadyNotReaderMessage = true;
                        }
                    }
                    if (!alreadyNotReaderMessage)
                    {
                        UnReadUserMessages.Add(msgDc);
                    }
                }
            }
        }


        /// <summary>
        /// 设置消息为已读
        /// </summary>
        /// <param name="readerMessageID"></param>
        public static void SetReadFlag(decimal readerMessageID)
        {
            using (CommonServiceProxy.CommonServiceClient commonServiceClient = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // Sends one id in the Decs list of an InDC; a failure shows a warning, and the
                    // local message lists are not touched here either way.
                    CommonServiceProxy.InDC inDc = new InDC();
                    inDc.LoginKey = GetLoginKey<CommonServiceProxy.LoginKey>();

                    inDc.Decs = new BindingList<decimal>();
                    inDc.Decs.Add(readerMessageID);
                    commonServiceClient.SetReadFlag(inDc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    commonServiceClient.Close();
                }
            }
        }
        #endregion

        #region 本地文件操作

        public static void WriteLog(string vLog)
        {
            // Appends one line to a fixed file, creating the file if absent; the folder has to
            // exist already or the FileStream constructor throws.
            Stream FileStream = new FileStream(@"C:\temp\client_log.txt", FileMode.Append, FileAccess.Write);
            StreamWriter swriter = new StreamWriter(FileStream);

            swriter.WriteLine(vLog);
            swriter.Close();
            FileStream.Close();
        }


        //清理掉所有static属性
        public static void ClearGlobalVariables()
        {
            // Resets per-session state for messages and the person-organization cache; the
            // dictionary cache, form cache and cached server time are left as they are.
            if (GlobalClass.UnReadUserMessages != null)
            {
                GlobalClass.UnReadUserMessages.Clear();
            }
            if (GlobalClass.HadReadUserMessage != null)
            {
                GlobalClass.HadReadUserMessage.Clear();
            }
            if (personRelatingOrgList != null)
            {
                personRelatingOrgList.Clear();
                personRelatingOrgList = null;
            }
        }

        /// <summary>
        /// 判断是否有文件还没下载完成
        /// </summary>
        /// <returns>返回是否：true(下载完成)，false(没有下载完成)</returns>
        public static bool CheckDownloadFiles()
        {
            try
            {
                // Works relative to the process's current directory; appRootPath cuts at the last
                // backslash, so C:\App\Bin gives C:\App.
                string fullPath = Directory.GetCurrentDirectory();
                //当前目录的上一层目录
                string appRootPath = fullPath.Substring(0, fullPath.LastIndexOf("\\"));
                //"UpdateFlag.ini._"存在说明文件更新过程被中断
                string filePath = fullPath + "\\UpdateFlag.ini._";

                // A leftover UpdateFlag.ini._ means an earlier update stopped midway: it and
                // tds.ini in the parent folder are deleted, errors while deleting are ignored, the
                // user is told to reopen, and false is returned.
                if (File.Exists(filePath))//文件在更新过程中中断
                {
                    //删除文件tds.ini(让大家重新去下载最新的tds.ini文件)
                    //删除文件UpdateFlag.ini._(清空主动下载的标识)
                    try
                    {
                        File.Delete(filePath);
                        string deleteFilesNames = appRootPath+"\\tds.ini";
                        if (File.Exists(deleteFilesNames))
                            File.Delete(deleteFilesNames);
                    }
                    catch
                    { }
                    MessageBoxHelper.MessageBoxWarning("由于网络问题，客户端在升级过程中被中断,\r\n\r\n请按下\"确定\"按钮后重新打开助手继续升级。");
                    return false;
                }

                //获得Flag值
                string flagValue = GlobalClass.GetStringFromini(fullPath + "\\UpdateFlag.ini", "Update", "Flag");
                // Flag "1" in section Update of UpdateFlag.ini means the files are complete, so
                // the folder scan is skipped.
                if (flagValue == "1")//文件是完整的
                {
                    return true;
                }

                bool ifHave = false;
                // Pushes the root and all its subfolders onto a stack, then pops and scans them
                // one by one; a folder that cannot be listed makes GetDirectories throw, which the
                // outer catch turns into true.
                DirectoryInfo dInfo = new DirectoryInfo(fullPath);
                Stack<DirectoryInfo> dStack = new Stack<DirectoryInfo>();
                dStack.Push(dInfo);
                DirectoryInfo[] dInfoAll = dInfo.GetDirectories("*", SearchOption.AllDirectories);
                foreach (DirectoryInfo ddInfo in dInfoAll)
                {
                    dStack.Push(ddInfo);
                }

                StreamWriter writer = null;
                try
                {
                    List<string> notCheckFileDir = new List<string>();
                    notCheckFileDir.AddRange(new string[]{"CNB",
                            "DataGridViewColumnsSetupInfo",
                            "HistoryForms",
                            "UserCollection"});
                    while (dStack.Count != 0)
                    {
                        DirectoryInfo currentDir = dStack.Pop();
                        string currentDirName = currentDir.Name;
                        // A folder is skipped when its own name, or the name of a parent below the
                        // root, is in the exclusion list, so HistoryForms\Old is skipped along
                        // with HistoryForms.
                        bool excluded = notCheckFileDir.Contains(currentDirName);
                        for (DirectoryInfo p = currentDir.Parent; !excluded && p != null && p.FullName.Length > dInfo.FullName.Length; p = p.Parent)
                        {
                            excluded = notCheckFileDir.Contains(p.Name);
                        }
                        if (!excluded)
                        {
                            FileInfo[] files = currentDir.GetFiles();
                            foreach (FileInfo tempFile in files)
                            {
                                // A file whose extension contains an underscore, such as "a.dll_"
                                // or "flag.ini._", counts as an unfinished download: it is deleted
                                // and its date and path are appended to NotFinishDownloadFiles.txt
                                // in the parent folder, which is opened once on the first hit.
                                if (tempFile.Extension.IndexOf('_') >= 0)
                                {
                                    File.Delete(tempFile.FullName);
                                    ifHave = true;
                                    if (writer == null)
                                    {
                                        string filesName = appRootPath + "\\NotFinishDownloadFiles.txt";
                                        if (File.Exists(filesName))
                                        {
                                            writer = File.AppendText(filesName);
                                        }
                                        else
                                        {
                                            writer = File.CreateText(filesName);
                                        }
                                    }
                                    writer.WriteLine(System.DateTime.Now.ToShortDateString() + "→" + tempFile.FullName);
                                }
                            }
                        }
                    }
                }
                finally
                {
                    if (writer != null)
                    {
                        writer.Close();
                        writer.Dispose();
                    }
                }

                // Finding unfinished files deletes tds.ini in the parent folder and asks the user
                // to reopen, returning false.
                if (ifHave)
                {
                    string deleteFilesNames = appRootPath+"\\tds.ini";
                    if (File.Exists(deleteFilesNames))
                    {
                        File.Delete(deleteFilesNames);
                    }
                    MessageBoxHelper.MessageBoxWarning("由于网络问题，客户端在升级过程中被中断,\r\n\r\n请按下\"确定\"按钮后重新打开助手继续升级。");
                    return false;
                }
            }
            catch
            { }
            // Reached when the scan finds nothing or when an exception escaped to the outer catch,
            // so errors during the check report the download as complete.
            return true;
        }
        #endregion

        #region 工程师辅助功能

        /// <summary>
        /// 查询系统参数
        /// </summary>
        /// <returns></returns>
        public static string GetPara(decimal nSalOfficeID, string vSaleArea, string vParaCode)
        {
            // Looks the parameter up by office, sale area and code; an empty string comes back
            // after a warning on failure.
            SystemSvcProxy.LoginKey loginKey = GetLoginKey<SystemSvcProxy.LoginKey>();
            using (SystemClient client = ProxyInstance.GetSystemSvcClient())
            {
                string strPara = "";
                try
                {
                    strPara = client.GetPara(nSalOfficeID, vSaleArea, vParaCode, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return strPara;
            }
        }

        #endregion


        #region 异常日志上传

        /// <summary>
        /// 上传异常(AOP)
        /// </summary>
        /// <param name="formObj">出现异常最上层窗体对象</param>
        /// <param name="uploadEx">异常类</param>
        /// <param name="msg">自定义信息</param>
        /// <returns>是否上传成功</returns>
        public static bool UploadException(object formObj, Exception uploadEx, string msg)
        {
            // Returns false after an error box if anything fails, including building the record,
            // so the caller learns whether the upload went through.
            bool isUploaded = true;
            try
            {
                ExceptionUploadAndDownSVCProxy.LoginKey _loginKey = GetLoginKey<ExceptionUploadAndDownSVCProxy.LoginKey>();
                ExceptionUploadAndDownSVCProxy.ExceptionUploadDC uploadDC = new ExceptionUploadAndDownSVCProxy.ExceptionUploadDC();
                BaseForm frm = null;
                // The record time comes from GetSysDate, which may call the server or advance the
                // cached time.
                uploadDC.DDate = GetSysDate();
                uploadDC.DTstamp = uploadDC.DDate;
                uploadDC.NCompanyId = _loginKey.CompanyId;
                uploadDC.NOperatorId = _loginKey.OperatorId;
                if (formObj == null)
                {
                    // Without a form the class name is the type declaring the method that threw;
                    // an exception that was never thrown has no TargetSite, and the resulting
                    // error lands in the catch below.
                    uploadDC.VClassName = uploadEx.TargetSite.DeclaringType.ToString();
                }
                else
                {
                    frm = formObj as BaseForm;
                    uploadDC.VClassName = formObj.GetType().ToString();
                }
                uploadDC.VClientName = System.Net.Dns.GetHostName();

                // The first address of the host entry is recorded, whichever address family it
                // belongs to.
                IPAddress[] ipEntrys = Dns.GetHostEntry(uploadDC.VClientName).AddressList;
                if (ipEntrys.Length > 0)
                {
                    uploadDC.VClientIp = ipEntrys[0].ToString();                   
                }
                uploadDC.VDate = uploadDC.DDate.ToString("yyyyMMdd");
                uploadDC.VException = uploadEx.Message;
                // Detail becomes msg, a newline when msg is not empty, then the exception's full
                // text with stack trace, for example "saving order\nSystem.Exception: ...".
                uploadDC.VExceptionDetail = msg;
                if (!string.IsNullOrEmpty(uploadDC.VExceptionDetail))
                {
                    uploadDC.VExceptionDetail = uploadDC.VExceptionDetail + "\n";
                }
                uploadDC.VExceptionDetail = uploadDC.VExceptionDetail + uploadEx.ToString();
                uploadDC.VExceptionType = "";
                if (frm != null)
                {
                    uploadDC.VTransCode = frm.TransCode;
                }
                uploadDC.VUploadType = "0";


                // The client is disposed in finally without an explicit Close; an exception from
                // the upload still reaches the outer catch.
                ExceptionUploadAndDownSVCProxy.ExceptionUploadAndDownSVCClient client = ProxyInstance.GetExceptionUploadAndDown();
                try
                {
                    client.UploadException(_loginKey, uploadDC);
                }
                finally
                {
                    if (client != null)
                    {
                        ((IDisposable)client).Dispose();
                    }
                }
            }
            catch (Exception ex)
            {
                isUploaded = false;
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            return isUploaded;
        }
        #endregion

        /// <summary>
        /// 获取年月日历列表
        /// </summary>
        /// <param name="vPlanYM">年月</param>
        /// <returns>每周的开始日和结束日</returns>
        public static string[,] CreateCalendar(string vPlanYM)
        {
            //最多应该有6周
            string[,] calendarArray = new string[6, 2];

            //传来的是年份和月份的整数
            int y = Convert.ToInt32(vPlanYM.Substring(0, 4));
            // The year is the first four characters and the month whatever follows, so "201902"
            // gives February 2019.
            int m = Convert.ToInt32(vPlanYM.Substring(4));

            //根据年份取那个月有多少天
            System.Globalization.GregorianCalendar calendar = new System.Globalization.GregorianCalendar();
            int days = calendar.GetDaysInMonth(y, m);

            //初始化一个
            int i = 1;
            int j = 1;
            string firstDay = "";
            string secondDay = "";

            //当这个月还没有结束
            for (; j <= days; j++)
            {
                //新的一周的第一天
                firstDay = new DateTime(y, m, j).ToString("yyyyMMdd");

                //当前日期
                DateTime curDate = new DateTime(y, m, j);
                // Moves forward until a Sunday or the last day of the month, which closes the
                // week. Trace February 2019: rows 01-03, 04-10, 11-17, 18-24 and 25-28, leaving
                // the sixth row null.
                for (; curDate.DayOfWeek != System.DayOfWeek.Sunday && j < days; j++, curDate = curDate.AddDays(1))
                {
                    //总之到日期结束，要不就到Sunday
                }

                //整理新一周的最后一天
                secondDay = curDate.ToString("yyyyMMdd");

                // Only the two-digit day is kept, taken from position 6 of the yyyyMMdd text.
                calendarArray[i - 1, 0] = firstDay.Substring(6);
                calendarArray[i - 1, 1] = secondDay.Substring(6);
                i += 1;
            }
            return calendarArray;
        }

        /// <summary>
        /// 取出DateTime类型的数据(截断时分秒)
        /// </summary>
        /// <param name="time"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static DateTime TruncDateTime(DateTime time, DateTimeType type)
        {
            // End values stop at 23:59:59 with no fraction of a second, and the results carry
            // DateTimeKind.Unspecified; an unlisted type returns a copy with the same ticks.
            if (type == DateTimeType.DayBegin)
            {
                return new DateTime(time.Year, time.Month, time.Day, 0, 0, 0);
            }
            else if (type == DateTimeType.DayEnd)
            {
                return new DateTime(time.Year, time.Month, time.Day, 23, 59, 59);
            }
            else if (type == DateTimeType.MonthBegin)
            {
                return new DateTime(time.Year, time.Month, 1, 0, 0, 0);
            }
            else if (type == DateTimeType.MonthEnd)
            {
                // DaysInMonth accounts for leap years, so February 2024 ends on the 29th.
                int lastDay = DateTime.DaysInMonth(time.Year, time.Month);
                DateTime date = new DateTime(time.Year, time.Month, lastDay, 23, 59, 59);
                return date;
            }
            else if (type == DateTimeType.YearBegin)
            {
                return new DateTime(time.Year, 1, 1, 0, 0, 0);

            }
            else if (type == DateTimeType.YearEnd)
            {
                return new DateTime(time.Year, 12, 31, 23, 59, 59);
            }
            return new DateTime(time.Ticks);
        }

        /// <summary>
        /// 取回终止日期的初始值
        /// </summary>
        /// <returns></returns>
        public static DateTime GetStopDateInit()
        {
            return new DateTime(1900, 1, 1, 0, 0, 0);
        }

        /// <summary>
        /// 获取当前机构与机构从属的服务站
        /// </summary>
        /// <returns></returns>
        public static bool GetSvcBranchAndDealer(out DealerDC dealerDc, out DealerForBranchDC branchDc)
        {
            bool isDealer = false;
            bool isBranchBelongToDealer = false;
            DealerSVCProxy.LoginKey _loginKey = GetLoginKey<DealerSVCProxy.LoginKey>();
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // True only when both DCs come back with nonzero IDs, the branch has VSVC set,
                    // and the service reports isDealer and isBranchBelongToDealer; the out values
                    // from the service are still returned when one of these checks fails.
                    client.CheckSVCBrchAndDlr(_loginKey.OperatorId, ref isDealer, ref isBranchBelongToDealer, out dealerDc, out branchDc, _loginKey);
                    if (dealerDc == null || dealerDc.ID == 0 || branchDc == null || branchDc.ID == 0)
                    {
                        return false;
                    }
                    else
                    {
                        if (!branchDc.VSVC)
                        {
                            return false;
                        }
                        else
                        {
                            if (!isDealer || !isBranchBelongToDealer)
                            {
                                return false;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure the out values become empty DCs rather than null, so callers can
                    // read them after false.
                    dealerDc = new DealerDC();
                    branchDc = new DealerForBranchDC();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 通过服务站找到HQ机构Id
        /// </summary>
        /// <param name="nDealerId"></param>
        /// <returns></returns>
        public static decimal GetSvcHqIdByDealerId(decimal nDealerId)
        {
            decimal retInstId = 0;
            MaintainSVCProxy.LoginKey _loginKey = GetLoginKey<MaintainSVCProxy.LoginKey>();
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // Returns 0 after an error box on failure; the using block disposes the
                    // client.
                    retInstId = client.GetNInstIdByNDlr(nDealerId, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }
            return retInstId;
        }

        /// <summary>
        /// 根据人员ID查找所在HQ的ID,HQ的代码，HQ的名称
        /// </summary>
        /// <param name="personID">人员ID</param>
        /// <returns></returns>
        public static decimal GetSvcHQByPersonID(decimal personID, out string hqCode, out string hqName)
        {
            decimal dealerId = 0;
            hqCode = "";
            hqName = "";
            MaintainSVCProxy.LoginKey _loginKey = GetLoginKey<MaintainSVCProxy.LoginKey>();
            using (MaintainSVCClient client = ProxyInstance.GetMaintainSVCClient())
            {
                try
                {
                    // The out strings start empty so they hold a value even when the call fails;
                    // the return value is the id the service writes to dealerId.
                    client.GetSvcHQByPersonID(out dealerId, out hqCode, out hqName, personID, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }
            return dealerId;
        }

        /// <summary>
        /// 获取HQ信息
        /// </summary>
        /// <param name="nDealerId"></param>
        /// <returns></returns>
        public static SpaHQ GetSpaHQByDealerID(decimal nDealerId)
        {
            // Stays null when the call fails, after an error box.
            SpaHQ retSpaHQ = null;
            SpaBaseMdaSVCProxy.LoginKey _loginKey = GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>();
            using (SpaBaseMdaSVCClient client = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                try
                {
                    retSpaHQ = client.GetSpaHQByDealerID(nDealerId, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
            }
            return retSpaHQ;
        }

        /// <summary>
        /// 传入字符串返回字符串长度
        /// 用于控件长度计算，输入的字符长度和控件长度不一致时可采取此方法，
        /// 这里按系统默认编码的字节计算
        /// 经常用于判断所输入的内容一共多长，还可以和控件上可输入最大长度做对比
        /// </summary>
        /// <param name="textboxTextStr">输入字串</param>
        /// <returns></returns>
        public static Int32 GetTextBoxLength(string textboxTextStr)
        {
            // Counts bytes in Encoding.Default, the system ANSI code page on .NET Framework; under
            // a code page where a Chinese character takes two bytes, "ab中" counts 4. A null string
            // throws.
            return System.Text.Encoding.Default.GetByteCount(textboxTextStr);
        }

        /// <summary>
        /// 获取截取字符串
        /// </summary>
        /// <param name="str"></param>
        /// <param name="controlLimitLength"></param>
        /// <returns></returns>
        public static string GetMaxLength(string str, int controlLimitLength)
        {
            string retStr = str;
            int tmpLength = GetTextBoxLength(str);
            if (tmpLength <= controlLimitLength)
                return retStr;
            // Removes characters from the end, subtracting each one's byte count, until the rest
            // fits. Trace "ab中文" with limit 4 under two-byte Chinese: 6 bytes, dropping 文 leaves
            // 4, so "ab中" is returned; limit 3 also drops 中 and returns "ab". A negative limit
            // cannot be met and the string comes back whole.
            for (int index = retStr.Length - 1; index >= 0; index--)
            {
                int tmpCharLength = GetTextBoxLength(retStr[index].ToString());
                tmpLength = tmpLength - tmpCharLength;
                if (tmpLength <= controlLimitLength)
                    return str.Substring(0, index);
            }
            return retStr;
        }

        /// <summary>
        /// 获取权限
        /// </summary>
        /// <param name="nDealerID"></param>
        /// <param name="vTrans"></param>
        /// <param name="vSaleArea"></param>
        /// <returns></returns>
        public static bool IsHaveAuthority(decimal nDealerID, string vTrans, string vSaleArea)
        {
            bool b = false;
            CommonServiceProxy.LoginKey _loginKey = GetLoginKey<CommonServiceProxy.LoginKey>();

            using (CommonServiceProxy.CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    // Returns false after a warning on failure, which reads the same as no
                    // authority.
                    b = client.IsHaveAuthority(nDealerID, vTrans, vSaleArea, _loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return b;

        }

        #region 获取系统国家

        /// <summary>
        /// 根据人员ID获得所属国家
        /// </summary>
        /// <param name="personId"></param>
        /// <returns></returns>
        public static string GetCountryNameByPersonId(decimal personId)
        {
            int num = 24573;
            // Runs tip data source 24573 with the language and person id as conditions and returns
            // the first cell of the first row, or an empty string when nothing comes back.
            DataSet ds = QUADEDOR.Common.CommonControlSource.GetDataSourceByTipId(num, new string[] { RunTimeInformation.Language, personId.ToString() });
            if (ds != null && ds.Tables.Count >0 && ds.Tables[0].Rows.Count >0)
            {
                return ds.Tables[0].Rows[0][0].ToString();
            }
            else
            {
                return "";
            }
        }
        #endregion

        #region 国家特殊化版本
        /// <summary>
        /// 获取当前登陆人所属公司,当前公司或者公司简称
        /// 
        /// </summary>
        /// <returns></returns>
        public static string GetCompanyNameByPersonId()
        {
           string strCompanyName= "";
           using (SystemClient systemClient = ProxyInstance.GetSystemSvcClient())
           {
               try
               {

                   // Looks the name up by the logged-in CompanyId, not by a person id; there is no
                   // catch, so service errors reach the caller.
                   strCompanyName = systemClient.GetCompneyNameById(RunTimeInformation.CompanyId, GetLoginKey<SystemSvcProxy.LoginKey>());
               }
               finally
               {
                   systemClient.Close();
               }
           }
           return strCompanyName;

        }

        #endregion
        #region IDisposable

        public void Dispose()
        {
            // Disposes the static WMI objects; the finalizer calls Dispose(false), which releases
            // nothing and only marks the instance disposed.
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (!this.disposed)
            {
                if (disposing)
                {
                    if (query != null)
                    {
                        query.Dispose();
                    }

                    if (queryCollection != null)
                    {
                        queryCollection.Dispose();
                    }
                }
            }

            disposed = true;
        }

        private bool disposed = false;

        private static ManagementObjectSearcher query = null;
        private static ManagementObjectCollection queryCollection = null;
        #endregion

        /// <summary>
        /// 获取Code128字符串
        /// </summary>
        /// <param name="vInStr"></param>
        /// <returns></returns>
        public static string GetCode128Str(string vInStr)
        {
            // Builds a check value from a weighted sum: character codes of 32 and above contribute
            // code minus 32, lower codes contribute code plus 64, each times its 1-based position.
            // Trace "AB": (65-32)*1 + (66-32)*2 = 101, then (101+104) % 103 = 102, which maps to
            // 'Ê'.
            int bb = 0;
            int[] bbts = null;
            char tab = (char)0;
            char[] charStr = vInStr.ToCharArray();
            for (int i = 0; i < charStr.Length; i++)
            {
                if (i == 0)
                {
                    bbts = new int[charStr.Length];
                }
                bbts[i] = charStr[i];
                if (bbts[i] >= WM_SETCURSOR)//如果是ACSII码Code128B部份
                {
                    bb = (int)(bb + ((charStr[i] - WM_SETCURSOR) * (i + 1)));
                }
                else
                {
                    bb = (int)(bb + ((charStr[i] + 64) * (i + 1)));
                }
            }
            // kk lies in 0..102; 95 to 102 map to the characters in the cases and lower values to
            // the character at kk plus 32. An empty input gives kk 1 and the check character '!'.
            int kk = ((bb + 104) % 103);
            switch (kk)
            {
                case 95:
                    tab = 'Ã';
                    break;
                case 96:
                    tab = 'Ä';
                    break;
                case 97:
                    tab = 'Å';
                    break;
                case 98:
                    tab = 'Æ';
                    break;
                case 99:
                    tab = 'Ç';
                    break;
                case 100:
                    tab = 'È';
                    break;
                case 101:
                    tab = 'É';
                    break;
                case 102:
                    tab = 'Ê';
                    break;
                default:
                    {
                        kk += WM_SETCURSOR;
                        tab = (char)kk;
                        break;
                    }
            }
            // The result wraps the input and check character between 'Ì' and 'Î', so "AB" becomes
            // "ÌABÊÎ".
            string reStr = "" + "Ì" + vInStr + tab + "Î";
            return reStr;
        }

        ~GlobalClass()
        {
            this.Dispose(false);
        }


        /// <summary>
        /// 检查字符串中是否包含中文
        /// </summary>
        /// <param name="inputStr">检查字符串</param>
        /// <returns>True:存在中文；False:不存在中文</returns>
        public static bool IsContainsChinaChar(string inputStr)
        {
            // Null or empty gives false. The result is true when a character falls in 一 to 龥
            // (U+4E00 to U+9FA5) or in U+FF00 to U+FFFF, which covers full-width forms such as
            // "Ａ"; "abc" gives false.
            bool retBool = false;
            //如果没有输入可能出现的Grid错误时
            if (string.IsNullOrEmpty(inputStr))
            {
                retBool = false;
            }
            else if (System.Text.RegularExpressions.Regex.IsMatch(inputStr, "[一-龥]"))
            {
                retBool = true;//属于汉字
            }//处理全角字符
            else if (System.Text.RegularExpressions.Regex.IsMatch(inputStr, "[\uFF00-\uFFFF]"))
            {
                retBool = true;//处理全角字符
            }
            else
            {
                retBool = false;
            }
            return retBool;
        }

        /// <summary>
        /// 调用方法：GetOwnerForm(cmbModel).FormParameter.SetAfterEnterPara(cmbVIN,date);
        /// 获取该控件的所属窗口引用
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static BaseForm GetOwnerForm(Control ctrl)
        {
            BaseForm result = null;
            // Starts at ctrl.Parent, so a BaseForm passed in returns its enclosing BaseForm rather
            // than itself; the nearest ancestor wins, null comes back when there is none, and a
            // null ctrl throws.
            for (Control parent = ctrl.Parent; parent != null; parent = parent.Parent)
            {
                if (parent is BaseForm)
                {
                    result = parent as BaseForm;
                    break;
                }
            }
            return result;
        }


        #region 交易组许可

        /// <summary>
        /// 交易组许可
        /// </summary>
        /// <param name="vTransCode">交易代码</param>
        /// <param name="vType">1.导出 2.打印3.导入4.分派5.修改6.删除7.保存8.查询</param>
        /// <param name="nPersonId">人员Id</param>
        /// <returns>TRUE.限制；FALSE.不限</returns>
        public static bool IsTransCodePopedomLimit(string vTransCode, string vType, decimal nPersonId)
        {
            bool retVal = true;
            // Missing input means not limited (false), while a service failure means limited
            // (true), reported through an error box given a new GlobalClass instance.
            if (string.IsNullOrEmpty(vTransCode) || string.IsNullOrEmpty(vType) || nPersonId == 0)
            {
                retVal = false;
            }
            else
            {
                try
                {
                    TransCodePopedomSVCProxy.LoginKey loginKey = GetLoginKey<TransCodePopedomSVCProxy.LoginKey>();
                    using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient client = ProxyInstance.GetTransCodePopedomSVCClient())
                    {
                        retVal = client.IsTransCodePopedomLimit(vTransCode, nPersonId, vType, loginKey);
                    }
                }
                catch (Exception uploadEx)
                {
                    retVal = true;
                    MessageBoxHelper.MessageBoxError(new GlobalClass(), uploadEx);
                }
            }
            return retVal;
        }

        /// <summary>
        /// 交易组许可(导出)
        /// </summary>
        /// <param name="vTransCode">交易代码</param>
        /// <returns></returns>
        public static bool CanExportExcel(string vTransCode)
        {
            // Type "01" checks export; the result is inverted, so true means export is allowed.
            return !IsTransCodePopedomLimit(vTransCode, "01", RunTimeInformation.Userid);
        }

        /// <summary>
        /// 交易组许可(打印)
        /// </summary>
        /// <param name="vTransCode">交易代码</param>
        /// <returns></returns>
        public static bool CanPrint(string vTransCode)
        {
            // Type "02" checks printing; the result is inverted, so true means printing is
            // allowed.
            return !IsTransCodePopedomLimit(vTransCode, "02", RunTimeInformation.Userid);
        }
        #endregion

        #region Base64

        public static string EncodeBase64(string code_type, string code)
        {
            string encode = "";
            // An unknown encoding name throws from GetEncoding before the try, which covers only
            // the conversion. Example: ("utf-8", "ab") gives "YWI=".
            byte[] bytes = Encoding.GetEncoding(code_type).GetBytes(code);
            try
            {
                encode = Convert.ToBase64String(bytes);
            }
            catch
            {
                encode = code;
            }
            return encode;
        }

        /// <summary>
        /// 将Base64加密字符串解开为UNICODE
        /// </summary>
        /// <param name="code_type"></param>
        /// <param name="code"></param>
        /// <returns></returns>
        public static string DecodeBase64(string code_type, string code)
        {
            string decode = "";
            // Invalid Base64 throws FormatException before the try, while an unknown encoding name
            // falls back to returning code unchanged. Example: ("utf-8", "YWI=") gives "ab".
            byte[] bytes = Convert.FromBase64String(code);
            try
            {
                decode = Encoding.GetEncoding(code_type).GetString(bytes);
            }
            catch
            {
                decode = code;
            }
            return decode;
        }

        #endregion

        #region 键盘按键

        /// <summary>
        /// Values match the Win32 hot-key modifiers MOD_ALT 1, MOD_CONTROL 2, MOD_SHIFT 4 and
        /// MOD_WIN 8, so members OR together for RegisterHotKey; CtrlAndShift is 6.
        /// </summary>
        [Flags]
        public enum KeyModifiers
        {
            None = 0,
            Alt = 1,
            Ctrl = 2,
            Shift = 4,
            //winlogo键
            WindowsKey = 8,
            CtrlAndShift = Ctrl | Shift,
        }
        #endregion

    }
}
