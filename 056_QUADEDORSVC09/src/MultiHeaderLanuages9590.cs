/*
 * Holds one row of string values, exposed through get/set properties: VDLR, VDLRNAME, and four
 * groups of thirteen values (plain N, CLMAMT, SPAAMT and RATE). Each group has one value per
 * month-named member from JAN to DEC plus a YEAR member. No member parses, validates or computes
 * anything, so every value stays a string and any numeric conversion or formatting must happen in
 * the code that fills or reads the object. The only logic is in the EmptyContent setter, which
 * turns a value made of just two double-quote characters into an empty string. The properties do
 * not depend on each other, so they can be set in any order.
 */
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// A fresh instance has every backing field null except emptyContent. A reader asking for a
    /// property that was never set gets null back, not an empty string.
    /// </summary>
    public class MultiHeaderLanuages9590
    {
        /// <summary>
        /// Starts as string.Empty so that EmptyContent returns an empty string rather than null
        /// until something is assigned.
        /// </summary>
        private string emptyContent = string.Empty;
        public string EmptyContent
        {
            get { return emptyContent; }
            // Only the exact two-character input "" (two double-quote characters) is replaced.
            // Assigning "" stores string.Empty. Assigning " " or "x" stores the value unchanged.
            // Assigning null stores null, because null does not equal the two-quote literal, and
            // the getter then returns null.
            set { emptyContent = value == "\"\"" ? string.Empty : value; }
        }
        /// <summary>
        /// First of four groups with the same shape: twelve month-named fields followed by a YEAR
        /// field. Nothing in this class derives the YEAR field from the twelve monthly ones, so
        /// keeping it consistent with them is left to callers.
        /// </summary>
        private string nJAN;
        private string nFEB;
        private string nMAR;
        private string nAPR;
        private string nMAY;
        private string nJUN;
        private string nJUL;
        private string nAUG;
        private string nSEP;
        private string nOCT;
        private string nNOV;
        private string nDEC;
        private string nYEAR;
        /// <summary>
        /// vDLR and vDLRNAME sit outside the thirteen-field groups and have no month or YEAR
        /// counterparts.
        /// </summary>
        private string vDLR;
        private string vDLRNAME;
        /// <summary>
        /// Second group, laid out exactly like the first: nJANCLMAMT to nDECCLMAMT, then
        /// nYEARCLMAMT.
        /// </summary>
        private string nJANCLMAMT;
        private string nFEBCLMAMT;
        private string nMARCLMAMT;
        private string nAPRCLMAMT;
        private string nMAYCLMAMT;
        private string nJUNCLMAMT;
        private string nJULCLMAMT;
        private string nAUGCLMAMT;
        private string nSEPCLMAMT;
        private string nOCTCLMAMT;
        private string nNOVCLMAMT;
        private string nDECCLMAMT;
        private string nYEARCLMAMT;
        /// <summary>
        /// Third group, following the same twelve-plus-YEAR layout.
        /// </summary>
        private string nJANSPAAMT;
        private string nFEBSPAAMT;
        private string nMARSPAAMT;
        private string nAPRSPAAMT;
        private string nMAYSPAAMT;
        private string nJUNSPAAMT;
        private string nJULSPAAMT;
        private string nAUGSPAAMT;
        private string nSEPSPAAMT;
        private string nOCTSPAAMT;
        private string nNOVSPAAMT;
        private string nDECSPAAMT;
        private string nYEARSPAAMT;
        /// <summary>
        /// Fourth group, again twelve month-named fields then nYEARRATE. Like every other field
        /// here it is a string, not a number, so values such as rates keep whatever text form the
        /// caller supplied.
        /// </summary>
        private string nJANRATE;
        private string nFEBRATE;
        private string nMARRATE;
        private string nAPRRATE;
        private string nMAYRATE;
        private string nJUNRATE;
        private string nJULRATE;
        private string nAUGRATE;
        private string nSEPRATE;
        private string nOCTRATE;
        private string nNOVRATE;
        private string nDECRATE;
        private string nYEARRATE;



        /// <summary>
        /// From here on, each property is a plain pass-through. The getter returns its backing
        /// field and the setter stores the value exactly as given, including null, empty or
        /// whitespace strings. None of them applies the two-quote handling that EmptyContent does.
        /// </summary>
        public string NJAN
        {
            get { return nJAN; }
            set { nJAN = value; }
        }

        public string NFEB
        {
            get { return nFEB; }
            set { nFEB = value; }
        }

        public string NMAR
        {
            get { return nMAR; }
            set { nMAR = value; }
        }

        public string NAPR
        {
            get { return nAPR; }
            set { nAPR = value; }
        }

        public string NMAY
        {
            get { return nMAY; }
            set { nMAY = value; }
        }

        public string NJUN
        {
            get { return nJUN; }
            set { nJUN = value; }
        }

        public string NJUL
        {
            get { return nJUL; }
            set { nJUL = value; }
        }

        public string NAUG
        {
            get { return nAUG; }
            set { nAUG = value; }
        }

        public string NSEP
        {
            get { return nSEP; }
            set { nSEP = value; }
        }

        public string NOCT
        {
            get { return nOCT; }
            set { nOCT = value; }
        }

        public string NNOV
        {
            get { return nNOV; }
            set { nNOV = value; }
        }

        public string NDEC
        {
            get { return nDEC; }
            set { nDEC = value; }
        }

        public string NYEAR
        {
            get { return nYEAR; }
            set { nYEAR = value; }
        }

        /// <summary>
        /// VDLR and VDLRNAME are independent of each other. Setting one never changes the other.
        /// </summary>
        public string VDLR
        {
            get { return vDLR; }
            set { vDLR = value; }
        }

        public string VDLRNAME
        {
            get { return vDLRNAME; }
            set { vDLRNAME = value; }
        }

        /// <summary>
        /// The CLMAMT properties map one-to-one onto the CLMAMT fields. Assigning a monthly value
        /// does not update NYEARCLMAMT, and assigning NYEARCLMAMT does not touch the monthly
        /// values.
        /// </summary>
        public string NJANCLMAMT
        {
            get { return nJANCLMAMT; }
            set { nJANCLMAMT = value; }
        }

        public string NFEBCLMAMT
        {
            get { return nFEBCLMAMT; }
            set { nFEBCLMAMT = value; }
        }

        public string NMARCLMAMT
        {
            get { return nMARCLMAMT; }
            set { nMARCLMAMT = value; }
        }

        public string NAPRCLMAMT
        {
            get { return nAPRCLMAMT; }
            set { nAPRCLMAMT = value; }
        }

        public string NMAYCLMAMT
        {
            get { return nMAYCLMAMT; }
            set { nMAYCLMAMT = value; }
        }

        public string NJUNCLMAMT
        {
            get { return nJUNCLMAMT; }
            set { nJUNCLMAMT = value; }
        }

        public string NJULCLMAMT
        {
            get { return nJULCLMAMT; }
            set { nJULCLMAMT = value; }
        }

        public string NAUGCLMAMT
        {
            get { return nAUGCLMAMT; }
            set { nAUGCLMAMT = value; }
        }

        public string NSEPCLMAMT
        {
            get { return nSEPCLMAMT; }
            set { nSEPCLMAMT = value; }
        }

        public string NOCTCLMAMT
        {
            get { return nOCTCLMAMT; }
            set { nOCTCLMAMT = value; }
        }

        public string NNOVCLMAMT
        {
            get { return nNOVCLMAMT; }
            set { nNOVCLMAMT = value; }
        }

        public string NDECCLMAMT
        {
            get { return nDECCLMAMT; }
            set { nDECCLMAMT = value; }
        }

        public string NYEARCLMAMT
        {
            get { return nYEARCLMAMT; }
            set { nYEARCLMAMT = value; }
        }

        /// <summary>
        /// Same pass-through pattern for the SPAAMT group. Its YEAR member, NYEARSPAAMT, is
        /// likewise stored independently of the twelve monthly ones.
        /// </summary>
        public string NJANSPAAMT
        {
            get { return nJANSPAAMT; }
            set { nJANSPAAMT = value; }
        }

        public string NFEBSPAAMT
        {
            get { return nFEBSPAAMT; }
            set { nFEBSPAAMT = value; }
        }

        public string NMARSPAAMT
        {
            get { return nMARSPAAMT; }
            set { nMARSPAAMT = value; }
        }

        public string NAPRSPAAMT
        {
            get { return nAPRSPAAMT; }
            set { nAPRSPAAMT = value; }
        }

        public string NMAYSPAAMT
        {
            get { return nMAYSPAAMT; }
            set { nMAYSPAAMT = value; }
        }

        public string NJUNSPAAMT
        {
            get { return nJUNSPAAMT; }
            set { nJUNSPAAMT = value; }
        }

        public string NJULSPAAMT
        {
            get { return nJULSPAAMT; }
            set { nJULSPAAMT = value; }
        }

        public string NAUGSPAAMT
        {
            get { return nAUGSPAAMT; }
            set { nAUGSPAAMT = value; }
        }

        public string NSEPSPAAMT
        {
            get { return nSEPSPAAMT; }
            set { nSEPSPAAMT = value; }
        }

        public string NOCTSPAAMT
        {
            get { return nOCTSPAAMT; }
            set { nOCTSPAAMT = value; }
        }

        public string NNOVSPAAMT
        {
            get { return nNOVSPAAMT; }
            set { nNOVSPAAMT = value; }
        }

        public string NDECSPAAMT
        {
            get { return nDECSPAAMT; }
            set { nDECSPAAMT = value; }
        }

        public string NYEARSPAAMT
        {
            get { return nYEARSPAAMT; }
            set { nYEARSPAAMT = value; }
        }
        /// <summary>
        /// Start of the RATE properties. Each returns exactly the text last assigned, so a caller
        /// converting to a number must handle null, empty and malformed strings itself.
        /// </summary>
        public string NJANRATE
        {
            get { return nJANRATE; }
            set { nJANRATE = value; }
        }

        public string NFEBRATE
        {
            get { return nFEBRATE; }
            set { nFEBRATE = value; }
        }

        public string NMARRATE
        {
            get { return nMARRATE; }
            set { nMARRATE = value; }
        }

        public string NAPRRATE
        {
            get { return nAPRRATE; }
            set { nAPRRATE = value; }
        }

        public string NMAYRATE
        {
            get { return nMAYRATE; }
            set { nMAYRATE = value; }
        }

        public string NJUNRATE
        {
            get { return nJUNRATE; }
            set { nJUNRATE = value; }
        }

        public string NJULRATE
        {
            get { return nJULRATE; }
            set { nJULRATE = value; }
        }

        public string NAUGRATE
        {
            get { return nAUGRATE; }
            set { nAUGRATE = value; }
        }

        public string NSEPRATE
        {
            get { return nSEPRATE; }
            set { nSEPRATE = value; }
        }

        public string NOCTRATE
        {
            get { return nOCTRATE; }
            set { nOCTRATE = value; }
        }

        public string NNOVRATE
        {
            get { return nNOVRATE; }
            set { nNOVRATE = value; }
        }

        public string NDECRATE
        {
            get { return nDECRATE; }
            set { nDECRATE = value; }
        }

        /// <summary>
        /// The last member. Like the other YEAR properties, it holds whatever string was assigned,
        /// with no check that it agrees with the twelve monthly rates.
        /// </summary>
        public string NYEARRATE
        {
            get { return nYEARRATE; }
            set { nYEARRATE = value; }
        }
    }
}
