namespace QUADEDOR.Proxy.SVCMarketingSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SVCMarketingSVCProxy.ISVCMarketingSVC")]
    public interface ISVCMarketingSVC {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketClassList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketClassListR" +
            "esponse")]
        bool GetSVCMarketClassList(out System.ComponentModel.BindingList<SVCMarketClass> beSVCMarketClassList, decimal nSVCHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketClassRe" +
            "sponse")]
        bool SaveSVCMarketClass(ref SVCMarketClass beSVCMarketClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DelSVCMarketClass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DelSVCMarketClassR" +
            "esponse")]
        bool DelSVCMarketClass(ref SVCMarketClass beSVCMarketClass, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMktItemListByQConditon", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMktItemLi" +
            "stByQConditonResponse")]
        System.ComponentModel.BindingList<SVCMarketItem> GetSVCMktItemListByQConditon(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketItemList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketItemListRes" +
            "ponse")]
        bool GetSVCMarketItemList(out System.ComponentModel.BindingList<SVCMarketItem> beSVCMarketItemList, decimal nSvcHq, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketItemDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketItemDeal" +
            "Response")]
        bool SaveSVCMarketItemDeal(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketToPsn", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketToPsnRes" +
            "ponse")]
        bool SaveSVCMarketToPsn(ref SVCMarketItemToPro beSVCMarketItemToPro, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketToPsnList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketToPsnLi" +
            "stResponse")]
        bool GetSVCMarketToPsnList(out System.ComponentModel.BindingList<SVCMarketItemToPro> beSVCMarketItemToProList, decimal nItem, decimal nPsn, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketItemToVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketI" +
            "temToVehicleResponse")]
        bool SaveSVCMarketItemToVehicle(ref SVCMarketItemToVehicle beSVCMarketItemToVehicle, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketToVehicleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketToV" +
            "ehicleListResponse")]
        bool GetSVCMarketToVehicleList(out System.ComponentModel.BindingList<SVCMarketItemToVehicle> beSVCMarketItemToVehicleList, decimal nSVCItem, string vVin, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMktToVehiListByQConditon", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMktToVeh" +
            "iListByQConditonResponse")]
        System.ComponentModel.BindingList<SVCMarketItemToVehicle> GetSVCMktToVehiListByQConditon(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketToDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketToDlrList" +
            "Response")]
        bool GetSVCMarketToDlrList(out System.ComponentModel.BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, decimal nItem, decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketBillCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketBillC" +
            "heckResponse")]
        bool SaveSVCMarketBillCheck(ref SVCMarketing beSVCMarketing, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketBillDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketBillDeal" +
            "Response")]
        bool SaveSVCMarketBillDeal(ref SVCMarketing beSVCMarketing, ref System.ComponentModel.BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSVCMarketBillAfter02", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DealSVCMarketBillAft" +
            "er02Response")]
        bool DealSVCMarketBillAfter02(decimal nBillId, string vStep, string vFx, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateSVCMarketBillChargeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/CreateSVCMark" +
            "etBillChargeListResponse")]
        bool CreateSVCMarketBillChargeList(SVCMarketing beSVCMarketing, System.ComponentModel.BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCMarketBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DeleteSVCMarketBillRes" +
            "ponse")]
        bool DeleteSVCMarketBill(ref SVCMarketing beSVCMarketing, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketBillAfter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketBillAft" +
            "erResponse")]
        bool SaveSVCMarketBillAfter(ref SVCMarketing beSVCMarketing, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketBillList" +
            "Response")]
        bool GetSVCMarketBillList(out System.ComponentModel.BindingList<SVCMarketing> beSVCMarketingList, decimal nSvcArea, string vState, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDlr, string vVin, bool bFlag, string vWorkFlowCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketBillListByQCondition", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketBi" +
            "llListByQConditionResponse")]
        System.ComponentModel.BindingList<SVCMarketing> GetSVCMarketBillListByQCondition(System.Collections.Generic.Dictionary<string, object> dictQCondition, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealSVCMarketListByQC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetDealSVCMark" +
            "etListByQCResponse")]
        System.ComponentModel.BindingList<SVCMarketing> GetDealSVCMarketListByQC(System.Collections.Generic.Dictionary<string, object> dictQCondition, decimal nInst, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketBillByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketBillByI" +
            "DResponse")]
        SVCMarketing GetSVCMarketBillByID(decimal nBillID, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketBillChargeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketBi" +
            "llChargeListResponse")]
        bool GetSVCMarketBillChargeList(out System.ComponentModel.BindingList<SVCMarketCharge> beSVCMarketChargeList, decimal nBillId, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketBill", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketBillRes" +
            "ponse")]
        bool SaveSVCMarketBill(ref SVCMarketing beSVCMarketing, ref System.ComponentModel.BindingList<SVCMarketCharge> beSVCMarketChargeList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketItemChargeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketIt" +
            "emChargeListResponse")]
        bool GetSVCMarketItemChargeList(out System.ComponentModel.BindingList<SVCMarketItemToCharge> beSVCMarketItemToChargeList, decimal nItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSVCMarketItemToVehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DealSVCMarketIt" +
            "emToVehicleResponse")]
        bool DealSVCMarketItemToVehicle(string vFx, string vStep, decimal nItem, decimal nVehicle, string vVehicle, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSVCMarketItemToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DealSVCMarketItemToD" +
            "lrResponse")]
        bool DealSVCMarketItemToDlr(string vFx, string vStep, decimal nItem, decimal nDlr, string vDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSVCMarketBillAfter01", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DealSVCMarketBillAft" +
            "er01Response")]
        bool DealSVCMarketBillAfter01(SVCMarketing beSVCMarketing, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDealSVCMarketBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetDealSVCMarke" +
            "tBillListResponse")]
        bool GetDealSVCMarketBillList(out System.ComponentModel.BindingList<SVCMarketing> beSVCMarketingList, decimal nSvcArea, string vState, System.DateTime dBegin, System.DateTime dEnd, string vBillNo, decimal nDlr, string vVin, bool bFlag, string vWorkFlowCode, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DealSVCMarketBillAfter03", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DealSVCMarketBillAft" +
            "er03Response")]
        bool DealSVCMarketBillAfter03(decimal nBillId, string vStep, string vFx, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketItem", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketItemResp" +
            "onse")]
        bool SaveSVCMarketItem(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketItemDealAfter", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarke" +
            "tItemDealAfterResponse")]
        bool SaveSVCMarketItemDealAfter(ref SVCMarketItem beSVCMarketItem, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketItemToDlrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketIt" +
            "emToDlrListResponse")]
        bool GetSVCMarketItemToDlrList(out System.ComponentModel.BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, decimal nItem, decimal nDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketToDr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarketToDrResp" +
            "onse")]
        bool SaveSVCMarketToDr(ref SVCMarketItemToDlr beSVCMarketItemToDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSVCMarketItemToDlrDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SaveSVCMarke" +
            "tItemToDlrDealResponse")]
        bool SaveSVCMarketItemToDlrDeal(ref System.ComponentModel.BindingList<SVCMarketItemToDlr> beSVCMarketItemToDlrList, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSVCMarketItemToDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/DeleteSVCMarke" +
            "tItemToDlrResponse")]
        bool DeleteSVCMarketItemToDlr(ref SVCMarketItemToDlr beSVCMarketItemToDlr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SVCMarketOutLimitDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SVCMarketOutLim" +
            "itDealResponse")]
        bool SVCMarketOutLimitDeal(decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SVCMarketAdtLimitDeal", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/SVCMarketAdtLimit" +
            "DealResponse")]
        bool SVCMarketAdtLimitDeal(decimal nBill, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSVCMarketOutLimitFlag", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISVCMarketingSVC/GetSVCMarketOu" +
            "tLimitFlagResponse")]
        bool GetSVCMarketOutLimitFlag(out string vFlag, decimal nBill, LoginKey loginkey);
    }
}
