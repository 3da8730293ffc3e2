using System.Text;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 桥基类
    /// </summary>
    public interface TaxBe
    {
        /// <summary>
        /// 将实体转成XML
        /// </summary>
        /// <returns>XML</returns>
        StringBuilder ToXml();
    }
}
