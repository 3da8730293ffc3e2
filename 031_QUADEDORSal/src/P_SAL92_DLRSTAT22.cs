/*
 * Holds ten string values, each in a private field behind a public property that stores and
 * returns it as is. Nothing is computed, checked or shared between the properties, so callers may
 * set and read them in any order, and any property never set reads back as null.
 */
namespace QUADEDOR.Sal
{
    public class P_SAL92_DLRSTAT22
    {
        private string nCOMPANYNAME;

        public string NCOMPANYNAME
        {
            get { return nCOMPANYNAME; }
            set { nCOMPANYNAME = value; }
        }
        private string vINSTTEXT3;

        public string VINSTTEXT3
        {
            get { return vINSTTEXT3; }
            set { vINSTTEXT3 = value; }
        }
        private string sTDLabel;

        public string STDLabel
        {
            get { return sTDLabel; }
            set { sTDLabel = value; }
        }
        private string aAKLabel;

        public string AAKLabel
        {
            get { return aAKLabel; }
            set { aAKLabel = value; }
        }
        private string totalLabel;

        public string TotalLabel
        {
            get { return totalLabel; }
            set { totalLabel = value; }
        }
        private string qKLabel;

        public string QKLabel
        {
            get { return qKLabel; }
            set { qKLabel = value; }
        }
        private string zYFLabel;

        public string ZYFLabel
        {
            get { return zYFLabel; }
            set { zYFLabel = value; }
        }
        private string pKLabel;

        public string PKLabel
        {
            get { return pKLabel; }
            set { pKLabel = value; }
        }
        /// <summary>
        /// N1 and N2 work like the label properties above: any string, including null or empty, is
        /// kept unchanged.
        /// </summary>
        private string n1;

        public string N1
        {
            get { return n1; }
            set { n1 = value; }
        }
        private string n2;

        public string N2
        {
            get { return n2; }
            set { n2 = value; }
        }
    }
}
