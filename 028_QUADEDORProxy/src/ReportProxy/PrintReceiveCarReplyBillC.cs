using System;
using System.ServiceModel;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "PrintReceiveCarReplyBillC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [SerializableAttribute()]
    public class PrintReceiveCarReplyBillC : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {

        [System.Runtime.Serialization.OptionalField()]
        private string VSalCompanyLongTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDealerTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveAddrField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrcTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlatcarField;

        [System.Runtime.Serialization.OptionalField()]
        private string VLinkman1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VTel1Field;

        [System.Runtime.Serialization.OptionalField()]
        private string VPhysicalwhField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMoveTypeTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDistanceField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWayTimeField;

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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string VPhysicalwh
        {
            get
            {
                return this.VPhysicalwhField;
            }
            set
            {
                this.VPhysicalwhField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string VMoveTypeText
        {
            get
            {
                return this.VMoveTypeTextField;
            }
            set
            {
                this.VMoveTypeTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string VDistance
        {
            get
            {
                return this.VDistanceField;
            }
            set
            {
                this.VDistanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string VWayTime
        {
            get
            {
                return this.VWayTimeField;
            }
            set
            {
                this.VWayTimeField = value;
            }
        }
    }
}
