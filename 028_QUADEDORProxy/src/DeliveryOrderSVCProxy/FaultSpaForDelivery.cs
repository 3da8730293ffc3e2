namespace QUADEDOR.Proxy.DeliveryOrderSVCProxy
{
    using System.Runtime.Serialization;
    using System;


    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FaultSpaForDelivery", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class FaultSpaForDelivery : BusinessEntityBase
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvailableQTYField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBrchField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClaimField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NClmQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDlrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDutyVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFaultSPAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NListField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NManhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOccupyQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQtyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NServiceVehiclePdtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStatClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSvcHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHField;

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
        private string VLocNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VMainField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VServiceVehiclePdtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatClassNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUnitNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHNameField;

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
        public decimal NAmt
        {
            get
            {
                return this.NAmtField;
            }
            set
            {
                this.NAmtField = value;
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
        public decimal NAvailableQTY
        {
            get
            {
                return this.NAvailableQTYField;
            }
            set
            {
                this.NAvailableQTYField = value;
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
        public decimal NClmQty
        {
            get
            {
                return this.NClmQtyField;
            }
            set
            {
                this.NClmQtyField = value;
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
        public decimal NIn
        {
            get
            {
                return this.NInField;
            }
            set
            {
                this.NInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInit
        {
            get
            {
                return this.NInitField;
            }
            set
            {
                this.NInitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvQty
        {
            get
            {
                return this.NInvQtyField;
            }
            set
            {
                this.NInvQtyField = value;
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
        public decimal NOccupyQty
        {
            get
            {
                return this.NOccupyQtyField;
            }
            set
            {
                this.NOccupyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOut
        {
            get
            {
                return this.NOutField;
            }
            set
            {
                this.NOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty
        {
            get
            {
                return this.NPickQtyField;
            }
            set
            {
                this.NPickQtyField = value;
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
        public decimal NServiceVehiclePdt
        {
            get
            {
                return this.NServiceVehiclePdtField;
            }
            set
            {
                this.NServiceVehiclePdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStatClass
        {
            get
            {
                return this.NStatClassField;
            }
            set
            {
                this.NStatClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSvcHQ
        {
            get
            {
                return this.NSvcHQField;
            }
            set
            {
                this.NSvcHQField = value;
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
        public decimal NWH
        {
            get
            {
                return this.NWHField;
            }
            set
            {
                this.NWHField = value;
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
        public string VLocNo
        {
            get
            {
                return this.VLocNoField;
            }
            set
            {
                this.VLocNoField = value;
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
        public string VServiceVehiclePdt
        {
            get
            {
                return this.VServiceVehiclePdtField;
            }
            set
            {
                this.VServiceVehiclePdtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClass
        {
            get
            {
                return this.VStatClassField;
            }
            set
            {
                this.VStatClassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStatClassName
        {
            get
            {
                return this.VStatClassNameField;
            }
            set
            {
                this.VStatClassNameField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnitName
        {
            get
            {
                return this.VUnitNameField;
            }
            set
            {
                this.VUnitNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWH
        {
            get
            {
                return this.VWHField;
            }
            set
            {
                this.VWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHName
        {
            get
            {
                return this.VWHNameField;
            }
            set
            {
                this.VWHNameField = value;
            }
        }
    }
}
