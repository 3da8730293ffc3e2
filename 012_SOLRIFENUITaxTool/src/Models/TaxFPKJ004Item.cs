/*
 * Describes one invoice line item. Each string property carries attributes from the common
 * namespace: its required flag, display name, and a length, decimal-place or allowed-value limit.
 * ToXml turns the current values into a run of child elements, one per line, with no root element.
 * TaxFPKJ004QD wraps that fragment in a numbered group element inside its qdxm list. Values are
 * stored as strings, so amounts such as je or dj are written exactly as set, with no numeric
 * formatting or rounding here.
 */
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 费用项目
    /// </summary>
    public sealed class TaxFPKJ004Item : TaxBe
    {
        /// <summary>
        /// 发票行性质 ：0正常行 1折扣行 2被折扣行
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "发票行性质")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1", "2" })]
        public string fphxz { get; set; }
        /// <summary>
        /// 商品名称
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "商品名称")]
        [TaxValidateLength(72)]
        public string spmc { get; set; }
        /// <summary>
        /// 商品税目
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "商品税目")]
        [TaxValidateLength(20)]
        public string spsm { get; set; }
        /// <summary>
        /// 规格型号
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "规格型号")]
        [TaxValidateLength(36)]
        public string ggxh { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "单位")]
        [TaxValidateLength(14)]
        public string dw { get; set; }
        /// <summary>
        /// 商品数量
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "商品数量")]
        [TaxValidateDecimal(Length = 6)]
        public string spsl { get; set; }
        /// <summary>
        /// 单价
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "单价")]
        [TaxValidateDecimal(Length = 6)]
        public string dj { get; set; }
        /// <summary>
        /// 金额
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "金额")]
        [TaxValidateDecimal(Length = 2)]
        public string je { get; set; }
        /// <summary>
        /// 税率
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "税率")]
        [TaxValidateDecimal(Length = 2)]
        public string sl { get; set; }
        /// <summary>
        /// 税额
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "税额")]
        [TaxValidateDecimal(Length = 2)]
        public string se { get; set; }
        /// <summary>
        /// 含税标志 ：0不含税 1含税 
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "含税标志")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1" })]
        public string hsbz { get; set; }
        /// <summary>
        /// 商品编码
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "商品编码")]
        [TaxValidateLength(19)]
        public string spbm { get; set; }
        /// <summary>
        /// 纳税人自行编码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "纳税人自行编码")]
        [TaxValidateLength(50)]
        public string zxbm { get; set; }
        /// <summary>
        /// 优惠政策标识：1使用优惠政策 0不使用
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "优惠政策标识")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1" })]
        public string yhzcbs { get; set; }
        /// <summary>
        /// 零税率标识  (免税VAT3 不征税VATFREE出口零税VAT0)
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "0税率标识")]
        [TaxValidateLength(10)]
        public string slbs { get; set; }
        /// <summary>
        /// 增值税特殊管理
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "增值税特殊管理")]
        [TaxValidateLength(100)]
        public string zzstsgl { get; set; }
        /// <summary>
        /// 综合税率
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "综合税率")]
        [TaxValidateLength(10)]
        public string zhsl { get; set; }


        /// <summary>
        /// 扣除金额
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "扣除金额")]
        [TaxValidateDecimal(Length = 2)]
        public string kcje { get; set; }

        /// <summary>
        /// 加载XML
        /// </summary>
        public StringBuilder ToXml()
        {
            // A fresh builder is returned on each call, so the caller can append it directly. The
            // fragment has no XML declaration and no enclosing element.
            StringBuilder sb = new StringBuilder();
            // Code-like fields such as fphxz, the amounts, the rates and spbm are inserted
            // verbatim. Only the free-text fields pass through SecurityElement.Escape, which turns
            // characters like < and & into entities; for example, a spmc of A&B is written as
            // A&amp;B.
            sb.AppendFormat("<fphxz>{0}</fphxz>", this.fphxz).AppendLine();
            sb.AppendFormat("<spmc>{0}</spmc>", System.Security.SecurityElement.Escape(this.spmc)).AppendLine();
            // For a null property Escape returns null, and AppendFormat writes a null argument as
            // an empty string. An unset optional field therefore still produces an empty element
            // such as <spsm></spsm> rather than being left out.
            sb.AppendFormat("<spsm>{0}</spsm>", System.Security.SecurityElement.Escape(this.spsm)).AppendLine();
            sb.AppendFormat("<ggxh>{0}</ggxh>", System.Security.SecurityElement.Escape(this.ggxh)).AppendLine();
            sb.AppendFormat("<dw>{0}</dw>", System.Security.SecurityElement.Escape(this.dw)).AppendLine();
            sb.AppendFormat("<spsl>{0}</spsl>", this.spsl).AppendLine();
            sb.AppendFormat("<dj>{0}</dj>", this.dj).AppendLine();
            sb.AppendFormat("<je>{0}</je>", this.je).AppendLine();
            // Element order is fixed by these calls, not by the property declarations: kcje is
            // written right after je although it is declared last.
            sb.AppendFormat("<kcje>{0}</kcje>", this.kcje).AppendLine();
            sb.AppendFormat("<sl>{0}</sl>", this.sl).AppendLine();
            sb.AppendFormat("<se>{0}</se>", this.se).AppendLine();
            sb.AppendFormat("<hsbz>{0}</hsbz>", this.hsbz).AppendLine();
            sb.AppendFormat("<spbm>{0}</spbm>", this.spbm).AppendLine();
            sb.AppendFormat("<zxbm>{0}</zxbm>", System.Security.SecurityElement.Escape(this.zxbm)).AppendLine();
            // ToXml performs no check against the attribute limits, so a value longer than its
            // declared length or outside its enum is written as it is.
            sb.AppendFormat("<yhzcbs>{0}</yhzcbs>", this.yhzcbs).AppendLine();
            sb.AppendFormat("<slbs>{0}</slbs>", this.slbs).AppendLine();
            sb.AppendFormat("<zzstsgl>{0}</zzstsgl>", System.Security.SecurityElement.Escape(this.zzstsgl)).AppendLine();
            sb.AppendFormat("<zhsl>{0}</zhsl>", this.zhsl).AppendLine();
            // Every element, including the last, ends with a line break, so further elements can
            // be appended directly after this fragment.
            return sb;
        }
    }
}
