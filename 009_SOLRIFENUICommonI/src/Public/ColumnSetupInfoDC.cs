using System;

namespace SOLRIFEN.UI.Common.I.Public
{
    /// <summary>
    /// One grid column's layout as the client keeps it (serialized to the local column setup files):
    /// the service's column fields plus the panel settings (must fill, allow hide, allow moving, set
    /// in the panel). Flags other than BIsVisible/BIsFrozen are "1"/"0" strings.
    /// </summary>
    [Serializable]
    public class ColumnSetupInfoDC
    {
        public bool BIsVisible { get; set; }

        public string VColumnName { get; set; }

        public string VEntityCode { get; set; }

        public string VAttributeCode { get; set; }

        public string VHeaderText { get; set; }

        public string VIsEdited { get; set; }

        public bool BIsFrozen { get; set; }

        public string VDisplayInPanelList { get; set; }

        public int NColumnWidth { get; set; }

        public string VMustFill { get; set; }

        public string VAllowHide { get; set; }

        public string VAllowChangePosition { get; set; }

        public string VIsPanelSet { get; set; }
    }
}
