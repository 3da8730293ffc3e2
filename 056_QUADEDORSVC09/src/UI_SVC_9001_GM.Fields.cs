namespace QUADEDOR.SVC09
{
    /// <summary>
    /// The fields UI_SVC_9001_GM reads and sets that none of its files declares; UI_SVC_9001_JQ, its
    /// sister screen, declares the same ones in its designer file (UI_SVC_9001_JQ.Designer.cs).
    /// </summary>
    public partial class UI_SVC_9001_GM
    {
        private QUADEDOR.Proxy.ClaimSVCProxy.LoginKey loginKey;
        private bool isLoadingData;
        private decimal nClaimId;
        private bool hasReCall;
    }
}
