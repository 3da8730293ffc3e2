namespace QUADEDOR.SPA02
{
    /// <summary>
    /// Written from its caller (UI_SPA_PRC_1675): the business-unit type of a bill, passed by name
    /// (ToString) to the work-flow bar and the price-application query. JGBSQD: price-table
    /// application bill.
    /// </summary>
    public enum bizUnitType
    {
        JGBSQD
    }
}
