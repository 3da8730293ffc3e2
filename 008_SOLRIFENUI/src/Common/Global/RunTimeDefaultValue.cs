/*
 * Process-wide switches and resources that UI components read at run time. Each public static
 * property wraps a static field whose initializer is its default, so a value set once, for example
 * at start-up, is seen by every later reader. Most setters only store the value. GridFlatStyle is
 * the exception: it pushes its value into GridRowColor.ChangeGridFlatStyle when it is first read
 * or when it changes, and it starts unset so that the first access decides the style.
 */
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using System.Drawing;

namespace SOLRIFEN.UI.Common.Global
{
    /// <summary>
    /// 根据工程情况进行一些默认设置的应用程序配置的修改。
    /// </summary>
    public static class RunTimeDefaultValue
    {
        /// <summary>
        /// 默认设置是否启用窗体工具栏的显示和隐藏记录功能, 仅对窗体工具栏左上角3个圆触发事件有效
        /// </summary>
        public static bool TipFormRightKeyFromDbData
        {
            get { return _TipFormRightKeyFromDbData; }
            set
            {
                _TipFormRightKeyFromDbData = value;
            }
        }

        /// <summary>
        /// QMGrid是否打印表格边线
        /// </summary>
        public static bool GridPrintEdgeLines
        {
            get { return _GridPrintEdgeLines; }
            set { _GridPrintEdgeLines = value; }
        }
        /// <summary>
        /// Both switches start false, so neither feature applies until a caller sets it.
        /// </summary>
        static bool _TipFormRightKeyFromDbData = false;
        static bool _GridPrintEdgeLines = false;

        /// <summary>
        /// 窗口左上角系统图标。默认为null，不显示。
        /// </summary>
        public static Icon FormIcon
        {
            get { return _FormIcon; }
            set { _FormIcon = value; }
        }
        static Icon _FormIcon = null;

        /// <summary>
        /// 默认为true，表格导出为Excel需要记录日志。true-记录日志，false-不记录日志。
        /// </summary>
        public static bool LogExcelExport
        {
            get { return _LogExcelExport; }
            set { _LogExcelExport = value; }
        }
        static bool _LogExcelExport = true;

        /// <summary>
        /// 默认为false，不显示等待提示框；true-显示等待提示框。
        /// 如需在项目中使用请在 2.载入模块后立即调用的方法
        /// </summary>
        public static bool IsSetWaitingHelper
        {
            get { return _IsSetWaitingHelper; }
            set { _IsSetWaitingHelper = value; }
        }
        static bool _IsSetWaitingHelper = false;

        /// <summary>
        /// 默认为空，为分行执行；若为"0"则分行执行；若为"1"则集中执行。
        /// 自由编单保存数据时显示保存成功或失败的提示框
        /// </summary>
        public static string IsShowMessageBox
        {
            get { return _IsShowMessageBox; }
            set { _IsShowMessageBox = value; }
        }
        /// <summary>
        /// The empty string is the default, and the summary above gives it the same meaning as "0".
        /// Any other string is stored as given, without checks.
        /// </summary>
        static string _IsShowMessageBox = "";

        /// <summary>
        /// 默认为false，可同时点击多个按钮；若为true时，正在执行当前按钮事务时，不能点击其他按钮。
        /// 执行完毕后还原TSBtnsMutualExclusive之前的值
        /// </summary>
        public static bool TSBtnsMutualExclusive
        {
            get { return _TSBtnsMutualExclusive; }
            set { _TSBtnsMutualExclusive = value; }
        }
        static bool _TSBtnsMutualExclusive = false;

        /// <summary>
        /// 是否启用翻页按钮（首页、上一页、下一页、末页）；默认为false，不启用；若为true时，启用。
        /// </summary>
        public static bool GridToolBarVisible
        {
            get { return _GridToolBarVisible; }
            set { _GridToolBarVisible = value; }
        }
        static bool _GridToolBarVisible = false;

        /// <summary>
        /// 默认为AlwaysAtScreenBottom
        /// </summary>
        public static GeneralGrid.eSumRowStyle SumRowStyle
        {
            get { return _SumRowStyle; }
            set { _SumRowStyle = value; }
        }
        static GeneralGrid.eSumRowStyle _SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;

        /// <summary>
        /// 默认为true，打印预览时转换子表格中单元格为true和false；false，打印预览时不转换子表格中单元格为true和false。
        /// </summary>
        public static bool GridPrintConvertBool
        {
            get { return _GridPrintConvertBool; }
            set { _GridPrintConvertBool = value; }
        }
        static bool _GridPrintConvertBool = true;

