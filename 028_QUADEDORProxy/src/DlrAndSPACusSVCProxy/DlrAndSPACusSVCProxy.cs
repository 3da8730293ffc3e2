namespace QUADEDOR.Proxy.DlrAndSPACusSVCProxy {
using System.Runtime.Serialization;
using System;
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BaseClass", Namespace="http://TDSService.DataContracts/2007/08")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DlrVirementScale))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DlrAndSPACus))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CarriageInvoiceD))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessEntityBase))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CarriageInvoiceC))]
[System.SerializableAttribute()]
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
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="BusinessEntityBase", Namespace="http://TDSService.DataContracts/2007/08")]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DlrVirementScale))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(DlrAndSPACus))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CarriageInvoiceD))]
[System.Runtime.Serialization.KnownTypeAttribute(typeof(CarriageInvoiceC))]
[System.SerializableAttribute()]
public class BusinessEntityBase : BaseClass {
}
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="DlrAndSPACus", Namespace="http://TDSService.DataContracts/2007/08")]
[System.SerializableAttribute()]
public class DlrAndSPACus : BusinessEntityBase {
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DTstampField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DoperateField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private System.DateTime DstopField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal IDField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NCoField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NDlrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NOperatorField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NSpaCusField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private decimal NStoperField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VDlrField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VDlrTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VOperatorField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VOperatorTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSpaCusField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VSpacusTextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStoperField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VStopertextField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private bool VstopField;
    
    [System.Runtime.Serialization.OptionalFieldAttribute()]
    private string VstoprsnField;
    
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
    public System.DateTime Doperate {
        get {
            return this.DoperateField;
        }
        set {
            this.DoperateField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.DateTime Dstop {
        get {
            return this.DstopField;
        }
        set {
            this.DstopField = value;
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
    public decimal NCo {
        get {
            return this.NCoField;
        }
        set {
            this.NCoField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NDlr {
        get {
            return this.NDlrField;
        }
        set {
            this.NDlrField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NOperator {
        get {
            return this.NOperatorField;
        }
        set {
            this.NOperatorField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NSpaCus {
        get {
            return this.NSpaCusField;
        }
        set {
            this.NSpaCusField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public decimal NStoper {
        get {
            return this.NStoperField;
        }
        set {
            this.NStoperField = value;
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
    public string VDlrText {
        get {
            return this.VDlrTextField;
        }
        set {
            this.VDlrTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VOperator {
        get {
            return this.VOperatorField;
        }
        set {
            this.VOperatorField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VOperatorText {
        get {
            return this.VOperatorTextField;
        }
        set {
            this.VOperatorTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSpaCus {
        get {
            return this.VSpaCusField;
        }
        set {
            this.VSpaCusField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VSpacusText {
        get {
            return this.VSpacusTextField;
        }
        set {
            this.VSpacusTextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStoper {
        get {
            return this.VStoperField;
        }
        set {
            this.VStoperField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string VStopertext {
        get {
            return this.VStopertextField;
        }
        set {
            this.VStopertextField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool Vstop {
        get {
            return this.VstopField;
        }
        set {
            this.VstopField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Vstoprsn {
        get {
            return this.VstoprsnField;
        }
        set {
            this.VstoprsnField = value;
        }
    }
}
}
