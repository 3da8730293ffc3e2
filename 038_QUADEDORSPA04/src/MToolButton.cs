namespace QUADEDOR.SPA04
{
    /// <summary>
    /// The self-defined buttons of UI_SPA_SAL_3400, written from that screen: its GetButtons declares
    /// ExcelModel, ExcelImportAmt, DownCascade, CalRebateAmt, ExcelImportActRtamt, QueryRebateDetail
    /// and QueryRebate in that order, and self-defined buttons arrive at ToolStripItemClick from 91 on.
    /// </summary>
    public enum MToolButton
    {
        buExcelModel = 91,
        buExcelImportAmt,
        buDownCascade,
        buCalRebateAmt,
        buExcelImportActRtamt,
        buQueryRebateDetail,
        buQueryRebate
    }
}
