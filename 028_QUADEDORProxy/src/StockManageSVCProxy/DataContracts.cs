namespace QUADEDOR.Proxy.StockManageSVCProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name="StockTableOfDealersDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class StockTableOfDealersDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchIDField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOrderTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NUPPRODUCTIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;

        [System.Runtime.Serialization.OptionalField()]
        private string VConformityCertificateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOffLineDateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerBuyPriceField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSelectFlagField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DDateOfInField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorIDField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateDateField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealerNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBranchField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBranchNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWHCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWHNameField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOrderTypeDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListDescField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutBillField;

        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOutDateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NModelTypeIDField;

        [System.Runtime.Serialization.OptionalField()]
        private string VModelTypeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal NBranchID
        {
            get
            {
                return this.NBranchIDField;
            }
            set
            {
                this.NBranchIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NWHID
        {
            get
            {
                return this.NWHIDField;
            }
            set
            {
                this.NWHIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string VOrderType
        {
            get
            {
                return this.VOrderTypeField;
            }
            set
            {
                this.VOrderTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public decimal NUPPRODUCTID
        {
            get
            {
                return this.NUPPRODUCTIDField;
            }
            set
            {
                this.NUPPRODUCTIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public decimal NDealerBuyPrice
        {
            get
            {
                return this.NDealerBuyPriceField;
            }
            set
            {
                this.NDealerBuyPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VProperty
        {
            get
            {
                return this.VPropertyField;
            }
            set
            {
                this.VPropertyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VSelectFlag
        {
            get
            {
                return this.VSelectFlagField;
            }
            set
            {
                this.VSelectFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public System.DateTime DDateOfIn
        {
            get
            {
                return this.DDateOfInField;
            }
            set
            {
                this.DDateOfInField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VDealerName
        {
            get
            {
                return this.VDealerNameField;
            }
            set
            {
                this.VDealerNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string VBranch
        {
            get
            {
                return this.VBranchField;
            }
            set
            {
                this.VBranchField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VBranchName
        {
            get
            {
                return this.VBranchNameField;
            }
            set
            {
                this.VBranchNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string VWHCode
        {
            get
            {
                return this.VWHCodeField;
            }
            set
            {
                this.VWHCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public string VWHName
        {
            get
            {
                return this.VWHNameField;
            }
            set
            {
                this.VWHNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VPropertyDesc
        {
            get
            {
                return this.VPropertyDescField;
            }
            set
            {
                this.VPropertyDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VOrderTypeDesc
        {
            get
            {
                return this.VOrderTypeDescField;
            }
            set
            {
                this.VOrderTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VVehicleAttrDesc
        {
            get
            {
                return this.VVehicleAttrDescField;
            }
            set
            {
                this.VVehicleAttrDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VVehicleAttrListDesc
        {
            get
            {
                return this.VVehicleAttrListDescField;
            }
            set
            {
                this.VVehicleAttrListDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public string VOutBill
        {
            get
            {
                return this.VOutBillField;
            }
            set
            {
                this.VOutBillField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public decimal NModelTypeID
        {
            get
            {
                return this.NModelTypeIDField;
            }
            set
            {
                this.NModelTypeIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VModelType
        {
            get
            {
                return this.VModelTypeField;
            }
            set
            {
                this.VModelTypeField = value;
            }
        }

        [System.Runtime.Serialization.OptionalField()]
        private string VCreditAcctField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public string VCreditAcct
        {
            get
            {
                return this.VCreditAcctField;
            }
            set
            {
                this.VCreditAcctField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PhysicalWHStockCNTDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class PhysicalWHStockCNTDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAssignField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NAvaiableField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NCorpBuyPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInitField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NInvertoryField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NLockedField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrTextField;
        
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
        public decimal NAssign
        {
            get
            {
                return this.NAssignField;
            }
            set
            {
                this.NAssignField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAvaiable
        {
            get
            {
                return this.NAvaiableField;
            }
            set
            {
                this.NAvaiableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCorpBuyPrice
        {
            get
            {
                return this.NCorpBuyPriceField;
            }
            set
            {
                this.NCorpBuyPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInit
        {
            get
            {
                return this.NInitField;
            }
            set
            {
                this.NInitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvertory
        {
            get
            {
                return this.NInvertoryField;
            }
            set
            {
                this.NInvertoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLocked
        {
            get
            {
                return this.NLockedField;
            }
            set
            {
                this.NLockedField = value;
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
        public decimal NPropertyWHID
        {
            get
            {
                return this.NPropertyWHIDField;
            }
            set
            {
                this.NPropertyWHIDField = value;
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
        public string VPropertyWH
        {
            get
            {
                return this.VPropertyWHField;
            }
            set
            {
                this.VPropertyWHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText
        {
            get
            {
                return this.VPropertyWHTextField;
            }
            set
            {
                this.VPropertyWHTextField = value;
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
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="StockOfDLRDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class StockOfDLRDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [System.Runtime.Serialization.OptionalField()]
        private bool BSelectFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NBranchIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerBuyPriceField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VBranchTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOrderTypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BSelectFlag
        {
            get
            {
                return this.BSelectFlagField;
            }
            set
            {
                this.BSelectFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DDateOfIn
        {
            get
            {
                return this.DDateOfInField;
            }
            set
            {
                this.DDateOfInField = value;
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
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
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
        public decimal NBranchID
        {
            get
            {
                return this.NBranchIDField;
            }
            set
            {
                this.NBranchIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerBuyPrice
        {
            get
            {
                return this.NDealerBuyPriceField;
            }
            set
            {
                this.NDealerBuyPriceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID
        {
            get
            {
                return this.NDealerIDField;
            }
            set
            {
                this.NDealerIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID
        {
            get
            {
                return this.NFactoryIDField;
            }
            set
            {
                this.NFactoryIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHID
        {
            get
            {
                return this.NWHIDField;
            }
            set
            {
                this.NWHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranch
        {
            get
            {
                return this.VBranchField;
            }
            set
            {
                this.VBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBranchText
        {
            get
            {
                return this.VBranchTextField;
            }
            set
            {
                this.VBranchTextField = value;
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
        public string VDealer
        {
            get
            {
                return this.VDealerField;
            }
            set
            {
                this.VDealerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText
        {
            get
            {
                return this.VDealerTextField;
            }
            set
            {
                this.VDealerTextField = value;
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
        public string VOperator
        {
            get
            {
                return this.VOperatorField;
            }
            set
            {
                this.VOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderType
        {
            get
            {
                return this.VOrderTypeField;
            }
            set
            {
                this.VOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProperty
        {
            get
            {
                return this.VPropertyField;
            }
            set
            {
                this.VPropertyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyText
        {
            get
            {
                return this.VPropertyTextField;
            }
            set
            {
                this.VPropertyTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSelectFlag
        {
            get
            {
                return this.VSelectFlagField;
            }
            set
            {
                this.VSelectFlagField = value;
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
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="InWHVINAttributeDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    public class InWHVINAttributeDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalField()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NWHJobNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private decimal NinwhidField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInFlagField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VInFlagTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbrandField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VbrandtextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VcolortextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VmovetypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VmovetypedescField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VpdtseriestextField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VtjobnoField;
        
        [System.Runtime.Serialization.OptionalField()]
        private string VvehicletypetextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate
        {
            get
            {
                return this.DOperateDateField;
            }
            set
            {
                this.DOperateDateField = value;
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
        public decimal ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID
        {
            get
            {
                return this.NOperatorIDField;
            }
            set
            {
                this.NOperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWHJobNO
        {
            get
            {
                return this.NWHJobNOField;
            }
            set
            {
                this.NWHJobNOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninwhid
        {
            get
            {
                return this.NinwhidField;
            }
            set
            {
                this.NinwhidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInFlag
        {
            get
            {
                return this.VInFlagField;
            }
            set
            {
                this.VInFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInFlagText
        {
            get
            {
                return this.VInFlagTextField;
            }
            set
            {
                this.VInFlagTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode
        {
            get
            {
                return this.VOperatorCodeField;
            }
            set
            {
                this.VOperatorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText
        {
            get
            {
                return this.VOperatorTextField;
            }
            set
            {
                this.VOperatorTextField = value;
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
        public string Vbrand
        {
            get
            {
                return this.VbrandField;
            }
            set
            {
                this.VbrandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbrandtext
        {
            get
            {
                return this.VbrandtextField;
            }
            set
            {
                this.VbrandtextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolortext
        {
            get
            {
                return this.VcolortextField;
            }
            set
            {
                this.VcolortextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmovetype
        {
            get
            {
                return this.VmovetypeField;
            }
            set
            {
                this.VmovetypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmovetypedesc
        {
            get
            {
                return this.VmovetypedescField;
            }
            set
            {
                this.VmovetypedescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpdtseriestext
        {
            get
            {
                return this.VpdtseriestextField;
            }
            set
            {
                this.VpdtseriestextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode
        {
            get
            {
                return this.VproductcodeField;
            }
            set
            {
                this.VproductcodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype
        {
            get
            {
                return this.VsaltypeField;
            }
            set
            {
                this.VsaltypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtjobno
        {
            get
            {
                return this.VtjobnoField;
            }
            set
            {
                this.VtjobnoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvehicletypetext
        {
            get
            {
                return this.VvehicletypetextField;
            }
            set
            {
                this.VvehicletypetextField = value;
            }
        }
    }
}
