namespace QUADEDOR.Proxy.YearSalPlanSVCProxy {
    using System.Runtime.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YearSalePlanDealDDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class YearSalePlanDealDDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBalanceQty9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQty9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSumQty9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfigitemidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmainidField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty1 {
            get {
                return this.NBalanceQty1Field;
            }
            set {
                this.NBalanceQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty10 {
            get {
                return this.NBalanceQty10Field;
            }
            set {
                this.NBalanceQty10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty11 {
            get {
                return this.NBalanceQty11Field;
            }
            set {
                this.NBalanceQty11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty12 {
            get {
                return this.NBalanceQty12Field;
            }
            set {
                this.NBalanceQty12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty2 {
            get {
                return this.NBalanceQty2Field;
            }
            set {
                this.NBalanceQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty3 {
            get {
                return this.NBalanceQty3Field;
            }
            set {
                this.NBalanceQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty4 {
            get {
                return this.NBalanceQty4Field;
            }
            set {
                this.NBalanceQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty5 {
            get {
                return this.NBalanceQty5Field;
            }
            set {
                this.NBalanceQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty6 {
            get {
                return this.NBalanceQty6Field;
            }
            set {
                this.NBalanceQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty7 {
            get {
                return this.NBalanceQty7Field;
            }
            set {
                this.NBalanceQty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty8 {
            get {
                return this.NBalanceQty8Field;
            }
            set {
                this.NBalanceQty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBalanceQty9 {
            get {
                return this.NBalanceQty9Field;
            }
            set {
                this.NBalanceQty9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty1 {
            get {
                return this.NPickQty1Field;
            }
            set {
                this.NPickQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty10 {
            get {
                return this.NPickQty10Field;
            }
            set {
                this.NPickQty10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty11 {
            get {
                return this.NPickQty11Field;
            }
            set {
                this.NPickQty11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty12 {
            get {
                return this.NPickQty12Field;
            }
            set {
                this.NPickQty12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty2 {
            get {
                return this.NPickQty2Field;
            }
            set {
                this.NPickQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty3 {
            get {
                return this.NPickQty3Field;
            }
            set {
                this.NPickQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty4 {
            get {
                return this.NPickQty4Field;
            }
            set {
                this.NPickQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty5 {
            get {
                return this.NPickQty5Field;
            }
            set {
                this.NPickQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty6 {
            get {
                return this.NPickQty6Field;
            }
            set {
                this.NPickQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty7 {
            get {
                return this.NPickQty7Field;
            }
            set {
                this.NPickQty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty8 {
            get {
                return this.NPickQty8Field;
            }
            set {
                this.NPickQty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty9 {
            get {
                return this.NPickQty9Field;
            }
            set {
                this.NPickQty9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty1 {
            get {
                return this.NSumQty1Field;
            }
            set {
                this.NSumQty1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty10 {
            get {
                return this.NSumQty10Field;
            }
            set {
                this.NSumQty10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty11 {
            get {
                return this.NSumQty11Field;
            }
            set {
                this.NSumQty11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty12 {
            get {
                return this.NSumQty12Field;
            }
            set {
                this.NSumQty12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty2 {
            get {
                return this.NSumQty2Field;
            }
            set {
                this.NSumQty2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty3 {
            get {
                return this.NSumQty3Field;
            }
            set {
                this.NSumQty3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty4 {
            get {
                return this.NSumQty4Field;
            }
            set {
                this.NSumQty4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty5 {
            get {
                return this.NSumQty5Field;
            }
            set {
                this.NSumQty5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty6 {
            get {
                return this.NSumQty6Field;
            }
            set {
                this.NSumQty6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty7 {
            get {
                return this.NSumQty7Field;
            }
            set {
                this.NSumQty7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty8 {
            get {
                return this.NSumQty8Field;
            }
            set {
                this.NSumQty8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSumQty9 {
            get {
                return this.NSumQty9Field;
            }
            set {
                this.NSumQty9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfigitemid {
            get {
                return this.NconfigitemidField;
            }
            set {
                this.NconfigitemidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmainid {
            get {
                return this.NmainidField;
            }
            set {
                this.NmainidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YearPlanConfigDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class YearPlanConfigDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCompanyPlanPower9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPlanPower9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability11Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability12Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Ncapability9Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalereaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VYMField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower1 {
            get {
                return this.NCompanyPlanPower1Field;
            }
            set {
                this.NCompanyPlanPower1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower10 {
            get {
                return this.NCompanyPlanPower10Field;
            }
            set {
                this.NCompanyPlanPower10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower11 {
            get {
                return this.NCompanyPlanPower11Field;
            }
            set {
                this.NCompanyPlanPower11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower12 {
            get {
                return this.NCompanyPlanPower12Field;
            }
            set {
                this.NCompanyPlanPower12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower2 {
            get {
                return this.NCompanyPlanPower2Field;
            }
            set {
                this.NCompanyPlanPower2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower3 {
            get {
                return this.NCompanyPlanPower3Field;
            }
            set {
                this.NCompanyPlanPower3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower4 {
            get {
                return this.NCompanyPlanPower4Field;
            }
            set {
                this.NCompanyPlanPower4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower5 {
            get {
                return this.NCompanyPlanPower5Field;
            }
            set {
                this.NCompanyPlanPower5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower6 {
            get {
                return this.NCompanyPlanPower6Field;
            }
            set {
                this.NCompanyPlanPower6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower7 {
            get {
                return this.NCompanyPlanPower7Field;
            }
            set {
                this.NCompanyPlanPower7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower8 {
            get {
                return this.NCompanyPlanPower8Field;
            }
            set {
                this.NCompanyPlanPower8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCompanyPlanPower9 {
            get {
                return this.NCompanyPlanPower9Field;
            }
            set {
                this.NCompanyPlanPower9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NConfigID {
            get {
                return this.NConfigIDField;
            }
            set {
                this.NConfigIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower1 {
            get {
                return this.NPlanPower1Field;
            }
            set {
                this.NPlanPower1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower10 {
            get {
                return this.NPlanPower10Field;
            }
            set {
                this.NPlanPower10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower11 {
            get {
                return this.NPlanPower11Field;
            }
            set {
                this.NPlanPower11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower12 {
            get {
                return this.NPlanPower12Field;
            }
            set {
                this.NPlanPower12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower2 {
            get {
                return this.NPlanPower2Field;
            }
            set {
                this.NPlanPower2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower3 {
            get {
                return this.NPlanPower3Field;
            }
            set {
                this.NPlanPower3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower4 {
            get {
                return this.NPlanPower4Field;
            }
            set {
                this.NPlanPower4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower5 {
            get {
                return this.NPlanPower5Field;
            }
            set {
                this.NPlanPower5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower6 {
            get {
                return this.NPlanPower6Field;
            }
            set {
                this.NPlanPower6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower7 {
            get {
                return this.NPlanPower7Field;
            }
            set {
                this.NPlanPower7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower8 {
            get {
                return this.NPlanPower8Field;
            }
            set {
                this.NPlanPower8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPlanPower9 {
            get {
                return this.NPlanPower9Field;
            }
            set {
                this.NPlanPower9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability1 {
            get {
                return this.Ncapability1Field;
            }
            set {
                this.Ncapability1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability10 {
            get {
                return this.Ncapability10Field;
            }
            set {
                this.Ncapability10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability11 {
            get {
                return this.Ncapability11Field;
            }
            set {
                this.Ncapability11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability12 {
            get {
                return this.Ncapability12Field;
            }
            set {
                this.Ncapability12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability2 {
            get {
                return this.Ncapability2Field;
            }
            set {
                this.Ncapability2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability3 {
            get {
                return this.Ncapability3Field;
            }
            set {
                this.Ncapability3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability4 {
            get {
                return this.Ncapability4Field;
            }
            set {
                this.Ncapability4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability5 {
            get {
                return this.Ncapability5Field;
            }
            set {
                this.Ncapability5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability6 {
            get {
                return this.Ncapability6Field;
            }
            set {
                this.Ncapability6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability7 {
            get {
                return this.Ncapability7Field;
            }
            set {
                this.Ncapability7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability8 {
            get {
                return this.Ncapability8Field;
            }
            set {
                this.Ncapability8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ncapability9 {
            get {
                return this.Ncapability9Field;
            }
            set {
                this.Ncapability9Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSalerea {
            get {
                return this.VSalereaField;
            }
            set {
                this.VSalereaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VYM {
            get {
                return this.VYMField;
            }
            set {
                this.VYMField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrgDisTaskPlanDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class OrgDisTaskPlanDC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDisTaskQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NtaskSumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDisTaskQty {
            get {
                return this.NDisTaskQtyField;
            }
            set {
                this.NDisTaskQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NtaskSum {
            get {
                return this.NtaskSumField;
            }
            set {
                this.NtaskSumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YearSaleTaskD1DC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class YearSaleTaskD1DC : QUADEDOR.Proxy.ProductInfoDC {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NconfigitemidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLowQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAimQtyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NConfigIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nconfigitemid {
            get {
                return this.NconfigitemidField;
            }
            set {
                this.NconfigitemidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NMainid {
            get {
                return this.NMainidField;
            }
            set {
                this.NMainidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public decimal NLowQty {
            get {
                return this.NLowQtyField;
            }
            set {
                this.NLowQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NAimQty {
            get {
                return this.NAimQtyField;
            }
            set {
                this.NAimQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public decimal NConfigID {
            get {
                return this.NConfigIDField;
            }
            set {
                this.NConfigIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="YearSalePlanDealCDC", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class YearSalePlanDealCDC : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPlanningYearField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOrgIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DtstampField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOperatorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOperatorDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VStatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSalereaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAuditOrgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAuditRemarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrgNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPlanningYear {
            get {
                return this.VPlanningYearField;
            }
            set {
                this.VPlanningYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal NOrgID {
            get {
                return this.NOrgIDField;
            }
            set {
                this.NOrgIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime Dtstamp {
            get {
                return this.DtstampField;
            }
            set {
                this.DtstampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public decimal NOperator {
            get {
                return this.NOperatorField;
            }
            set {
                this.NOperatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public System.DateTime DOperatorDate {
            get {
                return this.DOperatorDateField;
            }
            set {
                this.DOperatorDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string VStatus {
            get {
                return this.VStatusField;
            }
            set {
                this.VStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string VSalerea {
            get {
                return this.VSalereaField;
            }
            set {
                this.VSalereaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public decimal NAuditOrg {
            get {
                return this.NAuditOrgField;
            }
            set {
                this.NAuditOrgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string VAuditRemark {
            get {
                return this.VAuditRemarkField;
            }
            set {
                this.VAuditRemarkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public string VOrgCode {
            get {
                return this.VOrgCodeField;
            }
            set {
                this.VOrgCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string VOrgName {
            get {
                return this.VOrgNameField;
            }
            set {
                this.VOrgNameField = value;
            }
        }
    }
}
