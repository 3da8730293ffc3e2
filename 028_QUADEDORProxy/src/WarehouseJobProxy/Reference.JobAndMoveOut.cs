using System.Runtime.Serialization;
using System;
namespace QUADEDOR.Proxy.WarehouseJobProxy
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobS2DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class WarehouseJobS2DC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DInterfaceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOutDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DReceiveDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDriverIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NMainIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOutOperatorIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NReceiverField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NSALProIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NTPlanIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VBCFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBcbillnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDLRreceiveRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDMSWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDSERPReceiverField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDissatisfiedReasonField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDissatisfiedReasonTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDocumentNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDriverField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDriverTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VFlowClassifyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInterfaceField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLockPlainCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private bool VMasterField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VMasterTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOutDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOutOperatorTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPackingMethodField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPackingMethodTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveconfirmField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveconfirmTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VReceiverTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VRemarkField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSatisfiedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSatisfiedTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VTJobNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VUnitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehCheckField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListXCField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHLocateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal _IDField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DInterface
        {
            get
            {
                return this.DInterfaceField;
            }
            set
            {
                this.DInterfaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineDate
        {
            get
            {
                return this.DOffLineDateField;
            }
            set
            {
                this.DOffLineDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOutDate
        {
            get
            {
                return this.DOutDateField;
            }
            set
            {
                this.DOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceiveDate
        {
            get
            {
                return this.DReceiveDateField;
            }
            set
            {
                this.DReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp
        {
            get
            {
                return this.DTstampField;
            }
            set
            {
                this.DTstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDriverID
        {
            get
            {
                return this.NDriverIDField;
            }
            set
            {
                this.NDriverIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum
        {
            get
            {
                return this.NNumField;
            }
            set
            {
                this.NNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutOperatorID
        {
            get
            {
                return this.NOutOperatorIDField;
            }
            set
            {
                this.NOutOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID
        {
            get
            {
                return this.NPhysicalWHIDField;
            }
            set
            {
                this.NPhysicalWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReceiver
        {
            get
            {
                return this.NReceiverField;
            }
            set
            {
                this.NReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSALProID
        {
            get
            {
                return this.NSALProIDField;
            }
            set
            {
                this.NSALProIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTPlanID
        {
            get
            {
                return this.NTPlanIDField;
            }
            set
            {
                this.NTPlanIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHAreaID
        {
            get
            {
                return this.NWHAreaIDField;
            }
            set
            {
                this.NWHAreaIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHLocate
        {
            get
            {
                return this.NWHLocateField;
            }
            set
            {
                this.NWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBCFlag
        {
            get
            {
                return this.VBCFlagField;
            }
            set
            {
                this.VBCFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBcbillno
        {
            get
            {
                return this.VBcbillnoField;
            }
            set
            {
                this.VBcbillnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VConformityCertificate
        {
            get
            {
                return this.VConformityCertificateField;
            }
            set
            {
                this.VConformityCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRreceiveRemark
        {
            get
            {
                return this.VDLRreceiveRemarkField;
            }
            set
            {
                this.VDLRreceiveRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDMSWH
        {
            get
            {
                return this.VDMSWHField;
            }
            set
            {
                this.VDMSWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDSERPReceiver
        {
            get
            {
                return this.VDSERPReceiverField;
            }
            set
            {
                this.VDSERPReceiverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDissatisfiedReason
        {
            get
            {
                return this.VDissatisfiedReasonField;
            }
            set
            {
                this.VDissatisfiedReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDissatisfiedReasonText
        {
            get
            {
                return this.VDissatisfiedReasonTextField;
            }
            set
            {
                this.VDissatisfiedReasonTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDocumentNO
        {
            get
            {
                return this.VDocumentNOField;
            }
            set
            {
                this.VDocumentNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriver
        {
            get
            {
                return this.VDriverField;
            }
            set
            {
                this.VDriverField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDriverText
        {
            get
            {
                return this.VDriverTextField;
            }
            set
            {
                this.VDriverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEngine
        {
            get
            {
                return this.VEngineField;
            }
            set
            {
                this.VEngineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFlowClassify
        {
            get
            {
                return this.VFlowClassifyField;
            }
            set
            {
                this.VFlowClassifyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInterface
        {
            get
            {
                return this.VInterfaceField;
            }
            set
            {
                this.VInterfaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VLockPlainCode
        {
            get
            {
                return this.VLockPlainCodeField;
            }
            set
            {
                this.VLockPlainCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VMaster
        {
            get
            {
                return this.VMasterField;
            }
            set
            {
                this.VMasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMasterText
        {
            get
            {
                return this.VMasterTextField;
            }
            set
            {
                this.VMasterTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutDate
        {
            get
            {
                return this.VOutDateField;
            }
            set
            {
                this.VOutDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutOperatorText
        {
            get
            {
                return this.VOutOperatorTextField;
            }
            set
            {
                this.VOutOperatorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethod
        {
            get
            {
                return this.VPackingMethodField;
            }
            set
            {
                this.VPackingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPackingMethodText
        {
            get
            {
                return this.VPackingMethodTextField;
            }
            set
            {
                this.VPackingMethodTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH
        {
            get
            {
                return this.VPhysicalWHField;
            }
            set
            {
                this.VPhysicalWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText
        {
            get
            {
                return this.VPhysicalWHTextField;
            }
            set
            {
                this.VPhysicalWHTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveDate
        {
            get
            {
                return this.VReceiveDateField;
            }
            set
            {
                this.VReceiveDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveconfirm
        {
            get
            {
                return this.VReceiveconfirmField;
            }
            set
            {
                this.VReceiveconfirmField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiveconfirmText
        {
            get
            {
                return this.VReceiveconfirmTextField;
            }
            set
            {
                this.VReceiveconfirmTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReceiverText
        {
            get
            {
                return this.VReceiverTextField;
            }
            set
            {
                this.VReceiverTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark
        {
            get
            {
                return this.VRemarkField;
            }
            set
            {
                this.VRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfied
        {
            get
            {
                return this.VSatisfiedField;
            }
            set
            {
                this.VSatisfiedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSatisfiedText
        {
            get
            {
                return this.VSatisfiedTextField;
            }
            set
            {
                this.VSatisfiedTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTJobNO
        {
            get
            {
                return this.VTJobNOField;
            }
            set
            {
                this.VTJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VUnit
        {
            get
            {
                return this.VUnitField;
            }
            set
            {
                this.VUnitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN
        {
            get
            {
                return this.VVINField;
            }
            set
            {
                this.VVINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehCheck
        {
            get
            {
                return this.VVehCheckField;
            }
            set
            {
                this.VVehCheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttr
        {
            get
            {
                return this.VVehicleAttrField;
            }
            set
            {
                this.VVehicleAttrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrList
        {
            get
            {
                return this.VVehicleAttrListField;
            }
            set
            {
                this.VVehicleAttrListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListText
        {
            get
            {
                return this.VVehicleAttrListTextField;
            }
            set
            {
                this.VVehicleAttrListTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrListXC
        {
            get
            {
                return this.VVehicleAttrListXCField;
            }
            set
            {
                this.VVehicleAttrListXCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleAttrText
        {
            get
            {
                return this.VVehicleAttrTextField;
            }
            set
            {
                this.VVehicleAttrTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHArea
        {
            get
            {
                return this.VWHAreaField;
            }
            set
            {
                this.VWHAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHAreaText
        {
            get
            {
                return this.VWHAreaTextField;
            }
            set
            {
                this.VWHAreaTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHJobNO
        {
            get
            {
                return this.VWHJobNOField;
            }
            set
            {
                this.VWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VWHLocate
        {
            get
            {
                return this.VWHLocateField;
            }
            set
            {
                this.VWHLocateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal _ID
        {
            get
            {
                return this._IDField;
            }
            set
            {
                this._IDField = value;
            }
        }
    }
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="InternalMoveOut", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class InternalMoveOut : QUADEDOR.Proxy.ProductInfoDC {
		
		[System.Runtime.Serialization.OptionalField()]
		private System.DateTime DDateOfInField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NDealerIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NInPhysicalWHIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NOutPhysicalWHIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NPropertyWHIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NnumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VConformityCertificateField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VDealerField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VDealerTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VEngineField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VInPhysicalWHField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VInPhysicalWHTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VOutPhysicalWHField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VOutPhysicalWHTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VPropertyWHField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VPropertyWHTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private bool VSelectFlagField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VTJobNOField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVINField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVehicleAttrField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVehicleAttrTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VWHJobNOField;

		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.DateTime DDateOfIn {
			get {
				return this.DDateOfInField;
			}
			set {
				this.DDateOfInField = value;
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
		public decimal NInPhysicalWHID {
			get {
				return this.NInPhysicalWHIDField;
			}
			set {
				this.NInPhysicalWHIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NOutPhysicalWHID {
			get {
				return this.NOutPhysicalWHIDField;
			}
			set {
				this.NOutPhysicalWHIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NPropertyWHID {
			get {
				return this.NPropertyWHIDField;
			}
			set {
				this.NPropertyWHIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal Nnum {
			get {
				return this.NnumField;
			}
			set {
				this.NnumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VConformityCertificate {
			get {
				return this.VConformityCertificateField;
			}
			set {
				this.VConformityCertificateField = value;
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
		public string VDealerText {
			get {
				return this.VDealerTextField;
			}
			set {
				this.VDealerTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VEngine {
			get {
				return this.VEngineField;
			}
			set {
				this.VEngineField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VInPhysicalWH {
			get {
				return this.VInPhysicalWHField;
			}
			set {
				this.VInPhysicalWHField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VInPhysicalWHText {
			get {
				return this.VInPhysicalWHTextField;
			}
			set {
				this.VInPhysicalWHTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VOutPhysicalWH {
			get {
				return this.VOutPhysicalWHField;
			}
			set {
				this.VOutPhysicalWHField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VOutPhysicalWHText {
			get {
				return this.VOutPhysicalWHTextField;
			}
			set {
				this.VOutPhysicalWHTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPropertyWH {
			get {
				return this.VPropertyWHField;
			}
			set {
				this.VPropertyWHField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VPropertyWHText {
			get {
				return this.VPropertyWHTextField;
			}
			set {
				this.VPropertyWHTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool VSelectFlag {
			get {
				return this.VSelectFlagField;
			}
			set {
				this.VSelectFlagField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VTJobNO {
			get {
				return this.VTJobNOField;
			}
			set {
				this.VTJobNOField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVIN {
			get {
				return this.VVINField;
			}
			set {
				this.VVINField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVehicleAttr {
			get {
				return this.VVehicleAttrField;
			}
			set {
				this.VVehicleAttrField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVehicleAttrText {
			get {
				return this.VVehicleAttrTextField;
			}
			set {
				this.VVehicleAttrTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VWHJobNO {
			get {
				return this.VWHJobNOField;
			}
			set {
				this.VWHJobNOField = value;
			}
		}
	}
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
	[System.Runtime.Serialization.DataContractAttribute(Name="WarehouseJobSDC", Namespace="http://TDSService.DataContracts/2007/08")]
	[System.SerializableAttribute()]
	public class WarehouseJobSDC : QUADEDOR.Proxy.ProductInfoDC {
		
		[System.Runtime.Serialization.OptionalField()]
		private System.DateTime DTstampField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NMainIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NNumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NOutNumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NPrepareNumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NReturnNumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NSalProIDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NTTOutNumField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VDlrRemarkField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VDocumentNoField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VEngineField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VFeeRemarkField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VPlanNoField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VTJobNOField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VUnitField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVehicleAttrField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVehicleAttrTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VVinField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VWHAreaField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VWHAreaTextField;
		
		[System.Runtime.Serialization.OptionalField()]
		private string VWHJobNOField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal _IDField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NDaysField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NDistanceField;
		
		[System.Runtime.Serialization.OptionalField()]
		private decimal NFeePriceField;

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
		public decimal NMainID {
			get {
				return this.NMainIDField;
			}
			set {
				this.NMainIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NNum {
			get {
				return this.NNumField;
			}
			set {
				this.NNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NOutNum {
			get {
				return this.NOutNumField;
			}
			set {
				this.NOutNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NPrepareNum {
			get {
				return this.NPrepareNumField;
			}
			set {
				this.NPrepareNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NReturnNum {
			get {
				return this.NReturnNumField;
			}
			set {
				this.NReturnNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NSalProID {
			get {
				return this.NSalProIDField;
			}
			set {
				this.NSalProIDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal NTTOutNum {
			get {
				return this.NTTOutNumField;
			}
			set {
				this.NTTOutNumField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDlrRemark {
			get {
				return this.VDlrRemarkField;
			}
			set {
				this.VDlrRemarkField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VDocumentNo {
			get {
				return this.VDocumentNoField;
			}
			set {
				this.VDocumentNoField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VEngine {
			get {
				return this.VEngineField;
			}
			set {
				this.VEngineField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VFeeRemark {
			get {
				return this.VFeeRemarkField;
			}
			set {
				this.VFeeRemarkField = value;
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
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VTJobNO {
			get {
				return this.VTJobNOField;
			}
			set {
				this.VTJobNOField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VUnit {
			get {
				return this.VUnitField;
			}
			set {
				this.VUnitField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVehicleAttr {
			get {
				return this.VVehicleAttrField;
			}
			set {
				this.VVehicleAttrField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVehicleAttrText {
			get {
				return this.VVehicleAttrTextField;
			}
			set {
				this.VVehicleAttrTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VVin {
			get {
				return this.VVinField;
			}
			set {
				this.VVinField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VWHArea {
			get {
				return this.VWHAreaField;
			}
			set {
				this.VWHAreaField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VWHAreaText {
			get {
				return this.VWHAreaTextField;
			}
			set {
				this.VWHAreaTextField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string VWHJobNO {
			get {
				return this.VWHJobNOField;
			}
			set {
				this.VWHJobNOField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute()]
		public decimal _ID {
			get {
				return this._IDField;
			}
			set {
				this._IDField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public decimal NDays {
			get {
				return this.NDaysField;
			}
			set {
				this.NDaysField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public decimal NDistance {
			get {
				return this.NDistanceField;
			}
			set {
				this.NDistanceField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public decimal NFeePrice {
			get {
				return this.NFeePriceField;
			}
			set {
				this.NFeePriceField = value;
			}
		}
	}
}
