namespace QUADEDOR.Proxy.SpaDealBoxBillSVCProxy {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaDealBoxBillSVCProxy.ISpaDealBoxBillSVC")]
    public interface ISpaDealBoxBillSVC {
        
        [System.ServiceModel.OperationContract(Action="SpaDealBoxBill_GetBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SpaDealBoxBill_GetBillCRespons" +
            "e")]
        bool SpaDealBoxBill_GetBillC(out System.ComponentModel.BindingList<SpaFillBoxC> SaleBillC, System.DateTime dbegin, System.DateTime dend, string vsequen, string vbilltype, string vbill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaDealBoxBill_SavBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SpaDealBoxBill_SavBillCRespon" +
            "se")]
        bool SpaDealBoxBill_SavBillC(decimal nbill, string vbilltype, ref System.ComponentModel.BindingList<SpaFillBoxC> SpaFillBoxC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaDealBoxBill_GetBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SpaDealBoxBill_GetBillDRespon" +
            "se")]
        bool SpaDealBoxBill_GetBillD(out System.ComponentModel.BindingList<SpaFillBoxD> SpaFillBoxD, decimal nbill, string vbilltype, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="SpaDealBoxBill_GetPrintData", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SpaDealBoxBill_GetPrintData" +
            "Response")]
        bool SpaDealBoxBill_GetPrintData(string vFlag, string vBilltype, decimal nbill, int nLabel, string vLan,LoginKey loginkey);
        
        [System.ServiceModel.OperationContract(Action="SpaDealBoxBill_SavBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SpaDealBoxBill_SavBillDRespon" +
            "se")]
        bool SpaDealBoxBill_SavBillD(ref System.ComponentModel.BindingList<SpaFillBoxD> SpaFillBoxD, LoginKey loginkey);

        [System.ServiceModel.OperationContractAttribute(Action="GetFillBoxDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/GetFillBoxDListRespons" +
            "e")]
        System.ComponentModel.BindingList<SpaFillBoxD> GetFillBoxDList(decimal nMainid, string vBillType, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="WorkFlowBarBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/WorkFlowBarBillResponse")]
        bool WorkFlowBarBill(decimal billID, string vStep, string vFlag, string vContinu, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetSpaWayBillCList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/GetSpaWayBillCListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SpaWayBillC> GetSpaWayBillCList(string vBegin, string vEnd, string vState, decimal nTrc, decimal nFwz, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSpaWayBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SaveSpaWayBillCResponse")]
        bool SaveSpaWayBillC(ref SpaWayBillC beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSpaWayBillC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/DeleteSpaWayBillCResponse")]
        bool DeleteSpaWayBillC(SpaWayBillC beInfo, LoginKey loginKey);

        [System.ServiceModel.OperationContract(Action="GetSpaWayBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/GetSpaWayBillDListRespo" +
            "nse")]
        System.ComponentModel.BindingList<SpaWayBillD> GetSpaWayBillDList(decimal nBillID, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SaveSpaWayBillDList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SaveSpaWayBillDListRespo" +
            "nse")]
        bool SaveSpaWayBillDList(ref System.ComponentModel.BindingList<SpaWayBillD> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="DeleteSpaWayBillD", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/DeleteSpaWayBillDResponse")]
        bool DeleteSpaWayBillD(ref SpaWayBillD beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContract(Action="SubmissionBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/SubmissionBillResponse")]
        string SubmissionBill(out System.ComponentModel.BindingList<SaleBillMessage> saleBillMessage, decimal billID, string operationCode, LoginKey loginkey);

        [System.ServiceModel.OperationContract(Action="GetSpaWayBillCListByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaDealBoxBillSVC/GetSpaWayBillCListByIDRes" +
            "ponse")]
        SpaWayBillC GetSpaWayBillCListByID(decimal id, LoginKey loginkey);
    }
}
