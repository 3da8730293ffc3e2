namespace QUADEDOR.Common.TemplateForms
{
    /// <summary>
    /// The enum's member names are Chinese identifiers. 未知 is 0, so an unset Identity is 未知.
    /// </summary>
    public enum IdentityName
    {
        未知,
        整车销售组织,
        备件销售组织,
        服务组织,
        财务组织,
        客户关系组织,
        采购,
        物流组织,
        经销商,
        供应商,
        承运商,
        运输商,
        仓储商,
        分销商,
        区域,
        公司身份,
        总部,
        // identities that screens set and read and that none of the members above means
        SaleOffice,
        BaseBranch,
        BaseProvinceBranch,
        ZeroOrg,
        SecOrg,
        Administrator,
        SuperUser,
        Guest,
        AfterSaleAdmin,
        Supervisor,
        odd,
        REP,
        Ctm,
        SysPersonerDefault,
        VisitorsToGroup,
        OrgWithBusinessData
    }
}
