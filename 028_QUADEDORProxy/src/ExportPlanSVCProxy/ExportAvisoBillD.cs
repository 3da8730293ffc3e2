namespace QUADEDOR.Proxy.ExportPlanSVCProxy {
    using QUADEDOR.Proxy.ExportPlanSVCProxy;
    using System.Runtime.Serialization;
    
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public partial class ExportAvisoBillD : QUADEDOR.Proxy.ExportPlanSVCProxy.ProductInfoDC {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IdField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NExportidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NMainidField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal NQtyField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VBillNoField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VCountryTextField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VExportTextField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VInterColorField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanNoField;
		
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
		public decimal NExportid {
			get {
				return this.NExportidField;
			}
			set {
				this.NExportidField = value;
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
		public decimal NQty {
			get {
				return this.NQtyField;
			}
			set {
				this.NQtyField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VBillNo {
			get {
				return this.VBillNoField;
			}
			set {
				this.VBillNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VCountryText {
			get {
				return this.VCountryTextField;
			}
			set {
				this.VCountryTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VExportText {
			get {
				return this.VExportTextField;
			}
			set {
				this.VExportTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VInterColor {
			get {
				return this.VInterColorField;
			}
			set {
				this.VInterColorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPlanNo {
			get {
				return this.VPlanNoField;
			}
			set {
				this.VPlanNoField = value;
			}
		}
	}
}
