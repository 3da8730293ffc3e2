namespace QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.IReportBillSVC")]
    public interface IReportBillSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReportBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetReportBillListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill> GetReportBillList(string vDataKind, System.DateTime dBegin, System.DateTime dEnd, string VENGINENO, string VFINISHSTATE, string vBeginNo, string vEndNo, decimal nDlr, string vQueryFlag, string vChannel, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveReportBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveReportBillResponse")]
        bool SaveReportBill(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill beInfo, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa> beFaultSpaList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteReportBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteReportBillResponse")]
        bool DeleteReportBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetReportBillFaultSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetReportBillFaultSpaListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa> GetReportBillFaultSpaList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteReportBillFaultSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteReportBillFaultSpaResponse" +
            "")]
        bool DeleteReportBillFaultSpa(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingToolBillBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetTrainingToolBillBEListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE> GetTrainingToolBillBEList(decimal nInst, string vBillNo, string vPerson, string vStatus, string vToolType, string vDateType, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingToolBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveTrainingToolBillResponse" +
            "")]
        bool SaveTrainingToolBill(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteTrainingToolBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteTrainingToolBillRespo" +
            "nse")]
        bool DeleteTrainingToolBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetDetailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE> GetDetailList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveDetailListResponse")]
        bool SaveDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteDetailListResponse")]
        bool DeleteDetailList(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCnsnDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetCnsnDetailListResponse" +
            "")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> GetCnsnDetailList(decimal nMainid, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConvertBlnClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetConvertBlnClmBillListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> GetConvertBlnClmBillList(string vDlr, string vCarFactory, string vBillNoBegin, string vBillNoEnd, string vEngineNo, string vDealFlag, System.DateTime dImpBegin, System.DateTime dImpEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConvertBlnClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveConvertBlnClmBillListResponse" +
            "")]
        bool SaveConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealConvertBlnClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DealConvertBlnClmBillListRe" +
            "sponse")]
        bool DealConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, string vDealFlag, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteConvertBlnClmBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteConvertBlnClmBillLis" +
            "tResponse")]
        bool DeleteConvertBlnClmBillList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill> subBEList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteConvertBlnClmBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteConvertBlnClmBillRespon" +
            "se")]
        bool DeleteConvertBlnClmBill(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetConvertBlnClmBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetConvertBlnClmBillD" +
            "etailListResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> GetConvertBlnClmBillDetailList(decimal NMAINID, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveConvertBlnClmBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveConvertBlnClmBil" +
            "lDetailListResponse")]
        bool SaveConvertBlnClmBillDetailList(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill convertBE, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail> subList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteConvertBlnClmBillDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteConvertBlnCl" +
            "mBillDetailListResponse")]
        bool DeleteConvertBlnClmBillDetailList(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail subBE, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCnsnDetailList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveCnsnDetailListRespo" +
            "nse")]
        bool SaveCnsnDetailList(decimal nMainid, ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTrainingToolBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetTrainingToolBEListRe" +
            "sponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE> GetTrainingToolBEList(string vToolType, decimal nInst, string vToolCode, string vToolStatus, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingToolBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveTrainingToolBEListRes" +
            "ponse")]
        bool SaveTrainingToolBEList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE> beList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveTrainingTool", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveTrainingToolResponse" +
            "")]
        bool SaveTrainingTool(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE beInfo, System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE> detailList, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetInquiryBillBEList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetInquiryBillBEListResp" +
            "onse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE> GetInquiryBillBEList(System.DateTime dRepairBegin, System.DateTime dRepairEnd, System.DateTime dUploadBegin, System.DateTime dUploadEnd, decimal NDLR, decimal NVDR, string VFINISHSTATE, string VBILLNO, string VCLMSTATUS, string vClmNoBegin, string vClmNoEnd, string vDealFlag, decimal nClmID, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveInquiryBillBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveInquiryBillBEResponse" +
            "")]
        bool SaveInquiryBillBE(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteInquiryBillBE", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteInquiryBillBERespon" +
            "se")]
        bool DeleteInquiryBillBE(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetXCServcieDateStatList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/GetXCServcieDateStatList" +
            "Response")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillBE))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<object>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillDetailBE))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBillDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.InquiryBillBE))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ConvertBlnClmBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBill>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBE>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE>))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.ReportBillFaultSpa))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.TrainingToolBillCnsnDetailBE))]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat> GetXCServcieDateStatList(System.ComponentModel.BindingList<object> paras, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveXCServcieDateStat", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/SaveXCServcieDateStatRes" +
            "ponse")]
        bool SaveXCServcieDateStat(ref QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteXCServcieDateStat", ReplyAction="http://TDSService.ServiceContracts/2007/07/IReportBillSVC/DeleteXCServcieDateStatRe" +
            "sponse")]
        bool DeleteXCServcieDateStat(QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.XCServcieDateStat beInfo, QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy.LoginKey loginKey);
    }
}
