namespace QUADEDOR.Proxy.ClaimBillSVCProxy
{
    using System.Runtime.Serialization;

    /// <summary>
    /// BusinessEntityBase
    /// </summary>
    [DataContract(Name
        = "BusinessEntityBase", Namespace = "http://TDSService.DataContracts/2007/08")]
    [KnownType(typeof(ClaimBillCenterList))]
    [KnownType(typeof(ClaimBillCenterInfo))]
    [KnownType(typeof(ClaimBillListDB))]
    [KnownType(typeof(ClaimBillList))]
    [KnownType(typeof(ClaimBillDetail))]
    [KnownType(typeof(ClaimBillListVoucher))]
    [KnownType(typeof(ClaimBillVoucher))]
    [KnownType(typeof(ClaimMaintainMaterialMoneyInfo))]
    [KnownType(typeof(ClaimMaintainMaterial))]
    [KnownType(typeof(ClaimMaintainMaterialList))]
    [KnownType(typeof(ClaimMaintainMoneyInfo))]
    [KnownType(typeof(ClaimOtherAmtInfo))]
    [KnownType(typeof(ClaimSPAInfo))]
    [KnownType(typeof(ClaimSPAList))]
    [KnownType(typeof(ClaimMaintain))]
    [KnownType(typeof(ClaimMaintainList))]
    [KnownType(typeof(ClaimFee))]
    [KnownType(typeof(ClaimFeeList))]
    [KnownType(typeof(ClaimBillSearch))]
    [KnownType(typeof(ClaimBillCenter))]
    [KnownType(typeof(ClaimRemarkSVC.ClaimRemarkInfo))]
    [KnownType(typeof(ClaimRemarkSVC.ClaimRemarkAccInfo))]
    [KnownType(typeof(TDSAccessoriesSVC.AccessoriesInfo))]
    [KnownType(typeof(TDSAccessoriesSVC.AccessoriesList))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class BusinessEntityBase
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public BusinessEntityBase()
        {
        }
    }
}
