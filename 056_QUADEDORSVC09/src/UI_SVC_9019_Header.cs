/*
 * Holds a fixed set of values, all as plain strings, with a public property for each one. Every
 * field starts as an empty string. Each property reads and writes its field directly, with no
 * parsing, validation or conversion, and only EmptyContent changes what it is given. Because
 * everything is kept as text, any numeric parsing, arithmetic or formatting is left to the code
 * that reads these values.
 */
namespace QUADEDOR.SVC09
{
    public class UI_SVC_9019_Header
    {
        /// <summary>
        /// Every field defaults to an empty string, so a new instance returns "" from each
        /// property. The setters do not check for null, so assigning null replaces that default,
        /// and later reads then return null.
        /// </summary>
        private string nSALORG = "";
        private string vPRINCIPAL = "";
        private string vSALORGNAME = "";
        private string nSALQTY = "";
        private string nMNTN1QTY = "";
        private string nMNTN2QTY = "";
        private string nCLMQTY = "";
        private string nMNTN1AMT = "";
        private string nMNTN2AMT = "";
        private string nCLMAMT = "";
        private string nTOTALAMT = "";
        private string nAMTPERVIN = "";
        private string nAMT1SQ = "";
        private string nAMT2SQ = "";
        private string nAMT3SQ = "";
        private string nAMT4SQ = "";
        private string nAMT5SQ = "";
        private string nCLMAMTSQ = "";
        private string nAMT1SH = "";
        private string nAMT2SH = "";
        private string nAMT3SH = "";
        private string nAMT4SH = "";
        private string nAMT5SH = "";
        private string nCLMAMTSH = "";
        private string nOUTCLMQTY = "";
        private string nOUTCLMAMT = "";
        private string oUTSVC = "";
        private string sH = "";
        private string sQ = "";
        private string tOTAL = "";
        /// <summary>
        /// Like the other fields, this starts empty. It is the only field whose setter rewrites its
        /// input.
        /// </summary>
        private string emptyContent = string.Empty;
        /// <summary>
        /// A value made of exactly two double-quote characters is stored as an empty string. For
        /// example, setting the two-character text "" and then reading it back gives a string of
        /// length 0, not the two quotes. Any other value, including null or a quoted non-empty
        /// text, is stored unchanged.
        /// </summary>
        public string EmptyContent { get { return emptyContent; } set { emptyContent = ((value == "\"\"") ? string.Empty: value); } }
        /// <summary>
        /// Unlike EmptyContent, this setter and all those below do no mapping, so a two-quote value
        /// given to any of them is kept as those two characters.
        /// </summary>
        public string NSALORG { get { return nSALORG; } set { nSALORG = value; } }
        public string VPRINCIPAL { get { return vPRINCIPAL; } set { vPRINCIPAL = value; } }
        public string VSALORGNAME { get { return vSALORGNAME; } set { vSALORGNAME = value; } }
        public string NSALQTY { get { return nSALQTY; } set { nSALQTY = value; } }
        public string NMNTN1QTY { get { return nMNTN1QTY; } set { nMNTN1QTY = value; } }
        public string NMNTN2QTY { get { return nMNTN2QTY; } set { nMNTN2QTY = value; } }
        public string NCLMQTY { get { return nCLMQTY; } set { nCLMQTY = value; } }
        public string NMNTN1AMT { get { return nMNTN1AMT; } set { nMNTN1AMT = value; } }
        public string NMNTN2AMT { get { return nMNTN2AMT; } set { nMNTN2AMT = value; } }
        public string NCLMAMT { get { return nCLMAMT; } set { nCLMAMT = value; } }
        public string NTOTALAMT { get { return nTOTALAMT; } set { nTOTALAMT = value; } }
        public string NAMTPERVIN { get { return nAMTPERVIN; } set { nAMTPERVIN = value; } }
        public string NAMT1SQ { get { return nAMT1SQ; } set { nAMT1SQ = value; } }
        public string NAMT2SQ { get { return nAMT2SQ; } set { nAMT2SQ = value; } }
        public string NAMT3SQ { get { return nAMT3SQ; } set { nAMT3SQ = value; } }
        public string NAMT4SQ { get { return nAMT4SQ; } set { nAMT4SQ = value; } }
        public string NAMT5SQ { get { return nAMT5SQ; } set { nAMT5SQ = value; } }
        public string NCLMAMTSQ { get { return nCLMAMTSQ; } set { nCLMAMTSQ = value; } }
        public string NAMT1SH { get { return nAMT1SH; } set { nAMT1SH = value; } }
        public string NAMT2SH { get { return nAMT2SH; } set { nAMT2SH = value; } }
        public string NAMT3SH { get { return nAMT3SH; } set { nAMT3SH = value; } }
        public string NAMT4SH { get { return nAMT4SH; } set { nAMT4SH = value; } }
        public string NAMT5SH { get { return nAMT5SH; } set { nAMT5SH = value; } }
        public string NCLMAMTSH { get { return nCLMAMTSH; } set { nCLMAMTSH = value; } }
        public string NOUTCLMQTY { get { return nOUTCLMQTY; } set { nOUTCLMQTY = value; } }
        public string NOUTCLMAMT { get { return nOUTCLMAMT; } set { nOUTCLMAMT = value; } }
        /// <summary>
        /// These setters follow the same pass-through pattern. Nothing in this class links these
        /// values to the numbered fields above, so callers must keep any totals or sums consistent
        /// themselves.
        /// </summary>
        public string OUTSVC { get { return oUTSVC; } set { oUTSVC = value; } }
        public string SH { get { return sH; } set { sH = value; } }
        public string SQ { get { return sQ; } set { sQ = value; } }
        public string TOTAL { get { return tOTAL; } set { tOTAL = value; } }
    }
}