        /// <summary>
        /// 默认为true，新增记录时需保存正在编辑的单据；false，新增记录时忽略正在编辑的单据。
        /// </summary>
        public static bool AutoSaveBeforeAdd
        {
            get { return _AutoSaveBeforeAdd; }
            set { _AutoSaveBeforeAdd = value; }
        }
        static bool _AutoSaveBeforeAdd = true;

        /// <summary>
        /// 默认为true，子表格显示名称和代号；false，子表格不显示名称和代号。
        /// </summary>
        public static bool MTMFFilterChildGrid
        {
            get { return _MTMFFilterChildGrid; }
            set { _MTMFFilterChildGrid = value; }
        }
        static bool _MTMFFilterChildGrid = true;

        /// <summary>
        /// 消息窗口图标1
        /// </summary>
        public static Icon MessageIcon1
        {
            get { return _MessageIcon1; }
            set { _MessageIcon1 = value; }
        }
        static Icon _MessageIcon1 = null;

        /// <summary>
        /// 消息窗口图标2
        /// </summary>
        public static Icon MessageIcon2
        {
            get { return _MessageIcon2; }
            set { _MessageIcon2 = value; }
        }
        static Icon _MessageIcon2 = null;

        //记录当前的应用程序是否在时退出状态。
        static bool isExitApplication = false;

        /// <summary>
        /// 判断当前应用程序是否在退出过程 （管理系统走“管理系统” 按钮退出时）
        /// </summary>
        public static bool IsExitApplication
        {
            get { return isExitApplication; }
            set { isExitApplication = value; }
        }

        /// <summary>
        /// 导出时是否导出标题。true-导出标题，false-不导出标题
        /// </summary>
        public static bool IsExportTitle
        {
            get { return _isExportTitle; }
            set { _isExportTitle = value; }
        }
        static bool _isExportTitle = true;

        /// <summary>
        /// false-使用印里布字符串，true-动态加载XML文件
        /// </summary>
        public static bool IsDynamicLoadXML
        {
            get { return _IsDynamicLoadXML; }
            set { _IsDynamicLoadXML = value; }
        }
        static bool _IsDynamicLoadXML = true;
        /// <summary>
        /// 表头单元格文字换行。为null，跟随
        /// </summary>
        public static bool? GridHeaderCellWrap
        {
            get { return _GridHeaderCellWrap; }
            set { _GridHeaderCellWrap = value; }
        }
        /// <summary>
        /// Nullable to give a third state besides true and false; null is the default.
        /// </summary>
        private static bool? _GridHeaderCellWrap = null;

        /// <summary>
        /// Starts at EntranceEnum.Default. It is one shared value, so setting it to the report
        /// entrance stays in effect for every later caller until it is set back.
        /// </summary>
        static EntranceEnum _Entrance = EntranceEnum.Default;

        /// <summary>
        /// 调用模块或报表的入口
        /// </summary>
        /// <remarks>
        /// <para>默认是模块的入口</para>
        /// <para>报表给参数打印时，设置入口为报表</para>
        /// </remarks>
        public static EntranceEnum Entrance
        {
            get { return RunTimeDefaultValue._Entrance; }
            set { RunTimeDefaultValue._Entrance = value; }
        }

        #region 表格扁平化样式
        /// <summary>
        /// 默认显示表格扁平化样式
        /// </summary>
        /// <remarks>
        /// <para>开启默认值为<see cref="GridFlatStyleEnum.None"/></para>
        /// </remarks>
        public static GridFlatStyleEnum GridFlatStyle
        {
            get
            {
                // On the first read while unset, the style becomes None and is passed to
                // GridRowColor, so that first read also calls ChangeGridFlatStyle once.
                if (_GridFlatStyle == null)
                {
                    _GridFlatStyle = GridFlatStyleEnum.None;
                    GridRowColor.ChangeGridFlatStyle(_GridFlatStyle.Value);
                }
                return _GridFlatStyle.Value;
            }
            set
            {
                // The nullable field is compared with the new value, so setting the current style
                // again does nothing. Any set before the first read counts as a change: setting
                // None then calls ChangeGridFlatStyle, and the later getter no longer does.
                if (_GridFlatStyle != value)
                {
                    _GridFlatStyle = value;
                    GridRowColor.ChangeGridFlatStyle(_GridFlatStyle.Value);
                }
            }
        }
        /// <summary>
        /// Null means no style has been applied yet; after the first get or set it is never null
        /// again.
        /// </summary>
        static GridFlatStyleEnum? _GridFlatStyle = null;
        #endregion
    }
}
