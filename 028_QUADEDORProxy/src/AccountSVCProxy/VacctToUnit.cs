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
    [DataContract(Name="VacctToUnit", Namespace="http://TDSService.DataContracts/2007/08")]
	public class VacctToUnit : BusinessEntityBase
	{
		[OptionalField()]
		private System.DateTime DStopField;

		[OptionalField()]
		private System.DateTime DTStampField;

		[OptionalField()]
		private decimal IDField;

		[OptionalField()]
		private decimal NCOField;

		[OptionalField()]
		private decimal NOperatorField;

		[OptionalField()]
		private decimal NUnitField;

		[OptionalField()]
		private string VAcctField;

		[OptionalField()]
		private string VAcctNameField;

		[OptionalField()]
		private string VOperateCodeField;

		[OptionalField()]
		private string VOperateNameField;

		[OptionalField()]
		private string VStopField;

		[OptionalField()]
		private string VUnitCodeField;

		[OptionalField()]
		private string VUnitNameField;

        [DataMember]
		public System.DateTime DStop
		{
			get
			{
				return this.DStopField;
			}
			set
			{
				this.DStopField = value;
			}
		}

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
		public decimal NCO
		{
			get
			{
				return this.NCOField;
			}
			set
			{
				this.NCOField = value;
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
		public decimal NUnit
		{
			get
			{
				return this.NUnitField;
			}
			set
			{
				this.NUnitField = value;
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
		public string VOperateCode
		{
			get
			{
				return this.VOperateCodeField;
			}
			set
			{
				this.VOperateCodeField = value;
			}
		}

        [DataMember]
		public string VOperateName
		{
			get
			{
				return this.VOperateNameField;
			}
			set
			{
				this.VOperateNameField = value;
			}
		}

        [DataMember]
		public string VStop
		{
			get
			{
				return this.VStopField;
			}
			set
			{
				this.VStopField = value;
			}
		}

        [DataMember]
		public string VUnitCode
		{
			get
			{
				return this.VUnitCodeField;
			}
			set
			{
				this.VUnitCodeField = value;
			}
		}

        [DataMember]
		public string VUnitName
		{
			get
			{
				return this.VUnitNameField;
			}
			set
			{
				this.VUnitNameField = value;
			}
		}
	}
}
