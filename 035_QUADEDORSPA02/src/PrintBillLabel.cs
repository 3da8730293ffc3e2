/*
 * Holds five print values for a bill label in get/set properties with no logic, so whatever a
 * caller stores is returned unchanged.
 */
namespace QUADEDOR.SPA02
{
    public class PrintBillLabel
    {
        private string vCompany;
        private string vPrintTable;
        /// <summary>
        /// Both date values are kept as strings, not DateTime, so nothing is parsed or checked on
        /// set and any text format survives as given.
        /// </summary>
        private string dPrintDate;
        private int nTotalItemCount;
        private string vInvcDate;

        public string VCompany
        {
            get { return this.vCompany; }
            set { this.vCompany = value; }
        }

        public string VPrintTable
        {
            get { return this.vPrintTable; }
            set { this.vPrintTable = value; }
        }

        public string DPrintDate
        {
            get { return this.dPrintDate; }
            set { this.dPrintDate = value; }
        }

        public int NTotalItemCount
        {
            get { return this.nTotalItemCount; }
            set { this.nTotalItemCount = value; }
        }

        public string VInvcDate
        {
            get { return this.vInvcDate; }
            set { this.vInvcDate = value; }
        }
    }
}
