namespace QUADEDOR.Proxy.ExcelImportTemplateSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ExcelImportTemplateSVCClient : System.ServiceModel.ClientBase<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.IExcelImportTemplateSVC>, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.IExcelImportTemplateSVC {
        
        public ExcelImportTemplateSVCClient() {
        }
        
        public ExcelImportTemplateSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ExcelImportTemplateSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExcelImportTemplateSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ExcelImportTemplateSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate> GetExcelImportTemplate(string vTransCode, string vTransName, string vSubSystem, string vFileName, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetExcelImportTemplate(vTransCode, vTransName, vSubSystem, vFileName, loginKey);
        }
        
        public bool SaveExcelImportTemplate(ref QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate vExcelTemplateBe, ref QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveExcelImportTemplate(ref vExcelTemplateBe, ref vFileInfoBe, loginKey);
        }
        
        public bool DeleteExcelImportTemplate(QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate vExcelTemplateBe, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteExcelImportTemplate(vExcelTemplateBe, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.TdsFileInfo> DownLoadExcelTemplate(System.ComponentModel.BindingList<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate> vSelectedList, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.DownLoadExcelTemplate(vSelectedList, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate> GetDownloadExcelImportTemplate(string vTransCode, string vTransName, string vSubSystem, string vFileName, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.GetDownloadExcelImportTemplate(vTransCode, vTransName, vSubSystem, vFileName, loginKey);
        }
        
        public QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.TdsFileInfo DownLoadExcelTemplateByTrans(string vTransCode, string vSeq, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.DownLoadExcelTemplateByTrans(vTransCode, vSeq, loginKey);
        }
        
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.TdsFileInfo> DownLoadBackGroundPicture(ref QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate be, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.DownLoadBackGroundPicture(ref be, loginKey);
        }
        
        public bool SaveBackGroundPicture(ref QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate vExcelTemplateBe, ref QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.TdsFileInfo vFileInfoBe, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.SaveBackGroundPicture(ref vExcelTemplateBe, ref vFileInfoBe, loginKey);
        }
        
        public bool DeleteBackGroupdPic(QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.ExcelImportTemplate vExcelTemplateBe, QUADEDOR.Proxy.ExcelImportTemplateSVCProxy.LoginKey loginKey) {
            return base.Channel.DeleteBackGroupdPic(vExcelTemplateBe, loginKey);
        }
    }
}
