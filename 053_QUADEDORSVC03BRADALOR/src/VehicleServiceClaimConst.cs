// Written for this part from its caller (UI_SVC_CLM_1021_BRADALOR), because the first commit has none:
// the dictionary codes the claim screen binds its lists to. The follow-up screen UI_SVC_CLM_1022_BRADALOR
// binds the same grid columns to "SPASOURCE", "QUATRACERESULT" and "QUATRACEPASS" by literal; ARBCLASS
// (the arbitration class list) follows the same pattern.
namespace QUADEDOR.SVC03.BRADALOR
{
    public static class VehicleServiceClaimConst
    {
        public const string ARBCLASS = "ARBCLASS";
        public const string SPASOURCE = "SPASOURCE";
        public const string QUATRACERESULT = "QUATRACERESULT";
        public const string QUATRACEPASS = "QUATRACEPASS";
    }
}
