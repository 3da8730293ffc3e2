/*
 * Holds the printable values of one insurance bill as private fields behind read/write properties:
 * system date parts, contact and owner details, vehicle identifiers, insured amount and premium,
 * policy dates, insurer, province, job number and compulsory insurance text. No member validates,
 * formats or computes anything. Each getter returns its backing field and each setter stores the
 * value unchanged. Callers must fill every property they need before use. Any property left unset
 * keeps its type default: null for strings, zero for decimals and default(DateTime) for the begin
 * date.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Alderel
{
    public class PrintInsuranceBill
    {
        //系统当前年
        private string vSysyear;
        //系统当前月
        private string vSysmonth;
        //系统当前日
        private string vSysday;
        //联系人
        private string vlinkman;
        //车主详细地址1
        private string vAddress1;
        //车主详细地址2
        private string vAddress2;
        //车主属性
        private string vTrutext; 
        //联系人邮编1
        private string vPostalcode1;
        //联系人邮编2
        private string vPostalcode2;
        //联系人电话1
        private string vTel1;
        //联系人电话2
        private string vTel2;
        //保险产品
        private string vProductcode;
        //VIN
        private string vVin;
        //发动机号
        private string vEngine;
        //保险金额
        private decimal nAmount;
        //保险费
        private decimal nPremium;
        //保险费（大写金额）
        private string nPremiumCap;
        //保险截止日期
        private string vEnddate;
        //保险期限(起始日期)
        private DateTime dBegindate;
        //保险公司
        private string vAlcorptext;
        //省和直辖市
        private string vProvince;
        //受理单号
        private string vWhjobno;
        //交强险
        private string vTPLI;

        /// <summary>
        /// The system date is kept as three separate strings, so nothing checks that year, month
        /// and day form a real date or agree with each other.
        /// </summary>
        public string VSysyear { get { return vSysyear; } set { this.vSysyear = value; } }
        public string VSysmonth { get { return vSysmonth; } set { this.vSysmonth = value; } }
        public string VSysday { get { return vSysday; } set { this.vSysday = value; } }
        public string Vlinkman { get { return vlinkman; } set { this.vlinkman = value; } }
        /// <summary>
        /// Address, postal code and telephone each have two independent slots, and nothing ties
        /// slot 1 to slot 2 or requires either one to be set.
        /// </summary>
        public string VAddress1 { get { return vAddress1; } set { this.vAddress1 = value; } }
        public string VAddress2 { get { return vAddress2; } set { this.vAddress2 = value; } }
        public string VTrutext { get { return vTrutext; } set { this.vTrutext = value; } }
        public string VPostalcode1 { get { return vPostalcode1; } set { this.vPostalcode1 = value; } }
        public string VPostalcode2 { get { return vPostalcode2; } set { this.vPostalcode2 = value; } }
        public string VTel1 { get { return vTel1; } set { this.vTel1 = value; } }
        public string VTel2 { get { return vTel2; } set { this.vTel2 = value; } }
        public string VProductcode { get { return vProductcode; } set { this.vProductcode = value; } }
        public string VVin { get { return vVin; } set { this.vVin = value; } }
        public string VEngine { get { return vEngine; } set { this.vEngine = value; } }
        /// <summary>
        /// Amount and premium are exact decimals, and they are stored with no rounding or sign
        /// check.
        /// </summary>
        public decimal NAmount { get { return nAmount; } set { this.nAmount = value; } }
        public decimal NPremium { get { return nPremium; } set { this.nPremium = value; } }
        /// <summary>
        /// Despite its N prefix this is a string, and it is not derived from NPremium. A caller who
        /// sets NPremium to 1200 must also set the written-out form, or the two will disagree.
        /// </summary>
        public string NPremiumCap { get { return nPremiumCap; } set { this.nPremiumCap = value; } }
        /// <summary>
        /// The end date is a string while the begin date is a DateTime, so the two cannot be
        /// compared or ordered without first parsing the end date.
        /// </summary>
        public string VEnddate { get { return vEnddate; } set { this.vEnddate = value; } }
        public DateTime DBegindate { get { return dBegindate; } set { this.dBegindate = value; } }
        public string VAlcorptext { get { return vAlcorptext; } set { this.vAlcorptext = value; } }
        public string VProvince { get { return vProvince; } set { this.vProvince = value; } }
        public string VWhjobno { get { return vWhjobno; } set { this.vWhjobno = value; } }
        public string VTPLI { get { return vTPLI; } set { this.vTPLI = value; } }
    }
}
