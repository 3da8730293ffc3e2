// Written from the screen's code because the first commit has none: UI_SPA_STAT_9013_XC runs its
// receipts query as QUADEDOR.Proxy.QueryTemplateConfig.DO_p_spa90_PurPlanSHD.QueryId and fills its
// parameters through QuerySalePriceSummaryIndex. Neither stands in any file. The values follow the
// sibling screen 042 UI_SPA_STAT_9013 (the same report for the other customer groups: data object
// DO_p_spa90_PurPlanSHD, query 20047685, and its parameters2 order: dates, bill numbers, company,
// language, distributor, dealer, warehouse, business type, part, part name, statistic class, bill
// type, purchase area, person, "0"); the XC screen's last two slots (order type, finish state) take
// the place of 042's group code. To be confirmed against the server's query table.
namespace QUADEDOR.Proxy
{
    public static class QueryTemplateConfig
    {
        public static class DO_p_spa90_PurPlanSHD
        {
            public const decimal QueryId = 20047685m;
        }
    }
}

namespace QUADEDOR.SPA06.BRADALOR
{
    /// <summary>
    /// Positions of the receipts query's parameters (see above).
    /// </summary>
    internal enum QuerySalePriceSummaryIndex
    {
        DateBegin = 0,
        DateEnd,
        VSaleBillNo,
        VRefBillNO,
        CompanyId,
        Language,
        NFXS,
        NVdr,
        NWh,
        VBsnsType,
        VSpaClass,
        VSpaName,
        VSpaType,
        VBillType,
        VSpaAreaName,
        NPersonID,
        NSaleOrgBill,
        VOrderType,
        VFinishState
    }
}
