/*
 * Models an invoice-upload request with an invoice type code, an invoice count and an optional
 * operation type. ToXml writes the three values as sibling elements in that order.
 */
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 发票上传
    /// </summary>
    public sealed class TaxFPSC : TaxBe
    {
        /// <summary>
        /// 发票类型代码
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "发票类型代码")]
        [TaxValidateEnum(new string[] { "004", "005", "007", "009" })]
        [TaxValidateLength(3)]
        public string fplxdm { get; set; }
        /// <summary>
        /// 上传发票张数
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "上传发票张数")]
        public string fpzs { get; set; }
        /// <summary>
        /// 操作类型
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "操作类型")]
        public string czlx { get; set; }
        #region TaxBe 成员

        /// <summary>
        /// All three values are written unescaped and without any checks; a null czlx becomes an
        /// empty czlx element.
        /// </summary>
        public StringBuilder ToXml()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<fplxdm>{0}</fplxdm>", fplxdm).AppendLine();
            // fpzs has no length or numeric attribute, so any text supplied is sent as the count.
            sb.AppendFormat("<fpzs>{0}</fpzs>", fpzs).AppendLine();
            sb.AppendFormat("<czlx>{0}</czlx>", czlx).AppendLine();
            return sb;
        }

        #endregion
    }
}
