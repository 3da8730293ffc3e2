using System;
using System.Runtime.Serialization;
using System.Net.Security;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace QUADEDOR.Proxy.ProdPlanSVCProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProductChooseDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProductChooseDC : QUADEDOR.Proxy.ProductInfoDC
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChooseFlagField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChooseFlag
        {
            get
            {
                return this.BChooseFlagField;
            }
            set
            {
                this.BChooseFlagField = value;
            }
        }
    }
    /// <summary>
    /// クラス名：ProdPlanForExeDC
    /// 概要：生産計画情報明細
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProdPlanForExeDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProdPlanForExeDC : QUADEDOR.Proxy.ProductInfoDC
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExeDateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNumField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExeDate
        {
            get
            {
                return this.DExeDateField;
            }
            set
            {
                this.DExeDateField = value;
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
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryid
        {
            get
            {
                return this.NFactoryidField;
            }
            set
            {
                this.NFactoryidField = value;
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
    }
    /// <summary>
    /// クラス名：FactoryTimeDC
    /// 概要：工場毎稼働時間情報データターフェイスの定義クラス
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "FactoryTimeDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class FactoryTimeDC : QUADEDOR.Proxy.ProductInfoDC
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NFactoryTimeIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorynameField;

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
        public decimal Id
        {
            get
            {
                return this.IdField;
            }
            set
            {
                this.IdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryId
        {
            get
            {
                return this.NFactoryIdField;
            }
            set
            {
                this.NFactoryIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NFactoryTimeId
        {
            get
            {
                return this.NFactoryTimeIdField;
            }
            set
            {
                this.NFactoryTimeIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory
        {
            get
            {
                return this.VFactoryField;
            }
            set
            {
                this.VFactoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryname
        {
            get
            {
                return this.VFactorynameField;
            }
            set
            {
                this.VFactorynameField = value;
            }
        }
    }
    /// <summary>
    /// クラス名：ProdPlanD1DC
    /// 概要：生産計画情報（D１）データターフェイスの定義クラス
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProdPlanD1DC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ProdPlanD1DC : ProductInfoDC
    {

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMAINIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum29Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum31Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum9Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Sum1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFactorynameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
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
        public decimal NMAINID
        {
            get
            {
                return this.NMAINIDField;
            }
            set
            {
                this.NMAINIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum1
        {
            get
            {
                return this.NNum1Field;
            }
            set
            {
                this.NNum1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum10
        {
            get
            {
                return this.NNum10Field;
            }
            set
            {
                this.NNum10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum11
        {
            get
            {
                return this.NNum11Field;
            }
            set
            {
                this.NNum11Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum12
        {
            get
            {
                return this.NNum12Field;
            }
            set
            {
                this.NNum12Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum13
        {
            get
            {
                return this.NNum13Field;
            }
            set
            {
                this.NNum13Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum14
        {
            get
            {
                return this.NNum14Field;
            }
            set
            {
                this.NNum14Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum15
        {
            get
            {
                return this.NNum15Field;
            }
            set
            {
                this.NNum15Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum16
        {
            get
            {
                return this.NNum16Field;
            }
            set
            {
                this.NNum16Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum17
        {
            get
            {
                return this.NNum17Field;
            }
            set
            {
                this.NNum17Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum18
        {
            get
            {
                return this.NNum18Field;
            }
            set
            {
                this.NNum18Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum19
        {
            get
            {
                return this.NNum19Field;
            }
            set
            {
                this.NNum19Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum2
        {
            get
            {
                return this.NNum2Field;
            }
            set
            {
                this.NNum2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum20
        {
            get
            {
                return this.NNum20Field;
            }
            set
            {
                this.NNum20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum21
        {
            get
            {
                return this.NNum21Field;
            }
            set
            {
                this.NNum21Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum22
        {
            get
            {
                return this.NNum22Field;
            }
            set
            {
                this.NNum22Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum23
        {
            get
            {
                return this.NNum23Field;
            }
            set
            {
                this.NNum23Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum24
        {
            get
            {
                return this.NNum24Field;
            }
            set
            {
                this.NNum24Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum25
        {
            get
            {
                return this.NNum25Field;
            }
            set
            {
                this.NNum25Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum26
        {
            get
            {
                return this.NNum26Field;
            }
            set
            {
                this.NNum26Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum27
        {
            get
            {
                return this.NNum27Field;
            }
            set
            {
                this.NNum27Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum28
        {
            get
            {
                return this.NNum28Field;
            }
            set
            {
                this.NNum28Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum29
        {
            get
            {
                return this.NNum29Field;
            }
            set
            {
                this.NNum29Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum3
        {
            get
            {
                return this.NNum3Field;
            }
            set
            {
                this.NNum3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum30
        {
            get
            {
                return this.NNum30Field;
            }
            set
            {
                this.NNum30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum31
        {
            get
            {
                return this.NNum31Field;
            }
            set
            {
                this.NNum31Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum4
        {
            get
            {
                return this.NNum4Field;
            }
            set
            {
                this.NNum4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum5
        {
            get
            {
                return this.NNum5Field;
            }
            set
            {
                this.NNum5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum6
        {
            get
            {
                return this.NNum6Field;
            }
            set
            {
                this.NNum6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum7
        {
            get
            {
                return this.NNum7Field;
            }
            set
            {
                this.NNum7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum8
        {
            get
            {
                return this.NNum8Field;
            }
            set
            {
                this.NNum8Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum9
        {
            get
            {
                return this.NNum9Field;
            }
            set
            {
                this.NNum9Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Sum1
        {
            get
            {
                return this.Sum1Field;
            }
            set
            {
                this.Sum1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactory
        {
            get
            {
                return this.VFactoryField;
            }
            set
            {
                this.VFactoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VFactoryname
        {
            get
            {
                return this.VFactorynameField;
            }
            set
            {
                this.VFactorynameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSPEPRODUCTFLAG
        {
            get
            {
                return this.VSPEPRODUCTFLAGField;
            }
            set
            {
                this.VSPEPRODUCTFLAGField = value;
            }
        }
    }
    /// <summary>
    /// クラス名：PrdPlanImpDC
    /// 概要：生産計画データ取込のクライアントｻｰﾋﾞｽﾊﾟﾗﾒｰﾀｲﾝﾀｰﾌｪﾁｽの定義クラス
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrdPlanImpDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PrdPlanImpDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum10Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum11Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum12Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum13Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum14Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum15Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum16Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum17Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum18Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum19Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum20Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum21Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum22Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum23Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum24Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum25Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum26Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum27Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum28Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum29Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum30Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum31Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum4Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum5Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum6Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum7Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum8Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNum9Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VColorField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VManuVehicleTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRegularColorField;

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
        public System.DateTime Dtstamp
        {
            get
            {
                return this.DtstampField;
            }
            set
            {
                this.DtstampField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum1
        {
            get
            {
                return this.NNum1Field;
            }
            set
            {
                this.NNum1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum10
        {
            get
            {
                return this.NNum10Field;
            }
            set
            {
                this.NNum10Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum11
        {
            get
            {
                return this.NNum11Field;
            }
            set
            {
                this.NNum11Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum12
        {
            get
            {
                return this.NNum12Field;
            }
            set
            {
                this.NNum12Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum13
        {
            get
            {
                return this.NNum13Field;
            }
            set
            {
                this.NNum13Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum14
        {
            get
            {
                return this.NNum14Field;
            }
            set
            {
                this.NNum14Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum15
        {
            get
            {
                return this.NNum15Field;
            }
            set
            {
                this.NNum15Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum16
        {
            get
            {
                return this.NNum16Field;
            }
            set
            {
                this.NNum16Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum17
        {
            get
            {
                return this.NNum17Field;
            }
            set
            {
                this.NNum17Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum18
        {
            get
            {
                return this.NNum18Field;
            }
            set
            {
                this.NNum18Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum19
        {
            get
            {
                return this.NNum19Field;
            }
            set
            {
                this.NNum19Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum2
        {
            get
            {
                return this.NNum2Field;
            }
            set
            {
                this.NNum2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum20
        {
            get
            {
                return this.NNum20Field;
            }
            set
            {
                this.NNum20Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum21
        {
            get
            {
                return this.NNum21Field;
            }
            set
            {
                this.NNum21Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum22
        {
            get
            {
                return this.NNum22Field;
            }
            set
            {
                this.NNum22Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum23
        {
            get
            {
                return this.NNum23Field;
            }
            set
            {
                this.NNum23Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum24
        {
            get
            {
                return this.NNum24Field;
            }
            set
            {
                this.NNum24Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum25
        {
            get
            {
                return this.NNum25Field;
            }
            set
            {
                this.NNum25Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum26
        {
            get
            {
                return this.NNum26Field;
            }
            set
            {
                this.NNum26Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum27
        {
            get
            {
                return this.NNum27Field;
            }
            set
            {
                this.NNum27Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum28
        {
            get
            {
                return this.NNum28Field;
            }
            set
            {
                this.NNum28Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum29
        {
            get
            {
                return this.NNum29Field;
            }
            set
            {
                this.NNum29Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum3
        {
            get
            {
                return this.NNum3Field;
            }
            set
            {
                this.NNum3Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum30
        {
            get
            {
                return this.NNum30Field;
            }
            set
            {
                this.NNum30Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum31
        {
            get
            {
                return this.NNum31Field;
            }
            set
            {
                this.NNum31Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum4
        {
            get
            {
                return this.NNum4Field;
            }
            set
            {
                this.NNum4Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum5
        {
            get
            {
                return this.NNum5Field;
            }
            set
            {
                this.NNum5Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum6
        {
            get
            {
                return this.NNum6Field;
            }
            set
            {
                this.NNum6Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum7
        {
            get
            {
                return this.NNum7Field;
            }
            set
            {
                this.NNum7Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum8
        {
            get
            {
                return this.NNum8Field;
            }
            set
            {
                this.NNum8Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNum9
        {
            get
            {
                return this.NNum9Field;
            }
            set
            {
                this.NNum9Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VColor
        {
            get
            {
                return this.VColorField;
            }
            set
            {
                this.VColorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VManuVehicleType
        {
            get
            {
                return this.VManuVehicleTypeField;
            }
            set
            {
                this.VManuVehicleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRegularColor
        {
            get
            {
                return this.VRegularColorField;
            }
            set
            {
                this.VRegularColorField = value;
            }
        }
    }
}
