namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy
{
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name="FaultSPAOutTempBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class FaultSPAOutTempBE : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NChargeBillField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClaimField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeduQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NImpQtyField;
        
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
        private string VDeduRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRltLocField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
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
    }
}
