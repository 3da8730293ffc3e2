// Written from the screen's code because the first commit has none: ToolStripItemClick compares
// the item index with SelfDefineButton1 to SelfDefineButton4. The tool strip numbers the
// self-defined buttons from 91 in the order GetButtons lists them (ToolStripControl starts at 90),
// so these are XCCGDD, SCCGDD, DYCGDD and ReCheck.
namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2020
    {
        private const int SelfDefineButton1 = 91;
        private const int SelfDefineButton2 = 92;
        private const int SelfDefineButton3 = 93;
        private const int SelfDefineButton4 = 94;
    }
}
