/*
 * Provides the XML parsing and version lookup that the layout loaders build on. Outside design
 * mode the constructor reads the ProjectType app setting, and on first access VersionInfo turns
 * that string into project, version and version-name enum values. FindControlConfigInfo takes an
 * XML stream, finds the child of the UIConfig root whose Name attribute matches the requested node
 * name, and converts that element's children into SelfUIConfig or SelfUIToolBarConfig objects.
 * Derived classes supply the stream and compute node names with GetConfigNodeName.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Configuration;
using QUADEDOR.Common;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using UIConfigProjectName = SOLRIFEN.UI.UserControls.Design.Common.UIConfigProjectName;
using UIConfigVersion = SOLRIFEN.UI.UserControls.Design.Common.UIConfigVersion;
using UIConfigVersionName = SOLRIFEN.UI.UserControls.Design.Common.UIConfigVersionName;

namespace QUADEDOR.UserControls.Design.Common
{
    public abstract class SelfUIConfigHelper
    {
        /// <summary>
        /// Holds the enum values derived from one ProjectType string. Outside this assembly it
        /// can't be created, only read.
        /// </summary>
        public class ConfigVersion
        {
            private ConfigVersion() {
            }

            /// <summary>
            /// Matches projectType against the UIConfigVersion member names exactly and
            /// case-sensitively. It then casts that member's integer into all three enums, so they
            /// must keep the same numbering; for example, a name valued 3 sets ProjectName, Version
            /// and VersionName to their members valued 3. If no name matches, all three keep their
            /// default values while ProjectType still holds the given string.
            /// </summary>
            internal ConfigVersion(string projectType):this() {
                _ProjectType = projectType;
                string[] strProjectType = Enum.GetNames(typeof(UIConfigVersion));
                Array projectTypeValue = Enum.GetValues(typeof(UIConfigVersion));
                int projectTypeValueTemp=0;
                for (int i = 0; i < strProjectType.Length; i++) {
                    if (strProjectType[i] == projectType) {
                        projectTypeValueTemp = Convert.ToInt32(projectTypeValue.GetValue(i));
                        _ProjectName = (UIConfigProjectName)projectTypeValueTemp;
                        _Version = (UIConfigVersion)projectTypeValueTemp;
                        _VersionName = (UIConfigVersionName)projectTypeValueTemp;
                        break;
                    }
                }
            }

            private UIConfigVersion _Version;
            public UIConfigVersionName VersionName {
                get { return _VersionName; }
            }
            public UIConfigVersion Version {
                get { return _Version; }
            }
            public string ProjectType
            {
                get { return _ProjectType; }
            }
            public UIConfigProjectName ProjectName
            {
                get { return _ProjectName; }
            }
            private string _ProjectType = "";
            private UIConfigVersionName _VersionName;
            private UIConfigProjectName _ProjectName;
        }
        private ConfigVersion _VersionInfo;
        public ConfigVersion VersionInfo {
            get {
                // Created once and cached. It stays null while _ProjectType is empty, and the
                // constructor leaves _ProjectType empty in design mode.
                if (_VersionInfo == null && !string.IsNullOrEmpty(_ProjectType))
                {
                    _VersionInfo = new ConfigVersion(_ProjectType);
                }
                return _VersionInfo;
            }
        }
        /// <summary>
        /// The loader excludes forms whose type is in this namespace from resource lookup.
        /// </summary>
        protected static string DesignerNameSpace = "QUADEDOR.UserControls.Design.SubForm";
        protected bool _IsDesignMode = true;
        protected string _ProjectType = "";
        public SelfUIConfigHelper(bool isDesignMode)
        {
            _IsDesignMode = isDesignMode;
            if (!_IsDesignMode)
            {
                // Scanning the keys first ensures the indexer below finds the key, so ToString
                // never runs on a missing value. The comparison is exact, so a key with different
                // casing counts as absent.
                string[] key= ConfigurationManager.AppSettings.AllKeys;
                foreach (string k in key) {
                    if (k == "ProjectType") {
                        _ProjectType = ConfigurationManager.AppSettings["ProjectType"].ToString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The integer value carries over, so the result is the UIConfigVersionName member with the
        /// same number as the given version.
        /// </summary>
        public static UIConfigVersionName GetVersionName(UIConfigVersion version)
        {
            return (UIConfigVersionName)version;
        }

        /// <summary>
        /// Returns an empty list, not null, when the stream is null, the root has no children or no
        /// element's Name equals configName. Only the first matching element is converted, and an
        /// unsupported T throws only once a match is found.
        /// </summary>
        protected List<T> FindControlConfigInfo<T>(Stream xmlStream, string configName) where T : ISelfUIConfig
        {
            List<T> configObj = new List<T>();
            XmlNodeList nodeList = GetConfigNodeList(xmlStream);
            if (nodeList != null && nodeList.Count > 0)
            {
                XmlElement nodeEle;
                foreach (XmlNode node in nodeList)
                {
                    // A comment or text node among the children of UIConfig gives null here and is
                    // skipped.
                    nodeEle = node as XmlElement;
                    // Name matching is exact and case-sensitive, so configName must include the
                    // language code that GetConfigNodeName appends.
                    if (nodeEle != null && nodeEle.GetAttribute("Name") == configName)
                    {
                        // The type comparison is exact, so a subclass of SelfUIConfig falls to the
                        // unsupported branch. The as cast succeeds because T is then exactly the
                        // list's element type.
                        if (typeof(T) == typeof(SelfUIConfig))
                        {
                            configObj = TransConfig(node) as List<T>;
                        }
                        else if (typeof(T) == typeof(SelfUIToolBarConfig))
                        {
                            configObj = TransToolBarConfig(node) as List<T>;
                        }
                        else { 
                            throw new Exception("配置类型" + typeof(T).Name + "暂不支持。");
                        }
                        break;
                    }
                }
            }
            return configObj;
        }

        private XmlNodeList GetConfigNodeList(Stream xmlStream)
        {
            XmlNodeList nodeList = null;
            if (xmlStream != null)
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With the resolver cleared, the parser doesn't fetch external DTDs or entities
                // that the document references.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(xmlStream);
                // The root element must be named UIConfig. Otherwise SelectSingleNode returns null
                // and reading ChildNodes throws.
                nodeList = xmlDoc.SelectSingleNode("UIConfig").ChildNodes;
            }
            return nodeList;
        }

        /// <summary>
        /// Each element child of the matched node becomes one SelfUIConfig, named by its Name
        /// attribute, and the list keeps document order. Its child tags set properties by name;
        /// unknown tags, comments and text are ignored, and properties with no tag keep the value
        /// SelfUIConfig starts with.
        /// </summary>
        private List<SelfUIConfig> TransConfig(XmlNode node)
        {
            List<SelfUIConfig> nodeList = new List<SelfUIConfig>();
            XmlElement nodeEle = null;
            if (node != null)
            {
                foreach (XmlNode groupNode in node.ChildNodes)
                {
                    SelfUIConfig config = new SelfUIConfig();
                    nodeEle = groupNode as XmlElement;
                    if (nodeEle == null)
                    {
                        continue;
                    }
                    config.Name = nodeEle.GetAttribute("Name");
                    foreach (XmlNode n in groupNode.ChildNodes)
                    {
                        switch (n.Name)
                        {
                            case "LocationX":
                                // Convert.ToInt32 throws FormatException on empty or non-numeric
                                // text, which stops parsing of the whole node. For example,
                                // <LocationX>12</LocationX> sets LocationX to 12.
                                config.LocationX = Convert.ToInt32(n.InnerText);
                                break;
                            case "LocationY":
                                config.LocationY = Convert.ToInt32(n.InnerText);
                                break;
                            case "SizeHeight":
                                config.SizeHeight = Convert.ToInt32(n.InnerText);
                                break;
                            case "SizeWidth":
                                config.SizeWidth = Convert.ToInt32(n.InnerText);
                                break;
                            case "Visiable":
                                // 1, or true in any casing, means visible; anything else,
                                // including 0 or empty text, means hidden.
                                if (n.InnerText == "1"
                                    || n.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase))
                                {
                                    config.Visiable = true;
                                }
                                else
                                {
                                    config.Visiable = false;
                                }
                                break;
                            case "EditMode":
                                // The integer is cast straight to ControlEditMode without checking
                                // that it names a defined member.
                                config.EditMode = (ControlEditMode)Convert.ToInt32(n.InnerText);
                                break;
                            case "LanguageColumn":
                                config.LanguageColumn = n.InnerText;
                                break;
                            case "LanguageTable":
                                config.LanguageTable = n.InnerText;
                                break;
                            case "MustFill":
                                // Only true in any casing counts; here, unlike Visiable, 1 yields
                                // false.
                                if (n.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase)
                                    || n.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    config.MustFill = true;
                                }
                                else
                                {
                                    config.MustFill = false;
                                }
                                break;
                            case "TabIndex":
                                config.TabIndex = Convert.ToInt32(n.InnerText);
                                break;
                            case "LabelWidth":
                                config.LabelWidth = Convert.ToInt32(n.InnerText);
                                break;
                            case "MainLength":
                                config.MainLength = Convert.ToInt32(n.InnerText);
                                break;
                            case "SubordinateLength":
                                config.SubordinateLength = Convert.ToInt32(n.InnerText);
                                break;
                            case "ShowUpDown":
                                if (n.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase)
                                    || n.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    config.ShowUpDown = true;
                                }
                                else
                                {
                                    config.ShowUpDown = false;
                                }
                                break;
                            case "Format":
                                // The numeric text is cast to DateTimePickerFormat; for example, 8
                                // selects Custom, the format that CustomFormat supplies the
                                // pattern for.
                                config.Format = (System.Windows.Forms.DateTimePickerFormat)Convert.ToInt32(n.InnerText);
                                break;
                            case "CustomFormat":
                                config.CustomFormat = (n.InnerText);
                                break;
                            case "DecimalPlaces":
                                config.DecimalPlaces = Convert.ToInt32(n.InnerText);
                                break;
                            case "Maximum":
                                // Convert.ToDecimal parses with the current culture, so the
                                // decimal separator the text needs follows the machine's regional
                                // settings, e.g. 1.5 versus 1,5.
                                config.Maximum = Convert.ToDecimal(n.InnerText); ;
                                break;
                            case "Minimum":
                                config.Minimum = Convert.ToDecimal(n.InnerText);
                                break;
                            case "ThousandSeparator":
                                if (n.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase)
                                    || n.InnerText.Equals("true", StringComparison.OrdinalIgnoreCase))
                                {
                                    config.ThousandSeparator = true;
                                }
                                else
                                {
                                    config.ThousandSeparator = false;
                                }
                                break;
                            case "ItemLanguagecode1":
                                config.ItemLanguagecode1 = (n.InnerText);
                                break;
                            case "ItemLanguagecode2":
                                config.ItemLanguagecode2 = (n.InnerText);
                                break;
                            case "ItemLanguageTablecode":
                                config.ItemLanguageTablecode = (n.InnerText);
                                break;
                            default:
                                break;
                        }
                    }
                    // An element with no recognised tags is still added, holding only its name.
                    nodeList.Add(config);
                }
            }
            return nodeList;
        }

        /// <summary>
        /// Tool-strip entries carry only a name and Visiable, parsed with the same 1-or-true rule;
        /// other tags are ignored.
        /// </summary>
        private List<SelfUIToolBarConfig> TransToolBarConfig(XmlNode node)
        {
            List<SelfUIToolBarConfig> nodeList = new List<SelfUIToolBarConfig>();
            XmlElement nodeEle = null;
            if (node != null)
            {
                foreach (XmlNode groupNode in node.ChildNodes)
                {
                    SelfUIToolBarConfig config = new SelfUIToolBarConfig();
                    nodeEle = groupNode as XmlElement;
                    if (nodeEle == null)
                    {
                        continue;
                    }
                    config.Name = nodeEle.GetAttribute("Name");
                    foreach (XmlNode n in groupNode.ChildNodes)
                    {
                        switch (n.Name)
                        {
                            case "Visiable":
                                if (n.InnerText == "1"
                                    || n.InnerText.Equals("True", StringComparison.OrdinalIgnoreCase))
                                {
                                    config.Visiable = true;
                                }
                                else
                                {
                                    config.Visiable = false;
                                }
                                break;
                            default:
                                break;
                        }
                    }
                    nodeList.Add(config);
                }
            }

            return nodeList;
        }

        protected string GetResourceName(System.Windows.Forms.Form form) {
            // For example, a form named MainForm gives MainForm.xml.
            return form.Name + ".xml";
        }


        protected string GetPanelConfigName(System.Windows.Forms.Form form, QUADEDOR.Common.UserControls.GroupBoxControl panel)
        {
            return panel.Name;
        }

        protected string GetPanelConfigName(System.Windows.Forms.Form form, ToolStripControl toolstrip)
        {
            return toolstrip.Name;
        }

        /// <summary>
        /// Joins control name and language code with no separator; for example, gpbHeader and EN
        /// give gpbHeaderEN. Without a control or a hosting form the result is empty, and the
        /// resource loader then skips parsing.
        /// </summary>
        protected string GetConfigNodeName(System.Windows.Forms.Form form, System.Windows.Forms.Control ctrl, string languageCode) {
            if (ctrl == null || form==null) {
                return "";
            }
            return ctrl.Name + languageCode;
        }
    }
}
