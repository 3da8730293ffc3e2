/*
 * Settings holders for printing a DataGridView. DGVPrintInfo gathers the main title, subtitle,
 * lists of extra subtitles and footers, cell font, print date, page number, the placement of both,
 * edge lines and page margins. DynamicSubTitle and DynamicFooter each describe one extra line, and
 * CellFormat bundles a cell's string format, font and text colour. Apart from
 * GetPageNumberDisplayString, which turns a page total and current page into text, the members
 * only store values. Most properties carry DesignerSerializationVisibility.Hidden, so the forms
 * designer leaves them out of generated code and they are set in code instead.
 */
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;

namespace SOLRIFEN.UI.UserControls.Grid.Print
{
    /// <summary>
    /// DataGridview的打印相关的属性和样式
    /// </summary>
    public class DGVPrintInfo
    {
        #region Public Properties

        #region Main Title
        /// <summary>
        /// Defaults to an empty string, not null, so it can be measured or drawn without a null
        /// check.
        /// </summary>
        private string _title = string.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// Null until set, as are the title's colour and format below; no default font is created
        /// for it.
        /// </summary>
        private Font _titleFont;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font TitleFont
        {
            get { return _titleFont; }
            set { _titleFont = value; }
        }

        /// <summary>
        /// Color.Empty stands for "not set" and is different from every real colour, including
        /// Black and Transparent.
        /// </summary>
        private Color _titleColor = Color.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color TitleColor
        {
            get { return _titleColor; }
            set { _titleColor = value; }
        }

        /// <summary>
        /// Null until assigned; unlike CellFormat, this class creates no StringFormat of its own.
        /// </summary>
        private StringFormat _titleFormat;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat TitleFormat
        {
            get { return _titleFormat; }
            set { _titleFormat = value; }
        }
        #endregion

