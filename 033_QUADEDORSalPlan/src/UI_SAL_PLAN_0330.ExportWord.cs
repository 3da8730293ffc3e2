// Written from the screen's code because the first commit has none: ExportWord, the action of the
// self-defined "ExportWord" button (index 93, hidden on Load). It exports the bill that
// PrintExportAvisoBill would print, the one of the browse grid's current row with its lines, through
// the export notice's own Word export (UI_SAL_PLAN_0330_01.ExportWord).
using System.ComponentModel;
using ExportAvisoBillC = QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillC;
using ExportAvisoBillD = QUADEDOR.Proxy.ExportPlanSVCProxy.ExportAvisoBillD;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0330
    {
        private void ExportWord()
        {
            if (this.dgvMaster.Rows.Count <= 0 || this.dgvMaster.CurrentRow == null)
                return;
            ExportAvisoBillC exportAvisoBillC = this.GetSingleDCFromGrid<ExportAvisoBillC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            if (exportAvisoBillC == null || exportAvisoBillC.Id == 0)
                return;
            BindingList<ExportAvisoBillC> exportAvisoBillCs = new BindingList<ExportAvisoBillC>();
            exportAvisoBillCs.Add(exportAvisoBillC);
            BindingList<ExportAvisoBillD> exportAvisoBillDs = this.dgvChildBrowse.GetAllRows2<ExportAvisoBillD>();
            using (UI_SAL_PLAN_0330_01 ui = new UI_SAL_PLAN_0330_01(exportAvisoBillCs, exportAvisoBillDs))
            {
                ui.ExportWord();
            }
        }
    }
}
