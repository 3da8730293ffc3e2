/*
 * Holds one record of string values: eight text fields, a sum field and twenty-seven numbered
 * fields, each behind a public property that reads or writes its backing field directly. No method
 * here derives one value from another, so callers fill and read every property themselves.
 */
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// Has no constructor or logic, so every property starts as null until a caller sets it, and
    /// any string, including null or an empty string, is accepted unchanged.
    /// </summary>
    public class SALEDAILY_XY
    {
        private string vBRANDTEXT;
        private string v2ndclasstext;
        /// <summary>
        /// This field and v1STCLASSTEXT are separate storage, so setting one through its property
        /// leaves the other untouched.
        /// </summary>
        private string vo1stclasstext;
        private string vMainClassText;
        private string v1STCLASSTEXT;
        private string vENGINETYPETEXT;
        private string vWHEELBASETEXT;

        /// <summary>
        /// Values are kept as strings with no parsing, so a caller that does arithmetic must
        /// convert them and handle null or non-numeric text.
        /// </summary>
        private string nSum;
        private string n1 ;
        private string n2 ;
        private string n3 ;
        private string n4 ;
        private string n5 ;
        private string n6 ;
        private string n7 ;
        private string n8 ;
        private string n9 ;
        private string n10;
        private string n11;
        private string n12;
        private string n13;

        private string n14;
        private string n15;
        private string n16;
        private string n17;
        private string n18;
        private string n19;
        private string n20;
        private string n21;
        private string n22;
        private string n23;
        private string n24;
        private string n25;
        private string n26;

        private string n27;
        /// <summary>
        /// Although declared after the numbered fields, this is a text field like those at the top
        /// of the class.
        /// </summary>
        private string vPDTSERIESTEXT;

        /// <summary>
        /// Each property is a plain pass-through, so renaming a field means changing only its
        /// matching property here.
        /// </summary>
        public string VBRANDTEXT { get => vBRANDTEXT; set => vBRANDTEXT = value; }
        public string V2ndclasstext { get => v2ndclasstext; set => v2ndclasstext = value; }
        public string Vo1stclasstext { get => vo1stclasstext; set => vo1stclasstext = value; }
        public string VMainClassText { get => vMainClassText; set => vMainClassText = value; }
        public string V1STCLASSTEXT { get => v1STCLASSTEXT; set => v1STCLASSTEXT = value; }
        public string VENGINETYPETEXT { get => vENGINETYPETEXT; set => vENGINETYPETEXT = value; }
        public string VWHEELBASETEXT { get => vWHEELBASETEXT; set => vWHEELBASETEXT = value; }

        /// <summary>
        /// NSum is never computed from N1 to N27, so setting the numbered values leaves it
        /// unchanged.
        /// </summary>
        public string NSum { get => nSum; set => nSum = value; }
        public string N1 { get => n1; set => n1 = value; }
        public string N2 { get => n2; set => n2 = value; }
        public string N3 { get => n3; set => n3 = value; }
        public string N4 { get => n4; set => n4 = value; }
        public string N5 { get => n5; set => n5 = value; }
        public string N6 { get => n6; set => n6 = value; }
        public string N7 { get => n7; set => n7 = value; }
        public string N8 { get => n8; set => n8 = value; }
        public string N9 { get => n9; set => n9 = value; }
        public string N10 { get => n10; set => n10 = value; }
        public string N11 { get => n11; set => n11 = value; }
        public string N12 { get => n12; set => n12 = value; }
        public string N13 { get => n13; set => n13 = value; }
        public string N14 { get => n14; set => n14 = value; }
        public string N15 { get => n15; set => n15 = value; }
        public string N16 { get => n16; set => n16 = value; }
        public string N17 { get => n17; set => n17 = value; }
        public string N18 { get => n18; set => n18 = value; }
        public string N19 { get => n19; set => n19 = value; }
        public string N20 { get => n20; set => n20 = value; }
        public string N21 { get => n21; set => n21 = value; }
        public string N22 { get => n22; set => n22 = value; }
        public string N23 { get => n23; set => n23 = value; }
        public string N24 { get => n24; set => n24 = value; }
        public string N25 { get => n25; set => n25 = value; }
        public string N26 { get => n26; set => n26 = value; }
        public string N27 { get => n27; set => n27 = value; }
        /// <summary>
        /// The getter returns exactly what was last stored, or null if nothing was set.
        /// </summary>
        public string VPDTSERIESTEXT { get => vPDTSERIESTEXT; set => vPDTSERIESTEXT = value; }
    }
 
       
    
}
