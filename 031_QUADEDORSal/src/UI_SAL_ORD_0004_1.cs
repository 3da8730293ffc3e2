using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using System.ServiceModel;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0004_1 : SOLRIFEN.UI.TemplateForms.DGMF
    {

    }
}
