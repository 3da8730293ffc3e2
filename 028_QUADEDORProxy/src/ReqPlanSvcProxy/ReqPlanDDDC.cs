namespace QUADEDOR.Proxy.ReqPlanSvcProxy
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using System;

    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [SerializableAttribute()]
    [DataContractAttribute(Name="ReqPlanDDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    public class ReqPlanDDDC : QUADEDOR.Proxy.ProductInfoDC
    {
        
        [OptionalFieldAttribute()]
        private decimal D1Field;
        
        [OptionalFieldAttribute()]
        private decimal IdField;

        [OptionalFieldAttribute()]
        private decimal Id1Field;
        
        [OptionalFieldAttribute()]
        private decimal Id10Field;
        
        [OptionalFieldAttribute()]
        private decimal Id11Field;
        
        [OptionalFieldAttribute()]
        private decimal Id12Field;
        
        [OptionalFieldAttribute()]
        private decimal Id13Field;
        
        [OptionalFieldAttribute()]
        private decimal Id14Field;
        
        [OptionalFieldAttribute()]
        private decimal Id15Field;
        
        [OptionalFieldAttribute()]
        private decimal Id16Field;
        
        [OptionalFieldAttribute()]
        private decimal Id17Field;
        
        [OptionalFieldAttribute()]
        private decimal Id18Field;
        
        [OptionalFieldAttribute()]
        private decimal Id19Field;
        
        [OptionalFieldAttribute()]
        private decimal Id2Field;
        
        [OptionalFieldAttribute()]
        private decimal Id20Field;
        
        [OptionalFieldAttribute()]
        private decimal Id21Field;
        
        [OptionalFieldAttribute()]
        private decimal Id22Field;
        
        [OptionalFieldAttribute()]
        private decimal Id23Field;
        
        [OptionalFieldAttribute()]
        private decimal Id24Field;
        
        [OptionalFieldAttribute()]
        private decimal Id25Field;
        
        [OptionalFieldAttribute()]
        private decimal Id26Field;
        
        [OptionalFieldAttribute()]
        private decimal Id27Field;
        
        [OptionalFieldAttribute()]
        private decimal Id28Field;
        
        [OptionalFieldAttribute()]
        private decimal Id29Field;
        
        [OptionalFieldAttribute()]
        private decimal Id3Field;
        
        [OptionalFieldAttribute()]
        private decimal Id30Field;
        
        [OptionalFieldAttribute()]
        private decimal Id31Field;
        
        [OptionalFieldAttribute()]
        private decimal Id4Field;
        
        [OptionalFieldAttribute()]
        private decimal Id5Field;
        
        [OptionalFieldAttribute()]
        private decimal Id6Field;
        
        [OptionalFieldAttribute()]
        private decimal Id7Field;
        
        [OptionalFieldAttribute()]
        private decimal Id8Field;
        
        [OptionalFieldAttribute()]
        private decimal Id9Field;
        
        [OptionalFieldAttribute()]
        private decimal M1Field;
        
        [OptionalFieldAttribute()]
        private decimal M10Field;
        
        [OptionalFieldAttribute()]
        private decimal M11Field;
        
        [OptionalFieldAttribute()]
        private decimal M12Field;
        
        [OptionalFieldAttribute()]
        private decimal M13Field;
        
        [OptionalFieldAttribute()]
        private decimal M14Field;
        
        [OptionalFieldAttribute()]
        private decimal M15Field;
        
        [OptionalFieldAttribute()]
        private decimal M16Field;
        
        [OptionalFieldAttribute()]
        private decimal M17Field;
        
        [OptionalFieldAttribute()]
        private decimal M18Field;
        
        [OptionalFieldAttribute()]
        private decimal M19Field;
        
        [OptionalFieldAttribute()]
        private decimal M2Field;
        
        [OptionalFieldAttribute()]
        private decimal M20Field;
        
        [OptionalFieldAttribute()]
        private decimal M21Field;
        
        [OptionalFieldAttribute()]
        private decimal M22Field;
        
        [OptionalFieldAttribute()]
        private decimal M23Field;
        
        [OptionalFieldAttribute()]
        private decimal M24Field;
        
        [OptionalFieldAttribute()]
        private decimal M25Field;
        
        [OptionalFieldAttribute()]
        private decimal M26Field;
        
        [OptionalFieldAttribute()]
        private decimal M27Field;
        
        [OptionalFieldAttribute()]
        private decimal M28Field;
        
        [OptionalFieldAttribute()]
        private decimal M29Field;
        
        [OptionalFieldAttribute()]
        private decimal M3Field;
        
        [OptionalFieldAttribute()]
        private decimal M30Field;
        
        [OptionalFieldAttribute()]
        private decimal M31Field;
        
        [OptionalFieldAttribute()]
        private decimal M4Field;
        
        [OptionalFieldAttribute()]
        private decimal M5Field;
        
        [OptionalFieldAttribute()]
        private decimal M6Field;
        
        [OptionalFieldAttribute()]
        private decimal M7Field;
        
        [OptionalFieldAttribute()]
        private decimal M8Field;
        
        [OptionalFieldAttribute()]
        private decimal M9Field;
        
        [OptionalFieldAttribute()]
        private decimal NConfigureItemValueIdField;
        
        [OptionalFieldAttribute()]
        private decimal NDEPOSITPRICEField;
        
        [OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [OptionalFieldAttribute()]
        private System.DateTime T1Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T10Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T11Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T12Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T13Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T14Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T15Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T16Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T17Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T18Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T19Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T2Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T20Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T21Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T22Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T23Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T24Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T25Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T26Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T27Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T28Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T29Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T3Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T30Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T31Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T4Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T5Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T6Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T7Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T8Field;
        
        [OptionalFieldAttribute()]
        private System.DateTime T9Field;
        
        [OptionalFieldAttribute()]
        private string VPlanYMField;
        
        [OptionalFieldAttribute()]
        private string VProductTypeDescField;
        
        [OptionalFieldAttribute()]
        private bool VSPEPRODUCTFLAGField;
        
        [OptionalFieldAttribute()]
        private string VTextField;
        
        [OptionalFieldAttribute()]
        private string VValueCodeField;
        
        [OptionalFieldAttribute()]
        private decimal X1Field;
        
        [DataMemberAttribute()]
        public decimal D1
        {
            get
            {
                return this.D1Field;
            }
            set
            {
                this.D1Field = value;
            }
        }
        
        
        [DataMemberAttribute()]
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

        [DataMemberAttribute()]
        public decimal Id1
        {
            get
            {
                return this.Id1Field;
            }
            set
            {
                this.Id1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id10
        {
            get
            {
                return this.Id10Field;
            }
            set
            {
                this.Id10Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id11
        {
            get
            {
                return this.Id11Field;
            }
            set
            {
                this.Id11Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id12
        {
            get
            {
                return this.Id12Field;
            }
            set
            {
                this.Id12Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id13
        {
            get
            {
                return this.Id13Field;
            }
            set
            {
                this.Id13Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id14
        {
            get
            {
                return this.Id14Field;
            }
            set
            {
                this.Id14Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id15
        {
            get
            {
                return this.Id15Field;
            }
            set
            {
                this.Id15Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id16
        {
            get
            {
                return this.Id16Field;
            }
            set
            {
                this.Id16Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id17
        {
            get
            {
                return this.Id17Field;
            }
            set
            {
                this.Id17Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id18
        {
            get
            {
                return this.Id18Field;
            }
            set
            {
                this.Id18Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id19
        {
            get
            {
                return this.Id19Field;
            }
            set
            {
                this.Id19Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id2
        {
            get
            {
                return this.Id2Field;
            }
            set
            {
                this.Id2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id20
        {
            get
            {
                return this.Id20Field;
            }
            set
            {
                this.Id20Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id21
        {
            get
            {
                return this.Id21Field;
            }
            set
            {
                this.Id21Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id22
        {
            get
            {
                return this.Id22Field;
            }
            set
            {
                this.Id22Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id23
        {
            get
            {
                return this.Id23Field;
            }
            set
            {
                this.Id23Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id24
        {
            get
            {
                return this.Id24Field;
            }
            set
            {
                this.Id24Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id25
        {
            get
            {
                return this.Id25Field;
            }
            set
            {
                this.Id25Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id26
        {
            get
            {
                return this.Id26Field;
            }
            set
            {
                this.Id26Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id27
        {
            get
            {
                return this.Id27Field;
            }
            set
            {
                this.Id27Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id28
        {
            get
            {
                return this.Id28Field;
            }
            set
            {
                this.Id28Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id29
        {
            get
            {
                return this.Id29Field;
            }
            set
            {
                this.Id29Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id3
        {
            get
            {
                return this.Id3Field;
            }
            set
            {
                this.Id3Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id30
        {
            get
            {
                return this.Id30Field;
            }
            set
            {
                this.Id30Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id31
        {
            get
            {
                return this.Id31Field;
            }
            set
            {
                this.Id31Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id4
        {
            get
            {
                return this.Id4Field;
            }
            set
            {
                this.Id4Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id5
        {
            get
            {
                return this.Id5Field;
            }
            set
            {
                this.Id5Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id6
        {
            get
            {
                return this.Id6Field;
            }
            set
            {
                this.Id6Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id7
        {
            get
            {
                return this.Id7Field;
            }
            set
            {
                this.Id7Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id8
        {
            get
            {
                return this.Id8Field;
            }
            set
            {
                this.Id8Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Id9
        {
            get
            {
                return this.Id9Field;
            }
            set
            {
                this.Id9Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M1
        {
            get
            {
                return this.M1Field;
            }
            set
            {
                this.M1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M10
        {
            get
            {
                return this.M10Field;
            }
            set
            {
                this.M10Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M11
        {
            get
            {
                return this.M11Field;
            }
            set
            {
                this.M11Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M12
        {
            get
            {
                return this.M12Field;
            }
            set
            {
                this.M12Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M13
        {
            get
            {
                return this.M13Field;
            }
            set
            {
                this.M13Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M14
        {
            get
            {
                return this.M14Field;
            }
            set
            {
                this.M14Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M15
        {
            get
            {
                return this.M15Field;
            }
            set
            {
                this.M15Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M16
        {
            get
            {
                return this.M16Field;
            }
            set
            {
                this.M16Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M17
        {
            get
            {
                return this.M17Field;
            }
            set
            {
                this.M17Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M18
        {
            get
            {
                return this.M18Field;
            }
            set
            {
                this.M18Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M19
        {
            get
            {
                return this.M19Field;
            }
            set
            {
                this.M19Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M2
        {
            get
            {
                return this.M2Field;
            }
            set
            {
                this.M2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M20
        {
            get
            {
                return this.M20Field;
            }
            set
            {
                this.M20Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M21
        {
            get
            {
                return this.M21Field;
            }
            set
            {
                this.M21Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M22
        {
            get
            {
                return this.M22Field;
            }
            set
            {
                this.M22Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M23
        {
            get
            {
                return this.M23Field;
            }
            set
            {
                this.M23Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M24
        {
            get
            {
                return this.M24Field;
            }
            set
            {
                this.M24Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M25
        {
            get
            {
                return this.M25Field;
            }
            set
            {
                this.M25Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M26
        {
            get
            {
                return this.M26Field;
            }
            set
            {
                this.M26Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M27
        {
            get
            {
                return this.M27Field;
            }
            set
            {
                this.M27Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M28
        {
            get
            {
                return this.M28Field;
            }
            set
            {
                this.M28Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M29
        {
            get
            {
                return this.M29Field;
            }
            set
            {
                this.M29Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M3
        {
            get
            {
                return this.M3Field;
            }
            set
            {
                this.M3Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M30
        {
            get
            {
                return this.M30Field;
            }
            set
            {
                this.M30Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M31
        {
            get
            {
                return this.M31Field;
            }
            set
            {
                this.M31Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M4
        {
            get
            {
                return this.M4Field;
            }
            set
            {
                this.M4Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M5
        {
            get
            {
                return this.M5Field;
            }
            set
            {
                this.M5Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M6
        {
            get
            {
                return this.M6Field;
            }
            set
            {
                this.M6Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M7
        {
            get
            {
                return this.M7Field;
            }
            set
            {
                this.M7Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M8
        {
            get
            {
                return this.M8Field;
            }
            set
            {
                this.M8Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal M9
        {
            get
            {
                return this.M9Field;
            }
            set
            {
                this.M9Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NConfigureItemValueId
        {
            get
            {
                return this.NConfigureItemValueIdField;
            }
            set
            {
                this.NConfigureItemValueIdField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NDEPOSITPRICE
        {
            get
            {
                return this.NDEPOSITPRICEField;
            }
            set
            {
                this.NDEPOSITPRICEField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal NMainid
        {
            get
            {
                return this.NMainidField;
            }
            set
            {
                this.NMainidField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal Nqty
        {
            get
            {
                return this.NqtyField;
            }
            set
            {
                this.NqtyField = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T1
        {
            get
            {
                return this.T1Field;
            }
            set
            {
                this.T1Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T10
        {
            get
            {
                return this.T10Field;
            }
            set
            {
                this.T10Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T11
        {
            get
            {
                return this.T11Field;
            }
            set
            {
                this.T11Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T12
        {
            get
            {
                return this.T12Field;
            }
            set
            {
                this.T12Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T13
        {
            get
            {
                return this.T13Field;
            }
            set
            {
                this.T13Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T14
        {
            get
            {
                return this.T14Field;
            }
            set
            {
                this.T14Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T15
        {
            get
            {
                return this.T15Field;
            }
            set
            {
                this.T15Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T16
        {
            get
            {
                return this.T16Field;
            }
            set
            {
                this.T16Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T17
        {
            get
            {
                return this.T17Field;
            }
            set
            {
                this.T17Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T18
        {
            get
            {
                return this.T18Field;
            }
            set
            {
                this.T18Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T19
        {
            get
            {
                return this.T19Field;
            }
            set
            {
                this.T19Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T2
        {
            get
            {
                return this.T2Field;
            }
            set
            {
                this.T2Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T20
        {
            get
            {
                return this.T20Field;
            }
            set
            {
                this.T20Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T21
        {
            get
            {
                return this.T21Field;
            }
            set
            {
                this.T21Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T22
        {
            get
            {
                return this.T22Field;
            }
            set
            {
                this.T22Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T23
        {
            get
            {
                return this.T23Field;
            }
            set
            {
                this.T23Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T24
        {
            get
            {
                return this.T24Field;
            }
            set
            {
                this.T24Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T25
        {
            get
            {
                return this.T25Field;
            }
            set
            {
                this.T25Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T26
        {
            get
            {
                return this.T26Field;
            }
            set
            {
                this.T26Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T27
        {
            get
            {
                return this.T27Field;
            }
            set
            {
                this.T27Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T28
        {
            get
            {
                return this.T28Field;
            }
            set
            {
                this.T28Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T29
        {
            get
            {
                return this.T29Field;
            }
            set
            {
                this.T29Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T3
        {
            get
            {
                return this.T3Field;
            }
            set
            {
                this.T3Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T30
        {
            get
            {
                return this.T30Field;
            }
            set
            {
                this.T30Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T31
        {
            get
            {
                return this.T31Field;
            }
            set
            {
                this.T31Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T4
        {
            get
            {
                return this.T4Field;
            }
            set
            {
                this.T4Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T5
        {
            get
            {
                return this.T5Field;
            }
            set
            {
                this.T5Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T6
        {
            get
            {
                return this.T6Field;
            }
            set
            {
                this.T6Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T7
        {
            get
            {
                return this.T7Field;
            }
            set
            {
                this.T7Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T8
        {
            get
            {
                return this.T8Field;
            }
            set
            {
                this.T8Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public System.DateTime T9
        {
            get
            {
                return this.T9Field;
            }
            set
            {
                this.T9Field = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VPlanYM
        {
            get
            {
                return this.VPlanYMField;
            }
            set
            {
                this.VPlanYMField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VProductTypeDesc
        {
            get
            {
                return this.VProductTypeDescField;
            }
            set
            {
                this.VProductTypeDescField = value;
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string VText
        {
            get
            {
                return this.VTextField;
            }
            set
            {
                this.VTextField = value;
            }
        }
        
        [DataMemberAttribute()]
        public string VValueCode
        {
            get
            {
                return this.VValueCodeField;
            }
            set
            {
                this.VValueCodeField = value;
            }
        }
        
        [DataMemberAttribute()]
        public decimal X1
        {
            get
            {
                return this.X1Field;
            }
            set
            {
                this.X1Field = value;
            }
        }
    }
}
