/*
 * Loads per-control layout settings for group-box and tool-strip controls from XML. In design mode
 * the XML comes from a file path the caller passes. Otherwise it comes from an embedded resource
 * in an assembly loaded by project name, and the resource is located through the form that hosts
 * the control. Resource results are cached in static dictionaries keyed by resource name plus
 * config node name, so every instance shares them for the life of the process. The base class's
 * FindControlConfigInfo does the parsing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace QUADEDOR.UserControls.Design.Common
{
    public class LoadSelfUIConfigHelper : SelfUIConfigHelper
    {
        /// <summary>
        /// Process-wide cache of group-box settings, keyed by resource name, underscore and node
        /// name. A key that has been looked up once is never searched again: when no settings are
        /// found, an empty list is stored for it.
        /// </summary>
        private static Dictionary<string, List<SelfUIConfig>> _GpbConfigMap = new Dictionary<string, List<SelfUIConfig>>();
        private static Dictionary<string, List<SelfUIToolBarConfig>> _ToolBarConfigMap = new Dictionary<string, List<SelfUIToolBarConfig>>();
        /// <summary>
        /// Loaded on the first resource lookup of either kind and then reused by every later lookup
        /// from any instance.
        /// </summary>
        private static Assembly _ConfigAssembly = null;

        private string GetReourceFullName(System.Windows.Forms.Form parentForm, System.Windows.Forms.Control ctrl)
        {
            // The placeholders are project name, project type and form type name. For example,
            // ProjectName member P, ProjectType "T" and form class OrderForm give
            // "P.UIForm.T.TDS.UI.OrderForm.xml".
            string resourceName = @"{0}.UIForm.{1}.TDS.UI.{2}.xml";
            // Controls with no hosting form, and forms whose type is in the designer namespace,
            // get an empty name, which the loaders treat as having no configuration.
            if (parentForm != null
                && parentForm.GetType().Namespace!=SelfUIConfigHelper.DesignerNameSpace)
            {
                return string.Format(resourceName, VersionInfo.ProjectName.ToString(), VersionInfo.ProjectType, parentForm.GetType().Name);
            }
            else
            {
                return "";
            }
        }

        public LoadSelfUIConfigHelper(bool isDesignMode):base(isDesignMode)
        {

        }

        public List<SelfUIConfig> LoadSelfUIConfig(
            QUADEDOR.Common.UserControls.GroupBoxControl panelObj
            , string filename
            , string languageCode)
        {
            // Design mode reads the given file on every call, with no caching. At runtime filename
            // is ignored and the embedded resource is used.
            if (_IsDesignMode)
            {
                return LoadSelfUIConfigFromFile(panelObj, filename, languageCode);
            }
            else
            {
                return LoadSelfUIConfigFromDll(panelObj, languageCode);
            }
        }

        public List<SelfUIToolBarConfig> LoadSelfUIConfig(
            ToolStripControl toolStripObj
            , string filename
            , string languageCode)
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

        private List<SelfUIConfig> LoadSelfUIConfigFromDll(
            QUADEDOR.Common.UserControls.GroupBoxControl panelObj
            , string languageCode)
        {
            List<SelfUIConfig> configObj = null;
            try
            {
                System.Windows.Forms.Form form = GetFormObj(panelObj);
                string resourceName = GetReourceFullName(form, panelObj);
                string configName = GetConfigNodeName(form, panelObj, languageCode);
                // The key is built before validation; when form is null both parts are empty, but
                // the check below returns null before the key is used.
                string key = resourceName + "_" + configName;

                if (form == null
                    || string.IsNullOrEmpty(resourceName)
                    || VersionInfo==null)
                {
                    configObj = null;
                }
                else if (_GpbConfigMap.ContainsKey(key))
                {
                    configObj = _GpbConfigMap[key];
                }
                else
                {
                    if (_ConfigAssembly == null)
                    {
                        // The assembly is loaded by the string name of the ProjectName enum
                        // member. If it can't be found, Assembly.Load throws
                        // FileNotFoundException, which the first catch turns into a null result.
                        _ConfigAssembly = Assembly.Load(VersionInfo.ProjectName.ToString());
                    }
                    Stream s = _ConfigAssembly.GetManifestResourceStream(resourceName);
                    // A resource that isn't present gives a null stream, and configObj stays null.
                    // A resource without a matching node still yields an empty list from
                    // FindControlConfigInfo.
                    if (s != null && !string.IsNullOrEmpty(configName))
                    {
                        configObj = FindControlConfigInfo<SelfUIConfig>(s, configName);
                    }
                    if (configObj != null)
                    {
                        _GpbConfigMap.Add(key, configObj);
                    }
                    else
                    {
                        _GpbConfigMap.Add(key, new List<SelfUIConfig>());
                    }
                }

            }
            catch (System.IO.FileNotFoundException)
            {
                // Nothing is cached and _ConfigAssembly stays null on this path, so the next call
                // tries to load the assembly again.
                configObj = null;
            }
            catch (System.Exception ex)
            {
                configObj = null;
                // Any other failure, such as malformed XML or non-numeric setting text, is shown
                // to the user and yields null.
                System.Windows.Forms.MessageBox.Show(ex.Message + "\n" + ex.StackTrace);
            }
            return configObj;
        }

        /// <summary>
        /// Follows the same flow as the group-box loader, but caches in _ToolBarConfigMap while
        /// sharing the same static assembly.
        /// </summary>
        private List<SelfUIToolBarConfig> LoadSelfUIConfigFromDll(
            ToolStripControl toolStripObj
            , string languageCode)
        {
            List<SelfUIToolBarConfig> configObj = null;
            try
            {
                System.Windows.Forms.Form form = GetFormObj(toolStripObj);
                string resourceName = GetReourceFullName(form, toolStripObj);
                string configName = GetConfigNodeName(form, toolStripObj, languageCode);
                string key = resourceName + "_" + configName;

                if (form == null
                    || string.IsNullOrEmpty(resourceName)
                    || VersionInfo==null)
                {
                    configObj = null;
                }
                else if (_ToolBarConfigMap.ContainsKey(key))
                {
                    configObj = _ToolBarConfigMap[key];
                }
                else
                {
                    if (_ConfigAssembly == null)
                    {
                        _ConfigAssembly = Assembly.Load(VersionInfo.ProjectName.ToString());
                    }
                    Stream s = _ConfigAssembly.GetManifestResourceStream(resourceName);
                    if (s != null && !string.IsNullOrEmpty(configName))
                    {
                        configObj = FindControlConfigInfo<SelfUIToolBarConfig>(s, configName);
                    }
                    if (configObj != null)
                    {
                        _ToolBarConfigMap.Add(key, configObj);
                    }
                    else
                    {
                        _ToolBarConfigMap.Add(key, new List<SelfUIToolBarConfig>());
                    }
                }

            }
            catch (System.IO.FileNotFoundException)
            {
                configObj = null;
            }
            catch (System.Exception ex)
            {
                configObj = null;
                System.Windows.Forms.MessageBox.Show(ex.Message + "\n" + ex.StackTrace);
            }
            return configObj;
        }

        private List<SelfUIConfig> LoadSelfUIConfigFromFile(
            QUADEDOR.Common.UserControls.GroupBoxControl panelObj
            , string filename
            , string languageCode)
        {
            List<SelfUIConfig> configObj = null;
            // There is no try block here, unlike the resource path, so a missing file or bad XML
            // throws to the caller. The node name is built directly from the control's name and
            // needs no hosting form.
            Stream s = System.IO.File.OpenRead(filename);
            if (s != null)
            {
                configObj = FindControlConfigInfo<SelfUIConfig>(s, panelObj.Name + languageCode);
            }
            s.Close();
            return configObj;
        }

        private List<SelfUIToolBarConfig> LoadSelfUIConfigFromFile(
            ToolStripControl toolStripObj
            , string filename
            , string languageCode)
        {
            List<SelfUIToolBarConfig> configObj = null;
            Stream s = System.IO.File.OpenRead(filename);
            if (s != null)
            {
                configObj = FindControlConfigInfo<SelfUIToolBarConfig>(s, toolStripObj.Name + languageCode);
            }
            s.Close();
            return configObj;
        }

        protected System.Windows.Forms.Form GetFormObj(System.Windows.Forms.Control panelObj)
        {            
            System.Windows.Forms.Form form = null;
            // The walk starts at the control's parent and returns the nearest enclosing Form, or
            // null while the control isn't placed on one.
            System.Windows.Forms.Control parent = panelObj.Parent;
            while (parent != null)
            {
                if (parent is System.Windows.Forms.Form)
                {
                    form = parent as System.Windows.Forms.Form;
                    break;
                }
                parent = parent.Parent;
            }
            return form;
        }
    }
}
