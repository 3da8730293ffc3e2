/*
 * Holds one row of vehicle bulk-purchase plan data as a plain mutable object, where each private
 * string field is exposed unchanged through a matching get/set property. There is no validation,
 * conversion or derived value anywhere in the class. Quantities, amounts and the period are all
 * kept as text, so any code that sums or compares them must parse them itself. Every field starts
 * as null until set, and no member reads another, so properties can be assigned in any order.
 */
namespace QUADEDOR.SalPlan
{
    //车辆统购
    public class Sal90_PlanExchange
    {
        /// <summary>
        /// The descriptive fields from here down to the period identify what the plan row covers,
        /// and the class never interprets them.
        /// </summary>
        string vColor;      //颜色
        string vSalType;   //销售类型
        string vVehicleType;   //车辆类型
        string vEmission;   //排放标准
        string vBrand;   //品牌
        string vFlat;//平台
        string vDealer;  //经销商ID 
        string vDealerText;  //经销商Text
        string vText1;  //销售公司  机构
        string nPeriod;   //期间


        //以 Qty 为结尾的是数量
        //  以 Money 为结尾的是金额
        //  Sum 为 计划金额 ，标有 统购的 都是汇总  各个 机构及对应的 进销存信息

        string nSumBuyQty;  //统购进  数量
        /// <summary>
        /// The Sum, Com and Org groups each carry a buy and sell pair of quantity and amount;
        /// nothing here checks that these groups agree with each other, so keeping them consistent
        /// is left to whoever fills the object.
        /// </summary>
        string nSumBuyMoney; //统购进   金额
        string nSumSellQty;   //统购销数量
        string nSumSellMoney;   //统购销金额
        string nComBuyQty;  //公司统购进 数量
        string nComSellQty;  //公司统购销 数量
        string nComBuyMoney;  //公司统购进 金额
        string nComSellMoney;  //公司统购销 金额
        string nOrgBuyQty; //经销商统购进数量
        string nOrgSellQty; //经销商统购销数量
        string nOrgBuyMoney;  //经销商统购进金额
        string nOrgSellMoney;  //经销商统购销金额

        /// <summary>
        /// vSum keeps the plan amount as its own string, separate from the buy and sell amounts
        /// above, and is not computed from them.
        /// </summary>
        string vSum;   //计划金额
        string vCompanys;   //销售公司
        string vAreas;

        /// <summary>
        /// Each property below passes straight through: the getter returns the stored string as is,
        /// including null or empty, and the setter overwrites it without trimming or checking
        /// format.
        /// </summary>
        public string VColor
        {
            get { return vColor; }
            set { vColor = value; }
        }
        
       

        

        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }
        public string VVehicleType
        {
            get { return vVehicleType; }
            set { vVehicleType = value; }
        }
        public string VEmission
        {
            get { return vEmission; }
            set { vEmission = value; }
        }

        public string VBrand
        {
            get { return vBrand; }
            set { vBrand = value; }
        }
        public string VFlat
        {
            get { return vFlat; }
            set { vFlat = value; }
        }

        public string VDealer
        {
            get { return vDealer; }
            set { vDealer = value; }
        }

        public string VDealerText
        {
            get { return vDealerText; }
            set { vDealerText = value; }
        }
        public string VText1
        {
            get { return vText1; }
            set { vText1 = value; }
        }

        public string NPeriod
        {
            get { return nPeriod; }
            set { nPeriod = value; }
        }

       

        /// <summary>
        /// The quantity and amount properties accept any string, so "12" and "abc" are stored
        /// alike, and a bad value only surfaces in code that later converts it.
        /// </summary>
        public string NSumBuyQty
        {
            get { return nSumBuyQty; }
            set { nSumBuyQty = value; }
        }
        public string NSumBuyMoney
        {
            get { return nSumBuyMoney; }
            set { nSumBuyMoney = value; }
        }
        public string NSumSellQty
        {
            get { return nSumSellQty; }
            set { nSumSellQty = value; }
        }
        public string NSumSellMoney
        {
            get { return nSumSellMoney; }
            set { nSumSellMoney = value; }
        }
        public string NComBuyQty
        {
            get { return nComBuyQty; }
            set { nComBuyQty = value; }
        }
        public string NComSellQty
        {
            get { return nComSellQty; }
            set { nComSellQty = value; }
        }
        public string NComBuyMoney
        {
            get { return nComBuyMoney; }
            set { nComBuyMoney = value; }
        }
        public string NComSellMoney
        {
            get { return nComSellMoney; }
            set { nComSellMoney = value; }
        }
        public string NOrgBuyQty
        {
            get { return nOrgBuyQty; }
            set { nOrgBuyQty = value; }
        }
        /// <summary>
        /// The Org properties are declared in a different order from their fields, which has no
        /// effect because each one touches only its own field.
        /// </summary>
        public string NOrgBuyMoney
        {
            get { return nOrgBuyMoney; }
            set { nOrgBuyMoney = value; }
        }
        public string NOrgSellQty
        {
            get { return nOrgSellQty; }
            set { nOrgSellQty = value; }
        }
        public string NOrgSellMoney
        {
            get { return nOrgSellMoney; }
            set { nOrgSellMoney = value; }
        }



        public string VSum
        {
            get { return vSum; }
            set { vSum = value; }
        }

        public string VCompanys
        {
            get { return vCompanys; }
            set { vCompanys = value; }
        }
        /// <summary>
        /// VAreas, like VCompanys, is a plain text slot whose contents and any separator between
        /// entries are not defined by this class.
        /// </summary>
        public string VAreas
        {
            get { return vAreas; }
            set { vAreas = value; }
        }
    }
}
