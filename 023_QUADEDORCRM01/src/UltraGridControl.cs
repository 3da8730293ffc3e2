// Written for this part from its caller (UI_CRM_CCI_001): the program's grid control over the
// Infragistics grid (stand-in in stubs/Infragistics2.Win). No copy is in the tree. Column captions
// and visibility come from the data object's column set-up, as the program's own grids read it.
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using SOLRIFEN.UI.Common.I.Public;

namespace QUADEDOR.UserControls
{
    public class UltraGridControl : UltraGrid, SOLRIFEN.UI.Interfaces.IGeneralGrid
    {
        private readonly List<ColumnSetupInfoDC> shownColumns = new List<ColumnSetupInfoDC>();

        public bool AllowRightKeyFilter { get; set; }

        public string TransGroup { get; set; }

        /// <summary>
        /// Sets the band's captions and hidden columns from the data object's column set-up.
        /// </summary>
        public void ChangeColumnsInfo(string vDataObjectCode, UltraGridBand band)
        {
            if (band == null)
                return;
            List<ColumnSetupInfoDC> infos = new SOLRIFEN.UI.UserControls.GeneralGridBase().GetColumnInfo(vDataObjectCode);
            if (infos == null)
                return;
            foreach (ColumnSetupInfoDC info in infos)
            {
                if (string.IsNullOrEmpty(info.VColumnName))
                    continue;
                foreach (UltraGridColumn column in band.Columns)
                {
                    if (string.Equals(column.Key, info.VColumnName, System.StringComparison.OrdinalIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(info.VHeaderText))
                            column.Header.Caption = info.VHeaderText;
                        column.Hidden = !info.BIsVisible;
                        if (!shownColumns.Contains(info))
                            shownColumns.Add(info);
                    }
                }
            }
        }

        /// <summary>
        /// The column set-up of the columns the grid shows (those ChangeColumnsInfo found).
        /// </summary>
        public List<ColumnSetupInfoDC> ReSetPanel()
        {
            return new List<ColumnSetupInfoDC>(shownColumns);
        }
    }
}
