/*
 * Plain data holder for one row of a regional stock query, with seventeen string properties. Each
 * property simply reads and writes its own private backing field, with no validation, conversion,
 * defaulting or change notification. Quantities and codes are therefore carried as text, and any
 * parsing, summing or null handling is left to the code that fills or reads an instance. The doc
 * comments on the fields give the label of each column, and they can differ from what the property
 * names suggest.
 */
namespace QUADEDOR.Sal
{
    /// <summary>
    /// 综合查询类(区域三级库存查询(车型))
    /// </summary>
    public class ComprehensiveQCD3
    {
        #region 属性

        ///<summary>
        ///序号
        ///</summary>
        private string vNum;
        /// <summary>
        /// Holds whatever string it is given, including null or empty. No default is supplied here,
        /// so a fresh instance returns null.
        /// </summary>
        public string VNum
        {
            get { return vNum; }
            set { vNum = value; }
        }

        ///<summary>
        ///经销商
        ///</summary>
        private string vMoneyNum;
        public string VMoneyNum
        {
            get { return vMoneyNum; }
            set { vMoneyNum = value; }
        }

        ///<summary>
        ///车系
        ///</summary>
        private string vSaleQty;
        public string VSaleQty
        {
            get { return vSaleQty; }
            set { vSaleQty = value; }
        }

        ///<summary>
        ///车型
        ///</summary>
        private string vSalNum;
        public string VSalNum
        {
            get { return vSalNum; }
            set { vSalNum = value; }
        }

        ///<summary>
        ///配置
        ///</summary>
        private string vDayDesc;
        public string VDayDesc
        {
            get { return vDayDesc; }
            set { vDayDesc = value; }
        }

        ///<summary>
        ///焊装总公库
        ///</summary>
        private string vInv;
        /// <summary>
        /// The V-prefixed values are text, so adding two of them as strings concatenates them
        /// rather than summing: "3" + "4" yields "34". Parse them to a number first.
        /// </summary>
        public string VInv
        {
            get { return vInv; }
            set { vInv = value; }
        }

        ///<summary>
        ///焊装总公在途
        ///</summary>
        private string vOntheway;
        public string VOntheway
        {
            get { return vOntheway; }
            set { vOntheway = value; }
        }

        ///<summary>
        ///终端零售
        ///</summary>
        private string vRetail;
        public string VRetail
        {
            get { return vRetail; }
            set { vRetail = value; }
        }

        ///<summary>
        ///线下零售
        ///</summary>
        private string vOffline;
        public string VOffline
        {
            get { return vOffline; }
            set { vOffline = value; }
        }

        ///<summary>
        ///已上临牌
        ///</summary>
        private string vSettlement;
        public string VSettlement
        {
            get { return vSettlement; }
            set { vSettlement = value; }
        }

        ///<summary>
        ///线下已入库
        ///</summary>
        private string vOfflineIn;
        public string VOfflineIn
        {
            get { return vOfflineIn; }
            set { vOfflineIn = value; }
        }

        ///<summary>
        ///焊装总公库
        ///</summary>
        private string nQtyCompanyInv;
        /// <summary>
        /// The N-prefixed quantities are strings as well, not numbers. A caller totalling the
        /// company, sale and society columns must convert each one and decide what null or
        /// non-numeric text should count as.
        /// </summary>
        public string NQtyCompanyInv
        {
            get { return nQtyCompanyInv; }
            set { nQtyCompanyInv = value; }
        }

        ///<summary>
        ///销售总公库
        ///</summary>
        private string nQtyStockSale;
        public string NQtyStockSale
        {
            get { return nQtyStockSale; }
            set { nQtyStockSale = value; }
        }

        ///<summary>
        ///销售经销商库
        ///</summary>
        private string nQtySaleInvoice;
        public string NQtySaleInvoice
        {
            get { return nQtySaleInvoice; }
            set { nQtySaleInvoice = value; }
        }

        ///<summary>
        ///整车社会库
        ///</summary>
        private string nQtySocietyInv;
        /// <summary>
        /// Independent of the other quantities. Nothing here keeps society stock, in-transit and
        /// retail figures consistent with one another.
        /// </summary>
        public string NQtySocietyInv
        {
            get { return nQtySocietyInv; }
            set { nQtySocietyInv = value; }
        }

        ///<summary>
        ///整车社会在途
        ///</summary>
        private string nQtySocietyOnway;
        public string NQtySocietyOnway
        {
            get { return nQtySocietyOnway; }
            set { nQtySocietyOnway = value; }
        }

        ///<summary>
        ///整车社会零售
        ///</summary>
        private string nQtySocietyRetail;
        public string NQtySocietyRetail
        {
            get { return nQtySocietyRetail; }
            set { nQtySocietyRetail = value; }
        }
        #endregion
    }
}
