using System.Windows.Forms;
using DMS.DataGridExtend;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.UILib;
using SOLRIFEN.UI.WinFormsUI.Common;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Common.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.VendorBalanceSVCProxy;
using QUADEDOR.SVC03;
using QUADEDOR.SVC03.Module;
using QUADEDOR.SVCCommon;
using QUADEDOR.SYS03.TemplateForms;
using QUADEDOR.SYS06.Source;
using SOLRIFEN.UI.TemplateForms;

namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8110_Preview_XY : W_CustomPrintReport
    {
    }
}
