// Written for this screen from its own code (UI_SVC_1526_01_BRADALOR.ToolStripItemClick), because the first
// commit has none: the indexes of the screen's self-defined buttons, in the order GetButtons declares them
// (self-defined buttons are numbered from 91: ReCheck 91, Ok 92).
namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1526_01_BRADALOR
    {
        private enum SelfDefineTool
        {
            ReCheck = 91,
            Ok = 92
        }
    }
}
