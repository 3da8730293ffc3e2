/*
 * Holds the values exchanged under the PrintPrepareBillD data contract, in the same namespace as
 * PrintPrepareBillC, and the two classes name each other as known types. Every property is a bare
 * get/set over a private field, so element names and the Order values alone decide how the data
 * moves. Its members closely track PrintOutWHBillD, but VAlderelRemark appears here as VRemark and
 * VSalRemark is absent, so one contract cannot stand in for the other.
 */
using System;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrintPrepareBillD", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillC))]
    public partial class PrintPrepareBillD : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {

        /// <summary>
        /// As in the other bill classes, OptionalField lets a stream read by a
        /// SerializableAttribute formatter omit this field without error. DataContractSerializer
        /// uses the DataMember property instead.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VProductCodeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSalTypeField;

        /// <summary>
        /// VVIN and VVin2 are separate members with distinct element names, and nothing here ties,
        /// copies or compares one to the other.
        /// </summary>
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
        private string VRemarkField;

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

        /// <summary>
        /// The first three members have no Order, so they are written before VEngine in name order:
        /// VProductCode, VSalType, then VVIN.
        /// </summary>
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

        /// <summary>
        /// The ordered members run from 3 to 15 with no gaps or repeats. Reusing an existing number
        /// would make the tied members fall back to name order.
        /// </summary>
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

        /// <summary>
        /// The element name is VRemark. A sibling line type uses VAlderelRemark, so values do not carry
        /// across between the two by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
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

        /// <summary>
        /// A plain decimal, so a response without NNum deserializes as 0, which cannot be told
        /// apart from a real zero. VNum at Order 15 is a separate string and is not derived from
        /// this value.
        /// </summary>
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

        /// <summary>
        /// VBrand and VBrandText are independent strings, so setting one does not fill in the
        /// other.
        /// </summary>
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

        /// <summary>
        /// This is the last ordered member. A new member added after it needs Order 16 or more, and
        /// PrintOutWHBillD already uses 16 for VSalRemark.
        /// </summary>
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
    }
}
