using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy {

    /// <summary>
    /// DealerPic
    /// </summary>
    [DataContractAttribute(Name = "DealerPic", Namespace = "http://schemas.datacontract.org/2004/07/TDSService.MDA01BusinessEntities")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnAppD>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.TechPackForEngine))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnApp>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.LoginKey))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingCalendar>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingCalendar))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.BusinessEntityBase))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.BaseClass))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalWorkingRelationShip))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SalDevelopFlag))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnApp))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.NoSellReturnAppD1))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProductLimitFlag))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.TechPackForEngine>))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.UsedReturnApp>))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnApp))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.ProtoReturnAppD))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnApp))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.GuaranteeReturnAppD>))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SelledReturnAppD>))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPP))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.SProtocolAPPAccessory))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateApp))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppD))]
    [KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory>))]
    [KnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.CashRebateAppAccessory))]
    public class DealerPic : QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.BusinessEntityBase {
        [OptionalField()]
        private object BPicField;
        
        [OptionalField()]
        private System.DateTime DTstampField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMainIdField;
        
        [OptionalField()]
        private string VPicSeqField;

        [DataMemberAttribute()]
        public object BPic {
            get {
                return this.BPicField;
            }
            set {
                this.BPicField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPicSeq {
            get {
                return this.VPicSeqField;
            }
            set {
                this.VPicSeqField = value;
            }
        }
    }


    /// <summary>
    /// NoSellReturnAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "NoSellReturnAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class NoSellReturnAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NRETURNField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NRETURN {
            get {
                return this.NRETURNField;
            }
            set {
                this.NRETURNField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }


    /// <summary>
    /// SelledReturnAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "SelledReturnAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class SelledReturnAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NRETURNField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NRETURN {
            get {
                return this.NRETURNField;
            }
            set {
                this.NRETURNField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }


    /// <summary>
    /// UsedReturnAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "UsedReturnAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class UsedReturnAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NRETURNField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NRETURN {
            get {
                return this.NRETURNField;
            }
            set {
                this.NRETURNField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }


    /// <summary>
    /// ProtoReturnAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "ProtoReturnAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class ProtoReturnAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NRETURNField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NRETURN {
            get {
                return this.NRETURNField;
            }
            set {
                this.NRETURNField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }


    /// <summary>
    /// GuaranteeReturnAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "GuaranteeReturnAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class GuaranteeReturnAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NRETURNField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NRETURN {
            get {
                return this.NRETURNField;
            }
            set {
                this.NRETURNField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }


    /// <summary>
    /// CashRebateAppD
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name = "CashRebateAppD", Namespace = "http://TDSService.DataContracts/2007/08")]
    public class CashRebateAppD : object, IExtensibleDataObject {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [OptionalField()]
        private System.DateTime DTSTAMPField;
        
        [OptionalField()]
        private decimal IDField;
        
        [OptionalField()]
        private decimal NMAINIDField;
        
        [OptionalField()]
        private decimal NPRODUCTIDField;
        
        [OptionalField()]
        private decimal NREBATEField;
        
        [OptionalField()]
        private decimal NSALEField;
        
        [OptionalField()]
        private string VPRODUCTCODEField;
        
        [OptionalField()]
        private string VSALTYPEField;

        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NPRODUCTID {
            get {
                return this.NPRODUCTIDField;
            }
            set {
                this.NPRODUCTIDField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NREBATE {
            get {
                return this.NREBATEField;
            }
            set {
                this.NREBATEField = value;
            }
        }

        [DataMemberAttribute()]
        public decimal NSALE {
            get {
                return this.NSALEField;
            }
            set {
                this.NSALEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VPRODUCTCODE {
            get {
                return this.VPRODUCTCODEField;
            }
            set {
                this.VPRODUCTCODEField = value;
            }
        }

        [DataMemberAttribute()]
        public string VSALTYPE {
            get {
                return this.VSALTYPEField;
            }
            set {
                this.VSALTYPEField = value;
            }
        }
    }
}
