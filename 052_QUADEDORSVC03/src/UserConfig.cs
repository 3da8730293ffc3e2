namespace QUADEDOR.SVC03
{
    /// <summary>
    /// The signed-in user's settings for the service screens. Written from its caller
    /// (UI_SVC_1026_01), only with the member it uses; no part of the tree held it.
    /// </summary>
    public static class UserConfig
    {
        /// <summary>
        /// The login key for the claim service, built from the signed-in user.
        /// </summary>
        public static QUADEDOR.Proxy.ClaimSVCProxy.LoginKey GetLoginKey2K()
        {
            return QUADEDOR.Global.GlobalClass.GetLoginKey<QUADEDOR.Proxy.ClaimSVCProxy.LoginKey>();
        }
    }
}
