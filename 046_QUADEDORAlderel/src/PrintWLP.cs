/*
 * Holds ten string values as a plain data object. Each public property reads and writes its own
 * private backing field directly, with no validation, trimming or change notification. Null and
 * empty strings pass through unchanged, and there is no shared state and no required call order.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;


namespace QUADEDOR.Alderel
{
    public class PrintWLP
    {
        /// <summary>
        /// Each backing field is null until its property is set. Each one pairs with exactly one
        /// property, named the same with a capital first letter.
        /// </summary>
        private string vmovedate;
        private string vvin;
        private string vengine;
        private string vconformitycertificate;
        private string vinbillno;
        private string vproductcode;
        private string vsaltype;
        private string vcolortext;
        private string vdealername;
        private string vrelatemanname;

        /// <summary>
        /// Returns whatever was last assigned, so a caller that never set it gets null.
        /// </summary>
        public string Vmovedate
        {
            get { return vmovedate; }
            set { vmovedate = value; }
        }

        public string Vvin
        {
            get { return vvin; }
            set { vvin = value; }
        }

        public string Vengine
        {
            get { return vengine; }
            set { vengine = value; }
        }

        public string Vconformitycertificate
        {
            get { return vconformitycertificate; }
            set { vconformitycertificate = value; }
        }

        public string Vinbillno
        {
            get { return vinbillno; }
            set { vinbillno = value; }
        }

        public string Vproductcode
        {
            get { return vproductcode; }
            set { vproductcode = value; }
        }

        public string Vsaltype
        {
            get { return vsaltype; }
            set { vsaltype = value; }
        }
        public string Vcolortext
        {
            get { return vcolortext; }
            set { vcolortext = value; }
        }
        public string Vdealername
        {
            get { return vdealername; }
            set { vdealername = value; }
        }
        public string Vrelatemanname
        {
            get { return vrelatemanname; }
            set { vrelatemanname = value; }
        }
        
    }
}
