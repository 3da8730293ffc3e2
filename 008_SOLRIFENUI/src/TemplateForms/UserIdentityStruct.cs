/*
 * A value struct of user, organization and dealer IDs with an identity. A default instance has
 * Identity 未知 and IsAuthorized false.
 */
namespace QUADEDOR.Common.TemplateForms
{
    public struct UserIdentityStruct
    {
        public decimal UserID;
        public IdentityName Identity;
        public decimal OrganizationID;
        public decimal DealerID;
        public object Tag;
        public bool IsAuthorized;
    }
}
