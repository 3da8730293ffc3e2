using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Windows.Forms;

namespace QUADEDOR.Proxy.SpaPurBillSVCProxy
{
    [GeneratedCode("System.Runtime.Serialization", "3.0.0.0"), DataContract(Name = "Spab270D", Namespace = "http://TDSService.DataContracts/2007/08"), DebuggerStepThrough, Serializable()]
    public class Spab270D : IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject extensionDataField;
        [OptionalField()]
        private DateTime DTSTAMPField;
        [OptionalField()]
        private decimal IDField;
        [OptionalField()]
        private decimal NAMTNTAXField;
        [OptionalField()]
        private decimal NGROSSWEIGHTField;
        [OptionalField()]
        private decimal NITEMField;
        [OptionalField()]
        private decimal NMAINIDField;
        [OptionalField()]
        private decimal NPRICENTAXField;
        [OptionalField()]
        private decimal NPURPACKQTYField;
        [OptionalField()]
        private decimal NQTYField;
        [OptionalField()]
        private decimal NREFBILLField;
        [OptionalField()]
        private decimal NREFBILLDETAILField;
        [OptionalField()]
        private decimal NSPAField;
        [OptionalField()]
        private string VGROUPNOField;
        [OptionalField()]
        private string VREFBILLNOField;
        [OptionalField()]
        private string VREMARKField;
        [OptionalField()]
        private string VSPAField;
        [OptionalField()]
        private string VSPANAMEField;
        [OptionalField()]
        private string VUNITSField;

        public ExtensionDataObject ExtensionData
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

        [DataMember()]
        public DateTime DTSTAMP
        {
            get
            {
                return this.DTSTAMPField;
            }
            set
            {
                this.DTSTAMPField = value;
            }
        }

        [DataMember()]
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

        [DataMember()]
        public decimal NAMTNTAX
        {
            get
            {
                return this.NAMTNTAXField;
            }
            set
            {
                this.NAMTNTAXField = value;
            }
        }

        [DataMember()]
        public decimal NGROSSWEIGHT
        {
            get
            {
                return this.NGROSSWEIGHTField;
            }
            set
            {
                this.NGROSSWEIGHTField = value;
            }
        }

        [DataMember()]
        public decimal NITEM
        {
            get
            {
                return this.NITEMField;
            }
            set
            {
                this.NITEMField = value;
            }
        }

        [DataMember()]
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

        [DataMember()]
        public decimal NPRICENTAX
        {
            get
            {
                return this.NPRICENTAXField;
            }
            set
            {
                this.NPRICENTAXField = value;
            }
        }

        [DataMember()]
        public decimal NPURPACKQTY
        {
            get
            {
                return this.NPURPACKQTYField;
            }
            set
            {
                this.NPURPACKQTYField = value;
            }
        }

        [DataMember()]
        public decimal NQTY
        {
            get
            {
                return this.NQTYField;
            }
            set
            {
                this.NQTYField = value;
            }
        }

        [DataMember()]
        public decimal NREFBILL
        {
            get
            {
                return this.NREFBILLField;
            }
            set
            {
                this.NREFBILLField = value;
            }
        }

        [DataMember()]
        public decimal NREFBILLDETAIL
        {
            get
            {
                return this.NREFBILLDETAILField;
            }
            set
            {
                this.NREFBILLDETAILField = value;
            }
        }

        [DataMember()]
        public decimal NSPA
        {
            get
            {
                return this.NSPAField;
            }
            set
            {
                this.NSPAField = value;
            }
        }

        [DataMember()]
        public string VGROUPNO
        {
            get
            {
                return this.VGROUPNOField;
            }
            set
            {
                this.VGROUPNOField = value;
            }
        }

        [DataMember()]
        public string VREFBILLNO
        {
            get
            {
                return this.VREFBILLNOField;
            }
            set
            {
                this.VREFBILLNOField = value;
            }
        }

        [DataMember()]
        public string VREMARK
        {
            get
            {
                return this.VREMARKField;
            }
            set
            {
                this.VREMARKField = value;
            }
        }

        [DataMember()]
        public string VSPA
        {
            get
            {
                return this.VSPAField;
            }
            set
            {
                this.VSPAField = value;
            }
        }

        [DataMember()]
        public string VSPANAME
        {
            get
            {
                return this.VSPANAMEField;
            }
            set
            {
                this.VSPANAMEField = value;
            }
        }

        [DataMember()]
        public string VUNITS
        {
            get
            {
                return this.VUNITSField;
            }
            set
            {
                this.VUNITSField = value;
            }
        }
    }
}
