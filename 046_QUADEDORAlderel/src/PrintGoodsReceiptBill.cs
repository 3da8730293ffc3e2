/*
 * Holds one line of a goods receipt slip: company, bill number, print time, vendor, part,
 * quantity, price, amount and receiver, each exposed through a property that reads and writes one
 * private field with no checks.
 */
using System;

namespace QUADEDOR.Alderel
{ //打印收货单.
    public class PrintGoodsReceiptBill
    {
        /// <summary>
        /// 工位名称
        /// </summary>
        private string vCompanytext;
        /// <summary>
        /// 单据序号
        /// </summary>
        private string vBillno;
        /// <summary>
        /// 打印时间
        /// </summary>
        private DateTime dPrintdate;
        /// <summary>
        /// 交货单
        /// </summary>
        private string dTime;
        /// <summary>
        /// 供应方编码
        /// </summary>
        private string vVendorcode;
        /// <summary>
        /// 供应方名称
        /// </summary>
        private string vVendortext;
        /// <summary>
        /// 零件编码
        /// </summary>
        private string vProductcode;
        /// <summary>
        /// 零件描述
        /// </summary>
        private string vProducttext;
        /// <summary>
        /// 包装数量
        /// </summary>
        private decimal nQty;
        /// <summary>
        /// 单价
        /// </summary>
        private decimal nPrice;
        /// <summary>
        /// 金额
        /// </summary>
        private decimal nAmt;
        /// <summary>
        /// 接收人
        /// </summary>
        private string vOperator;


        public string VCompanytext
        {
            get { return vCompanytext; }
            set { vCompanytext = value; }
        }

        public string VBillno
        {
            get { return vBillno; }
            set { vBillno = value; }
        }

        public DateTime DPrintdate
        {
            get { return dPrintdate; }
            set { dPrintdate = value; }
        }

        /// <summary>
        /// DTime is a string while DPrintdate is a DateTime, so this value is kept as whatever text
        /// the caller supplies, with no parsing or format rule here.
        /// </summary>
        public string DTime
        {
            get { return dTime; }
            set { dTime = value; }
        }

        public string VVendorcode
        {
            get { return vVendorcode; }
            set { vVendorcode = value; }
        }

        public string VVendortext
        {
            get { return vVendortext; }
            set { vVendortext = value; }
        }

        public string VProductcode
        {
            get { return vProductcode; }
            set { vProductcode = value; }
        }

        public string VProducttext
        {
            get { return vProducttext; }
            set { vProducttext = value; }
        }

        /// <summary>
        /// Quantity and price are decimals defaulting to 0, so values such as 2.50 are held exactly
        /// rather than with binary rounding.
        /// </summary>
        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NPrice
        {
            get { return nPrice; }
            set { nPrice = value; }
        }

        /// <summary>
        /// NAmt is stored, not derived: it equals NQty times NPrice only if the caller computes it,
        /// e.g. 4 units at 2.50 give 10.00 only when 10.00 is assigned.
        /// </summary>
        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }

        /// <summary>
        /// The receiver name stays null until assigned; nothing here supplies a default.
        /// </summary>
        public string VOperator
        {
            get { return vOperator; }
            set { vOperator = value; }
        }
    }
}
