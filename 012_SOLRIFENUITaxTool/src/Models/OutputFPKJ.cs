/*
 * Holds the invoice result fields of a response as strings and writes them back out as a flat
 * sequence of XML elements. ConvertToBe fills the properties by name from the output section, and
 * ConvertHelper calls ToXml on a blank instance to lay out the issue, void and print response
 * templates.
 */
using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 发票开具输出信息
    /// </summary>
    public sealed class OutputFPKJ : TaxBe
    {
        /// <summary>
        /// 输出-发票种类代码
        /// </summary>
        public string fplxdm { get; set; }

        /// <summary>
        /// 输出-发票代码
        /// </summary>
        public string fpdm { get; set; }

        /// <summary>
        /// 输出-发票号码
        /// </summary>
        public string fphm { get; set; }

        /// <summary>
        /// 输出-开票日期
        /// </summary>
        public string kprq { get; set; }

        /// <summary>
        /// 输出-合计金额
        /// </summary>
        public string hjje { get; set; }

        /// <summary>
        /// 输出-数字密码
        /// </summary>
        public string skm { get; set; }

        /// <summary>
        /// Emits one line per field in a fixed order, and null fields produce empty elements.
        /// </summary>
        public StringBuilder ToXml()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", fplxdm).AppendLine();
            sb.AppendFormat("<fpdm>{0}</fpdm>", fpdm).AppendLine();
            sb.AppendFormat("<fphm>{0}</fphm>", fphm).AppendLine();
            sb.AppendFormat("<kprq>{0}</kprq>", kprq).AppendLine();
            sb.AppendFormat("<hjje>{0}</hjje>", hjje).AppendLine();
            sb.AppendFormat("<skm>{0}</skm>", skm).AppendLine();
            return sb;
        }
    }
}
