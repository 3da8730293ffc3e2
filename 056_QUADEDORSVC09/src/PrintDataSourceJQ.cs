/*
 * Holds one record of amounts, quantities, a tax value and three strings as a plain mutable
 * object. Each public property reads and writes its own private field, with no calculation or link
 * between them.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// No constructor is declared, so each decimal starts at zero and each string at null until a
    /// caller sets it.
    /// </summary>
    public class PrintDataSourceJQ
    {
        private decimal nClmAmt;
        private decimal nMntnAmt;
        private decimal nFwAmt;
        private decimal nAppAmt;
        private decimal nFhAmt;
        private decimal nAmt;
        private decimal nTax;
        /// <summary>
        /// Stored on its own: nothing in the class keeps it in step with nAmt and nTax.
        /// </summary>
        private decimal nAmtandTax;
        /// <summary>
        /// Quantities are decimal, not integer, so fractional and negative values are kept as
        /// given.
        /// </summary>
        private decimal nClmQty;
        private decimal nMntnQty;
        private decimal nFwQty;
        private decimal nAppQty;
        private decimal nQty;
        /// <summary>
        /// nDlr and vDlr are separate fields, and setting one leaves the other unchanged.
        /// </summary>
        private decimal nDlr;
        private string vDlr;
        private string vDlrName;
        private string vInvcno;

        /// <summary>
        /// Setters store the value as given, with no validation, rounding or range check, and every
        /// property below works the same way.
        /// </summary>
        public decimal NClmAmt
        {
            get { return nClmAmt; }
            set { nClmAmt = value; }
        }

        public decimal NMntnAmt
        {
            get { return nMntnAmt; }
            set { nMntnAmt = value; }
        }

        public decimal NFwAmt
        {
            get { return nFwAmt; }
            set { nFwAmt = value; }
        }

        public decimal NAppAmt
        {
            get { return nAppAmt; }
            set { nAppAmt = value; }
        }

        public decimal NFhAmt
        {
            get { return nFhAmt; }
            set { nFhAmt = value; }
        }

        public decimal NAmt
        {
            get { return nAmt; }
            set { nAmt = value; }
        }

        public decimal NTax
        {
            get { return nTax; }
            set { nTax = value; }
        }

        public decimal NAmtandTax
        {
            get { return nAmtandTax; }
            set { nAmtandTax = value; }
        }

        public decimal NClmQty
        {
            get { return nClmQty; }
            set { nClmQty = value; }
        }

        public decimal NMntnQty
        {
            get { return nMntnQty; }
            set { nMntnQty = value; }
        }

        public decimal NFwQty
        {
            get { return nFwQty; }
            set { nFwQty = value; }
        }

        public decimal NAppQty
        {
            get { return nAppQty; }
            set { nAppQty = value; }
        }


        public decimal NQty
        {
            get { return nQty; }
            set { nQty = value; }
        }

        public decimal NDlr
        {
            get { return nDlr; }
            set { nDlr = value; }
        }

        public string VDlr
        {
            get { return vDlr; }
            set { vDlr = value; }
        }

        public string VDlrName
        {
            get { return vDlrName; }
            set { vDlrName = value; }
        }

        /// <summary>
        /// Reads null if never set, like VDlr and VDlrName.
        /// </summary>
        public string VInvcno
        {
            get { return vInvcno; }
            set { vInvcno = value; }
        }

    }
}
