/*
 * Turns the IClaimBillSVC service contract into a WCF client, so callers run claim-bill operations
 * as ordinary method calls. ClaimBillSVCClient is built from configuration, from a named endpoint,
 * or from an explicit binding and address. Each operation method then hands its arguments
 * unchanged to the Channel that ClientBase supplies and returns whatever the service sends back.
 * No method checks, copies or transforms data, so all validation and every result come from the
 * service. Every operation takes a LoginKey as its last argument and passes it on. The first
 * operation call opens the client, and after that its endpoint settings are fixed.
 */
namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these forwarding members and go straight to
    /// the channel call. Each call is synchronous: it blocks the calling thread until a reply
    /// arrives or the binding's timeout expires. A communication failure or timeout leaves the
    /// client in the Faulted state, and from then on it must be aborted and replaced rather than
    /// reused.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ClaimBillSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ClaimBillSVCProxy.IClaimBillSVC>, QUADEDOR.Proxy.ClaimBillSVCProxy.IClaimBillSVC {
        
        /// <summary>
        /// Reads the client endpoint for IClaimBillSVC from the application configuration.
        /// Construction fails if the configuration holds no endpoint for this contract, or more
        /// than one.
        /// </summary>
        public ClaimBillSVCClient() {
        }
        
        /// <summary>
        /// Picks one configured endpoint by the name of its element, which is needed when several
        /// endpoints for this contract exist.
        /// </summary>
        public ClaimBillSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes the binding and behaviours from the named endpoint but sends calls to
        /// remoteAddress instead of the configured address. The string must parse as an absolute
        /// URI.
        /// </summary>
        public ClaimBillSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the EndpointAddress object can also carry identity and
        /// headers along with the URI.
        /// </summary>
        public ClaimBillSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration at all, because binding and address both come from code. The
        /// binding has to match the one the service exposes, or the first call fails.
        /// </summary>
        public ClaimBillSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Returns a new BindingList built from the service's reply, so edits to it stay local
        /// until the caller sends them back. Note that vVin comes before vClmNo here, while the
        /// GetAdtClaimBillList family takes them the other way round. Both are strings, so a swap
        /// compiles without error.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetClaimBillList(string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vStatus, string vVin, string vClmNo, decimal nDlr, decimal nBrch, bool isNeedDlrAffirm, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimBillList(vDateType, dBegin, dEnd, vStatus, vVin, vClmNo, nDlr, nBrch, isNeedDlrAffirm, loginkey);
        }
        
        /// <summary>
        /// Takes the same arguments as GetAdtClaimBillList, plus nFAULTSPA at the front and
        /// vDutyDecStatus just before loginKey. Many neighbouring parameters share the same type,
        /// so arguments must be passed in exactly this order.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillListDC(decimal nFAULTSPA, decimal nInstID, decimal nClmType, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vStatus, decimal nDlr, decimal nBrch, string vClmNo, string vVin, string vVdrStatus, string vVdrAutoAffirm, string vPersonFlag, decimal nVdr, decimal nSvcHq, string vBackCallStatus, string vPurAdtStatus, string vQuaAdtStatus, decimal nSvcArea, string vStatus1, string vStatus2, string vDutyDecStatus, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAdtClaimBillListDC(nFAULTSPA, nInstID, nClmType, vDateType, dBegin, dEnd, vStatus, nDlr, nBrch, vClmNo, vVin, vVdrStatus, vVdrAutoAffirm, vPersonFlag, nVdr, nSvcHq, vBackCallStatus, vPurAdtStatus, vQuaAdtStatus, nSvcArea, vStatus1, vStatus2, vDutyDecStatus, loginKey);
        }
        
        /// <summary>
        /// All 21 filter values are sent as given. Because decimal and DateTime cannot be null, "no
        /// filter" has to be a value the caller and the service both agree on.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillList(decimal nInstID, decimal nClmType, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vStatus, decimal nDlr, decimal nBrch, string vClmNo, string vVin, string vVdrStatus, string vVdrAutoAffirm, string vPersonFlag, decimal nVdr, decimal nSvcHq, string vBackCallStatus, string vPurAdtStatus, string vQuaAdtStatus, decimal nSvcArea, string vStatus1, string vStatus2, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAdtClaimBillList(nInstID, nClmType, vDateType, dBegin, dEnd, vStatus, nDlr, nBrch, vClmNo, vVin, vVdrStatus, vVdrAutoAffirm, vPersonFlag, nVdr, nSvcHq, vBackCallStatus, vPurAdtStatus, vQuaAdtStatus, nSvcArea, vStatus1, vStatus2, loginKey);
        }
        
        /// <summary>
        /// Has the same signature as GetAdtClaimBillList. The two differ only in which service
        /// operation receives the call.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetAdtClaimBillList2(decimal nInstID, decimal nClmType, string vDateType, System.DateTime dBegin, System.DateTime dEnd, string vStatus, decimal nDlr, decimal nBrch, string vClmNo, string vVin, string vVdrStatus, string vVdrAutoAffirm, string vPersonFlag, decimal nVdr, decimal nSvcHq, string vBackCallStatus, string vPurAdtStatus, string vQuaAdtStatus, decimal nSvcArea, string vStatus1, string vStatus2, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetAdtClaimBillList2(nInstID, nClmType, vDateType, dBegin, dEnd, vStatus, nDlr, nBrch, vClmNo, vVin, vVdrStatus, vVdrAutoAffirm, vPersonFlag, nVdr, nSvcHq, vBackCallStatus, vPurAdtStatus, vQuaAdtStatus, nSvcArea, vStatus1, vStatus2, loginKey);
        }
        
        /// <summary>
        /// Fetches the related-document list for one claim id in a single round trip.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> GetRltDocListByClaimId(decimal nClmId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetRltDocListByClaimId(nClmId, loginKey);
        }
        
        /// <summary>
        /// Extends GetCallBackListDC with the DUPLOADB/DUPLOADE pair. Every DateTime bound is a
        /// non-nullable value, so the caller must pass something for each, and any placeholder it
        /// uses is sent as is. nSampleRate is an int, while the other numeric filters are decimal.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackListAllDC(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, int nSampleRate, string vSampleState, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, System.DateTime DASSIGNB, System.DateTime DASSIGNE, System.DateTime DBACKCALLB, System.DateTime DBACKCALLE, System.DateTime DUPLOADB, System.DateTime DUPLOADE, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCallBackListAllDC(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, nSampleRate, vSampleState, dBegin, dEnd, vClmTypeList, DASSIGNB, DASSIGNE, DBACKCALLB, DBACKCALLE, DUPLOADB, DUPLOADE, loginKey);
        }
        
        /// <summary>
        /// Only the claim id and login key are sent. The bool is the service's answer, passed back
        /// untouched.
        /// </summary>
        public bool DelClaimBill(decimal nClaimId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DelClaimBill(nClaimId, loginKey);
        }
        
        /// <summary>
        /// All nine out arguments are filled from the reply message, and whatever the caller's
        /// variables held before is discarded. Only nClmId, nSeq, vBrchLevel and loginKey travel to
        /// the service.
        /// </summary>
        public bool GetClaimDetailInfoById(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vBrchLevel, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClaimDetailInfoById(out claimBill, out claimFault, out materialList, out stationList, out claimRateList, out claimChargeDetailList, out claimRelateDocList, out clmTypeToColList, out nTotalFaultNum, nClmId, nSeq, vBrchLevel, loginKey);
        }
        
        /// <summary>
        /// Matches GetClaimDetailInfoById but has no vBrchLevel argument. It fills the same nine
        /// out values.
        /// </summary>
        public bool GetClaimDetailInfoByIdVdr(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClaimDetailInfoByIdVdr(out claimBill, out claimFault, out materialList, out stationList, out claimRateList, out claimChargeDetailList, out claimRelateDocList, out clmTypeToColList, out nTotalFaultNum, nClmId, nSeq, loginKey);
        }
        
        /// <summary>
        /// Each ref argument is serialized into the request. After the reply, each variable is
        /// reassigned to the object the service sent back. Other references the caller still holds
        /// to the old objects will not see changes made on the server.
        /// </summary>
        public bool SaveClaimBillMultiFault(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault> claimFaultList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> claimStationList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveClaimBillMultiFault(ref claimBill, ref claimFaultList, ref claimMaterialList, ref claimStationList, ref claimRelateDocList, ref claimRateList, ref claimChargeDetailList, loginKey);
        }
        
        /// <summary>
        /// Takes one ClaimFault instead of a list, plus a leading vBrchLevel. It adds an out
        /// nFaultTotalNum that is filled from the reply alongside the seven ref values.
        /// </summary>
        public bool SaveClaimBillSingleFault(string vBrchLevel, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> claimStationList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out decimal nFaultTotalNum, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveClaimBillSingleFault(vBrchLevel, ref claimBill, ref claimFault, ref claimMaterialList, ref claimStationList, ref claimRelateDocList, ref claimRateList, ref claimChargeDetailList, out nFaultTotalNum, loginKey);
        }
        
        /// <summary>
        /// Looks up the column mapping list for one claim type.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> GetClmTypeToCol(decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClmTypeToCol(nClmType, loginKey);
        }
        
        /// <summary>
        /// Takes a single VIN string and returns the service's bool verdict.
        /// </summary>
        public bool IsStopedClmSvc(string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.IsStopedClmSvc(vVin, loginKey);
        }
        
        /// <summary>
        /// Here the out argument comes before the inputs. nAssinedDlr is only meaningful as far as
        /// the service fills it for the returned bool.
        /// </summary>
        public bool IsAssignedDlr(out decimal nAssinedDlr, string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.IsAssignedDlr(out nAssinedDlr, vVin, loginKey);
        }
        
        /// <summary>
        /// Another single-VIN check that passes the service's bool back untouched.
        /// </summary>
        public bool IsMerchandiseVehicle(string vVin, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.IsMerchandiseVehicle(vVin, loginKey);
        }
        
        /// <summary>
        /// The out list, named chargeDetailList, holds ClaimRate items and is filled from the reply
        /// for the given nstd.
        /// </summary>
        public bool GetClaimRateDetail(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> chargeDetailList, decimal nstd, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClaimRateDetail(out chargeDetailList, nstd, loginKey);
        }
        
        /// <summary>
        /// Returns the service's string unchanged. What that string contains is defined on the
        /// service side.
        /// </summary>
        public string GetDlrReturnFlagById(decimal nDlrId, decimal nSvcArea, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDlrReturnFlagById(nDlrId, nSvcArea, loginKey);
        }
        
        /// <summary>
        /// Sends six ref values and gets all six back reassigned, as in SaveClaimBillSingleFault.
        /// vStepNo and vDealFlag go through without being interpreted, so the values allowed are
        /// whatever the service accepts.
        /// </summary>
        public bool DealClaimBillStatus(string vBrchLevel, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> chargeDetailList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> rltDocList, string vStepNo, string vDealFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DealClaimBillStatus(vBrchLevel, ref claimBill, ref claimFault, ref materialList, ref stationList, ref chargeDetailList, ref rltDocList, vStepNo, vDealFlag, loginKey);
        }
        
        /// <summary>
        /// Passes only the claim id and returns the service's bool.
        /// </summary>
        public bool CheckImpVdr(decimal nClaimId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckImpVdr(nClaimId, loginKey);
        }
        
        /// <summary>
        /// Serializes the whole material object, not just a key, so every field the service reads
        /// must be filled in by the caller.
        /// </summary>
        public bool DelClaimMaterial(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial material, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DelClaimMaterial(material, loginKey);
        }
        
        /// <summary>
        /// As with DelClaimMaterial, the full station object is sent.
        /// </summary>
        public bool DelClaimStation(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation station, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DelClaimStation(station, loginKey);
        }
        
        /// <summary>
        /// As with DelClaimMaterial, the full fault object is sent.
        /// </summary>
        public bool DelClaimFault(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DelClaimFault(claimFault, loginKey);
        }
        
        /// <summary>
        /// Returns one ClaimRelateDoc chosen by claim id and vBillKind, deserialized as a fresh
        /// object.
        /// </summary>
        public QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc GetClaimRltDoc(decimal nClaimId, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClaimRltDoc(nClaimId, vBillKind, loginKey);
        }
        
        /// <summary>
        /// Fills five separate out bools from the reply for one claim type, and returns a bool of
        /// its own.
        /// </summary>
        public bool GetRltKindByClmType(out bool has03, out bool has04, out bool has05, out bool has06, out bool has07, decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetRltKindByClmType(out has03, out has04, out has05, out has06, out has07, nClmType, loginKey);
        }
        
        /// <summary>
        /// claimBill and claimFault are sent only, so changes the service makes to them do not come
        /// back. Only docBE is ref and gets reassigned from the reply.
        /// </summary>
        public bool CreateRltDocBill(QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, decimal nFaultSpa, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc docBE, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.CreateRltDocBill(claimBill, claimFault, nFaultSpa, ref docBE, loginKey);
        }
        
        /// <summary>
        /// The out list comes first, followed by eight filter values that all go to the service as
        /// given.
        /// </summary>
        public bool SelectBillByBillKind(out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.CLMRELATEBILL> relateBillByBillKindList, string vVin, decimal nDlr, decimal nBrch, decimal nClmType, decimal nSvcHq, decimal nClaimId, decimal nSvcArea, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SelectBillByBillKind(out relateBillByBillKindList, vVin, nDlr, nBrch, nClmType, nSvcHq, nClaimId, nSvcArea, vBillKind, loginKey);
        }
        
        /// <summary>
        /// relateBillList makes the round trip and is reassigned, while claimBill is sent one way
        /// only.
        /// </summary>
        public bool SaveSelectBill(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.CLMRELATEBILL> relateBillList, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveSelectBill(ref relateBillList, claimBill, loginKey);
        }
        
        /// <summary>
        /// dtStamp goes along with the id and bill kind. Its DateTime value is serialized as the
        /// caller supplies it.
        /// </summary>
        public bool DeleteClaimBillLink(decimal nDocBillId, System.DateTime dtStamp, string vBillKind, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteClaimBillLink(nDocBillId, dtStamp, vBillKind, loginKey);
        }
        
        /// <summary>
        /// This method and the three recall-notice getters below it each take the same nRecallId,
        /// but every one is a separate round trip.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> GetRecallNoticeRate(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeRate(nRecallId, loginkey);
        }
        
        /// <summary>
        /// Returns the fault list for the recall id.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault> GetRecallNoticeFault(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFault(nRecallId, loginkey);
        }
        
        /// <summary>
        /// Returns ClaimMaintainMaterial items for the recall id.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> GetRecallNoticeFaultSpa(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeFaultSpa(nRecallId, loginkey);
        }
        
        /// <summary>
        /// Returns ClaimMaintainStation items for the recall id.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> GetRecallNoticeMaintainStation(decimal nRecallId, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetRecallNoticeMaintainStation(nRecallId, loginkey);
        }
        
        /// <summary>
        /// Sends one decimal and returns the service's bool.
        /// </summary>
        public bool IsSpecialGuard(decimal nGuardStd, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.IsSpecialGuard(nGuardStd, loginkey);
        }
        
        /// <summary>
        /// Returns the ClaimClass directly and the matching ClaimType through the out argument,
        /// both taken from one reply.
        /// </summary>
        public QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimClass GetClaimClass(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimType claimType, decimal nClmType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginkey) {
            return base.Channel.GetClaimClass(out claimType, nClmType, loginkey);
        }
        
        /// <summary>
        /// Mirrors GetClaimDetailInfoById, with vHistoryFlag in place of vBrchLevel and the same
        /// nine out values.
        /// </summary>
        public bool GetHistoryClaimDetailInfoById(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vHistoryFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHistoryClaimDetailInfoById(out claimBill, out claimFault, out materialList, out stationList, out claimRateList, out claimChargeDetailList, out claimRelateDocList, out clmTypeToColList, out nTotalFaultNum, nClmId, nSeq, vHistoryFlag, loginKey);
        }
        
        /// <summary>
        /// Mirrors GetClaimDetailInfoByIdVdr, but also sends vHistoryFlag.
        /// </summary>
        public bool GetHistoryClaimDetailByIdVdr(out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, out QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainStation> stationList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRate> claimRateList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimChargeDetail> claimChargeDetailList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimRelateDoc> claimRelateDocList, out System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmTypeToCol> clmTypeToColList, out decimal nTotalFaultNum, decimal nClmId, decimal nSeq, string vHistoryFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetHistoryClaimDetailByIdVdr(out claimBill, out claimFault, out materialList, out stationList, out claimRateList, out claimChargeDetailList, out claimRelateDocList, out clmTypeToColList, out nTotalFaultNum, nClmId, nSeq, vHistoryFlag, loginKey);
        }
        
        /// <summary>
        /// claimBill and claimMaterialList are sent only. The verdict comes back as the bool and as
        /// the vCheckFlag string.
        /// </summary>
        public bool CheckAllGuardStander(out string vCheckFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckAllGuardStander(out vCheckFlag, claimBill, claimMaterialList, loginKey);
        }
        
        /// <summary>
        /// The list is ref, so after the call the caller's variable points to the list the service
        /// returned, not the one it sent.
        /// </summary>
        public bool SaveQuaTraceList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> bebList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveQuaTraceList(ref bebList, loginKey);
        }
        
        /// <summary>
        /// Uses the same ref pattern as SaveQuaTraceList, so the caller gets back whatever list the
        /// service returns.
        /// </summary>
        public bool DeleteQuaTraceList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> bebList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteQuaTraceList(ref bebList, loginKey);
        }
        
        /// <summary>
        /// Filters by claim id and vType, both passed through unchanged.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.QuaTrace> GetQuaTraceList(decimal nClmId, string vType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetQuaTraceList(nClmId, vType, loginKey);
        }
        
        /// <summary>
        /// Takes a claim id and an nFault value and returns a fresh list from the reply.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE> GetClmDutyDecBEList(decimal nClmId, decimal nFault, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetClmDutyDecBEList(nClmId, nFault, loginKey);
        }
        
        /// <summary>
        /// Four ref values make the round trip, and vStepNo is sent unchanged.
        /// </summary>
        public bool SaveClmDutyDec(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimFault claimFault, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE> clmDutyDecList, string vStepNo, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveClmDutyDec(ref claimBill, ref claimFault, ref materialList, ref clmDutyDecList, vStepNo, loginKey);
        }
        
        /// <summary>
        /// Sends the whole ClmDutyDecBE object.
        /// </summary>
        public bool DeleteClmDutyDec(QUADEDOR.Proxy.ClaimBillSVCProxy.ClmDutyDecBE clmDutyDec, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteClmDutyDec(clmDutyDec, loginKey);
        }
        
        /// <summary>
        /// Uses the same filters as GetCallBackList, except for vSampleState.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetWaitToAssignCallBack(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, int nSampleRate, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetWaitToAssignCallBack(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, nSampleRate, dBegin, dEnd, vClmTypeList, loginKey);
        }
        
        /// <summary>
        /// lstToAssignClaimBill is ref and replaced from the reply. nAssignNumPerPerson and the
        /// lstPerson ids are sent one way only.
        /// </summary>
        public bool DoAssinCallBack(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> lstToAssignClaimBill, int nAssignNumPerPerson, System.ComponentModel.BindingList<decimal> lstPerson, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DoAssinCallBack(ref lstToAssignClaimBill, nAssignNumPerPerson, lstPerson, loginKey);
        }
        
        /// <summary>
        /// Takes the same filters as GetWaitToAssignCallBack minus nSampleRate. The returned bool
        /// is the service's answer.
        /// </summary>
        public bool DoCancelAssignCallBack(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DoCancelAssignCallBack(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, dBegin, dEnd, vClmTypeList, loginKey);
        }
        
        /// <summary>
        /// Sends nothing but the login key, so any selection of records happens entirely on the
        /// service side.
        /// </summary>
        public bool BatchPassCallBack(QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.BatchPassCallBack(loginKey);
        }
        
        /// <summary>
        /// Unlike GetWaitToAssignCallBack, it also sends vSampleState between nSampleRate and
        /// dBegin.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackList(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, int nSampleRate, string vSampleState, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCallBackList(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, nSampleRate, vSampleState, dBegin, dEnd, vClmTypeList, loginKey);
        }
        
        /// <summary>
        /// Sends claimBill and vStep, and reassigns claimBill from the reply.
        /// </summary>
        public bool DealCallBack(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, string vStep, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.DealCallBack(ref claimBill, vStep, loginKey);
        }
        
        /// <summary>
        /// The out vRepeatedInfo string comes back together with the bool. claimBill and
        /// materialList are sent only.
        /// </summary>
        public bool IsRepeatedClaim(out string vRepeatedInfo, QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> materialList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.IsRepeatedClaim(out vRepeatedInfo, claimBill, materialList, loginKey);
        }
        
        /// <summary>
        /// Sends only the bill itself. The returned copy replaces the caller's variable.
        /// </summary>
        public bool SaveClaimBill(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveClaimBill(ref claimBill, loginKey);
        }
        
        /// <summary>
        /// Unlike BatchPassCallBack, this variant sends an explicit list and gets it back
        /// reassigned.
        /// </summary>
        public bool BatchPassCallBack_XC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> beList, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.BatchPassCallBack_XC(ref beList, loginKey);
        }
        
        /// <summary>
        /// Adds the DASSIGNB/E and DBACKCALLB/E bounds to the GetWaitToAssignCallBack filters. All
        /// four must be supplied.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetWaitToAssignCallBackDC(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, int nSampleRate, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, System.DateTime DASSIGNB, System.DateTime DASSIGNE, System.DateTime DBACKCALLB, System.DateTime DBACKCALLE, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetWaitToAssignCallBackDC(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, nSampleRate, dBegin, dEnd, vClmTypeList, DASSIGNB, DASSIGNE, DBACKCALLB, DBACKCALLE, loginKey);
        }
        
        /// <summary>
        /// Adds the same four bounds to the GetCallBackList filters. GetCallBackListAllDC adds the
        /// DUPLOADB/E pair on top of these.
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBillBE> GetCallBackListDC(decimal nInstID, decimal nDlr, decimal nBrch, decimal nEngineType, decimal nVehicleClass, int nSampleRate, string vSampleState, System.DateTime dBegin, System.DateTime dEnd, string vClmTypeList, System.DateTime DASSIGNB, System.DateTime DASSIGNE, System.DateTime DBACKCALLB, System.DateTime DBACKCALLE, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.GetCallBackListDC(nInstID, nDlr, nBrch, nEngineType, nVehicleClass, nSampleRate, vSampleState, dBegin, dEnd, vClmTypeList, DASSIGNB, DASSIGNE, DBACKCALLB, DBACKCALLE, loginKey);
        }
        
        /// <summary>
        /// Unlike CheckAllGuardStander, both claimBill and claimMaterialList are ref here and are
        /// reassigned from the reply. The out flag comes last.
        /// </summary>
        public bool CheckSPAGuardStanderXC(ref QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimBill4MaintainBE claimBill, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial> claimMaterialList, out string vCheckFlag, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.CheckSPAGuardStanderXC(ref claimBill, ref claimMaterialList, out vCheckFlag, loginKey);
        }
        
        /// <summary>
        /// The default material object is built by the service, not locally, so even creating it
        /// costs a round trip for the given VEngineType.
        /// </summary>
        public QUADEDOR.Proxy.ClaimBillSVCProxy.ClaimMaintainMaterial NewDefaultClaimMaintainMaterial(string VEngineType, QUADEDOR.Proxy.ClaimBillSVCProxy.LoginKey loginKey) {
            return base.Channel.NewDefaultClaimMaintainMaterial(VEngineType, loginKey);
        }
    }
}
