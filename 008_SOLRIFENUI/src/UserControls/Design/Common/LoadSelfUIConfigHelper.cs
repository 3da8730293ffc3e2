/*
 * Supplies each panel (GroupBoxControl) or toolbar (ToolStripControl) with its list of per-child
 * layout and visibility settings read from XML. In design mode the XML is read straight from the
 * given file on every call. At run time, results come from two static dictionaries shared by every
 * instance and keyed by resource name, "_" and node name. PreLoadSelfUIConfig fills those
 * dictionaries from the .xml manifest resources of the given assemblies and turns dynamic loading
 * off, so it has to run before the first runtime lookup for its entries to be used. Without it, a
 * lookup that misses loads one configuration assembly through the factory and caches each result,
 * empty ones included.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using SOLRIFEN.UI.Common.I;
using System.Reflection;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls.Design.Common
{
    /// <summary>
    /// 加载配置器
    /// </summary>
    public class LoadSelfUIConfigHelper : SelfUIConfigHelper
    {
        /// <summary>
        /// panel控件的配置列表
        /// </summary>
        private static Dictionary<string, List<SelfUIConfig>> _GpbConfigMap = new Dictionary<string, List<SelfUIConfig>>();
        /// <summary>
        /// ToolBar控件的配置列表
        /// </summary>
        private static Dictionary<string, List<SelfUIToolBarConfig>> _ToolBarConfigMap = new Dictionary<string, List<SelfUIToolBarConfig>>();

        /// <summary>
        /// 配置元数据
        /// </summary>
        private static Assembly _ConfigAssembly=null;

        /// <summary>
        /// 获取全路径
        /// </summary>
        /// <param name="parentForm"></param>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        private string GetReourceFullName(Form parentForm, Control ctrl)
        {
            // Without VersionInfo (design mode, or no ProjectType setting) there is no project to
            // resolve against, and the empty string returned below makes both runtime loaders
            // return null.
            if (VersionInfo != null)
            {
                // The factory is fetched from the shared cache on every call; if the result is
                // missing or does not implement ISelfUIConfigHelper, the empty string below is
                // returned.
                ISelfUIConfigHelper factory = CacheClass.GetFactoryClass("FactorySelfUIConfig") as ISelfUIConfigHelper;
                if (factory != null)
                {
                    // The returned name serves both as the manifest resource name in the
                    // configuration assembly and as the prefix of the dictionary key, so preloaded
                    // entries are found only when it equals a name that PreLoadSelfUIConfig got
                    // from GetManifestResourceNames.
                    return factory.GetReourceFullName(VersionInfo.ProjectType, VersionInfo.ProjectName.ToString(),
                        parentForm, "UI.Sys01", "DMS");
                }
            }
            return "";
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="isDesignMode">设计模式</param>
        public LoadSelfUIConfigHelper(bool isDesignMode) : base(isDesignMode) { }

        /// <summary>
        /// (设计和运行环境兼容)加载panel容器的当前语言版本配置
        /// </summary>
        /// <param name="panelObj"></param>
        /// <param name="filename"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        public List<SelfUIConfig> LoadSelfUIConfig(GroupBoxControl panelObj, string filename, string languageCode)
        {
            // Design mode reads the file on every call and never touches the static dictionaries;
            // the runtime branch ignores filename.
            if (_IsDesignMode)
            {
                return LoadSelfUIConfigFromFile(panelObj, filename, languageCode);
            }
            else
            {
                return LoadSelfUIConfigFromDll(panelObj, languageCode);
            }
        }

        /// <summary>
        /// (设计和运行环境兼容)加载ToolBar容器的当前语言版本配置
        /// </summary>
        /// <param name="toolStripObj"></param>
        /// <param name="filename"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        public List<SelfUIToolBarConfig> LoadSelfUIConfig(ToolStripControl toolStripObj, string filename, string languageCode)
        {
            if (_IsDesignMode)
            {
                return LoadSelfUIConfigFromFile(toolStripObj, filename, languageCode);
            }
            else
            {
                return LoadSelfUIConfigFromDll(toolStripObj, languageCode);
            }
        }

        /// <summary>
        /// 开机加载界面设计配置数据
        /// </summary>
        /// <param name="aConfigList"></param>
        public void PreLoadSelfUIConfig(params Assembly[] aConfigList)
        {
            // Clearing first means a second call replaces the earlier preloaded entries rather
            // than merging with them, and it also drops the empty entries cached by runtime
            // lookups.
            _GpbConfigMap.Clear();
            _ToolBarConfigMap.Clear();
            // Passing at least one assembly turns dynamic loading off, so a runtime lookup that
            // misses the preloaded keys gets an empty list instead of reading the configuration
            // assembly. A call with no arguments clears the maps but leaves the flag as it was.
            if (aConfigList != null && aConfigList.Length > 0)
            {
                RunTimeDefaultValue.IsDynamicLoadXML = false;
            }
            string[] streamList;
            Stream xmlStream;
            XmlNodeList xmlList;
            XmlElement xmlEle;
            string panelName;
            List<SelfUIConfig> _PanelConfig;
            List<SelfUIToolBarConfig> _ToolBarConfig;
            foreach (Assembly aConfig in aConfigList)
            {
                streamList = aConfig.GetManifestResourceNames();
                foreach (string sCfg in streamList)
                {
                    // Only resources whose names end in .xml, in any letter case, are parsed.
                    if (!sCfg.EndsWith(".xml", StringComparison.OrdinalIgnoreCase))
                        continue;

                    xmlStream = aConfig.GetManifestResourceStream(sCfg);
                    xmlList = this.GetConfigNodeList(xmlStream);
                    foreach (XmlNode xml in xmlList)
                    {
                        // This is a hard cast, so a comment or text node directly under UIConfig
                        // makes it throw, whereas FindControlConfigInfo skips such nodes.
                        xmlEle = (XmlElement)xml;
                        panelName = xmlEle.GetAttribute("Name");
                        // Elements without a Name attribute, or named something other than Panel
                        // or ToolBar in any case, are skipped.
                        if (!string.IsNullOrEmpty(panelName) && xmlEle.Name.Equals("Panel", StringComparison.OrdinalIgnoreCase))
                        {
                            _PanelConfig = TransConfig(xml);
                            // For example, resource "A.FrmOrder.xml" holding a Panel with Name
                            // "gbMainEN" gives the key "A.FrmOrder.xml_gbMainEN". A runtime lookup
                            // for control gbMain with language code "EN" builds the same key when
                            // the factory returns that resource name. Two panels with the same
                            // Name in one resource make Add throw, which ends the preload.
                            _GpbConfigMap.Add(sCfg + "_" + panelName, _PanelConfig);//加到哈希表中
                        }
                        else if (!string.IsNullOrEmpty(panelName) && xmlEle.Name.Equals("ToolBar", StringComparison.OrdinalIgnoreCase))
                        {
                            _ToolBarConfig = TransToolBarConfig(xml);
                            // Toolbars go into their own dictionary, so a panel and a toolbar with
                            // the same Name do not collide.
                            _ToolBarConfigMap.Add(sCfg + "_" + panelName, _ToolBarConfig);//加到哈希表中
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 在程序运行环境，从程序集中加载界面配置数据
        /// </summary>
        /// <param name="panelObj"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        private List<SelfUIConfig> LoadSelfUIConfigFromDll(GroupBoxControl panelObj, string languageCode)
        {
            List<SelfUIConfig> _SelfUIConfigList = null;
            try
            {
                // Only a Form among the control's ancestors counts, so a control not yet placed on
                // a form yields null here.
                Form form = GetFormObj(panelObj);
                String resourceName = GetReourceFullName(form, panelObj);
                String nodeName = GetConfigNodeName(form, panelObj, languageCode);
                // The key is built before the null checks; with no form the node name is "" and
                // the key ends in "_", but the first branch then returns without using it.
                string key = resourceName + "_" + nodeName;
                // Nothing is cached in this case, so a later call, for example after the control
                // has been added to a form, tries again.
                if (form == null || string.IsNullOrEmpty(resourceName) || VersionInfo == null)
                {
                    _SelfUIConfigList = null;
                }
                //先从已经加载的配置里查找，这个可以提高加载效率
                else if (_GpbConfigMap.ContainsKey(key))
                {
                    // The cached list object itself is returned, so every caller asking for this
                    // key shares one instance.
                    _SelfUIConfigList = _GpbConfigMap[key];
                }
                //假设未开机时加载，则返回一个空配置
                else if (!RunTimeDefaultValue.IsDynamicLoadXML)
                {
                    // With dynamic loading off, a miss caches an empty list, so later calls for
                    // the key hit the dictionary and no search is made.
                    if (_SelfUIConfigList == null)
                    {
                        _SelfUIConfigList = new List<SelfUIConfig>();
                    }
                    _GpbConfigMap.Add(key, _SelfUIConfigList);//加到哈希表中
                }
                else
                {
                    // The configuration assembly is fetched once and kept in a static field that
                    // all instances and both control kinds share. If the factory yields none, null
                    // is returned without caching, so the next call asks again.
                    if (_ConfigAssembly == (Assembly) null)
                    {
                        ISelfUIConfigHelper factory = CacheClass.GetFactoryClass("FactorySelfUIConfig") as ISelfUIConfigHelper;
                        if (factory != null)
                        {
                            _ConfigAssembly = factory.GetConfigAssembly(VersionInfo.ProjectName.ToString(),
                            form, VersionInfo.ProjectType, "UI.Sys01", "DMS");
                        }
                        if (_ConfigAssembly == (Assembly)null)
                        {
                            return null;
                        }
                    }
                    Stream xmlStream = _ConfigAssembly.GetManifestResourceStream(resourceName);
                    // A missing resource or an empty node name leaves the result null, so an empty
                    // list is cached below. The caller gets null on this first miss but the empty
                    // list on every later call for the same key.
                    if (xmlStream != null && !string.IsNullOrEmpty(nodeName))
                    {
                        // FindControlConfigInfo returns an empty list, not null, when no element
                        // has that Name.
                        _SelfUIConfigList = FindControlConfigInfo<SelfUIConfig>(xmlStream, nodeName);
                    }
                    if (_SelfUIConfigList != null)
                    {
                        _GpbConfigMap.Add(key, _SelfUIConfigList);//加到哈希表中
                    }
                    else
                    {
                        _GpbConfigMap.Add(key, new List<SelfUIConfig>());//加到空配置
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is shown in a message box and reported as null; if it happened
                // before the Add, nothing is cached and the next call retries.
                _SelfUIConfigList = null;
                MessageBox.Show(ex.Message + "\n" + ex.StackTrace);
            }
            return _SelfUIConfigList;
        }

        /// <summary>
        /// 在程序运行环境，从程序集中加载界面配置数据
        /// </summary>
        /// <param name="toolStripObj"></param>
        /// <param name="languageCode"></param>
        /// <returns></returns>
        private List<SelfUIToolBarConfig> LoadSelfUIConfigFromDll(ToolStripControl toolStripObj, string languageCode)
        {
            List<SelfUIToolBarConfig> _SelfUIConfigList = null;
            try
            {
                // Same steps as the panel overload, but reading and filling the toolbar
                // dictionary.
                Form form = GetFormObj(toolStripObj);
                String resourceName = GetReourceFullName(form, toolStripObj);
                String nodeName = GetConfigNodeName(form, toolStripObj, languageCode);
                string key = resourceName + "_" + nodeName;
                if (form == null || string.IsNullOrEmpty(resourceName) || VersionInfo == null)
                {
                    _SelfUIConfigList = null;
                }
                //先从已经加载的配置里查找，这个可以提高加载效率
                else if (_ToolBarConfigMap.ContainsKey(key))
                {
                    _SelfUIConfigList = _ToolBarConfigMap[key];
                }
                //假设未开机时加载，则返回一个空配置
                else if (!RunTimeDefaultValue.IsDynamicLoadXML)
                {
                    if (_SelfUIConfigList == null)
                    {
                        _SelfUIConfigList = new List<SelfUIToolBarConfig>();
                    }
                    _ToolBarConfigMap.Add(key, _SelfUIConfigList);//加到哈希表中
                }
                else
                {
                    if (_ConfigAssembly == (Assembly)null)
                    {
                        ISelfUIConfigHelper factory = CacheClass.GetFactoryClass("FactorySelfUIConfig") as ISelfUIConfigHelper;
                        if (factory != null)
                        {
                            _ConfigAssembly = factory.GetConfigAssembly(VersionInfo.ProjectName.ToString(),
                            form, VersionInfo.ProjectType, "UI.Sys01", "DMS");
                        }
                        if (_ConfigAssembly == (Assembly)null)
                        {
                            return null;
                        }
                    }
                    Stream xmlStream = _ConfigAssembly.GetManifestResourceStream(resourceName);
                    if (xmlStream != null && !string.IsNullOrEmpty(nodeName))
                    {
                        _SelfUIConfigList = FindControlConfigInfo<SelfUIToolBarConfig>(xmlStream, nodeName);
                    }
                    if (_SelfUIConfigList != null)
                    {
                        _ToolBarConfigMap.Add(key, _SelfUIConfigList);//加到哈希表中
                    }
                    else
                    {
                        _ToolBarConfigMap.Add(key, new List<SelfUIToolBarConfig>());//加到空配置
                    }
                }
            }
            catch (Exception ex)
            {
                _SelfUIConfigList = null;
                MessageBox.Show(ex.Message + "\n" + ex.StackTrace);
            }
            return _SelfUIConfigList;
        }

        /// <summary>
        /// 在程序设计环境加载panel控件的配置
        /// </summary>
        /// <param name="panelObj"></param>
        /// <param name="filename"></param>
        private List<SelfUIConfig> LoadSelfUIConfigFromFile(GroupBoxControl panelObj, string filename, string languageCode)
        {
            List<SelfUIConfig> _SelfUIConfigList = null;
            // File.OpenRead throws if the file is missing or cannot be read, and nothing here
            // catches it, so the exception goes to the designer-side caller.
            Stream xmlStream = File.OpenRead(filename);
            if (xmlStream != null)
            {
                // The node name is the control name followed directly by the language code, as
                // GetConfigNodeName builds it, except that no parent form is required.
                _SelfUIConfigList = FindControlConfigInfo<SelfUIConfig>(xmlStream, panelObj.Name + languageCode);
            }
            xmlStream.Close();
            return _SelfUIConfigList;
        }

        /// <summary>
        /// 在程序设计环境加载ToolStrip控件的配置
        /// </summary>
        /// <param name="toolStripObj"></param>
        /// <param name="filename"></param>
        private List<SelfUIToolBarConfig> LoadSelfUIConfigFromFile(ToolStripControl toolStripObj, string filename, string languageCode)
        {
            List<SelfUIToolBarConfig> toolStripUIConfigList = null;
            Stream xmlStream = File.OpenRead(filename);
            if (xmlStream != null)
            {
                // The name is matched the same way as for panels: the control name followed
                // directly by the language code.
                toolStripUIConfigList = FindControlConfigInfo<SelfUIToolBarConfig>(xmlStream, toolStripObj.Name + languageCode);
            }
            xmlStream.Close();
            return toolStripUIConfigList;
        }

        /// <summary>
        /// 获取控件所属的Form对象
        /// </summary>
        /// <param name="panelObj"></param>
        /// <returns></returns>
        protected Form GetFormObj(Control panelObj)
        {
            Form form = null;
            // The walk starts at the parent, so the control itself is never returned even if it is
            // a Form; it continues up to the top of the chain.
            for (Control cur = panelObj.Parent; cur != null; cur = cur.Parent)
            {
                if (cur is Form)
                {
                    form = cur as Form;
                    break;
                }
            }
            return form;
        }
    }
}
