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
    [DataContract(Name="IntTrans", Namespace="http://TDSService.DataContracts/2007/08")]
	public class IntTrans : BusinessEntityBase
	{
		[OptionalField()]
		private System.DateTime DTstampField;

		[OptionalField()]
		private decimal IDField;

		[OptionalField()]
		private decimal NAcctField;

		[OptionalField()]
		private decimal NCompanyIDField;

		[OptionalField()]
		private decimal NOperatorField;

		[OptionalField()]
		private decimal NYearField;

		[OptionalField()]
		private string VAcctField;

		[OptionalField()]
		private string VAcctNameField;

		[OptionalField()]
		private bool VIsCashField;

		[OptionalField()]
		private bool VIsUnitField;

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
		public decimal NAcct
		{
			get
			{
				return this.NAcctField;
			}
			set
			{
				this.NAcctField = value;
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
		public string VAcct
		{
			get
			{
				return this.VAcctField;
			}
			set
			{
				this.VAcctField = value;
			}
		}

        [DataMember]
		public string VAcctName
		{
			get
			{
				return this.VAcctNameField;
			}
			set
			{
				this.VAcctNameField = value;
			}
		}

        [DataMember]
		public bool VIsCash
		{
			get
			{
				return this.VIsCashField;
			}
			set
			{
				this.VIsCashField = value;
			}
		}

        [DataMember]
		public bool VIsUnit
		{
			get
			{
				return this.VIsUnitField;
			}
			set
			{
				this.VIsUnitField = value;
			}
		}
	}
}
