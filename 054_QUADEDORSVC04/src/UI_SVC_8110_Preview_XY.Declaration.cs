using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TaxTool;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03.TemplateForms;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8110_Preview_XY : W_CustomPrintReport
    {
    }
}
