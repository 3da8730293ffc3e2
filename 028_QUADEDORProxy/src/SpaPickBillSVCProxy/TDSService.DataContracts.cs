namespace QUADEDOR.Proxy.SpaPickBillSVCProxy {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SaleBillD", Namespace="http://TDSService.DataContracts/2007/08")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SaleBillD : BusinessEntityBase {
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DExpectarrivalField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOprtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DProduceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReqField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DendinField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtNoTaxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAmtTotalField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBackOrderQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCnfmQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCuramtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCurpriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDEFSALUSEField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NGROSSWEIGHTField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NHighField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NInvcQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NItemField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NLengthField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMainIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NNeedPurQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOprtorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOriAmtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOriPriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOriQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPickQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNTaxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPriceNoTaxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurAmtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPurPriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NROWGROSSWEIGHTField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRcvQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefItemField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefSpaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NRefidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReplenishmentIdField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReplenishmentQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NReqQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSCANQTYField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalAmtField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSalPriceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSpaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSugtQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSuiteidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTOTALRESERVEQTYField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTaxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NThisQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTranqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUNEXECQTYField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUnderLocQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NUseQtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVdrField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVolField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWeightField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWidthField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NdlrqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NexecqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nexecqty2Field;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NinvqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NlimitField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NmaxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NnosendField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NpackqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal Nqty_NrefbillField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrefdetailidField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NropyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NrtnqtyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NsaluseField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NthisexeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VABCPackField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VAftbridField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBarCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBefbridField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VBigPieceField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBillTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBoxField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VChooseFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VElseField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEnNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VEngField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VFacFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VGROUPNOField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VMidbridField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNewitemstatNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoinvdealModeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VNoinvdealModeNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrderSpaSTField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOrigSpaCodeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VPDAField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VProductField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPurBillnoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRemarkField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRephaveField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReplenishmentNoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReturnDescField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRoomField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSETFLAGField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSTOPPURFLAGField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VSeriesnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VSuiteFlagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTZBILLNOField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTransmissionField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVdrNameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVehicleTypeField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVinField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXLDMField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VXSDBILLNOField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VabcField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VadaptvehicleField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VareaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VareanameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VbatchnoField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolorField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VcolornameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdirectmoveflagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdirectmovegroupField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VdirectmovegroupnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VlimitflagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VlocField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoperField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VopernameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VpicsnField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefbillField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefspaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VrefspanameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VrepflagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VropyField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VropydetailField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VseccodeflagField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaclassField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspaclassnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VspanameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstoppurField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool VstoppurstatField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitnameField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VunitsField;
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VwrapperflagField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DExpectarrival {
            get {
                return this.DExpectarrivalField;
            }
            set {
                this.DExpectarrivalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOprt {
            get {
                return this.DOprtField;
            }
            set {
                this.DOprtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DProduce {
            get {
                return this.DProduceField;
            }
            set {
                this.DProduceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReq {
            get {
                return this.DReqField;
            }
            set {
                this.DReqField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Dendin {
            get {
                return this.DendinField;
            }
            set {
                this.DendinField = value;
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
        public decimal NAmt {
            get {
                return this.NAmtField;
            }
            set {
                this.NAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtNoTax {
            get {
                return this.NAmtNoTaxField;
            }
            set {
                this.NAmtNoTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAmtTotal {
            get {
                return this.NAmtTotalField;
            }
            set {
                this.NAmtTotalField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBackOrderQty {
            get {
                return this.NBackOrderQtyField;
            }
            set {
                this.NBackOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCnfmQty {
            get {
                return this.NCnfmQtyField;
            }
            set {
                this.NCnfmQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCuramt {
            get {
                return this.NCuramtField;
            }
            set {
                this.NCuramtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCurprice {
            get {
                return this.NCurpriceField;
            }
            set {
                this.NCurpriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDEFSALUSE {
            get {
                return this.NDEFSALUSEField;
            }
            set {
                this.NDEFSALUSEField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NGROSSWEIGHT {
            get {
                return this.NGROSSWEIGHTField;
            }
            set {
                this.NGROSSWEIGHTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NHigh {
            get {
                return this.NHighField;
            }
            set {
                this.NHighField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NInvcQty {
            get {
                return this.NInvcQtyField;
            }
            set {
                this.NInvcQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NItem {
            get {
                return this.NItemField;
            }
            set {
                this.NItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NLength {
            get {
                return this.NLengthField;
            }
            set {
                this.NLengthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMainId {
            get {
                return this.NMainIdField;
            }
            set {
                this.NMainIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NNeedPurQty {
            get {
                return this.NNeedPurQtyField;
            }
            set {
                this.NNeedPurQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOprtor {
            get {
                return this.NOprtorField;
            }
            set {
                this.NOprtorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriAmt {
            get {
                return this.NOriAmtField;
            }
            set {
                this.NOriAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriPrice {
            get {
                return this.NOriPriceField;
            }
            set {
                this.NOriPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOriQty {
            get {
                return this.NOriQtyField;
            }
            set {
                this.NOriQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutQty {
            get {
                return this.NOutQtyField;
            }
            set {
                this.NOutQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPickQty {
            get {
                return this.NPickQtyField;
            }
            set {
                this.NPickQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPrice {
            get {
                return this.NPriceField;
            }
            set {
                this.NPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceNTax {
            get {
                return this.NPriceNTaxField;
            }
            set {
                this.NPriceNTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPriceNoTax {
            get {
                return this.NPriceNoTaxField;
            }
            set {
                this.NPriceNoTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurAmt {
            get {
                return this.NPurAmtField;
            }
            set {
                this.NPurAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPurPrice {
            get {
                return this.NPurPriceField;
            }
            set {
                this.NPurPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NQty {
            get {
                return this.NQtyField;
            }
            set {
                this.NQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NROWGROSSWEIGHT {
            get {
                return this.NROWGROSSWEIGHTField;
            }
            set {
                this.NROWGROSSWEIGHTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRcvQty {
            get {
                return this.NRcvQtyField;
            }
            set {
                this.NRcvQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefItem {
            get {
                return this.NRefItemField;
            }
            set {
                this.NRefItemField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefSpa {
            get {
                return this.NRefSpaField;
            }
            set {
                this.NRefSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NRefid {
            get {
                return this.NRefidField;
            }
            set {
                this.NRefidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReplenishmentId {
            get {
                return this.NReplenishmentIdField;
            }
            set {
                this.NReplenishmentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReplenishmentQty {
            get {
                return this.NReplenishmentQtyField;
            }
            set {
                this.NReplenishmentQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NReqQty {
            get {
                return this.NReqQtyField;
            }
            set {
                this.NReqQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSCANQTY {
            get {
                return this.NSCANQTYField;
            }
            set {
                this.NSCANQTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalAmt {
            get {
                return this.NSalAmtField;
            }
            set {
                this.NSalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSalPrice {
            get {
                return this.NSalPriceField;
            }
            set {
                this.NSalPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSpa {
            get {
                return this.NSpaField;
            }
            set {
                this.NSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSugtQty {
            get {
                return this.NSugtQtyField;
            }
            set {
                this.NSugtQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSuiteid {
            get {
                return this.NSuiteidField;
            }
            set {
                this.NSuiteidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTOTALRESERVEQTY {
            get {
                return this.NTOTALRESERVEQTYField;
            }
            set {
                this.NTOTALRESERVEQTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTax {
            get {
                return this.NTaxField;
            }
            set {
                this.NTaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NThisQty {
            get {
                return this.NThisQtyField;
            }
            set {
                this.NThisQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTranqty {
            get {
                return this.NTranqtyField;
            }
            set {
                this.NTranqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUNEXECQTY {
            get {
                return this.NUNEXECQTYField;
            }
            set {
                this.NUNEXECQTYField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUnderLocQty {
            get {
                return this.NUnderLocQtyField;
            }
            set {
                this.NUnderLocQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NUseQty {
            get {
                return this.NUseQtyField;
            }
            set {
                this.NUseQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVdr {
            get {
                return this.NVdrField;
            }
            set {
                this.NVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVol {
            get {
                return this.NVolField;
            }
            set {
                this.NVolField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWeight {
            get {
                return this.NWeightField;
            }
            set {
                this.NWeightField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWidth {
            get {
                return this.NWidthField;
            }
            set {
                this.NWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ndlrqty {
            get {
                return this.NdlrqtyField;
            }
            set {
                this.NdlrqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexecqty {
            get {
                return this.NexecqtyField;
            }
            set {
                this.NexecqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nexecqty2 {
            get {
                return this.Nexecqty2Field;
            }
            set {
                this.Nexecqty2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Ninvqty {
            get {
                return this.NinvqtyField;
            }
            set {
                this.NinvqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nlimit {
            get {
                return this.NlimitField;
            }
            set {
                this.NlimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nmax {
            get {
                return this.NmaxField;
            }
            set {
                this.NmaxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nnosend {
            get {
                return this.NnosendField;
            }
            set {
                this.NnosendField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Npackqty {
            get {
                return this.NpackqtyField;
            }
            set {
                this.NpackqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nqty_Nrefbill {
            get {
                return this.Nqty_NrefbillField;
            }
            set {
                this.Nqty_NrefbillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrefdetailid {
            get {
                return this.NrefdetailidField;
            }
            set {
                this.NrefdetailidField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nropy {
            get {
                return this.NropyField;
            }
            set {
                this.NropyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nrtnqty {
            get {
                return this.NrtnqtyField;
            }
            set {
                this.NrtnqtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nsaluse {
            get {
                return this.NsaluseField;
            }
            set {
                this.NsaluseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Nthisexe {
            get {
                return this.NthisexeField;
            }
            set {
                this.NthisexeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VABCPack {
            get {
                return this.VABCPackField;
            }
            set {
                this.VABCPackField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VAftbrid {
            get {
                return this.VAftbridField;
            }
            set {
                this.VAftbridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBarCode {
            get {
                return this.VBarCodeField;
            }
            set {
                this.VBarCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBefbrid {
            get {
                return this.VBefbridField;
            }
            set {
                this.VBefbridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VBigPiece {
            get {
                return this.VBigPieceField;
            }
            set {
                this.VBigPieceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBillType {
            get {
                return this.VBillTypeField;
            }
            set {
                this.VBillTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VBox {
            get {
                return this.VBoxField;
            }
            set {
                this.VBoxField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VChooseFlag {
            get {
                return this.VChooseFlagField;
            }
            set {
                this.VChooseFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VElse {
            get {
                return this.VElseField;
            }
            set {
                this.VElseField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEnName {
            get {
                return this.VEnNameField;
            }
            set {
                this.VEnNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VEng {
            get {
                return this.VEngField;
            }
            set {
                this.VEngField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VFacFlag {
            get {
                return this.VFacFlagField;
            }
            set {
                this.VFacFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VGROUPNO {
            get {
                return this.VGROUPNOField;
            }
            set {
                this.VGROUPNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VMidbrid {
            get {
                return this.VMidbridField;
            }
            set {
                this.VMidbridField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstat {
            get {
                return this.VNewitemstatField;
            }
            set {
                this.VNewitemstatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNewitemstatName {
            get {
                return this.VNewitemstatNameField;
            }
            set {
                this.VNewitemstatNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoinvdealMode {
            get {
                return this.VNoinvdealModeField;
            }
            set {
                this.VNoinvdealModeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VNoinvdealModeName {
            get {
                return this.VNoinvdealModeNameField;
            }
            set {
                this.VNoinvdealModeNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpa {
            get {
                return this.VOrderSpaField;
            }
            set {
                this.VOrderSpaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpaCode {
            get {
                return this.VOrderSpaCodeField;
            }
            set {
                this.VOrderSpaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrderSpaST {
            get {
                return this.VOrderSpaSTField;
            }
            set {
                this.VOrderSpaSTField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VOrigSpaCode {
            get {
                return this.VOrigSpaCodeField;
            }
            set {
                this.VOrigSpaCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VPDA {
            get {
                return this.VPDAField;
            }
            set {
                this.VPDAField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VProduct {
            get {
                return this.VProductField;
            }
            set {
                this.VProductField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VPurBillno {
            get {
                return this.VPurBillnoField;
            }
            set {
                this.VPurBillnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRemark {
            get {
                return this.VRemarkField;
            }
            set {
                this.VRemarkField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRephave {
            get {
                return this.VRephaveField;
            }
            set {
                this.VRephaveField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReplenishmentNo {
            get {
                return this.VReplenishmentNoField;
            }
            set {
                this.VReplenishmentNoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VReturnDesc {
            get {
                return this.VReturnDescField;
            }
            set {
                this.VReturnDescField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VRoom {
            get {
                return this.VRoomField;
            }
            set {
                this.VRoomField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSETFLAG {
            get {
                return this.VSETFLAGField;
            }
            set {
                this.VSETFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSTOPPURFLAG {
            get {
                return this.VSTOPPURFLAGField;
            }
            set {
                this.VSTOPPURFLAGField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VSeriesname {
            get {
                return this.VSeriesnameField;
            }
            set {
                this.VSeriesnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool VSuiteFlag {
            get {
                return this.VSuiteFlagField;
            }
            set {
                this.VSuiteFlagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTZBILLNO {
            get {
                return this.VTZBILLNOField;
            }
            set {
                this.VTZBILLNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VTransmission {
            get {
                return this.VTransmissionField;
            }
            set {
                this.VTransmissionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdr {
            get {
                return this.VVdrField;
            }
            set {
                this.VVdrField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVdrName {
            get {
                return this.VVdrNameField;
            }
            set {
                this.VVdrNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVehicleType {
            get {
                return this.VVehicleTypeField;
            }
            set {
                this.VVehicleTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VVin {
            get {
                return this.VVinField;
            }
            set {
                this.VVinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXLDM {
            get {
                return this.VXLDMField;
            }
            set {
                this.VXLDMField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VXSDBILLNO {
            get {
                return this.VXSDBILLNOField;
            }
            set {
                this.VXSDBILLNOField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vabc {
            get {
                return this.VabcField;
            }
            set {
                this.VabcField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vadaptvehicle {
            get {
                return this.VadaptvehicleField;
            }
            set {
                this.VadaptvehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Varea {
            get {
                return this.VareaField;
            }
            set {
                this.VareaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vareaname {
            get {
                return this.VareanameField;
            }
            set {
                this.VareanameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vbatchno {
            get {
                return this.VbatchnoField;
            }
            set {
                this.VbatchnoField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolor {
            get {
                return this.VcolorField;
            }
            set {
                this.VcolorField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vcolorname {
            get {
                return this.VcolornameField;
            }
            set {
                this.VcolornameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdirectmoveflag {
            get {
                return this.VdirectmoveflagField;
            }
            set {
                this.VdirectmoveflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdirectmovegroup {
            get {
                return this.VdirectmovegroupField;
            }
            set {
                this.VdirectmovegroupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vdirectmovegroupname {
            get {
                return this.VdirectmovegroupnameField;
            }
            set {
                this.VdirectmovegroupnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vlimitflag {
            get {
                return this.VlimitflagField;
            }
            set {
                this.VlimitflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vloc {
            get {
                return this.VlocField;
            }
            set {
                this.VlocField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Voper {
            get {
                return this.VoperField;
            }
            set {
                this.VoperField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vopername {
            get {
                return this.VopernameField;
            }
            set {
                this.VopernameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vpicsn {
            get {
                return this.VpicsnField;
            }
            set {
                this.VpicsnField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefbill {
            get {
                return this.VrefbillField;
            }
            set {
                this.VrefbillField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefspa {
            get {
                return this.VrefspaField;
            }
            set {
                this.VrefspaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vrefspaname {
            get {
                return this.VrefspanameField;
            }
            set {
                this.VrefspanameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vrepflag {
            get {
                return this.VrepflagField;
            }
            set {
                this.VrepflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vropy {
            get {
                return this.VropyField;
            }
            set {
                this.VropyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vropydetail {
            get {
                return this.VropydetailField;
            }
            set {
                this.VropydetailField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vseccodeflag {
            get {
                return this.VseccodeflagField;
            }
            set {
                this.VseccodeflagField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspa {
            get {
                return this.VspaField;
            }
            set {
                this.VspaField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaclass {
            get {
                return this.VspaclassField;
            }
            set {
                this.VspaclassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaclassname {
            get {
                return this.VspaclassnameField;
            }
            set {
                this.VspaclassnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vspaname {
            get {
                return this.VspanameField;
            }
            set {
                this.VspanameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstoppur {
            get {
                return this.VstoppurField;
            }
            set {
                this.VstoppurField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Vstoppurstat {
            get {
                return this.VstoppurstatField;
            }
            set {
                this.VstoppurstatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunitname {
            get {
                return this.VunitnameField;
            }
            set {
                this.VunitnameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vunits {
            get {
                return this.VunitsField;
            }
            set {
                this.VunitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vwrapperflag {
            get {
                return this.VwrapperflagField;
            }
            set {
                this.VwrapperflagField = value;
            }
        }
    }
}
