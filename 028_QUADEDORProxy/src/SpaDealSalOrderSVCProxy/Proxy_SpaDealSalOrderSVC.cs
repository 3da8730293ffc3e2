#pragma warning disable 1591

namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBill_JJDJ", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class SaleBill_JJDJ : QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.BusinessEntityBase {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VAddrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCityField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VCompanyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDlrNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFHDWField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFHDWNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFHLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFHMobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFeeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMobileField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOprtNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhoneField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPostField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReqBillnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWTCYDWField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWTCYDWNameField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWTCYLinkManField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWTCYMobileField;
        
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
        public string VAddr {
            get {
                return this.VAddrField;
            }
            set {
                this.VAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCity {
            get {
                return this.VCityField;
            }
            set {
                this.VCityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCompany {
            get {
                return this.VCompanyField;
            }
            set {
                this.VCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlr {
            get {
                return this.VDlrField;
            }
            set {
                this.VDlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDlrName {
            get {
                return this.VDlrNameField;
            }
            set {
                this.VDlrNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFHDW {
            get {
                return this.VFHDWField;
            }
            set {
                this.VFHDWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFHDWName {
            get {
                return this.VFHDWNameField;
            }
            set {
                this.VFHDWNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFHLinkMan {
            get {
                return this.VFHLinkManField;
            }
            set {
                this.VFHLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFHMobile {
            get {
                return this.VFHMobileField;
            }
            set {
                this.VFHMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFee {
            get {
                return this.VFeeField;
            }
            set {
                this.VFeeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLinkMan {
            get {
                return this.VLinkManField;
            }
            set {
                this.VLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMobile {
            get {
                return this.VMobileField;
            }
            set {
                this.VMobileField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOprtName {
            get {
                return this.VOprtNameField;
            }
            set {
                this.VOprtNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhone {
            get {
                return this.VPhoneField;
            }
            set {
                this.VPhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPost {
            get {
                return this.VPostField;
            }
            set {
                this.VPostField = value;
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
        public string VReqBillno {
            get {
                return this.VReqBillnoField;
            }
            set {
                this.VReqBillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWTCYDW {
            get {
                return this.VWTCYDWField;
            }
            set {
                this.VWTCYDWField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWTCYDWName {
            get {
                return this.VWTCYDWNameField;
            }
            set {
                this.VWTCYDWNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWTCYLinkMan {
            get {
                return this.VWTCYLinkManField;
            }
            set {
                this.VWTCYLinkManField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWTCYMobile {
            get {
                return this.VWTCYMobileField;
            }
            set {
                this.VWTCYMobileField = value;
            }
        }
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="DisAndDlr", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public partial class DisAndDlr : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NcoefField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NdisidField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NdlridField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NrateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VProvinceNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdisField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdisnameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VdlrnameField;

        [System.Runtime.Serialization.OptionalField()]
        private bool VflagField;

        [System.Runtime.Serialization.OptionalField()]
        private string VspadlrclassField;

        [System.Runtime.Serialization.OptionalField()]
        private string VspadlrcodeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncoef {
            get {
                return this.NcoefField;
            }
            set {
                this.NcoefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndisid {
            get {
                return this.NdisidField;
            }
            set {
                this.NdisidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndlrid {
            get {
                return this.NdlridField;
            }
            set {
                this.NdlridField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrate {
            get {
                return this.NrateField;
            }
            set {
                this.NrateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceCode {
            get {
                return this.VProvinceCodeField;
            }
            set {
                this.VProvinceCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProvinceName {
            get {
                return this.VProvinceNameField;
            }
            set {
                this.VProvinceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdis {
            get {
                return this.VdisField;
            }
            set {
                this.VdisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdisname {
            get {
                return this.VdisnameField;
            }
            set {
                this.VdisnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlr {
            get {
                return this.VdlrField;
            }
            set {
                this.VdlrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdlrname {
            get {
                return this.VdlrnameField;
            }
            set {
                this.VdlrnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vflag {
            get {
                return this.VflagField;
            }
            set {
                this.VflagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspadlrclass {
            get {
                return this.VspadlrclassField;
            }
            set {
                this.VspadlrclassField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspadlrcode {
            get {
                return this.VspadlrcodeField;
            }
            set {
                this.VspadlrcodeField = value;
            }
        }
    }
}


namespace QUADEDOR.Proxy.SpaDealSalOrderSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SpaDealSalOrderSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.ISpaDealSalOrderSVC>, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.ISpaDealSalOrderSVC {
        
        public SpaDealSalOrderSVCClient() {
        }
        
        public SpaDealSalOrderSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SpaDealSalOrderSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealSalOrderSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SpaDealSalOrderSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool SPADealOrder_GetCList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vProvinceCode, string vToPur, string vSeparate, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetCList(out SaleBillC, dsubbegin, dsubend, vstate, vdlr, vbill, vspaarea, vdisdlr, dealerFlag, vFlag, vBsnsType, vProvinceCode, vToPur, vSeparate, loginkey);
        }
        
        public bool SPADealOrder_GetCList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vProvinceCode, string vToPur, string vSeparate, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetCList_ST(out SaleBillC, dsubbegin, dsubend, vstate, vdlr, vbill, vspaarea, vdisdlr, dealerFlag, vFlag, vBsnsType, vProvinceCode, vToPur, vSeparate, loginkey);
        }
        
        public bool SPADealOrder_GetCList_XC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, System.DateTime dsubbegin, System.DateTime dsubend, string vstate, string vdlr, string vbill, string vspaarea, string vdisdlr, string dealerFlag, string vFlag, string vBsnsType, string vInWh, string vBilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetCList_XC(out SaleBillC, dsubbegin, dsubend, vstate, vdlr, vbill, vspaarea, vdisdlr, dealerFlag, vFlag, vBsnsType, vInWh, vBilltype, loginkey);
        }
        
        public bool SPADealOrder_SavReq(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> saleBillCList, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> saleBillDList, string masterStatus, string slaveryStatus, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_SavReq(ref saleBillCList, saleBillDList, masterStatus, slaveryStatus, loginkey);
        }
        
        public bool SaveSpaDealOrder_3100(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC beC, System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> beDList, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSpaDealOrder_3100(beC, beDList, loginkey);
        }
        
        public bool HandConfirmHq(decimal nbillid, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.HandConfirmHq(nbillid, loginkey);
        }
        
        public bool SPADealOrder_QuryOrderC(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_QuryOrderC(out SaleBillC, nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_QuryOrderD(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_QuryOrderD(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_Interface(out decimal ncount, out decimal nrefbill, decimal nbill, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_Interface(out ncount, out nrefbill, nbill, loginkey);
        }
        
        public bool SPADealOrder_GetWh(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.Warehouse> whlist, decimal nbill, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetWh(out whlist, nbill, loginkey);
        }
        
        public bool SPADealOrder_Getfhdata(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> fhlist, decimal nwh, decimal nbill, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_Getfhdata(out fhlist, nwh, nbill, loginkey);
        }
        
        public bool SPADealOrder_GetRepData(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBill_GetSpa> SaleBill_GetSpa, decimal nbill, decimal nwh, decimal nspa, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetRepData(out SaleBill_GetSpa, nbill, nwh, nspa, loginkey);
        }
        
        public bool SPADealOrder_GetReqList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, decimal nid, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetReqList(out SaleBillC, nid, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_GetReqSubList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetReqSubList(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_GetReqSubList_JF(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetReqSubList_JF(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_GetReqSubList_ST(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetReqSubList_ST(out SaleBillD, nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_Dealstats(decimal nbill, decimal noperid, string vstep, string vlan, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_Dealstats(nbill, noperid, vstep, vlan, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.DisAndDlr> GetDisAndDlrList(decimal dis, string Vspadlrcode, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDisAndDlrList(dis, Vspadlrcode, loginKey);
        }
        
        public bool SaveDisAndDlrRelationship(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.DisAndDlr> request, decimal nspacntr, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveDisAndDlrRelationship(request, nspacntr, loginKey);
        }
        
        public bool IsHaveDisAndDlrRelationship(decimal dlr, decimal dis, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginKey) {
            return base.Channel.IsHaveDisAndDlrRelationship(dlr, dis, loginKey);
        }
        
        public bool AutoFormPurOrder(decimal nID, string vBillType, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.AutoFormPurOrder(nID, vBillType, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaFillBoxC> GetFillBoxCList(decimal dBillID, string vBillType, decimal nDlr, decimal NWh, string vSqeen, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetFillBoxCList(dBillID, vBillType, nDlr, NWh, vSqeen, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC> SPADealOrder_GetPrintBillC(decimal nbill, string vbilltype, string vflag, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetPrintBillC(nbill, vbilltype, vflag, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillD> SPADealOrder_GetPrintBillD(decimal nbill, string vbilltype, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_GetPrintBillD(nbill, vbilltype, loginkey);
        }
        
        public bool SPADealOrder_SavPrintBillCD(decimal nbill, string vbilltype, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillC> SpaPrintBillC, string SpaPrintBillC_State, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SpaPrintBillD> SpaPrintBillD, string SpaPrintBillD_State, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SPADealOrder_SavPrintBillCD(nbill, vbilltype, ref SpaPrintBillC, SpaPrintBillC_State, ref SpaPrintBillD, SpaPrintBillD_State, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD GetBillDDiscount(out decimal nSpa, decimal nSpaHq, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetBillDDiscount(out nSpa, nSpaHq, loginkey);
        }
        
        public bool SpaCreatePickBill_GetReqCListForNew(string vBeginDate, string vEndDate, string vStat, string vBillNO, string vBILLNOnew, string vDanWeiCODE, decimal daili_ID, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SpaCreatePickBill_GetReqCListForNew(vBeginDate, vEndDate, vStat, vBillNO, vBILLNOnew, vDanWeiCODE, daili_ID, ref SaleBillC, loginkey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> GetSalBillD_new(decimal nSalBillC, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetSalBillD_new(nSalBillC, loginkey);
        }
        
        public bool StopBillById(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC SalBillC, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.StopBillById(SalBillC, loginkey);
        }
        
        public bool UpdateArrivalTime(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.UpdateArrivalTime(SaleBillC, loginkey);
        }
        
        public bool SaveSalBillD_new(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> lsin, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSalBillD_new(lsin, loginkey);
        }
        
        public bool BIsCouldDealFWJJDD(decimal billid, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.BIsCouldDealFWJJDD(billid, loginkey);
        }
        
        public bool GetTzdStock(decimal nHbid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetTzdStock(nHbid, ref SaleBillC, loginkey);
        }
        
        public bool GetConfirmFHDMaster(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillC> SaleBillC, System.DateTime BeginDate, System.DateTime EndDate, string vFHDno, string vBillno, string vOprt, string vSpaarea, decimal nSpa, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetConfirmFHDMaster(out SaleBillC, BeginDate, EndDate, vFHDno, vBillno, vOprt, vSpaarea, nSpa, loginkey);
        }
        
        public bool GetConfirmFHDDetail(out System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.GetConfirmFHDDetail(out SaleBillD, nbill, loginkey);
        }
        
        public bool DoCancelConfirmFHD(System.ComponentModel.BindingList<QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBillD> SaleBillD, decimal nbill, string vBillNo, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.DoCancelConfirmFHD(SaleBillD, nbill, vBillNo, loginkey);
        }
        
        public QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBill_JJDJ SaveSaleBillJJDJ(QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.SaleBill_JJDJ SaleBillJJDJ, QUADEDOR.Proxy.SpaDealSalOrderSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveSaleBillJJDJ(SaleBillJJDJ, loginkey);
        }
    }
}

#pragma warning restore 1591
