using System.Windows.Forms;

using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Global;
using QUADEDOR.Common;


using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS;

#if ReportToolVer3
using Microsoft.Reporting.WinForms;
#else
using Microsoft.Reporting.WinForms;
#endif


namespace QUADEDOR.Mda
{
    public partial class UI_SAL_MDAI_007 : SOLRIFEN.UI.TemplateForms.STMM
    {
    }

}
