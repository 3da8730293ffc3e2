// Written from the screen's code because the first commit has none: UI_SAL_ORD_0020_02's first
// self-defined button (index 91) calls PrintSendRequisition, whose body is lost. It prints the
// send requisition the screen keeps in dt (filled by RetrieveData and SaveSendRequisitionPrint from
// SendRequisitionPrint) through the framework's ReportPrint, the way the part's ReportPrintClass
// prints its bills; the report file is named after the screen's data class.
using System;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020_02
    {
        private void PrintSendRequisition()
        {
            // Nothing saved or loaded yet: nothing to print.
            if (this.dt == null || this.dt.Rows.Count == 0)
            {
                return;
            }
            ReportPrint print = new ReportPrint(@"SendRequisition.rdlc", new[]
            {
                new Microsoft.Reporting.WinForms.ReportDataSource("QUADEDOR_Proxy_OrderSVC_SendRequisitionPrint", this.dt)
            });
            try
            {
                print.UserPaperKind = SOLRIFEN.UI.Common.UserPaperSize.A4;
                print.Print();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                print.Dispose();
            }
        }
    }
}
