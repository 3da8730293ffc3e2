/*
 * Wraps one claim fault record from the service proxy together with four bindable lists of
 * maintenance materials and stations, which start empty and which this class itself never fills or
 * reads.
 */
namespace QUADEDOR.SVC09
{
    public class ClaimFaultInfo
    {
        /// <summary>
        /// Set only by the constructor with no null check, so FaultInfo returns exactly what was
        /// passed in, including null.
        /// </summary>
        private QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault _FaultInfo;
        /// <summary>
        /// Public fields rather than properties, so callers can replace a whole list as well as
        /// edit it; BindingList raises ListChanged on each edit for bound controls.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> MaterialList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial>();
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> StationList = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation>();
        /// <summary>
        /// Kept apart from MaterialList and StationList; nothing here copies or syncs items between
        /// the two pairs.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial> MaterialListModify = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainMaterial>();
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation> StationListModify = new System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimSVCProxy.ClaimMaintainStation>();
        public ClaimFaultInfo(QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault faultInfo)
        {
            _FaultInfo = faultInfo;
        }
        public QUADEDOR.Proxy.ClaimSVCProxy.ClaimFault FaultInfo
        {
            get
            {
                return _FaultInfo;
            }
        }
    }
}
