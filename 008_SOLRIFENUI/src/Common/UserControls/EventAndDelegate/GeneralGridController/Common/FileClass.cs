/*
 * Tells which kind of personal grid settings file is meant: group summary settings or advanced
 * filter settings.
 */
namespace SOLRIFEN.UI.Common.UserControls.EventAndDelegate.GeneralGridController.Common
{
    /// <summary>
    /// 表格个人设置文件的种类：分组汇总设置、高级过滤设置
    /// </summary>
    public enum FileClass
    {
        CollectConfigueInfos,
        FilterConfigueInfos
    }
}
