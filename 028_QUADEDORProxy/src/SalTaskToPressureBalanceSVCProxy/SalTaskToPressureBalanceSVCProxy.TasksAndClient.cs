namespace QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy {


[System.Runtime.Serialization.DataContractAttribute(Name="OperatorCalendarBE", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
public class OperatorCalendarBE : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DEndField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DStartField;
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NOPIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NPeriodNoField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VModeField;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VYMField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DEnd {
        get {
            return this.DEndField;
        }
        set {
            this.DEndField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DStart {
        get {
            return this.DStartField;
        }
        set {
            this.DStartField = value;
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
    public decimal Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NOPID {
        get {
            return this.NOPIDField;
        }
        set {
            this.NOPIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NPeriodNo {
        get {
            return this.NPeriodNoField;
        }
        set {
            this.NPeriodNoField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VMode {
        get {
            return this.VModeField;
        }
        set {
            this.VModeField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VYM {
        get {
            return this.VYMField;
        }
        set {
            this.VYMField = value;
        }
    }
}

[System.Runtime.Serialization.DataContractAttribute(Name="ProdDistributeSalTaskBE", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
public class ProdDistributeSalTaskBE : ProductInfoDC {
    
    [System.Runtime.Serialization.OptionalField()]
    private System.DateTime DOPDATEField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal IdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NAdjustField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NConfigItemIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NMainIdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NOPIDField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NQtyField;
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NQty1Field;
    
    [System.Runtime.Serialization.OptionalField()]
    private string VPlanYMField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime DOPDATE {
        get {
            return this.DOPDATEField;
        }
        set {
            this.DOPDATEField = value;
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
    public decimal NAdjust {
        get {
            return this.NAdjustField;
        }
        set {
            this.NAdjustField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NConfigItemID {
        get {
            return this.NConfigItemIDField;
        }
        set {
            this.NConfigItemIDField = value;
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
    public decimal NOPID {
        get {
            return this.NOPIDField;
        }
        set {
            this.NOPIDField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NQty {
        get {
            return this.NQtyField;
        }
        set {
            this.NQtyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NQty1 {
        get {
            return this.NQty1Field;
        }
        set {
            this.NQty1Field = value;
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
}

[System.Runtime.Serialization.DataContractAttribute(Name="SalTaskConfigureItemValueBE", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
public class SalTaskConfigureItemValueBE : ProductInfoDC {
    
    [System.Runtime.Serialization.OptionalField()]
    private decimal NConfigItemIdField;
    
    [System.Runtime.Serialization.OptionalField()]
    private bool VCheckField;
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NConfigItemId {
        get {
            return this.NConfigItemIdField;
        }
        set {
            this.NConfigItemIdField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool VCheck {
        get {
            return this.VCheckField;
        }
        set {
            this.VCheckField = value;
        }
    }
}

[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class SalTaskToPressureBalanceSVCClient : System.ServiceModel.ClientBase<ISalTaskToPressureBalanceSVC>, ISalTaskToPressureBalanceSVC {
    
    public SalTaskToPressureBalanceSVCClient() {
    }
    
    public SalTaskToPressureBalanceSVCClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public SalTaskToPressureBalanceSVCClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SalTaskToPressureBalanceSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public SalTaskToPressureBalanceSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public System.ComponentModel.BindingList<SalTaskToPressureBalanceBE> GetSalTaskToPB(string vSysYM, string vYM, decimal nOrgID, string vMissionType, decimal nOPid, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetSalTaskToPB(vSysYM, vYM, nOrgID, vMissionType, nOPid, loginkey);
    }
    
    public bool AddSalTaskToPB(string vSysYM, string vYM, decimal nOrgID, string vMissionType, decimal nOPid, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.AddSalTaskToPB(vSysYM, vYM, nOrgID, vMissionType, nOPid, loginkey);
    }
    
    public bool CopySalTaskToPB(
                string vSysYM, 
                string vYM, 
                decimal nOrgID, 
                string vMissionType, 
                decimal nOPid, 
                ref System.ComponentModel.BindingList<SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, 
                QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.CopySalTaskToPB(vSysYM, vYM, nOrgID, vMissionType, nOPid, ref SalTaskToPressureBalanceBE, loginkey);
    }
    
    public bool DelSalTaskToPB(ref System.ComponentModel.BindingList<SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.DelSalTaskToPB(ref SalTaskToPressureBalanceBE, loginkey);
    }
    
    public bool SaveSalTaskToPB(ref System.ComponentModel.BindingList<SalTaskToPressureBalanceBE> SalTaskToPressureBalanceBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.SaveSalTaskToPB(ref SalTaskToPressureBalanceBE, loginkey);
    }
    
    public bool CommitSalTaskToPB(SalTaskToPressureBalanceBE salTaskBe, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.CommitSalTaskToPB(salTaskBe, loginkey);
    }
    
    public bool CancelCommitSalTaskToPB(SalTaskToPressureBalanceBE salTaskBe, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.CancelCommitSalTaskToPB(salTaskBe, loginkey);
    }
    
    public System.ComponentModel.BindingList<OrgDistributeSalTaskBE> GetOrgDistributeSalTask(decimal id, string vTaskYM, decimal nOrgID, decimal nTaskQTY, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetOrgDistributeSalTask(id, vTaskYM, nOrgID, nTaskQTY, loginkey);
    }
    
    public bool SaveOrgDistributeSalTask(ref System.ComponentModel.BindingList<OrgDistributeSalTaskBE> OrgDistributeSalTaskBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.SaveOrgDistributeSalTask(ref OrgDistributeSalTaskBE, loginkey);
    }
    
    public System.ComponentModel.BindingList<ProdDistributeSalTaskBE> GetProdDistributeSalTask(decimal id, string vTaskYM, decimal nOrgID, decimal nTaskQTY, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetProdDistributeSalTask(id, vTaskYM, nOrgID, nTaskQTY, loginkey);
    }
    
    public bool SaveProdDistributeSalTask(
                ref System.ComponentModel.BindingList<ProdDistributeSalTaskBE> ProdDistributeSalTaskBE, 
                decimal nTaskId, 
                string vTaskYm, 
                decimal nOrgId, 
                QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.SaveProdDistributeSalTask(ref ProdDistributeSalTaskBE, nTaskId, vTaskYm, nOrgId, loginkey);
    }
    
    public System.ComponentModel.BindingList<SalTaskConfigureItemValueBE> GetSalTaskProductList(string vProductType, string vProductGroup, decimal nOrgId, string vSaleType, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetSalTaskProductList(vProductType, vProductGroup, nOrgId, vSaleType, loginkey);
    }
    
    public System.ComponentModel.BindingList<UncommitTaskOrgList> GetUncommitTaskOrgList(decimal Id, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetUncommitTaskOrgList(Id, loginkey);
    }
    
    public System.ComponentModel.BindingList<SalTaskToPressureBalanceBE> GetProductSalTaskToPB(string vSysYM, string vYear, decimal nOrgID, string VMISSIONTYPE, decimal nOPid, string vProductGroup, string v1stclasstext, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetProductSalTaskToPB(vSysYM, vYear, nOrgID, VMISSIONTYPE, nOPid, vProductGroup, v1stclasstext, loginkey);
    }
    
    public System.ComponentModel.BindingList<OperatorCalendarBE> GetOperatorCalendar(string VY, string VM, string VMODE, decimal NOPID, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.GetOperatorCalendar(VY, VM, VMODE, NOPID, loginkey);
    }
    
    public bool CreateOperatorCalendar(out System.ComponentModel.BindingList<OperatorCalendarBE> operatorCalendarBEList, string VY, string VM, string VMODE, decimal NOPID, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.CreateOperatorCalendar(out operatorCalendarBEList, VY, VM, VMODE, NOPID, loginkey);
    }
    
    public bool SaveOperatorCalendar(System.ComponentModel.BindingList<OperatorCalendarBE> OperatorCalendarBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.SaveOperatorCalendar(OperatorCalendarBE, loginkey);
    }
    
    public bool DeleteOperatorCalendar(OperatorCalendarBE operatorCalendarBE, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginkey) {
        return base.Channel.DeleteOperatorCalendar(operatorCalendarBE, loginkey);
    }
    
    public bool JudgeSalTaskDistribute(SalTaskToPressureBalanceBE be, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey) {
        return base.Channel.JudgeSalTaskDistribute(be, loginKey);
    }
    
    public bool JudgeSalTaskDistributeByProd(SalTaskToPressureBalanceBE be, QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey loginKey) {
        return base.Channel.JudgeSalTaskDistributeByProd(be, loginKey);
    }
}
}
