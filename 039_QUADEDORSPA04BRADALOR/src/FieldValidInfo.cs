/*
 * Holds one named field's validation settings (length limits, numeric and date bounds, a type
 * string, text values and a null-allowed flag), all as public fields with no checking of their
 * own.
 */
using System;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;

namespace QUADEDOR.SPA04.BRADALOR
{
    public class FieldValidInfo
    {
        public String VName;
        public String VCode;
        public String VText;
        public decimal NMinLength;
        public decimal NMaxLength;
        public decimal NMinValue;
        public decimal NMaxValue;
        public DateTime DMinValue;
        public DateTime DMaxValue;
        public String VType;
        public bool BIsNull = true;
        /// <summary>
        /// This constructor leaves VType null, the decimal limits at 0 and both dates at
        /// DateTime.MinValue, so callers must set the limits they need.
        /// </summary>
        public FieldValidInfo(String name)
        {
            this.VName = name;
        }
        public FieldValidInfo(String name,String type)
        {
            this.VName = name;
            this.VType = type;
        }
    }
}
