namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AreaMonitorDDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class AreaMonitorDDC : object, System.Runtime.Serialization.IExtensibleDataObject {
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N1Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N2Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N3Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N4Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N5Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal N6Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NMainidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal P1Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal P2Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal P3Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal P4Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal R1Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal R2Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal R3Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal R4Field;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanTypeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanTypeDescField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VdbcodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VdbnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VdearcodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VdearnameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VorgcodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VorgnameField;
		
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
		public decimal N1 {
			get {
				return this.N1Field;
			}
			set {
				this.N1Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal N2 {
			get {
				return this.N2Field;
			}
			set {
				this.N2Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal N3 {
			get {
				return this.N3Field;
			}
			set {
				this.N3Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal N4 {
			get {
				return this.N4Field;
			}
			set {
				this.N4Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal N5 {
			get {
				return this.N5Field;
			}
			set {
				this.N5Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal N6 {
			get {
				return this.N6Field;
			}
			set {
				this.N6Field = value;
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
		public decimal P1 {
			get {
				return this.P1Field;
			}
			set {
				this.P1Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal P2 {
			get {
				return this.P2Field;
			}
			set {
				this.P2Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal P3 {
			get {
				return this.P3Field;
			}
			set {
				this.P3Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal P4 {
			get {
				return this.P4Field;
			}
			set {
				this.P4Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal R1 {
			get {
				return this.R1Field;
			}
			set {
				this.R1Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal R2 {
			get {
				return this.R2Field;
			}
			set {
				this.R2Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal R3 {
			get {
				return this.R3Field;
			}
			set {
				this.R3Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal R4 {
			get {
				return this.R4Field;
			}
			set {
				this.R4Field = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPlanType {
			get {
				return this.VPlanTypeField;
			}
			set {
				this.VPlanTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPlanTypeDesc {
			get {
				return this.VPlanTypeDescField;
			}
			set {
				this.VPlanTypeDescField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vdbcode {
			get {
				return this.VdbcodeField;
			}
			set {
				this.VdbcodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vdbname {
			get {
				return this.VdbnameField;
			}
			set {
				this.VdbnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vdearcode {
			get {
				return this.VdearcodeField;
			}
			set {
				this.VdearcodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vdearname {
			get {
				return this.VdearnameField;
			}
			set {
				this.VdearnameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vorgcode {
			get {
				return this.VorgcodeField;
			}
			set {
				this.VorgcodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Vorgname {
			get {
				return this.VorgnameField;
			}
			set {
				this.VorgnameField = value;
			}
		}
	}
}
