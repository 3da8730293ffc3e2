namespace QUADEDOR.SVC03
{
    /// <summary>
    /// Data-set names of the service reports (rdlc): PrintReport passes member.ToString() as the
    /// ReportDataSource name, so each member is spelt exactly as the dataset in the rdlc.
    /// Written from its one caller (PrintReport); no part of the tree held it.
    /// </summary>
    public enum ReportDataSourceName
    {
        QUADEDOR_Proxy_ClaimSVCProxy_FaultSpaLabel,
        QUADEDOR_Proxy_ImportantCLMReleaseBillSVCProxy_ImportantCLMReleaseBillBE,
        QUADEDOR_SVC03_ClmNo,
        QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrder,
        QUADEDOR_Proxy_DeliveryOrderSVCProxy_DeliveryOrderDetail
    }
}
