namespace QUADEDOR.Proxy.KnowledgeSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeContentFeadBack>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeContentFeadBack))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemReDept))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeItemTempContent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginKey))]
    [System.Runtime.Serialization.DataContractAttribute(Name="DealerPicDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTemp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<MutipleAccessory>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeClass>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MutipleAccessory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeItemTemp>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeItemLastAccess>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemLastAccess))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<CommonQuestion>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CommonQuestion))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KnowledgeItemTempContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeItemReDept>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<KnowledgeItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpeakClass>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpeakItem>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpeakContent>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ComponentModel.BindingList<SpeakDept>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SpeakDept))]
    public class DealerPicDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerialized()]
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
