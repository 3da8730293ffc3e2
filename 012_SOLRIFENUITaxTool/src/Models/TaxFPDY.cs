/*
 * Holds the fields of an invoice print request: type code, invoice code, invoice number, print
 * type and print mode. Attributes on each field set its length, allowed codes and required status.
 * ToXml renders the fields as five sibling XML elements in a fixed order, with no enclosing root.
 */
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 发票打印
    /// </summary>
    public sealed class TaxFPDY : TaxBe
    {
        #region ========== 属性 ==========

        /// <summary>
        /// The type code is required and must be one of four fixed three-character codes; the print
        /// type and print mode below each accept only "0" or "1".
        /// </summary>
        [TaxValidateEnum("004", "005", "007", "009")]
        [TaxValidateLength(3)]
        [TaxProperty(MustFill = true, Desc = "发票类型代码")]
        public string fplxdm { get; set; }

        [TaxValidateLength(12)]
        [TaxProperty(MustFill = true, Desc = "发票代码")]
        public string fpdm { get; set; }

        [TaxValidateLength(16)]
        [TaxProperty(MustFill = true, Desc = "发票号码")]
        public string fphm { get; set; }

        [TaxValidateEnum("0", "1")]
        [TaxValidateLength(1)]
        [TaxProperty(MustFill = true, Desc = "打印类型")]
        public string dylx { get; set; }

        [TaxValidateEnum("0", "1")]
        [TaxValidateLength(1)]
        [TaxProperty(MustFill = true, Desc = "打印方式")]
        public string dyfs { get; set; }

        #endregion
        
        #region ========== 扩展方法 ==========

        /// <summary>
        /// 转换成xml
        /// </summary>
        /// <returns></returns>
        public StringBuilder ToXml()
        {
            // Each element is followed by a line break, and the order of the elements is fixed by
            // the sequence of calls below.
            StringBuilder sb = new StringBuilder();

            //发票类型代码
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", fplxdm)
                .AppendLine();

            //发票代码
            sb.AppendFormat("<fpdm>{0}</fpdm>", fpdm)
                .AppendLine();

            //发票号码
            sb.AppendFormat("<fphm>{0}</fphm>", fphm)
                .AppendLine();

            //打印类型
            sb.AppendFormat("<dylx>{0}</dylx>", dylx)
              .AppendLine();

            //打印方式
            sb.AppendFormat("<dyfs>{0}</dyfs>", dyfs)
                .AppendLine();

            return sb;
        }

        #endregion
    }
}
