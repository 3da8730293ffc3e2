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
    [DataContract(Name="CashCode", Namespace="http://TDSService.DataContracts/2007/08")]
	public class CashCode : BusinessEntityBase
	{
		[OptionalField()]
		private System.DateTime DTstampField;

		[OptionalField()]
		private decimal IDField;

		[OptionalField()]
		private decimal NCompanyIDField;

		[OptionalField()]
		private decimal NOperatorField;

		[OptionalField()]
		private string VCashField;

		[OptionalField()]
		private string VCashNameField;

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
	}
}
