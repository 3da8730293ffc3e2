namespace QUADEDOR.Proxy.VehInspectionSVCProxy
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="VehInspectionConfig", Namespace="http://TDSService.DataContracts/2007/08")]
	public partial class VehInspectionConfig : BusinessEntityBase {

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NCompanyIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VAttributeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VInnerField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VItemCodeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VItemCodeTextField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DTstamp {
			get {
				return this.DTstampField;
			}
			set {
				this.DTstampField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal ID {
			get {
				return this.IDField;
			}
			set {
				this.IDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NCompanyID {
			get {
				return this.NCompanyIDField;
			}
			set {
				this.NCompanyIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VAttribute {
			get {
				return this.VAttributeField;
			}
			set {
				this.VAttributeField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VInner {
			get {
				return this.VInnerField;
			}
			set {
				this.VInnerField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VItemCode {
			get {
				return this.VItemCodeField;
			}
			set {
				this.VItemCodeField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VItemCodeText {
			get {
				return this.VItemCodeTextField;
			}
			set {
				this.VItemCodeTextField = value;
			}
		}
	}
}
