/*
 * Models one invoice-issuing request as seller and buyer details, an item list, totals and control
 * flags, with each property tagged with fill, length, enum or decimal attributes. ToXml serializes
 * the request into a flat run of sibling XML elements, one per line, with no enclosing root. The
 * order is fixed by the statements in ToXml, not by property declaration order. The item list goes
 * into a counted container whose element name, and a separate qdbz element, both depend on the
 * list's size, and each item adds its own ToXml output inside a numbered group. Free-text fields
 * pass through SecurityElement.Escape, while codes, flags and amounts are written as they stand,
 * and ToXml does not consult the attributes itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 开具发票(自助终端数据格式)
    /// </summary>
    public sealed class TaxFPKJ004Auto : TaxBe
    {
        /// <summary>
        /// 0 蓝字发票1 红字发票
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "开票类型")]
        [TaxValidateLength(1)]
        [TaxValidateEnum("0", "1")]
        public string kplx { get; set; }

        /// <summary>
        /// 00：普票（含电子发票）；
        /// 01：增值税专用发票；
        /// 02：货运专用发票；
        /// 必须为这三种类型
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "特殊票种标识")]
        [TaxValidateLength(2)]
        [TaxValidateEnum("00", "01", "02")]
        public string tspz { get; set; }

        /// <summary>
        /// 销货单位识别号
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "销货单位识别号")]
        [TaxValidateLength(20)]
        public string xhdwsbh { get; set; }

        /// <summary>
        /// 销货单位名称
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "销货单位名称")]
        [TaxValidateLength(100)]
        public string xhdwmc { get; set; }

        /// <summary>
        /// 销货单位地址电话
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "销货单位地址电话")]
        [TaxValidateLength(100)]
        public string xhdwdzdh { get; set; }

        /// <summary>
        /// 销货单位银行帐号
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "销货单位银行帐号")]
        [TaxValidateLength(100)]
        public string xhdwyhzh { get; set; }

        /// <summary>
        /// 购货单位识别号
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "购货单位识别号")]
        [TaxValidateLength(20)]
        public string ghdwsbh { get; set; }

        /// <summary>
        /// 购货单位名称
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "购货单位名称")]
        [TaxValidateLength(100)]
        public string ghdwmc { get; set; }

        /// <summary>
        /// 购货单位地址电话
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "购货单位地址电话")]
        [TaxValidateLength(100)]
        public string ghdwdzdh { get; set; }

        /// <summary>
        /// 购货单位银行帐号
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "购货单位银行帐号")]
        [TaxValidateLength(100)]
        public string ghdwyhzh { get; set; }

        /// <summary>
        /// 费用项目（最大8条）
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "费用项目")]
        public List<TaxFPKJ004Item> qdxm { get; set; }

        /// <summary>
        /// 综合税率(示例:0.17)
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "综合税率")]
        public string zhsl { get; set; }

        /// <summary>
        /// 合计金额
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "合计金额")]
        [TaxValidateDecimal(Length=2)]
        public string hjje { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "合计税额")]
        [TaxValidateDecimal(Length = 2)]
        public string hjse { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "价税合计")]
        [TaxValidateDecimal(Length = 2)]
        public string jshj { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "备注")]
        [TaxValidateLength(184)]
        public string bz { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "收款人")]
        [TaxValidateLength(16)]
        public string skr { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "复核人")]
        [TaxValidateLength(16)]
        public string fhr { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "开票人")]
        [TaxValidateLength(16)]
        public string kpr { get; set; }

        /// <summary>
        /// 加密版本号 如jmbbh=09
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "加密版本号")]
        [TaxValidateLength(6)]
        public string jmbbh { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "主要商品名称")]
        [TaxValidateLength(100)]
        public string zyspmc { get; set; }

        /// <summary>
        /// 税目汇总代码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "商品税目")]
        [TaxValidateLength(4)]
        public string spsm { get; set; }

        /// <summary>
        /// 所属月份(yyyyMM)
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "所属月份")]
        [TaxValidateLength(6)]
        public string ssyf { get; set; }

        /// <summary>
        /// 开票机号
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "开票机号")]
        [TaxValidateLength(4)]
        public string kpjh { get; set; }

        /// <summary>
        /// 通知单编号
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "通知单编号")]
        [TaxValidateLength(20)]
        public string tzdbh { get; set; }

        /// <summary>
        /// 原发票代码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "原发票代码")]
        [TaxValidateLength(10)]
        public string yfpdm { get; set; }

        /// <summary>
        /// 原发票号码
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "原发票号码")]
        [TaxValidateLength(8)]
        public string yfphm { get; set; }

        /// <summary>
        /// 编码表版本号
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "编码表版本号")]
        [TaxValidateLength(50)]
        public string bmbbbh { get; set; }

        /// <summary>
        /// 含税税率标识
        /// 0：不含税；
        /// 1：含税；
        /// 2：免税；
        /// 必须为这三种类型
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "含税税率标识")]
        [TaxValidateLength(1)]
        [TaxValidateEnum("0", "1", "2")]
        public string hsslbs { get; set; }

        /// <summary>
        /// Builds the text in a new StringBuilder on each call and changes no state, so repeated
        /// calls give identical output while the properties stay the same. qdxm must be non-null,
        /// because its Count is read before anything is appended and a null list throws
        /// NullReferenceException.
        /// </summary>
        public StringBuilder ToXml()
        {
            // Above 8 items, the item block is written as a list ("qdxm") and qdbz is set to
            // "1". Up to 8 it is "fyxm" with qdbz "0". For example, 8 items give <fyxm count="8">
            // and qdbz 0, while 9 items give <qdxm count="9"> and qdbz 1. An empty list gives
            // <fyxm count="0"> with no groups. Change this threshold and qdbz together, or the
            // flag will no longer match the element name.
            var fyxm = qdxm.Count > 8 ? "qdxm" : "fyxm";
            var qdbz = qdxm.Count > 8 ? "1" : "0";
            StringBuilder sb = new StringBuilder();
            // kplx and tspz, like hsslbs and the three amounts, go in without escaping, so their
            // characters reach the output verbatim. A null value yields an empty element such as
            // <kplx></kplx>.
            sb.AppendFormat("<kplx>{0}</kplx>", kplx).AppendLine();
            sb.AppendFormat("<tspz>{0}</tspz>", tspz).AppendLine();
            // SecurityElement.Escape turns <, >, &, " and ' into entity references, so a value
            // "A&B" is written as A&amp;B. It returns null for null input, which AppendFormat
            // renders as an empty element.
            sb.AppendFormat("<xhdwsbh>{0}</xhdwsbh>", SecurityElement.Escape(xhdwsbh)).AppendLine();
            sb.AppendFormat("<xhdwmc>{0}</xhdwmc>", SecurityElement.Escape(xhdwmc)).AppendLine();
            sb.AppendFormat("<xhdwdzdh>{0}</xhdwdzdh>", SecurityElement.Escape(xhdwdzdh)).AppendLine();
            sb.AppendFormat("<xhdwyhzh>{0}</xhdwyhzh>", SecurityElement.Escape(xhdwyhzh)).AppendLine();
            sb.AppendFormat("<ghdwsbh>{0}</ghdwsbh>", SecurityElement.Escape(ghdwsbh)).AppendLine();
            sb.AppendFormat("<ghdwmc>{0}</ghdwmc>", SecurityElement.Escape(ghdwmc)).AppendLine();
            sb.AppendFormat("<ghdwdzdh>{0}</ghdwdzdh>", SecurityElement.Escape(ghdwdzdh)).AppendLine();
            sb.AppendFormat("<ghdwyhzh>{0}</ghdwyhzh>", SecurityElement.Escape(ghdwyhzh)).AppendLine();
            // bmbbbh and hsslbs are emitted ahead of the item block even though they are declared
            // last among the properties, which shows that output order follows these statements.
            sb.AppendFormat("<bmbbbh>{0}</bmbbbh>", SecurityElement.Escape(bmbbbh)).AppendLine();
            sb.AppendFormat("<hsslbs>{0}</hsslbs>", hsslbs).AppendLine();
            // The same fyxm name opens here and closes after the loop, so the pair always matches.
            // Format argument {1} supplies the element name and {0} supplies the list size for the
            // count attribute.
            sb.AppendFormat("<{1} count=\"{0}\">", qdxm.Count,fyxm).AppendLine();
            for (int i = 0; i < qdxm.Count; i++)
            {
                // Groups are numbered by position starting at 1, so three items get xh 1, 2 and 3.
                // Reordering or removing entries in qdxm renumbers them.
                sb.AppendFormat("<group xh=\"{0}\">", i + 1).AppendLine();
                // Each item's own ToXml fragment is appended whole between the group tags. Nothing
                // here adds escaping or line breaks to it, so its formatting is whatever the item
                // produces.
                sb.Append(qdxm[i].ToXml());
                sb.Append("</group>").AppendLine();
            }
            sb.AppendFormat("</{0}>", fyxm).AppendLine();
            // zhsl is declared before the totals and is optional, yet it is written after the item
            // block. When it is null the element still appears, empty.
            sb.AppendFormat("<zhsl>{0}</zhsl>", SecurityElement.Escape(zhsl)).AppendLine();
            // hjje, hjse and jshj go out exactly as given. This method neither derives them from
            // the items nor compares them with the items.
            sb.AppendFormat("<hjje>{0}</hjje>", hjje).AppendLine();
            sb.AppendFormat("<hjse>{0}</hjse>", hjse).AppendLine();
            sb.AppendFormat("<jshj>{0}</jshj>", jshj).AppendLine();
            sb.AppendFormat("<bz>{0}</bz>", SecurityElement.Escape(bz)).AppendLine();
            sb.AppendFormat("<skr>{0}</skr>", SecurityElement.Escape(skr)).AppendLine();
            sb.AppendFormat("<fhr>{0}</fhr>", SecurityElement.Escape(fhr)).AppendLine();
            sb.AppendFormat("<kpr>{0}</kpr>", SecurityElement.Escape(kpr)).AppendLine();
            sb.AppendFormat("<jmbbh>{0}</jmbbh>", SecurityElement.Escape(jmbbh)).AppendLine();
            sb.AppendFormat("<zyspmc>{0}</zyspmc>", SecurityElement.Escape(zyspmc)).AppendLine();
            sb.AppendFormat("<spsm>{0}</spsm>", SecurityElement.Escape(spsm)).AppendLine();
            // The flag computed before any output began is written only here, between spsm and
            // ssyf.
            sb.AppendFormat("<qdbz>{0}</qdbz>", qdbz).AppendLine();
            sb.AppendFormat("<ssyf>{0}</ssyf>", SecurityElement.Escape(ssyf)).AppendLine();
            sb.AppendFormat("<kpjh>{0}</kpjh>", SecurityElement.Escape(kpjh)).AppendLine();
            sb.AppendFormat("<tzdbh>{0}</tzdbh>", SecurityElement.Escape(tzdbh)).AppendLine();
            sb.AppendFormat("<yfpdm>{0}</yfpdm>", SecurityElement.Escape(yfpdm)).AppendLine();
            sb.AppendFormat("<yfphm >{0}</yfphm >", SecurityElement.Escape(yfphm)).AppendLine();

            // The builder is returned rather than a string so a caller can append it into a larger
            // document. The fragment has no root element and ends with a line break after its last
            // element.
            return sb;
        }
    }
}
