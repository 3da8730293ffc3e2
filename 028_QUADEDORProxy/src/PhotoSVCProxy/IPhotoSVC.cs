#pragma warning disable 1591

namespace QUADEDOR.Proxy.PhotoSVCProxy {
    
    
    /// <summary>
    /// IPhotoSVC
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.PhotoSVCProxy.IPhotoSVC")]
    public interface IPhotoSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhotoList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetPhotoListResponse")]
        bool GetPhotoList(out System.ComponentModel.BindingList<Picture> photoBillList, string vBillMark, decimal nBillId, string vHisFlag, LoginKey loginkey);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TdsFileInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Picture))]
        [System.ServiceModel.OperationContractAttribute(Action="GetPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetPicResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Picture>))]
        bool GetPic(out object pic, string picType, decimal picId, LoginKey loginkey);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Picture>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TdsFileInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.OperationContractAttribute(Action="SavePic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/SavePicResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Picture))]
        bool SavePic(ref System.ComponentModel.BindingList<decimal> picId, decimal nDlr 
                , decimal nBrch, System.ComponentModel.BindingList<string> strPicDec, string strPicStyle 
                , string strVin, string strPicType, System.DateTime dtUpdate
                , System.DateTime dtMaintain, string strBillMark
                , decimal nBillID, string vFileType, bool bSelectedPic, System.ComponentModel.BindingList<object> pic, LoginKey loginkey);

        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BusinessEntityBase))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<Picture>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(TdsFileInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<TdsFileInfo>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<decimal>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<string>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Picture))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BaseClass))]
        [System.ServiceModel.OperationContractAttribute(Action="SaveMainPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/SaveMainPicResponse")]
        bool SaveMainPic(ref Picture app, string vFileType
                , bool bSelectedPic, object pic, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DelPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/DelPicResponse")]
        bool DelPic(decimal picId, string picroute, string billmart, decimal billId, string strFileType
                , LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="SelectPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/SelectPicResponse")]
        bool SelectPic(out System.ComponentModel.BindingList<Picture> pictureList, decimal nDlr, decimal nBrch, System.DateTime dstart
                , System.DateTime dend, string vvin, string vbillmart, decimal nbillid
                , string vHisFlag, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="PicToBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/PicToBillResponse")]
        bool PicToBill(string vbillmart, decimal nbillId, System.ComponentModel.BindingList<decimal> lstPicId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveLinkPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/SaveLinkPicResponse")]
        bool SaveLinkPic(decimal dPic, string strBillMark, decimal dBillID, System.ComponentModel.BindingList<Picture> app, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="DownFile", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/DownFileResponse")]
        TdsFileInfo DownFile(decimal picId, string vPicType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhotoListByClmID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetPhotoListByClmIDResponse" +
            "")]
        bool GetPhotoListByClmID(out System.ComponentModel.BindingList<Picture> photoBillList, string vBillMark, decimal nBillId, string vHisFlag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPhotoListWithOtherBillNo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetPhotoListWithOtherBillNoRes" +
            "ponse")]
        bool GetPhotoListWithOtherBillNo(out System.ComponentModel.BindingList<Picture> photoBillList, string vOtherBillNo, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMustSavePicNum", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetMustSavePicNumRespon" +
            "se")]
        decimal GetMustSavePicNum(decimal dBillID, string strBillMark, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetMustSavePicNumByClmID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetMustSavePicNumByClmIDRespon" +
            "se")]
        decimal GetMustSavePicNumByClmID(decimal dBillID, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetPictruesFromOther", ReplyAction="http://TDSService.ServiceContracts/2007/07/IPhotoSVC/GetPictruesFromOtherResponse")]
        bool GetPictruesFromOther(out System.ComponentModel.BindingList<TdsFileInfo> picList, string vBillNo, LoginKey loginkey);
    }
}
#pragma warning restore 1591
