/*
 * Tells a module or report call whether it came in through the module's normal entry or as a
 * report printed with parameters.
 */
namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// 调用模块或报表的入口：默认是模块的入口，报表给参数打印时为报表
    /// </summary>
    public enum EntranceEnum
    {
        Default,
        Report
    }
}
