namespace QUADEDOR.Proxy.CertificateSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CertUpload))]
    public class CertificateData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CBgcazzdyxzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCddbjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClflField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCllxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClppField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClscdwmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CClztxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CCxdlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDphgzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CDpxhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEdzkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CEdzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CFkmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGbthpsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CGlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHgzlxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHxnbkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHzdczfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHzdfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJsszcrsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CJyxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLtggField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CLtsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPfbzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CPlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQljField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQyIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQybzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQydmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQyjmxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQyqtxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQzdczfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CQzdfsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CRlzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CScdzField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CWkkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CYhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZbzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZfbsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZgcsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZqyzzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZxxsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZxzsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZzlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZzllyxsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CZzqymcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFzrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DZzrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConfigSeqNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCpgghField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDywymField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFdjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFdjhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGgpcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGgsxrqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VHgzhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTmxxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VZzbhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsjxcField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CBgcazzdyxzzl {
            get {
                return this.CBgcazzdyxzzlField;
            }
            set {
                this.CBgcazzdyxzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCddbj {
            get {
                return this.CCddbjField;
            }
            set {
                this.CCddbjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCjh {
            get {
                return this.CCjhField;
            }
            set {
                this.CCjhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClfl {
            get {
                return this.CClflField;
            }
            set {
                this.CClflField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCllx {
            get {
                return this.CCllxField;
            }
            set {
                this.CCllxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClmc {
            get {
                return this.CClmcField;
            }
            set {
                this.CClmcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClpp {
            get {
                return this.CClppField;
            }
            set {
                this.CClppField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClscdwmc {
            get {
                return this.CClscdwmcField;
            }
            set {
                this.CClscdwmcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CClztxx {
            get {
                return this.CClztxxField;
            }
            set {
                this.CClztxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CCxdl {
            get {
                return this.CCxdlField;
            }
            set {
                this.CCxdlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDpID {
            get {
                return this.CDpIDField;
            }
            set {
                this.CDpIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDphgzh {
            get {
                return this.CDphgzhField;
            }
            set {
                this.CDphgzhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDpxh {
            get {
                return this.CDpxhField;
            }
            set {
                this.CDpxhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CEdzk {
            get {
                return this.CEdzkField;
            }
            set {
                this.CEdzkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CEdzzl {
            get {
                return this.CEdzzlField;
            }
            set {
                this.CEdzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CFkm {
            get {
                return this.CFkmField;
            }
            set {
                this.CFkmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGbthps {
            get {
                return this.CGbthpsField;
            }
            set {
                this.CGbthpsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CGl {
            get {
                return this.CGlField;
            }
            set {
                this.CGlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHgzlx {
            get {
                return this.CHgzlxField;
            }
            set {
                this.CHgzlxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHlj {
            get {
                return this.CHljField;
            }
            set {
                this.CHljField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbc {
            get {
                return this.CHxnbcField;
            }
            set {
                this.CHxnbcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbg {
            get {
                return this.CHxnbgField;
            }
            set {
                this.CHxnbgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHxnbk {
            get {
                return this.CHxnbkField;
            }
            set {
                this.CHxnbkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHzdczfs {
            get {
                return this.CHzdczfsField;
            }
            set {
                this.CHzdczfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHzdfs {
            get {
                return this.CHzdfsField;
            }
            set {
                this.CHzdfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJsszcrs {
            get {
                return this.CJsszcrsField;
            }
            set {
                this.CJsszcrsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CJyxx {
            get {
                return this.CJyxxField;
            }
            set {
                this.CJyxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLtgg {
            get {
                return this.CLtggField;
            }
            set {
                this.CLtggField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CLts {
            get {
                return this.CLtsField;
            }
            set {
                this.CLtsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPfbz {
            get {
                return this.CPfbzField;
            }
            set {
                this.CPfbzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CPl {
            get {
                return this.CPlField;
            }
            set {
                this.CPlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQlj {
            get {
                return this.CQljField;
            }
            set {
                this.CQljField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQyID {
            get {
                return this.CQyIDField;
            }
            set {
                this.CQyIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQybz {
            get {
                return this.CQybzField;
            }
            set {
                this.CQybzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQydm {
            get {
                return this.CQydmField;
            }
            set {
                this.CQydmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQyjmxx {
            get {
                return this.CQyjmxxField;
            }
            set {
                this.CQyjmxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQyqtxx {
            get {
                return this.CQyqtxxField;
            }
            set {
                this.CQyqtxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQzdczfs {
            get {
                return this.CQzdczfsField;
            }
            set {
                this.CQzdczfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CQzdfs {
            get {
                return this.CQzdfsField;
            }
            set {
                this.CQzdfsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CRlzl {
            get {
                return this.CRlzlField;
            }
            set {
                this.CRlzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CScdz {
            get {
                return this.CScdzField;
            }
            set {
                this.CScdzField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVIN {
            get {
                return this.CVINField;
            }
            set {
                this.CVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkc {
            get {
                return this.CWkcField;
            }
            set {
                this.CWkcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkg {
            get {
                return this.CWkgField;
            }
            set {
                this.CWkgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CWkk {
            get {
                return this.CWkkField;
            }
            set {
                this.CWkkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CYh {
            get {
                return this.CYhField;
            }
            set {
                this.CYhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZbzl {
            get {
                return this.CZbzlField;
            }
            set {
                this.CZbzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZfbs {
            get {
                return this.CZfbsField;
            }
            set {
                this.CZfbsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZgcs {
            get {
                return this.CZgcsField;
            }
            set {
                this.CZgcsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZh {
            get {
                return this.CZhField;
            }
            set {
                this.CZhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZj {
            get {
                return this.CZjField;
            }
            set {
                this.CZjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZqyzzl {
            get {
                return this.CZqyzzlField;
            }
            set {
                this.CZqyzzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZs {
            get {
                return this.CZsField;
            }
            set {
                this.CZsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZxxs {
            get {
                return this.CZxxsField;
            }
            set {
                this.CZxxsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZxzs {
            get {
                return this.CZxzsField;
            }
            set {
                this.CZxzsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZzl {
            get {
                return this.CZzlField;
            }
            set {
                this.CZzlField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZzllyxs {
            get {
                return this.CZzllyxsField;
            }
            set {
                this.CZzllyxsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CZzqymc {
            get {
                return this.CZzqymcField;
            }
            set {
                this.CZzqymcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFzrq {
            get {
                return this.DFzrqField;
            }
            set {
                this.DFzrqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DZzrq {
            get {
                return this.DZzrqField;
            }
            set {
                this.DZzrqField = value;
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
        public decimal NCompany {
            get {
                return this.NCompanyField;
            }
            set {
                this.NCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConfigSeqNO {
            get {
                return this.VConfigSeqNOField;
            }
            set {
                this.VConfigSeqNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCpggh {
            get {
                return this.VCpgghField;
            }
            set {
                this.VCpgghField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDywym {
            get {
                return this.VDywymField;
            }
            set {
                this.VDywymField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFdj {
            get {
                return this.VFdjField;
            }
            set {
                this.VFdjField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFdjh {
            get {
                return this.VFdjhField;
            }
            set {
                this.VFdjhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGgpc {
            get {
                return this.VGgpcField;
            }
            set {
                this.VGgpcField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGgsxrq {
            get {
                return this.VGgsxrqField;
            }
            set {
                this.VGgsxrqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VHgzh {
            get {
                return this.VHgzhField;
            }
            set {
                this.VHgzhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTmxx {
            get {
                return this.VTmxxField;
            }
            set {
                this.VTmxxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VZzbh {
            get {
                return this.VZzbhField;
            }
            set {
                this.VZzbhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsjxc {
            get {
                return this.VsjxcField;
            }
            set {
                this.VsjxcField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class CertUpload : QUADEDOR.Proxy.CertificateSVCProxy.CertificateData {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLSHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDYWJField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSCBSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWZHGZBHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoice {
            get {
                return this.BChoiceField;
            }
            set {
                this.BChoiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLSH {
            get {
                return this.VLSHField;
            }
            set {
                this.VLSHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string VDYWJ {
            get {
                return this.VDYWJField;
            }
            set {
                this.VDYWJField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VSCBS {
            get {
                return this.VSCBSField;
            }
            set {
                this.VSCBSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime DSCRQ {
            get {
                return this.DSCRQField;
            }
            set {
                this.DSCRQField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NProduct {
            get {
                return this.NProductField;
            }
            set {
                this.NProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VWZHGZBH {
            get {
                return this.VWZHGZBHField;
            }
            set {
                this.VWZHGZBHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.Certificate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CertParameter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CertificateData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.LoginKey))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.BaseClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertRequest>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CertRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CertUpload))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC))]
    public class DealerPicDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPicSeqField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object BPicField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPicDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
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
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPicSeq {
            get {
                return this.VPicSeqField;
            }
            set {
                this.VPicSeqField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public object BPic {
            get {
                return this.BPicField;
            }
            set {
                this.BPicField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public string VPicDesc {
            get {
                return this.VPicDescField;
            }
            set {
                this.VPicDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
    }
}
namespace QUADEDOR.Proxy.CertificateSVCProxy {
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class CertificateSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.CertificateSVCProxy.ICertificateSVC>, QUADEDOR.Proxy.CertificateSVCProxy.ICertificateSVC {
        
        public CertificateSVCClient() {
        }
        
        public CertificateSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CertificateSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CertificateSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter> GetCertParameterList(decimal nCompany, string vModelType, string vExpiryBegDate, string vExpiryEndDate, string vConfigSeqNO, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertParameterList(nCompany, vModelType, vExpiryBegDate, vExpiryEndDate, vConfigSeqNO, loginkey);
        }
        
        public bool SavCertParameter(ref QUADEDOR.Proxy.CertificateSVCProxy.CertParameter CertParameterBE, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginkey) {
            return base.Channel.SavCertParameter(ref CertParameterBE, loginkey);
        }
        
        public bool SavCertificate(ref QUADEDOR.Proxy.CertificateSVCProxy.Certificate CertificateBE, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginkey) {
            return base.Channel.SavCertificate(ref CertificateBE, loginkey);
        }
        
        public QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC CommonFunction(QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC request, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.CommonFunction(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter> GetCertParameterById(decimal id, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertParameterById(id, loginKey);
        }
        
        public QUADEDOR.Proxy.CertificateSVCProxy.CertificateData GetCertificateData(decimal certId, string vCertNO, string vProduct, string vVehicleState, string vVehicleClass, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertificateData(certId, vCertNO, vProduct, vVehicleState, vVehicleClass, loginKey);
        }
        
        public bool SavCertificateData(QUADEDOR.Proxy.CertificateSVCProxy.CertificateData CertificateDataBE, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.SavCertificateData(CertificateDataBE, loginKey);
        }
        
        public bool SavCertPic(decimal nCertID, string vCertNO, QUADEDOR.Proxy.CertificateSVCProxy.DealerPicDC picDC, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginkey) {
            return base.Channel.SavCertPic(nCertID, vCertNO, picDC, loginkey);
        }
        
        public QUADEDOR.Proxy.CertificateSVCProxy.DealerPicDC GetCertPic(decimal certId, string certNO, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertPic(certId, certNO, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertRequest> GetCertRequestList(decimal nCompany, decimal nOldProductID, decimal nDealer, string vState, string vBeginDate, string vEndDate, string vOldCertNO, string vOldVIN, string vOldEngine, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertRequestList(nCompany, nOldProductID, nDealer, vState, vBeginDate, vEndDate, vOldCertNO, vOldVIN, vOldEngine, loginKey);
        }
        
        public bool SavCertRequest(ref QUADEDOR.Proxy.CertificateSVCProxy.CertRequest CertRequestBE, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.SavCertRequest(ref CertRequestBE, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> GetCertUploadList(QUADEDOR.Proxy.CertificateSVCProxy.CommonInOutObjectsDC request, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertUploadList(request, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> UpdateUploadedCertificateInfo(System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertUpload> uploadList, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.UpdateUploadedCertificateInfo(uploadList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter> GetCertParameterByProdAndDealer(System.ComponentModel.BindingList<decimal> nProductIds, decimal nDealerId, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCertParameterByProdAndDealer(nProductIds, nDealerId, loginKey);
        }
        
        public bool SaveCertParameterWithProdAndDealer(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter> savedBeList, decimal nProductId, decimal nDealerId, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveCertParameterWithProdAndDealer(ref savedBeList, nProductId, nDealerId, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.CertificateSVCProxy.CertParameter> GetCertParameterListForOrder(decimal nCompany, string vModelType, string vVehicleModelType, string vExpiryBegDate, string vExpiryEndDate, decimal nDealerID, decimal nProductID, QUADEDOR.Proxy.CertificateSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCertParameterListForOrder(nCompany, vModelType, vVehicleModelType, vExpiryBegDate, vExpiryEndDate, nDealerID, nProductID, loginkey);
        }
    }
}
