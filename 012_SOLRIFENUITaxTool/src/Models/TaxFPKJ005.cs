/*
 * Carries the fields of a motor-vehicle sales invoice issue request and turns them into a flat XML
 * fragment. Attributes on each property declare its rules: a maximum length, a required flag with
 * a description, a two-decimal rule on the three amounts, and a 0 or 1 restriction on yhzcbs.
 * Every value, the amounts included, is a string. Because of this, the required check in
 * TaxPropertyAttribute only tests for emptiness, so an amount of "0.00" counts as filled. ToXml
 * passes every value through Esc before writing it.
 */
using System.Security;
using System.Text;
using SOLRIFEN.UI.TaxTool.Common;

namespace SOLRIFEN.UI.TaxTool.Models
{
    /// <summary>
    /// 机动车销售统一发票开具
    /// </summary>
    public sealed class TaxFPKJ005 : TaxBe
    {
        #region ========== 属性 ==========

        /// <summary>
        /// 开票类型
        /// </summary>
        [TaxValidateLength(1)]
        [TaxProperty(MustFill = true, Desc = "开票类型")]
        public string kplx { get; set; }

        /// <summary>
        /// 购方名称
        /// </summary>
        [TaxValidateLength(72)]
        [TaxProperty(MustFill = true, Desc = "购方名称")]
        public string ghdwmc { get; set; }

        /// <summary>
        /// 身份证号码
        /// </summary>
        [TaxValidateLength(22)]
        [TaxProperty(MustFill = true, Desc = "身份证号码")]
        public string sfzhm { get; set; }

        /// <summary>
        /// 购货方识别号
        /// </summary>
        [TaxValidateLength(20)]
        [TaxProperty(MustFill = false, Desc = "购货方识别号")]
        public string ghfsbh { get; set; }

        /// <summary>
        /// 生产企业名称
        /// </summary>
        [TaxValidateLength(40)]
        [TaxProperty(MustFill = true, Desc = "生产企业名称")]
        public string scqymc { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [TaxValidateLength(40)]
        [TaxProperty(MustFill = true, Desc = "车辆类型")]
        public string cllx { get; set; }

        /// <summary>
        ///厂牌型号
        /// </summary>
        [TaxValidateLength(60)]
        [TaxProperty(MustFill = true, Desc = "厂牌型号")]
        public string cpxh { get; set; }

        /// <summary>
        /// 产地
        /// </summary>
        [TaxValidateLength(32)]
        [TaxProperty(MustFill = true, Desc = "产地")]
        public string cd { get; set; }

        /// <summary>
        /// 合格证号
        /// </summary>
        [TaxValidateLength(50)]
        [TaxProperty(MustFill = false, Desc = "合格证号")]
        public string hgzh { get; set; }

        /// <summary>
        /// 进口证明书号
        /// </summary>
        [TaxValidateLength(36)]
        [TaxProperty(MustFill = false, Desc = "进口证明书号")]
        public string jkzmsh { get; set; }

        /// <summary>
        /// 商检单号
        /// </summary>
        [TaxValidateLength(32)]
        [TaxProperty(MustFill = false, Desc = "商检单号")]
        public string sjdh { get; set; }

        /// <summary>
        /// 发动机号
        /// </summary>
        [TaxValidateLength(60)]
        [TaxProperty(MustFill = false, Desc = "发动机号")]
        public string fdjhm { get; set; }

        /// <summary>
        ///车架号码/车辆识别代号
        /// </summary>
        [TaxValidateLength(23)]
        [TaxProperty(MustFill = true, Desc = "车架号码/车辆识别代号")]
        public string cjhm { get; set; }

        /// <summary>
        /// 价税合计，保留2位小数
        /// </summary>
        [TaxValidateLength(12)]
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "价税合计")]
        public string jshj { get; set; }

        /// <summary>
        /// 电话
        /// </summary>
        [TaxValidateLength(40)]
        [TaxProperty(MustFill = false, Desc = "电话")]
        public string dh { get; set; }

        /// <summary>
        /// 帐号
        /// </summary>
        [TaxValidateLength(40)]
        [TaxProperty(MustFill = false, Desc = "帐号")]
        public string zh { get; set; }

