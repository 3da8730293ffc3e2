/*
 * Declares two detail data contracts for VDR charge-modify bills and the WCF client that calls the
 * charge-modify bill service. The detail classes follow the same pattern of backing fields,
 * DataMember properties and ExtensionData, with explicit contract names equal to their class
 * names. ChargeModifyBillSVCClient derives from ClientBase<IChargeModifyBillSVC>. Each of its
 * operations forwards its arguments to the channel and returns the service's reply, with a
 * LoginKey passed on every call. Lists travel as BindingList, so results can be bound to controls
 * without copying.
 */
namespace QUADEDOR.Proxy.ChargeModifyBillSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VDRChargeModifyBillDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VDRChargeModifyBillDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// DebuggerStepThrough on both detail classes makes the debugger step over these accessors.
        /// Elements the contract does not know are kept in this field and returned on the next
        /// send.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// No member has an Order, so the wire order is ordinal alphabetical: DTSTAMP, ID, NBLNAMT,
        /// NBLNID, NMAINID, VBLNNO, VCHOOSE, VREMARK, VVDR. The field declaration order happens to
        /// match.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// Decimal members default to 0 when their element is missing, so 0 and absent look the
        /// same to the caller.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNNOField;
        
        /// <summary>
        /// VCHOOSEField is a bool, so a missing element leaves it false. It is always written on
        /// send, so an unset row goes out as false rather than being omitted.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VCHOOSEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        /// <summary>
        /// Setting this to null before resending a detail drops any elements the service added
        /// beyond this contract.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal NBLNAMT {
            get {
                return this.NBLNAMTField;
            }
            set {
                this.NBLNAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNID {
            get {
                return this.NBLNIDField;
            }
            set {
                this.NBLNIDField = value;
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
        public string VBLNNO {
            get {
                return this.VBLNNOField;
            }
            set {
                this.VBLNNOField = value;
            }
        }
        
        /// <summary>
        /// VCHOOSE has a V prefix like the string members but holds a bool. Code that treats V
        /// members as text must handle it separately.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VCHOOSE {
            get {
                return this.VCHOOSEField;
            }
            set {
                this.VCHOOSEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VDRChargeModifyBillDisDetail", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public partial class VDRChargeModifyBillDisDetail : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// VDRChargeModifyBillDisDetail carries a decimal NVDR, a string VVDR and a string
        /// VVDRNAME. These are separate data members, and nothing here keeps them in step.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The wire order here is DBLNDATE, DTSTAMP, ID, NALTERAMT, NBLNAMT, NBLNID, NMAINID, NVDR,
        /// VBLNNO, VBLNSTATUS, VBLNSTATUSNAME, VREMARK, VVDR, VVDRNAME. Each prefix sorts ahead of
        /// its longer name, such as VBLNSTATUS before VBLNSTATUSNAME.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBLNDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        /// <summary>
        /// NALTERAMT and NBLNAMT are independent decimals. Neither field nor property derives one
        /// from the other, so each must be set by the caller or by the service.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NALTERAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNAMTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBLNIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNNOField;
        
        /// <summary>
        /// VBLNSTATUS and VBLNSTATUSNAME are two separate strings, and setting one leaves the other
        /// unchanged.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNSTATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBLNSTATUSNAMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVDRNAMEField;
        
        /// <summary>
        /// Unknown elements from the service are kept here so they survive the round trip in
        /// SaveVDRChargeModifyBillDisDetail.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBLNDATE {
            get {
                return this.DBLNDATEField;
            }
            set {
                this.DBLNDATEField = value;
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
        public decimal NALTERAMT {
            get {
                return this.NALTERAMTField;
            }
            set {
                this.NALTERAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNAMT {
            get {
                return this.NBLNAMTField;
            }
            set {
                this.NBLNAMTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBLNID {
            get {
                return this.NBLNIDField;
            }
            set {
                this.NBLNIDField = value;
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
        public decimal NVDR {
            get {
                return this.NVDRField;
            }
            set {
                this.NVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNNO {
            get {
                return this.VBLNNOField;
            }
            set {
                this.VBLNNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNSTATUS {
            get {
                return this.VBLNSTATUSField;
            }
            set {
                this.VBLNSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBLNSTATUSNAME {
            get {
                return this.VBLNSTATUSNAMEField;
            }
            set {
                this.VBLNSTATUSNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VREMARK {
            get {
                return this.VREMARKField;
            }
            set {
                this.VREMARKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDR {
            get {
                return this.VVDRField;
            }
            set {
                this.VVDRField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVDRNAME {
            get {
                return this.VVDRNAMEField;
            }
            set {
                this.VVDRNAMEField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.ChargeModifyBillSVCProxy {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ChargeModifyBillSVCClient : System.ServiceModel.ClientBase<IChargeModifyBillSVC>, IChargeModifyBillSVC {
        
        /// <summary>
        /// Uses the single endpoint configured for IChargeModifyBillSVC in the application
        /// configuration. ClientBase throws InvalidOperationException if there is no such endpoint
        /// or more than one.
        /// </summary>
        public ChargeModifyBillSVCClient() {
        }
        
        /// <summary>
        /// Picks the named endpoint element from configuration, which is needed when several
        /// endpoints exist for this contract.
        /// </summary>
        public ChargeModifyBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the binding and behaviors of the named endpoint but sends to the given address
        /// instead of the configured one.
        /// </summary>
        public ChargeModifyBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ChargeModifyBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client without reading configuration. The binding must agree with the
        /// service's, or the first call fails.
        /// </summary>
        public ChargeModifyBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// The first access to Channel creates and opens the channel. The bool result and billList
        /// both come from the reply. If the call fails with a communication error, the channel
        /// faults and the client must be aborted and a new one created.
        /// </summary>
        public bool GetBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, LoginKey loginkey) {
            return base.Channel.GetBillList(out billList, nSvcHq, nSvcArea, nDlr, nBrch, dBegin, dEnd, vStatus, loginkey);
        }
        
        /// <summary>
        /// Takes the same filters as GetBillList plus vCostType. The date range and status strings
        /// are sent as given, including null.
        /// </summary>
        public bool GetAdtBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vCostType, LoginKey loginkey) {
            return base.Channel.GetAdtBillList(out billList, nSvcHq, nSvcArea, nDlr, nBrch, dBegin, dEnd, vStatus, vCostType, loginkey);
        }
        
        /// <summary>
        /// Has the same signature as GetAdtBillList; only the service operation invoked differs.
        /// </summary>
        public bool GetAffirmBillList(out System.ComponentModel.BindingList<ChargeModifyBillBE> billList, decimal nSvcHq, decimal nSvcArea, decimal nDlr, decimal nBrch, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vCostType, LoginKey loginkey) {
            return base.Channel.GetAffirmBillList(out billList, nSvcHq, nSvcArea, nDlr, nBrch, dBegin, dEnd, vStatus, vCostType, loginkey);
        }
        
        /// <summary>
        /// GetFaultSPAList and GetFaultSPADlrOrVDrList both take only nMain and fill the same list
        /// type. Which rows each returns is decided by the service.
        /// </summary>
        public bool GetFaultSPAList(out System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> faultSPAList, decimal nMain, LoginKey loginkey) {
            return base.Channel.GetFaultSPAList(out faultSPAList, nMain, loginkey);
        }
        
        public bool GetFaultSPADlrOrVDrList(out System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> faultSPAList, decimal nMain, LoginKey loginkey) {
            return base.Channel.GetFaultSPADlrOrVDrList(out faultSPAList, nMain, loginkey);
        }
        
        /// <summary>
        /// Returns the list directly instead of a bool with an out parameter, so there is no
        /// success flag. A failure shows up only as an exception or in whatever list the service
        /// returns.
        /// </summary>
        public System.ComponentModel.BindingList<ChargeModifyBillDetailBE> GetChargeModifyBillDetailBEList(decimal nMainid, bool isDelaer, LoginKey loginkey) {
            return base.Channel.GetChargeModifyBillDetailBEList(nMainid, isDelaer, loginkey);
        }
        
        /// <summary>
        /// chargeModifyBill is passed by ref. It is serialized to the service, and the caller's
        /// variable is replaced by the deserialized copy in the reply, so other references to the
        /// old object are not updated. list is assigned from the reply as well.
        /// </summary>
        public bool SaveChargeModifyBill(ref ChargeModifyBillBE chargeModifyBill, out System.ComponentModel.BindingList<ChargeModifyBillDetailBE> list, LoginKey loginkey) {
            return base.Channel.SaveChargeModifyBill(ref chargeModifyBill, out list, loginkey);
        }
        
        /// <summary>
        /// All three ref arguments are sent, and each is replaced from the same reply. The bill,
        /// its fault SPA list and its detail list therefore come back together as new instances,
        /// and controls bound to the old BindingList objects need rebinding.
        /// </summary>
        public bool SaveFaultSPA(ref ChargeModifyBillBE chargeModifyBill, ref System.ComponentModel.BindingList<ChargeModifyBillFaultSPADetailBE> chargeModifyBillFaultSPA, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey) {
            return base.Channel.SaveFaultSPA(ref chargeModifyBill, ref chargeModifyBillFaultSPA, ref detailList, loginkey);
        }
        
        /// <summary>
        /// Removes a single fault SPA detail passed by ref. The bill and detail list are refreshed
        /// from the reply in the same way as in SaveFaultSPA.
        /// </summary>
        public bool DeleteFaultSPA(ref ChargeModifyBillBE chargeModifyBill, ref ChargeModifyBillFaultSPADetailBE chargeModifyBillFaultSPA, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey) {
            return base.Channel.DeleteFaultSPA(ref chargeModifyBill, ref chargeModifyBillFaultSPA, ref detailList, loginkey);
        }
        
        /// <summary>
        /// detailList is sent and then replaced by the list in the reply.
        /// </summary>
        public bool UpdateFeeDetail(ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> detailList, LoginKey loginkey) {
            return base.Channel.UpdateFeeDetail(ref detailList, loginkey);
        }
        
        /// <summary>
        /// vDeal is sent unchanged, and the caller's bill variable receives the service's copy.
        /// </summary>
        public bool DealCharge(ref ChargeModifyBillBE chargeModifyBill, string vDeal, LoginKey loginkey) {
            return base.Channel.DealCharge(ref chargeModifyBill, vDeal, loginkey);
        }
        
        /// <summary>
        /// Here loginkey comes before nSvcHq, unlike most operations where LoginKey is last.
        /// Positional calls must follow this order.
        /// </summary>
        public bool GetDeduAttr(out string VDeduAttr, LoginKey loginkey, decimal nSvcHq) {
            return base.Channel.GetDeduAttr(out VDeduAttr, loginkey, nSvcHq);
        }
        
        /// <summary>
        /// be_Master and ChargedetailList are both replaced from the reply, so the master and its
        /// details stay consistent with what the service stored.
        /// </summary>
        public bool SaveChargeDetail(ref ChargeModifyBillBE be_Master, ref System.ComponentModel.BindingList<ChargeModifyBillDetailBE> ChargedetailList, LoginKey loginkey) {
            return base.Channel.SaveChargeDetail(ref be_Master, ref ChargedetailList, loginkey);
        }
        
        /// <summary>
        /// be_bill is an out parameter, so whatever the caller's variable held is discarded and the
        /// reply's bill is assigned.
        /// </summary>
        public bool GetBillByBillID(out ChargeModifyBillBE be_bill, decimal nBill, LoginKey loginkey) {
            return base.Channel.GetBillByBillID(out be_bill, nBill, loginkey);
        }
        
        /// <summary>
        /// Returns the list directly. nvdr, the date range, vfinishstate and vBlnNO are passed
        /// through as given.
        /// </summary>
        public System.ComponentModel.BindingList<VDRChargeModifyBill> GetVDRChargeModifyBillList(decimal nvdr, System.DateTime doprtBegin, System.DateTime doprtEnd, string vfinishstate, string vBlnNO, LoginKey loginKey) {
            return base.Channel.GetVDRChargeModifyBillList(nvdr, doprtBegin, doprtEnd, vfinishstate, vBlnNO, loginKey);
        }
        
        /// <summary>
        /// beInfo is replaced by the service's copy, so values the service sets during the save
        /// become visible to the caller.
        /// </summary>
        public bool SaveVDRChargeModifyBill(ref VDRChargeModifyBill beInfo, LoginKey loginKey) {
            return base.Channel.SaveVDRChargeModifyBill(ref beInfo, loginKey);
        }
        
        /// <summary>
        /// vStep is sent unchanged, and beInfo is replaced with the reply's copy.
        /// </summary>
        public bool DoCommit(ref VDRChargeModifyBill beInfo, string vStep, LoginKey loginKey) {
            return base.Channel.DoCommit(ref beInfo, vStep, loginKey);
        }
        
        /// <summary>
        /// beInfo is passed by value, so unlike the save and commit calls, the caller's object
        /// receives no change the service makes.
        /// </summary>
        public bool DeleteVDRChargeModifyBill(VDRChargeModifyBill beInfo, LoginKey loginKey) {
            return base.Channel.DeleteVDRChargeModifyBill(beInfo, loginKey);
        }
        
        /// <summary>
        /// GetVDRChargeModifyBillDetailList and GetBlnBillList both take nMainID and return the
        /// same detail type. Which rows each returns is decided by the service.
        /// </summary>
        public System.ComponentModel.BindingList<VDRChargeModifyBillDetail> GetVDRChargeModifyBillDetailList(decimal nMainID, LoginKey loginKey) {
            return base.Channel.GetVDRChargeModifyBillDetailList(nMainID, loginKey);
        }
        
        public System.ComponentModel.BindingList<VDRChargeModifyBillDetail> GetBlnBillList(decimal nMainID, LoginKey loginKey) {
            return base.Channel.GetBlnBillList(nMainID, loginKey);
        }
        
        /// <summary>
        /// nMainID is sent separately from the rows, and detailList is replaced by the list in the
        /// reply.
        /// </summary>
        public bool SaveVDRChargeModifyBillDetail(decimal nMainID, ref System.ComponentModel.BindingList<VDRChargeModifyBillDetail> detailList, LoginKey loginKey) {
            return base.Channel.SaveVDRChargeModifyBillDetail(nMainID, ref detailList, loginKey);
        }
        
        /// <summary>
        /// Returns the distribution rows for nMainID as a new BindingList on each call.
        /// </summary>
        public System.ComponentModel.BindingList<VDRChargeModifyBillDisDetail> GetVDRChargeModifyBillDisDetailList(decimal nMainID, LoginKey loginKey) {
            return base.Channel.GetVDRChargeModifyBillDisDetailList(nMainID, loginKey);
        }
        
        /// <summary>
        /// Both mainBe and beInfo are passed by ref, so saving one distribution detail also returns
        /// an updated master record.
        /// </summary>
        public bool SaveVDRChargeModifyBillDisDetail(ref VDRChargeModifyBill mainBe, ref VDRChargeModifyBillDisDetail beInfo, LoginKey loginKey) {
            return base.Channel.SaveVDRChargeModifyBillDisDetail(ref mainBe, ref beInfo, loginKey);
        }
        
        /// <summary>
        /// beInfo is passed by value, so the caller's row object is left unchanged after the
        /// delete.
        /// </summary>
        public bool DeleteVDRChargeModifyBillDisDetail(VDRChargeModifyBillDisDetail beInfo, LoginKey loginKey) {
            return base.Channel.DeleteVDRChargeModifyBillDisDetail(beInfo, loginKey);
        }
    }
}
