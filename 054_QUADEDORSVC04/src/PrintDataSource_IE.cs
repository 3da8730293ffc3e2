/*
 * Holds one record of string codes and decimal amounts through plain get/set properties, with no
 * logic, validation or derived values. Several members share names and types with PrintDataSource
 * in this namespace. The two classes are not related by inheritance, however, and nothing here
 * converts one into the other.
 */
namespace QUADEDOR.SVC04
{
    public class PrintDataSource_IE
    {
        #region Protected

        /// <summary>
        /// 求償編號
        /// </summary>
        protected string vClmNo;
        public string VClmNo
        {
            get { return vClmNo; }
            set { vClmNo = value; }
        }
        /// <summary>
        /// 車號
        /// </summary>
        protected string vEngineno;
        /// <summary>
        /// VEngineno accepts any string, including null or empty; no format is checked.
        /// </summary>
        public string VEngineno
        {
            get { return vEngineno; }
            set { vEngineno = value; }
        }
        /// <summary>
        /// 項次
        /// </summary>
        protected string vSpa;
        public string VSpa
        {
            get { return vSpa; }
            set { vSpa = value; }
        }
        /// <summary>
        /// 項次說明
        /// </summary>
        protected string vSpaName;
        public string VSpaName
        {
            get { return vSpaName; }
            set { vSpaName = value; }
        }
        /// <summary>
        /// 次數
        /// </summary>
        protected decimal nImpqty;
        /// <summary>
        /// NImpqty is a decimal, so fractional values are stored exactly as given.
        /// </summary>
        public decimal NImpqty
        {
            get { return nImpqty; }
            set { nImpqty = value; }
        }
        /// <summary>
        /// 單價
        /// </summary>
        protected decimal nPrice;
        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }
        /// <summary>
        /// 點工費
        /// </summary>
        protected decimal nClmAmt;
        /// <summary>
        /// NClmAmt is stored, not derived; changing NImpqty or NPrice does not update it.
        /// </summary>
        public decimal NClmAmt
        {
            get { return nClmAmt; }
            set { nClmAmt = value; }
        }
        /// <summary>
        /// 特殊費用
        /// </summary>
        protected decimal nSurchargeAmt;
        public decimal NSurchargeAmt
        {
            get { return nSurchargeAmt; }
            set { nSurchargeAmt = value; }
        }
        /// <summary>
        /// 工資修補費
        /// </summary>
        protected decimal nManhAmt;
        public decimal NManhAmt
        {
            get { return nManhAmt; }
            set { nManhAmt = value; }
        }
        /// <summary>
        /// 點數修補費
        /// </summary>
        protected decimal nBlnamt;
        public decimal NBlnamt
        {
            get { return nBlnamt; }
            set { nBlnamt = value; }
        }


        #endregion
    }
}
