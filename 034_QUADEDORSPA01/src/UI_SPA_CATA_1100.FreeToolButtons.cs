// Written from the screen's code because the first commit has none: UI_SPA_CATA_1100's
// ToolStripItemClick compares the item index with FreeToolButtons members. The tool strip
// numbers the self-defined buttons from 91 in the order GetButtons lists them
// (ToolStripControl.selfButtonItemIndex starts at 90), so each member is that position.
namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_CATA_1100
    {
        private enum FreeToolButtons
        {
            Attribute = 91,
            CopyAssembly,
            AddSubAssembly,
            ImportFromExcel,
            ExportExcelByCarCode,
            AddIntoCar,
            CheckCar,
            Confirm,
            ExportDetail,
            ReplaceMentsQuery,
            ReSet
        }
    }
}
