namespace QUADEDOR.Proxy.NewPreOrderSVC {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB001D", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SALB001D : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAFFIRMDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DAFFIRMPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDPLANDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAFFIRMNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAvgMonthRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBASICPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOLLECTQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONFIGITEMIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCanBuyQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTAUDITNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFIRSTPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NN0COLLECTQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGREQQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORIGPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPERIODField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPICKPRICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLANQTYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPOSTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlantInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRELATINGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDAUDITNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSECONDPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSettlementAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NYearRetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAFFIRMMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTAUDITMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFIRSTPERSONNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVehicleTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlantInventoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDAUDITMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSECONDPERSONNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSUBPLANNOField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAFFIRMDATE {
            get {
                return this.DAFFIRMDATEField;
            }
            set {
                this.DAFFIRMDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DAFFIRMPLANDATE {
            get {
                return this.DAFFIRMPLANDATEField;
            }
            set {
                this.DAFFIRMPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRSTAUDITDATE {
            get {
                return this.DFIRSTAUDITDATEField;
            }
            set {
                this.DFIRSTAUDITDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFIRSTPLANDATE {
            get {
                return this.DFIRSTPLANDATEField;
            }
            set {
                this.DFIRSTPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPLANDATE {
            get {
                return this.DPLANDATEField;
            }
            set {
                this.DPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECONDAUDITDATE {
            get {
                return this.DSECONDAUDITDATEField;
            }
            set {
                this.DSECONDAUDITDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSECONDPLANDATE {
            get {
                return this.DSECONDPLANDATEField;
            }
            set {
                this.DSECONDPLANDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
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
        public decimal NAFFIRMNUM {
            get {
                return this.NAFFIRMNUMField;
            }
            set {
                this.NAFFIRMNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvgMonthRetail {
            get {
                return this.NAvgMonthRetailField;
            }
            set {
                this.NAvgMonthRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBASICPRICE {
            get {
                return this.NBASICPRICEField;
            }
            set {
                this.NBASICPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOLLECTQTY {
            get {
                return this.NCOLLECTQTYField;
            }
            set {
                this.NCOLLECTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONFIGITEMID {
            get {
                return this.NCONFIGITEMIDField;
            }
            set {
                this.NCONFIGITEMIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCanBuyQty {
            get {
                return this.NCanBuyQtyField;
            }
            set {
                this.NCanBuyQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerInventory {
            get {
                return this.NDealerInventoryField;
            }
            set {
                this.NDealerInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRSTAUDITNUM {
            get {
                return this.NFIRSTAUDITNUMField;
            }
            set {
                this.NFIRSTAUDITNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFIRSTPERSON {
            get {
                return this.NFIRSTPERSONField;
            }
            set {
                this.NFIRSTPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFLAG {
            get {
                return this.NFLAGField;
            }
            set {
                this.NFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMAINID {
            get {
                return this.NMAINIDField;
            }
            set {
                this.NMAINIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonthRetail {
            get {
                return this.NMonthRetailField;
            }
            set {
                this.NMonthRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NN0COLLECTQTY {
            get {
                return this.NN0COLLECTQTYField;
            }
            set {
                this.NN0COLLECTQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORGREQQTY {
            get {
                return this.NORGREQQTYField;
            }
            set {
                this.NORGREQQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORIGPRICE {
            get {
                return this.NORIGPRICEField;
            }
            set {
                this.NORIGPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPERIOD {
            get {
                return this.NPERIODField;
            }
            set {
                this.NPERIODField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPICKPRICE {
            get {
                return this.NPICKPRICEField;
            }
            set {
                this.NPICKPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLANQTY {
            get {
                return this.NPLANQTYField;
            }
            set {
                this.NPLANQTYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPOSTID {
            get {
                return this.NPOSTIDField;
            }
            set {
                this.NPOSTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlantInventory {
            get {
                return this.NPlantInventoryField;
            }
            set {
                this.NPlantInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRELATINGID {
            get {
                return this.NRELATINGIDField;
            }
            set {
                this.NRELATINGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECONDAUDITNUM {
            get {
                return this.NSECONDAUDITNUMField;
            }
            set {
                this.NSECONDAUDITNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSECONDPERSON {
            get {
                return this.NSECONDPERSONField;
            }
            set {
                this.NSECONDPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSettlementAMT {
            get {
                return this.NSettlementAMTField;
            }
            set {
                this.NSettlementAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NYearRetail {
            get {
                return this.NYearRetailField;
            }
            set {
                this.NYearRetailField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAFFIRMMARK {
            get {
                return this.VAFFIRMMARKField;
            }
            set {
                this.VAFFIRMMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTAUDITMARK {
            get {
                return this.VFIRSTAUDITMARKField;
            }
            set {
                this.VFIRSTAUDITMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTPERSON {
            get {
                return this.VFIRSTPERSONField;
            }
            set {
                this.VFIRSTPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFIRSTPERSONNAME {
            get {
                return this.VFIRSTPERSONNAMEField;
            }
            set {
                this.VFIRSTPERSONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMEMO {
            get {
                return this.VMEMOField;
            }
            set {
                this.VMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutVehicleType {
            get {
                return this.VOutVehicleTypeField;
            }
            set {
                this.VOutVehicleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANYM {
            get {
                return this.VPLANYMField;
            }
            set {
                this.VPLANYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlantInventory {
            get {
                return this.VPlantInventoryField;
            }
            set {
                this.VPlantInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductTypeDesc {
            get {
                return this.VProductTypeDescField;
            }
            set {
                this.VProductTypeDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDAUDITMARK {
            get {
                return this.VSECONDAUDITMARKField;
            }
            set {
                this.VSECONDAUDITMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDPERSON {
            get {
                return this.VSECONDPERSONField;
            }
            set {
                this.VSECONDPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSECONDPERSONNAME {
            get {
                return this.VSECONDPERSONNAMEField;
            }
            set {
                this.VSECONDPERSONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSUBPLANNO {
            get {
                return this.VSUBPLANNOField;
            }
            set {
                this.VSUBPLANNOField = value;
            }
        }
    }
}
