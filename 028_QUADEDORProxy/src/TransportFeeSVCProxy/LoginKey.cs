/*
 * The caller-identity contract passed with service calls. OperatorId, CompanyId and LoginStamp are
 * IsRequired = true, so deserialization fails if any of them is missing. Members without an Order
 * value are written first in alphabetical order (OperatorId, then Version). The rest follow by
 * Order, from UserType at 2 through FinLoginYear at 8. Through IExtensibleDataObject, members this
 * class does not declare are kept and sent back out.
 */
using System;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.TransportFeeSVCProxy
{
    /// <summary>
    /// 登陆key；
    /// </summary>
    [Serializable]
    [DataContract(Name = "LoginKey", Namespace = "http://TDSService.PublicDataContracts/2007/06")]
    public class LoginKey : IExtensibleDataObject
    {
        /// <summary>
        /// This field is skipped by binary serialization, so a copy made that way has a null
        /// ExtensionData and loses any undeclared members.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject extensionDataField;

        /// <summary>
        /// DataContractSerializer stores unrecognised incoming members here and writes them out
        /// again. Replacing or clearing the value before resending drops those members.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return extensionDataField; }
            set { extensionDataField = value; }
        }

        /// <summary>
        /// 客户端id
        ///客户端标识=客户号_站点号_操作人工号_操作时间
        /// </summary>
        [DataMember(IsRequired = true)]
        public decimal OperatorId { get; set; }

        /// <summary>
        /// 客户端版本
        ///（专用通道和采集终端）
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Version { get; set; }


        /// <summary>
        /// 工号类型，操作人标识
        ///</summary>
        [DataMember(IsRequired = false, Order = 2)]
        public string UserType { get; set; }

        /// <summary>
        /// 客户端客户号
        /// </summary>
        [DataMember(IsRequired = true, Order = 3)]
        public decimal CompanyId { get; set; }
    

        /// <summary>
        /// 客户端国家和地区
        ///（如简体中文：zh-cn  繁体中文：zh-tw）
        /// </summary>
        [DataMember(IsRequired = false, Order = 4)]
        public string LanguageCode { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember(IsRequired = false, Order = 5)]
        public string Transcode { get; set; }

        /// <summary>
        /// 客户端登陆时间戳
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public string LoginStamp { get; set; }

        /// <summary>
        /// 客户类别，查看客户可用的业务服务权限
        /// </summary>
        [DataMember(IsRequired = false, Order = 7)]
        public decimal CustGroupId { get; set; }

        /// <summary>
        /// 登录年份
        /// </summary>
        [DataMember(IsRequired = false, Order = 8)]
        public string FinLoginYear { get; set; }
    }
}
