/*
 * Holds one row of stock figures as plain string properties (brand, vehicle series, dealer and
 * platform inventory, delivery and turnover totals, and total inventory), with no logic beyond
 * getting and setting each backing field.
 */
using System.Data.Common;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// ALDERELAllStockAgeLabelDC 实体类
    /// </summary>
    /// 
    public class ALDERELAllStockAgeLabelDC
    { 
        /// <summary>
        /// Does nothing, so every property reads null until it is set.
        /// </summary>
        public ALDERELAllStockAgeLabelDC()
        {
        }
        #region
        private string vBrandText;  //品牌名
        private string vPdtseriesText1; //车系名
        private string vDealerInv; //专营店库存
        private string vCompanyinv; //平台库存
        /// <summary>
        /// Counts are kept as text, and nothing here parses or checks them, so callers must convert
        /// them before doing arithmetic.
        /// </summary>
        private string nJTotal; //交车量   
        private string nGTotal1;   //周转库存
        /// <summary>
        /// VTotalInv and NTotalInv are stored separately, and setting one never updates the other.
        /// </summary>
        private string vTotalInv;  //VTotalInv 总库存
        private string nTotalInv;   // nTotalInv总库存数

        public string VBrandText
        {
            get { return vBrandText; }
            set { vBrandText = value; }
        }
       public string VPdtseriesText1
        {
            get { return vPdtseriesText1; }
            set { vPdtseriesText1 = value; }
        }
        public string VDealerInv
        {
            get { return vDealerInv; }
            set { vDealerInv = value; }
        }
        public string VCompanyinv
        {
            get { return vCompanyinv; }
            set { vCompanyinv = value; }
        }
        public string NJTotal
        {
            get { return nJTotal; }
            set { nJTotal = value; }
        }
        public string NGTotal1
        {
            get { return nGTotal1; }
            set { nGTotal1 = value; }
        }
        public string VTotalInv
        { 
            get { return vTotalInv; }
            set { vTotalInv = value; }
        }

        public string NTotalInv
        {
            get { return nTotalInv; }
            set { nTotalInv = value; }
        }
#endregion
    }

}
