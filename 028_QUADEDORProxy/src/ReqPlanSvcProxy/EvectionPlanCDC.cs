namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="EvectionPlanCDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class EvectionPlanCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DOperateDateField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DPlanYMField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTStampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NExamOperatorIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NOperatorIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NOrgIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NPersonIDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VCheckField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VEditionNumField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VExamMarkField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VExamOperatorField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VExamOperatorTextField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorTextField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOrgCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOrgNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPersonField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPersonTextField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanYMField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VSupExamMarkField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string vExamMarkLogField;
		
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
		public System.DateTime DPlanYM {
			get {
				return this.DPlanYMField;
			}
			set {
				this.DPlanYMField = value;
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
		public decimal NExamOperatorID {
			get {
				return this.NExamOperatorIDField;
			}
			set {
				this.NExamOperatorIDField = value;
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
		public decimal NOrgID {
			get {
				return this.NOrgIDField;
			}
			set {
				this.NOrgIDField = value;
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
		public bool VCheck {
			get {
				return this.VCheckField;
			}
			set {
				this.VCheckField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VEditionNum {
			get {
				return this.VEditionNumField;
			}
			set {
				this.VEditionNumField = value;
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
		public string VExamOperator {
			get {
				return this.VExamOperatorField;
			}
			set {
				this.VExamOperatorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VExamOperatorText {
			get {
				return this.VExamOperatorTextField;
			}
			set {
				this.VExamOperatorTextField = value;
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
		public string VOrgCode {
			get {
				return this.VOrgCodeField;
			}
			set {
				this.VOrgCodeField = value;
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
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPerson {
			get {
				return this.VPersonField;
			}
			set {
				this.VPersonField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPersonText {
			get {
				return this.VPersonTextField;
			}
			set {
				this.VPersonTextField = value;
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
		public string VSupExamMark {
			get {
				return this.VSupExamMarkField;
			}
			set {
				this.VSupExamMarkField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vExamMarkLog {
			get {
				return this.vExamMarkLogField;
			}
			set {
				this.vExamMarkLogField = value;
			}
		}
	}
}
