/*
 * Carries four string fields (fplxdm, fpdm, fphm, zfrq) on top of TaxBe and renders them through
 * ToXml as four sibling XML elements, one per line, with no enclosing root element.
 */
using System.Text;

namespace SOLRIFEN.UI.TaxTool.Models
{
    public class OutputFPZF : TaxBe
    {
        /// <summary>
        /// 发票类型代码
        /// </summary>
        public string fplxdm { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        public string fpdm { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        public string fphm { get; set; }
        /// <summary>
        /// 作废日期
        /// </summary>
        public string zfrq { get; set; }
        
        public StringBuilder ToXml()
        {
            StringBuilder sb = new StringBuilder();
            // Values are inserted without escaping, and a null property formats as an empty
            // element such as <zfrq></zfrq>.
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", fplxdm).AppendLine();
            sb.AppendFormat("<fpdm>{0}</fpdm>", fpdm).AppendLine();
            sb.AppendFormat("<fphm>{0}</fphm>", fphm).AppendLine();
            sb.AppendFormat("<zfrq>{0}</zfrq>", zfrq).AppendLine();
            
            return sb;
        }
    }
}
