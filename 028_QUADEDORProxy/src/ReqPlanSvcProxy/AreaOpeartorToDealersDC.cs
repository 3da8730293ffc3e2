namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AreaOpeartorToDealersDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class AreaOpeartorToDealersDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NDealerIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NPersonIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDealerField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOrgNameField;
		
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
		public decimal NDealerID {
			get {
				return this.NDealerIDField;
			}
			set {
				this.NDealerIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NPersonID {
			get {
				return this.NPersonIDField;
			}
			set {
				this.NPersonIDField = value;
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
		public string VOrgName {
			get {
				return this.VOrgNameField;
			}
			set {
				this.VOrgNameField = value;
			}
		}
	}
}
