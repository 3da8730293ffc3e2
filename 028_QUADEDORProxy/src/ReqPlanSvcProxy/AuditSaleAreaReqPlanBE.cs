namespace QUADEDOR.Proxy.ReqPlanSvcProxy {
	using System.Runtime.Serialization;
	using System;
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="AuditSaleAreaReqPlanBE", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class AuditSaleAreaReqPlanBE : QUADEDOR.Proxy.ReqPlanSvcProxy.BusinessEntityBase {
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VSaleAreaCodeField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VSaleAreaNameField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VPlanYMField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VAuditCheckField;
		
		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string VAuditMemoField;
		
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
		public string VSaleAreaCode {
			get {
				return this.VSaleAreaCodeField;
			}
			set {
				this.VSaleAreaCodeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VSaleAreaName {
			get {
				return this.VSaleAreaNameField;
			}
			set {
				this.VSaleAreaNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string VPlanYM {
			get {
				return this.VPlanYMField;
			}
			set {
				this.VPlanYMField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string VAuditCheck {
			get {
				return this.VAuditCheckField;
			}
			set {
				this.VAuditCheckField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string VAuditMemo {
			get {
				return this.VAuditMemoField;
			}
			set {
				this.VAuditMemoField = value;
			}
		}
	}
}
