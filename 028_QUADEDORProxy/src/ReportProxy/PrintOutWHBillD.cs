using System;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrintOutWHBillD", Namespace = "http://TDSService.DataContracts/2007/08")]
    [SerializableAttribute()]
    public class PrintOutWHBillD : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {

        [System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalField()]
        private string VEngineField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVehicleModeltypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VInnerPdtCodeTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VColorTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VCreditTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealModeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDlrRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAlderelRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VVin2Field;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBrandField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBrandTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VNumField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSalRemarkField;

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string VVehicleModeltype
        {
            get
            {
                return this.VVehicleModeltypeField;
            }
            set
            {
                this.VVehicleModeltypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string VInnerPdtCodeText
        {
            get
            {
                return this.VInnerPdtCodeTextField;
            }
            set
            {
                this.VInnerPdtCodeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string VColorText
        {
            get
            {
                return this.VColorTextField;
            }
            set
            {
                this.VColorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string VCreditText
        {
            get
            {
                return this.VCreditTextField;
            }
            set
            {
                this.VCreditTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string VDealMode
        {
            get
            {
                return this.VDealModeField;
            }
            set
            {
                this.VDealModeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string VDlrRemark
        {
            get
            {
                return this.VDlrRemarkField;
            }
            set
            {
                this.VDlrRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string VAlderelRemark
        {
            get
            {
                return this.VAlderelRemarkField;
            }
            set
            {
                this.VAlderelRemarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string VVin2
        {
            get
            {
                return this.VVin2Field;
            }
            set
            {
                this.VVin2Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string VNum
        {
            get
            {
                return this.VNumField;
            }
            set
            {
                this.VNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string VSalRemark
        {
            get
            {
                return this.VSalRemarkField;
            }
            set
            {
                this.VSalRemarkField = value;
            }
        }
    }
}
