using QUADEDOR.SYS03.Public;

namespace QUADEDOR.SVC02
{
    /// <summary>
    /// The check window of the Excel import of UI_SVC_2061_1 (no part of the tree holds it; written from
    /// its caller, which sets dataSource, handles SaveRowData and shows it as a dialog, all of which the
    /// import check window UI_SVC_ImportExcel7 provides, as for UI_SVC_2061_2_Check).
    /// </summary>
    public class UI_SVC_2061_1_Check : UI_SVC_ImportExcel7
    {
    }
}
