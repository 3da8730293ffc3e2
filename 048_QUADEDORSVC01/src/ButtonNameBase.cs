// Written for this part from its caller (UI_SVC_0171), because the first commit has no ButtonNameBase: the names
// of the self-defined tool buttons the screen lists in SelfDefineButtons. 008's ToolStripControl names each
// self-defined button after its text and numbers them from 91 in the order listed.
namespace QUADEDOR.SVC01
{
    internal static class ButtonNameBase
    {
        /// <summary>
        /// 从Excel导入
        /// </summary>
        public const string ImportFromExcel = "ImportFromExcel";

        /// <summary>
        /// 批量删除
        /// </summary>
        public const string BatchDelete = "BatchDelete";
    }
}
