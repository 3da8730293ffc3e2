namespace QUADEDOR.Proxy.SVCFileBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCFileBill", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCFileBill : BusinessEntityBase {
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFirstAdtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSecendAdtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSendField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUploadField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUseField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFirstAdtPsnField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSecendAdtPsnField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAdtRemarkField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFinishstateDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstAdtPsnField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFirstAdtPsnNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLinkmanField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageTypeField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMessageTypeDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtorNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadystepField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecendAdtPsnField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSecendAdtPsnNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSenderField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSignnerField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTitleField;
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFirstAdt {
            get {
                return this.DFirstAdtField;
            }
            set {
                this.DFirstAdtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSecendAdt {
            get {
                return this.DSecendAdtField;
            }
            set {
                this.DSecendAdtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSend {
            get {
                return this.DSendField;
            }
            set {
                this.DSendField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUpload {
            get {
                return this.DUploadField;
            }
            set {
                this.DUploadField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUse {
            get {
                return this.DUseField;
            }
            set {
                this.DUseField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFirstAdtPsn {
            get {
                return this.NFirstAdtPsnField;
            }
            set {
                this.NFirstAdtPsnField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSecendAdtPsn {
            get {
                return this.NSecendAdtPsnField;
            }
            set {
                this.NSecendAdtPsnField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VAdtRemark {
            get {
                return this.VAdtRemarkField;
            }
            set {
                this.VAdtRemarkField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo {
            get {
                return this.VBillNoField;
            }
            set {
                this.VBillNoField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstate {
            get {
                return this.VFinishstateField;
            }
            set {
                this.VFinishstateField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFinishstateDesc {
            get {
                return this.VFinishstateDescField;
            }
            set {
                this.VFinishstateDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstAdtPsn {
            get {
                return this.VFirstAdtPsnField;
            }
            set {
                this.VFirstAdtPsnField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFirstAdtPsnName {
            get {
                return this.VFirstAdtPsnNameField;
            }
            set {
                this.VFirstAdtPsnNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkman {
            get {
                return this.VLinkmanField;
            }
            set {
                this.VLinkmanField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessage {
            get {
                return this.VMessageField;
            }
            set {
                this.VMessageField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageType {
            get {
                return this.VMessageTypeField;
            }
            set {
                this.VMessageTypeField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VMessageTypeDesc {
            get {
                return this.VMessageTypeDescField;
            }
            set {
                this.VMessageTypeDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtor {
            get {
                return this.VOprtorField;
            }
            set {
                this.VOprtorField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtorName {
            get {
                return this.VOprtorNameField;
            }
            set {
                this.VOprtorNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadystep {
            get {
                return this.VReadystepField;
            }
            set {
                this.VReadystepField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecendAdtPsn {
            get {
                return this.VSecendAdtPsnField;
            }
            set {
                this.VSecendAdtPsnField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSecendAdtPsnName {
            get {
                return this.VSecendAdtPsnNameField;
            }
            set {
                this.VSecendAdtPsnNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSender {
            get {
                return this.VSenderField;
            }
            set {
                this.VSenderField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSignner {
            get {
                return this.VSignnerField;
            }
            set {
                this.VSignnerField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VTitle {
            get {
                return this.VTitleField;
            }
            set {
                this.VTitleField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCFileBillDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCFileBillDetail : BusinessEntityBase {
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrintField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReciveField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgTypeField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrintField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReciveField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReciverField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgTypeDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrintField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPrintFlagField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrintNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReciveField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VReciveFlagField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReciveNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReciveTypeField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReciverField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReciverNameField;
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPrint {
            get {
                return this.DPrintField;
            }
            set {
                this.DPrintField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DRecive {
            get {
                return this.DReciveField;
            }
            set {
                this.DReciveField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgType {
            get {
                return this.NOrgTypeField;
            }
            set {
                this.NOrgTypeField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrint {
            get {
                return this.NPrintField;
            }
            set {
                this.NPrintField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRecive {
            get {
                return this.NReciveField;
            }
            set {
                this.NReciveField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReciver {
            get {
                return this.NReciverField;
            }
            set {
                this.NReciverField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgType {
            get {
                return this.VOrgTypeField;
            }
            set {
                this.VOrgTypeField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrgTypeDesc {
            get {
                return this.VOrgTypeDescField;
            }
            set {
                this.VOrgTypeDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrint {
            get {
                return this.VPrintField;
            }
            set {
                this.VPrintField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPrintFlag {
            get {
                return this.VPrintFlagField;
            }
            set {
                this.VPrintFlagField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrintName {
            get {
                return this.VPrintNameField;
            }
            set {
                this.VPrintNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VRecive {
            get {
                return this.VReciveField;
            }
            set {
                this.VReciveField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public bool VReciveFlag {
            get {
                return this.VReciveFlagField;
            }
            set {
                this.VReciveFlagField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VReciveName {
            get {
                return this.VReciveNameField;
            }
            set {
                this.VReciveNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VReciveType {
            get {
                return this.VReciveTypeField;
            }
            set {
                this.VReciveTypeField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VReciver {
            get {
                return this.VReciverField;
            }
            set {
                this.VReciverField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VReciverName {
            get {
                return this.VReciverNameField;
            }
            set {
                this.VReciverNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCSupport", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SVCSupport : BusinessEntityBase {
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrandField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCoField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMileField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPcField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcAreaField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcseriesField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrandTextField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMakeCaseField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMakeCaseDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOprtNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRsnanalyseField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSolutionField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportTypeField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSupportTypeDescField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcAreaNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcseriesField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSvcseriesTextField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTelField;
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrand {
            get {
                return this.NBrandField;
            }
            set {
                this.NBrandField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCo {
            get {
                return this.NCoField;
            }
            set {
                this.NCoField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr {
            get {
                return this.NDlrField;
            }
            set {
                this.NDlrField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMile {
            get {
                return this.NMileField;
            }
            set {
                this.NMileField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprt {
            get {
                return this.NOprtField;
            }
            set {
                this.NOprtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPc {
            get {
                return this.NPcField;
            }
            set {
                this.NPcField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcArea {
            get {
                return this.NSvcAreaField;
            }
            set {
                this.NSvcAreaField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcseries {
            get {
                return this.NSvcseriesField;
            }
            set {
                this.NSvcseriesField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrand {
            get {
                return this.VBrandField;
            }
            set {
                this.VBrandField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrandText {
            get {
                return this.VBrandTextField;
            }
            set {
                this.VBrandTextField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault {
            get {
                return this.VFaultField;
            }
            set {
                this.VFaultField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultDesc {
            get {
                return this.VFaultDescField;
            }
            set {
                this.VFaultDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VMakeCase {
            get {
                return this.VMakeCaseField;
            }
            set {
                this.VMakeCaseField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VMakeCaseDesc {
            get {
                return this.VMakeCaseDescField;
            }
            set {
                this.VMakeCaseDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprt {
            get {
                return this.VOprtField;
            }
            set {
                this.VOprtField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VRsnanalyse {
            get {
                return this.VRsnanalyseField;
            }
            set {
                this.VRsnanalyseField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSolution {
            get {
                return this.VSolutionField;
            }
            set {
                this.VSolutionField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportType {
            get {
                return this.VSupportTypeField;
            }
            set {
                this.VSupportTypeField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSupportTypeDesc {
            get {
                return this.VSupportTypeDescField;
            }
            set {
                this.VSupportTypeDescField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcArea {
            get {
                return this.VSvcAreaField;
            }
            set {
                this.VSvcAreaField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcAreaName {
            get {
                return this.VSvcAreaNameField;
            }
            set {
                this.VSvcAreaNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcseries {
            get {
                return this.VSvcseriesField;
            }
            set {
                this.VSvcseriesField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VSvcseriesText {
            get {
                return this.VSvcseriesTextField;
            }
            set {
                this.VSvcseriesTextField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VTel {
            get {
                return this.VTelField;
            }
            set {
                this.VTelField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorList", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ErrorList : BusinessEntityBase {
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NErrorField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLineField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColNameField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColTextField;
        
        [ System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VErrorMsgField;
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NError {
            get {
                return this.NErrorField;
            }
            set {
                this.NErrorField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLine {
            get {
                return this.NLineField;
            }
            set {
                this.NLineField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VColName {
            get {
                return this.VColNameField;
            }
            set {
                this.VColNameField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VColText {
            get {
                return this.VColTextField;
            }
            set {
                this.VColTextField = value;
            }
        }
        
        [ System.Runtime.Serialization.DataMemberAttribute()]
        public string VErrorMsg {
            get {
                return this.VErrorMsgField;
            }
            set {
                this.VErrorMsgField = value;
            }
        }
    }
}
