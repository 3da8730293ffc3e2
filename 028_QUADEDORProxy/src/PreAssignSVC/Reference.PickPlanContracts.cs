namespace QUADEDOR.Proxy.PreAssignSVC {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickPlanFinishInfo3DC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PickPlanFinishInfo3DC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAffirmQty6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFreeQty6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPickQty6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NRequireQty6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty1Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty2Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty3Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty4Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty5Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTaskQty6Field;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NaffirmqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NassignqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NavailablefreeqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NcurrentfreeqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NfreeqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NinwhtaskField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpickonplanqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NpickqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NwhtasksaleqtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDEPOSITPRICEField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSPEPRODUCTFLAGField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty1 {
            get {
                return this.NAffirmQty1Field;
            }
            set {
                this.NAffirmQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty2 {
            get {
                return this.NAffirmQty2Field;
            }
            set {
                this.NAffirmQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty3 {
            get {
                return this.NAffirmQty3Field;
            }
            set {
                this.NAffirmQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty4 {
            get {
                return this.NAffirmQty4Field;
            }
            set {
                this.NAffirmQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty5 {
            get {
                return this.NAffirmQty5Field;
            }
            set {
                this.NAffirmQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAffirmQty6 {
            get {
                return this.NAffirmQty6Field;
            }
            set {
                this.NAffirmQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty1 {
            get {
                return this.NFreeQty1Field;
            }
            set {
                this.NFreeQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty2 {
            get {
                return this.NFreeQty2Field;
            }
            set {
                this.NFreeQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty3 {
            get {
                return this.NFreeQty3Field;
            }
            set {
                this.NFreeQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty4 {
            get {
                return this.NFreeQty4Field;
            }
            set {
                this.NFreeQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty5 {
            get {
                return this.NFreeQty5Field;
            }
            set {
                this.NFreeQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFreeQty6 {
            get {
                return this.NFreeQty6Field;
            }
            set {
                this.NFreeQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty1 {
            get {
                return this.NPickQty1Field;
            }
            set {
                this.NPickQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty2 {
            get {
                return this.NPickQty2Field;
            }
            set {
                this.NPickQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty3 {
            get {
                return this.NPickQty3Field;
            }
            set {
                this.NPickQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty4 {
            get {
                return this.NPickQty4Field;
            }
            set {
                this.NPickQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty5 {
            get {
                return this.NPickQty5Field;
            }
            set {
                this.NPickQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty6 {
            get {
                return this.NPickQty6Field;
            }
            set {
                this.NPickQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty1 {
            get {
                return this.NRequireQty1Field;
            }
            set {
                this.NRequireQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty2 {
            get {
                return this.NRequireQty2Field;
            }
            set {
                this.NRequireQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty3 {
            get {
                return this.NRequireQty3Field;
            }
            set {
                this.NRequireQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty4 {
            get {
                return this.NRequireQty4Field;
            }
            set {
                this.NRequireQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty5 {
            get {
                return this.NRequireQty5Field;
            }
            set {
                this.NRequireQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRequireQty6 {
            get {
                return this.NRequireQty6Field;
            }
            set {
                this.NRequireQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty1 {
            get {
                return this.NTaskQty1Field;
            }
            set {
                this.NTaskQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty2 {
            get {
                return this.NTaskQty2Field;
            }
            set {
                this.NTaskQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty3 {
            get {
                return this.NTaskQty3Field;
            }
            set {
                this.NTaskQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty4 {
            get {
                return this.NTaskQty4Field;
            }
            set {
                this.NTaskQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty5 {
            get {
                return this.NTaskQty5Field;
            }
            set {
                this.NTaskQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTaskQty6 {
            get {
                return this.NTaskQty6Field;
            }
            set {
                this.NTaskQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Naffirmqty {
            get {
                return this.NaffirmqtyField;
            }
            set {
                this.NaffirmqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nassignqty {
            get {
                return this.NassignqtyField;
            }
            set {
                this.NassignqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Navailablefreeqty {
            get {
                return this.NavailablefreeqtyField;
            }
            set {
                this.NavailablefreeqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncurrentfreeqty {
            get {
                return this.NcurrentfreeqtyField;
            }
            set {
                this.NcurrentfreeqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nfreeqty {
            get {
                return this.NfreeqtyField;
            }
            set {
                this.NfreeqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninwhtask {
            get {
                return this.NinwhtaskField;
            }
            set {
                this.NinwhtaskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npickonplanqty {
            get {
                return this.NpickonplanqtyField;
            }
            set {
                this.NpickonplanqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npickqty {
            get {
                return this.NpickqtyField;
            }
            set {
                this.NpickqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nwhtasksaleqty {
            get {
                return this.NwhtasksaleqtyField;
            }
            set {
                this.NwhtasksaleqtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerCode {
            get {
                return this.VDealerCodeField;
            }
            set {
                this.VDealerCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal NDEPOSITPRICE {
            get {
                return this.NDEPOSITPRICEField;
            }
            set {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickPlanChangeLogDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PickPlanChangeLogDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNewQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOriginalQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPeriodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlagDescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanningYMField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperate {
            get {
                return this.DOperateField;
            }
            set {
                this.DOperateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerId {
            get {
                return this.NDealerIdField;
            }
            set {
                this.NDealerIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNewQty {
            get {
                return this.NNewQtyField;
            }
            set {
                this.NNewQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorId {
            get {
                return this.NOperatorIdField;
            }
            set {
                this.NOperatorIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriginalQty {
            get {
                return this.NOriginalQtyField;
            }
            set {
                this.NOriginalQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPeriod {
            get {
                return this.NPeriodField;
            }
            set {
                this.NPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlagDesc {
            get {
                return this.VFlagDescField;
            }
            set {
                this.VFlagDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorName {
            get {
                return this.VOperatorNameField;
            }
            set {
                this.VOperatorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanningYM {
            get {
                return this.VPlanningYMField;
            }
            set {
                this.VPlanningYMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgProducePlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class OrgProducePlanDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal CurrentCanUseField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal ExPlanField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAdjustNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NComanyIdField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLockedPlanQtyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPreProduceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSaleOfficeIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NinventoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NnumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NoProcduceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NproduceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NproducedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPlanYMField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VSPEPRODUCTFLAGField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleOfficeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CurrentCanUse {
            get {
                return this.CurrentCanUseField;
            }
            set {
                this.CurrentCanUseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ExPlan {
            get {
                return this.ExPlanField;
            }
            set {
                this.ExPlanField = value;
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
        public decimal NAdjustNum {
            get {
                return this.NAdjustNumField;
            }
            set {
                this.NAdjustNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NComanyId {
            get {
                return this.NComanyIdField;
            }
            set {
                this.NComanyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLockedPlanQty {
            get {
                return this.NLockedPlanQtyField;
            }
            set {
                this.NLockedPlanQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPreProduce {
            get {
                return this.NPreProduceField;
            }
            set {
                this.NPreProduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSaleOfficeID {
            get {
                return this.NSaleOfficeIDField;
            }
            set {
                this.NSaleOfficeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninventory {
            get {
                return this.NinventoryField;
            }
            set {
                this.NinventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnum {
            get {
                return this.NnumField;
            }
            set {
                this.NnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NoProcduce {
            get {
                return this.NoProcduceField;
            }
            set {
                this.NoProcduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproduce {
            get {
                return this.NproduceField;
            }
            set {
                this.NproduceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nproduced {
            get {
                return this.NproducedField;
            }
            set {
                this.NproducedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanYM {
            get {
                return this.VPlanYMField;
            }
            set {
                this.VPlanYMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG {
            get {
                return this.VSPEPRODUCTFLAGField;
            }
            set {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleOffice {
            get {
                return this.VSaleOfficeField;
            }
            set {
                this.VSaleOfficeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PreAssignDealerDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class PreAssignDealerDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOrgIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerShortNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInstCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSaleAreaNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerName {
            get {
                return this.VDealerNameField;
            }
            set {
                this.VDealerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerShortName {
            get {
                return this.VDealerShortNameField;
            }
            set {
                this.VDealerShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFlag {
            get {
                return this.VFlagField;
            }
            set {
                this.VFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInstCode {
            get {
                return this.VInstCodeField;
            }
            set {
                this.VInstCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea {
            get {
                return this.VSaleAreaField;
            }
            set {
                this.VSaleAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaName {
            get {
                return this.VSaleAreaNameField;
            }
            set {
                this.VSaleAreaNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotal))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PreAssignSVC.BusinessEntityBase))]
    public class BaseClass : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QUADEDOR.Proxy.PreAssignSVC.PreAssignPlanTotal))]
    public class BusinessEntityBase : QUADEDOR.Proxy.PreAssignSVC.BaseClass {
    }
}
