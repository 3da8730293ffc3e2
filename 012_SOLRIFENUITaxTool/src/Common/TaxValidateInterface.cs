/*
 * Defines the single validation call that the attribute validators implement.
 */
namespace SOLRIFEN.UI.TaxTool.Common
{
  /// <summary>
  /// 负责实现数据验证
  /// </summary>
    public interface TaxValidateInterface
    {
      bool Validate(object value, out string vErrMsg);
    }
}
