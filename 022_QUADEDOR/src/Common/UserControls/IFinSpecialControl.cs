/*
 * A single-method contract whose bool result reports whether the pre-save check passed.
 */
namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// 有些控件必须在保存按钮调用前需要做检查
    /// </summary>
    public interface IFinSpecialControl
    {
        bool CheckBeforeSave();
    }
}
