using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 代表p_sal90_PlanExchangeReq存储过程输出结果
    /// </summary>
    public class p_sal90_PlanExchangeReq
    {
        private string vText1;
        /// <summary>
        /// Text1
        /// </summary>
        public string VText1 { get { return this.vText1; } set { this.vText1 = value; } }

        private string vDealer;
        /// <summary>
        /// Dealer
        /// </summary>
        public string VDealer { get { return this.vDealer; } set { this.vDealer = value; } }
       
        private string vDealerText;
        /// <summary>
        /// DealerText
        /// </summary>
        public string VDealerText { get { return this.vDealerText; } set { this.vDealerText = value; } }

        private string vColor;
        /// <summary>
        /// Color
        /// </summary>
        public string VColor { get { return this.vColor; } set { this.vColor = value; } }

        private string vSalType;
        /// <summary>
        ///    SalType
        /// </summary>
        public string VSalType { get { return this.vSalType; } set { this.vSalType = value; } }

        private string vVehicleType;//VehicleType 
        /// <summary>
        ///    VehicleType
        /// </summary>
        public string VVehicleType { get { return this.vVehicleType; } set { this.vVehicleType = value; } }

        private string vEmission    ;
        /// <summary>
        ///    Emission 
        /// </summary>
        public string VEmission { get { return this.vEmission; } set { this.vEmission = value; } }

        private string vBrand;
        /// <summary>
        /// Brand
        /// </summary>
        public string VBrand { get { return this.vBrand; } set { this.vBrand = value; } }

        private string vFlat;
        /// <summary>
        /// Flat
        /// </summary>
        public string VFlat { get { return this.vFlat; } set { this.vFlat = value; } }

        private string vSum;
        /// <summary>
        /// Sum
        /// </summary>
        public string VSum { get { return this.vSum; } set { this.vSum = value; } }

        private string nSumBuyQty;
        /// <summary>
        ///  SumBuyQty
        /// </summary>
        public string NSumBuyQty { get { return this.nSumBuyQty; } set { this.nSumBuyQty = value; } }

        private string nSumBuyMoney;
        /// <summary>
        /// SumBuyMoney
        /// </summary>
        public string NSumBuyMoney { get { return this.nSumBuyMoney; } set { this.nSumBuyMoney = value; } }

        private string nSumSellQty;
        /// <summary>
        /// SumSellQty
        /// </summary>
        public string NSumSellQty { get { return this.nSumSellQty; } set { this.nSumSellQty = value; } }

        private string nSumSellMoney;
        /// <summary>
        ///  SumSellMoney
        /// </summary>
        public string NSumSellMoney { get { return this.nSumSellMoney; } set { this.nSumSellMoney = value; } }

        private string nBuyQty1;
        /// <summary>
        ///  BuyQty1
        /// </summary>
        public string NBuyQty1 { get { return this.nBuyQty1; } set { this.nBuyQty1 = value; } }

        private string nBuyMoney1;
        /// <summary>
        ///  BuyMoney1
        /// </summary>
        public string NBuyMoney1 { get { return this.nBuyMoney1; } set { this.nBuyMoney1 = value; } }
        
        private string nSellQty1;
        /// <summary>
        ///  SellQty1
        /// </summary>
        public string NSellQty1 { get { return this.nSellQty1; } set { this.nSellQty1 = value; } }

        private string nSellMoney1;
        /// <summary>
        /// SellMoney1 
        /// </summary>
        public string NSellMoney1 { get { return this.nSellMoney1; } set { this.nSellMoney1 = value; } }

        private string nBuyQty2;
        /// <summary>
        ///   BuyQty2
        /// </summary>
        public string NBuyQty2 { get { return this.nBuyQty2; } set { this.nBuyQty2 = value; } }

        private string nBuyMoney2;
        /// <summary>
        /// BuyMoney2
        /// </summary>
        public string NBuyMoney2 { get { return this.nBuyMoney2; } set { this.nBuyMoney2 = value; } }

        private string nSellQty2;
        /// <summary>
        ///  SellQty2
        /// </summary>
        public string NSellQty2 { get { return this.nSellQty2; } set { this.nSellQty2 = value; } }

        private string nSellMoney2;
        /// <summary>
        /// SellMoney2
        /// </summary>
        public string NSellMoney2 { get { return this.nSellMoney2; } set { this.nSellMoney2 = value; } }

        private string nBuyQty3;
        /// <summary>
        /// BuyQty3 
        /// </summary>
        public string NBuyQty3 { get { return this.nBuyQty3; } set { this.nBuyQty3= value; } }

        private string nBuyMoney3;
        /// <summary>
        /// BuyMoney3
        /// </summary>
        public string NBuyMoney3 { get { return this.nBuyMoney3; } set { this.nBuyMoney3 = value; } }
       
        private string nSellQty3;
        /// <summary>
        ///  SellQty3
        /// </summary>
        public string NSellQty3 { get { return this.nSellQty3; } set { this.nSellQty3 = value; } }

        private string nSellMoney3;
        /// <summary>
        /// SellMoney3
        /// </summary>
        public string NSellMoney3 { get { return this.nSellMoney3; } set { this.nSellMoney3 = value; } }

        private string nBuyQty4;
        /// <summary>
        /// BuyQty4  
        /// </summary>
        public string NBuyQty4 { get { return this.nBuyQty4; } set { this.nBuyQty4 = value; } }
       
        private string nBuyMoney4;
        /// <summary>
        ///  BuyMoney4
        /// </summary>
        public string NBuyMoney4 { get { return this.nBuyMoney4; } set { this.nBuyMoney4 = value; } }
       
        private string nSellQty4;
        /// <summary>
        ///  SellQty4
        /// </summary>
        public string NSellQty4 { get { return this.nSellQty4; } set { this.nSellQty4 = value; } }

        private string nSellMoney4;
        /// <summary>
        /// SellMoney4
        /// </summary>
        public string NSellMoney4 { get { return this.nSellMoney4; } set { this.nSellMoney4 = value; } }

        private string nBuyQty5;
        /// <summary>
        /// BuyQty5
        /// </summary>
        public string NBuyQty5 { get { return this.nBuyQty5; } set { this.nBuyQty5 = value; } }
        
        private string nBuyMoney5;
        /// <summary>
        /// BuyMoney5
        /// </summary>
        public string NBuyMoney5 { get { return this.nBuyMoney5; } set { this.nBuyMoney5 = value; } }
        
        private string nSellQty5;
        /// <summary>
        ///  SellQty5
        /// </summary>
        public string NSellQty5 { get { return this.nSellQty5; } set { this.nSellQty5 = value; } }

        private string nSellMoney5;
        /// <summary>
        /// SellMoney5
        /// </summary>
        public string NSellMoney5 { get { return this.nSellMoney5; } set { this.nSellMoney5 = value; } }

        private string nBuyQty6;
        /// <summary>
        /// BuyQty6
        /// </summary>
        public string NBuyQty6 { get { return this.nBuyQty6; } set { this.nBuyQty6 = value; } }
        
        private string nBuyMoney6;
        /// <summary>
        /// BuyMoney6
        /// </summary>
        public string NBuyMoney6 { get { return this.nBuyMoney6; } set { this.nBuyMoney6 = value; } }
        
        private string nSellQty6;
        /// <summary>
        /// SellQty6
        /// </summary>
        public string NSellQty6 { get { return this.nSellQty6; } set { this.nSellQty6 = value; } }

        private string nSellMoney6;
        /// <summary>
        /// SellMoney6
        /// </summary>
        public string NSellMoney6 { get { return this.nSellMoney6; } set { this.nSellMoney6 = value; } }

        private string nBuyQty7;
        /// <summary>
        /// BuyQty7
        /// </summary>
        public string NBuyQty7 { get { return this.nBuyQty7; } set { this.nBuyQty7 = value; } }

        private string nBuyMoney7;
        /// <summary>
        /// BuyMoney7
        /// </summary>
        public string NBuyMoney7 { get { return this.nBuyMoney7; } set { this.nBuyMoney7 = value; } }


        private string nSellQty7;
        /// <summary>
        /// SellQty7
        /// </summary>
        public string NSellQty7 { get { return this.nSellQty7; } set { this.nSellQty7 = value; } }

        private string nSellMoney7;
        /// <summary>
        /// SellMoney7
        /// </summary>
        public string NSellMoney7 { get { return this.nSellMoney7; } set { this.nSellMoney7 = value; } }


        private string m1;
        /// <summary>
        /// M1
        /// </summary>
        public string M1 { get { return this.m1; } set { this.m1 = value; } }

        private string n1;
        /// <summary>
        ///  N1
        /// </summary>
        public string N1 { get { return this.n1; } set { this.n1 = value; } }
        
        private string n2;
        /// <summary>
        ///  N2
        /// </summary>
        public string N2 { get { return this.n2; } set { this.n2 = value; } }

        private string n3;
        /// <summary>
        /// N3
        /// </summary>
        public string N3 { get { return this.n3; } set { this.n3 = value; } }

        private string n4;
        /// <summary>
        ///  N4
        /// </summary>
        public string N4 { get { return this.n4; } set { this.n4 = value; } }


        private string n5;
        /// <summary>
        /// N5
        /// </summary>
        public string N5 { get { return this.n5; } set { this.n5 = value; } }

        private string n6;
        /// <summary>
        /// N6
        /// </summary>
        public string N6 { get { return this.n6; } set { this.n6 = value; } }

        private string n7;
        /// <summary>
        /// N7
        /// </summary>
        public string N7 { get { return this.n7; } set { this.n7 = value; } }
      
        private string nPeriod;
        /// <summary>
        /// Period
        /// </summary>
        public string NPeriod { get { return this.nPeriod; } set { this.nPeriod = value; } }


    }
}
