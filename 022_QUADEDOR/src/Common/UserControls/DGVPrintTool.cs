/*
 * Carries the settings a grid print routine reads and holds no printing logic of its own. These
 * cover title and subtitle text with their font, colour and StringFormat; a cell font; print-date
 * and page-number labels with their positions; edge-line and margin values; and lists of per-table
 * subtitles and footers. DynamicSubTitle and DynamicFooter each describe one such subtitle or
 * footer, with their own text, styling and height. GetPageNumberDisplayString is the only member
 * that computes anything: it turns total and current page numbers into text using the chosen
 * PageNumberDisplayFormat.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace QUADEDOR.Common.UserControls
{
    /// <summary>
    /// DataGridview打印工具需要传递的打印列表信息
    /// </summary>
    public class DGVPrintInfo
    {
        #region private field
        //标题
        string _title = string.Empty;
        /// <summary>
        /// The title font, colour and format stay null or Color.Empty until set, and the setters
        /// accept any value, null included, without checks.
        /// </summary>
        System.Drawing.Font _titleFont = null;
        Color _titleColor = Color.Empty;
        StringFormat _titleFormat = null;

        //副标题
        string _subTitle = string.Empty;
        /// <summary>
        /// Subtitle styling follows the same pattern as the title and is unset until a caller
        /// assigns it.
        /// </summary>
        Font _subTitleFont = null;
        Color _subTitleColor = Color.Empty;
        StringFormat _subTitleFormat = null;
        /// <summary>
        /// Unlike the footer list below it, this list starts as null, so code reading
        /// DynamicSubTitleList must test for null before iterating.
        /// </summary>
        private List<DynamicSubTitle> dynamicSubTitleList = null;

        //动态页脚
        private List<DynamicFooter> dynamicFooterList = new List<DynamicFooter>();

        //字体
        Font cellFont = new System.Drawing.Font("Times New Roman",
                    8, FontStyle.Regular, GraphicsUnit.Point);

        //打印时间
        bool isPrintDate = true;//是否打印日期
        /// <summary>
        /// Stores only label text. This class never combines it with an actual date value.
        /// </summary>
        string _printDate = "打印日期：";
        /// <summary>
        /// Styling for the date line stays null or Color.Empty until a caller assigns it.
        /// </summary>
        Font _printDateFont = null;
        Color _printDateColor = Color.Empty;
        StringFormat _printDateFormat = null;

        //页号
        string _pageNumber = "页号:";
        /// <summary>
        /// The default style formats as current/total, which is the same result as the fallback
        /// inside GetPageNumberDisplayString.
        /// </summary>
        PageNumberDisplayFormat pageNumberDisplayStyle = PageNumberDisplayFormat.CurrentPage_TotalPage;
        /// <summary>
        /// Read only when the style is CustomerFormat. Its default equals the built-in
        /// current/total pattern, so switching to CustomerFormat without changing this string
        /// yields the same text.
        /// </summary>
        string pageNumberDisplayStyleFormatString = "{1}/{0}";
        /// <summary>
        /// Page-number styling stays null or Color.Empty until set.
        /// </summary>
        Font _pageNumberFont = null;
        Color _pageNumberColor = Color.Empty;
        StringFormat _pageNumberFormat = null;
        PrintLocation pageNumberLocation = PrintLocation.RightBottom;//页号默认在右下角
        PrintLocation printDateLocation = PrintLocation.LeftBottom;//打印时间默认在左下角

        //边栏
        bool _printEdgeLines = Global.RunTimeDefaultValue.GridPrintEdgeLines;

        //页边距
        int margineLeft = -1;
        /// <summary>
        /// All four margins start at -1, and their setters store whatever int is given, negative
        /// values included.
        /// </summary>
        int margineRight = -1;
        int margineTop = -1;
        int margineBottom = -1;
        #endregion

        #region public field
        /// <summary>
        /// 打印标题
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string Title
        {
            // Every property in this class is a plain pass-through to its backing field, with no
            // validation, copying or change notification.
            get { return _title; }
            set { _title = value; }
        }

        /// <summary>
        /// 打印标题的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font TitleFont
        {
            // The Hidden designer-serialization attribute on this and most other properties keeps
            // the Windows Forms designer from writing their values into generated code.
            get { return _titleFont; }
            set { _titleFont = value; }
        }

        /// <summary>
        /// 打印标题的字色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color TitleColor
        {
            get { return _titleColor; }
            set { _titleColor = value; }
        }

        /// <summary>
        /// 打印标题的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat TitleFormat
        {
            get { return _titleFormat; }
            set { _titleFormat = value; }
        }

        /// <summary>
        /// 副标题
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SubTitle
        {
            get { return _subTitle; }
            set { _subTitle = value; }
        }

        /// <summary>
        /// 打印副标题的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font SubTitleFont
        {
            get { return _subTitleFont; }
            set { _subTitleFont = value; }
        }

        /// <summary>
        /// 打印副标题的颜色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color SubTitleColor
        {
            get { return _subTitleColor; }
            set { _subTitleColor = value; }
        }

        /// <summary>
        /// 打印副标题的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat SubTitleFormat
        {
            get { return _subTitleFormat; }
            set { _subTitleFormat = value; }
        }

        /// <summary>
        /// 动态副标题，可以根据结果集动态控制标题，如当需要对不同商店不同出库单进行打印时，可以分别指定每个表格的副标题
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public List<DynamicSubTitle> DynamicSubTitleList
        {
            get { return dynamicSubTitleList; }
            set { dynamicSubTitleList = value; }
        }

        /// <summary>
        /// 动态页脚
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public List<DynamicFooter> DynamicFooterList
        {
            // The setter replaces the whole list, so assigning null discards the empty list
            // created with the instance.
            get { return dynamicFooterList; }
            set { dynamicFooterList = value; }
        }

        /// <summary>
        /// 打印格子的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font CellFont
        {
            // The cell font is the only font created up front: 8-point Times New Roman, regular,
            // measured in GraphicsUnit.Point.
            get { return cellFont; }
            set { cellFont = value; }
        }

        /// <summary>
        /// 是否打印日期
        /// </summary>
        public bool IsPrintDate
        {
            // IsPrintDate has no Hidden attribute, so it uses the designer's default
            // serialization. It starts as true.
            get { return isPrintDate; }
            set { isPrintDate = value; }
        }

        /// <summary>
        /// 打印日期的打印内容，可以不写，只写最前面的汉字
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string PrintDate
        {
            get { return _printDate; }
            set { _printDate = value; }
        }

        /// <summary>
        /// 打印日期的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font PrintDateFont
        {
            get { return _printDateFont; }
            set { _printDateFont = value; }
        }

        /// <summary>
        /// 打印日期的颜色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color PrintDateColor
        {
            get { return _printDateColor; }
            set { _printDateColor = value; }
        }

        /// <summary>
        /// 打印日期的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat PrintDateFormat
        {
            get { return _printDateFormat; }
            set { _printDateFormat = value; }
        }

        /// <summary>
        /// 页号
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string PageNumber
        {
            // Holds only the label. The page numbers themselves are formatted separately by
            // GetPageNumberDisplayString.
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        /// <summary>
        /// 页号的显示样式
        /// </summary>
        public PageNumberDisplayFormat PageNumberDisplayStyle
        {
            // PageNumberDisplayStyle and the custom format string below also lack the Hidden
            // attribute, unlike their neighbouring properties.
            get { return pageNumberDisplayStyle; }
            set { pageNumberDisplayStyle = value; }
        }

        /// <summary>
        /// 页号的显示样式自定义格式，如CustomerFormat，那么显示格式就是按这个显示的
        /// 注意：{0}代表总页数，{1}代表当前页
        /// </summary>
        public string PageNumberDisplayStyleFormatString
        {
            get { return pageNumberDisplayStyleFormatString; }
            set { pageNumberDisplayStyleFormatString = value; }
        }

        /// <summary>
        /// 取报表工具打印的页号
        /// </summary>
        /// <param name="totalPage">总页数</param>
        /// <param name="currentPage">当前页，如果为0，则表示直接显示结尾页</param>
        /// <returns></returns>
        public string GetPageNumberDisplayString(int totalPage,int currentPage)
        {
            // A currentPage of 0 is replaced by totalPage, so (5, 0) prints the last page, "5/5"
            // under the default style.
            if (currentPage == 0)
            {
                currentPage = totalPage;
            }
            // This initial value is overwritten in every branch below.
            string formatstr = "{1}/{0}";
            if (pageNumberDisplayStyle == PageNumberDisplayFormat.CustomerFormat)
            {
                // The custom text is passed to string.Format with totalPage as {0} and currentPage
                // as {1}. For example, "Page {1} of {0}" with (5, 2) gives "Page 2 of 5".
                formatstr = pageNumberDisplayStyleFormatString;
            }
            else if (pageNumberDisplayStyle == PageNumberDisplayFormat.CurrentPage_TotalPage)
            {
                formatstr = "{1}/{0}";
            }
            else
            {
                // Every style other than the two named above lands here, so (5, 2) gives "共5页第2页".
                formatstr = "共{0}页第{1}页";
            }
            string pageDisplayString = "";
            try
            {
                pageDisplayString = string.Format(formatstr, totalPage, currentPage);
            }
            catch (Exception)
            {
                // A custom format that string.Format rejects, such as one referring to {2} or a
                // null string, falls back to the current/total form, so (5, 2) gives "2/5".
                pageDisplayString = string.Format("{1}/{0}", totalPage, currentPage);
            }
            return pageDisplayString;
        }
        /// <summary>
        /// 页号的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font PageNumberFont
        {
            get { return _pageNumberFont; }
            set { _pageNumberFont = value; }
        }

        /// <summary>
        /// 页号的颜色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color PageNumberColor
        {
            get { return _pageNumberColor; }
            set { _pageNumberColor = value; }
        }

        /// <summary>
        /// 页号的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat PageNumberFormat
        {
            get { return _pageNumberFormat; }
            set { _pageNumberFormat = value; }
        }

        /// <summary>
        /// 页号打印的位置
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public PrintLocation PageNumberLocation
        {
            get { return pageNumberLocation; }
            set { pageNumberLocation = value; }
        }

        /// <summary>
        /// 打印日期打印的位置
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public PrintLocation PrintDateLocation
        {
            get { return printDateLocation; }
            set { printDateLocation = value; }
        }

        /// <summary>
        /// 是否打印边线
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool PrintEdgeLines
        {
            // The default is read from Global.RunTimeDefaultValue.GridPrintEdgeLines each time an
            // instance is constructed.
            get { return _printEdgeLines; }
            set { _printEdgeLines = value; }
        }

        /// <summary>
        /// 打印左边距
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int MargineLeft
        {
            get { return margineLeft; }
            set { margineLeft = value; }
        }

        /// <summary>
        /// 打印右边距
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int MargineRight
        {
            get { return margineRight; }
            set { margineRight = value; }
        }

        /// <summary>
        /// 打印上边距
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int MargineTop
        {
            get { return margineTop; }
            set { margineTop = value; }
        }

        /// <summary>
        /// 打印下边距
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public int MargineBottom
        {
            get { return margineBottom; }
            set { margineBottom = value; }
        }
        #endregion
    }
    /// <summary>
    /// 动态副标题
    /// </summary>
    public class DynamicSubTitle
    {
        /// <summary>
        /// The heading and content text of a dynamic subtitle start as empty strings rather than
        /// null.
        /// </summary>
        string subTitle = string.Empty;
        string subContent = string.Empty;
        /// <summary>
        /// Starts as true. This class only stores the flag.
        /// </summary>
        bool isContentFromCell = true;
        /// <summary>
        /// Starts at 0 and is stored exactly as assigned.
        /// </summary>
        float subTitleHeight;

        /// <summary>
        /// 动态标题
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SubTitle
        {
            get { return subTitle; }
            set { subTitle = value; }
        }

        /// <summary>
        /// 动态副标题内容
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string SubContent
        {
            get { return subContent; }
            set { subContent = value; }
        }

        /// <summary>
        /// 动态副标题的高度，由打印工具动态计算填充，请勿手工设置
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public float SubTitleHeight
        {
            get { return subTitleHeight; }
            set { subTitleHeight = value; }
        }

        /// <summary>
        /// 副标题的内容是否从Cell里面获取
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public bool IsContentFromCell
        {
            get { return isContentFromCell; }
            set { isContentFromCell = value; }
        }

        /// <summary>
        /// The font, colour and format for this one subtitle start as null, Color.Empty and null,
        /// independent of the subtitle styling on DGVPrintInfo.
        /// </summary>
        Font _subTitleFont = null;
        /// <summary>
        /// 动态副标题的字体，留空，则使用原Dataview的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font SubTitleFont
        {
            get { return _subTitleFont; }
            set { _subTitleFont = value; }
        }

        Color _subTitleColor = Color.Empty;
        /// <summary>
        /// 动态副标题的颜色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color SubTitleColor
        {
            get { return _subTitleColor; }
            set { _subTitleColor = value; }
        }

        StringFormat _subTitleFormat = null;
        /// <summary>
        /// 副标题的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat SubTitleFormat
        {
            get { return _subTitleFormat; }
            set { _subTitleFormat = value; }
        }
    }
    /// <summary>
    /// 动态页脚
    /// </summary>
    public class DynamicFooter
    {
        /// <summary>
        /// There are three text slots, one per horizontal position, and each starts as an empty
        /// string rather than null.
        /// </summary>
        string leftFooter = string.Empty;
        string middleFooter = string.Empty;
        string rightFooter = string.Empty;
        /// <summary>
        /// Starts at 0 and is stored exactly as assigned.
        /// </summary>
        float footerHeight;

        /// <summary>
        /// 左页脚
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string LeftFooter
        {
            get { return leftFooter; }
            set { leftFooter = value; }
        }

        /// <summary>
        /// 中页脚
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string MiddleFooter
        {
            get { return middleFooter; }
            set { middleFooter = value; }
        }

        /// <summary>
        /// 右页脚
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public string RightFooter
        {
            get { return rightFooter; }
            set { rightFooter = value; }
        }

        /// <summary>
        /// 页脚的高度
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public float FooterHeight
        {
            get { return footerHeight; }
            set { footerHeight = value; }
        }

        /// <summary>
        /// Footer styling starts as null and Color.Empty and is separate from the page-level
        /// settings on DGVPrintInfo.
        /// </summary>
        Font _footerFont = null;
        /// <summary>
        /// 页脚的字体
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Font FooterFont
        {
            get { return _footerFont; }
            set { _footerFont = value; }
        }

        Color _footerColor = Color.Empty;
        /// <summary>
        /// 页脚的颜色
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public Color FooterColor
        {
            get { return _footerColor; }
            set { _footerColor = value; }
        }

        StringFormat _footerFormat = null;
        /// <summary>
        /// 页脚的排列方式
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public StringFormat FooterFormat
        {
            get { return _footerFormat; }
            set { _footerFormat = value; }
        }
    }
}
