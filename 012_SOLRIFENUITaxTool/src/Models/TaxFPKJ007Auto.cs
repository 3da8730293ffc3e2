/*
 * Carries the header, line items and totals of a tax-control invoice issue request, and turns them
 * into an XML fragment in which the item list sits between the party fields and the totals.
 * Attributes restrict kplx to 0 or 1, tspz to 00, 01 or 02, and hsslbs to 0, 1 or 2. The required
 * item list qdxm fails the TaxPropertyAttribute check when it holds no elements. Only the party
 * names, addresses, bank accounts and the remark are escaped; the other values are written as
 * given. ToXml reads qdxm.Count, so qdxm must be set before it is called.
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
    /// 税控发票开具
    /// </summary>
    public sealed class TaxFPKJ007Auto : TaxBe
    {
        #region ========== 属性 ==========

        /// <summary>
        /// 开票类型
        /// </summary>
        [TaxValidateLength(1)]
        [TaxValidateEnum("0", "1")]
        [TaxProperty(MustFill = true, Desc = "开票类型")]
        public string kplx { get; set; }

        /// <summary>
        /// 特殊票种标识
        /// 正常票 00, 成品油发票  01, 卷式发票 02
        /// </summary>
        [TaxValidateEnum("00", "01", "02")]
        [TaxValidateLength(2)]
        [TaxProperty(MustFill = true, Desc = "特殊票种标识")]
        public string tspz { get; set; }

        /// <summary>
        /// 销货单位识别号
        /// </summary>
        [TaxValidateLength(20)]
        [TaxProperty(MustFill = true, Desc = "销货单位识别号")]
        public string xhdwsbh { get; set; }

        /// <summary>
        /// 销货单位名称
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = true, Desc = "销货单位名称")]
        public string xhdwmc { get; set; }

        /// <summary>
        /// 销货单位地址电话
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = true, Desc = "销货单位地址电话")]
        public string xhdwdzdh { get; set; }

        /// <summary>
        /// 销货单位银行帐号
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = true, Desc = "销货单位银行帐号")]
        public string xhdwyhzh { get; set; }

        /// <summary>
        /// 购货单位识别号
        /// </summary>
        [TaxValidateLength(20)]
        [TaxProperty(MustFill = false, Desc = "购货单位识别号")]
        public string ghdwsbh { get; set; }

        /// <summary>
        /// 购货单位名称
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = true, Desc = "购货单位名称")]
        public string ghdwmc { get; set; }

        /// <summary>
        /// 购货单位地址电话
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = false, Desc = "购货单位地址电话")]
        public string ghdwdzdh { get; set; }

        /// <summary>
        /// 购货单位银行帐号
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = false, Desc = "购货单位银行帐号")]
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
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "合计金额")]
        public string hjje { get; set; }

        /// <summary>
        /// 合计税额
        /// </summary>
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "合计税额")]
        public string hjse { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "价税合计")]
        public string jshj { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [TaxValidateLength(184)]
        [TaxProperty(MustFill = false, Desc = "备注")]
        public string bz { get; set; }

        /// <summary>
        /// 收款人
        /// </summary>
        [TaxValidateLength(16)]
        [TaxProperty(MustFill = false, Desc = "收款人")]
        public string skr { get; set; }

        /// <summary>
        /// 复核人
        /// </summary>
        [TaxValidateLength(16)]
        [TaxProperty(MustFill = false, Desc = "复核人")]
        public string fhr { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [TaxValidateLength(16)]
        [TaxProperty(MustFill = true, Desc = "开票人")]
        public string kpr { get; set; }

        /// <summary>
        /// 加密版本号
        /// </summary>
        [TaxValidateLength(6)]
        [TaxProperty(MustFill = false, Desc = "加密版本号")]
        public string jmbbh { get; set; }

        /// <summary>
        /// 主要商品名称
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = false, Desc = "主要商品名称")]
        public string zyspmc { get; set; }

        /// <summary>
        /// 商品税目
        /// </summary>
        [TaxValidateLength(4)]
        [TaxProperty(MustFill = false, Desc = "商品税目")]
        public string spsm { get; set; }

        /// <summary>
        /// 所属月份
        /// </summary>
        [TaxValidateLength(6)]
        [TaxProperty(MustFill = false, Desc = "所属月份")]
        public string ssyf { get; set; }

        /// <summary>
        /// 开票机号
        /// </summary>
        [TaxValidateLength(4)]
        [TaxProperty(MustFill = true, Desc = "开票机号")]
        public string kpjh { get; set; }

        /// <summary>
        /// 通知单编号
        /// </summary>
        [TaxValidateLength(20)]
        [TaxProperty(MustFill = false, Desc = "通知单编号")]
        public string tzdbh { get; set; }

        /// <summary>
        ///原发票代码
        /// </summary>
        [TaxValidateLength(10)]
        [TaxProperty(MustFill = false, Desc = "原发票代码")]
        public string yfpdm { get; set; }

        /// <summary>
        /// 原发票号码
        /// </summary>
        [TaxValidateLength(8)]
        [TaxProperty(MustFill = false, Desc = "原发票号码")]
        public string yfphm { get; set; }

        /// <summary>
        /// 编码表版本号
        /// </summary>
        [TaxValidateLength(50)]
        [TaxProperty(MustFill = false, Desc = "编码表版本号")]
        public string bmbbbh { get; set; }
        /// <summary>
        /// 含税税率标识
        /// 0不含税 1含税 2免税
        /// </summary>
        [TaxValidateEnum("0", "1", "2")]
        [TaxValidateLength(1)]
        [TaxProperty(MustFill = false, Desc = "含税税率标识")]
        public string hsslbs { get; set; }

        #endregion

        #region ========== 扩展方法 ==========

        /// <summary>
        /// 转换成xml
        /// </summary>
        /// <returns></returns>
        public StringBuilder ToXml()
        {
            // More than eight items switches the list element from fyxm to qdxm. For example, 8
            // items give <fyxm count="8"> and 9 items give <qdxm count="9">.
            string rootName = qdxm.Count > 8 ? "qdxm" : "fyxm";
            // The list flag follows the same threshold as text, since Convert.ToInt32(true) is 1
            // and Convert.ToInt32(false) is 0. So 9 items give a qdbz of 1 and 8 items give 0. It
            // is written much later, after spsm, so one count controls two places in the output.
            string qdbz = qdxm.Count > 8 ? Convert.ToInt32(true).ToString() : Convert.ToInt32(false).ToString();

            // The elements appear in a fixed order: seller fields, buyer fields, bmbbbh and
            // hsslbs, then the item list, then the totals, signers, flags and reference fields.
            StringBuilder sb = new StringBuilder();


            //开票类型
            sb.AppendFormat("<kplx>{0}</kplx>", kplx)
                .AppendLine();

            //特殊票种标识
            sb.AppendFormat("<tspz>{0}</tspz>", tspz)
              .AppendLine();

            //销货单位识别号
            sb.AppendFormat("<xhdwsbh>{0}</xhdwsbh>", xhdwsbh)
               .AppendLine();

            //销货单位名称
            sb.AppendFormat("<xhdwmc>{0}</xhdwmc>", SecurityElement.Escape(xhdwmc))
              .AppendLine();

            //销货单位地址电话
            sb.AppendFormat("<xhdwdzdh>{0}</xhdwdzdh>", SecurityElement.Escape(xhdwdzdh))
              .AppendLine();

            //销货单位银行帐号
            sb.AppendFormat("<xhdwyhzh>{0}</xhdwyhzh>", SecurityElement.Escape(xhdwyhzh))
              .AppendLine();

            //购货单位识别号
            sb.AppendFormat("<ghdwsbh>{0}</ghdwsbh>", ghdwsbh)
              .AppendLine();

            //购货单位名称
            sb.AppendFormat("<ghdwmc>{0}</ghdwmc>", SecurityElement.Escape(ghdwmc))
              .AppendLine();

            //购货单位地址电话
            sb.AppendFormat("<ghdwdzdh>{0}</ghdwdzdh>", SecurityElement.Escape(ghdwdzdh))
              .AppendLine();

            //购货单位银行帐号
            sb.AppendFormat("<ghdwyhzh>{0}</ghdwyhzh>", SecurityElement.Escape(ghdwyhzh))
              .AppendLine();

            //编码表版本号
            sb.AppendFormat("<bmbbbh>{0}</bmbbbh>", bmbbbh)
              .AppendLine();

            //含税税率标识
            sb.AppendFormat("<hsslbs>{0}</hsslbs>", hsslbs)
              .AppendLine();

            //清单
            sb.AppendFormat("<{1} count=\"{0}\">", qdxm.Count, rootName).AppendLine();
            // Each item is wrapped in a group element numbered from 1 through its xh attribute, so
            // the third item becomes group xh="3". The count attribute on the list element always
            // equals the number of groups.
            for (int i = 0; i < qdxm.Count; i++)
            {
                sb.AppendFormat("<group xh=\"{0}\">", i + 1).AppendLine();
                // The item's own ToXml output is inserted as it is, and no escaping is applied to
                // it here.
                sb.Append(qdxm[i].ToXml());
                sb.Append("</group>")
                  .AppendLine();
            }
            // The list is closed with the same name chosen at the start, so the opening and
            // closing tags always match whichever threshold branch was taken.
            sb.AppendFormat("</{0}>", rootName).AppendLine();

            //综合税率
            sb.AppendFormat("<zhsl>{0}</zhsl>", zhsl)
                .AppendLine();

            //合计金额
            sb.AppendFormat("<hjje>{0}</hjje>", hjje)
              .AppendLine();

            //合计税额
            sb.AppendFormat("<hjse>{0}</hjse>", hjse)
              .AppendLine();

            //价税合计
            sb.AppendFormat("<jshj>{0}</jshj>", jshj)
              .AppendLine();

            //备注
            sb.AppendFormat("<bz>{0}</bz>", SecurityElement.Escape(bz))
              .AppendLine();

            //收款人
            sb.AppendFormat("<skr>{0}</skr>", skr)
             .AppendLine();

            //复核人
            sb.AppendFormat("<fhr>{0}</fhr>", fhr)
              .AppendLine();

            //开票人
            sb.AppendFormat("<kpr>{0}</kpr>", kpr)
              .AppendLine();

            //加密版本号
            sb.AppendFormat("<jmbbh>{0}</jmbbh>", jmbbh)
              .AppendLine();

            //主要商品名称
            sb.AppendFormat("<zyspmc>{0}</zyspmc>", zyspmc)
              .AppendLine();

            //商品税目
            sb.AppendFormat("<spsm>{0}</spsm>", spsm)
              .AppendLine();

            //清单标志
            sb.AppendFormat("<qdbz>{0}</qdbz>", qdbz)
             .AppendLine();

            //所属月份
            sb.AppendFormat("<ssyf>{0}</ssyf>", ssyf)
              .AppendLine();

            //开票机号
            sb.AppendFormat("<kpjh>{0}</kpjh>", kpjh)
              .AppendLine();

            //通知单编号
            sb.AppendFormat("<tzdbh>{0}</tzdbh>", tzdbh)
               .AppendLine();

            //原发票代码
            sb.AppendFormat("<yfpdm>{0}</yfpdm>", yfpdm)
                .AppendLine();

            //原发票号码
            sb.AppendFormat("<yfphm >{0}</yfphm >", yfphm)
               .AppendLine();

            // Returns the builder holding the whole fragment, which has no root element.
            return sb;
        }

        #endregion
    }
}
