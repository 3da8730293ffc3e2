namespace QUADEDOR.Proxy.FaultSPASVCProxy
{
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ModifyFaultSPAForCheckBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ModifyFaultSPAForCheckBE : BusinessEntityBase
    {            
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPassQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRltAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEspRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VExistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultEspTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVrfDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTStamp
        {
            get
            {
                return this.DTStampField;
            }
            set
            {
                this.DTStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NArea
        {
            get
            {
                return this.NAreaField;
            }
            set
            {
                this.NAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBill
        {
            get
            {
                return this.NBillField;
            }
            set
            {
                this.NBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBrch
        {
            get
            {
                return this.NBrchField;
            }
            set
            {
                this.NBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClm
        {
            get
            {
                return this.NClmField;
            }
            set
            {
                this.NClmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR
        {
            get
            {
                return this.NDLRField;
            }
            set
            {
                this.NDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDetail
        {
            get
            {
                return this.NDetailField;
            }
            set
            {
                this.NDetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDutyVdr
        {
            get
            {
                return this.NDutyVdrField;
            }
            set
            {
                this.NDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFault
        {
            get
            {
                return this.NFaultField;
            }
            set
            {
                this.NFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultMode
        {
            get
            {
                return this.NFaultModeField;
            }
            set
            {
                this.NFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFaultSPA
        {
            get
            {
                return this.NFaultSPAField;
            }
            set
            {
                this.NFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvId
        {
            get
            {
                return this.NInvIdField;
            }
            set
            {
                this.NInvIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NList
        {
            get
            {
                return this.NListField;
            }
            set
            {
                this.NListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPassQty
        {
            get
            {
                return this.NPassQtyField;
            }
            set
            {
                this.NPassQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty
        {
            get
            {
                return this.NQtyField;
            }
            set
            {
                this.NQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRltArea
        {
            get
            {
                return this.NRltAreaField;
            }
            set
            {
                this.NRltAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr
        {
            get
            {
                return this.NVdrField;
            }
            set
            {
                this.NVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VArea
        {
            get
            {
                return this.VAreaField;
            }
            set
            {
                this.VAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillNo
        {
            get
            {
                return this.VBillNoField;
            }
            set
            {
                this.VBillNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrch
        {
            get
            {
                return this.VBrchField;
            }
            set
            {
                this.VBrchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBrchName
        {
            get
            {
                return this.VBrchNameField;
            }
            set
            {
                this.VBrchNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VClmNO
        {
            get
            {
                return this.VClmNOField;
            }
            set
            {
                this.VClmNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR
        {
            get
            {
                return this.VDLRField;
            }
            set
            {
                this.VDLRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRName
        {
            get
            {
                return this.VDLRNameField;
            }
            set
            {
                this.VDLRNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdr
        {
            get
            {
                return this.VDutyVdrField;
            }
            set
            {
                this.VDutyVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDutyVdrName
        {
            get
            {
                return this.VDutyVdrNameField;
            }
            set
            {
                this.VDutyVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEspRemark
        {
            get
            {
                return this.VEspRemarkField;
            }
            set
            {
                this.VEspRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VExist
        {
            get
            {
                return this.VExistField;
            }
            set
            {
                this.VExistField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFault
        {
            get
            {
                return this.VFaultField;
            }
            set
            {
                this.VFaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultEspType
        {
            get
            {
                return this.VFaultEspTypeField;
            }
            set
            {
                this.VFaultEspTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultMode
        {
            get
            {
                return this.VFaultModeField;
            }
            set
            {
                this.VFaultModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultModeDesc
        {
            get
            {
                return this.VFaultModeDescField;
            }
            set
            {
                this.VFaultModeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultName
        {
            get
            {
                return this.VFaultNameField;
            }
            set
            {
                this.VFaultNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPA
        {
            get
            {
                return this.VFaultSPAField;
            }
            set
            {
                this.VFaultSPAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSPAName
        {
            get
            {
                return this.VFaultSPANameField;
            }
            set
            {
                this.VFaultSPANameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLoc
        {
            get
            {
                return this.VLocField;
            }
            set
            {
                this.VLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMain
        {
            get
            {
                return this.VMainField;
            }
            set
            {
                this.VMainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRltArea
        {
            get
            {
                return this.VRltAreaField;
            }
            set
            {
                this.VRltAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRltLoc
        {
            get
            {
                return this.VRltLocField;
            }
            set
            {
                this.VRltLocField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr
        {
            get
            {
                return this.VVdrField;
            }
            set
            {
                this.VVdrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName
        {
            get
            {
                return this.VVdrNameField;
            }
            set
            {
                this.VVdrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrf
        {
            get
            {
                return this.VVrfField;
            }
            set
            {
                this.VVrfField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVrfDesc
        {
            get
            {
                return this.VVrfDescField;
            }
            set
            {
                this.VVrfDescField = value;
            }
        }
    }
}
