/*
 * Resolves localized display text by reading file-based .resources files from per-language folders
 * under GlobalClass.CurrentDirectory. One ResourceManager per file key is cached in a shared
 * hashtable, and keys whose file was found missing are remembered, so package, control, button and
 * report lookups check the disk only once per key until ClearAllFiles. Each public text getter
 * tries RunTimeInformation.Language and then DefaultLanguage. Its internal "2" overload tries the
 * current ResourceSubGroupId and then "0", and the innermost overload builds the key, loads or
 * reuses the manager and reads the entry, returning DefaultLabel on any miss or exception. Helpers
 * for per-user settings and for creating an ini file with one section header are also included.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;
using System.Resources;
using System.Reflection;
using System.IO;
using QUADEDOR.Common;

namespace QUADEDOR.Global
{
    /// <summary>
    /// 文本标签类
    /// </summary>
    public class LabelText
    {

        /// <summary>
        /// 默认的文本内容
        /// </summary>
        public const string DefaultLabel = "Not find";

        /// <summary>
        /// 配置文件的路径名称
        /// </summary>
        public struct ConfigFilePathAndName
	    {
            //用户配置文件名目录
            public const string UserconfigFileName = "UserDefault\\UserOptional";
            //用户配置文件中，定义所有自定义语言的键值
            public const string Usersection = "SelfDefine";

            //用户配置文件中，当前选择的语言的键值
            public const string UserlanguageKey = "CurrentLanguageCode";

            //用户配置文件中，背景图片的键值
            public const string UserbackgroundPicKey = "BackgroundPic";

            //用户配置文件中，默认工具面板位置的键值
            public const string UserdefaultDockPositionKey = "DockPosition";

            //用户配置文件中，工具按钮显示样式的键值
            public const string UserdefaultToolStyleKey = "ToolButtonDisplay";

            //用户配置文件中，等待多长时间自动锁定系统的键值
            public const string UserWaitingTimeToLockSystem = "WaitingTimeToLockSystem";

            //在view中用户配置文件中，工具区域是否显示
            public const string UserGridToolAreaIsShow = "False";




            //在view中，用户配置表格的文件名
            public const string DataObjectInfo = "DataGridViewColumnsInfo";

            //在view中，用户配置表结构文件名
            public const string EntityInfo = "EntityInfo";

            //在view中，标准配置
            public const string Standard = "DataGridViewColumnsInfo\\StandardDataObject";

            //用户自定义数据存储的目录
            public const string UserDefaultPath = "UserDefault";

			//系统中文件存储报表的目录

			public const string ReportFilePath = "ReportFile";
			

            //默认取不到的文本显示
            public const string DefaultLabel = "Not find";
	    }
        
        
        /// <summary>
        /// 存储所有语言文件ResourceManager对象的数组
        /// </summary>
        private static Hashtable resourceManagerCollection = new Hashtable();

        /// <summary>
        /// 存储所有语言文件不存在的集合，存在仅有语言后面的语言
        /// </summary>
        private static List<string> resourceManagerNotExist = new List<string>();


        /// <summary>
        /// Backing field for the lazily created mapping manager; it stays null until the first
        /// lookup that needs it and is reset to null by ClearAllFiles, which forces a reload.
        /// </summary>
        private static ResourceManager _EntityMappingFileMap = null;


        /// <summary>
        /// 业务实体与数据对象的映射表，因为实际存储多语言的数据对象采用的是十六进制GUID命名，存储格式为xml文件
        /// </summary>
        private static ResourceManager EntityMappingFileMap
        {
            get
            {
                // The mapping is opened on first use only, from EntityMappingFile.resources in the
                // application directory. Passing null as the resource set type uses the default
                // ResourceSet.
                if (_EntityMappingFileMap==null)
                {
                    string _directory = GlobalClass.CurrentDirectory;
                    _EntityMappingFileMap = ResourceManager.CreateFileBasedResourceManager("EntityMappingFile", _directory, null);
                    
                }
                return _EntityMappingFileMap;
            }
        }


        /// <summary>
        /// 获得存储数据对象的文件对应的ResourceManager对象
        /// </summary>
        /// <param name="packageName">包的名称</param>
        /// <param name="itemName">条目的名称</param>
        /// <returns>返回文本内容</returns>

        public static string GetDisplayTextFromRes(string packageName, string itemName)
        {
            // An empty flag makes the lookup return only the text before the first "|+|"
            // separator.
            string displayText = GetDisplayTextFromRes2(packageName, itemName, "", RunTimeInformation.Language);
            // Both a null result and the DefaultLabel sentinel count as a miss and trigger the
            // fallback.
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                // When the two languages are equal, a second lookup would use the same cache key
                // and give the same result, so it is skipped.
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    displayText = GetDisplayTextFromRes2(packageName, itemName, "", RunTimeInformation.DefaultLanguage);
                }
            }
            return displayText;
        }

        /// <summary>
        /// 获得存储数据对象的文件对应的ResourceManager对象
        /// </summary>
        /// <param name="packageName">包的名称</param>
        /// <param name="itemName">条目的名称</param>
        /// <param name="flag">标记，用于多语言编辑标志，取值：N或者空（不添加后缀）或者E(添加+号)</param>
        /// <returns>返回文本内容</returns>

        public static string GetDisplayTextFromRes(string packageName, string itemName, string flag)
        {
            // Same language fallback as the two-argument overload, except that flag is passed
            // through so a non-empty flag returns the raw stored value.
            string displayText = GetDisplayTextFromRes2(packageName, itemName, flag, RunTimeInformation.Language);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    displayText = GetDisplayTextFromRes2(packageName, itemName, flag, RunTimeInformation.DefaultLanguage);
                }
            }
            return displayText;
        }

        internal static string GetDisplayTextFromRes2(string packageName, string itemName, string flag, string language)
        {
            // This overload takes (flag, language) but the five-argument overload takes (language,
            // flag), so the arguments are swapped here on purpose. The first try uses the current
            // resource subgroup.
            string displayText = GetDisplayTextFromRes2(packageName, itemName, language, flag, RunTimeInformation.ResourceSubGroupId);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                // With a non-empty subgroup id, a miss is retried with "0" as the subgroup id, so
                // subgroup files only need to hold the entries that differ.
                if (!GlobalClass.IsEmptyId(RunTimeInformation.ResourceSubGroupId))
                {
                    displayText = GetDisplayTextFromRes2(packageName, itemName, language, flag, "0");
                }
            }
            return displayText;
        }
        
        /// <summary>
        /// 获得存储数据对象的文件对应的ResourceManager对象
        /// </summary>
        /// <param name="packageName">包的名称</param>
        /// <param name="itemName">条目的名称</param>
        /// <param name="language">语言的名称</param>
        /// <param name="flag">标记，用于多语言编辑标志，取值：N或者空（不添加后缀）或者E(添加+号)</param>
        /// <returns>返回文本内容</returns>
        internal static string GetDisplayTextFromRes2(string packageName, string itemName, string language, string flag, string vSubResourceId)
        {
            try
            {
                // Upper-casing both names lets callers use any case. It also keeps cache keys
                // consistent and requires entries in the files to be stored upper-case.
                packageName = packageName.ToUpper();
                itemName = itemName.ToUpper();

                string resourceIdHex = "";
                // An empty subgroup id adds no suffix, so the file and key names stay the same as
                // those used without subgroups.
                if (!GlobalClass.IsEmptyId(vSubResourceId))
                {
                    //为空则为空，故没有后缀，主要保持向前兼容
                    resourceIdHex = "@" + vSubResourceId;
                }

                // Cache key example: package "ORDER", language "zh-CN", subgroup "12" gives
                // "ORDERzh-CN@12". The same key is used in both the manager cache and the
                // not-found list.
                string key = packageName + language + resourceIdHex;
                // Negative cache: once a file is known to be missing, later lookups return the
                // sentinel without touching the disk.
                if (resourceManagerNotExist.Contains(key)) {
                    return LabelText.DefaultLabel;
                }

                ResourceManager resourceManager = resourceManagerCollection[key] as ResourceManager;
                if (resourceManager == null)
                {
                    string _directory = GlobalClass.CurrentDirectory;
                    // The package name is mapped to a file base name through EntityMappingFile,
                    // then the language code and the optional "@subgroup" suffix are appended.
                    string fileName = EntityMappingFileMap.GetString(packageName);
                    fileName += language;//采用语言的编码作为文件名称的后缀
                    fileName += resourceIdHex;

                    _directory = _directory + @"\" + language;
                    // Existence is checked before creating the manager, because a file-based
                    // ResourceManager is created without checking the file. This way a missing
                    // file is recorded once here instead of failing on every read.
                    if (!File.Exists(_directory + @"\" + fileName + ".resources"))
                    {

                        resourceManagerNotExist.Add(key);
                        // The warning is shown only for the base file without a subgroup suffix,
                        // so a missing subgroup file falls back to "0" silently. Because the key
                        // was just recorded, each missing file warns at most once until
                        // ClearAllFiles.
                        if (GlobalClass.IsEmptyId(vSubResourceId))
                        {
                            MessageBoxHelper.MessageBoxWarning(@"不存在业务实体:[" + packageName + @"]对应多语言的文件");
                        }
                        return LabelText.DefaultLabel;
                    }
                    resourceManager = ResourceManager.CreateFileBasedResourceManager(fileName, _directory, null);
                    // Hashtable.Add throws on a duplicate key. It is reached only after the lookup
                    // above found no manager, and any exception ends in the catch block.
                    resourceManagerCollection.Add(key, resourceManager);

                }

                if (resourceManager != null)
                {
                    // The entry name is package plus item, e.g. "ORDER" + "AMOUNT" =
                    // "ORDERAMOUNT". GetString returns null when the entry is absent.
                    string value = resourceManager.GetString(packageName + itemName);
                    // With an empty flag the stored value is split on "|+|" and only the first
                    // segment is returned, e.g. "Amount|+|extra" gives "Amount". A null value
                    // throws in Split and is turned into DefaultLabel by the catch block.
                    if (string.IsNullOrEmpty(flag))
                    {
                        string[] strList = value.Split(new string[] { "|+|" }, StringSplitOptions.None);

                        // Split always returns at least one element, so this branch is taken
                        // whenever Split succeeds.
                        if (strList.Length > 0)
                        {
                            return strList[0];
                        }


                    }
                    else
                    {
                        // With a non-empty flag the whole stored value, separators included, is
                        // returned unchanged; this may be null, which callers treat as a miss.
                        return value;
                    }
                    
                }
            }
            catch
            {

                // Any failure, such as a missing mapping entry, an unreadable file or a null
                // value, becomes the sentinel instead of an exception.
                return LabelText.DefaultLabel;
            }
            return LabelText.DefaultLabel;
        }

        public static string GetTemplateText(string itemName)
        { 
            // Template texts are stored under the fixed package name "OnlyTemplateCanUse" and use
            // the full language and subgroup fallback chain.
            return LabelText.GetDisplayTextFromRes("OnlyTemplateCanUse", itemName);
        }
        
        /// <summary>
        /// 获得FormLayoutControl的多语言文字信息
        /// </summary>
        /// <param name="itemName">条目的名称，FormLayoutControl的名称</param>
        public static string GetFormLayoutControlText(string itemName)
        {
            // Same language fallback as the package lookup, but reading from the shared
            // FormLayoutControl file instead of a mapped package file.
            string displayText = GetFormLayoutControlText2(itemName, RunTimeInformation.Language);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    displayText = GetFormLayoutControlText2(itemName, RunTimeInformation.DefaultLanguage);
                }
            }
            return displayText;
        }

        internal static string GetFormLayoutControlText2(string itemName, string language)
        {
            // The first try uses the current subgroup; on a miss with a non-empty subgroup, "0" is
            // tried next.
            string displayText = GetFormLayoutControlText2(itemName, language, RunTimeInformation.ResourceSubGroupId);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                if (!GlobalClass.IsEmptyId(RunTimeInformation.ResourceSubGroupId))
                {
                    displayText = GetFormLayoutControlText2(itemName, language, "0");
                }
            }
            return displayText;
        }
        
        /// <summary>
        /// 获得FormLayoutControl的多语言文字信息
        /// </summary>
        /// <param name="itemName">条目的名称，FormLayoutControl的名称</param>
        /// <param name="language">语言的名称</param>
        internal static string GetFormLayoutControlText2(string itemName, string language, string vSubResourceId)
        {
            try
            {
                // The same "@subgroup" suffix rule as in the package lookup applies.
                string resourceIdHex = "";
                if (!GlobalClass.IsEmptyId(vSubResourceId))
                {
                    //为空则为空，故没有后缀，主要保持向前兼容
                    resourceIdHex = "@" + vSubResourceId;
                }

                //缓存键值
                string key = "FormLayoutControl" + language + resourceIdHex;
                // Missing files are remembered in the same list as package keys, so a
                // known-missing file is not checked again.
                if (resourceManagerNotExist.Contains(key))
                {
                    return LabelText.DefaultLabel;
                }
                ResourceManager resourceManager = resourceManagerCollection[key] as ResourceManager;
                if (resourceManager == null)
                {
                    //键值对应的文件不存在则创建
                    string _directory = GlobalClass.CurrentDirectory;
                    _directory = _directory + @"\" + language;
                    // Unlike packages, no mapping is used: the key itself is the file base name,
                    // e.g. CurrentDirectory\zh-CN\FormLayoutControlzh-CN.resources. No warning is
                    // shown when it is missing.
                    if (!File.Exists(_directory + @"\" + key + ".resources"))
                    {
                        resourceManagerNotExist.Add(key);
                        return LabelText.DefaultLabel;
                    }
                    resourceManager = ResourceManager.CreateFileBasedResourceManager(
                        key, _directory, null);
                    resourceManagerCollection.Add(key, resourceManager);

                }
                if (resourceManager != null)
                {
                    //取数据，数据存储的格式为：FormLayoutControl+控件的名称
                    string entryName = "FormLayoutControl".ToUpper() + itemName.ToUpper();
                    // Entries are named "FORMLAYOUTCONTROL" plus the upper-cased control name, and
                    // the value is returned whole, with no "|+|" trimming.
                    string value = resourceManager.GetString(entryName);
                    if (value != null)
                    {
                        return value;
                    }
                }
                return LabelText.DefaultLabel;
            }
            catch
            {
                //不存在任何文件的情况下返回默认的文本
                return LabelText.DefaultLabel;
            }
        }

        /// <summary>
        /// 获得ToolStripButton的多语言文字信息
        /// </summary>
        /// <param name="buttonName">条目的名称，ToolStripButton的名称</param>
        public static string GetToolButtonText(string buttonName)
        {
            // Same language fallback chain as the other getters, applied to the shared
            // ToolStripButton file.
            string displayText = GetToolButtonText2(buttonName, RunTimeInformation.Language);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    displayText = GetToolButtonText2(buttonName, RunTimeInformation.DefaultLanguage);
                }
            }
            return displayText;
        }

        internal static string GetToolButtonText2(string buttonName, string language)
        {
            // The current subgroup is tried first; on a miss with a non-empty subgroup, "0" is
            // tried next.
            string displayText = GetToolButtonText2(buttonName, language, RunTimeInformation.ResourceSubGroupId);
            if (displayText == null || displayText == LabelText.DefaultLabel)
            {
                if (!GlobalClass.IsEmptyId(RunTimeInformation.ResourceSubGroupId))
                {
                    displayText = GetToolButtonText2(buttonName, language, "0");
                }
            }
            return displayText;
        }
        
        /// <summary>
        /// 获得ToolStripButton的多语言文字信息
        /// </summary>
        /// <param name="buttonName">条目的名称，ToolStripButton的名称</param>
        /// <param name="language">语言的名称</param>
        internal static string GetToolButtonText2(string buttonName, string language, string vSubResourceId)
        {
            try
            {
                string resourceIdHex = "";
                if (!GlobalClass.IsEmptyId(vSubResourceId))
                {
                    //为空则为空，故没有后缀，主要保持向前兼容
                    resourceIdHex = "@" + vSubResourceId;
                }

                //缓存键值
                string key = "ToolStripButton" + language + resourceIdHex;
                if (resourceManagerNotExist.Contains(key))
                {
                    return LabelText.DefaultLabel;
                }
                ResourceManager resourceManager = resourceManagerCollection[key] as ResourceManager;
                if (resourceManager == null)
                {
                    //键值对应的文件不存在则创建
                    string _directory = GlobalClass.CurrentDirectory;
                    _directory = _directory + @"\" + language;
                    // As with layout controls, the key is the file base name, e.g.
                    // ToolStripButtonzh-CN.resources in the language folder. A missing file is
                    // recorded silently.
                    if (!File.Exists(_directory + @"\" + key + ".resources"))
                    {
                        resourceManagerNotExist.Add(key);
                        return LabelText.DefaultLabel;
                    }
                    resourceManager = ResourceManager.CreateFileBasedResourceManager(
                        key, _directory, null);
                    resourceManagerCollection.Add(key, resourceManager);

                }
                if (resourceManager != null)
                {
                    //取数据，数据存储的格式为：控件的名称
                    string value = resourceManager.GetString(buttonName.ToUpper());
                    // Entries are keyed by the upper-cased button name alone; an absent entry
                    // yields DefaultLabel.
                    if (value != null)
                    {
                        return value;
                    }
                }
                return LabelText.DefaultLabel;
            }
            catch
            {
                //不存在任何文件的情况下返回默认的文本
                return LabelText.DefaultLabel;
            }
        }
        
        /// <summary>
        /// 获得报表标签的对象集合
        /// </summary>
        /// <typeparam name="T">类型的名称</typeparam>
        /// <param name="reportName">报表的名称</param>
        /// <returns>返回集合</returns>
        public static BindingList<T> GetReportLabel<T>(string reportName)
            where T : class, new()
        {
            // A null result means the report file for that language is missing. There is no check
            // that the languages differ, so when they are equal the second call returns null again
            // from the not-found list.
            BindingList<T> bList = GetReportLabel2<T>(reportName, RunTimeInformation.Language);
            if (bList == null)
            {
                // An empty list returned after an exception is not null, so it does not trigger
                // this fallback.
                bList = GetReportLabel2<T>(reportName, RunTimeInformation.DefaultLanguage);
            }
            return bList;
        }

        /// <summary>
        /// 获得报表标签的对象集合
        /// </summary>
        /// <typeparam name="T">类型的名称</typeparam>
        /// <param name="reportName">报表的名称</param>
        /// <returns>返回集合</returns>
        internal static BindingList<T> GetReportLabel2<T>(string reportName, string language)
            where T : class, new()
        {
            try
            {

                // Report keys are the upper-cased report name plus the language, with no subgroup
                // suffix, and report files are resolved through the same EntityMappingFile.
                string key = reportName.ToUpper();
                if (resourceManagerNotExist.Contains(key + language))
                {
                    return null;
                }
                ResourceManager resourceManager = resourceManagerCollection[key + language] as ResourceManager;
                if (resourceManager == null)
                {
                    string _directory = GlobalClass.CurrentDirectory;
                    string fileName = EntityMappingFileMap.GetString(key);
                    fileName += language;//采用语言的编码作为文件名称的后缀

                    _directory = _directory + @"\" + language;
                    if (!File.Exists(_directory + @"\" + fileName + ".resources"))
                    {
                        resourceManagerNotExist.Add(key + language);

                        // Each missing report file warns once, when its key is first recorded.
                        // After that, the not-found list returns null without a warning.
                        MessageBoxHelper.MessageBoxWarning(@"不存在报表:[" + key + @"]对应多语言的文件");
                        return null;
                    }
                    resourceManager = ResourceManager.CreateFileBasedResourceManager(fileName, _directory, null);
                    resourceManagerCollection.Add(key + language, resourceManager);

                }
                // The result always holds exactly one object, whose properties are filled from the
                // resource file.
                BindingList<T> list = new BindingList<T>();

                T model = new T();
                Type type = typeof(T);
                // Every public property of T is looked up as the report name plus the upper-cased
                // property name, e.g. "SALES" + "TITLE" = "SALESTITLE".
                PropertyInfo[] properties = type.GetProperties();

                foreach (PropertyInfo info in properties)
                {
                    // Get the property information based on the type
                    // Assign the property
                    string propertyName = info.Name;
                    // Properties named ExtensionData are skipped and keep their default value.
                    if (propertyName == "ExtensionData") {
                        continue;
                    }
                    string entryName = key + propertyName.ToUpper();
                    string value = resourceManager.GetString(entryName);

                    // Properties whose entry is missing or empty keep the value set by T's
                    // constructor.
                    if (!string.IsNullOrEmpty(value))
                    {
                        string[] strList = value.Split(new string[] { "|+|" }, StringSplitOptions.None);
                        if (strList.Length > 0)
                        {
                            // Only the first "|+|" segment is assigned, as a string. A property
                            // that is not a writable string throws, which leads to the catch
                            // block.
                            info.SetValue(model, strList[0], null);
                        }
                    }

                }
                list.Add(model);
                return list;
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(ex.Message);
                // On failure the error text is shown and an empty list is returned, so callers get
                // no labels but no null.
                return new BindingList<T>();
            }
        }

        /// <summary>
        /// 获得报表标签的对象
        /// </summary>
        /// <typeparam name="T">类型的名称</typeparam>
        /// <param name="reportName">报表的名称</param>
        /// <returns>返回对象</returns>
        public static T GetOneReportLabel<T>(string reportName)
            where T : class , new()
        {
            // GetReportLabel can return null when neither language has a file; a fresh T with
            // constructor defaults is returned in that case.
            BindingList<T> list = GetReportLabel<T>(reportName);
            if (list != null && list.Count > 0)
            {
                return list[0];
            }
            return new T();
        }
        /// <summary>
        /// 获得消息通知的消息
        /// </summary>
        /// <param name="messageID">消息的编号</param>
        /// <returns>返回文本内容</returns>
        public static string GetNotifyMessage(int messageID)
        {
            // Same language fallback as the text getters; there is no subgroup level for notify
            // messages.
            string notifyMessage = GetNotifyMessage2(messageID, RunTimeInformation.Language);
            if (notifyMessage == null || notifyMessage == LabelText.DefaultLabel)
            {
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    notifyMessage = GetNotifyMessage2(messageID, RunTimeInformation.DefaultLanguage);
                }
            }
            return notifyMessage;
        }

        /// <summary>
        /// 获得消息通知的消息
        /// </summary>
        /// <param name="messageID">消息的编号</param>
        /// <param name="language">语言的名称</param>
        /// <returns>返回文本内容</returns>
        internal static string GetNotifyMessage2(int messageID, string language)
        {
            try
            {

                // Notify messages use key "NotifyMessage"+language as the file base name. They are
                // read from a single NotifyMessage folder rather than a per-language folder.
                string key = "NotifyMessage" + language;
                ResourceManager resourceManager = resourceManagerCollection[key] as ResourceManager;
                if (resourceManager == null)
                {
                    string _directory = GlobalClass.CurrentDirectory;
                    _directory = _directory + @"\NotifyMessage";
                    // There is no existence check or not-found entry here. A missing file makes
                    // GetString fail on every call, and the catch block returns DefaultLabel each
                    // time.
                    resourceManager = ResourceManager.CreateFileBasedResourceManager(key, _directory, null);
                    resourceManagerCollection.Add(key, resourceManager);

                }
                // Entries are keyed by the decimal message number, e.g. 1005 is looked up as
                // "1005".
                string message = resourceManager.GetString(messageID.ToString());
                if (message != null)
                {
                    return message;
                }
                return LabelText.DefaultLabel;
            }
            catch
            {
                return LabelText.DefaultLabel;
            }
        }

        
        /// <summary>
        /// 清除所有文件内容，然后释放资源
        /// </summary>
        public static void ClearAllFiles()
        {

            // Each cached manager releases its opened resource sets before the cache is emptied.
            foreach (Object obj in resourceManagerCollection.Values)
            {
                ResourceManager rm = obj as ResourceManager;
                if (null != rm)
                {
                    rm.ReleaseAllResources();
                }
            }
            resourceManagerCollection.Clear();

            // The not-found list is cleared too, so missing files are checked again and their
            // warnings can appear again.
            resourceManagerNotExist.Clear();

            // Dropping the mapping manager makes the next package or report lookup reload
            // EntityMappingFile.
            if (_EntityMappingFileMap != null)
            {
                _EntityMappingFileMap.ReleaseAllResources();
                _EntityMappingFileMap = null;

            }

        }


        public static void SetUserDefault(string _key, string _value)
        {

            // Ensures the UserDefault folder exists under the application directory before the
            // per-user value is written.
            string str2 = Path.Combine(GlobalClass.CurrentDirectory, "UserDefault");

            if (!Directory.Exists(str2))
            {
                Directory.CreateDirectory(str2);
            }
            //一个人一个配置文件
            str2 = Path.Combine("UserDefault",  RunTimeInformation.Userid.ToString());//为用户的id
            GlobalClass.SetString(str2, RunTimeInformation.Userid.ToString(), _key, _value);



        }
        public static string GetUserDefault(string _key)
        {
            

                string str1 = Path.Combine("UserDefault", RunTimeInformation.Userid.ToString());
                string str2 = string.Empty;
                str2 = GlobalClass.GetString(str1, RunTimeInformation.Userid.ToString(), _key);
                // Both a null result and the literal text "null" are turned into an empty string,
                // so callers never receive null.
                if (str2 == "null" || str2 == null)
                {
                    str2 = "";
                }
                return str2;

        }
        
       

        /// <summary>
        /// 初始化配置文件
        /// </summary>
        /// <param name="configFileName"></param>
        /// <param name="strSection"></param>
        public static void InitIniFile(string configFileName, string strSection)
        {
            // The file is created only when absent, so an existing file and its contents are left
            // untouched.
            if (!File.Exists(configFileName))
            {
                // FileMode.CreateNew throws if the file appears between the existence check and
                // this call.
                Stream stream = new FileStream(configFileName, System.IO.FileMode.CreateNew, System.IO.FileAccess.Write);
                StreamWriter sw = new StreamWriter(stream);
                // The new file gets only the section header line, e.g. "[SelfDefine]", with no
                // keys under it.
                sw.WriteLine("[" + strSection + "]");
                // Closing the writer flushes the header to disk; the stream is then closed as
                // well.
                sw.Close();
                stream.Close();
            }
        }

    }
}
