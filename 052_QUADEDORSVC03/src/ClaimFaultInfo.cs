/*
 * Holds one ClaimFault with four lists of maintenance materials and stations. The fault is set
 * once in the constructor and is read-only afterwards. The lists are public fields that callers
 * fill and bind.
 */
using SOLRIFEN.UI.Common;
using QUADEDOR.Common;
using QUADEDOR.Proxy.ClaimSVCProxy;
using System.ComponentModel;

namespace QUADEDOR.SVC03
{
    internal sealed class ClaimFaultInfo
    {
        private ClaimFault _FaultInfo;

        /// <summary>
        /// Each list starts empty rather than null, so callers can bind to it or add to it right
        /// away. The fields are writable, so a caller can also replace a whole list.
        /// </summary>
        public BindingList<ClaimMaintainMaterial> MaterialList = new BindingList<ClaimMaintainMaterial>();
        public BindingList<ClaimMaintainStation> StationList = new BindingList<ClaimMaintainStation>();

        /// <summary>
        /// 储存还未持久化到数据库的材料
        /// </summary>
        public BindingList<ClaimMaintainMaterial> MaterialListModify = new BindingList<ClaimMaintainMaterial>();
        public BindingList<ClaimMaintainStation> StationListModify = new BindingList<ClaimMaintainStation>();

        public ClaimFaultInfo(ClaimFault faultInfo)
        {
            _FaultInfo = faultInfo;
            
        }

        public ClaimFault FaultInfo
        {
            get { return _FaultInfo; }
        }
    }
}
