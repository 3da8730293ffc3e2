/*
 * Holds the values exchanged under the PrintPrepareBillC data contract in the TDSService data
 * contract namespace, and lists PrintPrepareBillD as a known type so either class can be read
 * where BusinessEntityBase is declared. Each value sits in a private field behind a plain get/set
 * property with no checks or conversion. The DataMember attributes on the properties set the XML
 * element names and their order. The OptionalField attributes on the fields matter only to
 * formatters driven by SerializableAttribute. Any value the sender leaves out stays at its
 * default, which is null for every member here.
 */
using System;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrintPrepareBillC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PrintPrepareBillD))]
    [SerializableAttribute()]
    public partial class PrintPrepareBillC : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {

        /// <summary>
        /// Under a formatter that honours SerializableAttribute, a stream that lacks this field
        /// deserializes with the field left null instead of failing. The DataContractSerializer
        /// ignores this attribute and goes through the property below.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private string VSalCompanyLongTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSalWhJobNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VSOJobNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealerCodeAndLongTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VBranchCodeAndTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveAddrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTransitTypeTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrcTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTruTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlatcarField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLicenseplateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReceiver1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VLinkman1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VTel1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VMobil1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VReqOperatorTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMarketDepTextField;

        /// <summary>
        /// Nullable, so a response without this value yields null rather than 0. PrintOutWHBillC
        /// declares a member of the same name as a plain decimal, where a missing value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.OptionalField()]
        private System.Nullable<decimal> NDaysOnWayField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPrintDateField;

        /// <summary>
        /// Members with no Order are written before all ordered ones and sorted by name among
        /// themselves. That puts VSalCompanyLongText first and VSalWhJobNO second, ahead of
        /// VSOJobNO at Order 2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalCompanyLongText
        {
            get
            {
                return this.VSalCompanyLongTextField;
            }
            set
            {
                this.VSalCompanyLongTextField = value;
            }
        }

        /// <summary>
        /// The element name is taken from the property name, so renaming this property changes the
        /// name on the wire. A peer still sending the old name would leave this value null, and the
        /// unmatched element would go into ExtensionData from BaseClass.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalWhJobNO
        {
            get
            {
                return this.VSalWhJobNOField;
            }
            set
            {
                this.VSalWhJobNOField = value;
            }
        }

        /// <summary>
        /// Order values only rank members, so starting at 2 leaves no hole on the wire. Changing a
        /// value moves where the serializer expects the element, and an element arriving out of
        /// that sequence is not read into its property.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string VSOJobNO
        {
            get
            {
                return this.VSOJobNOField;
            }
            set
            {
                this.VSOJobNOField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string VDealerCodeAndLongText
        {
            get
            {
                return this.VDealerCodeAndLongTextField;
            }
            set
            {
                this.VDealerCodeAndLongTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string VBranchCodeAndText
        {
            get
            {
                return this.VBranchCodeAndTextField;
            }
            set
            {
                this.VBranchCodeAndTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string VReceiveAddr
        {
            get
            {
                return this.VReceiveAddrField;
            }
            set
            {
                this.VReceiveAddrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string VTransitTypeText
        {
            get
            {
                return this.VTransitTypeTextField;
            }
            set
            {
                this.VTransitTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string VTrcText
        {
            get
            {
                return this.VTrcTextField;
            }
            set
            {
                this.VTrcTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string VTruText
        {
            get
            {
                return this.VTruTextField;
            }
            set
            {
                this.VTruTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string VFlatcar
        {
            get
            {
                return this.VFlatcarField;
            }
            set
            {
                this.VFlatcarField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string VLicenseplate
        {
            get
            {
                return this.VLicenseplateField;
            }
            set
            {
                this.VLicenseplateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string VReceiver1
        {
            get
            {
                return this.VReceiver1Field;
            }
            set
            {
                this.VReceiver1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string VLinkman1
        {
            get
            {
                return this.VLinkman1Field;
            }
            set
            {
                this.VLinkman1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string VTel1
        {
            get
            {
                return this.VTel1Field;
            }
            set
            {
                this.VTel1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string VMobil1
        {
            get
            {
                return this.VMobil1Field;
            }
            set
            {
                this.VMobil1Field = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string VReqOperatorText
        {
            get
            {
                return this.VReqOperatorTextField;
            }
            set
            {
                this.VReqOperatorTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public string VMarketDepText
        {
            get
            {
                return this.VMarketDepTextField;
            }
            set
            {
                this.VMarketDepTextField = value;
            }
        }

        /// <summary>
        /// Sent between VMarketDepText and VOutDate at Order 17. In PrintOutWHBillC the same name
        /// sits after VPrintDate at Order 19, so the two bill types expect their elements in
        /// different sequences.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.Nullable<decimal> NDaysOnWay
        {
            get
            {
                return this.NDaysOnWayField;
            }
            set
            {
                this.NDaysOnWayField = value;
            }
        }

        /// <summary>
        /// The date is carried as a string, so no parsing, time zone or culture handling happens
        /// here, and the text is kept exactly as received.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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

        /// <summary>
        /// This is the last ordered member, at Order 19. A member added after it needs Order 20 or
        /// higher to keep the current element sequence unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public string VPrintDate
        {
            get
            {
                return this.VPrintDateField;
            }
            set
            {
                this.VPrintDateField = value;
            }
        }
    }
}
