/*
 * A WCF data contract for one transport fee price record. It inherits everything in ProductInfoDC
 * and adds date, operator, warehouse, fee-type and freight fields. Every added member has
 * IsRequired = false, so a message may omit any of them. An omitted member keeps its default
 * value: DateTime.MinValue for dates, 0 for decimals and null for strings. The [Serializable]
 * attribute also allows binary serialization alongside the data contract.
 */
using System;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.TransportFeeSVCProxy
{
    /// <summary>
    /// 运费合价；
    /// </summary>
    [Serializable]
    [DataContract(Name = "FeePriceDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class FeePriceDC : QUADEDOR.Proxy.ProductInfoDC
    {
        /// <summary>
        /// 操作日期
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime DOperateDate { get; set; }

        /// <summary>
        /// This is a plain DateTime rather than a nullable one, so an absent value is read as
        /// DateTime.MinValue, not null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime DStartUp { get; set; }

        /// <summary>
        /// 修改时间标记
        /// </summary>
        [DataMember(IsRequired = false)]
        public DateTime DTstamp { get; set; }

        /// <summary>
        /// Because this is a non-nullable decimal, an Id missing from the message arrives as 0 and
        /// cannot be told apart from a real zero.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal Id { get; set; }

        /// <summary>
        /// 运费合价
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal NFeePrice { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal NOperator { get; set; }

        /// <summary>
        /// None of these members set Order. DataContractSerializer therefore writes the base-class
        /// members first and then these ones in alphabetical order, not in declaration order.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal NPhysicalWHID { get; set; }

        [DataMember(IsRequired = false)]
        public decimal NRationFreight { get; set; }

        /// <summary>
        /// 费用种类
        /// </summary>
        [DataMember(IsRequired = false)]
        public string VFeeType { get; set; }

        [DataMember(IsRequired = false)]
        public string VFeeTypeText { get; set; }

        /// <summary>
        /// 保
        /// </summary>
        [DataMember(IsRequired = false)]
        public string VInsurance { get; set; }

        [DataMember(IsRequired = false)]
        public string VOperatorText { get; set; }

        /// <summary>
        /// 发站编号
        /// </summary>
        [DataMember(IsRequired = false)]
        public string VPhysicalWH { get; set; }

        [DataMember(IsRequired = false)]
        public string VPhysicalWHText { get; set; }

        [DataMember(IsRequired = false)]
        public string VRationFreight { get; set; }

        [DataMember(IsRequired = false)]
        public string VRoadMaintace { get; set; }

        [DataMember(IsRequired = false)]
        public string VSPTTransGroup { get; set; }
    }
}
