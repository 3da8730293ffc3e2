namespace QUADEDOR.Proxy.SvcBaseMdaSVCProxy
{
    using System.Runtime.Serialization;


    /// <summary>
    /// 客户车辆信息表BE
    /// </summary>
    [DataContractAttribute(Name="CustomerVehicleInforBE", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CustomerVehicleInforBE : BusinessEntityBase
    {
        /// <summary>
        /// DClmDate字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DClmDateField;

        /// <summary>
        /// DClmDateH字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DClmDateHField;

        /// <summary>
        /// DCreateDate字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DCreateDateField;

        /// <summary>
        /// DMntnDate字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DMntnDateField;

        /// <summary>
        /// DMntnDateH字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DMntnDateHField;

        /// <summary>
        /// DOfflineDate字段
        /// </summary>
        [OptionalField()]
        private System.DateTime DOfflineDateField;

        /// <summary>
        /// NClmMile字段
        /// </summary>
        [OptionalField()]
        private decimal NClmMileField;

        /// <summary>
        /// NClmMileH字段
        /// </summary>
        [OptionalField()]
        private decimal NClmMileHField;

        /// <summary>
        /// NCustomer字段
        /// </summary>
        [OptionalField()]
        private decimal NCustomerField;

        /// <summary>
        /// NMntnMile字段
        /// </summary>
        [OptionalField()]
        private decimal NMntnMileField;

        /// <summary>
        /// NMntnMileH字段
        /// </summary>
        [OptionalField()]
        private decimal NMntnMileHField;

        /// <summary>
        /// NMntnTime字段
        /// </summary>
        [OptionalField()]
        private decimal NMntnTimeField;

        /// <summary>
        /// NProductID字段
        /// </summary>
        [OptionalField()]
        private decimal NProductIDField;

        /// <summary>
        /// NVehicle字段
        /// </summary>
        [OptionalField()]
        private decimal NVehicleField;

        /// <summary>
        /// NVehicleClass字段
        /// </summary>
        [OptionalField()]
        private decimal NVehicleClassField;

        /// <summary>
        /// NVehicleInfor字段
        /// </summary>
        [OptionalField()]
        private decimal NVehicleInforField;

        /// <summary>
        /// VBrand字段
        /// </summary>
        [OptionalField()]
        private string VBrandField;

        /// <summary>
        /// VBrandText字段
        /// </summary>
        [OptionalField()]
        private string VBrandTextField;

        /// <summary>
        /// VCert字段
        /// </summary>
        [OptionalField()]
        private string VCertField;

        /// <summary>
        /// VCustomer字段
        /// </summary>
        [OptionalField()]
        private string VCustomerField;

        /// <summary>
        /// VCustomerName字段
        /// </summary>
        [OptionalField()]
        private string VCustomerNameField;

        /// <summary>
        /// VEngine字段
        /// </summary>
        [OptionalField()]
        private string VEngineField;

        /// <summary>
        /// VGearBox字段
        /// </summary>
        [OptionalField()]
        private string VGearBoxField;

        /// <summary>
        /// VManuFacturer字段
        /// </summary>
        [OptionalField()]
        private string VManuFacturerField;

        /// <summary>
        /// VManuFacturerDes字段
        /// </summary>
        [OptionalField()]
        private string VManuFacturerDesField;

        /// <summary>
        /// VProductCode字段
        /// </summary>
        [OptionalField()]
        private string VProductCodeField;

        /// <summary>
        /// VSalType字段
        /// </summary>
        [OptionalField()]
        private string VSalTypeField;

        /// <summary>
        /// VStopAppMNT字段
        /// </summary>
        [OptionalField()]
        private string VStopAppMNTField;

        /// <summary>
        /// VStopMNT字段
        /// </summary>
        [OptionalField()]
        private string VStopMNTField;

        /// <summary>
        /// VStopPDI字段
        /// </summary>
        [OptionalField()]
        private string VStopPDIField;

        /// <summary>
        /// VStopSVC字段
        /// </summary>
        [OptionalField()]
        private string VStopSVCField;

        /// <summary>
        /// VSvcSeriesText字段
        /// </summary>
        [OptionalField()]
        private string VSvcSeriesTextField;

        /// <summary>
        /// VVIN字段
        /// </summary>
        [OptionalField()]
        private string VVINField;

        /// <summary>
        /// VVehicleAttr字段
        /// </summary>
        [OptionalField()]
        private string VVehicleAttrField;

        /// <summary>
        /// VVehicleClass字段
        /// </summary>
        [OptionalField()]
        private string VVehicleClassField;

        /// <summary>
        /// VVehicleClassDesc字段
        /// </summary>
        [OptionalField()]
        private string VVehicleClassDescField;

        /// <summary>
        /// VVehicletype字段
        /// </summary>
        [OptionalField()]
        private string VVehicletypeField;

        /// <summary>
        /// DClmDate属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DClmDate
        {
            get
            {
                return this.DClmDateField;
            }
            set
            {
                this.DClmDateField = value;
            }
        }

        /// <summary>
        /// DClmDateH属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DClmDateH
        {
            get
            {
                return this.DClmDateHField;
            }
            set
            {
                this.DClmDateHField = value;
            }
        }

        /// <summary>
        /// DCreateDate属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DCreateDate
        {
            get
            {
                return this.DCreateDateField;
            }
            set
            {
                this.DCreateDateField = value;
            }
        }

        /// <summary>
        /// DMntnDate属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DMntnDate
        {
            get
            {
                return this.DMntnDateField;
            }
            set
            {
                this.DMntnDateField = value;
            }
        }

        /// <summary>
        /// DMntnDateH属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DMntnDateH
        {
            get
            {
                return this.DMntnDateHField;
            }
            set
            {
                this.DMntnDateHField = value;
            }
        }

        /// <summary>
        /// DOfflineDate属性
        /// </summary>
        [DataMemberAttribute()]
        public System.DateTime DOfflineDate
        {
            get
            {
                return this.DOfflineDateField;
            }
            set
            {
                this.DOfflineDateField = value;
            }
        }

        /// <summary>
        /// NClmMile属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NClmMile
        {
            get
            {
                return this.NClmMileField;
            }
            set
            {
                this.NClmMileField = value;
            }
        }

        /// <summary>
        /// NClmMileH属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NClmMileH
        {
            get
            {
                return this.NClmMileHField;
            }
            set
            {
                this.NClmMileHField = value;
            }
        }

        /// <summary>
        /// NCustomer属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NCustomer
        {
            get
            {
                return this.NCustomerField;
            }
            set
            {
                this.NCustomerField = value;
            }
        }

        /// <summary>
        /// NMntnMile属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NMntnMile
        {
            get
            {
                return this.NMntnMileField;
            }
            set
            {
                this.NMntnMileField = value;
            }
        }

        /// <summary>
        /// NMntnMileH属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NMntnMileH
        {
            get
            {
                return this.NMntnMileHField;
            }
            set
            {
                this.NMntnMileHField = value;
            }
        }

        /// <summary>
        /// NMntnTime属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NMntnTime
        {
            get
            {
                return this.NMntnTimeField;
            }
            set
            {
                this.NMntnTimeField = value;
            }
        }

        /// <summary>
        /// NProductID属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NProductID
        {
            get
            {
                return this.NProductIDField;
            }
            set
            {
                this.NProductIDField = value;
            }
        }

        /// <summary>
        /// NVehicle属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NVehicle
        {
            get
            {
                return this.NVehicleField;
            }
            set
            {
                this.NVehicleField = value;
            }
        }

        /// <summary>
        /// NVehicleClass属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NVehicleClass
        {
            get
            {
                return this.NVehicleClassField;
            }
            set
            {
                this.NVehicleClassField = value;
            }
        }

        /// <summary>
        /// NVehicleInfor属性
        /// </summary>
        [DataMemberAttribute()]
        public decimal NVehicleInfor
        {
            get
            {
                return this.NVehicleInforField;
            }
            set
            {
                this.NVehicleInforField = value;
            }
        }

        /// <summary>
        /// VBrand属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBrand
        {
            get
            {
                return this.VBrandField;
            }
            set
            {
                this.VBrandField = value;
            }
        }

        /// <summary>
        /// VBrandText属性
        /// </summary>
        [DataMemberAttribute()]
        public string VBrandText
        {
            get
            {
                return this.VBrandTextField;
            }
            set
            {
                this.VBrandTextField = value;
            }
        }

        /// <summary>
        /// VCert属性
        /// </summary>
        [DataMemberAttribute()]
        public string VCert
        {
            get
            {
                return this.VCertField;
            }
            set
            {
                this.VCertField = value;
            }
        }

        /// <summary>
        /// VCustomer属性
        /// </summary>
        [DataMemberAttribute()]
        public string VCustomer
        {
            get
            {
                return this.VCustomerField;
            }
            set
            {
                this.VCustomerField = value;
            }
        }

        /// <summary>
        /// VCustomerName属性
        /// </summary>
        [DataMemberAttribute()]
        public string VCustomerName
        {
            get
            {
                return this.VCustomerNameField;
            }
            set
            {
                this.VCustomerNameField = value;
            }
        }

        /// <summary>
        /// VEngine属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// VGearBox属性
        /// </summary>
        [DataMemberAttribute()]
        public string VGearBox
        {
            get
            {
                return this.VGearBoxField;
            }
            set
            {
                this.VGearBoxField = value;
            }
        }

        /// <summary>
        /// VManuFacturer属性
        /// </summary>
        [DataMemberAttribute()]
        public string VManuFacturer
        {
            get
            {
                return this.VManuFacturerField;
            }
            set
            {
                this.VManuFacturerField = value;
            }
        }

        /// <summary>
        /// VManuFacturerDes属性
        /// </summary>
        [DataMemberAttribute()]
        public string VManuFacturerDes
        {
            get
            {
                return this.VManuFacturerDesField;
            }
            set
            {
                this.VManuFacturerDesField = value;
            }
        }

        /// <summary>
        /// VProductCode属性
        /// </summary>
        [DataMemberAttribute()]
        public string VProductCode
        {
            get
            {
                return this.VProductCodeField;
            }
            set
            {
                this.VProductCodeField = value;
            }
        }

        /// <summary>
        /// VSalType属性
        /// </summary>
        [DataMemberAttribute()]
        public string VSalType
        {
            get
            {
                return this.VSalTypeField;
            }
            set
            {
                this.VSalTypeField = value;
            }
        }

        /// <summary>
        /// VStopAppMNT属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopAppMNT
        {
            get
            {
                return this.VStopAppMNTField;
            }
            set
            {
                this.VStopAppMNTField = value;
            }
        }

        /// <summary>
        /// VStopMNT属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopMNT
        {
            get
            {
                return this.VStopMNTField;
            }
            set
            {
                this.VStopMNTField = value;
            }
        }

        /// <summary>
        /// VStopPDI属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopPDI
        {
            get
            {
                return this.VStopPDIField;
            }
            set
            {
                this.VStopPDIField = value;
            }
        }

        /// <summary>
        /// VStopSVC属性
        /// </summary>
        [DataMemberAttribute()]
        public string VStopSVC
        {
            get
            {
                return this.VStopSVCField;
            }
            set
            {
                this.VStopSVCField = value;
            }
        }

        /// <summary>
        /// VSvcSeriesText属性
        /// </summary>
        [DataMemberAttribute()]
        public string VSvcSeriesText
        {
            get
            {
                return this.VSvcSeriesTextField;
            }
            set
            {
                this.VSvcSeriesTextField = value;
            }
        }

        /// <summary>
        /// VVIN属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// VVehicleAttr属性
        /// </summary>
        [DataMemberAttribute()]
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

        /// <summary>
        /// VVehicleClass属性
        /// </summary>
        [DataMemberAttribute()]
        public string VVehicleClass
        {
            get
            {
                return this.VVehicleClassField;
            }
            set
            {
                this.VVehicleClassField = value;
            }
        }

        /// <summary>
        /// VVehicleClassDesc属性
        /// </summary>
        [DataMemberAttribute()]
        public string VVehicleClassDesc
        {
            get
            {
                return this.VVehicleClassDescField;
            }
            set
            {
                this.VVehicleClassDescField = value;
            }
        }

        /// <summary>
        /// VVehicletype属性
        /// </summary>
        [DataMemberAttribute()]
        public string VVehicletype
        {
            get
            {
                return this.VVehicletypeField;
            }
            set
            {
                this.VVehicletypeField = value;
            }
        }
    }
}
