/*
 * Models an invoice-issue request whose string fields carry attributes giving a required flag, a
 * description, allowed values, a length and, for the three amounts, two decimal places. ToXml
 * writes the fields as a flat sequence of elements, one per line, and nests the fyxm items inside
 * numbered group elements, each item supplying its own XML. The element order differs from the
 * property order: bmbbbh and hsslbs come before the item block and the amounts come after it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 开具发票（004）
    /// </summary>
    public sealed class TaxFPKJ004 : TaxBe
    {
        #region TaxBe 成员

        /// <summary>
        /// 开票类型
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "开票类型")]
        [TaxValidateEnum(new string[] { "0", "1" })]
        [TaxValidateLength(1)]
        public string kplx { get; set; }
        /// <summary>
        /// 特殊票种标识
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "特殊票种标识")]
        [TaxValidateEnum(new string[] { "00", "01", "02" })]
        [TaxValidateLength(2)]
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
        /// 费用项目
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "费用项目")]
        public List<TaxFPKJ004Item> fyxm { get; set; }
        /// <summary>
        /// 综合税率
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "综合税率")]
        public string zhsl { get; set; }
        /// <summary>
        /// 合计金额
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "合计金额")]
        [TaxValidateDecimal(Length = 2)]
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
        /// 加密版本号
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "加密版本号")]
        [TaxValidateLength(6)]
        public string jmbbh { get; set; }
        /// <summary>
        /// 主要商品名称
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "主要商品名称")]
        [TaxValidateLength(100)]
        public string zyspmc { get; set; }
        /// <summary>
        /// 商品税目
        /// </summary>
        [TaxProperty(MustFill = false, Desc = "商品税目")]
        [TaxValidateLength(4)]
        public string spsm { get; set; }
        /// <summary>
        /// 清单标志
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "清单标志")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1" })]
        public string qdbz { get; set; }
        /// <summary>
        /// 所属月份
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
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "含税税率标识")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1", "2" })]
        public string hsslbs { get; set; }

        /// <summary>
        /// Returns a fragment with no enclosing root element of its own, so the caller is
        /// responsible for placing it inside one. The values are written as they stand, and no
        /// attribute check happens here.
        /// </summary>
        public StringBuilder ToXml()
        {
            // Names, addresses, remarks and signers are XML-escaped, so a name or remark
            // containing < or & is written as &lt; or &amp;.
            StringBuilder sb = new StringBuilder();
            // kplx and tspz are written unescaped; their enum attributes allow only short digit
            // codes such as "1" or "02".
            sb.AppendFormat("<kplx>{0}</kplx>", kplx).AppendLine();
            sb.AppendFormat("<tspz>{0}</tspz>", tspz).AppendLine();
            // The identification numbers are escaped as well, so a stray quote in one is written
            // as &quot; and not as a raw quote.
            sb.AppendFormat("<xhdwsbh>{0}</xhdwsbh>", SecurityElement.Escape(xhdwsbh)).AppendLine();
            sb.AppendFormat("<xhdwmc>{0}</xhdwmc>", SecurityElement.Escape(xhdwmc)).AppendLine();
            sb.AppendFormat("<xhdwdzdh>{0}</xhdwdzdh>", SecurityElement.Escape(xhdwdzdh)).AppendLine();
            sb.AppendFormat("<xhdwyhzh>{0}</xhdwyhzh>", SecurityElement.Escape(xhdwyhzh)).AppendLine();
            sb.AppendFormat("<ghdwsbh>{0}</ghdwsbh>", SecurityElement.Escape(ghdwsbh)).AppendLine();
            sb.AppendFormat("<ghdwmc>{0}</ghdwmc>", SecurityElement.Escape(ghdwmc)).AppendLine();
            sb.AppendFormat("<ghdwdzdh>{0}</ghdwdzdh>", SecurityElement.Escape(ghdwdzdh)).AppendLine();
            sb.AppendFormat("<ghdwyhzh>{0}</ghdwyhzh>", SecurityElement.Escape(ghdwyhzh)).AppendLine();
            // bmbbbh and hsslbs are written unescaped and come before the item block, even though
            // they are declared last.
            sb.AppendFormat("<bmbbbh>{0}</bmbbbh>", bmbbbh).AppendLine();
            sb.AppendFormat("<hsslbs>{0}</hsslbs>", hsslbs).AppendLine();
            // fyxm must be non-null here, or reading Count throws a NullReferenceException; an
            // empty list gives count="0" and no group elements.
            sb.AppendFormat("<fyxm count=\"{0}\">", fyxm.Count).AppendLine();
            for (int i = 0; i < fyxm.Count; i++)
            {
                // xh numbers the items from 1, so the first item, at index 0, is written as
                // xh="1".
                sb.AppendFormat("<group xh=\"{0}\">", i + 1).AppendLine();
                // The item's own ToXml output is appended between the group tags, so the item
                // types control their own element layout.
                sb.Append(fyxm[i].ToXml());
                sb.Append("</group>").AppendLine();
            }
            sb.Append("</fyxm>").AppendLine();
            // zhsl has no length or decimal attribute, so it is written exactly as supplied; a
            // null value becomes an empty element.
            sb.AppendFormat("<zhsl>{0}</zhsl>", zhsl).AppendLine();
            // The three amounts are expected to have two decimal places under their attributes, so
            // "100.00" passes and "100" or "100.5" fails, but the text is emitted unchanged here.
            sb.AppendFormat("<hjje>{0}</hjje>", hjje).AppendLine();
            sb.AppendFormat("<hjse>{0}</hjse>", hjse).AppendLine();
            sb.AppendFormat("<jshj>{0}</jshj>", jshj).AppendLine();
            // From here, the free-text fields bz, skr, fhr, kpr and zyspmc are escaped. A null
            // value passes through Escape as null and is formatted as an empty element.
            sb.AppendFormat("<bz>{0}</bz>", SecurityElement.Escape(bz)).AppendLine();
            sb.AppendFormat("<skr>{0}</skr>", SecurityElement.Escape(skr)).AppendLine();
            sb.AppendFormat("<fhr>{0}</fhr>", SecurityElement.Escape(fhr)).AppendLine();
            sb.AppendFormat("<kpr>{0}</kpr>", SecurityElement.Escape(kpr)).AppendLine();
            // jmbbh, spsm, qdbz, ssyf and kpjh are written raw, so any markup characters in them
            // go out unchanged.
            sb.AppendFormat("<jmbbh>{0}</jmbbh>", jmbbh).AppendLine();
            sb.AppendFormat("<zyspmc>{0}</zyspmc>", SecurityElement.Escape(zyspmc)).AppendLine();
            sb.AppendFormat("<spsm>{0}</spsm>", spsm).AppendLine();
            sb.AppendFormat("<qdbz>{0}</qdbz>", qdbz).AppendLine();
            sb.AppendFormat("<ssyf>{0}</ssyf>", ssyf).AppendLine();
            sb.AppendFormat("<kpjh>{0}</kpjh>", kpjh).AppendLine();
            // The optional notice and original-invoice fields produce empty elements when unset
            // rather than being left out.
            sb.AppendFormat("<tzdbh>{0}</tzdbh>", tzdbh).AppendLine();
            sb.AppendFormat("<yfpdm>{0}</yfpdm>", yfpdm).AppendLine();
            sb.AppendFormat("<yfphm >{0}</yfphm >", yfphm).AppendLine();

            // Each element ends with a line break from AppendLine, so the returned builder holds
            // one element per line.
            return sb;
        }

        #endregion
    }
}
