namespace SOLRIFEN.UI.Excel
{
    /// <summary>
    /// 表格快速导出 Excel 的方式：None 不导出；FastCommon 带样式；FastWithoutStyle 不带样式；FastAtPaging 分页导出
    /// </summary>
    public enum ExcelExportType
    {
        None,
        FastCommon,
        FastWithoutStyle,
        FastAtPaging
    }
}
