namespace QUADEDOR.Proxy.NewPreOrderSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SALB001C", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SALB001C : QUADEDOR.Proxy.NewPreOrderSVC.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFIRSTAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DLASTEXPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPERATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DREFERDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSCHEDULINGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSECONDAUDITDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADAPTBILLIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOMPANYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCONTRACTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCUSTOMERIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool NEXPFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXPNUMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXPOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NEXPORTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFACTORYIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPERATORIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NORGIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPRICEFILEIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREALDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NREFERPERSONIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSALEOFFICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTIMESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NV1IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADAPTBILLNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VAGREEADJUSTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAUDITMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCASHTRADEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCOMPANYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCONTRACTNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREDITACCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCREDITACCTNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCURTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCURTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTOMERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALERTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDEPOSITFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPOSITSTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEPOSITSTRATEGYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXPOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEXPOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACBASEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACBASENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFACTORYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFILLYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMEMOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOVETYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMOVETYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPERATORNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VORGNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPACKTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPICKPRICESTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPICKUPTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPICKUPTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLANPRODYMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICEITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICEITEMNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICESTRATEGYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRICESTRATEGYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPRODUCTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREADYSTEPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREALDEALERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREALDEALERNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFERPERSONField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREFERPERSONNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEAREANAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALEOFFICENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALPLANTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSALPLANTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSAPNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSNOWField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTATUSREADYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSITTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTRANSITTYPENAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURGENCYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VURGENCYNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexportcontractField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexportcountriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexportvehicleField;
        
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
        public System.DateTime DLASTEXPDATE {
            get {
                return this.DLASTEXPDATEField;
            }
            set {
                this.DLASTEXPDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPERATE {
            get {
                return this.DOPERATEField;
            }
            set {
                this.DOPERATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DREFERDATE {
            get {
                return this.DREFERDATEField;
            }
            set {
                this.DREFERDATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSCHEDULING {
            get {
                return this.DSCHEDULINGField;
            }
            set {
                this.DSCHEDULINGField = value;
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
        public decimal NADAPTBILLID {
            get {
                return this.NADAPTBILLIDField;
            }
            set {
                this.NADAPTBILLIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCOMPANYID {
            get {
                return this.NCOMPANYIDField;
            }
            set {
                this.NCOMPANYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCONTRACTID {
            get {
                return this.NCONTRACTIDField;
            }
            set {
                this.NCONTRACTIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCUSTOMERID {
            get {
                return this.NCUSTOMERIDField;
            }
            set {
                this.NCUSTOMERIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NEXPFLAG {
            get {
                return this.NEXPFLAGField;
            }
            set {
                this.NEXPFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXPNUM {
            get {
                return this.NEXPNUMField;
            }
            set {
                this.NEXPNUMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXPOPERATORID {
            get {
                return this.NEXPOPERATORIDField;
            }
            set {
                this.NEXPOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NEXPORT {
            get {
                return this.NEXPORTField;
            }
            set {
                this.NEXPORTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFACTORYID {
            get {
                return this.NFACTORYIDField;
            }
            set {
                this.NFACTORYIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPERATORID {
            get {
                return this.NOPERATORIDField;
            }
            set {
                this.NOPERATORIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NORGID {
            get {
                return this.NORGIDField;
            }
            set {
                this.NORGIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPRICEFILEID {
            get {
                return this.NPRICEFILEIDField;
            }
            set {
                this.NPRICEFILEIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREALDEALER {
            get {
                return this.NREALDEALERField;
            }
            set {
                this.NREALDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NREFERPERSONID {
            get {
                return this.NREFERPERSONIDField;
            }
            set {
                this.NREFERPERSONIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALEOFFICE {
            get {
                return this.NSALEOFFICEField;
            }
            set {
                this.NSALEOFFICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTIMES {
            get {
                return this.NTIMESField;
            }
            set {
                this.NTIMESField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NV1ID {
            get {
                return this.NV1IDField;
            }
            set {
                this.NV1IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VADAPTBILLNAME {
            get {
                return this.VADAPTBILLNAMEField;
            }
            set {
                this.VADAPTBILLNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VAGREEADJUST {
            get {
                return this.VAGREEADJUSTField;
            }
            set {
                this.VAGREEADJUSTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAUDITMEMO {
            get {
                return this.VAUDITMEMOField;
            }
            set {
                this.VAUDITMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCASHTRADE {
            get {
                return this.VCASHTRADEField;
            }
            set {
                this.VCASHTRADEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCOMPANYNAME {
            get {
                return this.VCOMPANYNAMEField;
            }
            set {
                this.VCOMPANYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCONTRACTNO {
            get {
                return this.VCONTRACTNOField;
            }
            set {
                this.VCONTRACTNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREDITACCT {
            get {
                return this.VCREDITACCTField;
            }
            set {
                this.VCREDITACCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCREDITACCTNAME {
            get {
                return this.VCREDITACCTNAMEField;
            }
            set {
                this.VCREDITACCTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCURTYPE {
            get {
                return this.VCURTYPEField;
            }
            set {
                this.VCURTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCURTYPENAME {
            get {
                return this.VCURTYPENAMEField;
            }
            set {
                this.VCURTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMER {
            get {
                return this.VCUSTOMERField;
            }
            set {
                this.VCUSTOMERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTOMERNAME {
            get {
                return this.VCUSTOMERNAMEField;
            }
            set {
                this.VCUSTOMERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERTYPE {
            get {
                return this.VDEALERTYPEField;
            }
            set {
                this.VDEALERTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALERTYPENAME {
            get {
                return this.VDEALERTYPENAMEField;
            }
            set {
                this.VDEALERTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDEPOSITFLAG {
            get {
                return this.VDEPOSITFLAGField;
            }
            set {
                this.VDEPOSITFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPOSITSTRATEGY {
            get {
                return this.VDEPOSITSTRATEGYField;
            }
            set {
                this.VDEPOSITSTRATEGYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEPOSITSTRATEGYNAME {
            get {
                return this.VDEPOSITSTRATEGYNAMEField;
            }
            set {
                this.VDEPOSITSTRATEGYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXPOPERATOR {
            get {
                return this.VEXPOPERATORField;
            }
            set {
                this.VEXPOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEXPOPERATORNAME {
            get {
                return this.VEXPOPERATORNAMEField;
            }
            set {
                this.VEXPOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACBASE {
            get {
                return this.VFACBASEField;
            }
            set {
                this.VFACBASEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACBASENAME {
            get {
                return this.VFACBASENAMEField;
            }
            set {
                this.VFACBASENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFACTORYNAME {
            get {
                return this.VFACTORYNAMEField;
            }
            set {
                this.VFACTORYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFILLYM {
            get {
                return this.VFILLYMField;
            }
            set {
                this.VFILLYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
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
        public string VMOVETYPE {
            get {
                return this.VMOVETYPEField;
            }
            set {
                this.VMOVETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMOVETYPENAME {
            get {
                return this.VMOVETYPENAMEField;
            }
            set {
                this.VMOVETYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATOR {
            get {
                return this.VOPERATORField;
            }
            set {
                this.VOPERATORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPERATORNAME {
            get {
                return this.VOPERATORNAMEField;
            }
            set {
                this.VOPERATORNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORG {
            get {
                return this.VORGField;
            }
            set {
                this.VORGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VORGNAME {
            get {
                return this.VORGNAMEField;
            }
            set {
                this.VORGNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPACKTYPE {
            get {
                return this.VPACKTYPEField;
            }
            set {
                this.VPACKTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPICKPRICESTRATEGY {
            get {
                return this.VPICKPRICESTRATEGYField;
            }
            set {
                this.VPICKPRICESTRATEGYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPICKUPTYPE {
            get {
                return this.VPICKUPTYPEField;
            }
            set {
                this.VPICKUPTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPICKUPTYPENAME {
            get {
                return this.VPICKUPTYPENAMEField;
            }
            set {
                this.VPICKUPTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANNO {
            get {
                return this.VPLANNOField;
            }
            set {
                this.VPLANNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLANPRODYM {
            get {
                return this.VPLANPRODYMField;
            }
            set {
                this.VPLANPRODYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICEITEM {
            get {
                return this.VPRICEITEMField;
            }
            set {
                this.VPRICEITEMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICEITEMNAME {
            get {
                return this.VPRICEITEMNAMEField;
            }
            set {
                this.VPRICEITEMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICESTRATEGY {
            get {
                return this.VPRICESTRATEGYField;
            }
            set {
                this.VPRICESTRATEGYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRICESTRATEGYNAME {
            get {
                return this.VPRICESTRATEGYNAMEField;
            }
            set {
                this.VPRICESTRATEGYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPRODUCT {
            get {
                return this.VPRODUCTField;
            }
            set {
                this.VPRODUCTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREADYSTEP {
            get {
                return this.VREADYSTEPField;
            }
            set {
                this.VREADYSTEPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREALDEALER {
            get {
                return this.VREALDEALERField;
            }
            set {
                this.VREALDEALERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREALDEALERNAME {
            get {
                return this.VREALDEALERNAMEField;
            }
            set {
                this.VREALDEALERNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFERPERSON {
            get {
                return this.VREFERPERSONField;
            }
            set {
                this.VREFERPERSONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREFERPERSONNAME {
            get {
                return this.VREFERPERSONNAMEField;
            }
            set {
                this.VREFERPERSONNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREA {
            get {
                return this.VSALEAREAField;
            }
            set {
                this.VSALEAREAField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEAREANAME {
            get {
                return this.VSALEAREANAMEField;
            }
            set {
                this.VSALEAREANAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALEOFFICENAME {
            get {
                return this.VSALEOFFICENAMEField;
            }
            set {
                this.VSALEOFFICENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALNO {
            get {
                return this.VSALNOField;
            }
            set {
                this.VSALNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALPLANTYPE {
            get {
                return this.VSALPLANTYPEField;
            }
            set {
                this.VSALPLANTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSALPLANTYPENAME {
            get {
                return this.VSALPLANTYPENAMEField;
            }
            set {
                this.VSALPLANTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSAPNO {
            get {
                return this.VSAPNOField;
            }
            set {
                this.VSAPNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUSNOW {
            get {
                return this.VSTATUSNOWField;
            }
            set {
                this.VSTATUSNOWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTATUSREADY {
            get {
                return this.VSTATUSREADYField;
            }
            set {
                this.VSTATUSREADYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSITTYPE {
            get {
                return this.VTRANSITTYPEField;
            }
            set {
                this.VTRANSITTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTRANSITTYPENAME {
            get {
                return this.VTRANSITTYPENAMEField;
            }
            set {
                this.VTRANSITTYPENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURGENCY {
            get {
                return this.VURGENCYField;
            }
            set {
                this.VURGENCYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VURGENCYNAME {
            get {
                return this.VURGENCYNAMEField;
            }
            set {
                this.VURGENCYNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexportcontract {
            get {
                return this.VexportcontractField;
            }
            set {
                this.VexportcontractField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexportcountries {
            get {
                return this.VexportcountriesField;
            }
            set {
                this.VexportcountriesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexportvehicle {
            get {
                return this.VexportvehicleField;
            }
            set {
                this.VexportvehicleField = value;
            }
        }
    }
}
