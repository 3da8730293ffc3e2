/*
 * Describes one detail row, keyed by VBillNo, as stored values: sale type, unit, quantity, and
 * amounts with and without tax. No property derives another, so NAmtAndTax, NAmtNoTax, NTax and
 * NTaxRate agree only if the caller sets them consistently.
 */
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC04
{
    /// <summary>
    /// Base class of RPTInvcBillDetailMNTN, which adds no members of its own.
    /// </summary>
    public class RPTInvcBillDetail
    {
        private string vBillNo;

        private string vSalType;
        private string vUnit;
        /// <summary>
        /// Numeric fields default to zero and string fields to null until they are set.
        /// </summary>
        private decimal nQty;
        private decimal nBlnAmt;
        private decimal nAmtAndTax;
        private decimal nTaxRate;
        private decimal nAmtNoTax;
        private decimal nTax;
        private string vSaleAttr;

        public string VBillNo
        {
            get { return vBillNo; }
            set { vBillNo = value; }
        }

        public string VSalType
        {
            get { return vSalType; }
            set { vSalType = value; }
        }

        public string VUnit
        {
            get { return vUnit; }
            set { vUnit = value; }
        }

        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NBlnAmt
        {
            get { return nBlnAmt; }
            set { nBlnAmt = value; }
        }

        public decimal NAmtAndTax
        {
            get { return nAmtAndTax; }
            set { nAmtAndTax = value; }
        }

        public decimal NTaxRate
        {
            get { return nTaxRate; }
            set { nTaxRate = value; }
        }

        public decimal NAmtNoTax
        {
            get { return nAmtNoTax; }
            set { nAmtNoTax = value; }
        }

        public decimal NTax
        {
            get { return nTax; }
            set { nTax = value; }
        }
        public string VSaleAttr
        {
            get { return vSaleAttr; }
            set { vSaleAttr = value; }
        }

    }
}
