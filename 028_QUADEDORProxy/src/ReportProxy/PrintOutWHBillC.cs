using System;
using QUADEDOR.Proxy.ReportProxy;

namespace QUADEDOR.Proxy.ReportProxy
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "PrintOutWHBillC", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class PrintOutWHBillC : QUADEDOR.Proxy.ReportProxy.BusinessEntityBase
    {

        [System.Runtime.Serialization.OptionalField()]
        private string VSalCompanyLongTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VWHJobNOField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTJobNOField;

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

        [System.Runtime.Serialization.OptionalField()]
        private string VOutDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPrintDateField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NDaysOnWayField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NPrintNumField;

        [System.Runtime.Serialization.OptionalField()]
        private decimal NTotalField;

        [System.Runtime.Serialization.OptionalField()]
        private string VApplyNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VApplyNoTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAreaTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VAreaTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDeliveryUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDlrRemarkField;

        [System.Runtime.Serialization.OptionalField()]
        private string VDriverTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VExceptedReceiveDateField;

        [System.Runtime.Serialization.OptionalField()]
        private string VFlatcarTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VMarketDepTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VOutTypeField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHField;

        [System.Runtime.Serialization.OptionalField()]
        private string VPropertyWHTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReceiveUnitField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReqNoField;

        [System.Runtime.Serialization.OptionalField()]
        private string VReqNoTextField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTrcTelField;

        [System.Runtime.Serialization.OptionalField()]
        private string VTruTelField;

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
        public string VTJobNO
        {
            get
            {
                return this.VTJobNOField;
            }
            set
            {
                this.VTJobNOField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public decimal NDaysOnWay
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public decimal NPrintNum
        {
            get
            {
                return this.NPrintNumField;
            }
            set
            {
                this.NPrintNumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public decimal NTotal
        {
            get
            {
                return this.NTotalField;
            }
            set
            {
                this.NTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public string VApplyNo
        {
            get
            {
                return this.VApplyNoField;
            }
            set
            {
                this.VApplyNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string VApplyNoText
        {
            get
            {
                return this.VApplyNoTextField;
            }
            set
            {
                this.VApplyNoTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
        public string VAreaTel
        {
            get
            {
                return this.VAreaTelField;
            }
            set
            {
                this.VAreaTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public string VAreaText
        {
            get
            {
                return this.VAreaTextField;
            }
            set
            {
                this.VAreaTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string VDeliveryUnit
        {
            get
            {
                return this.VDeliveryUnitField;
            }
            set
            {
                this.VDeliveryUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 28)]
        public string VDriverText
        {
            get
            {
                return this.VDriverTextField;
            }
            set
            {
                this.VDriverTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 29)]
        public string VExceptedReceiveDate
        {
            get
            {
                return this.VExceptedReceiveDateField;
            }
            set
            {
                this.VExceptedReceiveDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 30)]
        public string VFlatcarTel
        {
            get
            {
                return this.VFlatcarTelField;
            }
            set
            {
                this.VFlatcarTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 31)]
        public string VMarketDepTel
        {
            get
            {
                return this.VMarketDepTelField;
            }
            set
            {
                this.VMarketDepTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 32)]
        public string VOutType
        {
            get
            {
                return this.VOutTypeField;
            }
            set
            {
                this.VOutTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 33)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 34)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 35)]
        public string VReceiveUnit
        {
            get
            {
                return this.VReceiveUnitField;
            }
            set
            {
                this.VReceiveUnitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 36)]
        public string VReqNo
        {
            get
            {
                return this.VReqNoField;
            }
            set
            {
                this.VReqNoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 37)]
        public string VReqNoText
        {
            get
            {
                return this.VReqNoTextField;
            }
            set
            {
                this.VReqNoTextField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 38)]
        public string VTrcTel
        {
            get
            {
                return this.VTrcTelField;
            }
            set
            {
                this.VTrcTelField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 39)]
        public string VTruTel
        {
            get
            {
                return this.VTruTelField;
            }
            set
            {
                this.VTruTelField = value;
            }
        }
    }
}
