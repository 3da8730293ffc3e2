/*
 * Holds the invoice header used when items are sent as a detail list. It covers seller and buyer
 * identity, totals, signatories, the list flag and the original-invoice references, each with
 * attribute-declared required flags and limits, plus the qdxm list of TaxFPKJ004Item lines. ToXml
 * writes the header fields in a fixed order. In the middle it nests each item's own fragment
 * inside a qdxm element that records the item count and numbers each group from 1. The totals
 * hjje, hjse and jshj are taken as given strings; nothing here sums them or checks them against
 * the items.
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
    /// 清单使用的单据头
    /// </summary>
    public sealed class TaxFPKJ004QD : TaxBe
    {
        /// <summary>
        /// 开票类型：0蓝字 1红字
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "开票类型")]
        [TaxValidateLength(1)]
        [TaxValidateEnum(new string[] { "0", "1" })]
        public string kplx { get; set; }
        /// <summary>
        /// 特殊票种标识 
        /// </summary>
        [TaxProperty(MustFill = true, Desc = "特殊票种标识")]
        [TaxValidateLength(2)]
        [TaxValidateEnum(new string[] { "00", "01", "02" })]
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
        public List<TaxFPKJ004Item> qdxm { get; set; }        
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
        /// 构造XML格式
        /// </summary>
        public StringBuilder ToXml()
        {
            // As with the items, the output is a flat run of elements, one per line, with no root
            // or declaration, ready for a caller to place inside an enclosing element.
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("<kplx>{0}</kplx>", this.kplx).AppendLine();
            sb.AppendFormat("<tspz>{0}</tspz>", this.tspz).AppendLine();
            // Seller and buyer fields are escaped because names, addresses and bank details are
            // free text. kplx and tspz above are fixed codes written verbatim.
            sb.AppendFormat("<xhdwsbh>{0}</xhdwsbh>", SecurityElement.Escape(this.xhdwsbh)).AppendLine();
            sb.AppendFormat("<xhdwmc>{0}</xhdwmc>", SecurityElement.Escape(this.xhdwmc)).AppendLine();
            sb.AppendFormat("<xhdwdzdh>{0}</xhdwdzdh>", SecurityElement.Escape(this.xhdwdzdh)).AppendLine();
            sb.AppendFormat("<xhdwyhzh>{0}</xhdwyhzh>", SecurityElement.Escape(this.xhdwyhzh)).AppendLine();
            sb.AppendFormat("<ghdwsbh>{0}</ghdwsbh>", SecurityElement.Escape(this.ghdwsbh)).AppendLine();
            sb.AppendFormat("<ghdwmc>{0}</ghdwmc>", SecurityElement.Escape(this.ghdwmc)).AppendLine();
            sb.AppendFormat("<ghdwdzdh>{0}</ghdwdzdh>", SecurityElement.Escape(this.ghdwdzdh)).AppendLine();
            sb.AppendFormat("<ghdwyhzh>{0}</ghdwyhzh>", SecurityElement.Escape(this.ghdwyhzh)).AppendLine();
            // qdxm must be set before the call: a null list throws NullReferenceException here,
            // before any item is written. An empty list gives count="0" followed directly by the
            // closing tag.
            sb.AppendFormat("<qdxm count=\"{0}\">", this.qdxm.Count).AppendLine();
            for (int i = 0; i < this.qdxm.Count; i++)
            {
                // Groups are numbered from 1, so for three items the xh values are 1, 2 and 3, and
                // the count attribute above equals the last xh.
                sb.AppendFormat("<group xh=\"{0}\">",(i+1)).AppendLine();
                // Each item fragment already ends with a line break, so the closing group tag
                // starts on its own line.
                sb.Append(this.qdxm[i].ToXml());
                sb.Append("</group>").AppendLine();
            }
            sb.Append("</qdxm>").AppendLine();
            // This is the header's own zhsl, written independently of the zhsl on each item.
            sb.AppendFormat("<zhsl>{0}</zhsl>", this.zhsl).AppendLine();
            // The three totals are written exactly as set. For hjje 100.00 and hjse 13.00, the
            // caller supplies 113.00 as jshj; nothing here derives it from the other two or from
            // the items.
            sb.AppendFormat("<hjje>{0}</hjje>", this.hjje).AppendLine();
            sb.AppendFormat("<hjse>{0}</hjse>", this.hjse).AppendLine();
            sb.AppendFormat("<jshj>{0}</jshj>", this.jshj).AppendLine();
            // The remark and signatory names are escaped like the party details. The codes, month
            // and original-invoice references below are written verbatim.
            sb.AppendFormat("<bz>{0}</bz>", SecurityElement.Escape(this.bz)).AppendLine();
            sb.AppendFormat("<skr>{0}</skr>", SecurityElement.Escape(this.skr)).AppendLine();
            sb.AppendFormat("<fhr>{0}</fhr>", SecurityElement.Escape(this.fhr)).AppendLine();
            sb.AppendFormat("<kpr>{0}</kpr>", SecurityElement.Escape(this.kpr)).AppendLine();
            sb.AppendFormat("<jmbbh>{0}</jmbbh>", this.jmbbh).AppendLine();
            sb.AppendFormat("<zyspmc>{0}</zyspmc>", SecurityElement.Escape(this.zyspmc)).AppendLine();
            sb.AppendFormat("<spsm>{0}</spsm>", this.spsm).AppendLine();
            // qdbz is declared as 0 or 1, but ToXml writes the items under qdxm whichever value it
            // holds.
            sb.AppendFormat("<qdbz>{0}</qdbz>", this.qdbz).AppendLine();
            sb.AppendFormat("<ssyf>{0}</ssyf>", this.ssyf).AppendLine();
            sb.AppendFormat("<kpjh>{0}</kpjh>", this.kpjh).AppendLine();
            sb.AppendFormat("<tzdbh>{0}</tzdbh>", this.tzdbh).AppendLine();
            // yfpdm and yfphm are optional. When they are unset they produce empty elements,
            // because AppendFormat formats a null argument as an empty string.
            sb.AppendFormat("<yfpdm>{0}</yfpdm>", this.yfpdm).AppendLine();
            sb.AppendFormat("<yfphm >{0}</yfphm >", this.yfphm).AppendLine();
            return sb;
        }

    }
}
