/*
 * Extends FreeBaseForm with private form state: a loading flag, a login key, and a decimal id that
 * starts at zero.
 */
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Proxy.ClaimSVCProxy;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9001_IE : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 自动生成

        private bool isLoadingData;
        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        private decimal nClaimId = 0;
        #endregion 自动生成
    }
}
