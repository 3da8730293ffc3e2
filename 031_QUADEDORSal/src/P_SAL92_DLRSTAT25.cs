/*
 * Holds one row of the dealer monthly statistics report as plain strings, for a report layout to
 * read by property name. Each property is a get/set pass-through to its own private field, with no
 * validation, conversion or computation. An unset value stays null, and any numeric-looking figure
 * keeps whatever text it was given. The fifteen named properties are followed by twenty numbered
 * slots, N01 to N20, that work the same way.
 */
using System.Windows.Forms;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Sal
{
    /// <summary>
    ///  经销商月实销统计表-信封打印报表实体类
    /// </summary>
    public class P_SAL92_DLRSTAT25
    {
        /// <summary>
        /// 日期
        /// </summary>
        private string vDate;
        /// <summary>
        /// Kept as text rather than a DateTime, so no date format is enforced; the getter returns
        /// whatever string was last assigned, unchanged.
        /// </summary>
        public string VDate
        {
            get
            {
                return vDate;
            }
            set
            {
                vDate = value;
            }
        }
        /// <summary>
        /// 目标值
        /// </summary>
        private string vLONGTEXT;
        /// <summary>
        /// No length limit is applied here; the value returned is exactly the string last assigned,
        /// or null if it was never set.
        /// </summary>
        public string VLONGTEXT
        {
            get
            {
                return vLONGTEXT;
            }
            set
            {
                vLONGTEXT = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        private string vStatptsText;
        public string VStatptsText
        {
            get
            {
                return vStatptsText;
            }
            set
            {
                vStatptsText = value;
            }
        }
        /// <summary>
        /// 在途
        /// </summary>
        private string vBeingStock;
        /// <summary>
        /// Stored as a string, so a count such as 12 arrives as "12" and must be parsed before it
        /// can be added to VInStock or compared as a number.
        /// </summary>
        public string VBeingStock
        {
            get
            {
                return vBeingStock;
                }
            set
                 {
                    vBeingStock = value;
                }
        }
        /// <summary>
        /// 在库
        /// </summary>
        private string vInStock;
        public string VInStock
        {
            get
            {
                return vInStock;
            }
            set
            {
                vInStock = value;
            }
        }
        /// <summary>
        /// 订单确认数
        /// </summary>
        private string vOrderConfirm;
        public string VOrderConfirm
        {
            get
            {
                return vOrderConfirm;
            }
            set
            {
                vOrderConfirm = value;
            }
        }
        /// <summary>
        /// 开始车数
        /// </summary>
        private string vStartCar;
        public string VStartCar
        {
            get
            {
                return vStartCar;
            }
            set
            {
                vStartCar = value;
            }
        }
        /// <summary>
        ///计划数
        /// </summary>
        private string vPlan;
        /// <summary>
        /// VPlan and VFact are independent strings; nothing here checks how one relates to the
        /// other or derives a difference between them.
        /// </summary>
        public string VPlan
        {
            get
            {
                return vPlan;
            }
            set
            {
                vPlan = value;
            }
        }
        /// <summary>
        /// 实际入库数
        /// </summary>
        private string vFact;
        public string VFact
        {
            get
            {
                return vFact;
            }
            set
            {
                vFact = value;
            }
        }
        /// <summary>
        /// 提货数
        /// </summary>
        private string vDeliveGood;
        public string VDeliveGood
        {
            get
            {
                return vDeliveGood;
            }
            set
            {
                vDeliveGood = value;
            }
        }
        /// <summary>
        /// 库存数
        /// </summary>
        private string vStock;
        /// <summary>
        /// VStock and VCurrDay, like the rest, have no default, so an instance that is only partly
        /// filled returns null for every value that was not set.
        /// </summary>
        public string VStock
        {
            get
            {
                return vStock;
            }
            set
            {
                vStock = value;
            }
        }
        /// <summary>
        /// 订单完成数
        /// </summary>
        private string vCurrDay;
        public string VCurrDay
        {
            get
            {
                return vCurrDay;
            }
            set
            {
                vCurrDay = value;
            }
        }
        /// <summary>
        /// 合计
        /// </summary>
        private string vTotal;
        /// <summary>
        /// Not computed from the other properties: the total is only what was assigned, so it can
        /// disagree with the individual figures if they are set separately.
        /// </summary>
        public string VTotal
        {
            get
            {
                return vTotal;
            }
            set
            {
                vTotal = value;
            }
        }
        /// <summary>
        /// 期初库存
        /// </summary>
        private string vBuyAll;
        /// <summary>
        /// Like every property here, the setter overwrites the previous value with no check for
        /// null or empty text.
        /// </summary>
        public string VBuyAll
        {
            get
            {
                return vBuyAll;
            }
            set
            {
                vBuyAll = value;
            }
        }
        /// <summary>
        /// 款物
        /// </summary>
        private string vConsignee;
        /// <summary>
        /// An empty string and null stay distinct, because neither is normalized on the way in.
        /// </summary>
        public string VConsignee
        {
            get
            {
                return vConsignee;
            }
            set
            {
                vConsignee = value;
            }
        }
        /// <summary>
        /// Twenty numbered slots follow, n01 through n20, each a private field with a one-line
        /// property of the same pattern. No array or indexer ties them together, so each slot is
        /// read and written only by its own name.
        /// </summary>
        private string n01;
        public string N01 { get { return n01; } set { this.n01 = value; } }
        private string n02;
        public string N02 { get { return n02; } set { this.n02 = value; } }
        private string n03;
        public string N03 { get { return n03; } set { this.n03 = value; } }
        private string n04;
        public string N04 { get { return n04; } set { this.n04 = value; } }
        private string n05;
        public string N05 { get { return n05; } set { this.n05 = value; } }
        private string n06;
        public string N06 { get { return n06; } set { this.n06 = value; } }
        private string n07;
        public string N07 { get { return n07; } set { this.n07 = value; } }
        private string n08;
        public string N08 { get { return n08; } set { this.n08 = value; } }
        private string n09;
        public string N09 { get { return n09; } set { this.n09 = value; } }
        private string n10;
        public string N10 { get { return n10; } set { this.n10 = value; } }
        private string n11;
        public string N11 { get { return n11; } set { this.n11 = value; } }
        private string n12;
        public string N12 { get { return n12; } set { this.n12 = value; } }
        private string n13;
        public string N13 { get { return n13; } set { this.n13 = value; } }
        private string n14;
        public string N14 { get { return n14; } set { this.n14 = value; } }
        private string n15;
        public string N15 { get { return n15; } set { this.n15 = value; } }
        private string n16;
        public string N16 { get { return n16; } set { this.n16 = value; } }
        private string n17;
        public string N17 { get { return n17; } set { this.n17 = value; } }
        private string n18;
        public string N18 { get { return n18; } set { this.n18 = value; } }
        private string n19;
        public string N19 { get { return n19; } set { this.n19 = value; } }
        private string n20;
        public string N20 { get { return n20; } set { this.n20 = value; } }


    }
}
