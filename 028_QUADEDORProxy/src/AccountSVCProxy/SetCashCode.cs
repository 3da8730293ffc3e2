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
    [DataContract(Name="SetCashCode", Namespace="http://TDSService.DataContracts/2007/08")]
	public class SetCashCode : BusinessEntityBase
	{
		[OptionalField()]
		private System.DateTime DTstampField;

		[OptionalField()]
		private decimal IDField;

		[OptionalField()]
		private decimal NCAcctField;

		[OptionalField()]
		private decimal NCashField;

		[OptionalField()]
		private decimal NCompanyIDField;

		[OptionalField()]
		private decimal NDAcctField;

		[OptionalField()]
		private decimal NOperatorField;

		[OptionalField()]
		private decimal NYearField;

		[OptionalField()]
		private string VCAcctField;

		[OptionalField()]
		private string VCAcctNameField;

		[OptionalField()]
		private string VCashField;

		[OptionalField()]
		private string VCashNameField;

		[OptionalField()]
		private string VDAcctField;

		[OptionalField()]
		private string VDAcctNameField;

		[OptionalField()]
		private string VFawUnitField;

        [DataMember]
		public System.DateTime DTstamp
		{
			get
			{
				return this.DTstampField;
			}
			set
			{
				this.DTstampField = value;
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
		public decimal NCAcct
		{
			get
			{
				return this.NCAcctField;
			}
			set
			{
				this.NCAcctField = value;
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
		public decimal NDAcct
		{
			get
			{
				return this.NDAcctField;
			}
			set
			{
				this.NDAcctField = value;
			}
		}

        [DataMember]
		public decimal NOperator
		{
			get
			{
				return this.NOperatorField;
			}
			set
			{
				this.NOperatorField = value;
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
		public string VCash
		{
			get
			{
				return this.VCashField;
			}
			set
			{
				this.VCashField = value;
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
		public string VFawUnit
		{
			get
			{
				return this.VFawUnitField;
			}
			set
			{
				this.VFawUnitField = value;
			}
		}
	}
}
