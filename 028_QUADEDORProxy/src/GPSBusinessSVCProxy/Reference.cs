namespace QUADEDOR.Proxy.GPSBusinessSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GPSPathInfoTemp", Namespace="http://TDSService.DataContracts/2007/08")]
    public class GPSPathInfoTemp : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDestinationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLEAVEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation32Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation33Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation34Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation35Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation36Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation37Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation38Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation39Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation40Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation41Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation42Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation43Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation44Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation45Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation46Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation47Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation48Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation49Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation50Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPassLocation9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPathNameField;
        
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
        public string VDestination {
            get {
                return this.VDestinationField;
            }
            set {
                this.VDestinationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrMsg {
            get {
                return this.VErrMsgField;
            }
            set {
                this.VErrMsgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLEAVE {
            get {
                return this.VLEAVEField;
            }
            set {
                this.VLEAVEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation1 {
            get {
                return this.VPassLocation1Field;
            }
            set {
                this.VPassLocation1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation10 {
            get {
                return this.VPassLocation10Field;
            }
            set {
                this.VPassLocation10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation11 {
            get {
                return this.VPassLocation11Field;
            }
            set {
                this.VPassLocation11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation12 {
            get {
                return this.VPassLocation12Field;
            }
            set {
                this.VPassLocation12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation13 {
            get {
                return this.VPassLocation13Field;
            }
            set {
                this.VPassLocation13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation14 {
            get {
                return this.VPassLocation14Field;
            }
            set {
                this.VPassLocation14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation15 {
            get {
                return this.VPassLocation15Field;
            }
            set {
                this.VPassLocation15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation16 {
            get {
                return this.VPassLocation16Field;
            }
            set {
                this.VPassLocation16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation17 {
            get {
                return this.VPassLocation17Field;
            }
            set {
                this.VPassLocation17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation18 {
            get {
                return this.VPassLocation18Field;
            }
            set {
                this.VPassLocation18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation19 {
            get {
                return this.VPassLocation19Field;
            }
            set {
                this.VPassLocation19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation2 {
            get {
                return this.VPassLocation2Field;
            }
            set {
                this.VPassLocation2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation20 {
            get {
                return this.VPassLocation20Field;
            }
            set {
                this.VPassLocation20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation21 {
            get {
                return this.VPassLocation21Field;
            }
            set {
                this.VPassLocation21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation22 {
            get {
                return this.VPassLocation22Field;
            }
            set {
                this.VPassLocation22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation23 {
            get {
                return this.VPassLocation23Field;
            }
            set {
                this.VPassLocation23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation24 {
            get {
                return this.VPassLocation24Field;
            }
            set {
                this.VPassLocation24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation25 {
            get {
                return this.VPassLocation25Field;
            }
            set {
                this.VPassLocation25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation26 {
            get {
                return this.VPassLocation26Field;
            }
            set {
                this.VPassLocation26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation27 {
            get {
                return this.VPassLocation27Field;
            }
            set {
                this.VPassLocation27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation28 {
            get {
                return this.VPassLocation28Field;
            }
            set {
                this.VPassLocation28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation29 {
            get {
                return this.VPassLocation29Field;
            }
            set {
                this.VPassLocation29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation3 {
            get {
                return this.VPassLocation3Field;
            }
            set {
                this.VPassLocation3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation30 {
            get {
                return this.VPassLocation30Field;
            }
            set {
                this.VPassLocation30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation31 {
            get {
                return this.VPassLocation31Field;
            }
            set {
                this.VPassLocation31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation32 {
            get {
                return this.VPassLocation32Field;
            }
            set {
                this.VPassLocation32Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation33 {
            get {
                return this.VPassLocation33Field;
            }
            set {
                this.VPassLocation33Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation34 {
            get {
                return this.VPassLocation34Field;
            }
            set {
                this.VPassLocation34Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation35 {
            get {
                return this.VPassLocation35Field;
            }
            set {
                this.VPassLocation35Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation36 {
            get {
                return this.VPassLocation36Field;
            }
            set {
                this.VPassLocation36Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation37 {
            get {
                return this.VPassLocation37Field;
            }
            set {
                this.VPassLocation37Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation38 {
            get {
                return this.VPassLocation38Field;
            }
            set {
                this.VPassLocation38Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation39 {
            get {
                return this.VPassLocation39Field;
            }
            set {
                this.VPassLocation39Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation4 {
            get {
                return this.VPassLocation4Field;
            }
            set {
                this.VPassLocation4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation40 {
            get {
                return this.VPassLocation40Field;
            }
            set {
                this.VPassLocation40Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation41 {
            get {
                return this.VPassLocation41Field;
            }
            set {
                this.VPassLocation41Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation42 {
            get {
                return this.VPassLocation42Field;
            }
            set {
                this.VPassLocation42Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation43 {
            get {
                return this.VPassLocation43Field;
            }
            set {
                this.VPassLocation43Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation44 {
            get {
                return this.VPassLocation44Field;
            }
            set {
                this.VPassLocation44Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation45 {
            get {
                return this.VPassLocation45Field;
            }
            set {
                this.VPassLocation45Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation46 {
            get {
                return this.VPassLocation46Field;
            }
            set {
                this.VPassLocation46Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation47 {
            get {
                return this.VPassLocation47Field;
            }
            set {
                this.VPassLocation47Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation48 {
            get {
                return this.VPassLocation48Field;
            }
            set {
                this.VPassLocation48Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation49 {
            get {
                return this.VPassLocation49Field;
            }
            set {
                this.VPassLocation49Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation5 {
            get {
                return this.VPassLocation5Field;
            }
            set {
                this.VPassLocation5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation50 {
            get {
                return this.VPassLocation50Field;
            }
            set {
                this.VPassLocation50Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation6 {
            get {
                return this.VPassLocation6Field;
            }
            set {
                this.VPassLocation6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation7 {
            get {
                return this.VPassLocation7Field;
            }
            set {
                this.VPassLocation7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation8 {
            get {
                return this.VPassLocation8Field;
            }
            set {
                this.VPassLocation8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPassLocation9 {
            get {
                return this.VPassLocation9Field;
            }
            set {
                this.VPassLocation9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPath {
            get {
                return this.VPathField;
            }
            set {
                this.VPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPathName {
            get {
                return this.VPathNameField;
            }
            set {
                this.VPathNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.GPSBusinessSVCProxy {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GPSBusinessSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.GPSBusinessSVCProxy.IGPSBusinessSVC>, QUADEDOR.Proxy.GPSBusinessSVCProxy.IGPSBusinessSVC {
        
        public GPSBusinessSVCClient() {
        }
        
        public GPSBusinessSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GPSBusinessSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GPSBusinessSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GPSBusinessSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSInfo> GetGPSInfoList(decimal nTrc, decimal nTru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetGPSInfoList(nTrc, nTru, loginKey);
        }
        
        public bool SaveGPSInfo(ref QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSInfo GPSInfo, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSInfo(ref GPSInfo, loginKey);
        }
        
        public bool SaveGPSInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSInfo> GPSInfoList, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSInfoList(ref GPSInfoList, loginKey);
        }
        
        public bool ImpGPSInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSInfo> GPSInfoList, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.ImpGPSInfoList(ref GPSInfoList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> GetHireGPSList(decimal nTru, string vState, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHireGPSList(nTru, vState, loginKey);
        }
        
        public bool SaveGPSReferHire(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSReferHire(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSCancelReferHire(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSCancelReferHire(ref list, ntru, loginKey);
        }
        
        public decimal GetMaxNO(decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetMaxNO(ntru, loginKey);
        }
        
        public bool SaveGPSConfirmHire(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSConfirmHire(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSNotConfirmHire(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSNotConfirmHire(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSReferReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSReferReturn(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSCancelReferReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSCancelReferReturn(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSConfirmReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSConfirmReturn(ref list, ntru, loginKey);
        }
        
        public bool SaveGPSNotConfirmReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.HireGPS> list, decimal ntru, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSNotConfirmReturn(ref list, ntru, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> GetPreDealGPSReturnList(decimal nTru, string vState, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetPreDealGPSReturnList(nTru, vState, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> GetDealGPSReturnList(decimal nTru, string operatoridentity, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealGPSReturnList(nTru, operatoridentity, loginKey);
        }
        
        public bool SavPreDealGPSReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> list, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SavPreDealGPSReturn(ref list, loginKey);
        }
        
        public bool SavCancelPreDealGPSReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> list, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SavCancelPreDealGPSReturn(ref list, loginKey);
        }
        
        public bool SavDealGPSReturn(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> list, string operatoridentity, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SavDealGPSReturn(ref list, operatoridentity, loginKey);
        }
        
        public bool SavDealGPSRelease(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> list, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SavDealGPSRelease(ref list, loginKey);
        }
        
        public bool SavDealGPSCancelRelease(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> list, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SavDealGPSCancelRelease(ref list, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.DealGPSReturn> GetDealGPSReleaseList(decimal nTru, string vState, string vBegindate, string vEnddate, string vFinishstate, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDealGPSReleaseList(nTru, vState, vBegindate, vEnddate, vFinishstate, loginKey);
        }
        
        public bool SaveGPSPathInfoTempList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfoTemp> gpsPathInfoList, out int nErrorCode, out string vErrMsg, string flag, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveGPSPathInfoTempList(ref gpsPathInfoList, out nErrorCode, out vErrMsg, flag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfo> GetGPSPathInfoList(string vpath, string vleave, string vdestination, string vpasslocation, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginkey) {
            return base.Channel.GetGPSPathInfoList(vpath, vleave, vdestination, vpasslocation, loginkey);
        }
        
        public bool SaveGPSPathInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.GPSBusinessSVCProxy.GPSPathInfo> beList, QUADEDOR.Proxy.GPSBusinessSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveGPSPathInfoList(ref beList, loginKey);
        }
    }
}
