namespace QUADEDOR.Proxy.PhotoSVCProxy {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class PhotoSVCClient : System.ServiceModel.ClientBase<IPhotoSVC>, IPhotoSVC {
        
        public PhotoSVCClient() {
        }
        
        public PhotoSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PhotoSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotoSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PhotoSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool GetPhotoList(out System.ComponentModel.BindingList<QUADEDOR.Proxy.PhotoSVCProxy.Picture> photoBillList, string vBillMark, decimal nBillId, string vHisFlag, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPhotoList(out photoBillList, vBillMark, nBillId, vHisFlag, loginkey);
        }
        
        public bool GetPic(out object pic, string picType, decimal picId, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPic(out pic, picType, picId, loginkey);
        }
        
        public bool SavePic(ref System.ComponentModel.BindingList<decimal> picId, decimal nDlr, decimal nBrch, System.ComponentModel.BindingList<string> strPicDec, string strPicStyle, string strVin, string strPicType, System.DateTime dtUpdate, System.DateTime dtMaintain, string strBillMark, decimal nBillID, string vFileType, bool bSelectedPic, System.ComponentModel.BindingList<object> pic, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.SavePic(ref picId, nDlr, nBrch, strPicDec, strPicStyle, strVin, strPicType, dtUpdate, dtMaintain, strBillMark, nBillID, vFileType, bSelectedPic, pic, loginkey);
        }
        
        public bool SaveMainPic(ref Picture app, string vFileType, bool bSelectedPic, object pic, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveMainPic(ref app, vFileType, bSelectedPic, pic, loginkey);
        }
        
        public bool DelPic(decimal picId, string picroute, string billmart, decimal billId, string strFileType, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.DelPic(picId, picroute, billmart, billId, strFileType, loginkey);
        }
        
        public bool SelectPic(out System.ComponentModel.BindingList<Picture> pictureList, decimal nDlr, decimal nBrch, System.DateTime dstart, System.DateTime dend, string vvin, string vbillmart, decimal nbillid, string vHisFlag, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.SelectPic(out pictureList, nDlr, nBrch, dstart, dend, vvin, vbillmart, nbillid, vHisFlag, loginkey);
        }
        
        public bool PicToBill(string vbillmart, decimal nbillId, System.ComponentModel.BindingList<decimal> lstPicId, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.PicToBill(vbillmart, nbillId, lstPicId, loginkey);
        }
        
        public bool SaveLinkPic(decimal dPic, string strBillMark, decimal dBillID, System.ComponentModel.BindingList<Picture> app, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.SaveLinkPic(dPic, strBillMark, dBillID, app, loginkey);
        }
        
        public TdsFileInfo DownFile(decimal picId, string vPicType, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.DownFile(picId, vPicType, loginkey);
        }
        
        public bool GetPhotoListByClmID(out System.ComponentModel.BindingList<Picture> photoBillList, string vBillMark, decimal nBillId, string vHisFlag, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPhotoListByClmID(out photoBillList, vBillMark, nBillId, vHisFlag, loginkey);
        }
        
        public bool GetPhotoListWithOtherBillNo(out System.ComponentModel.BindingList<Picture> photoBillList, string vOtherBillNo, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPhotoListWithOtherBillNo(out photoBillList, vOtherBillNo, loginkey);
        }
        
        public decimal GetMustSavePicNum(decimal dBillID, string strBillMark, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMustSavePicNum(dBillID, strBillMark, loginkey);
        }
        
        public decimal GetMustSavePicNumByClmID(decimal dBillID, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetMustSavePicNumByClmID(dBillID, loginkey);
        }
        
        public bool GetPictruesFromOther(out System.ComponentModel.BindingList<TdsFileInfo> picList, string vBillNo, QUADEDOR.Proxy.PhotoSVCProxy.LoginKey loginkey) {
            return base.Channel.GetPictruesFromOther(out picList, vBillNo, loginkey);
        }
    }
}
