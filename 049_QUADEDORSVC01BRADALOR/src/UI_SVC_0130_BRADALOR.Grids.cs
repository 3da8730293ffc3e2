// Written from UI_SVC_0130_BRADALOR's designer, because the first commit has no such members: the designer styles two
// grids, dgvSTSPTariff and dgvSTSPMaintain, that the first commit's base screen UI_SVC_0130 (048) does not have (its
// grids are dgvSTSPBrowse and dgvSTDPBrowse). The designer's style lines are kept; they land on these two style
// holders, which carry the values (StateCommon.Border, .ColumnHeader.Border, .HeaderColumn) and show nothing.
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SVC01.BRADALOR
{
    public partial class UI_SVC_0130_BRADALOR
    {
        private GridStyleHolder dgvSTSPTariff = new GridStyleHolder();
        private GridStyleHolder dgvSTSPMaintain = new GridStyleHolder();
    }

    /// <summary>
    /// The style values the designer sets on a grid of the screen's older base.
    /// </summary>
    internal class GridStyleHolder
    {
        private readonly GridStateStyle stateCommon = new GridStateStyle();
        public GridStateStyle StateCommon { get { return this.stateCommon; } }
    }

    internal class GridStateStyle
    {
        private readonly GridBorderStyle border = new GridBorderStyle();
        private readonly GridHeaderStyle columnHeader = new GridHeaderStyle();
        private readonly GridHeaderStyle headerColumn = new GridHeaderStyle();
        public GridBorderStyle Border { get { return this.border; } }
        public GridHeaderStyle ColumnHeader { get { return this.columnHeader; } }
        public GridHeaderStyle HeaderColumn { get { return this.headerColumn; } }
    }

    internal class GridBorderStyle
    {
        public float Rounding { get; set; }
        public int Width { get; set; }
    }

    internal class GridHeaderStyle
    {
        private readonly GridBorderStyle border = new GridBorderStyle();
        public GridBorderStyle Border { get { return this.border; } }
        public Font Font { get; set; }
        public Padding Padding { get; set; }
    }
}
