/*
 * Base class for loaders that turn XML UI configuration into lists of SelfUIConfig (for panel
 * children: position, size, visibility, edit and numeric settings) or SelfUIToolBarConfig (for
 * toolbar items: visibility only). The constructor records design or runtime mode and, at run
 * time, reads the ProjectType app setting. VersionInfo lazily turns that string into a
 * ConfigVersion by matching it against the UIConfigVersion member names. For parsing,
 * GetConfigNodeList returns the children of the UIConfig root. FindControlConfigInfo then picks
 * the first element whose Name matches and passes it to TransConfig or TransToolBarConfig, which
 * build one entry per child element. GetConfigNodeName gives the Name that lookups match: the
 * control name followed by the language code.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Interfaces;
using System.Resources;

namespace SOLRIFEN.UI.UserControls.Design.Common
{
    /// <summary>
    /// 读取xml的配置
    /// </summary>
    public abstract class SelfUIConfigHelper
    {
        private ConfigVersion _VersionInfo;
        /// <summary>
        /// 系统型号及类型版本
        /// </summary>
        public ConfigVersion VersionInfo
        {
            get
            {
                // While _ProjectType is empty (design mode, or no setting), this stays null and is
                // re-checked on every read; once built, the same object is returned from then on.
                if (_VersionInfo == null && !string.IsNullOrEmpty(_ProjectType))
                {
                    _VersionInfo = new ConfigVersion(_ProjectType);
                }
                return _VersionInfo;
            }
        }

        /// <summary>
        /// 是否设计模式
        /// </summary>
        protected bool _IsDesignMode = true;
        /// <summary>
        /// 项目类型字符串
        /// </summary>
        protected string _ProjectType = "";

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="isDesignMode">是否设计模式</param>
        public SelfUIConfigHelper(bool isDesignMode)
        {
            _IsDesignMode = isDesignMode;

            if (!_IsDesignMode)
            {
                // Scanning AllKeys first means a missing ProjectType setting just leaves
                // _ProjectType empty; indexing AppSettings with a missing key gives null, and
                // ToString on that would throw.
                string[] stringArray = ConfigurationManager.AppSettings.AllKeys;
                foreach (string keys in stringArray)
                {
                    if (keys== "ProjectType")
                    {
                        _ProjectType = ConfigurationManager.AppSettings["ProjectType"].ToString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 根据UI全局变量获取该版本对应的UI名称(英文)
        /// </summary>
        /// <param name="version"></param>
        /// <returns></returns>
        public static UIConfigVersionName GetVersionName(UIConfigVersion version)
        {
            // The conversion goes by numeric value, not by name, so the two enums correspond only
            // where their values line up; a value with no member in the target still casts without
            // error.
            return (UIConfigVersionName)version;
        }

        /// <summary>
        /// 查找指定名称的配置
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <param name="configName"></param>
        /// <returns></returns>
        protected List<T> FindControlConfigInfo<T>(Stream xmlStream, string configName) where T : ISelfUIConfig
        {
            // Starting from an empty list means a null stream or no matching element yields an
            // empty list rather than null.
            List<T> _SelfUIConfigList = new List<T>();
            XmlNodeList xmlNodelist = this.GetConfigNodeList(xmlStream);
            if (xmlNodelist != null && xmlNodelist.Count > 0)
            {
                XmlElement xmlEle;
                foreach (XmlNode xmlNode in xmlNodelist)
                {
                    xmlEle = xmlNode as XmlElement;
                    // Only the first element whose Name attribute equals the requested name is
                    // used; later duplicates are ignored because each supported branch breaks out
                    // of the loop. A comment or text node gives null here and is skipped.
                    if (xmlEle != null && xmlEle.GetAttribute("Name") == configName)
                    {
                        //Panel的配置
                        if (typeof(T) == typeof(SelfUIConfig))
                        {
                            // The as-cast succeeds because T has just been checked to be exactly
                            // this type.
                            _SelfUIConfigList = this.TransConfig(xmlNode) as List<T>;
                            break;
                        }
                        //Toolstrip的配置
                        else if (typeof(T) == typeof(SelfUIToolBarConfig))
                        {
                            _SelfUIConfigList = this.TransToolBarConfig(xmlNode) as List<T>;
                            break;
                        }
                        else
                        {
                            // This is reached only when an element with the requested Name exists;
                            // for any other T with no match, the empty list is returned without
                            // error.
                            throw new Exception("配置类型" + typeof(T).Name + "暂不支持。");
                        }
                    }
                }
            }
            return _SelfUIConfigList;
        }

        /// <summary>
        /// 获取所有控件配置的节点(控件配置的根节点为UIConfig)
        /// </summary>
        /// <param name="xmlStream"></param>
        /// <returns></returns>
        protected XmlNodeList GetConfigNodeList(Stream xmlStream)
        {
            XmlNodeList xmlNodelist = null;
            if (xmlStream != null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                // A null XmlResolver stops the load from fetching external DTDs or entities.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlStream);
                // SelectSingleNode on the document finds UIConfig only as the root element; any
                // other root gives null, and reading ChildNodes then throws. The list includes
                // every node type, comments and text as well as elements.
                xmlNodelist = xmlDoc.SelectSingleNode("UIConfig").ChildNodes;
            } 
            return xmlNodelist;
        }

        /// <summary>
        /// 转换Panel控件容器的配置
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        protected List<SelfUIConfig> TransConfig(XmlNode node)
        {
            // A list is always returned; a null node gives an empty one.
            List<SelfUIConfig> uiConfigList = new List<SelfUIConfig>();
            XmlElement xmlEle = null;
            if (node != null)
            {
                SelfUIConfig superUIConfig;
                foreach (XmlNode switchNode in node.ChildNodes)
                {
                    superUIConfig = new SelfUIConfig();

                    // A comment or text node among the children of the container is skipped.
                    xmlEle = switchNode as XmlElement;
                    if (xmlEle == null)
                    {
                        continue;
                    }
                    // GetAttribute returns an empty string when the attribute is missing, so such
                    // an entry gets an empty Name.
                    superUIConfig.Name = xmlEle.GetAttribute("Name");

                    foreach (XmlNode cfgNode in switchNode.ChildNodes)
                    {
                        // Settings are matched by exact, case-sensitive element name and unknown
                        // names are ignored. If a setting appears twice, the later value wins.
                        // Settings that are absent keep the values a new SelfUIConfig starts with.
                        switch (cfgNode.Name)
                        {
                            case "LocationX":
                                // Convert.ToInt32 throws FormatException for empty or non-numeric
                                // text; that ends the whole parse, and the runtime loaders catch
                                // it.
                                superUIConfig.LocationX = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "LocationY":
                                superUIConfig.LocationY = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "SizeHeight":
                                superUIConfig.SizeHeight = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "SizeWidth":
                                superUIConfig.SizeWidth = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "Visiable":
                                // "1" or "True" in any case makes the item visible; any other
                                // text, such as "0", "false" or empty, hides it.
                                if (cfgNode.InnerText == "1" || cfgNode.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase))
                                {
                                    superUIConfig.Visiable = true;
                                }
                                else
                                {
                                    superUIConfig.Visiable = false;
                                }
                                break;
                            case "EditMode":
                                // The number is cast directly to ControlEditMode; a number with no
                                // matching member is kept as it is.
                                superUIConfig.EditMode = (ControlEditMode)Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "LanguageColumn":
                                superUIConfig.LanguageColumn = cfgNode.InnerText;
                                break;
                            case "LanguageTable":
                                superUIConfig.LanguageTable = cfgNode.InnerText;
                                break;
                            case "MustFill":
                                // Unlike Visiable, only "true" in any case sets this; "1" gives
                                // false. The same rule applies to ShowUpDown and
                                // ThousandSeparator.
                                if (cfgNode.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase) || cfgNode.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    superUIConfig.MustFill = true;
                                }
                                else
                                {
                                    superUIConfig.MustFill = false;
                                }
                                break;
                            case "TabIndex":
                                superUIConfig.TabIndex = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "LabelWidth":
                                superUIConfig.LabelWidth = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "MainLength":
                                superUIConfig.MainLength = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "SubordinateLength":
                                superUIConfig.SubordinateLength = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "ShowUpDown":
                                if (cfgNode.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase) || cfgNode.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    superUIConfig.ShowUpDown = true;
                                }
                                else
                                {
                                    superUIConfig.ShowUpDown = false;
                                }
                                break;
                            case "Format":
                                // The XML holds the numeric value of DateTimePickerFormat, not the
                                // member name.
                                superUIConfig.Format = (DateTimePickerFormat)Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "CustomFormat":
                                superUIConfig.CustomFormat = cfgNode.InnerText;
                                break;
                            case "DecimalPlaces":
                                superUIConfig.DecimalPlaces = Convert.ToInt32(cfgNode.InnerText);
                                break;
                            case "Maximum":
                                // Convert.ToDecimal parses with the current culture, so the
                                // decimal separator expected depends on the machine's settings.
                                superUIConfig.Maximum = Convert.ToDecimal(cfgNode.InnerText);
                                break;
                            case "Minimum":
                                superUIConfig.Minimum = Convert.ToDecimal(cfgNode.InnerText);
                                break;
                            case "ThousandSeparator":
                                if (cfgNode.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase) || cfgNode.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    superUIConfig.ThousandSeparator = true;
                                }
                                else
                                {
                                    superUIConfig.ThousandSeparator = false;
                                }
                                break;
                            case "ItemLanguagecode1":
                                superUIConfig.ItemLanguagecode1 = cfgNode.InnerText;
                                break;
                            case "ItemLanguagecode2":
                                superUIConfig.ItemLanguagecode2 = cfgNode.InnerText;
                                break;
                            case "ItemLanguageTablecode":
                                superUIConfig.ItemLanguageTablecode = cfgNode.InnerText;
                                break;
                            case "MaxLength":
                                superUIConfig.MaxLength = Convert.ToInt32(cfgNode.InnerText);
                                break;
                        }
                    }
                    // Each child element gives one entry in document order, even one with no
                    // recognised settings.
                    uiConfigList.Add(superUIConfig);
                }
            }
            return uiConfigList;
        }

        /// <summary>
        /// 转换ToolBar的配置
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        protected List<SelfUIToolBarConfig> TransToolBarConfig(XmlNode node)
        {
            List<SelfUIToolBarConfig> toolBarConfigList = new List<SelfUIToolBarConfig>();
            XmlElement xmlEle = null;
            if (node != null)
            {
                SelfUIToolBarConfig superUIConfig;
                foreach (XmlNode switchNode in node.ChildNodes)
                {
                    superUIConfig = new SelfUIToolBarConfig();

                    xmlEle = switchNode as XmlElement;
                    if (xmlEle == null)
                    {
                        continue;
                    }
                    superUIConfig.Name = xmlEle.GetAttribute("Name");

                    foreach (XmlNode cfgNode in switchNode.ChildNodes)
                    {
                        // Only Visiable is read for toolbar items; any other child element is
                        // ignored.
                        switch (cfgNode.Name)
                        {
                            case "Visiable":
                                if (cfgNode.InnerText == "1" || cfgNode.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase))
                                {
                                    superUIConfig.Visiable = true;
                                }
                                else
                                {
                                    superUIConfig.Visiable = false;
                                }
                                break;

                        }
                    }
                    // Toolbar entries keep document order, one for each child element, just as
                    // panel entries do.
                    toolBarConfigList.Add(superUIConfig);
                }
            }
            return toolBarConfigList;
        }

        /// <summary>
        /// 获取资源名称
        /// </summary>
        /// <returns></returns>
        protected string GetResourceName(System.Windows.Forms.Form form)
        {
            // For example, a form named "FrmOrder" gives "FrmOrder.xml".
            return form.Name + ".xml";
        }

        /// <summary>
        /// 获取Panel控件配置的名称
        /// </summary>
        /// <param name="form"></param>
        /// <param name="panel"></param>
        /// <returns></returns>
        protected string GetPanelConfigName(System.Windows.Forms.Form form, GroupBoxControl panel)
        {
            // Returns the bare control name, without the language code that GetConfigNodeName
            // appends.
            return panel.Name;
        }

        /// <summary>
        /// 获取ToolStrip控件配置的名称
        /// </summary>
        /// <param name="form"></param>
        /// <param name="toolstrip"></param>
        /// <returns></returns>
        protected string GetPanelConfigName(System.Windows.Forms.Form form, ToolStripControl toolstrip)
        {
            return toolstrip.Name;
        }

        /// <summary>
        /// 获取控件配置文件中的节点名称
        /// </summary>
        /// <returns></returns>
        protected string GetConfigNodeName(System.Windows.Forms.Form form, Control ctrl, string languageCode)
        {
            // An empty name is returned when either argument is null, and the runtime loaders
            // treat an empty node name as having nothing to search for.
            if (ctrl == null || form == null)
            {
                return "";
            }
            // The parts are joined with no separator: "gbMain" with "EN" gives "gbMainEN", which
            // must equal the Name attribute in the XML.
            return ctrl.Name + languageCode;
        }

        /// <summary>
        /// 版本详细信息
        /// </summary>
        public class ConfigVersion
        {
            /// <summary>
            /// Set in the constructor together with _VersionName and _ProjectName from one matched
            /// numeric value.
            /// </summary>
            private UIConfigVersion _Version;//系列型号
            /// <summary>
            /// 系列型号
            /// </summary>
            public UIConfigVersionName VersionName
            {
                get { return _VersionName; }
            }
            private UIConfigVersionName _VersionName;//系列型号名称
            /// <summary>
            /// 系列型号
            /// </summary>
            public UIConfigVersion Version
            {
                get { return _Version; }
            }
            private string _ProjectType = "";
            /// <summary>
            /// 项目版本名称
            /// </summary>
            public string ProjectType
            {
                get { return _ProjectType; }
            }
            private UIConfigProjectName _ProjectName;//项目类型
            /// <summary>
            /// 项目类型
            /// </summary>
            public UIConfigProjectName ProjectName
            {
                get { return _ProjectName; }
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            private ConfigVersion()
            {
            }

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="projectType"></param>
            internal ConfigVersion(string projectType)
                : this()
            {
                _ProjectType = projectType;
                // GetNames and GetValues list the members in the same order, so index i pairs each
                // name with its value.
                string[] names = Enum.GetNames(typeof(UIConfigVersion));
                Array values = Enum.GetValues(typeof(UIConfigVersion));
                int v = 0;
                for (int i = 0; i < names.Length; i++)
                {
                    // The match is exact and case-sensitive; with no match, the three enum fields
                    // keep their default values while ProjectType still holds the given string.
                    if (names[i] == projectType)
                    {
                        // One number feeds all three enums. For example, a matched member with
                        // value 2 sets ProjectName, Version and VersionName each to its member
                        // with value 2.
                        v = Convert.ToInt32(values.GetValue(i));
                        _ProjectName = (UIConfigProjectName)v;
                        _Version = (UIConfigVersion)v;
                        _VersionName = (UIConfigVersionName)v;
                        break;
                    }
                }
            }
        }
    }
}
