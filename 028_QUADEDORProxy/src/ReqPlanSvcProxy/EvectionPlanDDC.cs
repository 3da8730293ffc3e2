namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EvectionPlanDDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class EvectionPlanDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NAddressIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NMainIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string NMatchField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal UiField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VAddressField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VLocalFlagField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VMissionTypeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VMissionTypeNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VWorkContentField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DDate {
			get {
				return this.DDateField;
			}
			set {
				this.DDateField = value;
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
		public decimal NAddressID {
			get {
				return this.NAddressIDField;
			}
			set {
				this.NAddressIDField = value;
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
		public string NMatch {
			get {
				return this.NMatchField;
			}
			set {
				this.NMatchField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Ui {
			get {
				return this.UiField;
			}
			set {
				this.UiField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VAddress {
			get {
				return this.VAddressField;
			}
			set {
				this.VAddressField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VLocalFlag {
			get {
				return this.VLocalFlagField;
			}
			set {
				this.VLocalFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VMissionType {
			get {
				return this.VMissionTypeField;
			}
			set {
				this.VMissionTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VMissionTypeName {
			get {
				return this.VMissionTypeNameField;
			}
			set {
				this.VMissionTypeNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VWorkContent {
			get {
				return this.VWorkContentField;
			}
			set {
				this.VWorkContentField = value;
			}
		}
	}
}
