namespace QUADEDOR.Proxy.WarehouseProxy
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Name="Factory", Namespace="http://TDSService.DataContracts/2007/08")]
	public partial class Factory : BusinessEntityBase {

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DNewDateField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DStopField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NCityIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NCompanyIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NCountyIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NDefaultPhysicalWHIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NDefaultPropertyWHIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NDefaultWHAreaIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NOperatorIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NProvinceIDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VAccountsField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VAddressField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VBankField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCityField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCityTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCompanyCodeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCompanyNameField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCorprationField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCountyField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCountyTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultPhysicalWHField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultPhysicalWHTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultPropertyWHField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultPropertyWHTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultWHAreaField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VDefaultWHAreaTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VE_mailField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFactoryField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFactoryLongTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFactoryTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFactoryTypeField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFactoryTypeTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VFaxField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VLinkManField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VMemoField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VMobilField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VOperatorTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VOrderFlagField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPrincipalField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VProvinceField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VProvinceTextField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VRegistAddressField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private bool VStopField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VTelField;

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DNewDate {
			get {
				return this.DNewDateField;
			}
			set {
				this.DNewDateField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DStop {
			get {
				return this.DStopField;
			}
			set {
				this.DStopField = value;
			}
		}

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
		public decimal NCityID {
			get {
				return this.NCityIDField;
			}
			set {
				this.NCityIDField = value;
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
		public decimal NCountyID {
			get {
				return this.NCountyIDField;
			}
			set {
				this.NCountyIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NDefaultPhysicalWHID {
			get {
				return this.NDefaultPhysicalWHIDField;
			}
			set {
				this.NDefaultPhysicalWHIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NDefaultPropertyWHID {
			get {
				return this.NDefaultPropertyWHIDField;
			}
			set {
				this.NDefaultPropertyWHIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NDefaultWHAreaID {
			get {
				return this.NDefaultWHAreaIDField;
			}
			set {
				this.NDefaultWHAreaIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NOperatorID {
			get {
				return this.NOperatorIDField;
			}
			set {
				this.NOperatorIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NProvinceID {
			get {
				return this.NProvinceIDField;
			}
			set {
				this.NProvinceIDField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VAccounts {
			get {
				return this.VAccountsField;
			}
			set {
				this.VAccountsField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VAddress {
			get {
				return this.VAddressField;
			}
			set {
				this.VAddressField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VBank {
			get {
				return this.VBankField;
			}
			set {
				this.VBankField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCity {
			get {
				return this.VCityField;
			}
			set {
				this.VCityField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCityText {
			get {
				return this.VCityTextField;
			}
			set {
				this.VCityTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCompanyCode {
			get {
				return this.VCompanyCodeField;
			}
			set {
				this.VCompanyCodeField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCompanyName {
			get {
				return this.VCompanyNameField;
			}
			set {
				this.VCompanyNameField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCorpration {
			get {
				return this.VCorprationField;
			}
			set {
				this.VCorprationField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCounty {
			get {
				return this.VCountyField;
			}
			set {
				this.VCountyField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCountyText {
			get {
				return this.VCountyTextField;
			}
			set {
				this.VCountyTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultPhysicalWH {
			get {
				return this.VDefaultPhysicalWHField;
			}
			set {
				this.VDefaultPhysicalWHField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultPhysicalWHText {
			get {
				return this.VDefaultPhysicalWHTextField;
			}
			set {
				this.VDefaultPhysicalWHTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultPropertyWH {
			get {
				return this.VDefaultPropertyWHField;
			}
			set {
				this.VDefaultPropertyWHField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultPropertyWHText {
			get {
				return this.VDefaultPropertyWHTextField;
			}
			set {
				this.VDefaultPropertyWHTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultWHArea {
			get {
				return this.VDefaultWHAreaField;
			}
			set {
				this.VDefaultWHAreaField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDefaultWHAreaText {
			get {
				return this.VDefaultWHAreaTextField;
			}
			set {
				this.VDefaultWHAreaTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VE_mail {
			get {
				return this.VE_mailField;
			}
			set {
				this.VE_mailField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFactory {
			get {
				return this.VFactoryField;
			}
			set {
				this.VFactoryField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFactoryLongText {
			get {
				return this.VFactoryLongTextField;
			}
			set {
				this.VFactoryLongTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFactoryText {
			get {
				return this.VFactoryTextField;
			}
			set {
				this.VFactoryTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFactoryType {
			get {
				return this.VFactoryTypeField;
			}
			set {
				this.VFactoryTypeField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFactoryTypeText {
			get {
				return this.VFactoryTypeTextField;
			}
			set {
				this.VFactoryTypeTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFax {
			get {
				return this.VFaxField;
			}
			set {
				this.VFaxField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VLinkMan {
			get {
				return this.VLinkManField;
			}
			set {
				this.VLinkManField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VMemo {
			get {
				return this.VMemoField;
			}
			set {
				this.VMemoField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VMobil {
			get {
				return this.VMobilField;
			}
			set {
				this.VMobilField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VOperator {
			get {
				return this.VOperatorField;
			}
			set {
				this.VOperatorField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VOperatorText {
			get {
				return this.VOperatorTextField;
			}
			set {
				this.VOperatorTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VOrderFlag {
			get {
				return this.VOrderFlagField;
			}
			set {
				this.VOrderFlagField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPrincipal {
			get {
				return this.VPrincipalField;
			}
			set {
				this.VPrincipalField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VProvince {
			get {
				return this.VProvinceField;
			}
			set {
				this.VProvinceField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VProvinceText {
			get {
				return this.VProvinceTextField;
			}
			set {
				this.VProvinceTextField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VRegistAddress {
			get {
				return this.VRegistAddressField;
			}
			set {
				this.VRegistAddressField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VStop {
			get {
				return this.VStopField;
			}
			set {
				this.VStopField = value;
			}
		}

		/// <remarks/>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VTel {
			get {
				return this.VTelField;
			}
			set {
				this.VTelField = value;
			}
		}
	}
}
