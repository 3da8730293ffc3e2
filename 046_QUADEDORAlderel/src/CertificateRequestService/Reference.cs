namespace QUADEDOR.Alderel.CertificateRequestService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateWithPrintingSystem))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateWithSystemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateInfo))]
    public partial class Certificate : DataObjectBase {
        
        private string dPHGZBHField;
        
        private System.DateTime fZRQField;
        
        private string cLZZQYMCField;
        
        private string cLPPField;
        
        private string cLMCField;
        
        private string cLXHField;
        
        private string cSYSField;
        
        private string dPXHField;
        
        private string dPIDField;
        
        private string cLSBDHField;
        
        private string cJHField;
        
        private string fDJHField;
        
        private string fDJXHField;
        
        private string rLZLField;
        
        private string pFBZField;
        
        private string plField;
        
        private string glField;
        
        private string zXXSField;
        
        private string qLJField;
        
        private string hLJField;
        
        private string lTSField;
        
        private string lTGGField;
        
        private string gBTHPSField;
        
        private string zjField;
        
        private string zhField;
        
        private string zsField;
        
        private string wKCField;
        
        private string wKKField;
        
        private string wKGField;
        
        private string hXNBCField;
        
        private string hXNBKField;
        
        private string hXNBGField;
        
        private string zZLField;
        
        private string eDZZLField;
        
        private string zBZLField;
        
        private string zZLLYXSField;
        
        private string zQYZZLField;
        
        private string eDZKField;
        
        private string bGCAZZDYXZZLField;
        
        private string jSSZCRSField;
        
        private string qZDFSField;
        
        private string hZDFSField;
        
        private string qZDCZFSField;
        
        private string hZDCZFSField;
        
        private string zGCSField;
        
        private System.DateTime cLZZRQField;
        
        private string bzField;
        
        private string qYBZField;
        
        private string cPSCDZField;
        
        private string qYQTXXField;
        
        private string cPHField;
        
        private string pcField;
        
        private System.DateTime gGSXRQField;

        private string pZXLHField;

        /// <remarks/>
        public string DPHGZBH {
            get {
                return this.dPHGZBHField;
            }
            set {
                this.dPHGZBHField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FZRQ {
            get {
                return this.fZRQField;
            }
            set {
                this.fZRQField = value;
            }
        }
        
        /// <remarks/>
        public string CLZZQYMC {
            get {
                return this.cLZZQYMCField;
            }
            set {
                this.cLZZQYMCField = value;
            }
        }
        
        /// <remarks/>
        public string CLPP {
            get {
                return this.cLPPField;
            }
            set {
                this.cLPPField = value;
            }
        }
        
        /// <remarks/>
        public string CLMC {
            get {
                return this.cLMCField;
            }
            set {
                this.cLMCField = value;
            }
        }
        
        /// <remarks/>
        public string CLXH {
            get {
                return this.cLXHField;
            }
            set {
                this.cLXHField = value;
            }
        }
        
        /// <remarks/>
        public string CSYS {
            get {
                return this.cSYSField;
            }
            set {
                this.cSYSField = value;
            }
        }
        
        /// <remarks/>
        public string DPXH {
            get {
                return this.dPXHField;
            }
            set {
                this.dPXHField = value;
            }
        }
        
        /// <remarks/>
        public string DPID {
            get {
                return this.dPIDField;
            }
            set {
                this.dPIDField = value;
            }
        }
        
        /// <remarks/>
        public string CLSBDH {
            get {
                return this.cLSBDHField;
            }
            set {
                this.cLSBDHField = value;
            }
        }
        
        /// <remarks/>
        public string CJH {
            get {
                return this.cJHField;
            }
            set {
                this.cJHField = value;
            }
        }
        
        /// <remarks/>
        public string FDJH {
            get {
                return this.fDJHField;
            }
            set {
                this.fDJHField = value;
            }
        }
        
        /// <remarks/>
        public string FDJXH {
            get {
                return this.fDJXHField;
            }
            set {
                this.fDJXHField = value;
            }
        }
        
        /// <remarks/>
        public string RLZL {
            get {
                return this.rLZLField;
            }
            set {
                this.rLZLField = value;
            }
        }
        
        /// <remarks/>
        public string PFBZ {
            get {
                return this.pFBZField;
            }
            set {
                this.pFBZField = value;
            }
        }
        
        /// <remarks/>
        public string PL {
            get {
                return this.plField;
            }
            set {
                this.plField = value;
            }
        }
        
        /// <remarks/>
        public string GL {
            get {
                return this.glField;
            }
            set {
                this.glField = value;
            }
        }
        
        /// <remarks/>
        public string ZXXS {
            get {
                return this.zXXSField;
            }
            set {
                this.zXXSField = value;
            }
        }
        
        /// <remarks/>
        public string QLJ {
            get {
                return this.qLJField;
            }
            set {
                this.qLJField = value;
            }
        }
        
        /// <remarks/>
        public string HLJ {
            get {
                return this.hLJField;
            }
            set {
                this.hLJField = value;
            }
        }
        
        /// <remarks/>
        public string LTS {
            get {
                return this.lTSField;
            }
            set {
                this.lTSField = value;
            }
        }
        
        /// <remarks/>
        public string LTGG {
            get {
                return this.lTGGField;
            }
            set {
                this.lTGGField = value;
            }
        }
        
        /// <remarks/>
        public string GBTHPS {
            get {
                return this.gBTHPSField;
            }
            set {
                this.gBTHPSField = value;
            }
        }
        
        /// <remarks/>
        public string ZJ {
            get {
                return this.zjField;
            }
            set {
                this.zjField = value;
            }
        }
        
        /// <remarks/>
        public string ZH {
            get {
                return this.zhField;
            }
            set {
                this.zhField = value;
            }
        }
        
        /// <remarks/>
        public string ZS {
            get {
                return this.zsField;
            }
            set {
                this.zsField = value;
            }
        }
        
        /// <remarks/>
        public string WKC {
            get {
                return this.wKCField;
            }
            set {
                this.wKCField = value;
            }
        }
        
        /// <remarks/>
        public string WKK {
            get {
                return this.wKKField;
            }
            set {
                this.wKKField = value;
            }
        }
        
        /// <remarks/>
        public string WKG {
            get {
                return this.wKGField;
            }
            set {
                this.wKGField = value;
            }
        }
        
        /// <remarks/>
        public string HXNBC {
            get {
                return this.hXNBCField;
            }
            set {
                this.hXNBCField = value;
            }
        }
        
        /// <remarks/>
        public string HXNBK {
            get {
                return this.hXNBKField;
            }
            set {
                this.hXNBKField = value;
            }
        }
        
        /// <remarks/>
        public string HXNBG {
            get {
                return this.hXNBGField;
            }
            set {
                this.hXNBGField = value;
            }
        }
        
        /// <remarks/>
        public string ZZL {
            get {
                return this.zZLField;
            }
            set {
                this.zZLField = value;
            }
        }
        
        /// <remarks/>
        public string EDZZL {
            get {
                return this.eDZZLField;
            }
            set {
                this.eDZZLField = value;
            }
        }
        
        /// <remarks/>
        public string ZBZL {
            get {
                return this.zBZLField;
            }
            set {
                this.zBZLField = value;
            }
        }
        
        /// <remarks/>
        public string ZZLLYXS {
            get {
                return this.zZLLYXSField;
            }
            set {
                this.zZLLYXSField = value;
            }
        }
        
        /// <remarks/>
        public string ZQYZZL {
            get {
                return this.zQYZZLField;
            }
            set {
                this.zQYZZLField = value;
            }
        }
        
        /// <remarks/>
        public string EDZK {
            get {
                return this.eDZKField;
            }
            set {
                this.eDZKField = value;
            }
        }
        
        /// <remarks/>
        public string BGCAZZDYXZZL {
            get {
                return this.bGCAZZDYXZZLField;
            }
            set {
                this.bGCAZZDYXZZLField = value;
            }
        }
        
        /// <remarks/>
        public string JSSZCRS {
            get {
                return this.jSSZCRSField;
            }
            set {
                this.jSSZCRSField = value;
            }
        }
        
        /// <remarks/>
        public string QZDFS {
            get {
                return this.qZDFSField;
            }
            set {
                this.qZDFSField = value;
            }
        }
        
        /// <remarks/>
        public string HZDFS {
            get {
                return this.hZDFSField;
            }
            set {
                this.hZDFSField = value;
            }
        }
        
        /// <remarks/>
        public string QZDCZFS {
            get {
                return this.qZDCZFSField;
            }
            set {
                this.qZDCZFSField = value;
            }
        }
        
        /// <remarks/>
        public string HZDCZFS {
            get {
                return this.hZDCZFSField;
            }
            set {
                this.hZDCZFSField = value;
            }
        }
        
        /// <remarks/>
        public string ZGCS {
            get {
                return this.zGCSField;
            }
            set {
                this.zGCSField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CLZZRQ {
            get {
                return this.cLZZRQField;
            }
            set {
                this.cLZZRQField = value;
            }
        }
        
        /// <remarks/>
        public string BZ {
            get {
                return this.bzField;
            }
            set {
                this.bzField = value;
            }
        }
        
        /// <remarks/>
        public string QYBZ {
            get {
                return this.qYBZField;
            }
            set {
                this.qYBZField = value;
            }
        }
        
        /// <remarks/>
        public string CPSCDZ {
            get {
                return this.cPSCDZField;
            }
            set {
                this.cPSCDZField = value;
            }
        }
        
        /// <remarks/>
        public string QYQTXX {
            get {
                return this.qYQTXXField;
            }
            set {
                this.qYQTXXField = value;
            }
        }
        
        /// <remarks/>
        public string CPH {
            get {
                return this.cPHField;
            }
            set {
                this.cPHField = value;
            }
        }
        
        /// <remarks/>
        public string PC {
            get {
                return this.pcField;
            }
            set {
                this.pcField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime GGSXRQ {
            get {
                return this.gGSXRQField;
            }
            set {
                this.gGSXRQField = value;
            }
        }
        
        /// <remarks/>
        public string PZXLH {
            get {
                return this.pZXLHField;
            }
            set {
                this.pZXLHField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateWithSystemInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateInfo))]
    public partial class CertificateWithPrintingSystem : Certificate {
        
        private string cLZTXXField;
        
        private string zCHGZBHField;
        
        private string cLLXField;
        
        private System.DateTime cZRQField;
        
        private string cLSCDWMCField;
        
        private string qYIDField;
        
        private string yhField;
        
        private string zXZSField;
        
        private string cDDBJField;
        
        private string zZBHField;

        private string dYWYMField;

        /// <remarks/>
        public string CLZTXX {
            get {
                return this.cLZTXXField;
            }
            set {
                this.cLZTXXField = value;
            }
        }
        
        /// <remarks/>
        public string ZCHGZBH {
            get {
                return this.zCHGZBHField;
            }
            set {
                this.zCHGZBHField = value;
            }
        }
        
        /// <remarks/>
        public string CLLX {
            get {
                return this.cLLXField;
            }
            set {
                this.cLLXField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CZRQ {
            get {
                return this.cZRQField;
            }
            set {
                this.cZRQField = value;
            }
        }
        
        /// <remarks/>
        public string CLSCDWMC {
            get {
                return this.cLSCDWMCField;
            }
            set {
                this.cLSCDWMCField = value;
            }
        }
        
        /// <remarks/>
        public string QYID {
            get {
                return this.qYIDField;
            }
            set {
                this.qYIDField = value;
            }
        }
        
        /// <remarks/>
        public string YH {
            get {
                return this.yhField;
            }
            set {
                this.yhField = value;
            }
        }
        
        /// <remarks/>
        public string ZXZS {
            get {
                return this.zXZSField;
            }
            set {
                this.zXZSField = value;
            }
        }
        
        /// <remarks/>
        public string CDDBJ {
            get {
                return this.cDDBJField;
            }
            set {
                this.cDDBJField = value;
            }
        }
        
        /// <remarks/>
        public string ZZBH {
            get {
                return this.zZBHField;
            }
            set {
                this.zZBHField = value;
            }
        }

        /// <remarks/>
        public string DYWYM
        {
            get
            {
                return this.dYWYMField;
            }
            set
            {
                this.dYWYMField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CertificateInfo))]
    public partial class CertificateWithSystemInfo : CertificateWithPrintingSystem {
        
        private string h_IDField;
        
        private string vERCODEField;
        
        private string rESPONSE_CODEField;
        
        private System.DateTime cREATETIMEField;
        
        private string hD_HOSTField;
        
        private string hD_USERField;
        
        private System.DateTime uPDATETIMEField;
        
        private string vERSIONField;
        
        private string cLIENT_HARDWARE_INFOField;
        
        private string uPSEND_TAGField;
        
        private System.DateTime fEEDBACK_TIMEField;

        private string uKEYField;

        /// <remarks/>
        public string H_ID {
            get {
                return this.h_IDField;
            }
            set {
                this.h_IDField = value;
            }
        }
        
        /// <remarks/>
        public string VERCODE {
            get {
                return this.vERCODEField;
            }
            set {
                this.vERCODEField = value;
            }
        }
        
        /// <remarks/>
        public string RESPONSE_CODE {
            get {
                return this.rESPONSE_CODEField;
            }
            set {
                this.rESPONSE_CODEField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CREATETIME {
            get {
                return this.cREATETIMEField;
            }
            set {
                this.cREATETIMEField = value;
            }
        }
        
        /// <remarks/>
        public string HD_HOST {
            get {
                return this.hD_HOSTField;
            }
            set {
                this.hD_HOSTField = value;
            }
        }
        
        /// <remarks/>
        public string HD_USER {
            get {
                return this.hD_USERField;
            }
            set {
                this.hD_USERField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UPDATETIME {
            get {
                return this.uPDATETIMEField;
            }
            set {
                this.uPDATETIMEField = value;
            }
        }
        
        /// <remarks/>
        public string VERSION {
            get {
                return this.vERSIONField;
            }
            set {
                this.vERSIONField = value;
            }
        }
        
        /// <remarks/>
        public string CLIENT_HARDWARE_INFO {
            get {
                return this.cLIENT_HARDWARE_INFOField;
            }
            set {
                this.cLIENT_HARDWARE_INFOField = value;
            }
        }
        
        /// <remarks/>
        public string UPSEND_TAG {
            get {
                return this.uPSEND_TAGField;
            }
            set {
                this.uPSEND_TAGField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FEEDBACK_TIME {
            get {
                return this.fEEDBACK_TIMEField;
            }
            set {
                this.fEEDBACK_TIMEField = value;
            }
        }

        /// <remarks/>
        public string UKEY
        {
            get
            {
                return this.uKEYField;
            }
            set
            {
                this.uKEYField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    public partial class CertificateInfo : CertificateWithSystemInfo {
        
        private string vEHICLE_STATUSField;

        /// <remarks/>
        public string VEHICLE_STATUS
        {
            get
            {
                return this.vEHICLE_STATUSField;
            }
            set
            {
                this.vEHICLE_STATUSField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    public partial class NameValuePair {
        
        private string nameField;

        private string valueField;

        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vidc.info/certificate/operation/")]
    public partial class OperateResult {
        
        private int resultCodeField;
        
        private NameValuePair[] resultDetailField;

        /// <remarks/>
        public int ResultCode {
            get {
                return this.resultCodeField;
            }
            set {
                this.resultCodeField = value;
            }
        }
        
        /// <remarks/>
        public NameValuePair[] ResultDetail {
            get {
                return this.resultDetailField;
            }
            set {
                this.resultDetailField = value;
            }
        }
    }
}
