using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;


namespace QUADEDOR.Proxy.AccountSVCProxy
{
	[GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
	[Serializable]
	[DebuggerStepThrough]
    [DataContract(Name="VoucherSplit", Namespace="http://TDSService.DataContracts/2007/08")]
	public class VoucherSplit : BusinessEntityBase
	{
        [OptionalField()]
        private System.DateTime DTStampField;

        [OptionalField()]
        private decimal IDField;

        [OptionalField()]
        private decimal NCAccIDField;

        [OptionalField()]
        private decimal NCrAmtField;

        [OptionalField()]
        private decimal NCusIDField;

        [OptionalField()]
        private decimal NDAccIDField;

        [OptionalField()]
        private decimal NDeptIDField;

        [OptionalField()]
        private decimal NDrAmtField;

        [OptionalField()]
        private decimal NGroupNumField;

        [OptionalField()]
        private decimal NMainIDField;

        [OptionalField()]
        private decimal NPerIDField;

        [OptionalField()]
        private decimal NSupIDField;

        [OptionalField()]
        private decimal NTitle1IDField;

        [OptionalField()]
        private decimal NTitle2IDField;

        [OptionalField()]
        private string VCAcctField;

        [OptionalField()]
        private string VCAcctNameField;

        [OptionalField()]
        private string VCusNameField;

        [OptionalField()]
        private string VDAcctField;

        [OptionalField()]
        private string VDAcctNameField;

        [OptionalField()]
        private string VDeptNameField;

        [OptionalField()]
        private string VDigestField;

        [OptionalField()]
        private string VPerNameField;

        [OptionalField()]
        private string VSupNameField;

        [OptionalField()]
        private string VTitle1NameField;

        [OptionalField()]
        private string VTitle2NameField;

        [DataMember]
        public System.DateTime DTStamp
        {
            get
            {
                return this.DTStampField;
            }
            set
            {
                this.DTStampField = value;
            }
        }

        [DataMember]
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

        [DataMember]
        public decimal NCAccID
        {
            get
            {
                return this.NCAccIDField;
            }
            set
            {
                this.NCAccIDField = value;
            }
        }

        [DataMember]
        public decimal NCrAmt
        {
            get
            {
                return this.NCrAmtField;
            }
            set
            {
                this.NCrAmtField = value;
            }
        }

        [DataMember]
        public decimal NCusID
        {
            get
            {
                return this.NCusIDField;
            }
            set
            {
                this.NCusIDField = value;
            }
        }

        [DataMember]
        public decimal NDAccID
        {
            get
            {
                return this.NDAccIDField;
            }
            set
            {
                this.NDAccIDField = value;
            }
        }

        [DataMember]
        public decimal NDeptID
        {
            get
            {
                return this.NDeptIDField;
            }
            set
            {
                this.NDeptIDField = value;
            }
        }

        [DataMember]
        public decimal NDrAmt
        {
            get
            {
                return this.NDrAmtField;
            }
            set
            {
                this.NDrAmtField = value;
            }
        }

        [DataMember]
        public decimal NGroupNum
        {
            get
            {
                return this.NGroupNumField;
            }
            set
            {
                this.NGroupNumField = value;
            }
        }

        [DataMember]
        public decimal NMainID
        {
            get
            {
                return this.NMainIDField;
            }
            set
            {
                this.NMainIDField = value;
            }
        }

        [DataMember]
        public decimal NPerID
        {
            get
            {
                return this.NPerIDField;
            }
            set
            {
                this.NPerIDField = value;
            }
        }

        [DataMember]
        public decimal NSupID
        {
            get
            {
                return this.NSupIDField;
            }
            set
            {
                this.NSupIDField = value;
            }
        }

        [DataMember]
        public decimal NTitle1ID
        {
            get
            {
                return this.NTitle1IDField;
            }
            set
            {
                this.NTitle1IDField = value;
            }
        }

        [DataMember]
        public decimal NTitle2ID
        {
            get
            {
                return this.NTitle2IDField;
            }
            set
            {
                this.NTitle2IDField = value;
            }
        }

        [DataMember]
        public string VCAcct
        {
            get
            {
                return this.VCAcctField;
            }
            set
            {
                this.VCAcctField = value;
            }
        }

        [DataMember]
        public string VCAcctName
        {
            get
            {
                return this.VCAcctNameField;
            }
            set
            {
                this.VCAcctNameField = value;
            }
        }

        [DataMember]
        public string VCusName
        {
            get
            {
                return this.VCusNameField;
            }
            set
            {
                this.VCusNameField = value;
            }
        }

        [DataMember]
        public string VDAcct
        {
            get
            {
                return this.VDAcctField;
            }
            set
            {
                this.VDAcctField = value;
            }
        }

        [DataMember]
        public string VDAcctName
        {
            get
            {
                return this.VDAcctNameField;
            }
            set
            {
                this.VDAcctNameField = value;
            }
        }

        [DataMember]
        public string VDeptName
        {
            get
            {
                return this.VDeptNameField;
            }
            set
            {
                this.VDeptNameField = value;
            }
        }

        [DataMember]
        public string VDigest
        {
            get
            {
                return this.VDigestField;
            }
            set
            {
                this.VDigestField = value;
            }
        }

        [DataMember]
        public string VPerName
        {
            get
            {
                return this.VPerNameField;
            }
            set
            {
                this.VPerNameField = value;
            }
        }

        [DataMember]
        public string VSupName
        {
            get
            {
                return this.VSupNameField;
            }
            set
            {
                this.VSupNameField = value;
            }
        }

        [DataMember]
        public string VTitle1Name
        {
            get
            {
                return this.VTitle1NameField;
            }
            set
            {
                this.VTitle1NameField = value;
            }
        }

        [DataMember]
        public string VTitle2Name
        {
            get
            {
                return this.VTitle2NameField;
            }
            set
            {
                this.VTitle2NameField = value;
            }
        }
    }
}
