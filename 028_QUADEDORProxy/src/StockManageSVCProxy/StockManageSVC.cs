namespace QUADEDOR.Proxy.StockManageSVCProxy
{
 /// <summary>
 /// DataContract：车辆领用限制
 /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PrepareRestrictDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PrepareRestrictDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineBeginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineEndField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerLTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMoveTypeTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalCorpTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTypeTextField;

        /// <summary>
        /// 开始时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DBegin {
            get {
                return this.DBeginField;
            }
            set {
                this.DBeginField = value;
            }
        }

        /// <summary>
        /// 结束时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DEnd {
            get {
                return this.DEndField;
            }
            set {
                this.DEndField = value;
            }
        }

        /// <summary>
        /// 下线时间开始
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineBegin {
            get {
                return this.DOffLineBeginField;
            }
            set {
                this.DOffLineBeginField = value;
            }
        }

        /// <summary>
        /// 下线时间结束
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOffLineEnd {
            get {
                return this.DOffLineEndField;
            }
            set {
                this.DOffLineEndField = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        /// <summary>
        ///NDealerID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        /// <summary>
        /// NFactoryID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }

        /// <summary>
        /// 次数
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum {
            get {
                return this.NNumField;
            }
            set {
                this.NNumField = value;
            }
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }

        /// <summary>
        /// NPhysicalWHID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }

        /// <summary>
        /// NPropertyWHID（权属库）
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }

        /// <summary>
        /// NSalCorpID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }

        /// <summary>
        /// VDealer
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }

        /// <summary>
        /// 总经销商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerLText {
            get {
                return this.VDealerLTextField;
            }
            set {
                this.VDealerLTextField = value;
            }
        }

        /// <summary>
        /// VDealerText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }

        /// <summary>
        /// 工厂
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }

        /// <summary>
        /// VFactoryText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }

        /// <summary>
        /// VMoveType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveType {
            get {
                return this.VMoveTypeField;
            }
            set {
                this.VMoveTypeField = value;
            }
        }

        /// <summary>
        /// VMoveTypeText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMoveTypeText {
            get {
                return this.VMoveTypeTextField;
            }
            set {
                this.VMoveTypeTextField = value;
            }
        }

        /// <summary>
        /// 操作人编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }

        /// <summary>
        /// VPhysicalWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }

        /// <summary>
        /// VPhysicalWHText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }

        /// <summary>
        /// VPropertyWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }

        /// <summary>
        /// VPropertyWHText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }

        /// <summary>
        /// VSalCorp
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCorp {
            get {
                return this.VSalCorpField;
            }
            set {
                this.VSalCorpField = value;
            }
        }

        /// <summary>
        /// VSalCorpText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCorpText {
            get {
                return this.VSalCorpTextField;
            }
            set {
                this.VSalCorpTextField = value;
            }
        }

        /// <summary>
        /// VType
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VType {
            get {
                return this.VTypeField;
            }
            set {
                this.VTypeField = value;
            }
        }

        /// <summary>
        /// VTypeText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTypeText {
            get {
                return this.VTypeTextField;
            }
            set {
                this.VTypeTextField = value;
            }
        }
    }
 
 
 /// <summary>
 /// DataContract：产品按库房出库比例设置
 /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductOutWHRateDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProductOutWHRateDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAtRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMtRateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;

        /// <summary>
        /// 操作日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        /// <summary>
        /// 时间搓
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        /// <summary>
        /// ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        /// <summary>
        /// 自营占比
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAtRate {
            get {
                return this.NAtRateField;
            }
            set {
                this.NAtRateField = value;
            }
        }

        /// <summary>
        /// 合资占比
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMtRate {
            get {
                return this.NMtRateField;
            }
            set {
                this.NMtRateField = value;
            }
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }

        /// <summary>
        /// 物理库房ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }

        /// <summary>
        /// VPhysicalWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }

        /// <summary>
        /// 物理库房
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }
    }
 
 
 /// <summary>
 /// DataContract：自主运营公司拥有的车辆
 /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StockOfTheCompanyDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class StockOfTheCompanyDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPropertyWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareOperatorCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareOperatorTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPropertyWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPhysicalWHIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPhysicalWHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHAreaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWHLocateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductID1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalProductIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleAttrListTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VConformityCertificateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOffLineDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCorpBuyPriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPrepareFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPrepareOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPrepareDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSelectFlagTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DDateOfInField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperateDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBDNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDealerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalCorpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDealerTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDriverTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryTextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanNOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;

        /// <summary>
        /// 权属库 ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPropertyWHID {
            get {
                return this.NPropertyWHIDField;
            }
            set {
                this.NPropertyWHIDField = value;
            }
        }

        /// <summary>
        /// 操作人编码
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorCode {
            get {
                return this.VOperatorCodeField;
            }
            set {
                this.VOperatorCodeField = value;
            }
        }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOperatorText {
            get {
                return this.VOperatorTextField;
            }
            set {
                this.VOperatorTextField = value;
            }
        }

        /// <summary>
        /// 备料操作人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareOperatorCode {
            get {
                return this.VPrepareOperatorCodeField;
            }
            set {
                this.VPrepareOperatorCodeField = value;
            }
        }

        /// <summary>
        /// 备料操作人
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPrepareOperatorText {
            get {
                return this.VPrepareOperatorTextField;
            }
            set {
                this.VPrepareOperatorTextField = value;
            }
        }

        /// <summary>
        /// 权属库
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPropertyWHText {
            get {
                return this.VPropertyWHTextField;
            }
            set {
                this.VPropertyWHTextField = value;
            }
        }

        /// <summary>
        /// VPropertyWH
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VPropertyWH {
            get {
                return this.VPropertyWHField;
            }
            set {
                this.VPropertyWHField = value;
            }
        }

        /// <summary>
        /// 物理库ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public decimal NPhysicalWHID {
            get {
                return this.NPhysicalWHIDField;
            }
            set {
                this.NPhysicalWHIDField = value;
            }
        }

        /// <summary>
        /// 物理库房
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string VPhysicalWHText {
            get {
                return this.VPhysicalWHTextField;
            }
            set {
                this.VPhysicalWHTextField = value;
            }
        }

        /// <summary>
        /// 物理仓库
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VPhysicalWH {
            get {
                return this.VPhysicalWHField;
            }
            set {
                this.VPhysicalWHField = value;
            }
        }

        /// <summary>
        /// NWHLocateID名
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VNWHLocate {
            get {
                return this.VNWHLocateField;
            }
            set {
                this.VNWHLocateField = value;
            }
        }

        /// <summary>
        /// NWHLocateID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public decimal NNWHLocate {
            get {
                return this.NNWHLocateField;
            }
            set {
                this.NNWHLocateField = value;
            }
        }

        /// <summary>
        /// NWHAreaIDName
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string VNWHArea {
            get {
                return this.VNWHAreaField;
            }
            set {
                this.VNWHAreaField = value;
            }
        }

        /// <summary>
        /// VNWHAreaText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string VNWHAreaText {
            get {
                return this.VNWHAreaTextField;
            }
            set {
                this.VNWHAreaTextField = value;
            }
        }

        /// <summary>
        /// NNWHAreaID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public decimal NNWHAreaID {
            get {
                return this.NNWHAreaIDField;
            }
            set {
                this.NNWHAreaIDField = value;
            }
        }

        /// <summary>
        /// NWHAreaID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public decimal NWHAreaID {
            get {
                return this.NWHAreaIDField;
            }
            set {
                this.NWHAreaIDField = value;
            }
        }

        /// <summary>
        /// VWHAreaText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public string VWHAreaText {
            get {
                return this.VWHAreaTextField;
            }
            set {
                this.VWHAreaTextField = value;
            }
        }

        /// <summary>
        /// VWHArea
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public string VWHArea {
            get {
                return this.VWHAreaField;
            }
            set {
                this.VWHAreaField = value;
            }
        }

        /// <summary>
        /// NWHLocateID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public decimal NWHLocate {
            get {
                return this.NWHLocateField;
            }
            set {
                this.NWHLocateField = value;
            }
        }

        /// <summary>
        /// 库位
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string VWHLocate {
            get {
                return this.VWHLocateField;
            }
            set {
                this.VWHLocateField = value;
            }
        }

        /// <summary>
        /// 自主库产品ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public decimal NProductID1 {
            get {
                return this.NProductID1Field;
            }
            set {
                this.NProductID1Field = value;
            }
        }

        /// <summary>
        /// NSalProductID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public decimal NSalProductID {
            get {
                return this.NSalProductIDField;
            }
            set {
                this.NSalProductIDField = value;
            }
        }

        /// <summary>
        /// VIN
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=22)]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }

        /// <summary>
        /// 标识
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=23)]
        public string VVehicleAttr {
            get {
                return this.VVehicleAttrField;
            }
            set {
                this.VVehicleAttrField = value;
            }
        }

        /// <summary>
        /// VVehicleAttrText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=24)]
        public string VVehicleAttrText {
            get {
                return this.VVehicleAttrTextField;
            }
            set {
                this.VVehicleAttrTextField = value;
            }
        }

        /// <summary>
        /// 车辆属性
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=25)]
        public string VVehicleAttrList {
            get {
                return this.VVehicleAttrListField;
            }
            set {
                this.VVehicleAttrListField = value;
            }
        }

        /// <summary>
        /// VVehicleAttrListText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=26)]
        public string VVehicleAttrListText {
            get {
                return this.VVehicleAttrListTextField;
            }
            set {
                this.VVehicleAttrListTextField = value;
            }
        }

        /// <summary>
        /// 发动机号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=27)]
        public string VEngine {
            get {
                return this.VEngineField;
            }
            set {
                this.VEngineField = value;
            }
        }

        /// <summary>
        /// 合格证号
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=28)]
        public string VConformityCertificate {
            get {
                return this.VConformityCertificateField;
            }
            set {
                this.VConformityCertificateField = value;
            }
        }

        /// <summary>
        /// 下线日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=29)]
        public System.DateTime DOffLineDate {
            get {
                return this.DOffLineDateField;
            }
            set {
                this.DOffLineDateField = value;
            }
        }

        /// <summary>
        /// 订货价格
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=30)]
        public decimal NCorpBuyPrice {
            get {
                return this.NCorpBuyPriceField;
            }
            set {
                this.NCorpBuyPriceField = value;
            }
        }

        /// <summary>
        /// 备料状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=31)]
        public string VPrepareFlag {
            get {
                return this.VPrepareFlagField;
            }
            set {
                this.VPrepareFlagField = value;
            }
        }

        /// <summary>
        /// 备料状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=32)]
        public string VPrepareFlagText {
            get {
                return this.VPrepareFlagTextField;
            }
            set {
                this.VPrepareFlagTextField = value;
            }
        }

        /// <summary>
        /// 备料人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=33)]
        public decimal NPrepareOperator {
            get {
                return this.NPrepareOperatorField;
            }
            set {
                this.NPrepareOperatorField = value;
            }
        }

        /// <summary>
        /// 备料日期
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=34)]
        public System.DateTime DPrepareDate {
            get {
                return this.DPrepareDateField;
            }
            set {
                this.DPrepareDateField = value;
            }
        }

        /// <summary>
        /// 预售状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=35)]
        public string VSelectFlag {
            get {
                return this.VSelectFlagField;
            }
            set {
                this.VSelectFlagField = value;
            }
        }

        /// <summary>
        /// 预售状态
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=36)]
        public string VSelectFlagText {
            get {
                return this.VSelectFlagTextField;
            }
            set {
                this.VSelectFlagTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=37)]
        public System.DateTime DDateOfIn {
            get {
                return this.DDateOfInField;
            }
            set {
                this.DDateOfInField = value;
            }
        }

        /// <summary>
        /// 操作人ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=38)]
        public decimal NOperatorID {
            get {
                return this.NOperatorIDField;
            }
            set {
                this.NOperatorIDField = value;
            }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=39)]
        public System.DateTime DOperateDate {
            get {
                return this.DOperateDateField;
            }
            set {
                this.DOperateDateField = value;
            }
        }

        /// <summary>
        /// 时间戳
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=40)]
        public System.DateTime DTstamp {
            get {
                return this.DTstampField;
            }
            set {
                this.DTstampField = value;
            }
        }

        /// <summary>
        /// NBDNO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=41)]
        public decimal NBDNO {
            get {
                return this.NBDNOField;
            }
            set {
                this.NBDNOField = value;
            }
        }

        /// <summary>
        /// 总经销商ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=42)]
        public decimal NDealerID {
            get {
                return this.NDealerIDField;
            }
            set {
                this.NDealerIDField = value;
            }
        }

        /// <summary>
        /// NDriver
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=43)]
        public decimal NDriver {
            get {
                return this.NDriverField;
            }
            set {
                this.NDriverField = value;
            }
        }

        /// <summary>
        /// NFactoryID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=44)]
        public decimal NFactoryID {
            get {
                return this.NFactoryIDField;
            }
            set {
                this.NFactoryIDField = value;
            }
        }

        /// <summary>
        /// NPlanID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=45)]
        public decimal NPlanID {
            get {
                return this.NPlanIDField;
            }
            set {
                this.NPlanIDField = value;
            }
        }

        /// <summary>
        /// NSalCorpID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=46)]
        public decimal NSalCorpID {
            get {
                return this.NSalCorpIDField;
            }
            set {
                this.NSalCorpIDField = value;
            }
        }

        /// <summary>
        /// 总经销商
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=47)]
        public string VDealer {
            get {
                return this.VDealerField;
            }
            set {
                this.VDealerField = value;
            }
        }

        /// <summary>
        /// VDealerText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=48)]
        public string VDealerText {
            get {
                return this.VDealerTextField;
            }
            set {
                this.VDealerTextField = value;
            }
        }

        /// <summary>
        /// VDriver
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=49)]
        public string VDriver {
            get {
                return this.VDriverField;
            }
            set {
                this.VDriverField = value;
            }
        }

        /// <summary>
        /// VDriverText
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=50)]
        public string VDriverText {
            get {
                return this.VDriverTextField;
            }
            set {
                this.VDriverTextField = value;
            }
        }

        /// <summary>
        /// 工厂
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=51)]
        public string VFactory {
            get {
                return this.VFactoryField;
            }
            set {
                this.VFactoryField = value;
            }
        }

        /// <summary>
        /// 工厂
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=52)]
        public string VFactoryText {
            get {
                return this.VFactoryTextField;
            }
            set {
                this.VFactoryTextField = value;
            }
        }

        /// <summary>
        /// VPlanNO
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=53)]
        public string VPlanNO {
            get {
                return this.VPlanNOField;
            }
            set {
                this.VPlanNOField = value;
            }
        }

        /// <summary>
        /// VRemark
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=54)]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
    }
}
