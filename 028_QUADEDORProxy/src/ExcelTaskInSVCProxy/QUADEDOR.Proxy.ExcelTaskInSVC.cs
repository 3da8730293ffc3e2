namespace QUADEDOR.Proxy.ExcelTaskInSVCProxy {
    using System.Runtime.Serialization;
    using System.ServiceModel;
    

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalTaskForMonth", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SalTaskForMonth : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NproductidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty13Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty14Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty15Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty16Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty17Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty18Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty21Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty22Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty23Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty24Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty25Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty26Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty27Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty28Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty29Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty30Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty31Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrowField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VymField;
        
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
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproductid {
            get {
                return this.NproductidField;
            }
            set {
                this.NproductidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty1 {
            get {
                return this.Nqty1Field;
            }
            set {
                this.Nqty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty10 {
            get {
                return this.Nqty10Field;
            }
            set {
                this.Nqty10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty11 {
            get {
                return this.Nqty11Field;
            }
            set {
                this.Nqty11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty12 {
            get {
                return this.Nqty12Field;
            }
            set {
                this.Nqty12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty13 {
            get {
                return this.Nqty13Field;
            }
            set {
                this.Nqty13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty14 {
            get {
                return this.Nqty14Field;
            }
            set {
                this.Nqty14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty15 {
            get {
                return this.Nqty15Field;
            }
            set {
                this.Nqty15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty16 {
            get {
                return this.Nqty16Field;
            }
            set {
                this.Nqty16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty17 {
            get {
                return this.Nqty17Field;
            }
            set {
                this.Nqty17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty18 {
            get {
                return this.Nqty18Field;
            }
            set {
                this.Nqty18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty19 {
            get {
                return this.Nqty19Field;
            }
            set {
                this.Nqty19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty2 {
            get {
                return this.Nqty2Field;
            }
            set {
                this.Nqty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty20 {
            get {
                return this.Nqty20Field;
            }
            set {
                this.Nqty20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty21 {
            get {
                return this.Nqty21Field;
            }
            set {
                this.Nqty21Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty22 {
            get {
                return this.Nqty22Field;
            }
            set {
                this.Nqty22Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty23 {
            get {
                return this.Nqty23Field;
            }
            set {
                this.Nqty23Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty24 {
            get {
                return this.Nqty24Field;
            }
            set {
                this.Nqty24Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty25 {
            get {
                return this.Nqty25Field;
            }
            set {
                this.Nqty25Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty26 {
            get {
                return this.Nqty26Field;
            }
            set {
                this.Nqty26Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty27 {
            get {
                return this.Nqty27Field;
            }
            set {
                this.Nqty27Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty28 {
            get {
                return this.Nqty28Field;
            }
            set {
                this.Nqty28Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty29 {
            get {
                return this.Nqty29Field;
            }
            set {
                this.Nqty29Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty3 {
            get {
                return this.Nqty3Field;
            }
            set {
                this.Nqty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty30 {
            get {
                return this.Nqty30Field;
            }
            set {
                this.Nqty30Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty31 {
            get {
                return this.Nqty31Field;
            }
            set {
                this.Nqty31Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty4 {
            get {
                return this.Nqty4Field;
            }
            set {
                this.Nqty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty5 {
            get {
                return this.Nqty5Field;
            }
            set {
                this.Nqty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty6 {
            get {
                return this.Nqty6Field;
            }
            set {
                this.Nqty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty7 {
            get {
                return this.Nqty7Field;
            }
            set {
                this.Nqty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty8 {
            get {
                return this.Nqty8Field;
            }
            set {
                this.Nqty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty9 {
            get {
                return this.Nqty9Field;
            }
            set {
                this.Nqty9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrow {
            get {
                return this.NrowField;
            }
            set {
                this.NrowField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtype {
            get {
                return this.VtypeField;
            }
            set {
                this.VtypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vym {
            get {
                return this.VymField;
            }
            set {
                this.VymField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginKey", Namespace="http://TDSService.PublicDataContracts/2007/06")]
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
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal CustGroupIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FinLoginYearField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal CustGroupId {
            get {
                return this.CustGroupIdField;
            }
            set {
                this.CustGroupIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string FinLoginYear {
            get {
                return this.FinLoginYearField;
            }
            set {
                this.FinLoginYearField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ExcelTaskInSVCClient : System.ServiceModel.ClientBase<IExcelTaskInSVC>, IExcelTaskInSVC {
        
        public ExcelTaskInSVCClient() {
        }
        
        public ExcelTaskInSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExcelTaskInSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExcelTaskInSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExcelTaskInSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool ImportExcelTask(System.ComponentModel.BindingList<ExcelTaskIn> beList, LoginKey loginkey) {
            return base.Channel.ImportExcelTask(beList, loginkey);
        }
        
        public bool ImportExcelTaskVPdtSeries(System.ComponentModel.BindingList<ExcelTaskInVPdtSeries> beList, LoginKey loginkey) {
            return base.Channel.ImportExcelTaskVPdtSeries(beList, loginkey);
        }
        
        public bool ImportSAL_ExcelData(ref System.ComponentModel.BindingList<SAL_IMPExcel> beList, string prcName, string vtype, System.ComponentModel.BindingList<string> args, LoginKey loginkey) {
            return base.Channel.ImportSAL_ExcelData(ref beList, prcName, vtype, args, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalTaskForYear> GetSalTaskForYearList(string vType, string vYm, decimal nDealerId, decimal nOrgId, string vFlag, LoginKey loginkey) {
            return base.Channel.GetSalTaskForYearList(vType, vYm, nDealerId, nOrgId, vFlag, loginkey);
        }
        
        public bool ExcelSalTaskForYearList(System.ComponentModel.BindingList<SalTaskForYear> list, string vFlag, LoginKey loginkey) {
            return base.Channel.ExcelSalTaskForYearList(list, vFlag, loginkey);
        }
        
        public System.ComponentModel.BindingList<SalTaskForMonth> GetSalTaskForMonthList(string vType, string vYm, decimal nDealerId, decimal nOrgId, string vFlag, LoginKey loginkey) {
            return base.Channel.GetSalTaskForMonthList(vType, vYm, nDealerId, nOrgId, vFlag, loginkey);
        }
        
        public bool ExcelSalTaskForMonthList(System.ComponentModel.BindingList<SalTaskForMonth> list, string vFlag, LoginKey loginkey) {
            return base.Channel.ExcelSalTaskForMonthList(list, vFlag, loginkey);
        }
    }
}
