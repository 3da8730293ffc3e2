/*
 * Resolves localized UI text from .resources files on disk: form and button labels, tool-strip and
 * layout captions, report labels and notification messages. Most label lookups try the current
 * language first and then, when the result is null or DefaultLabel, the default language. Within
 * each language they try GlobalInformation.ResourceSubGroupId and then sub-group "0". Loaded
 * ResourceManager objects live in static tables keyed by package, language and sub-group, and keys
 * whose file was missing are remembered too, so both stay for the process until ClearCache empties
 * them. Label files are found through the EntityMappingFile resource, which maps an upper-cased
 * package or report name to a base file name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I;
using System.Reflection;
using SOLRIFEN.UI.Common.TDS.PublicFun;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using System.Collections;


namespace SOLRIFEN.UI.Common.TDS.Global
{
    public sealed class LabelTextActionTDS : ILabelTextAction
    {
        public const string EntityInfo = "";

        private static Hashtable resourceManagerCollection = new Hashtable();
        /// <summary>
        /// Keys whose .resources file was not found. A listed key returns DefaultLabel at once,
        /// without touching the disk, until ClearCache runs.
        /// </summary>
        private static List<string> resourceManagerNotExist = new List<string>();
        /// <summary>
        /// Backing field for EntityMappingFileMap; it is created on first use and reset by
        /// ClearCache.
        /// </summary>
        private static ResourceManager _EntityMappingFileMap = null;

        public LabelTextActionTDS()
        {

        }

        public override string GetDisplayTextFromRes(string packageName, string itemName)
        {
            return GetDisplayTextFromRes(packageName, itemName, "");
        }
        /// <summary>
        /// A non-empty flag returns the stored string whole, while an empty flag keeps only the
        /// part before StandFlag.
        /// </summary>
        public override string GetDisplayTextFromRes(string packageName, string itemName, string flag)
        {
            string rtnValue = GetDisplayTextFromRes2(packageName, itemName, RunTimeInformation.Language, flag);
            // Null and DefaultLabel both count as not found and trigger the default-language
            // retry. When both languages are equal, the first result is returned as is.
            if ((rtnValue == null) || (rtnValue == base.DefaultLabel))
            {
                //使用默认语言来查找资源文件
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    rtnValue = GetDisplayTextFromRes2(packageName, itemName, RunTimeInformation.DefaultLanguage, flag);
                }
            }
            return rtnValue;
        }
        public override string GetFormLayoutControlText(string itemName)
        {
            string packageName = "FormLayoutControl";
            // The entry key is the package name followed by the item, so item "Grid1" is looked up
            // as "FORMLAYOUTCONTROLGRID1".
            itemName = packageName + itemName;
            string rtnValue = GetToolButtonText2(packageName, itemName, RunTimeInformation.Language);
            if ((rtnValue == null) || (rtnValue == base.DefaultLabel))
            {
                //使用默认语言来查找资源文件
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    rtnValue = GetToolButtonText2(packageName, itemName, RunTimeInformation.DefaultLanguage);
                }
            }
            return rtnValue;
        }

        public override string GetTemplateText(string itemName)
        {
            return GetDisplayTextFromRes("OnlyTemplateCanUse", itemName);
        }
        /// <summary>
        /// Tool-strip captions come from files named after the cache key itself, not through
        /// EntityMappingFile; see GetToolButtonText2.
        /// </summary>
        public override string GetToolButtonText(string buttonName)
        {
            string packageName = "ToolStripButton";
            string itemName = buttonName;

            string rtnValue = GetToolButtonText2(packageName, itemName, RunTimeInformation.Language);
            if ((rtnValue == null) || (rtnValue == base.DefaultLabel))
            {
                //使用默认语言来查找资源文件
                if (RunTimeInformation.Language != RunTimeInformation.DefaultLanguage)
                {
                    rtnValue = GetToolButtonText2(packageName, itemName, RunTimeInformation.DefaultLanguage);
                }
            }
            return rtnValue;
        }

        public override string GetButtonText(string btnName)
        {
            // Button text goes through the same language and sub-group fallback as other display
            // text, with "TDSButton" as the package.
            return GetDisplayTextFromRes("TDSButton", btnName);
        }

        /// <summary>
        /// Fills one new T from the report's resource file and returns it as a one-element list.
        /// Each public property except ExtensionData is set from the entry REPORTNAME +
        /// PROPERTYNAME, cut at the first StandFlag. Properties without an entry, or with an empty
        /// one, keep their default value. Every value set is a string, so matched properties must
        /// accept strings.
        /// </summary>
        public override List<T> GetReportLabel<T>(string reportName)
        {
            string vLanguage = QUADEDOR.Global.RunTimeInformation.Language;
            reportName = reportName.ToUpper();
            ResourceManager resManager = resourceManagerCollection[reportName + vLanguage] as ResourceManager;
            if (resManager == null)
            {
                //取出对应组织的消息文件
                string vSearchPath2 = Path.Combine(PublicClass.CurrentDirectory, "");  //多语言所有的DLL模块模块文件存放目录

                // The mapped base name plus the language gives the file name: if the mapping
                // returns "Rpt" and the language is "EN", the file read is
                // CurrentDirectory\EN\RptEN.resources.
                string ss = EntityMappingFileMap.GetString(reportName);
                ss += vLanguage;

                vSearchPath2 = vSearchPath2 + "\\" + vLanguage;
                // A missing report file throws right away and, unlike label lookups, is not added
                // to resourceManagerNotExist, so every call checks the disk again.
                if (!File.Exists(vSearchPath2 + "\\" + ss + ".resources"))
                {
                    throw new Exception("不存在报表:[#0#]对应多语言的文件");
                }
                resManager = ResourceManager.CreateFileBasedResourceManager(ss, vSearchPath2, null);
                resourceManagerCollection.Add(reportName + vLanguage, resManager);
            }
            //将MSG资源文件内容加载到T对象实体中,转化后组织成List对象

            List<T> resultList = new List<T>();
            T vT = System.Activator.CreateInstance<T>();
            Type t = typeof(T);
            PropertyInfo[] pis = t.GetProperties();
            foreach (PropertyInfo item in pis)
            {
                string vItemName = item.Name;
                if (vItemName != "ExtensionData")
                {
                    string sss = reportName.ToUpper() + vItemName.ToUpper();
                    string ssss = resManager.GetString(sss);
                    if (!string.IsNullOrEmpty(ssss))
                    {
                        string[] ttts = ssss.Split(new string[] { this.StandFlag }, StringSplitOptions.None);
                        if (ttts.Length > 0)
                        {
                            item.SetValue(vT, ttts[0], null);
                        }
                    }
                }
            }
            resultList.Add(vT);
            return resultList;
        }


        /// <summary>
        /// MSG资源文件的映射消息
        /// </summary>
        private ResourceManager EntityMappingFileMap
        {
            // Reads EntityMappingFile.resources from CurrentDirectory itself rather than from a
            // language folder, so one mapping serves all languages.
            get
            {
                if (_EntityMappingFileMap == null)
                {
                    //取出对应组织的消息文件
                    string vSearchPath2 = Path.Combine(PublicClass.CurrentDirectory, "");  //多语言所有的DLL模块模块文件存放目录

                    _EntityMappingFileMap = ResourceManager.CreateFileBasedResourceManager("EntityMappingFile", vSearchPath2, null);
                }
                return _EntityMappingFileMap;
            }
        }

        /// <summary>
        /// Tries the configured sub-group first; only when a sub-group id is set and that try gave
        /// nothing does it retry with sub-group "0".
        /// </summary>
        private string GetDisplayTextFromRes2(string packageName, string itemName, string language, string flag)
        {
            string rtnValue = GetDisplayTextFromRes2(packageName, itemName, language, flag, GlobalInformation.ResourceSubGroupId);
            if ((rtnValue == null) || (rtnValue == base.DefaultLabel))
            {
                if (!PublicClass.IsEmptyId(GlobalInformation.ResourceSubGroupId))
                {
                    rtnValue = GetDisplayTextFromRes2(packageName, itemName, language, flag, "0");
                }
            }
            return rtnValue;
        }

        private string GetDisplayTextFromRes2(string packageName, string itemName, string language, string flag, string vSubResourceId)
        {
            try
            {
                // Upper-casing both names makes lookups ignore the caller's casing, so the
                // resource files must store upper-case keys.
                packageName = packageName.ToUpper();
                itemName = itemName.ToUpper();
                string vSubRes = "";
                if (!PublicClass.IsEmptyId(vSubResourceId))
                {
                    vSubRes = "@" + vSubResourceId;
                }

                string resourceKey = packageName + language + vSubRes;
                if (resourceManagerNotExist.Contains(resourceKey))
                {
                    return base.DefaultLabel;
                }

                ResourceManager resManager = resourceManagerCollection[resourceKey] as ResourceManager;
                if (resManager == null)
                {
                    string vSearchPath2 = Path.Combine(PublicClass.CurrentDirectory, "");
                    if (!Directory.Exists(vSearchPath2))
                    {
                        Directory.CreateDirectory(vSearchPath2);
                    }
                    //多语言系统
                    string vActualFileName = this.EntityMappingFileMap.GetString(packageName);
                    vActualFileName += language;
                    vActualFileName += vSubRes;
                    vSearchPath2 = vSearchPath2 + "\\" + language;
                    if (!File.Exists(vSearchPath2 + "\\" + vActualFileName + ".resources"))
                    {
                        //将未加载过资源管理器的内容存储到资源容器中
                        resourceManagerNotExist.Add(resourceKey);
                        // With a sub-group, returning DefaultLabel lets the caller retry with "0".
                        // Without one, UI_BR_MOD_001 is raised with the package name inside this
                        // try block.
                        if (PublicClass.IsEmptyId(vSubResourceId))
                        {//如果资源文件为空，就直接抛出异常信息， 如果不为空就直接返回，查找string为null
                            throw new QmExceptionTDS("UI_BR_MOD_001", new string[] { packageName });
                        }
                        return base.DefaultLabel;
                    }
                    resManager = ResourceManager.CreateFileBasedResourceManager(vActualFileName, vSearchPath2, null);
                    resourceManagerCollection.Add(resourceKey, resManager);
                }

                if (resManager != null)
                {
                    // GetString returns null for an absent entry. With a non-empty flag that null
                    // is returned as is, which the public caller treats as not found.
                    string temp = resManager.GetString(packageName + itemName);
                    if (string.IsNullOrEmpty(flag))
                    {
                        // Split always yields at least one element, so the text before StandFlag
                        // is returned even when no StandFlag is present.
                        string[] outList = temp.Split(new string[] { this.StandFlag }, StringSplitOptions.None);
                        if (outList.Length > 0)
                        {
                            return outList[0];
                        }
                    }
                    else
                    {
                        return temp;
                    }
                }

            }
            catch
            {
                // Any exception raised in the lookup ends here, so callers only ever see
                // DefaultLabel for a failure.
                return base.DefaultLabel;
            }
            return base.DefaultLabel;
        }


        /// <summary>
        /// Same sub-group fallback as GetDisplayTextFromRes2, but for files located by the cache
        /// key alone.
        /// </summary>
        private string GetToolButtonText2(string packageName, string itemName, string language)
        {
            //不存在就返回默认语言
            string rtnValue = GetToolButtonText2(packageName, itemName, language, GlobalInformation.ResourceSubGroupId);
            if ((rtnValue == null) || (rtnValue == base.DefaultLabel))
            {
                if (!PublicClass.IsEmptyId(GlobalInformation.ResourceSubGroupId))
                {
                    rtnValue = GetToolButtonText2(packageName, itemName, language, "0");
                }
            }
            return rtnValue;
        }
        private string GetToolButtonText2(string packageName, string itemName, string language, string vSubResourceId)
        {
            try
            {
                string vSubRes = "";

                if (!PublicClass.IsEmptyId(vSubResourceId))
                {
                    vSubRes = "@" + vSubResourceId;
                }

                string resourceKey = packageName + language + vSubRes;
                if (resourceManagerNotExist.Contains(resourceKey))
                {
                    return base.DefaultLabel;
                }

                ResourceManager resManager = resourceManagerCollection[resourceKey] as ResourceManager;
                if (resManager == null)
                {
                    string vSearchPath2 = PublicClass.CurrentDirectory + "\\" + language;
                    // Only an existing file gets a manager. Otherwise the key is marked missing
                    // and no exception is raised.
                    if (File.Exists(vSearchPath2 + "\\" + resourceKey + ".resources"))
                    {
                        resManager = ResourceManager.CreateFileBasedResourceManager(resourceKey, vSearchPath2, null);
                        resourceManagerCollection.Add(resourceKey, resManager);
                    }
                    else
                    {
                        //将未加载过资源管理器的内容存储到资源容器中
                        resourceManagerNotExist.Add(resourceKey);
                    }
                }

                if (resManager != null)
                {
                    // Entries are keyed by the upper-cased item name; a null result means the key
                    // is absent and DefaultLabel is returned.
                    string rtnStr = resManager.GetString(itemName.ToUpper());
                    if (rtnStr != null)
                    {
                        return rtnStr;
                    }
                }
                return base.DefaultLabel;
            }
            catch
            {
                return base.DefaultLabel;
            }
        }

        /// <summary>
        /// Messages come from
        /// CurrentDirectory\NotifyMessage\NotifyMessage&lt;language&gt;.resources, with no
        /// sub-group and no default-language fallback. There is no existence check, so any failure
        /// to load or read falls to the catch and gives DefaultLabel.
        /// </summary>
        public override string GetNotifyMessage(string vMessageCode)
        {
            try
            {
                string vLanguage = QUADEDOR.Global.RunTimeInformation.Language;
                string resourceKey = "NotifyMessage" + vLanguage;
                ResourceManager resManager = resourceManagerCollection[resourceKey] as ResourceManager;
                if (resManager == null)
                {
                    string vSearchPath2 = string.Format("{0}\\NotifyMessage", PublicClass.CurrentDirectory);  //多语言所有的DLL模块模块文件存放目录
                    resManager = ResourceManager.CreateFileBasedResourceManager(resourceKey, vSearchPath2, null);
                    resourceManagerCollection.Add(resourceKey, resManager);
                }

                string rtnStr = resManager.GetString(vMessageCode.ToString());
                if (rtnStr != null)
                {
                    return rtnStr;
                }
                return base.DefaultLabel;
            }
            catch
            {
                return base.DefaultLabel;
            }
        }

        /// <summary>
        /// Appends the code in brackets, e.g. "Saved(I01)". When the message is not found, the
        /// result is DefaultLabel followed by "(I01)".
        /// </summary>
        public override string ReturnInfoByCode(string vMessageCode)
        {
            string msg = "";
            msg += this.GetNotifyMessage(vMessageCode);
            msg += "(" + vMessageCode.ToString() + ")";
            return msg;
        }
        /// <summary>
        /// Replaces #0#, #1#, … with the matching parameter and appends the code. Text "Field #0#
        /// exceeds #1#" with para {"Name","20"} and code "E01" gives "Field Name exceeds 20(E01)".
        /// A null para only appends the code.
        /// </summary>
        public override string ReturnInfoByCode(string vMessageCode, params string[] para)
        {
            string msg = "";
            msg += this.GetNotifyMessage(vMessageCode);
            for (int vIndex = 0; (para != null) && (vIndex < para.Length); vIndex++)
            {
                msg = msg.Replace("#" + vIndex.ToString() + "#", para[vIndex]);
            }
            msg = msg + "(" + vMessageCode + ")";
            return msg;
        }

        /// <summary>
        /// Releases every cached manager, forgets the missing-file keys and drops the mapping
        /// manager, so the next lookup of each kind rebuilds it from disk.
        /// </summary>
        public override void ClearCache()
        {
            base.ClearCache();
            foreach (object item in resourceManagerCollection.Values)
            {
                ResourceManager resourceManager = item as ResourceManager;
                if (resourceManager != null)
                { resourceManager.ReleaseAllResources(); }
            }
            resourceManagerCollection.Clear();
            resourceManagerNotExist.Clear();

            if (_EntityMappingFileMap != null)
            {
                _EntityMappingFileMap.ReleaseAllResources();
                _EntityMappingFileMap = null;
            }
        }

        /// <summary>
        /// Nothing is preloaded; managers are created lazily by the first lookup that needs them.
        /// </summary>
        public override void LoadDefaultRM()
        {
            return;
        }

    }
}
