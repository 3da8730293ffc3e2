/*
 * Carries a request to void an issued invoice: the invoice type code, the void type, the invoice's
 * code and number, its total, and the name of the person voiding it. Required flags and limits are
 * declared as attributes. ToXml lists these six values as sibling elements, one per line, without
 * a root element.
 */
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 发票作废
    /// </summary>
    public sealed class TaxFPZF : TaxBe
    {
        /// <summary>
        /// 发票类型代码:004普通发票 005增值税专用发票 007增值税普通发票 009增值税普通发票(卷式)    
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "发票类型代码")]
        [TaxValidateLength(3)]
        [TaxValidateEnum(new string[] { "004", "005", "007", "009" })]
        public string fplxdm { get; set; }
        /// <summary>
        /// 作废类型:0发票退回作废1发票丢失作废    
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "作废类型")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1" })]
        public string zflx { get; set; }
        /// <summary>
        /// 发票代码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "发票代码")]
        [TaxValidateLength(12)]
        public string fpdm { get; set; }
        /// <summary>
        /// 发票号码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "发票号码")]
        [TaxValidateLength(8)]
        public string fphm { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "合计金额")]
        [TaxValidateDecimal(Length = 2)]
        [TaxValidateLength(12)]
        public string hjje { get; set; }
        /// <summary>
        /// 作废人
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "作废人姓名")]
        [TaxValidateLength(20)]
        public string zfr { get; set; }
       
        /// <summary>
        /// 组成XML结构
        /// </summary>
        public StringBuilder ToXml()
        {
            // Every value here, including the name in zfr, is inserted verbatim without escaping.
            // An unset fpdm, fphm or hjje yields an empty element, because a null argument formats
            // as an empty string.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", this.fplxdm).AppendLine();
            sb.AppendFormat("<zflx>{0}</zflx>", this.zflx).AppendLine();
            sb.AppendFormat("<fpdm>{0}</fpdm>", this.fpdm).AppendLine();
            sb.AppendFormat("<fphm>{0}</fphm>", this.fphm).AppendLine();
            // hjje declares both two decimal places and a twelve-character length, but ToXml
            // writes the string unchanged whatever it holds.
            sb.AppendFormat("<hjje>{0}</hjje>", this.hjje).AppendLine();
            sb.AppendFormat("<zfr>{0}</zfr>", this.zfr).AppendLine();  
            return sb;
        }
    }
}
