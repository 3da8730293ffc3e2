/*
 * Models a cell style for an XML Spreadsheet document, split into alignment, four borders, font,
 * interior fill and a number format string. ExcelStyle owns one instance of each part, created
 * with the object and exposed through get-only properties, so callers change a style by mutating
 * those parts in place. Clone makes a deep copy part by part, and IsEqual compares content field
 * by field, so two styles can be matched by value rather than by reference. FillXMLAttribute walks
 * the same tree, with each parent creating an element through the owning XmlDocument and each part
 * filling that element's attributes. Most attributes go into the spreadsheet namespace; only the
 * font's CharSet goes into the excel namespace.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace SydeMex.RadarCube.Common.Excel
{
    /// <summary>
    /// Aggregate of the style parts. The part references are assigned only at field initialisation
    /// or inside Clone on a fresh object, so a given style keeps the same part instances for its
    /// whole life.
    /// </summary>
    public class ExcelStyle : System.ICloneable
    {
        private ExcelAlignment FAlignment = new ExcelAlignment();
        private ExcelBorders FBorders = new ExcelBorders();
        private ExcelFont FFont = new ExcelFont();
        private ExcelInterior FInterior = new ExcelInterior();
        /// <summary>
        /// Defaults to "General". The setter stores any string, including null or empty.
        /// FillXMLAttribute decides later whether the value is worth writing.
        /// </summary>
        private string FNumberFormat = "General";

        /// <summary>
        /// Deep copy: every part is cloned, so editing the copy's Font or Borders never shows up in
        /// the original. The format string is shared, which is harmless because strings are
        /// immutable.
        /// </summary>
        public ExcelStyle Clone()
        {
            ExcelStyle result = new ExcelStyle();
            result.FAlignment = this.FAlignment.Clone();
            result.FBorders = this.FBorders.Clone();
            result.FFont = this.FFont.Clone();
            result.FInterior = this.FInterior.Clone();
            result.FNumberFormat = this.FNumberFormat;
            return result;
        }

        /// <summary>
        /// Value comparison that stops at the first part that differs. item must not be null, or
        /// dereferencing its fields throws NullReferenceException. The format strings are compared
        /// with ==, which is an ordinal, case-sensitive comparison.
        /// </summary>
        public bool IsEqual(ExcelStyle item)
        {
            return FAlignment.IsEqual(item.FAlignment)
                && FBorders.IsEqual(item.FBorders)
                && FFont.IsEqual(item.FFont)
                && FInterior.IsEqual(item.FInterior)
                && FNumberFormat == item.FNumberFormat;
        }


        /// <summary>
        /// Returns the owned instance, not a copy. Changes made through it alter this style and are
        /// seen by IsEqual, Clone and FillXMLAttribute.
        /// </summary>
        public ExcelAlignment Alignment
        {
            get
            {
                return this.FAlignment;
            }
        }

        public ExcelBorders Borders
        {
            get
            {
                return this.FBorders;
            }
        }

        public ExcelFont Font
        {
            get
            {
                return this.FFont;
            }
        }

        public ExcelInterior Interior
        {
            get
            {
                return this.FInterior;
            }
        }

        public string NumberFormat
        {
            get
            {
                return this.FNumberFormat;
            }
            set
            {
                this.FNumberFormat = value;
            }
        }
        
        /// <summary>
        /// d must be the document that created node, because the new child elements are built by d
        /// and appended to node, and AppendChild rejects nodes from another document. Children are
        /// added in a fixed order: Alignment, Borders, Font, Interior, then NumberFormat when it
        /// applies.
        /// </summary>
        public void FillXMLAttribute(System.Xml.XmlElement node,System.Xml.XmlDocument d)
        { 
            System.Xml.XmlElement newCell;

            // CreateElement with the "ss" prefix and the spreadsheet namespace URI gives a
            // qualified element that serialises as ss:Alignment.
            newCell = d.CreateElement("ss:Alignment","urn:schemas-microsoft-com:office:spreadsheet");
            FAlignment.FillXMLAttribute(newCell);
            node.AppendChild(newCell);

            newCell = d.CreateElement("ss:Borders", "urn:schemas-microsoft-com:office:spreadsheet");
            FBorders.FillXMLAttribute(newCell, d);
            node.AppendChild(newCell);

            newCell = d.CreateElement("ss:Font", "urn:schemas-microsoft-com:office:spreadsheet");
            FFont.FillXMLAttribute(newCell);
            node.AppendChild(newCell);

            newCell = d.CreateElement("ss:Interior", "urn:schemas-microsoft-com:office:spreadsheet");
            FInterior.FillXMLAttribute(newCell);
            node.AppendChild(newCell);

            // The NumberFormat element is always created, but it is appended only for a meaningful
            // format. For example, the default "General" produces Format="General", while "",
            // null, ";" or ";;" leave no NumberFormat child at all.
            newCell = d.CreateElement("ss:NumberFormat", "urn:schemas-microsoft-com:office:spreadsheet");
            if ((this.FNumberFormat != "") && (this.FNumberFormat != null) && (this.FNumberFormat != ";") && (this.FNumberFormat != ";;"))
            {
                newCell.SetAttribute("Format", "urn:schemas-microsoft-com:office:spreadsheet", this.FNumberFormat);
                node.AppendChild(newCell);
            }

        }

        /// <summary>
        /// Explicit ICloneable implementation that forwards to the typed deep Clone, so both entry
        /// points give the same copy.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }

    /// <summary>
    /// Font settings for one style. Every field is a value type or a string, which is why a
    /// field-by-field copy is a full copy.
    /// </summary>
    public class ExcelFont : System.ICloneable
    {
        private bool FBold = false;
        /// <summary>
        /// An empty string means no colour and suppresses the Color attribute on output.
        /// </summary>
        private string FColor = "";
        private string FFontName = string.Empty;
        private bool FItalic = false;
        /// <summary>
        /// Default point size of 10. It is written with invariant formatting.
        /// </summary>
        private double FSize = 10;
        private bool FStrikeThrough = false;
        private XlUnderlineStyle FUnderline = XlUnderlineStyle.None;
        /// <summary>
        /// Written into the excel namespace rather than the spreadsheet one, unlike the other font
        /// attributes.
        /// </summary>
        private int FCharSet = 0;

        /// <summary>
        /// Plain field copy. No field refers to a mutable object, so the clone is independent of
        /// the source.
        /// </summary>
        internal ExcelFont Clone()
        {
            ExcelFont result = new ExcelFont();
            result.FBold = this.FBold;
            result.FCharSet = this.FCharSet;
            result.FColor = this.FColor;
            result.FFontName = this.FFontName;
            result.FItalic = this.FItalic;
            result.FSize = this.FSize;
            result.FStrikeThrough = this.FStrikeThrough;
            result.FUnderline = this.FUnderline;
            return result;
        }
        /// <summary>
        /// Reads item through its public properties, whose getters return the fields directly, so
        /// this matches a field comparison. item must be non-null.
        /// </summary>
        internal bool IsEqual(ExcelFont item)
        {
            // Size is a double compared exactly, so 10.0 and a computed 9.9999999 count as
            // different fonts.
            return FBold == item.Bold
            && FColor == item.Color
            && FFontName == item.FontName
            && FItalic == item.Italic
            && FSize == item.Size
            && FStrikeThrough == item.StrikeThrough
            && FUnderline == item.Underline
            && FCharSet == item.CharSet;
        }
        public bool Bold
        {
            get
            {
                return this.FBold;
            }
            set
            {
                this.FBold = value;
            }
        }
        public string Color
        {
            get
            {
                return this.FColor;
            }
            set
            {
                this.FColor = value;
            }
        }
        public string FontName
        {
            get
            {
                return this.FFontName;
            }
            set
            {
                this.FFontName = value;
            }
        }
        public bool Italic
        {
            get
            {
                return this.FItalic;
            }
            set
            {
                this.FItalic = value;
            }
        }
        public double Size
        {
            get
            {
                return this.FSize;
            }
            set
            {
                this.FSize = value;
            }
        }
        public bool StrikeThrough
        {
            get
            {
                return this.FStrikeThrough;
            }
            set
            {
                this.FStrikeThrough = value;
            }
        }
        public XlUnderlineStyle Underline
        {
            get
            {
                return this.FUnderline;
            }
            set
            {
                this.FUnderline = value;
            } 
        }
        public int CharSet
        {
            get
            {
                return this.FCharSet;
            }
            set
            {
                this.FCharSet = value;
            }
        }

        /// <summary>
        /// Bold, Italic and StrikeThrough are always written as "1" or "0". Color is skipped when
        /// it equals "", and FontName is skipped when null or empty.
        /// </summary>
        internal void FillXMLAttribute(System.Xml.XmlElement node)
        {
            node.SetAttribute("Bold", "urn:schemas-microsoft-com:office:spreadsheet",this.FBold ? "1" : "0");
            if ( this.FColor != "")
                node.SetAttribute("Color", "urn:schemas-microsoft-com:office:spreadsheet", this.FColor);
            if (!string.IsNullOrEmpty(this.FFontName))
                node.SetAttribute("FontName", "urn:schemas-microsoft-com:office:spreadsheet", this.FFontName);
            node.SetAttribute("Italic", "urn:schemas-microsoft-com:office:spreadsheet", this.FItalic ? "1" : "0");
            // The invariant culture keeps the decimal point stable: a size of 10.5 is written as
            // "10.5" even when the current culture would give "10,5".
            node.SetAttribute("Size", "urn:schemas-microsoft-com:office:spreadsheet", this.FSize.ToString(System.Globalization.CultureInfo.InvariantCulture.NumberFormat));
            node.SetAttribute("StrikeThrough", "urn:schemas-microsoft-com:office:spreadsheet", this.FStrikeThrough ? "1" : "0");
            string tmpStr;
            // Only the four listed styles get their own name. None, and any other enum value, fall
            // to default and write "None", so Underline is always present.
            switch (FUnderline)
            {
                case XlUnderlineStyle.Double :
                    tmpStr = "Double";
                    break;
                case XlUnderlineStyle.DoubleAccounting :
                    tmpStr = "DoubleAccounting";
                    break;
                case XlUnderlineStyle.Single :
                    tmpStr = "Single";
                    break;
                case XlUnderlineStyle.SingleAccounting :
                    tmpStr = "SingleAccounting";
                    break;
                default :
                    tmpStr = "None";
                    break;
            }
            node.SetAttribute("Underline", "urn:schemas-microsoft-com:office:spreadsheet", tmpStr);
            // CharSet is the only font attribute in the excel namespace. It is written as its
            // integer value, 0 by default.
            node.SetAttribute("CharSet", "urn:schemas-microsoft-com:office:excel", this.FCharSet.ToString());
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }
    /// <summary>
    /// Horizontal and vertical placement plus indent and text-flow flags. Automatic on either axis
    /// means the matching attribute is left out.
    /// </summary>
    public class ExcelAlignment : System.ICloneable
    {
        private XlHAlign FHorizontal = XlHAlign.Automatic;
        private int FIndent = 0;
        private XlVAlign FVertical = XlVAlign.Automatic;
        private bool FVerticalText = false;
        private bool FWrapText = false;

        /// <summary>
        /// Field copy. All fields are value types, so the clone shares nothing with the source.
        /// </summary>
        internal ExcelAlignment Clone()
        {
            ExcelAlignment result = new ExcelAlignment();
            result.FHorizontal = this.FHorizontal;
            result.FIndent = this.FIndent;
            result.FVertical = this.FVertical;
            result.FVerticalText = this.FVerticalText;
            result.FWrapText = this.FWrapText;
            return result;
        }
        /// <summary>
        /// Mixes property access and direct field access on item. Both read the same fields, and
        /// item must be non-null.
        /// </summary>
        internal bool IsEqual(ExcelAlignment item)
        {
            return FHorizontal == item.Horizontal
            && FIndent == item.Indent
            && FVertical == item.Vertical
            && FVerticalText == item.FVerticalText
            && FWrapText == item.FWrapText;

        }

        public XlHAlign Horizontal
        {
            get
            {
                return this.FHorizontal;
            }
            set
            {
                this.FHorizontal = value;
            }
        }
        public int Indent
        {
            get
            {
                return this.FIndent;
            }
            set
            {
                this.FIndent = value;
            }
        }
        public XlVAlign Vertical
        {
            get
            {
                return this.FVertical;
            }
            set
            {
                this.FVertical = value;
            }
        }
        public bool VerticalText
        {
            get
            {
                return this.FVerticalText;
            }
            set
            {
                this.FVerticalText = value;
            }
        }
        public bool WrapText
        {
            get
            {
                return this.FWrapText;
            }
            set
            {
                this.FWrapText = value;
            }
        }
        /// <summary>
        /// Horizontal and Vertical are written only when not Automatic. Indent, VerticalText and
        /// WrapText are always written, with the flags as "1" or "0".
        /// </summary>
        internal void FillXMLAttribute(System.Xml.XmlElement node)
        {
            string tmpStr;
            if (this.FHorizontal != XlHAlign.Automatic)
            {
                // tmpStr is reset to "" before the switch. Any XlHAlign value not listed here,
                // other than Automatic, leaves it empty and is written as Horizontal="".
                tmpStr = "";
                switch (FHorizontal)
                {
                    case XlHAlign.Left:
                        tmpStr = "Left";
                        break;
                    case XlHAlign.Center:
                        tmpStr = "Center";
                        break;
                    case XlHAlign.CenterAcrossSelection:
                        tmpStr = "CenterAcrossSelection";
                        break;
                    case XlHAlign.Distributed:
                        tmpStr = "Distributed";
                        break;
                    case XlHAlign.Fill:
                        tmpStr = "Fill";
                        break;
                    case XlHAlign.Justify:
                        tmpStr = "Justify";
                        break;
                    case XlHAlign.Right:
                        tmpStr = "Right";
                        break;
                }
                node.SetAttribute("Horizontal", "urn:schemas-microsoft-com:office:spreadsheet", tmpStr);
            }

            // Indent is written even when it is 0, so every alignment element carries an Indent
            // attribute.
            node.SetAttribute("Indent", "urn:schemas-microsoft-com:office:spreadsheet", this.FIndent.ToString());

            if (FVertical != XlVAlign.Automatic)
            {
                // Same pattern as the horizontal case: a vertical value outside the five listed
                // cases produces an empty Vertical attribute.
                tmpStr = "";
                switch (FVertical)
                {
                    case XlVAlign.Bottom:
                        tmpStr = "Bottom";
                        break;
                    case XlVAlign.Center:
                        tmpStr = "Center";
                        break;
                    case XlVAlign.Distributed:
                        tmpStr = "Distributed";
                        break;
                    case XlVAlign.Justify:
                        tmpStr = "Justify";
                        break;
                    case XlVAlign.Top:
                        tmpStr = "Top";
                        break;
                }
                node.SetAttribute("Vertical", "urn:schemas-microsoft-com:office:spreadsheet", tmpStr);
            }

            node.SetAttribute("VerticalText", "urn:schemas-microsoft-com:office:spreadsheet", this.FVerticalText ? "1" : "0");
            node.SetAttribute("WrapText", "urn:schemas-microsoft-com:office:spreadsheet", this.FWrapText ? "1" : "0");
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }

    /// <summary>
    /// Settings for a single border side. ExcelBorders owns four of these, one per position.
    /// </summary>
    public class ExcelBorder : System.ICloneable
    {
        /// <summary>
        /// An empty string means no colour, and the Color attribute is then omitted.
        /// </summary>
        private string FColor = "";
        private XlLineStyle FLineStyle = XlLineStyle.None;
        /// <summary>
        /// Defaults to xlHairline. On output the weight is written as the enum's integer value, not
        /// its name.
        /// </summary>
        private XlBorderWeight FWeight = XlBorderWeight.xlHairline;

        internal ExcelBorder Clone()
        {
            ExcelBorder result = new ExcelBorder();
            result.FColor = this.FColor;
            result.FLineStyle = this.FLineStyle;
            result.FWeight = this.FWeight;
            return result;
        }
        /// <summary>
        /// Compares colour, line style and weight. item must be non-null.
        /// </summary>
        internal bool IsEqual(ExcelBorder item)
        {
            return FColor == item.Color
                 && FLineStyle == item.FLineStyle
                 && FWeight == item.FWeight;
        }
        public string Color
        {
            get
            {
                return this.FColor;
            }
            set
            {
                this.FColor = value;
            }
        }
        public XlLineStyle LineStyle
        {
            get
            {
                return this.FLineStyle;
            }
            set
            {
                this.FLineStyle = value;
            }
        }
        public XlBorderWeight Weight
        {
            get
            {
                return this.FWeight;
            }
            set
            {
                this.FWeight = value;
            }
        }
        
        /// <summary>
        /// Called by ExcelBorders after it has already set Position on node, so this method only
        /// adds the visual attributes.
        /// </summary>
        internal void FillXMLAttribute(System.Xml.XmlElement node)
        {
            // Color is set in the spreadsheet namespace, like the other attributes in this
            // file.
            if (this.FColor != "") node.SetAttribute("Color", "urn:schemas-microsoft-com:office:spreadsheet", this.FColor);

            string LStr = "";
            // LineStyle is always written. None, and any value not listed, map to "None".
            switch (this.FLineStyle)
            {
                case XlLineStyle.Continuous:
                    LStr = "Continuous";
                    break;
                case XlLineStyle.Dash:
                    LStr = "Dash";
                    break;
                case XlLineStyle.DashDot:
                    LStr = "DashDot";
                    break;
                case XlLineStyle.DashDotDot:
                    LStr = "DashDotDot";
                    break;
                case XlLineStyle.Dot:
                    LStr = "Dot";
                    break;
                case XlLineStyle.Double:
                    LStr = "Double";
                    break;
                case XlLineStyle.SlantDashDot:
                    LStr = "SlantDashDot";
                    break;
                default:
                    LStr = "None";
                    break;
            }
            node.SetAttribute("LineStyle", "urn:schemas-microsoft-com:office:spreadsheet", LStr);

            // The weight is written by casting the enum to int. Renumbering XlBorderWeight members
            // would therefore change the numbers written out.
            node.SetAttribute("Weight", "urn:schemas-microsoft-com:office:spreadsheet", ((int)this.FWeight).ToString());
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }

    /// <summary>
    /// Holds the four sides of a cell border. The side objects are created with the container and
    /// exposed read-only, so callers edit each side in place.
    /// </summary>
    public class ExcelBorders : System.ICloneable
    {
        private ExcelBorder FBottom = new ExcelBorder();
        private ExcelBorder FTop = new ExcelBorder();
        private ExcelBorder FRight = new ExcelBorder();
        private ExcelBorder FLeft = new ExcelBorder();

        /// <summary>
        /// Clones every side separately, so the copy's borders can be changed without affecting the
        /// original.
        /// </summary>
        internal ExcelBorders Clone()
        {
            ExcelBorders result = new ExcelBorders();
            result.FBottom = this.FBottom.Clone();
            result.FLeft = this.FLeft.Clone();
            result.FRight = this.FRight.Clone();
            result.FTop = this.FTop.Clone();
            return result;
        }
        /// <summary>
        /// True only when all four sides match by value. The comparison stops at the first
        /// differing side.
        /// </summary>
        internal bool IsEqual(ExcelBorders item)
        {
            return FBottom.IsEqual(item.FBottom)
                 && FTop.IsEqual(item.FTop)
                 && FRight.IsEqual(item.FRight)
                 && FLeft.IsEqual(item.FLeft); 
        }
        public ExcelBorder Bottom
        {
            get
            {
                return this.FBottom;
            }
        }
        public ExcelBorder Top
        {
            get
            {
                return this.FTop;
            }
        }
        public ExcelBorder Right
        {
            get
            {
                return this.FRight;
            }
        }
        public ExcelBorder Left
        {
            get
            {
                return this.FLeft;
            }
        }
        
        /// <summary>
        /// All four ss:Border children are always emitted in the order Bottom, Top, Right, Left,
        /// even for sides whose LineStyle is None. Each child gets its Position attribute here
        /// before the side fills in the rest.
        /// </summary>
        internal void FillXMLAttribute(System.Xml.XmlElement node,System.Xml.XmlDocument d)
        {
            System.Xml.XmlElement newBorder;
                       
            // Every border element is created by d, so d must be the document that owns node
            // before the append.
            newBorder = d.CreateElement("ss:Border", "urn:schemas-microsoft-com:office:spreadsheet");
            newBorder.SetAttribute("Position", "urn:schemas-microsoft-com:office:spreadsheet", "Bottom");
            FBottom.FillXMLAttribute(newBorder);
            node.AppendChild(newBorder);

            newBorder = d.CreateElement("ss:Border", "urn:schemas-microsoft-com:office:spreadsheet");
            newBorder.SetAttribute("Position", "urn:schemas-microsoft-com:office:spreadsheet", "Top");
            FTop.FillXMLAttribute(newBorder);
            node.AppendChild(newBorder);

            newBorder = d.CreateElement("ss:Border", "urn:schemas-microsoft-com:office:spreadsheet");
            newBorder.SetAttribute("Position", "urn:schemas-microsoft-com:office:spreadsheet", "Right");
            FRight.FillXMLAttribute(newBorder);
            node.AppendChild(newBorder);

            newBorder = d.CreateElement("ss:Border", "urn:schemas-microsoft-com:office:spreadsheet");
            newBorder.SetAttribute("Position", "urn:schemas-microsoft-com:office:spreadsheet", "Left");
            FLeft.FillXMLAttribute(newBorder);
            node.AppendChild(newBorder);
      
        }

        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }

    /// <summary>
    /// Cell fill: a background colour, a pattern and the pattern's colour.
    /// </summary>
    public class ExcelInterior : System.ICloneable
    {
        /// <summary>
        /// Empty means no fill colour, and the Color attribute is then omitted.
        /// </summary>
        private string FColor = "";
        private XlPattern FPattern = XlPattern.None;
        private string FPatternColor = "";   

        /// <summary>
        /// Field copy of two strings and an enum, which gives an independent clone.
        /// </summary>
        internal ExcelInterior Clone()
        {
            ExcelInterior result = new ExcelInterior();
            result.FColor = this.FColor;
            result.FPattern = this.FPattern;
            result.FPatternColor = this.FPatternColor;
            return result;
        }
        /// <summary>
        /// Compares all three fill fields by value. item must be non-null.
        /// </summary>
        internal bool IsEqual(ExcelInterior item)
        {
            return FColor == item.FColor
                && FPattern == item.FPattern
                && FPatternColor == item.FPatternColor;
        }

        public string Color
        {
            get
            {
                return this.FColor;
            }
            set
            {
                this.FColor = value;
            }
        }
        public XlPattern Pattern
        {
            get
            {
                return this.FPattern;
            }
            set
            {
                this.FPattern = value;
            }
        }
        public string PatternColor
        {
            get
            {
                return this.FPatternColor;
            }
            set
            {
                this.FPatternColor = value;
            }
        }

        /// <summary>
        /// Color is written only when non-empty. Pattern is always written, defaulting to "None".
        /// </summary>
        internal void FillXMLAttribute(System.Xml.XmlElement node)
        {
            string tmpStr;
            if (this.FColor != "") node.SetAttribute("Color", "urn:schemas-microsoft-com:office:spreadsheet", this.FColor);
            // The listed patterns keep their own names. None, and any other enum value, fall to
            // default and write "None".
            switch (this.FPattern)
            {
                case XlPattern.DiagCross :
                    tmpStr = "DiagCross";
                    break;
                case XlPattern.DiagStripe :
                    tmpStr = "DiagStripe";
                    break;
                case XlPattern.Gray0625 :
                    tmpStr = "Gray0625";
                    break;
                case XlPattern.Gray125 :
                    tmpStr = "Gray125";
                    break;
                case XlPattern.Gray25 :
                    tmpStr = "Gray25";
                    break;
                case XlPattern.Gray50 :
                    tmpStr = "Gray50";
                    break;
                case XlPattern.Gray75 :
                    tmpStr = "Gray75";
                    break;
                case XlPattern.HorzStripe :
                    tmpStr = "HorzStripe";
                    break;
                case XlPattern.ReverseDiagStripe :
                    tmpStr = "ReverseDiagStripe";
                    break;
                case XlPattern.Solid :
                    tmpStr = "Solid";
                    break;
                case XlPattern.ThickDiagCross :
                    tmpStr = "ThickDiagCross";
                    break;
                case XlPattern.ThinDiagCross :
                    tmpStr = "ThinDiagCross";
                    break;
                case XlPattern.ThinDiagStripe :
                    tmpStr = "ThinDiagStripe";
                    break;
                case XlPattern.ThinHorzCross :
                    tmpStr = "ThinHorzCross";
                    break;
                case XlPattern.ThinHorzStripe :
                    tmpStr = "ThinHorzStripe";
                    break;
                case XlPattern.ThinReverseDiagStripe :
                    tmpStr = "ThinReverseDiagStripe";
                    break;
                case XlPattern.ThinVertStripe :
                    tmpStr = "ThinVertStripe";
                    break;
                case XlPattern.VertStripe :
                    tmpStr = "VertStripe";
                    break;
                default :
                    tmpStr = "None";
                    break;
            }
            node.SetAttribute("Pattern", "urn:schemas-microsoft-com:office:spreadsheet", tmpStr);
            // PatternColor needs both a non-empty colour and a pattern other than None. For
            // example, PatternColor "#FF0000" with Pattern None writes no PatternColor attribute.
            if ((this.FPatternColor != "") && this.FPattern != XlPattern.None) node.SetAttribute("PatternColor", "urn:schemas-microsoft-com:office:spreadsheet", this.FPatternColor);
        }

        /// <summary>
        /// Explicit ICloneable entry point, forwarding to the typed Clone so both return the same
        /// independent copy.
        /// </summary>
        object ICloneable.Clone()
        {
            return this.Clone();
        }
    }

}
