// Helpers of the portal set-up screen (written from their caller UI_PORTAL_SETUP: the sub-forms the
// portal offers, creating a sub-form's demo, and saving and reloading the user's layout of them).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using SOLRIFEN.UI.Common.I.Portal;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.TDS.Portal;
using WeifenLuo.WinFormsUI.Docking;

namespace QUADEDOR.PORTAL
{
    /// <summary>
    /// The tool-strip buttons of UI_PORTAL_SETUP besides the sub-forms' buttons.
    /// </summary>
    public enum CUSTOM_BUTTON_NAME
    {
        Clear
    }

    public static class PortalHelper
    {
        /// <summary>
        /// The sub-forms the portal offers (PortalContainerTDS.GetSubFormInfo), keyed by transaction
        /// code, in the container's order.
        /// </summary>
        public static Dictionary<string, SubFormInfo> GetSubFormInfo(bool bIsSetup)
        {
            Dictionary<string, SubFormInfo> result = new Dictionary<string, SubFormInfo>();
            foreach (SubFormInfo info in new PortalContainerTDS().GetSubFormInfo())
            {
                if (!result.ContainsKey(info.TransCode))
                {
                    result.Add(info.TransCode, info);
                }
            }
            return result;
        }

        /// <summary>
        /// Creates the demo form of a sub-form: class DemoProgramName of the assembly named like
        /// DemoProgramNameSpace.
        /// </summary>
        public static DockContent CreateSubFormDemo(SubFormInfo subFormInfo)
        {
            Assembly assembly = Assembly.Load(subFormInfo.DemoProgramNameSpace);
            string typeName = subFormInfo.DemoProgramNameSpace + "." + subFormInfo.DemoProgramName;
            DockContent subForm = assembly.CreateInstance(typeName) as DockContent;
            if (subForm == null)
            {
                throw new TypeLoadException(typeName);
            }
            return subForm;
        }

        /// <summary>
        /// The user's layout file (UserCollection\Portal_[operator].xml under the program's
        /// folder); the folder is created when missing.
        /// </summary>
        public static string CreatePortalConfigFileUser()
        {
            string folder = Path.Combine(PublicClass.CurrentDirectory, "UserCollection");
            if (!Directory.Exists(folder))
            {
                Directory.CreateDirectory(folder);
            }
            return Path.Combine(folder, "Portal_" + GlobalInformation.ResourceOperatorId + ".xml");
        }

        /// <summary>
        /// The user's saved layout file, or an empty string when none was saved.
        /// </summary>
        public static string GetPortalConfigFile()
        {
            string file = Path.Combine(Path.Combine(PublicClass.CurrentDirectory, "UserCollection"), "Portal_" + GlobalInformation.ResourceOperatorId + ".xml");
            return File.Exists(file) ? file : string.Empty;
        }

        public static void SaveAsXml(DockPanel dockPanel, string vConfigFilePath)
        {
            dockPanel.SaveAsXml(vConfigFilePath);
        }

        /// <summary>
        /// Reloads a saved layout: each saved content is the demo form whose type name it was saved
        /// under; afterCreate is called for each one created.
        /// </summary>
        public static void LoadDemoFromXml(DockPanel dockPanel, string vConfigFilePath, Action<DockContent> afterCreate)
        {
            Dictionary<string, SubFormInfo> subForms = GetSubFormInfo(true);
            dockPanel.LoadFromXml(vConfigFilePath, delegate(string persistString)
            {
                foreach (SubFormInfo info in subForms.Values)
                {
                    if (persistString == info.DemoProgramNameSpace + "." + info.DemoProgramName)
                    {
                        DockContent subForm = CreateSubFormDemo(info);
                        if (afterCreate != null)
                        {
                            afterCreate(subForm);
                        }
                        return subForm;
                    }
                }
                return null;
            });
        }
    }
}
