namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy
{
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultSPAForOutBE", Namespace="http://TDSService.DataContracts/2007/08")]
    public class FaultSPAForOutBE : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChargeBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeduQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRltAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBrchNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VClmnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeduRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDutyVdrNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSPANameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReqNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltAreaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VUnOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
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
        public decimal NChargeBill
        {
            get
            {
                return this.NChargeBillField;
            }
            set
            {
                this.NChargeBillField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NClaim
        {
            get
            {
                return this.NClaimField;
            }
            set
            {
                this.NClaimField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDeduQty
        {
            get
            {
                return this.NDeduQtyField;
            }
            set
            {
                this.NDeduQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDlr
        {
            get
            {
                return this.NDlrField;
            }
            set
            {
                this.NDlrField = value;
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
        public decimal NImpQty
        {
            get
            {
                return this.NImpQtyField;
            }
            set
            {
                this.NImpQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInv
        {
            get
            {
                return this.NInvField;
            }
            set
            {
                this.NInvField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvID
        {
            get
            {
                return this.NInvIDField;
            }
            set
            {
                this.NInvIDField = value;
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
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NManh
        {
            get
            {
                return this.NManhField;
            }
            set
            {
                this.NManhField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice
        {
            get
            {
                return this.NPriceField;
            }
            set
            {
                this.NPriceField = value;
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
        public decimal Ninvqty
        {
            get
            {
                return this.NinvqtyField;
            }
            set
            {
                this.NinvqtyField = value;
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
        public string VAreaName
        {
            get
            {
                return this.VAreaNameField;
            }
            set
            {
                this.VAreaNameField = value;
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
        public string VClmno
        {
            get
            {
                return this.VClmnoField;
            }
            set
            {
                this.VClmnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeduRemark
        {
            get
            {
                return this.VDeduRemarkField;
            }
            set
            {
                this.VDeduRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr
        {
            get
            {
                return this.VDlrField;
            }
            set
            {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName
        {
            get
            {
                return this.VDlrNameField;
            }
            set
            {
                this.VDlrNameField = value;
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
        public string VReqNO
        {
            get
            {
                return this.VReqNOField;
            }
            set
            {
                this.VReqNOField = value;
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
        public string VRltAreaName
        {
            get
            {
                return this.VRltAreaNameField;
            }
            set
            {
                this.VRltAreaNameField = value;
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
        public string VStatus
        {
            get
            {
                return this.VStatusField;
            }
            set
            {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VUnOut
        {
            get
            {
                return this.VUnOutField;
            }
            set
            {
                this.VUnOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit
        {
            get
            {
                return this.VUnitField;
            }
            set
            {
                this.VUnitField = value;
            }
        }
    }
}
