namespace QUADEDOR.Proxy.VouTypeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// 单据类型资料
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VouTypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrecoilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvougroupidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinesstypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinesstypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VconsolidatesaveField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdiscountField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinoutnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VitemdicsField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VitemdicsdescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VivcprovisonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmoduleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmodulenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrecoilField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsimplevouchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VsystemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VvoucherField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvougroupcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvougroupnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dstop {
            get {
                return this.DstopField;
            }
            set {
                this.DstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrecoil {
            get {
                return this.NrecoilField;
            }
            set {
                this.NrecoilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nvougroupid {
            get {
                return this.NvougroupidField;
            }
            set {
                this.NvougroupidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinesstype {
            get {
                return this.VbusinesstypeField;
            }
            set {
                this.VbusinesstypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinesstypename {
            get {
                return this.VbusinesstypenameField;
            }
            set {
                this.VbusinesstypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vconsolidatesave {
            get {
                return this.VconsolidatesaveField;
            }
            set {
                this.VconsolidatesaveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdiscount {
            get {
                return this.VdiscountField;
            }
            set {
                this.VdiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinout {
            get {
                return this.VinoutField;
            }
            set {
                this.VinoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinoutname {
            get {
                return this.VinoutnameField;
            }
            set {
                this.VinoutnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitemdics {
            get {
                return this.VitemdicsField;
            }
            set {
                this.VitemdicsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vitemdicsdesc {
            get {
                return this.VitemdicsdescField;
            }
            set {
                this.VitemdicsdescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vivcprovison {
            get {
                return this.VivcprovisonField;
            }
            set {
                this.VivcprovisonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodule {
            get {
                return this.VmoduleField;
            }
            set {
                this.VmoduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmodulename {
            get {
                return this.VmodulenameField;
            }
            set {
                this.VmodulenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrecoil {
            get {
                return this.VrecoilField;
            }
            set {
                this.VrecoilField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark {
            get {
                return this.VremarkField;
            }
            set {
                this.VremarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsimplevouch {
            get {
                return this.VsimplevouchField;
            }
            set {
                this.VsimplevouchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstop {
            get {
                return this.VstopField;
            }
            set {
                this.VstopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vsystem {
            get {
                return this.VsystemField;
            }
            set {
                this.VsystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vvoucher {
            get {
                return this.VvoucherField;
            }
            set {
                this.VvoucherField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvougroupcode {
            get {
                return this.VvougroupcodeField;
            }
            set {
                this.VvougroupcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvougroupname {
            get {
                return this.VvougroupnameField;
            }
            set {
                this.VvougroupnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.PublicDataContracts/2007/06")]
    [System.SerializableAttribute()]
    public class LoginKey : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private decimal OperatorIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VersionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserTypeField;
        
        private decimal CompanyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LanguageCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TranscodeField;
        
        private string LoginStampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal OperatorId {
            get {
                return this.OperatorIdField;
            }
            set {
                this.OperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string UserType {
            get {
                return this.UserTypeField;
            }
            set {
                this.UserTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public decimal CompanyId {
            get {
                return this.CompanyIdField;
            }
            set {
                this.CompanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                this.LanguageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Transcode {
            get {
                return this.TranscodeField;
            }
            set {
                this.TranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public string LoginStamp {
            get {
                return this.LoginStampField;
            }
            set {
                this.LoginStampField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class VouchtypeRelationVouchtypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatevoutypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrelatevoutypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatevoutype {
            get {
                return this.VrelatevoutypeField;
            }
            set {
                this.VrelatevoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrelatevoutypename {
            get {
                return this.VrelatevoutypenameField;
            }
            set {
                this.VrelatevoutypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class TransToVoutypeDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NtranscodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtransidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvoutypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtstampField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ntranscode {
            get {
                return this.NtranscodeField;
            }
            set {
                this.NtranscodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntransid {
            get {
                return this.NtransidField;
            }
            set {
                this.NtransidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscodename {
            get {
                return this.VtranscodenameField;
            }
            set {
                this.VtranscodenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutype {
            get {
                return this.VvoutypeField;
            }
            set {
                this.VvoutypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvoutypename {
            get {
                return this.VvoutypenameField;
            }
            set {
                this.VvoutypenameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime dtstamp {
            get {
                return this.dtstampField;
            }
            set {
                this.dtstampField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.VouTypeSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="VouTypeSVCProxy.IVouTypeSVC")]
    public interface IVouTypeSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeList", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeListFaultMsgContractFault" +
            "", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeListSqlExceptionContractFa" +
            "ult", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeListGeneralExceptionContra" +
            "ctFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void GetVouTypeList(string module, string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveVouTypeChg", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveVouTypeChgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveVouTypeChgFaultMsgContractFault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveVouTypeChgSqlExceptionContractFa" +
            "ult", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveVouTypeChgGeneralExceptionContra" +
            "ctFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void SaveVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelVouTypeChg", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelVouTypeChgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelVouTypeChgFaultMsgContractFault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelVouTypeChgSqlExceptionContractFa" +
            "ult", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelVouTypeChgGeneralExceptionContra" +
            "ctFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void DelVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetCanChooseVouType", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetCanChooseVouTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetCanChooseVouTypeFaultMsgContractFaul" +
            "t", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetCanChooseVouTypeSqlExceptionCont" +
            "ractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetCanChooseVouTypeGeneralExce" +
            "ptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void GetCanChooseVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouType", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeFaultMsgContractFault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeSqlExceptionContractFa" +
            "ult", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetVouTypeGeneralExceptionContra" +
            "ctFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void GetVouType(string voutypecode, ref QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC voutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetRelateVouType", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetRelateVouTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetRelateVouTypeFaultMsgContractF" +
            "ault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetRelateVouTypeSqlException" +
            "ContractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetRelateVouTypeGeneralExc" +
            "eptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void GetRelateVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouchtypeRelationVouchtypeDC> relatevoutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveRelateVouType", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveRelateVouTypeResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveRelateVouTypeFaultMsgContract" +
            "Fault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveRelateVouTypeSqlExceptionC" +
            "ontractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveRelateVouTypeGenerak" +
            "ExceptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void SaveRelateVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouchtypeRelationVouchtypeDC> relatevoutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetTransToVouTypeList", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetTransToVouTypeListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetTransToVouTypeListFaultMsgContract" +
            "Fault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetTransToVouTypeListSqlExceptionC" +
            "ontractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/GetTransToVouTypeGenerakEx" +
            "ceptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void GetTransToVouTypeList(string transcode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveTransToVouTypeChg", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveTransToVouTypeChgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveTransToVouTypeChgFaultMsgCont" +
            "ractFault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveTransToVouTypeChgSqlExceptio" +
            "nContractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/SaveTransToVouTypeChgGener" +
            "akExceptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void SaveTransToVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelTransToVouTypeChg", ReplyAction="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelTransToVouTypeChgResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.FaultMsgContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelTransToVouTypeChgFaultMsgCont" +
            "ractFault", Name="FaultMsgContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.SqlExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelTransToVouTypeChgSqlExceptio" +
            "nContractFault", Name="SqlExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        [System.ServiceModel.FaultContractAttribute(typeof(QUADEDOR.ServiceFaults.GeneralExceptionContract), Action="http://TDSService.ServiceInterfaces/IVouTypeSVC/DelTransToVouTypeChgGener" +
            "akExceptionContractFault", Name="GeneralExceptionContract", Namespace="http://TDSService.ServiceFaults/2007/08")]
        void DelTransToVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class VouTypeSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.VouTypeSVCProxy.IVouTypeSVC>, QUADEDOR.Proxy.VouTypeSVCProxy.IVouTypeSVC {
        
        public VouTypeSVCClient() {
        }
        
        public VouTypeSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public VouTypeSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VouTypeSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public VouTypeSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void GetVouTypeList(string module, string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetVouTypeList(module, voutype, ref voutypes, loginkey);
        }
        
        public void SaveVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveVouTypeChg(ref voutypes, loginkey);
        }
        
        public void DelVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelVouTypeChg(ref voutype, loginkey);
        }
        
        public void GetCanChooseVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC> voutypes, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetCanChooseVouType(voutype, ref voutypes, loginkey);
        }
        
        public void GetVouType(string voutypecode, ref QUADEDOR.Proxy.VouTypeSVCProxy.VouTypeDC voutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetVouType(voutypecode, ref voutype, loginkey);
        }
        
        public void GetRelateVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouchtypeRelationVouchtypeDC> relatevoutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetRelateVouType(voutype, ref relatevoutype, loginkey);
        }
        
        public void SaveRelateVouType(string voutype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.VouchtypeRelationVouchtypeDC> relatevoutype, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveRelateVouType(voutype, ref relatevoutype, loginkey);
        }
        
        public void GetTransToVouTypeList(string transcode, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.GetTransToVouTypeList(transcode, ref transtovou, loginkey);
        }
        
        public void SaveTransToVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.SaveTransToVouTypeChg(ref transtovou, loginkey);
        }
        
        public void DelTransToVouTypeChg(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.VouTypeSVCProxy.TransToVoutypeDC> transtovou, QUADEDOR.Proxy.VouTypeSVCProxy.LoginKey loginkey) {
            base.Channel.DelTransToVouTypeChg(ref transtovou, loginkey);
        }
    }
}
