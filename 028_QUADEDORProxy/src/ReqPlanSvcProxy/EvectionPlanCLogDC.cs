namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EvectionPlanCLogDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class EvectionPlanCLogDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DOperateDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTStampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NMainidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NOperatorIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VExamMarkField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorDeptField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorTextField;
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return this.extensionDataField;
			}
			set {
				this.extensionDataField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DOperateDate {
			get {
				return this.DOperateDateField;
			}
			set {
				this.DOperateDateField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DTStamp {
			get {
				return this.DTStampField;
			}
			set {
				this.DTStampField = value;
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
		public decimal NMainid {
			get {
				return this.NMainidField;
			}
			set {
				this.NMainidField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NOperatorID {
			get {
				return this.NOperatorIDField;
			}
			set {
				this.NOperatorIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VExamMark {
			get {
				return this.VExamMarkField;
			}
			set {
				this.VExamMarkField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VOperatorDept {
			get {
				return this.VOperatorDeptField;
			}
			set {
				this.VOperatorDeptField = value;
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
	}
}
