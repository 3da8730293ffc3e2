/*
 * Nested types for UI_SVC_CLM_1001. An enum lists the ways the form can be opened, and a struct
 * carries one fault together with its material and station lists.
 */
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.PDISVCProxy;

namespace QUADEDOR.SVC03
{
    public partial class UI_SVC_CLM_1001 : FreeBaseForm
    {
        /// <summary>
        /// ◆界面打开方式◆
        /// </summary>
        public enum OpenType
        {
            /// <summary>
            /// 默认方式打开，依据CIDATADISPLAYPERMISSION数据权限打开
            /// </summary>
            Default,
            /// <summary>
            /// 添加
            /// </summary>
            Add,
            /// <summary>
            /// 修改
            /// </summary>
            Edit,
            /// <summary>
            /// 查询--对content进行查询
            /// </summary>
            Query
        }

        /// <summary>
        /// ◆故障信息◆
        /// </summary>
        public struct FaultInfo
        {
            /// <summary>
            /// FaultInfo is a struct, so copying it copies only the list references. Copies share
            /// the same two BindingLists, and a default FaultInfo has both lists null.
            /// </summary>
            public ClaimFault claimFault;
            public BindingList<ClaimMaintainMaterial> materialList;
            public BindingList<ClaimMaintainStation> stationList;
        }
    }
}
