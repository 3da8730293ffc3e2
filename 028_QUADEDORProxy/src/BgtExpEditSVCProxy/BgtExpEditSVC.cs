namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    using System.Runtime.Serialization;
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpBgtYearItemDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ExpBgtYearItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NM9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccordingToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessory {
            get {
                return this.NAccessoryField;
            }
            set {
                this.NAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM1 {
            get {
                return this.NM1Field;
            }
            set {
                this.NM1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM10 {
            get {
                return this.NM10Field;
            }
            set {
                this.NM10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM11 {
            get {
                return this.NM11Field;
            }
            set {
                this.NM11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM12 {
            get {
                return this.NM12Field;
            }
            set {
                this.NM12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM2 {
            get {
                return this.NM2Field;
            }
            set {
                this.NM2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM3 {
            get {
                return this.NM3Field;
            }
            set {
                this.NM3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM4 {
            get {
                return this.NM4Field;
            }
            set {
                this.NM4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM5 {
            get {
                return this.NM5Field;
            }
            set {
                this.NM5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM6 {
            get {
                return this.NM6Field;
            }
            set {
                this.NM6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM7 {
            get {
                return this.NM7Field;
            }
            set {
                this.NM7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM8 {
            get {
                return this.NM8Field;
            }
            set {
                this.NM8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NM9 {
            get {
                return this.NM9Field;
            }
            set {
                this.NM9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTotal {
            get {
                return this.NTotalField;
            }
            set {
                this.NTotalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessory {
            get {
                return this.VAccessoryField;
            }
            set {
                this.VAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccordingTo {
            get {
                return this.VAccordingToField;
            }
            set {
                this.VAccordingToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItem {
            get {
                return this.VBgtItemField;
            }
            set {
                this.VBgtItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItemName {
            get {
                return this.VBgtItemNameField;
            }
            set {
                this.VBgtItemNameField = value;
            }
        }
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpBgtMonthItemDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ExpBgtMonthItemDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMoneyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMonthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccessoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAccordingToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBgtItemNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAccessory {
            get {
                return this.NAccessoryField;
            }
            set {
                this.NAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID {
            get {
                return this.NMainIDField;
            }
            set {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMoney {
            get {
                return this.NMoneyField;
            }
            set {
                this.NMoneyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMonth {
            get {
                return this.NMonthField;
            }
            set {
                this.NMonthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccessory {
            get {
                return this.VAccessoryField;
            }
            set {
                this.VAccessoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAccordingTo {
            get {
                return this.VAccordingToField;
            }
            set {
                this.VAccordingToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItem {
            get {
                return this.VBgtItemField;
            }
            set {
                this.VBgtItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBgtItemName {
            get {
                return this.VBgtItemNameField;
            }
            set {
                this.VBgtItemNameField = value;
            }
        }
    }
}

namespace QUADEDOR.Proxy.BgtExpEditSVCProxy {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class BgtExpEditSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.BgtExpEditSVCProxy.IBgtExpEditSVC>, QUADEDOR.Proxy.BgtExpEditSVCProxy.IBgtExpEditSVC {
        
        public BgtExpEditSVCClient() {
        }
        
        public BgtExpEditSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BgtExpEditSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtExpEditSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BgtExpEditSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SaveExpBgtTravel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravelDC> expBgtTravelDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtTravel(ref expBgtTravelDC, loginkey);
        }
        
        public bool DeleteExpBgtTravel(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravelDC> expBgtTravelDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtTravel(ref expBgtTravelDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravel1DC> GetExpBgtTravel1List(decimal nMainID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtTravel1List(nMainID, loginkey);
        }
        
        public bool SaveExpBgtTravel1(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravel1DC> expBgtTravelDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtTravel1(ref expBgtTravelDC, loginkey);
        }
        
        public bool DeleteExpBgtTravel1(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravel1DC> expBgtTravelDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtTravel1(ref expBgtTravelDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.CreateAcctDataDC> GetCreateAcctDataList(QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetCreateAcctDataList(loginkey);
        }
        
        public bool CreateAcctData(decimal nProjectID, decimal nAddBatch, string sClass, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.CreateAcctData(nProjectID, nAddBatch, sClass, loginkey);
        }
        
        public void GetAccDataList(decimal nProjectID, decimal nAddBatch, string vType, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearDC> listYear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthDC> listMonth, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            base.Channel.GetAccDataList(nProjectID, nAddBatch, vType, ref listYear, ref listMonth, loginkey);
        }
        
        public void GetAccDataList1(decimal nProjectID, decimal nAddBatch, string vType, string vDept, string vStatus, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearDC> listYear, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthDC> listMonth, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            base.Channel.GetAccDataList1(nProjectID, nAddBatch, vType, vDept, vStatus, ref listYear, ref listMonth, loginkey);
        }
        
        public string MonthBgtCheck(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.MonthBgtCheck(out nCode, out vMessage, nProjectID, nAddBatch, nDeptID, loginkey);
        }
        
        public string ProgressCtrl(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.ProgressCtrl(out nCode, out vMessage, nProjectID, nAddBatch, nDeptID, loginkey);
        }
        
        public string ProgressCtrl2(out int nCode, out string vMessage, decimal nProjectID, decimal nAddBatch, decimal nDeptID, string vBgtacct, decimal nYearBgt, decimal nM1, decimal nM2, decimal nM3, decimal nM4, decimal nM5, decimal nM6, decimal nM7, decimal nM8, decimal nM9, decimal nM10, decimal nM11, decimal nM12, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.ProgressCtrl2(out nCode, out vMessage, nProjectID, nAddBatch, nDeptID, vBgtacct, nYearBgt, nM1, nM2, nM3, nM4, nM5, nM6, nM7, nM8, nM9, nM10, nM11, nM12, loginkey);
        }
        
        public bool AcctBgtCheck(decimal nYeat, decimal nMonth, decimal nVoucherID, decimal nMoney, decimal nAcctID, decimal nItemCID1, decimal nItemID1, decimal nItemCID2, decimal nItemID2, decimal nDeptID, decimal nPerID, decimal nCusID, decimal nSupID,
                    ref decimal pCtrlType, ref decimal prmCode, ref string prmMsg, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.AcctBgtCheck(nYeat, nMonth, nVoucherID, nMoney, nAcctID, nItemCID1, nItemID1, nItemCID2, nItemID2, nDeptID, nPerID, nCusID, nSupID, ref pCtrlType, ref prmCode, ref prmMsg, loginkey);
        }
        
        public bool UpLoadFile(ref decimal id, string filename, object bFile, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.UpLoadFile(ref id, filename, bFile, loginkey);
        }
        
        public object DownLoadFile(out string filename, decimal id, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DownLoadFile(out filename, id, loginkey);
        }
        
        public bool SaveTaxiCAndD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiCDC> taxiCDC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiDDC> taxiDDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaxiCAndD(ref taxiCDC, ref taxiDDC, loginkey);
        }
        
        public bool UpdateTaxiC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiCDC> taxiCDC, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiDDC> taxiDDC, string iStep, bool bDo, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateTaxiC(ref taxiCDC, ref taxiDDC, iStep, bDo, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiCDC> GetTaxiCList(decimal nDealerID, string vState, string vType, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxiCList(nDealerID, vState, vType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiDDC> GetTaxiDList(decimal nDealerID, string vState, string vType, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTaxiDList(nDealerID, vState, vType, loginkey);
        }
        
        public bool SaveTaxiC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiCDC> taxiCDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaxiC(ref taxiCDC, loginkey);
        }
        
        public bool DeleteTaxiC(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiCDC> taxiCDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteTaxiC(ref taxiCDC, loginkey);
        }
        
        public bool SaveTaxiD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiDDC> taxiDDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveTaxiD(ref taxiDDC, loginkey);
        }
        
        public bool DeleteTaxiD(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.TaxiDDC> taxiDDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteTaxiD(ref taxiDDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.VehicleBGTDC> GetVehicleBGTList(decimal nDealerID, string vState, string vType, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetVehicleBGTList(nDealerID, vState, vType, loginkey);
        }
        
        public bool SaveVehicleBGT(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.VehicleBGTDC> vehicleBGTDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveVehicleBGT(ref vehicleBGTDC, loginkey);
        }
        
        public bool ImpBgtDataFromExcel(System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.FreightDC> freight, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.ImpBgtDataFromExcel(freight, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.FreightDC> GetFreightList(decimal nProjectID, decimal nAddBatch, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFreightList(nProjectID, nAddBatch, loginkey);
        }
        
        public bool SaveFreight(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.FreightDC> freight, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveFreight(ref freight, loginkey);
        }
        
        public bool CalcFreight(decimal nProjectID, decimal nAddBatch, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.CalcFreight(nProjectID, nAddBatch, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearDC> GetExpBgtYearList(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtYearList(loginYear, nProjectID, nAddBatch, nDeptID, loginkey);
        }
        
        public bool SaveExpBgtYear(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearDC> expBgtYearDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtYear(ref expBgtYearDC, loginkey);
        }
        
        public bool DeleteExpBgtYear(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearDC> expBgtYearDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtYear(ref expBgtYearDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthDC> GetExpBgtMonthList(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtMonthList(loginYear, nProjectID, nAddBatch, nDeptID, loginkey);
        }
        
        public bool SaveExpBgtMonth(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthDC> expBgtMonthDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtMonth(ref expBgtMonthDC, loginkey);
        }
        
        public bool DeleteExpBgtMonth(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthDC> expBgtMonthDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtMonth(ref expBgtMonthDC, loginkey);
        }
        
        public bool BgtAcctCalc(string type, ref decimal id, decimal projectID, decimal addBatch, decimal deptID, string bgtAcct, decimal year, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.BgtAcctCalc(type, ref id, projectID, addBatch, deptID, bgtAcct, year, loginkey);
        }
        
        public bool ChangeStatus(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, decimal nPersonID, string vStatus, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.ChangeStatus(loginYear, nProjectID, nAddBatch, nDeptID, nPersonID, vStatus, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.BgtNoteDC> GetBgtNote(decimal loginYear, decimal nProjectID, decimal nAddBatch, decimal nDeptID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBgtNote(loginYear, nProjectID, nAddBatch, nDeptID, loginkey);
        }
        
        public bool SaveBgtNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.BgtNoteDC> bgtNoteDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveBgtNote(ref bgtNoteDC, loginkey);
        }
        
        public bool DeleteBgtNote(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.BgtNoteDC> bgtNoteDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteBgtNote(ref bgtNoteDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearItemDC> GetExpBgtYearItemList(decimal nMainID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtYearItemList(nMainID, loginkey);
        }
        
        public bool SaveExpBgtYearItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearItemDC> expBgtYearItemDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtYearItem(ref expBgtYearItemDC, loginkey);
        }
        
        public bool DeleteExpBgtYearItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtYearItemDC> expBgtYearItemDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtYearItem(ref expBgtYearItemDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthItemDC> GetExpBgtMonthItemList(decimal nMainID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtMonthItemList(nMainID, loginkey);
        }
        
        public bool SaveExpBgtMonthItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthItemDC> expBgtMonthItemDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveExpBgtMonthItem(ref expBgtMonthItemDC, loginkey);
        }
        
        public bool DeleteExpBgtMonthItem(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtMonthItemDC> expBgtMonthItemDC, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.DeleteExpBgtMonthItem(ref expBgtMonthItemDC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.BgtExpEditSVCProxy.ExpBgtTravelDC> GetExpBgtTravelList(decimal nMainID, QUADEDOR.Proxy.BgtExpEditSVCProxy.LoginKey loginkey) {
            return base.Channel.GetExpBgtTravelList(nMainID, loginkey);
        }
    }
}
