// Written from UI_SVC_8051's own code, because the first commit has no declarations for these: the claim service's
// login key, the list screen UI_SVC_8050 that opened this form (its grid and current row are walked by the record
// buttons), and the two flags the loading code sets (isLoadingData while the grids are rebound, hasReCall when a
// related document of kind "07" is present).
namespace QUADEDOR.SVC04
{
    public partial class UI_SVC_8051
    {
        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        private UI_SVC_8050 parentForm;
        private bool isLoadingData;
        private bool hasReCall;
    }
}
