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
    [DataContract(Name="VoucherCashCode", Namespace="http://TDSService.DataContracts/2007/08")]
	public class VoucherCashCode : BusinessEntityBase
	{
		[OptionalField()]
		private System.DateTime DTStampField;

		[OptionalField()]
		private System.DateTime DVoucherDateField;

		[OptionalField()]
		private decimal IDField;

		[OptionalField()]
		private decimal NAcctCField;

		[OptionalField()]
		private decimal NAcctDField;

		[OptionalField()]
		private decimal NAmtField;

		[OptionalField()]
		private decimal NCashField;

		[OptionalField()]
		private decimal NCompanyIDField;

		[OptionalField()]
		private decimal NCusIDField;

		[OptionalField()]
		private decimal NDeptIDField;

		[OptionalField()]
		private decimal NMainIDField;

		[OptionalField()]
		private decimal NMonthField;

		[OptionalField()]
		private decimal NPerIDField;

		[OptionalField()]
		private decimal NSupIDField;

		[OptionalField()]
		private decimal NTitle1IDField;

		[OptionalField()]
		private decimal NTitle2IDField;

		[OptionalField()]
		private decimal NYearField;

		[OptionalField()]
		private string VAcctCodeCField;

		[OptionalField()]
		private string VAcctCodeDField;

		[OptionalField()]
		private string VAcctNameCField;

		[OptionalField()]
		private string VAcctNameDField;

		[OptionalField()]
		private string VCRField;

		[OptionalField()]
		private string VCashCodeField;

		[OptionalField()]
		private string VCashNameField;

		[OptionalField()]
		private string VCusNameField;

		[OptionalField()]
		private string VDeptNameField;

		[OptionalField()]
		private string VDigestField;

		[OptionalField()]
		private string VIsInwardField;

		[OptionalField()]
		private string VPerNameField;

		[OptionalField()]
		private string VSupNameField;

		[OptionalField()]
		private string VTitle1NameField;

		[OptionalField()]
		private string VTitle2NameField;

		[OptionalField()]
		private string VVoucherNOField;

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
		public System.DateTime DVoucherDate
		{
			get
			{
				return this.DVoucherDateField;
			}
			set
			{
				this.DVoucherDateField = value;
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
		public decimal NAcctC
		{
			get
			{
				return this.NAcctCField;
			}
			set
			{
				this.NAcctCField = value;
			}
		}

        [DataMember]
		public decimal NAcctD
		{
			get
			{
				return this.NAcctDField;
			}
			set
			{
				this.NAcctDField = value;
			}
		}

        [DataMember]
		public decimal NAmt
		{
			get
			{
				return this.NAmtField;
			}
			set
			{
				this.NAmtField = value;
			}
		}

        [DataMember]
		public decimal NCash
		{
			get
			{
				return this.NCashField;
			}
			set
			{
				this.NCashField = value;
			}
		}

        [DataMember]
		public decimal NCompanyID
		{
			get
			{
				return this.NCompanyIDField;
			}
			set
			{
				this.NCompanyIDField = value;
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
		public decimal NMonth
		{
			get
			{
				return this.NMonthField;
			}
			set
			{
				this.NMonthField = value;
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
		public decimal NYear
		{
			get
			{
				return this.NYearField;
			}
			set
			{
				this.NYearField = value;
			}
		}

        [DataMember]
		public string VAcctCodeC
		{
			get
			{
				return this.VAcctCodeCField;
			}
			set
			{
				this.VAcctCodeCField = value;
			}
		}

        [DataMember]
		public string VAcctCodeD
		{
			get
			{
				return this.VAcctCodeDField;
			}
			set
			{
				this.VAcctCodeDField = value;
			}
		}

        [DataMember]
		public string VAcctNameC
		{
			get
			{
				return this.VAcctNameCField;
			}
			set
			{
				this.VAcctNameCField = value;
			}
		}

        [DataMember]
		public string VAcctNameD
		{
			get
			{
				return this.VAcctNameDField;
			}
			set
			{
				this.VAcctNameDField = value;
			}
		}

        [DataMember]
		public string VCR
		{
			get
			{
				return this.VCRField;
			}
			set
			{
				this.VCRField = value;
			}
		}

        [DataMember]
		public string VCashCode
		{
			get
			{
				return this.VCashCodeField;
			}
			set
			{
				this.VCashCodeField = value;
			}
		}

        [DataMember]
		public string VCashName
		{
			get
			{
				return this.VCashNameField;
			}
			set
			{
				this.VCashNameField = value;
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
		public string VIsInward
		{
			get
			{
				return this.VIsInwardField;
			}
			set
			{
				this.VIsInwardField = value;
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

        [DataMember]
		public string VVoucherNO
		{
			get
			{
				return this.VVoucherNOField;
			}
			set
			{
				this.VVoucherNOField = value;
			}
		}
	}
}
