namespace QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UsedReturnApp", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UsedReturnApp : QUADEDOR.Proxy.BRADALOR.OtherSVC_BRADALORProxy.BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAPPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTOPINION1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTOPINION2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONFIRMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLASTSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNPROPERTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNPROPERTYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRETURNREASONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDNAMEField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAPPDATE
        {
            get
            {
                return this.DAPPDATEField;
            }
            set
            {
                this.DAPPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DCONFIRM
        {
            get
            {
                return this.DCONFIRMField;
            }
            set
            {
                this.DCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRST
        {
            get
            {
                return this.DFIRSTField;
            }
            set
            {
                this.DFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECOND
        {
            get
            {
                return this.DSECONDField;
            }
            set
            {
                this.DSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID
        {
            get
            {
                return this.NCOMPANYIDField;
            }
            set
            {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIRM
        {
            get
            {
                return this.NCONFIRMField;
            }
            set
            {
                this.NCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEP
        {
            get
            {
                return this.NDEPField;
            }
            set
            {
                this.NDEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRST
        {
            get
            {
                return this.NFIRSTField;
            }
            set
            {
                this.NFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATOR
        {
            get
            {
                return this.NOPERATORField;
            }
            set
            {
                this.NOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECOND
        {
            get
            {
                return this.NSECONDField;
            }
            set
            {
                this.NSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTOPINION1
        {
            get
            {
                return this.VADTOPINION1Field;
            }
            set
            {
                this.VADTOPINION1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTOPINION2
        {
            get
            {
                return this.VADTOPINION2Field;
            }
            set
            {
                this.VADTOPINION2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO
        {
            get
            {
                return this.VBILLNOField;
            }
            set
            {
                this.VBILLNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRM
        {
            get
            {
                return this.VCONFIRMField;
            }
            set
            {
                this.VCONFIRMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONFIRMNAME
        {
            get
            {
                return this.VCONFIRMNAMEField;
            }
            set
            {
                this.VCONFIRMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEP
        {
            get
            {
                return this.VDEPField;
            }
            set
            {
                this.VDEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPNAME
        {
            get
            {
                return this.VDEPNAMEField;
            }
            set
            {
                this.VDEPNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE
        {
            get
            {
                return this.VFINISHSTATEField;
            }
            set
            {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME
        {
            get
            {
                return this.VFINISHSTATENAMEField;
            }
            set
            {
                this.VFINISHSTATENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRST
        {
            get
            {
                return this.VFIRSTField;
            }
            set
            {
                this.VFIRSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTNAME
        {
            get
            {
                return this.VFIRSTNAMEField;
            }
            set
            {
                this.VFIRSTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLASTSTEP
        {
            get
            {
                return this.VLASTSTEPField;
            }
            set
            {
                this.VLASTSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR
        {
            get
            {
                return this.VOPERATORField;
            }
            set
            {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME
        {
            get
            {
                return this.VOPERATORNAMEField;
            }
            set
            {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP
        {
            get
            {
                return this.VREADYSTEPField;
            }
            set
            {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETURNPROPERTY
        {
            get
            {
                return this.VRETURNPROPERTYField;
            }
            set
            {
                this.VRETURNPROPERTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETURNPROPERTYNAME
        {
            get
            {
                return this.VRETURNPROPERTYNAMEField;
            }
            set
            {
                this.VRETURNPROPERTYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRETURNREASON
        {
            get
            {
                return this.VRETURNREASONField;
            }
            set
            {
                this.VRETURNREASONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECOND
        {
            get
            {
                return this.VSECONDField;
            }
            set
            {
                this.VSECONDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDNAME
        {
            get
            {
                return this.VSECONDNAMEField;
            }
            set
            {
                this.VSECONDNAMEField = value;
            }
        }
    }
}
