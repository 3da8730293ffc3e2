namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AreaMonitorCDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class AreaMonitorCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NDealerIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanYMField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VSalAreaField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VStatusField;
		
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
		public string VPlanYM {
			get {
				return this.VPlanYMField;
			}
			set {
				this.VPlanYMField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VSalArea {
			get {
				return this.VSalAreaField;
			}
			set {
				this.VSalAreaField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VStatus {
			get {
				return this.VStatusField;
			}
			set {
				this.VStatusField = value;
			}
		}
	}
}
