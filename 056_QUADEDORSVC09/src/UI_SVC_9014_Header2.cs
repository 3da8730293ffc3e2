/*
 * Holds one report header row as strings: NSALQTYTOTAL, NMNTNQTYTOTAL, NRATE, twelve NSALQTYM
 * monthly values, twelve NMNTNQTYM monthly values, VPRINCIPAL and VSALORGNAME. Every field is
 * initialised to an empty string, so getters return an empty string rather than null until
 * something is assigned. A property becomes null only if null is set explicitly. No property
 * computes anything; totals, rate and monthly values are stored exactly as the caller supplies
 * them.
 */
namespace QUADEDOR.SVC09
{
    public class UI_SVC_9014_Header2
    {
        /// <summary>
        /// Because of the empty-string defaults, code that reads a field never set gets an empty
        /// string and needs no null check.
        /// </summary>
        private string nSALQTYTOTAL = "";
        private string nMNTNQTYTOTAL = "";
        /// <summary>
        /// NRATE is not calculated from the two totals. If NSALQTYTOTAL holds 200 and NMNTNQTYTOTAL
        /// holds 50, NRATE still reads empty until a caller sets it.
        /// </summary>
        private string nRATE = "";
        /// <summary>
        /// Months 1 to 12 sit in separate fields rather than an array. Code that fills them by
        /// month number must map each number to its own property.
        /// </summary>
        private string nSALQTYM1 = "";
        private string nSALQTYM2 = "";
        private string nSALQTYM3 = "";
        private string nSALQTYM4 = "";
        private string nSALQTYM5 = "";
        private string nSALQTYM6 = "";
        private string nSALQTYM7 = "";
        private string nSALQTYM8 = "";
        private string nSALQTYM9 = "";
        private string nSALQTYM10 = "";
        private string nSALQTYM11 = "";
        private string nSALQTYM12 = "";
        private string nMNTNQTYM1 = "";
        private string nMNTNQTYM2 = "";
        private string nMNTNQTYM3 = "";
        private string nMNTNQTYM4 = "";
        private string nMNTNQTYM5 = "";
        private string nMNTNQTYM6 = "";
        private string nMNTNQTYM7 = "";
        private string nMNTNQTYM8 = "";
        private string nMNTNQTYM9 = "";
        private string nMNTNQTYM10 = "";
        private string nMNTNQTYM11 = "";
        private string nMNTNQTYM12 = "";
        private string vPRINCIPAL = "";
        private string vSALORGNAME = "";

        /// <summary>
        /// NSALQTYTOTAL is not the sum of NSALQTYM1 to NSALQTYM12. The class keeps no link between
        /// the total and the monthly values, and none of them is checked to be numeric.
        /// </summary>
        public string NSALQTYTOTAL
        {
            set { this.nSALQTYTOTAL = value; }
            get { return this.nSALQTYTOTAL; }
        }
        /// <summary>
        /// NMNTNQTYTOTAL is likewise independent of NMNTNQTYM1 to NMNTNQTYM12.
        /// </summary>
        public string NMNTNQTYTOTAL
        {
            set { this.nMNTNQTYTOTAL = value; }
            get { return this.nMNTNQTYTOTAL; }
        }
        public string NRATE
        {
            set { this.nRATE = value; }
            get { return this.nRATE; }
        }
        /// <summary>
        /// Each monthly property reads and writes only its own field. Setting NSALQTYM1 changes
        /// neither NMNTNQTYM1 nor either total.
        /// </summary>
        public string NSALQTYM1
        {
            set { this.nSALQTYM1 = value; }
            get { return this.nSALQTYM1; }
        }
        public string NSALQTYM2
        {
            set { this.nSALQTYM2 = value; }
            get { return this.nSALQTYM2; }
        }
        public string NSALQTYM3
        {
            set { this.nSALQTYM3 = value; }
            get { return this.nSALQTYM3; }
        }
        public string NSALQTYM4
        {
            set { this.nSALQTYM4 = value; }
            get { return this.nSALQTYM4; }
        }
        public string NSALQTYM5
        {
            set { this.nSALQTYM5 = value; }
            get { return this.nSALQTYM5; }
        }
        public string NSALQTYM6
        {
            set { this.nSALQTYM6 = value; }
            get { return this.nSALQTYM6; }
        }
        public string NSALQTYM7
        {
            set { this.nSALQTYM7 = value; }
            get { return this.nSALQTYM7; }
        }
        public string NSALQTYM8
        {
            set { this.nSALQTYM8 = value; }
            get { return this.nSALQTYM8; }
        }
        public string NSALQTYM9
        {
            set { this.nSALQTYM9 = value; }
            get { return this.nSALQTYM9; }
        }
        public string NSALQTYM10
        {
            set { this.nSALQTYM10 = value; }
            get { return this.nSALQTYM10; }
        }
        public string NSALQTYM11
        {
            set { this.nSALQTYM11 = value; }
            get { return this.nSALQTYM11; }
        }
        public string NSALQTYM12
        {
            set { this.nSALQTYM12 = value; }
            get { return this.nSALQTYM12; }
        }
        /// <summary>
        /// The NMNTNQTY monthly properties mirror the NSALQTY ones one for one, from month 1 to
        /// month 12.
        /// </summary>
        public string NMNTNQTYM1
        {
            set { this.nMNTNQTYM1 = value; }
            get { return this.nMNTNQTYM1; }
        }
        public string NMNTNQTYM2
        {
            set { this.nMNTNQTYM2 = value; }
            get { return this.nMNTNQTYM2; }
        }
        public string NMNTNQTYM3
        {
            set { this.nMNTNQTYM3 = value; }
            get { return this.nMNTNQTYM3; }
        }
        public string NMNTNQTYM4
        {
            set { this.nMNTNQTYM4 = value; }
            get { return this.nMNTNQTYM4; }
        }
        public string NMNTNQTYM5
        {
            set { this.nMNTNQTYM5 = value; }
            get { return this.nMNTNQTYM5; }
        }
        public string NMNTNQTYM6
        {
            set { this.nMNTNQTYM6 = value; }
            get { return this.nMNTNQTYM6; }
        }
        public string NMNTNQTYM7
        {
            set { this.nMNTNQTYM7 = value; }
            get { return this.nMNTNQTYM7; }
        }
        public string NMNTNQTYM8
        {
            set { this.nMNTNQTYM8 = value; }
            get { return this.nMNTNQTYM8; }
        }
        public string NMNTNQTYM9
        {
            set { this.nMNTNQTYM9 = value; }
            get { return this.nMNTNQTYM9; }
        }
        public string NMNTNQTYM10
        {
            set { this.nMNTNQTYM10 = value; }
            get { return this.nMNTNQTYM10; }
        }
        public string NMNTNQTYM11
        {
            set { this.nMNTNQTYM11 = value; }
            get { return this.nMNTNQTYM11; }
        }
        public string NMNTNQTYM12
        {
            set { this.nMNTNQTYM12 = value; }
            get { return this.nMNTNQTYM12; }
        }
        /// <summary>
        /// VPRINCIPAL and VSALORGNAME are free text and, like the quantity fields, start as empty
        /// strings.
        /// </summary>
        public string VPRINCIPAL
        {
            set { this.vPRINCIPAL = value; }
            get { return this.vPRINCIPAL; }
        }
        public string VSALORGNAME
        {
            set { this.vSALORGNAME = value; }
            get { return this.vSALORGNAME; }
        }
    }
}
