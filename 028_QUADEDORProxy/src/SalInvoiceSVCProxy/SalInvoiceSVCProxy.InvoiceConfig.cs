using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Runtime.Serialization;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;


namespace QUADEDOR.Proxy.SalInvoiceSVCProxy
{
    #region DataContract
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "StockInvoiceCDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class StockInvoiceCDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicecategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicecategoryNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceClassCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeCodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicenoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NvendoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvendornameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DinvoicedateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoiceNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRelatingInvoiceidField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatordateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VisabolishField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpricetimeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VfinanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VconfirmField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfirmoperatoridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NamtandtaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSourceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvendercodeField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoicecategory
        {
            get
            {
                return this.VinvoicecategoryField;
            }
            set
            {
                this.VinvoicecategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VinvoicecategoryName
        {
            get
            {
                return this.VinvoicecategoryNameField;
            }
            set
            {
                this.VinvoicecategoryNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string VInvoiceClassCode
        {
            get
            {
                return this.VInvoiceClassCodeField;
            }
            set
            {
                this.VInvoiceClassCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string VInvoiceTypeCode
        {
            get
            {
                return this.VInvoiceTypeCodeField;
            }
            set
            {
                this.VInvoiceTypeCodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string VInvoiceTypeDesc
        {
            get
            {
                return this.VInvoiceTypeDescField;
            }
            set
            {
                this.VInvoiceTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string Vinvoiceno
        {
            get
            {
                return this.VinvoicenoField;
            }
            set
            {
                this.VinvoicenoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public decimal Nvendorid
        {
            get
            {
                return this.NvendoridField;
            }
            set
            {
                this.NvendoridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string Vvendorname
        {
            get
            {
                return this.VvendornameField;
            }
            set
            {
                this.VvendornameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public System.DateTime Dinvoicedate
        {
            get
            {
                return this.DinvoicedateField;
            }
            set
            {
                this.DinvoicedateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public decimal Namt
        {
            get
            {
                return this.NamtField;
            }
            set
            {
                this.NamtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public decimal Ntaxate
        {
            get
            {
                return this.NtaxateField;
            }
            set
            {
                this.NtaxateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public decimal Ntax
        {
            get
            {
                return this.NtaxField;
            }
            set
            {
                this.NtaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string VinvoiceName
        {
            get
            {
                return this.VinvoiceNameField;
            }
            set
            {
                this.VinvoiceNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public decimal NRelatingInvoiceid
        {
            get
            {
                return this.NRelatingInvoiceidField;
            }
            set
            {
                this.NRelatingInvoiceidField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public decimal Noperatorid
        {
            get
            {
                return this.NoperatoridField;
            }
            set
            {
                this.NoperatoridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public System.DateTime Doperatordate
        {
            get
            {
                return this.DoperatordateField;
            }
            set
            {
                this.DoperatordateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public bool Visabolish
        {
            get
            {
                return this.VisabolishField;
            }
            set
            {
                this.VisabolishField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public decimal Npricetime
        {
            get
            {
                return this.NpricetimeField;
            }
            set
            {
                this.NpricetimeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public bool Vfinance
        {
            get
            {
                return this.VfinanceField;
            }
            set
            {
                this.VfinanceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public string Vconfirm
        {
            get
            {
                return this.VconfirmField;
            }
            set
            {
                this.VconfirmField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 22)]
        public decimal Nconfirmoperatorid
        {
            get
            {
                return this.NconfirmoperatoridField;
            }
            set
            {
                this.NconfirmoperatoridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 23)]
        public string Vremark
        {
            get
            {
                return this.VremarkField;
            }
            set
            {
                this.VremarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 24)]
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

        [System.Runtime.Serialization.DataMemberAttribute(Order = 25)]
        public decimal Namtandtax
        {
            get
            {
                return this.NamtandtaxField;
            }
            set
            {
                this.NamtandtaxField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 26)]
        public string VSource
        {
            get
            {
                return this.VSourceField;
            }
            set
            {
                this.VSourceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 27)]
        public string Vvendercode
        {
            get
            {
                return this.VvendercodeField;
            }
            set
            {
                this.VvendercodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InvoiceConfigCDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class InvoiceConfigCDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDiffLimitAmtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTextIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlimitamtField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlimitnumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlimittypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NreturnrateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalerateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VDiffBillFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypenameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VallowsignmixField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VaumField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoiceClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoiceClassnameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ViosetflagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmathodcodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VremarkField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VserialnoField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyId
        {
            get
            {
                return this.NCompanyIdField;
            }
            set
            {
                this.NCompanyIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDiffLimitAmt
        {
            get
            {
                return this.NDiffLimitAmtField;
            }
            set
            {
                this.NDiffLimitAmtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTextId
        {
            get
            {
                return this.NTextIdField;
            }
            set
            {
                this.NTextIdField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlimitamt
        {
            get
            {
                return this.NlimitamtField;
            }
            set
            {
                this.NlimitamtField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlimitnum
        {
            get
            {
                return this.NlimitnumField;
            }
            set
            {
                this.NlimitnumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlimittype
        {
            get
            {
                return this.NlimittypeField;
            }
            set
            {
                this.NlimittypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nreturnrate
        {
            get
            {
                return this.NreturnrateField;
            }
            set
            {
                this.NreturnrateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalerate
        {
            get
            {
                return this.NsalerateField;
            }
            set
            {
                this.NsalerateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VDiffBillFlag
        {
            get
            {
                return this.VDiffBillFlagField;
            }
            set
            {
                this.VDiffBillFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceType
        {
            get
            {
                return this.VInvoiceTypeField;
            }
            set
            {
                this.VInvoiceTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceTypename
        {
            get
            {
                return this.VInvoiceTypenameField;
            }
            set
            {
                this.VInvoiceTypenameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vallowsignmix
        {
            get
            {
                return this.VallowsignmixField;
            }
            set
            {
                this.VallowsignmixField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vaum
        {
            get
            {
                return this.VaumField;
            }
            set
            {
                this.VaumField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoice
        {
            get
            {
                return this.VinvoiceField;
            }
            set
            {
                this.VinvoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VinvoiceClass
        {
            get
            {
                return this.VinvoiceClassField;
            }
            set
            {
                this.VinvoiceClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VinvoiceClassname
        {
            get
            {
                return this.VinvoiceClassnameField;
            }
            set
            {
                this.VinvoiceClassnameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Viosetflag
        {
            get
            {
                return this.ViosetflagField;
            }
            set
            {
                this.ViosetflagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmathodcode
        {
            get
            {
                return this.VmathodcodeField;
            }
            set
            {
                this.VmathodcodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vremark
        {
            get
            {
                return this.VremarkField;
            }
            set
            {
                this.VremarkField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vserialno
        {
            get
            {
                return this.VserialnoField;
            }
            set
            {
                this.VserialnoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InvoiceConfigDDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class InvoiceConfigDDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTstampField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtranscodenameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscode
        {
            get
            {
                return this.VtranscodeField;
            }
            set
            {
                this.VtranscodeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtranscodename
        {
            get
            {
                return this.VtranscodenameField;
            }
            set
            {
                this.VtranscodenameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "BatchSaveSaleInvoiceDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class BatchSaveSaleInvoiceDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbeginField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DendField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DinvoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaxrateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VPriceflageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcreditacctField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcurtypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdiffPriceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicecategoryField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VinvoicetypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VmovetypeflageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreturnFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaleareaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VunitflageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal VvechflageField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbegin
        {
            get
            {
                return this.DbeginField;
            }
            set
            {
                this.DbeginField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dend
        {
            get
            {
                return this.DendField;
            }
            set
            {
                this.DendField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dinvoice
        {
            get
            {
                return this.DinvoiceField;
            }
            set
            {
                this.DinvoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOrgID
        {
            get
            {
                return this.NOrgIDField;
            }
            set
            {
                this.NOrgIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid
        {
            get
            {
                return this.NdealeridField;
            }
            set
            {
                this.NdealeridField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ntaxrate
        {
            get
            {
                return this.NtaxrateField;
            }
            set
            {
                this.NtaxrateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal VPriceflage
        {
            get
            {
                return this.VPriceflageField;
            }
            set
            {
                this.VPriceflageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcreditacct
        {
            get
            {
                return this.VcreditacctField;
            }
            set
            {
                this.VcreditacctField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcurtype
        {
            get
            {
                return this.VcurtypeField;
            }
            set
            {
                this.VcurtypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VdiffPrice
        {
            get
            {
                return this.VdiffPriceField;
            }
            set
            {
                this.VdiffPriceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoicecategory
        {
            get
            {
                return this.VinvoicecategoryField;
            }
            set
            {
                this.VinvoicecategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vinvoicetype
        {
            get
            {
                return this.VinvoicetypeField;
            }
            set
            {
                this.VinvoicetypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vmovetypeflage
        {
            get
            {
                return this.VmovetypeflageField;
            }
            set
            {
                this.VmovetypeflageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VreturnFlag
        {
            get
            {
                return this.VreturnFlagField;
            }
            set
            {
                this.VreturnFlagField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalearea
        {
            get
            {
                return this.VsaleareaField;
            }
            set
            {
                this.VsaleareaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunit
        {
            get
            {
                return this.VunitField;
            }
            set
            {
                this.VunitField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vunitflage
        {
            get
            {
                return this.VunitflageField;
            }
            set
            {
                this.VunitflageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Vvechflage
        {
            get
            {
                return this.VvechflageField;
            }
            set
            {
                this.VvechflageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "AddItemForOrderDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class AddItemForOrderDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BChoiseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NProductIdField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAddTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCtrlTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VItemValueDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductItemDescField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool BChoise
        {
            get {
                return this.BChoiseField; }
            set {
                this.BChoiseField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainID
        {
            get {
                return this.NMainIDField; }
            set {
                this.NMainIDField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NProductId
        {
            get {
                return this.NProductIdField; }
            set {
                this.NProductIdField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAddType
        {
            get {
                return this.VAddTypeField; }
            set {
                this.VAddTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VCtrlType
        {
            get {
                return this.VCtrlTypeField; }
            set {
                this.VCtrlTypeField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValue
        {
            get {
                return this.VItemValueField; }
            set {
                this.VItemValueField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VItemValueDesc
        {
            get {
                return this.VItemValueDescField; }
            set {
                this.VItemValueDescField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItem
        {
            get {
                return this.VProductItemField; }
            set {
                this.VProductItemField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProductItemDesc
        {
            get {
                return this.VProductItemDescField; }
            set {
                this.VProductItemDescField = value; }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "InvoiceConfigRelatingSaleAreaDC", Namespace = "http://TDSService.DataContracts/2007/08")]
    public partial class InvoiceConfigRelatingSaleAreaDC : object, System.Runtime.Serialization.IExtensibleDataObject
    {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyIDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChoiceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceClassField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceClassDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VInvoiceTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSaleAreaDescField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChoice
        {
            get
            {
                return this.VChoiceField;
            }
            set
            {
                this.VChoiceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceClass
        {
            get
            {
                return this.VInvoiceClassField;
            }
            set
            {
                this.VInvoiceClassField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceClassDesc
        {
            get
            {
                return this.VInvoiceClassDescField;
            }
            set
            {
                this.VInvoiceClassDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceType
        {
            get
            {
                return this.VInvoiceTypeField;
            }
            set
            {
                this.VInvoiceTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VInvoiceTypeDesc
        {
            get
            {
                return this.VInvoiceTypeDescField;
            }
            set
            {
                this.VInvoiceTypeDescField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleArea
        {
            get
            {
                return this.VSaleAreaField;
            }
            set
            {
                this.VSaleAreaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSaleAreaDesc
        {
            get
            {
                return this.VSaleAreaDescField;
            }
            set
            {
                this.VSaleAreaDescField = value;
            }
        }
    }
    #endregion
}
