namespace QUADEDOR.Global
{
    /// <summary>
    /// 业务合作伙伴
    /// </summary>
    public enum BusinessOrganization
    {
        /// <summary>
        /// Zero is Organization, the default for an unset field.
        /// </summary>
        Organization = 0,
        GroupDealer = 1,
        CompanyDealer = 2,
        Suppliers = 3,
        CarriWareHouseingBusinessiers = 4,
        Transporters = 5,
        Group = 6,
        Company = 7
    }


    /// <summary>
    /// 客户组
    /// </summary>
    public enum CustGroup
    {
        Unknown = 0,
        TJFAW = 1,
        FAWGM = 2,
        FAWIE = 3,
        /// <summary>
        /// Values skip 4, 5, 8, 10 and 12, so keep every number as written; casting an integer
        /// depends on them.
        /// </summary>
        FAWSY = 6,
        FAWJF = 7,
        FAWJQ = 9,
        NORLELIO = 11,
        BRIRIVEX = 13,
        FAWXY = 14,
        FAWHQ = 15,
        FAWDC = 16,
    }
}
