namespace QUADEDOR.Proxy.SVCMarketingSVCProxy {
    using System;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Windows.Forms;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SVCMarketItemToCharge", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class SVCMarketItemToCharge : BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtStampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFixedValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NStopProField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFixedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMarketItemTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VStopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStopProField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DStop {
            get {
                return this.DStopField;
            }
            set {
                this.DStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DtStamp {
            get {
                return this.DtStampField;
            }
            set {
                this.DtStampField = value;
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
        public decimal NFixedValue {
            get {
                return this.NFixedValueField;
            }
            set {
                this.NFixedValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NStopPro {
            get {
                return this.NStopProField;
            }
            set {
                this.NStopProField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFixed {
            get {
                return this.VFixedField;
            }
            set {
                this.VFixedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItem {
            get {
                return this.VItemField;
            }
            set {
                this.VItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemText {
            get {
                return this.VItemTextField;
            }
            set {
                this.VItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketItem {
            get {
                return this.VMarketItemField;
            }
            set {
                this.VMarketItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMarketItemText {
            get {
                return this.VMarketItemTextField;
            }
            set {
                this.VMarketItemTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VStop {
            get {
                return this.VStopField;
            }
            set {
                this.VStopField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VStopPro {
            get {
                return this.VStopProField;
            }
            set {
                this.VStopProField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class SVCMarketingSVCClient : System.ServiceModel.ClientBase<ISVCMarketingSVC>, ISVCMarketingSVC {
        
        public SVCMarketingSVCClient() {
        }
        
        public SVCMarketingSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SVCMarketingSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SVCMarketingSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SVCMarketingSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetSVCMarketClassList(out BindingList<SVCMarketClass> beSVCMarketClassList, decimal nSVCHq, LoginKey loginkey) {
            return base.Channel.GetSVCMarketClassList(out beSVCMarketClassList, nSVCHq, loginkey);
        }
        
        public bool SaveSVCMarketClass(ref SVCMarketClass beSVCMarketClass, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketClass(ref beSVCMarketClass, loginkey);
        }
        
        public bool DelSVCMarketClass(ref SVCMarketClass beSVCMarketClass, LoginKey loginkey) {
            return base.Channel.DelSVCMarketClass(ref beSVCMarketClass, loginkey);
        }
        
        public BindingList<SVCMarketItem> GetSVCMktItemListByQConditon(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey) {
            return base.Channel.GetSVCMktItemListByQConditon(dictQCondition, loginkey);
        }
        
        public bool GetSVCMarketItemList(out BindingList<SVCMarketItem> beSVCMarketItemList, decimal nSvcHq, LoginKey loginkey) {
            return base.Channel.GetSVCMarketItemList(out beSVCMarketItemList, nSvcHq, loginkey);
        }
        
        public bool SaveSVCMarketItemDeal(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketItemDeal(ref beSVCMarketItem, loginkey);
        }
        
        public bool SaveSVCMarketToPsn(ref SVCMarketItemToPro beSVCMarketItemToPro, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketToPsn(ref beSVCMarketItemToPro, loginkey);
        }
        
        public bool GetSVCMarketToPsnList(out BindingList<SVCMarketItemToPro> beSVCMarketItemToProList, decimal nItem, decimal nPsn, LoginKey loginkey) {
            return base.Channel.GetSVCMarketToPsnList(out beSVCMarketItemToProList, nItem, nPsn, loginkey);
        }
        
        public bool SaveSVCMarketItemToVehicle(ref SVCMarketItemToVehicle beSVCMarketItemToVehicle, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketItemToVehicle(ref beSVCMarketItemToVehicle, loginkey);
        }
        
        public bool GetSVCMarketToVehicleList(out BindingList<SVCMarketItemToVehicle> beSVCMarketItemToVehicleList, decimal nSVCItem, string vVin, LoginKey loginkey) {
            return base.Channel.GetSVCMarketToVehicleList(out beSVCMarketItemToVehicleList, nSVCItem, vVin, loginkey);
        }
        
        public BindingList<SVCMarketItemToVehicle> GetSVCMktToVehiListByQConditon(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey) {
            return base.Channel.GetSVCMktToVehiListByQConditon(dictQCondition, loginkey);
        }
        
        public bool GetSVCMarketToDlrList(out BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, decimal nItem, decimal nDlr, LoginKey loginkey) {
            return base.Channel.GetSVCMarketToDlrList(out beSVCMarketItemToDlrList, nItem, nDlr, loginkey);
        }
        
        public bool SaveSVCMarketBillCheck(ref SVCMarketing beSVCMarketing, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketBillCheck(ref beSVCMarketing, loginkey);
        }
        
        public bool SaveSVCMarketBillDeal(ref SVCMarketing beSVCMarketing, ref BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketBillDeal(ref beSVCMarketing, ref beSVCMarketChargeList, loginkey);
        }
        
        public bool DealSVCMarketBillAfter02(decimal nBillId, string vStep, string vFx, LoginKey loginkey) {
            return base.Channel.DealSVCMarketBillAfter02(nBillId, vStep, vFx, loginkey);
        }
        
        public bool CreateSVCMarketBillChargeList(SVCMarketing beSVCMarketing, BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey) {
            return base.Channel.CreateSVCMarketBillChargeList(beSVCMarketing, beSVCMarketChargeList, loginkey);
        }
        
        public bool DeleteSVCMarketBill(ref SVCMarketing beSVCMarketing, LoginKey loginkey) {
            return base.Channel.DeleteSVCMarketBill(ref beSVCMarketing, loginkey);
        }
        
        public bool SaveSVCMarketBillAfter(ref SVCMarketing beSVCMarketing, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketBillAfter(ref beSVCMarketing, loginkey);
        }
        
        public bool GetSVCMarketBillList(out BindingList<SVCMarketing> beSVCMarketingList, decimal nSvcArea, string vState, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDlr, string vVin, bool bFlag, string vWorkFlowCode, LoginKey loginkey) {
            return base.Channel.GetSVCMarketBillList(out beSVCMarketingList, nSvcArea, vState, dBegin, dEnd, vBillNo, nDlr, vVin, bFlag, vWorkFlowCode, loginkey);
        }
        
        public BindingList<SVCMarketing> GetSVCMarketBillListByQCondition(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey) {
            return base.Channel.GetSVCMarketBillListByQCondition(dictQCondition, loginkey);
        }
        
        public BindingList<SVCMarketing> GetDealSVCMarketListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, decimal nInst, LoginKey loginkey) {
            return base.Channel.GetDealSVCMarketListByQC(dictQCondition, nInst, loginkey);
        }
        
        public SVCMarketing GetSVCMarketBillByID(decimal nBillID, LoginKey loginkey) {
            return base.Channel.GetSVCMarketBillByID(nBillID, loginkey);
        }
        
        public bool GetSVCMarketBillChargeList(out BindingList<SVCMarketCharge> beSVCMarketChargeList, decimal nBillId, LoginKey loginkey) {
            return base.Channel.GetSVCMarketBillChargeList(out beSVCMarketChargeList, nBillId, loginkey);
        }
        
        public bool SaveSVCMarketBill(ref SVCMarketing beSVCMarketing, ref BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketBill(ref beSVCMarketing, ref beSVCMarketChargeList, loginkey);
        }
        
        public bool GetSVCMarketItemChargeList(out BindingList<SVCMarketItemToCharge> beSVCMarketItemToChargeList, decimal nItem, LoginKey loginkey) {
            return base.Channel.GetSVCMarketItemChargeList(out beSVCMarketItemToChargeList, nItem, loginkey);
        }
        
        public bool DealSVCMarketItemToVehicle(string vFx, string vStep, decimal nItem, decimal nVehicle, string vVehicle, LoginKey loginkey) {
            return base.Channel.DealSVCMarketItemToVehicle(vFx, vStep, nItem, nVehicle, vVehicle, loginkey);
        }
        
        public bool DealSVCMarketItemToDlr(string vFx, string vStep, decimal nItem, decimal nDlr, string vDlr, LoginKey loginkey) {
            return base.Channel.DealSVCMarketItemToDlr(vFx, vStep, nItem, nDlr, vDlr, loginkey);
        }
        
        public bool DealSVCMarketBillAfter01(SVCMarketing beSVCMarketing, LoginKey loginkey) {
            return base.Channel.DealSVCMarketBillAfter01(beSVCMarketing, loginkey);
        }
        
        public bool GetDealSVCMarketBillList(out BindingList<SVCMarketing> beSVCMarketingList, decimal nSvcArea, string vState, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDlr, string vVin, bool bFlag, string vWorkFlowCode, LoginKey loginkey) {
            return base.Channel.GetDealSVCMarketBillList(out beSVCMarketingList, nSvcArea, vState, dBegin, dEnd, vBillNo, nDlr, vVin, bFlag, vWorkFlowCode, loginkey);
        }
        
        public bool DealSVCMarketBillAfter03(decimal nBillId, string vStep, string vFx, LoginKey loginkey) {
            return base.Channel.DealSVCMarketBillAfter03(nBillId, vStep, vFx, loginkey);
        }
        
        public bool SaveSVCMarketItem(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketItem(ref beSVCMarketItem, loginkey);
        }
        
        public bool SaveSVCMarketItemDealAfter(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketItemDealAfter(ref beSVCMarketItem, loginkey);
        }
        
        public bool GetSVCMarketItemToDlrList(out BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, decimal nItem, decimal nDlr, LoginKey loginkey) {
            return base.Channel.GetSVCMarketItemToDlrList(out beSVCMarketItemToDlrList, nItem, nDlr, loginkey);
        }
        
        public bool SaveSVCMarketToDr(ref SVCMarketItemToDlr beSVCMarketItemToDlr, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketToDr(ref beSVCMarketItemToDlr, loginkey);
        }
        
        public bool SaveSVCMarketItemToDlrDeal(ref BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, LoginKey loginkey) {
            return base.Channel.SaveSVCMarketItemToDlrDeal(ref beSVCMarketItemToDlrList, loginkey);
        }
        
        public bool DeleteSVCMarketItemToDlr(ref SVCMarketItemToDlr beSVCMarketItemToDlr, LoginKey loginkey) {
            return base.Channel.DeleteSVCMarketItemToDlr(ref beSVCMarketItemToDlr, loginkey);
        }
        
        public bool SVCMarketOutLimitDeal(decimal nBill, LoginKey loginkey) {
            return base.Channel.SVCMarketOutLimitDeal(nBill, loginkey);
        }
        
        public bool SVCMarketAdtLimitDeal(decimal nBill, LoginKey loginkey) {
            return base.Channel.SVCMarketAdtLimitDeal(nBill, loginkey);
        }
        
        public bool GetSVCMarketOutLimitFlag(out string vFlag, decimal nBill, LoginKey loginkey) {
            return base.Channel.GetSVCMarketOutLimitFlag(out vFlag, nBill, loginkey);
        }
    }
}