        #region SubTitle
        /// <summary>
        /// Starts as an empty string, like the main title.
        /// </summary>
        private string _subTitle = string.Empty;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; }
        }

        private Font _subTitleFont;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font SubTitleFont
        {
            get { return _subTitleFont; }
            set { _subTitleFont = value; }
        }

        private Color _subTitleColor = Color.Empty;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color SubTitleColor
        {
            get { return _subTitleColor; }
            set { _subTitleColor = value; }
        }

        private StringFormat _subTitleFormat;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat SubTitleFormat
        {
            get { return _subTitleFormat; }
            set { _subTitleFormat = value; }
        }
        #endregion

        #region DynamicSubTitleList
        /// <summary>
        /// Null until assigned, since neither an initializer nor a constructor creates the list.
        /// </summary>
        private List<DynamicSubTitle> dynamicSubTitleList;

        /// <summary>
        /// 动态子标题列表（成对列表的形式）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DynamicSubTitle> DynamicSubTitleList
        {
            get { return dynamicSubTitleList; }
            set { dynamicSubTitleList = value; }
        }
        #endregion

        #region DynamicFooterList
        /// <summary>
        /// Also null by default. Each entry is a DynamicFooter carrying its own height, font,
        /// colour and format.
        /// </summary>
        private List<DynamicFooter> dynamicFooterList;

        /// <summary>
        /// 动态脚注列表（成对列表的形式）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DynamicFooter> DynamicFooterList
        {
            get { return dynamicFooterList; }
            set { dynamicFooterList = value; }
        }
        #endregion

        #region Cell Font
        /// <summary>
        /// The only font here created with the object: 8 point Times New Roman. It stays non-null
        /// unless a caller assigns null.
        /// </summary>
        private Font cellFont = new Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Point);

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font CellFont
        {
            get { return cellFont; }
            set { cellFont = value; }
        }
        #endregion

        #region PrintDate
        /// <summary>
        /// Printing of the date is on by default. Like the page-number style settings, this
        /// property has no Hidden attribute, so the designer can serialize it.
        /// </summary>
        private bool isPrintDate = true;

        public bool IsPrintDate
        {
            get { return isPrintDate; }
            set { isPrintDate = value; }
        }

        /// <summary>
        /// Label text for the print date, kept separate from the date value itself.
        /// </summary>
        private string _printDate = "打印日期：";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PrintDate
        {
            get { return _printDate; }
            set { _printDate = value; }
        }

        private Font _printDateFont;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font PrintDateFont
        {
            get { return _printDateFont; }
            set { _printDateFont = value; }
        }

        private Color _printDateColor = Color.Empty;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color PrintDateColor
        {
            get { return _printDateColor; }
            set { _printDateColor = value; }
        }

        private StringFormat _printDateFormat;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat PrintDateFormat
        {
            get { return _printDateFormat; }
            set { _printDateFormat = value; }
        }
        #endregion

        #region Page Number

        /// <summary>
        /// Label text for the page number. It is stored apart from the number text that
        /// GetPageNumberDisplayString builds.
        /// </summary>
        private string _pageNumber = "页号:";
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        /// <summary>
        /// No initializer, so it starts at the enum's default zero value.
        /// </summary>
        private PageNumberDisplayFormat pageNumberDisplayStyle;

        public PageNumberDisplayFormat PageNumberDisplayStyle
        {
            get { return pageNumberDisplayStyle; }
            set { pageNumberDisplayStyle = value; }
        }

        /// <summary>
        /// Used only when PageNumberDisplayStyle is CustomerFormat. {0} receives the total page
        /// count and {1} the current page, so this default prints current/total, e.g. 2/5.
        /// </summary>
        private string pageNumberDisplayStyleFormatString = "{1}/{0}";
        public string PageNumberDisplayStyleFormatString
        {
            get { return pageNumberDisplayStyleFormatString; }
            set { pageNumberDisplayStyleFormatString = value; }
        }

        /// <summary>
        /// Builds the page number text. A currentPage of 0 stands for the last page. The pattern is
        /// the custom string for CustomerFormat, {1}/{0} for DefaultFormat, and a Chinese "total N
        /// pages, page M" pattern for any other style. For example, total 5 and current 2 give 2/5
        /// with the default style, and current 0 gives 5/5.
        /// </summary>
        public string GetPageNumberDisplayString(int totalPage, int currentPage)
        {
            // Zero is read as the last page, e.g. (5, 0) formats as if it were (5, 5).
            if (currentPage == 0)
            {
                currentPage = totalPage;
            }
            string formatString = "{1}/{0}";
            if (pageNumberDisplayStyle == PageNumberDisplayFormat.CustomerFormat)
            {
                formatString = pageNumberDisplayStyleFormatString;
            }
            else if (pageNumberDisplayStyle == PageNumberDisplayFormat.DefaultFormat)
            {
                formatString = "{1}/{0}";
            }
            else
            {
                // Every other style falls through to this pattern: (5, 2) yields 共5页第2页.
                formatString = "共{0}页第{1}页";
            }
            string ret = "";
            // string.Format throws on a null custom string, on stray braces, or on an index above
            // {1}. The catch then falls back to the current/total layout instead of letting the
            // error reach the printing code.
            try
            {
                ret = string.Format(formatString, totalPage, currentPage);
            }
            catch
            {
                ret = string.Format("{1}/{0}", totalPage, currentPage);
            }
            return ret;
        }

        private Font _pageNumberFont;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font PageNumberFont
        {
            get { return _pageNumberFont; }
            set { _pageNumberFont = value; }
        }

        private Color _pageNumberColor = Color.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color PageNumberColor
        {
            get { return _pageNumberColor; }
            set { _pageNumberColor = value; }
        }

        private StringFormat _pageNumberFormat;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat PageNumberFormat
        {
            get { return _pageNumberFormat; }
            set { _pageNumberFormat = value; }
        }
        #endregion

        #region Page number and printdate 's location

        /// <summary>
        /// The page number defaults to the bottom right and the print date, below, to the bottom
        /// left.
        /// </summary>
        private PrintLocation pageNumberLocation = PrintLocation.RightBottom;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PrintLocation PageNumberLocation
        {
            get { return pageNumberLocation; }
            set { pageNumberLocation = value; }
        }

        private PrintLocation printDateLocation = PrintLocation.LeftBottom;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PrintLocation PrintDateLocation
        {
            get { return printDateLocation; }
            set { printDateLocation = value; }
        }

        #endregion

        #region PrintEdgeLines

        /// <summary>
        /// Off by default, so no edge lines are drawn unless a caller turns this on.
        /// </summary>
        private bool _printEdgeLines = false;

        /// <summary>
        /// Draw lines on the edge of every table
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool PrintEdgeLines
        {
            get { return _printEdgeLines; }
            set { _printEdgeLines = value; }
        }

        #endregion

        #region Page Margines

        /// <summary>
        /// All four margins start at -1 rather than 0. This class neither checks nor clamps them,
        /// so any int is accepted.
        /// </summary>
        private int margineLeft = -1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MargineLeft
        {
            get { return margineLeft; }
            set { margineLeft = value; }
        }
        private int margineRight = -1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MargineRight
        {
            get { return margineRight; }
            set { margineRight = value; }
        }
        private int margineTop = -1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MargineTop
        {
            get { return margineTop; }
            set { margineTop = value; }
        }
        private int margineBottom = -1;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int MargineBottom
        {
            get { return margineBottom; }
            set { margineBottom = value; }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// One extra subtitle line: a title and its content, with its own height, font, colour and
    /// format. The texts default to empty and the font and format to null.
    /// </summary>
    public class DynamicSubTitle
    {
        private string subTitle = string.Empty;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SubTitle
        {
            get { return subTitle; }
            set { subTitle = value; }
        }

        private string subContent = string.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SubContent
        {
            get { return subContent; }
            set { subContent = value; }
        }

        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private float subTitleHeight;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float SubTitleHeight
        {
            get { return subTitleHeight; }
            set { subTitleHeight = value; }
        }

        /// <summary>
        /// True by default. These classes only store the flag and never read it themselves.
        /// </summary>
        private bool isContentFromCell = true;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsContentFromCell
        {
            get { return isContentFromCell; }
            set { isContentFromCell = value; }
        }

        private Font _subTitleFont;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font SubTitleFont
        {
            get { return _subTitleFont; }
            set { _subTitleFont = value; }
        }

        /// <summary>
        /// Color.Empty marks the colour as not set, as in DGVPrintInfo.
        /// </summary>
        private Color _subTitleColor = Color.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color SubTitleColor
        {
            get { return _subTitleColor; }
            set { _subTitleColor = value; }
        }

        private StringFormat _subTitleFormat;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat SubTitleFormat
        {
            get { return _subTitleFormat; }
            set { _subTitleFormat = value; }
        }
    }

    /// <summary>
    /// 变长的脚注，可以包括版权信息，日期等等
    /// </summary>
    public class DynamicFooter
    {
        /// <summary>
        /// The left, middle and right texts of one footer line are separate fields, each empty by
        /// default, so any of the three parts can be left blank.
        /// </summary>
        private string leftFooter = string.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string LeftFooter
        {
            get { return leftFooter; }
            set { leftFooter = value; }
        }

        private string middleFooter = string.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string MiddleFooter
        {
            get { return middleFooter; }
            set { middleFooter = value; }
        }

        private string rightFooter = string.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string RightFooter
        {
            get { return rightFooter; }
            set { rightFooter = value; }
        }

        /// <summary>
        /// Defaults to 0, like SubTitleHeight.
        /// </summary>
        private float footerHeight;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float FooterHeight
        {
            get { return footerHeight; }
            set { footerHeight = value; }
        }

        private Font _footerFont;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Font FooterFont
        {
            get { return _footerFont; }
            set { _footerFont = value; }
        }

        /// <summary>
        /// Unset by default through Color.Empty; FooterFont and FooterFormat start as null.
        /// </summary>
        private Color _footerColor = Color.Empty;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Color FooterColor
        {
            get { return _footerColor; }
            set { _footerColor = value; }
        }

        private StringFormat _footerFormat;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public StringFormat FooterFormat
        {
            get { return _footerFormat; }
            set { _footerFormat = value; }
        }
    }

    /// <summary>
    /// Formatting for one printed cell. It defaults to black 8-pixel Times New Roman text, aligned
    /// near horizontally and centred vertically.
    /// </summary>
    public class CellFormat
    {
        public CellFormat()
        {
            _cellTextColor = Color.Black;
            // Uses GraphicsUnit.Pixel, while DGVPrintInfo.CellFont is 8 point, so the two default
            // fonts are sized in different units.
            this.CellFont = new System.Drawing.Font("Times New Roman", 8, FontStyle.Regular, GraphicsUnit.Pixel);
            // Field initializers run before the constructor body, so _cellStringFormat already
            // holds its copy of GenericDefault when these lines configure it.
            this.CellStringFormat.Alignment = StringAlignment.Near;
            this.CellStringFormat.LineAlignment = StringAlignment.Center;
            // Assigning FormatFlags replaces any flags copied from GenericDefault. FitBlackBox
            // lets glyph overhangs extend past the layout box, and LineLimit draws only whole
            // lines, dropping a last line that fits only partly.
            this.CellStringFormat.FormatFlags = StringFormatFlags.FitBlackBox | StringFormatFlags.LineLimit;
        }

        /// <summary>
        /// Each CellFormat gets its own StringFormat copied from GenericDefault, so the
        /// constructor's alignment and flag changes stay with this instance.
        /// </summary>
        private StringFormat _cellStringFormat = new StringFormat(StringFormat.GenericDefault);

        /// <summary>
        /// Assigning a new StringFormat replaces the whole object, including the alignment and
        /// flags the constructor applied.
        /// </summary>
        public StringFormat CellStringFormat
        {
            get { return _cellStringFormat; }
            set { _cellStringFormat = value; }
        }

        private Font _cellFont;

        public Font CellFont
        {
            get { return _cellFont; }
            set { _cellFont = value; }
        }


        private Color _cellTextColor = Color.Black;

        public Color CellTextColor
        {
            get { return _cellTextColor; }
            set { _cellTextColor = value; }
        }

    }

}
