namespace QUADEDOR.Proxy.BRADALOR.ChangeDeviceAppBillSVCProxy {
    /// <summary>
    /// <remarks>
    /// 整改处理过程表
    /// </remarks>
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ChangeVinBillBE", Namespace = "http://TDSService.DataContracts/2007/08")]
    [System.SerializableAttribute()]
    public class ChangeVinBillBE : object, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DADT3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DFaultField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DPRODUCTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DReceiptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DSALEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DTSTAMPField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime DUPLOADField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal IDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSN1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSN2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NADTPSN3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NAMTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NBRCHField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NCOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NMILEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NOutTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NPLATFORMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCAREAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NSVCHQField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NTECHROUTEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVEHICLECLASSField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NVINVDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal NWhField;
           
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN1NAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN2NAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTPSN3NAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VADTREMARK3Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VANALYSISField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLNOField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBILLTYPENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusiDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VBusiDeptDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSADDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKMOBILEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSLINKNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCUSTELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VCheckDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDEALRESULTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDLRREMARKField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VDeptDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VENGINETYPEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTADDRField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFAULTDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFINISHSTATENAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultSpaFlagField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFaultspaNoField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldStaffField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VFieldStaffTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VINNERPDTCODEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLEVELField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLICENSEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VLastStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOPRTNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutStateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutStateDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutTypeDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VOutVinField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPLATFORMField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayPropertyField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VPayPropertyDescField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMANNAMEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VREPAIRMOBILEField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VReadyStepField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairPsnField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRepairPsnTelField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VRprProxyNOField;
           
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VTECHROUTEDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VUSEDField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVEHICLECLASSDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VVINVDRDESCField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VWhNameField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BLIKELISTSTOPField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// 外出调车开始时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT1 {
            get {
                return this.DADT1Field;
            }
            set {
                this.DADT1Field = value;
            }
        }

        /// <summary>
        /// 调换车关闭时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT2 {
            get {
                return this.DADT2Field;
            }
            set {
                this.DADT2Field = value;
            }
        }

        /// <summary>
        /// 翻修后处理时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DADT3 {
            get {
                return this.DADT3Field;
            }
            set {
                this.DADT3Field = value;
            }
        }

        /// <summary>
        /// 故障时间(交车时间)
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DFault {
            get {
                return this.DFaultField;
            }
            set {
                this.DFaultField = value;
            }
        }

        /// <summary>
        /// 维修时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DOPRT {
            get {
                return this.DOPRTField;
            }
            set {
                this.DOPRTField = value;
            }
        }

        /// <summary>
        /// 厂验收时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DPRODUCT {
            get {
                return this.DPRODUCTField;
            }
            set {
                this.DPRODUCTField = value;
            }
        }

        /// <summary>
        /// 配件签收人_签收时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DReceipt {
            get {
                return this.DReceiptField;
            }
            set {
                this.DReceiptField = value;
            }
        }

        /// <summary>
        /// 厂验收签字时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DSALE {
            get {
                return this.DSALEField;
            }
            set {
                this.DSALEField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DTSTAMP {
            get {
                return this.DTSTAMPField;
            }
            set {
                this.DTSTAMPField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DUPLOAD {
            get {
                return this.DUPLOADField;
            }
            set {
                this.DUPLOADField = value;
            }
        }

        /// <summary>
        /// 整改单ID
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }

        /// <summary>
        /// 外出调车开始人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADTPSN1 {
            get {
                return this.NADTPSN1Field;
            }
            set {
                this.NADTPSN1Field = value;
            }
        }

        /// <summary>
        /// 调换车关闭人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADTPSN2 {
            get {
                return this.NADTPSN2Field;
            }
            set {
                this.NADTPSN2Field = value;
            }
        }

        /// <summary>
        /// 翻修后处理人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NADTPSN3 {
            get {
                return this.NADTPSN3Field;
            }
            set {
                this.NADTPSN3Field = value;
            }
        }

        /// <summary>
        /// 索赔金额 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NAMT {
            get {
                return this.NAMTField;
            }
            set {
                this.NAMTField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NBRCH {
            get {
                return this.NBRCHField;
            }
            set {
                this.NBRCHField = value;
            }
        }

        /// <summary>
        /// 货票号/索赔单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NCO {
            get {
                return this.NCOField;
            }
            set {
                this.NCOField = value;
            }
        }

        /// <summary>
        /// 录入每次点击[新增]计1
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDLR {
            get {
                return this.NDLRField;
            }
            set {
                this.NDLRField = value;
            }
        }

        /// <summary>
        /// 受理部门
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NDept {
            get {
                return this.NDeptField;
            }
            set {
                this.NDeptField = value;
            }
        }

        /// <summary>
        /// 行驶里程数 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NMILE {
            get {
                return this.NMILEField;
            }
            set {
                this.NMILEField = value;
            }
        }

        /// <summary>
        /// 审核人 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOPRT {
            get {
                return this.NOPRTField;
            }
            set {
                this.NOPRTField = value;
            }
        }

        /// <summary>
        /// 调车类型 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NOutType {
            get {
                return this.NOutTypeField;
            }
            set {
                this.NOutTypeField = value;
            }
        }

        /// <summary>
        /// 平台
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NPLATFORM {
            get {
                return this.NPLATFORMField;
            }
            set {
                this.NPLATFORMField = value;
            }
        }

        /// <summary>
        /// 服务站区域
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCAREA {
            get {
                return this.NSVCAREAField;
            }
            set {
                this.NSVCAREAField = value;
            }
        }

        /// <summary>
        /// 服务站办事处
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NSVCHQ {
            get {
                return this.NSVCHQField;
            }
            set {
                this.NSVCHQField = value;
            }
        }

        /// <summary>
        /// 技术路线
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NTECHROUTE {
            get {
                return this.NTECHROUTEField;
            }
            set {
                this.NTECHROUTEField = value;
            }
        }

        /// <summary>
        /// VEHICLECLASS
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVEHICLECLASS {
            get {
                return this.NVEHICLECLASSField;
            }
            set {
                this.NVEHICLECLASSField = value;
            }
        }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NVINVDR {
            get {
                return this.NVINVDRField;
            }
            set {
                this.NVINVDRField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NWh {
            get {
                return this.NWhField;
            }
            set {
                this.NWhField = value;
            }
        }
           
        /// <summary>
        /// 外出调车开始时间
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADT {
            get {
                return this.VADTField;
            }
            set {
                this.VADTField = value;
            }
        }

        /// <summary>
        /// 外出调车开始人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN1 {
            get {
                return this.VADTPSN1Field;
            }
            set {
                this.VADTPSN1Field = value;
            }
        }

        /// <summary>
        /// VADTPSN1NAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN1NAME {
            get {
                return this.VADTPSN1NAMEField;
            }
            set {
                this.VADTPSN1NAMEField = value;
            }
        }

        /// <summary>
        /// 调换车关闭人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN2 {
            get {
                return this.VADTPSN2Field;
            }
            set {
                this.VADTPSN2Field = value;
            }
        }

        /// <summary>
        /// VADTPSN2NAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN2NAME {
            get {
                return this.VADTPSN2NAMEField;
            }
            set {
                this.VADTPSN2NAMEField = value;
            }
        }

        /// <summary>
        /// 翻修后处理人
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN3 {
            get {
                return this.VADTPSN3Field;
            }
            set {
                this.VADTPSN3Field = value;
            }
        }

        /// <summary>
        /// VADTPSN3NAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTPSN3NAME {
            get {
                return this.VADTPSN3NAMEField;
            }
            set {
                this.VADTPSN3NAMEField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK1 {
            get {
                return this.VADTREMARK1Field;
            }
            set {
                this.VADTREMARK1Field = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK2 {
            get {
                return this.VADTREMARK2Field;
            }
            set {
                this.VADTREMARK2Field = value;
            }
        }

        /// <summary>
        /// 索赔类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VADTREMARK3 {
            get {
                return this.VADTREMARK3Field;
            }
            set {
                this.VADTREMARK3Field = value;
            }
        }

        /// <summary>
        /// 故障分析
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VANALYSIS {
            get {
                return this.VANALYSISField;
            }
            set {
                this.VANALYSISField = value;
            }
        }

        /// <summary>
        /// 单号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLNO {
            get {
                return this.VBILLNOField;
            }
            set {
                this.VBILLNOField = value;
            }
        }

        /// <summary>
        /// 系统标识码
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPE {
            get {
                return this.VBILLTYPEField;
            }
            set {
                this.VBILLTYPEField = value;
            }
        }

        /// <summary>
        /// VBILLTYPENAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBILLTYPENAME {
            get {
                return this.VBILLTYPENAMEField;
            }
            set {
                this.VBILLTYPENAMEField = value;
            }
        }

        /// <summary>
        /// 责任部门
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiDept {
            get {
                return this.VBusiDeptField;
            }
            set {
                this.VBusiDeptField = value;
            }
        }

        /// <summary>
        /// VBusiDeptDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VBusiDeptDesc {
            get {
                return this.VBusiDeptDescField;
            }
            set {
                this.VBusiDeptDescField = value;
            }
        }

        /// <summary>
        /// VCUSADDR
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSADDR {
            get {
                return this.VCUSADDRField;
            }
            set {
                this.VCUSADDRField = value;
            }
        }

        /// <summary>
        /// VCUSLINKMOBILE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKMOBILE {
            get {
                return this.VCUSLINKMOBILEField;
            }
            set {
                this.VCUSLINKMOBILEField = value;
            }
        }

        /// <summary>
        /// VCUSLINKNAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSLINKNAME {
            get {
                return this.VCUSLINKNAMEField;
            }
            set {
                this.VCUSLINKNAMEField = value;
            }
        }

        /// <summary>
        /// VCUSNAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSNAME {
            get {
                return this.VCUSNAMEField;
            }
            set {
                this.VCUSNAMEField = value;
            }
        }

        /// <summary>
        /// VCUSTEL
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCUSTEL {
            get {
                return this.VCUSTELField;
            }
            set {
                this.VCUSTELField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VCheckDept {
            get {
                return this.VCheckDeptField;
            }
            set {
                this.VCheckDeptField = value;
            }
        }

        /// <summary>
        /// 调查结果
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDEALRESULT {
            get {
                return this.VDEALRESULTField;
            }
            set {
                this.VDEALRESULTField = value;
            }
        }

        /// <summary>
        /// 录入人编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLR {
            get {
                return this.VDLRField;
            }
            set {
                this.VDLRField = value;
            }
        }

        /// <summary>
        /// VDLRNAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRNAME {
            get {
                return this.VDLRNAMEField;
            }
            set {
                this.VDLRNAMEField = value;
            }
        }

        /// <summary>
        /// 没有用
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDLRREMARK {
            get {
                return this.VDLRREMARKField;
            }
            set {
                this.VDLRREMARKField = value;
            }
        }

        /// <summary>
        /// 维修站编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDept {
            get {
                return this.VDeptField;
            }
            set {
                this.VDeptField = value;
            }
        }

        /// <summary>
        /// VDeptDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VDeptDesc {
            get {
                return this.VDeptDescField;
            }
            set {
                this.VDeptDescField = value;
            }
        }

        /// <summary>
        /// VENGINETYPE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VENGINETYPE {
            get {
                return this.VENGINETYPEField;
            }
            set {
                this.VENGINETYPEField = value;
            }
        }

        /// <summary>
        /// 维修地点
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTADDR {
            get {
                return this.VFAULTADDRField;
            }
            set {
                this.VFAULTADDRField = value;
            }
        }

        /// <summary>
        /// 故障描述
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFAULTDESC {
            get {
                return this.VFAULTDESCField;
            }
            set {
                this.VFAULTDESCField = value;
            }
        }

        /// <summary>
        /// 完成状态
        /// 正常/暂存
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATE {
            get {
                return this.VFINISHSTATEField;
            }
            set {
                this.VFINISHSTATEField = value;
            }
        }

        /// <summary>
        /// VFINISHSTATENAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFINISHSTATENAME {
            get {
                return this.VFINISHSTATENAMEField;
            }
            set {
                this.VFINISHSTATENAMEField = value;
            }
        }

        /// <summary>
        /// VFaultMode
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultMode {
            get {
                return this.VFaultModeField;
            }
            set {
                this.VFaultModeField = value;
            }
        }

        /// <summary>
        /// VFaultSpaFlag
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultSpaFlag {
            get {
                return this.VFaultSpaFlagField;
            }
            set {
                this.VFaultSpaFlagField = value;
            }
        }

        /// <summary>
        /// VFaultspaNo
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFaultspaNo {
            get {
                return this.VFaultspaNoField;
            }
            set {
                this.VFaultspaNoField = value;
            }
        }

        /// <summary>
        /// VFieldStaff
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldStaff {
            get {
                return this.VFieldStaffField;
            }
            set {
                this.VFieldStaffField = value;
            }
        }

        /// <summary>
        /// VFieldStaffTel
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VFieldStaffTel {
            get {
                return this.VFieldStaffTelField;
            }
            set {
                this.VFieldStaffTelField = value;
            }
        }

        /// <summary>
        /// VINNERPDTCODE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VINNERPDTCODE {
            get {
                return this.VINNERPDTCODEField;
            }
            set {
                this.VINNERPDTCODEField = value;
            }
        }

        /// <summary>
        /// VLEVEL
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLEVEL {
            get {
                return this.VLEVELField;
            }
            set {
                this.VLEVELField = value;
            }
        }

        /// <summary>
        /// VLICENSE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLICENSE {
            get {
                return this.VLICENSEField;
            }
            set {
                this.VLICENSEField = value;
            }
        }

        /// <summary>
        /// VLastStep
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VLastStep {
            get {
                return this.VLastStepField;
            }
            set {
                this.VLastStepField = value;
            }
        }

        /// <summary>
        /// 编辑人编号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRT {
            get {
                return this.VOPRTField;
            }
            set {
                this.VOPRTField = value;
            }
        }

        /// <summary>
        /// VOPRTNAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOPRTNAME {
            get {
                return this.VOPRTNAMEField;
            }
            set {
                this.VOPRTNAMEField = value;
            }
        }

        /// <summary>
        /// VOutState
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutState {
            get {
                return this.VOutStateField;
            }
            set {
                this.VOutStateField = value;
            }
        }

        /// <summary>
        /// VOutStateDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutStateDesc {
            get {
                return this.VOutStateDescField;
            }
            set {
                this.VOutStateDescField = value;
            }
        }

        /// <summary>
        /// VOutType
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutType {
            get {
                return this.VOutTypeField;
            }
            set {
                this.VOutTypeField = value;
            }
        }

        /// <summary>
        /// VOutTypeDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutTypeDesc {
            get {
                return this.VOutTypeDescField;
            }
            set {
                this.VOutTypeDescField = value;
            }
        }

        /// <summary>
        /// VOutVin
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOutVin {
            get {
                return this.VOutVinField;
            }
            set {
                this.VOutVinField = value;
            }
        }

        /// <summary>
        /// VPLATFORM
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPLATFORM {
            get {
                return this.VPLATFORMField;
            }
            set {
                this.VPLATFORMField = value;
            }
        }

        /// <summary>
        /// VPayProperty
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayProperty {
            get {
                return this.VPayPropertyField;
            }
            set {
                this.VPayPropertyField = value;
            }
        }

        /// <summary>
        /// VPayPropertyDesc
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VPayPropertyDesc {
            get {
                return this.VPayPropertyDescField;
            }
            set {
                this.VPayPropertyDescField = value;
            }
        }

        /// <summary>
        /// VREPAIRMANNAME
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMANNAME {
            get {
                return this.VREPAIRMANNAMEField;
            }
            set {
                this.VREPAIRMANNAMEField = value;
            }
        }

        /// <summary>
        /// VREPAIRMOBILE
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VREPAIRMOBILE {
            get {
                return this.VREPAIRMOBILEField;
            }
            set {
                this.VREPAIRMOBILEField = value;
            }
        }

        /// <summary>
        /// VReadyStep
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VReadyStep {
            get {
                return this.VReadyStepField;
            }
            set {
                this.VReadyStepField = value;
            }
        }

        /// <summary>
        /// VRepairPsn
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairPsn {
            get {
                return this.VRepairPsnField;
            }
            set {
                this.VRepairPsnField = value;
            }
        }

        /// <summary>
        /// VRepairPsnTel
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRepairPsnTel {
            get {
                return this.VRepairPsnTelField;
            }
            set {
                this.VRepairPsnTelField = value;
            }
        }

        /// <summary>
        /// VRprProxyNO
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VRprProxyNO {
            get {
                return this.VRprProxyNOField;
            }
            set {
                this.VRprProxyNOField = value;
            }
        }
           
        /// <summary>
        /// VTECHROUTEDESC
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VTECHROUTEDESC {
            get {
                return this.VTECHROUTEDESCField;
            }
            set {
                this.VTECHROUTEDESCField = value;
            }
        }

        /// <summary>
        /// 车辆用途
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VUSED {
            get {
                return this.VUSEDField;
            }
            set {
                this.VUSEDField = value;
            }
        }

        /// <summary>
        /// VEHICLECLASSDESC
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVEHICLECLASSDESC {
            get {
                return this.VVEHICLECLASSDESCField;
            }
            set {
                this.VVEHICLECLASSDESCField = value;
            }
        }

        /// <summary>
        /// 底盘号
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVIN {
            get {
                return this.VVINField;
            }
            set {
                this.VVINField = value;
            }
        }

        /// <summary>
        /// 车辆类型
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VVINVDRDESC {
            get {
                return this.VVINVDRDESCField;
            }
            set {
                this.VVINVDRDESCField = value;
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWh {
            get {
                return this.VWhField;
            }
            set {
                this.VWhField = value;
            }
        }

        /// <summary>
        /// VWhName
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VWhName {
            get {
                return this.VWhNameField;
            }
            set {
                this.VWhNameField = value;
            }
        }

        /// <summary>
        /// BLIKELISTSTOP
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 94)]
        public string BLIKELISTSTOP {
            get {
                return this.BLIKELISTSTOPField;
            }
            set {
                this.BLIKELISTSTOPField = value;
            }
        }
    }
}
