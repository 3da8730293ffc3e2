using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;

namespace QUADEDOR.Proxy.ClaimBillSVCProxy {
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="ClaimType", Namespace="http://TDSService.DataContracts/2007/08")]
	public class ClaimType : BusinessEntityBase {
		
		[System.Runtime.Serialization.OptionalField()]
		private System.DateTime DStopField;
		
		[System.Runtime.Serialization.OptionalField()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal IDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NClmClassField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NCoField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NOprtorField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NPeriodField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NSVCHQField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NValueField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VAppealField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VBILLBLNField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VClmClassField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VClmClassDescField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VClmTypeField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VClmTypeDescField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VColorHintField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VFACREFITField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VFAULTSTDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VFixedField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VIgnoreDSaleField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VIgnoreNMileField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VLangField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VMarkActField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VNoMaterialAmt4DlrField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VOutAmtApplField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VPRECONTRACTField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VPsnField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VPsnNameField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VRLTSPECIALCLMField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VReadCardField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VReturnFlagField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VRltVehicleField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VRprProxyBefSalField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VSALEVEHICLEField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VSAMPLEField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VSVCHqTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VSpClmApplField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VStopField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VStopRsnField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VTOBEFSALCLMField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VTOTGCHANGEField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VToBathcRprField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VToChangeDeviceField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VToNoEngineField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VToQltyProbField;
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DStop {
			get {
				return this.DStopField;
			}
			set {
				this.DStopField = value;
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
		public decimal NClmClass {
			get {
				return this.NClmClassField;
			}
			set {
				this.NClmClassField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NCo {
			get {
				return this.NCoField;
			}
			set {
				this.NCoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NOprtor {
			get {
				return this.NOprtorField;
			}
			set {
				this.NOprtorField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NPeriod {
			get {
				return this.NPeriodField;
			}
			set {
				this.NPeriodField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NSVCHQ {
			get {
				return this.NSVCHQField;
			}
			set {
				this.NSVCHQField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NValue {
			get {
				return this.NValueField;
			}
			set {
				this.NValueField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VAppeal {
			get {
				return this.VAppealField;
			}
			set {
				this.VAppealField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VBILLBLN {
			get {
				return this.VBILLBLNField;
			}
			set {
				this.VBILLBLNField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VClmClass {
			get {
				return this.VClmClassField;
			}
			set {
				this.VClmClassField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VClmClassDesc {
			get {
				return this.VClmClassDescField;
			}
			set {
				this.VClmClassDescField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VClmType {
			get {
				return this.VClmTypeField;
			}
			set {
				this.VClmTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VClmTypeDesc {
			get {
				return this.VClmTypeDescField;
			}
			set {
				this.VClmTypeDescField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VColorHint {
			get {
				return this.VColorHintField;
			}
			set {
				this.VColorHintField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VFACREFIT {
			get {
				return this.VFACREFITField;
			}
			set {
				this.VFACREFITField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VFAULTSTD {
			get {
				return this.VFAULTSTDField;
			}
			set {
				this.VFAULTSTDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VFixed {
			get {
				return this.VFixedField;
			}
			set {
				this.VFixedField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VIgnoreDSale {
			get {
				return this.VIgnoreDSaleField;
			}
			set {
				this.VIgnoreDSaleField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VIgnoreNMile {
			get {
				return this.VIgnoreNMileField;
			}
			set {
				this.VIgnoreNMileField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VLang {
			get {
				return this.VLangField;
			}
			set {
				this.VLangField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VMarkAct {
			get {
				return this.VMarkActField;
			}
			set {
				this.VMarkActField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VNoMaterialAmt4Dlr {
			get {
				return this.VNoMaterialAmt4DlrField;
			}
			set {
				this.VNoMaterialAmt4DlrField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VOutAmtAppl {
			get {
				return this.VOutAmtApplField;
			}
			set {
				this.VOutAmtApplField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VPRECONTRACT {
			get {
				return this.VPRECONTRACTField;
			}
			set {
				this.VPRECONTRACTField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPsn {
			get {
				return this.VPsnField;
			}
			set {
				this.VPsnField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPsnName {
			get {
				return this.VPsnNameField;
			}
			set {
				this.VPsnNameField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VRLTSPECIALCLM {
			get {
				return this.VRLTSPECIALCLMField;
			}
			set {
				this.VRLTSPECIALCLMField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VReadCard {
			get {
				return this.VReadCardField;
			}
			set {
				this.VReadCardField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VReturnFlag {
			get {
				return this.VReturnFlagField;
			}
			set {
				this.VReturnFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VRltVehicle {
			get {
				return this.VRltVehicleField;
			}
			set {
				this.VRltVehicleField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VRprProxyBefSal {
			get {
				return this.VRprProxyBefSalField;
			}
			set {
				this.VRprProxyBefSalField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VSALEVEHICLE {
			get {
				return this.VSALEVEHICLEField;
			}
			set {
				this.VSALEVEHICLEField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VSAMPLE {
			get {
				return this.VSAMPLEField;
			}
			set {
				this.VSAMPLEField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VSVCHqText {
			get {
				return this.VSVCHqTextField;
			}
			set {
				this.VSVCHqTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VSpClmAppl {
			get {
				return this.VSpClmApplField;
			}
			set {
				this.VSpClmApplField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VStop {
			get {
				return this.VStopField;
			}
			set {
				this.VStopField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VStopRsn {
			get {
				return this.VStopRsnField;
			}
			set {
				this.VStopRsnField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VTOBEFSALCLM {
			get {
				return this.VTOBEFSALCLMField;
			}
			set {
				this.VTOBEFSALCLMField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VTOTGCHANGE {
			get {
				return this.VTOTGCHANGEField;
			}
			set {
				this.VTOTGCHANGEField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VToBathcRpr {
			get {
				return this.VToBathcRprField;
			}
			set {
				this.VToBathcRprField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VToChangeDevice {
			get {
				return this.VToChangeDeviceField;
			}
			set {
				this.VToChangeDeviceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VToNoEngine {
			get {
				return this.VToNoEngineField;
			}
			set {
				this.VToNoEngineField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VToQltyProb {
			get {
				return this.VToQltyProbField;
			}
			set {
				this.VToQltyProbField = value;
			}
		}
	}
}