        /// <summary>
        /// 地址
        /// </summary>
        [TaxValidateLength(80)]
        [TaxProperty(MustFill = false, Desc = "地址")]
        public string dz { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        [TaxValidateLength(80)]
        [TaxProperty(MustFill = false, Desc = "开户银行")]
        public string khyh { get; set; }

        /// <summary>
        /// 增值税税率或征收率
        /// </summary>
        [TaxValidateLength(6)]
        [TaxProperty(MustFill = true, Desc = "增值税税率或征收率")]
        public string zzssl { get; set; }

        /// <summary>
        /// 增值税税额
        /// </summary>
        [TaxValidateLength(12)]
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "增值税税额")]
        public string zzsse { get; set; }

        /// <summary>
        /// 不含税价
        /// </summary>
        [TaxValidateLength(12)]
        [TaxValidateDecimal(Length = 2)]
        [TaxProperty(MustFill = true, Desc = "不含税价")]
        public string bhsj { get; set; }

        /// <summary>
        /// 完税凭证号码
        /// </summary>
        [TaxValidateLength(32)]
        [TaxProperty(MustFill = false, Desc = "完税凭证号码")]
        public string wspzhm { get; set; }

        /// <summary>
        /// 吨位
        /// </summary>
        [TaxValidateLength(10)]
        [TaxProperty(MustFill = false, Desc = "吨位")]
        public string dw
        {
            // dw is optional and limited to 10 characters. ToXml always writes it, so an unset
            // tonnage still produces an element, though an empty one.
            get;
            set;
        }

        /// <summary>
        ///限乘人数
        /// </summary>
        [TaxValidateLength(10)]
        [TaxProperty(MustFill = false, Desc = "限乘人数")]
        public string xcrs
        {
            // xcrs is kept as text, not as a number, so its 10-character limit counts characters
            // rather than setting a numeric range.
            get;
            set;
        }

        /// <summary>
        /// 备注，可以自行输入
        /// </summary>
        [TaxValidateLength(200)]
        [TaxProperty(MustFill = false, Desc = "备注")]
        public string bz { get; set; }

        /// <summary>
        /// 开票人
        /// </summary>
        [TaxValidateLength(10)]
        [TaxProperty(MustFill = true, Desc = "开票人")]
        public string kpr { get; set; }

        /// <summary>
        /// 编码表版本号
        /// </summary>
        [TaxValidateLength(50)]
        [TaxProperty(MustFill = false, Desc = "编码表版本号")]
        public string bmbbbh
        {
            // bmbbbh is declared after kpr, but in the XML it comes right after xcrs and before
            // spbm.
            get;
            set;
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        [TaxValidateLength(19)]
        [TaxProperty(MustFill = true, Desc = "商品编码")]
        public string spbm { get; set; }

        /// <summary>
        /// 纳税人自行编码
        /// </summary>
        [TaxValidateLength(50)]
        [TaxProperty(MustFill = false, Desc = "纳税人自行编码")]
        public string zxbm { get; set; }

        /// <summary>
        /// 优惠政策标识
        /// 0不使用优惠政策 ；1使用优惠政策
        /// </summary>
        [TaxValidateLength(1)]
        [TaxValidateEnum("0", "1")]
        [TaxProperty(MustFill = true, Desc = "优惠政策标识")]
        public string yhzcbs { get; set; }

        /// <summary>
        /// 0税率标识
        /// </summary>
        [TaxValidateLength(10)]
        [TaxProperty(MustFill = false, Desc = "0税率标识")]
        public string slbs { get; set; }

        /// <summary>
        /// 增值税特殊管理
        /// </summary>
        [TaxValidateLength(100)]
        [TaxProperty(MustFill = false, Desc = "增值税特殊管理")]
        public string zzstsgl { get; set; }

        #endregion

        #region ========== 扩展方法 ==========

        /// <summary>
        /// 转换成xml
        /// </summary>
        /// <returns></returns>
        public StringBuilder ToXml()
        {
            // Writes one element for each of the 32 properties, in an order that differs from the
            // order of declaration: bz and kpr come last, after zzstsgl. Every element is written
            // whether or not its value is set. Every value goes through Esc first, so a buyer name
            // such as A&B appears as A&amp;B inside ghdwmc.
            StringBuilder sb = new StringBuilder();

            //开票类型
            sb.AppendFormat("<kplx>{0}</kplx>", Esc(kplx))
                .AppendLine();

            //购方名称
            sb.AppendFormat("<ghdwmc>{0}</ghdwmc>", Esc(ghdwmc))
               .AppendLine();

            //身份证号码
            sb.AppendFormat("<sfzhm>{0}</sfzhm>", Esc(sfzhm))
              .AppendLine();

            //购货方识别号
            sb.AppendFormat("<ghfsbh>{0}</ghfsbh>", Esc(ghfsbh))
              .AppendLine();

            //生产企业名称
            sb.AppendFormat("<scqymc>{0}</scqymc>", Esc(scqymc))
              .AppendLine();

            //车辆类型
            sb.AppendFormat("<cllx>{0}</cllx>", Esc(cllx))
              .AppendLine();

            //厂牌型号
            sb.AppendFormat("<cpxh>{0}</cpxh>", Esc(cpxh))
             .AppendLine();

            //产地
            sb.AppendFormat("<cd>{0}</cd>", Esc(cd))
              .AppendLine();

            //合格证号
            sb.AppendFormat("<hgzh>{0}</hgzh>", Esc(hgzh))
             .AppendLine();

            //进口证明书号
            sb.AppendFormat("<jkzmsh>{0}</jkzmsh>", Esc(jkzmsh)).AppendLine();


            //商检单号
            sb.AppendFormat("<sjdh>{0}</sjdh>", Esc(sjdh))
               .AppendLine();

            //发动机号
            sb.AppendFormat("<fdjhm>{0}</fdjhm>", Esc(fdjhm))
              .AppendLine();


            //车架号码/车辆识别代号
            sb.AppendFormat("<cjhm>{0}</cjhm>", Esc(cjhm))
              .AppendLine();


            //价税合计
            sb.AppendFormat("<jshj>{0}</jshj>", Esc(jshj))
                .AppendLine();

            //电话
            sb.AppendFormat("<dh>{0}</dh>", Esc(dh))
               .AppendLine();

            //帐号
            sb.AppendFormat("<zh>{0}</zh>", Esc(zh))
               .AppendLine();

            //地址
            sb.AppendFormat("<dz>{0}</dz>", Esc(dz))
              .AppendLine();

            //开户银行
            sb.AppendFormat("<khyh>{0}</khyh>", Esc(khyh)).AppendLine();

            //增值税税率或征收率
            sb.AppendFormat("<zzssl>{0}</zzssl>", Esc(zzssl))
              .AppendLine();


            //增值税税额
            sb.AppendFormat("<zzsse>{0}</zzsse>", Esc(zzsse))
              .AppendLine();


            //不含税价
            sb.AppendFormat("<bhsj>{0}</bhsj>", Esc(bhsj))
              .AppendLine();


            //完税凭证号码
            sb.AppendFormat("<wspzhm>{0}</wspzhm>", Esc(wspzhm))
                .AppendLine();


            //吨位
            sb.AppendFormat("<dw>{0}</dw>", Esc(dw)).AppendLine();

            //限乘人数
            sb.AppendFormat("<xcrs>{0}</xcrs>", Esc(xcrs)).AppendLine();

            //编码表版本号
            sb.AppendFormat("<bmbbbh>{0}</bmbbbh>", Esc(bmbbbh)).AppendLine();


            //商品编码
            sb.AppendFormat("<spbm>{0}</spbm>", Esc(spbm))
              .AppendLine();


            //纳税人自行编码
            sb.AppendFormat("<zxbm>{0}</zxbm>", Esc(zxbm)).AppendLine();

            //优惠政策标识
            sb.AppendFormat("<yhzcbs>{0}</yhzcbs>", Esc(yhzcbs))
              .AppendLine();


            //0税率标识
            sb.AppendFormat("<slbs>{0}</slbs>", Esc(slbs)).AppendLine();

            //增值税特殊管理
            sb.AppendFormat("<zzstsgl>{0}</zzstsgl>", Esc(zzstsgl)).AppendLine();

            //备注
            sb.AppendFormat("<bz>{0}</bz>", Esc(bz)).AppendLine();

            //开票人
            sb.AppendFormat("<kpr>{0}</kpr>", Esc(kpr)).AppendLine();



            // The builder is returned as it is, holding 32 sibling elements, each ended by a line
            // break, with no root element or declaration.
            return sb;
        }

        /// <summary>
        /// Replaces the XML-reserved characters &amp;, &lt;, &gt;, double quote and apostrophe with
        /// entity references, so that free text such as addresses or remarks cannot close or open
        /// elements. For example, a remark x&lt;y is written as x&amp;lt;y.
        /// </summary>
        private static string Esc(string value)
        {
            // A null input gives null, and AppendFormat renders a null argument as nothing, which
            // leaves an empty element.
            return SecurityElement.Escape(value);
        }

        #endregion
    }
}
