namespace QUADEDOR.Proxy.BRADALOR.PreOrderSVC_BRADALORProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalNewProductDevelop", Namespace="http://TDSService.DataContracts/2007/08")]
    public class SalNewProductDevelop : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DauditingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbusinessarbitratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DbusinessauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcostcontrolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DcostcontroladuitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdeliverytimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesignconstructsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesigndepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesigndepartaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesigndepartapproveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesignelectricField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesignperformanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DdesigntreatementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DeconomicplanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DeconomicplanaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsalmanagerarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DsalofficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NauditingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbusinessarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NbusinessauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompanyidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcompetitorpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcostcontrolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NcostcontroladuitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdealeridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesignconstructsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesigndepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesigndepartaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesigndepartapproveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesignelectricField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesignperformanceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdesigntreatementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NeconomicplanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NeconomicplanaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NorgidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpriceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NqtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaldepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalmanagerarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsalofficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nsalqty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nsalqty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nsalqty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VarbitratenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditingmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VauditingnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbillnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbilltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessarbitratememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessarbitratenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessauditField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessauditmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessauditnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbusinessnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcompanyarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcompetitorfactoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcompetitorsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontrolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontroladuitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontroladuitmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontroladuitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontrolmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcostcontrolnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdealernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdesignconstructsflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignconstructsmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignconstructsnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartaduitmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartaduitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartapproveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartapprovememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartapprovenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigndepartnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdesigndevelopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdesignelectricflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignelectricmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignelectricnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdesignperformanceflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignperformancememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignperformancenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignteamField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesignteamnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VdesigntreatementflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigntreatementmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdesigntreatementnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VeconomicdevelopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplanaduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplanaduitmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplanaduitnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplanmemoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VeconomicplannameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VemissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VenginedescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VexcpotcountryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VexcpotflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VfinishstateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlaststepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlinkmanField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmainpartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VmatchingmodelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewfulesystemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VnewmodelmatchingField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VnewsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperatornameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VorgnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoutfactoryreviewField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpackagingstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VpicsendField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VproductcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreadystepField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VreopenpartsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaldepartmentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaldepartmentnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalmanagerarbitrateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalmanagerarbitratememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalmanagerarbitratenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalofficeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalofficememoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsalofficenameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VsaltypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VtelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VvehicleuseField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Darbitrate {
            get {
                return this.DarbitrateField;
            }
            set {
                this.DarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dauditing {
            get {
                return this.DauditingField;
            }
            set {
                this.DauditingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbusiness {
            get {
                return this.DbusinessField;
            }
            set {
                this.DbusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbusinessarbitrat {
            get {
                return this.DbusinessarbitratField;
            }
            set {
                this.DbusinessarbitratField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dbusinessaudit {
            get {
                return this.DbusinessauditField;
            }
            set {
                this.DbusinessauditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcostcontrol {
            get {
                return this.DcostcontrolField;
            }
            set {
                this.DcostcontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dcostcontroladuit {
            get {
                return this.DcostcontroladuitField;
            }
            set {
                this.DcostcontroladuitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddeliverytime {
            get {
                return this.DdeliverytimeField;
            }
            set {
                this.DdeliverytimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesignconstructs {
            get {
                return this.DdesignconstructsField;
            }
            set {
                this.DdesignconstructsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesigndepart {
            get {
                return this.DdesigndepartField;
            }
            set {
                this.DdesigndepartField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesigndepartaduit {
            get {
                return this.DdesigndepartaduitField;
            }
            set {
                this.DdesigndepartaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesigndepartapprove {
            get {
                return this.DdesigndepartapproveField;
            }
            set {
                this.DdesigndepartapproveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesignelectric {
            get {
                return this.DdesignelectricField;
            }
            set {
                this.DdesignelectricField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesignperformance {
            get {
                return this.DdesignperformanceField;
            }
            set {
                this.DdesignperformanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Ddesigntreatement {
            get {
                return this.DdesigntreatementField;
            }
            set {
                this.DdesigntreatementField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Deconomicplan {
            get {
                return this.DeconomicplanField;
            }
            set {
                this.DeconomicplanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Deconomicplanaduit {
            get {
                return this.DeconomicplanaduitField;
            }
            set {
                this.DeconomicplanaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Doperator {
            get {
                return this.DoperatorField;
            }
            set {
                this.DoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsalmanagerarbitrate {
            get {
                return this.DsalmanagerarbitrateField;
            }
            set {
                this.DsalmanagerarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dsaloffice {
            get {
                return this.DsalofficeField;
            }
            set {
                this.DsalofficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Narbitrate {
            get {
                return this.NarbitrateField;
            }
            set {
                this.NarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nauditing {
            get {
                return this.NauditingField;
            }
            set {
                this.NauditingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbusiness {
            get {
                return this.NbusinessField;
            }
            set {
                this.NbusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbusinessarbitrate {
            get {
                return this.NbusinessarbitrateField;
            }
            set {
                this.NbusinessarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nbusinessaudit {
            get {
                return this.NbusinessauditField;
            }
            set {
                this.NbusinessauditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompanyid {
            get {
                return this.NcompanyidField;
            }
            set {
                this.NcompanyidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncompetitorprice {
            get {
                return this.NcompetitorpriceField;
            }
            set {
                this.NcompetitorpriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncostcontrol {
            get {
                return this.NcostcontrolField;
            }
            set {
                this.NcostcontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncostcontroladuit {
            get {
                return this.NcostcontroladuitField;
            }
            set {
                this.NcostcontroladuitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndealerid {
            get {
                return this.NdealeridField;
            }
            set {
                this.NdealeridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesignconstructs {
            get {
                return this.NdesignconstructsField;
            }
            set {
                this.NdesignconstructsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesigndepart {
            get {
                return this.NdesigndepartField;
            }
            set {
                this.NdesigndepartField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesigndepartaduit {
            get {
                return this.NdesigndepartaduitField;
            }
            set {
                this.NdesigndepartaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesigndepartapprove {
            get {
                return this.NdesigndepartapproveField;
            }
            set {
                this.NdesigndepartapproveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesignelectric {
            get {
                return this.NdesignelectricField;
            }
            set {
                this.NdesignelectricField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesignperformance {
            get {
                return this.NdesignperformanceField;
            }
            set {
                this.NdesignperformanceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndesigntreatement {
            get {
                return this.NdesigntreatementField;
            }
            set {
                this.NdesigntreatementField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Neconomicplan {
            get {
                return this.NeconomicplanField;
            }
            set {
                this.NeconomicplanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Neconomicplanaduit {
            get {
                return this.NeconomicplanaduitField;
            }
            set {
                this.NeconomicplanaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Noperator {
            get {
                return this.NoperatorField;
            }
            set {
                this.NoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Norgid {
            get {
                return this.NorgidField;
            }
            set {
                this.NorgidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nprice {
            get {
                return this.NpriceField;
            }
            set {
                this.NpriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty {
            get {
                return this.NqtyField;
            }
            set {
                this.NqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaldepartment {
            get {
                return this.NsaldepartmentField;
            }
            set {
                this.NsaldepartmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalmanagerarbitrate {
            get {
                return this.NsalmanagerarbitrateField;
            }
            set {
                this.NsalmanagerarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaloffice {
            get {
                return this.NsalofficeField;
            }
            set {
                this.NsalofficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalqty1 {
            get {
                return this.Nsalqty1Field;
            }
            set {
                this.Nsalqty1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalqty2 {
            get {
                return this.Nsalqty2Field;
            }
            set {
                this.Nsalqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsalqty3 {
            get {
                return this.Nsalqty3Field;
            }
            set {
                this.Nsalqty3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Varbitrate {
            get {
                return this.VarbitrateField;
            }
            set {
                this.VarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Varbitratename {
            get {
                return this.VarbitratenameField;
            }
            set {
                this.VarbitratenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditing {
            get {
                return this.VauditingField;
            }
            set {
                this.VauditingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditingmemo {
            get {
                return this.VauditingmemoField;
            }
            set {
                this.VauditingmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vauditingname {
            get {
                return this.VauditingnameField;
            }
            set {
                this.VauditingnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbillno {
            get {
                return this.VbillnoField;
            }
            set {
                this.VbillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbilltype {
            get {
                return this.VbilltypeField;
            }
            set {
                this.VbilltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusiness {
            get {
                return this.VbusinessField;
            }
            set {
                this.VbusinessField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessarbitrate {
            get {
                return this.VbusinessarbitrateField;
            }
            set {
                this.VbusinessarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessarbitratememo {
            get {
                return this.VbusinessarbitratememoField;
            }
            set {
                this.VbusinessarbitratememoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessarbitratename {
            get {
                return this.VbusinessarbitratenameField;
            }
            set {
                this.VbusinessarbitratenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessaudit {
            get {
                return this.VbusinessauditField;
            }
            set {
                this.VbusinessauditField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessauditmemo {
            get {
                return this.VbusinessauditmemoField;
            }
            set {
                this.VbusinessauditmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessauditname {
            get {
                return this.VbusinessauditnameField;
            }
            set {
                this.VbusinessauditnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessmemo {
            get {
                return this.VbusinessmemoField;
            }
            set {
                this.VbusinessmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbusinessname {
            get {
                return this.VbusinessnameField;
            }
            set {
                this.VbusinessnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcompanyarbitrate {
            get {
                return this.VcompanyarbitrateField;
            }
            set {
                this.VcompanyarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcompetitorfactory {
            get {
                return this.VcompetitorfactoryField;
            }
            set {
                this.VcompetitorfactoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcompetitorsaltype {
            get {
                return this.VcompetitorsaltypeField;
            }
            set {
                this.VcompetitorsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontrol {
            get {
                return this.VcostcontrolField;
            }
            set {
                this.VcostcontrolField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontroladuit {
            get {
                return this.VcostcontroladuitField;
            }
            set {
                this.VcostcontroladuitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontroladuitmemo {
            get {
                return this.VcostcontroladuitmemoField;
            }
            set {
                this.VcostcontroladuitmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontroladuitname {
            get {
                return this.VcostcontroladuitnameField;
            }
            set {
                this.VcostcontroladuitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontrolmemo {
            get {
                return this.VcostcontrolmemoField;
            }
            set {
                this.VcostcontrolmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcostcontrolname {
            get {
                return this.VcostcontrolnameField;
            }
            set {
                this.VcostcontrolnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealer {
            get {
                return this.VdealerField;
            }
            set {
                this.VdealerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdealername {
            get {
                return this.VdealernameField;
            }
            set {
                this.VdealernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdesignconstructsflag {
            get {
                return this.VdesignconstructsflagField;
            }
            set {
                this.VdesignconstructsflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignconstructsmemo {
            get {
                return this.VdesignconstructsmemoField;
            }
            set {
                this.VdesignconstructsmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignconstructsname {
            get {
                return this.VdesignconstructsnameField;
            }
            set {
                this.VdesignconstructsnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepart {
            get {
                return this.VdesigndepartField;
            }
            set {
                this.VdesigndepartField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartaduit {
            get {
                return this.VdesigndepartaduitField;
            }
            set {
                this.VdesigndepartaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartaduitmemo {
            get {
                return this.VdesigndepartaduitmemoField;
            }
            set {
                this.VdesigndepartaduitmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartaduitname {
            get {
                return this.VdesigndepartaduitnameField;
            }
            set {
                this.VdesigndepartaduitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartapprove {
            get {
                return this.VdesigndepartapproveField;
            }
            set {
                this.VdesigndepartapproveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartapprovememo {
            get {
                return this.VdesigndepartapprovememoField;
            }
            set {
                this.VdesigndepartapprovememoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartapprovename {
            get {
                return this.VdesigndepartapprovenameField;
            }
            set {
                this.VdesigndepartapprovenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartmemo {
            get {
                return this.VdesigndepartmemoField;
            }
            set {
                this.VdesigndepartmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigndepartname {
            get {
                return this.VdesigndepartnameField;
            }
            set {
                this.VdesigndepartnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdesigndevelop {
            get {
                return this.VdesigndevelopField;
            }
            set {
                this.VdesigndevelopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdesignelectricflag {
            get {
                return this.VdesignelectricflagField;
            }
            set {
                this.VdesignelectricflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignelectricmemo {
            get {
                return this.VdesignelectricmemoField;
            }
            set {
                this.VdesignelectricmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignelectricname {
            get {
                return this.VdesignelectricnameField;
            }
            set {
                this.VdesignelectricnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdesignperformanceflag {
            get {
                return this.VdesignperformanceflagField;
            }
            set {
                this.VdesignperformanceflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignperformancememo {
            get {
                return this.VdesignperformancememoField;
            }
            set {
                this.VdesignperformancememoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignperformancename {
            get {
                return this.VdesignperformancenameField;
            }
            set {
                this.VdesignperformancenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignteam {
            get {
                return this.VdesignteamField;
            }
            set {
                this.VdesignteamField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesignteamname {
            get {
                return this.VdesignteamnameField;
            }
            set {
                this.VdesignteamnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vdesigntreatementflag {
            get {
                return this.VdesigntreatementflagField;
            }
            set {
                this.VdesigntreatementflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigntreatementmemo {
            get {
                return this.VdesigntreatementmemoField;
            }
            set {
                this.VdesigntreatementmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdesigntreatementname {
            get {
                return this.VdesigntreatementnameField;
            }
            set {
                this.VdesigntreatementnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Veconomicdevelop {
            get {
                return this.VeconomicdevelopField;
            }
            set {
                this.VeconomicdevelopField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplan {
            get {
                return this.VeconomicplanField;
            }
            set {
                this.VeconomicplanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplanaduit {
            get {
                return this.VeconomicplanaduitField;
            }
            set {
                this.VeconomicplanaduitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplanaduitmemo {
            get {
                return this.VeconomicplanaduitmemoField;
            }
            set {
                this.VeconomicplanaduitmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplanaduitname {
            get {
                return this.VeconomicplanaduitnameField;
            }
            set {
                this.VeconomicplanaduitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplanmemo {
            get {
                return this.VeconomicplanmemoField;
            }
            set {
                this.VeconomicplanmemoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Veconomicplanname {
            get {
                return this.VeconomicplannameField;
            }
            set {
                this.VeconomicplannameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vemission {
            get {
                return this.VemissionField;
            }
            set {
                this.VemissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Venginedescription {
            get {
                return this.VenginedescriptionField;
            }
            set {
                this.VenginedescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vexcpotcountry {
            get {
                return this.VexcpotcountryField;
            }
            set {
                this.VexcpotcountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vexcpotflag {
            get {
                return this.VexcpotflagField;
            }
            set {
                this.VexcpotflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vfinishstate {
            get {
                return this.VfinishstateField;
            }
            set {
                this.VfinishstateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlaststep {
            get {
                return this.VlaststepField;
            }
            set {
                this.VlaststepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vlinkman {
            get {
                return this.VlinkmanField;
            }
            set {
                this.VlinkmanField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmainparts {
            get {
                return this.VmainpartsField;
            }
            set {
                this.VmainpartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vmatchingmodel {
            get {
                return this.VmatchingmodelField;
            }
            set {
                this.VmatchingmodelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnewfulesystem {
            get {
                return this.VnewfulesystemField;
            }
            set {
                this.VnewfulesystemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vnewmodelmatching {
            get {
                return this.VnewmodelmatchingField;
            }
            set {
                this.VnewmodelmatchingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vnewsaltype {
            get {
                return this.VnewsaltypeField;
            }
            set {
                this.VnewsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperator {
            get {
                return this.VoperatorField;
            }
            set {
                this.VoperatorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voperatorname {
            get {
                return this.VoperatornameField;
            }
            set {
                this.VoperatornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorg {
            get {
                return this.VorgField;
            }
            set {
                this.VorgField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vorgname {
            get {
                return this.VorgnameField;
            }
            set {
                this.VorgnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voutfactoryreview {
            get {
                return this.VoutfactoryreviewField;
            }
            set {
                this.VoutfactoryreviewField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpackagingstatus {
            get {
                return this.VpackagingstatusField;
            }
            set {
                this.VpackagingstatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vpicsend {
            get {
                return this.VpicsendField;
            }
            set {
                this.VpicsendField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vproductcode {
            get {
                return this.VproductcodeField;
            }
            set {
                this.VproductcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreadystep {
            get {
                return this.VreadystepField;
            }
            set {
                this.VreadystepField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vreopenparts {
            get {
                return this.VreopenpartsField;
            }
            set {
                this.VreopenpartsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaldepartment {
            get {
                return this.VsaldepartmentField;
            }
            set {
                this.VsaldepartmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaldepartmentname {
            get {
                return this.VsaldepartmentnameField;
            }
            set {
                this.VsaldepartmentnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalmanagerarbitrate {
            get {
                return this.VsalmanagerarbitrateField;
            }
            set {
                this.VsalmanagerarbitrateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalmanagerarbitratememo {
            get {
                return this.VsalmanagerarbitratememoField;
            }
            set {
                this.VsalmanagerarbitratememoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalmanagerarbitratename {
            get {
                return this.VsalmanagerarbitratenameField;
            }
            set {
                this.VsalmanagerarbitratenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaloffice {
            get {
                return this.VsalofficeField;
            }
            set {
                this.VsalofficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalofficememo {
            get {
                return this.VsalofficememoField;
            }
            set {
                this.VsalofficememoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsalofficename {
            get {
                return this.VsalofficenameField;
            }
            set {
                this.VsalofficenameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vsaltype {
            get {
                return this.VsaltypeField;
            }
            set {
                this.VsaltypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vtel {
            get {
                return this.VtelField;
            }
            set {
                this.VtelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vvehicleuse {
            get {
                return this.VvehicleuseField;
            }
            set {
                this.VvehicleuseField = value;
            }
        }
    }
}
