namespace QUADEDOR.Proxy.VoucherTempSVCProxy
{
    using System.Collections.Generic;
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.VoucherTempSVCProxy.IVoucherTempSVC")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IVoucherTempSVC
    {
        [System.ServiceModel.OperationContractAttribute(Action="InsertBillTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/InsertBillTempRespons" +
            "e")]
        void InsertBillTemp(Dictionary<decimal, System.DateTime> billids, string vouchType, string titleCode, decimal vouchGroupId, System.DateTime vouchDate, decimal simpleVouch, decimal nLoginYear, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBillTemp", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/DeleteBillTempRespons" +
            "e")]
        void DeleteBillTemp(string vouchtype, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTempC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherTempCRespo" +
            "nse")]
        void GetVoucherTempC(decimal loginid, string vouchtype, ref System.ComponentModel.BindingList<VoucherTempC> tempc, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTempDFromC", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherTempDFrom" +
            "CResponse")]
        void GetVoucherTempDFromC(decimal loginid, string vouchtype, ref System.ComponentModel.BindingList<VoucherTempD> tempd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTempD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherTempDRespo" +
            "nse")]
        void GetVoucherTempD(decimal nMainId, ref System.ComponentModel.BindingList<VoucherTempD> tempd, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsCanMaintainBeginBalance", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/IsCanMaintainBe" +
            "ginBalanceResponse")]
        int IsCanMaintainBeginBalance(string vModule, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCompanyDefaultData", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetCompanyDefaultDataRes" +
            "ponse")]
        System.ComponentModel.BindingList<GldI102DC> GetCompanyDefaultData(string vVouType, LoginKey loginKey);
        
         //保存凭证 基于临时表到凭证表
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherTempToRealWithModify", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/SaveVoucherTempToR" +
            "ealWithModifyResponse")]
        bool SaveVoucherTempToRealWithModify(LoginKey loginKey, ref System.ComponentModel.BindingList<VoucherTempCDDC> dataDCList, string module, decimal nFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/AddVoucherResponse")]
        bool AddVoucher(LoginKey loginKey, ref VoucherCDC mainDc, System.ComponentModel.BindingList<VoucherDDC> itemDcList, string module);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateVoucher", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/UpdateVoucherResponse")]
        bool UpdateVoucher(LoginKey loginKey, ref VoucherCDC mainDc, System.ComponentModel.BindingList<VoucherDDC> itemAddDcList, System.ComponentModel.BindingList<VoucherDDC> itemModifyDcList, System.ComponentModel.BindingList<VoucherDDC> itemDeleteDcList, string module);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherSingle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherSingle" +
            "Response")]
        VoucherDC GetVoucherSingle(LoginKey loginKey, decimal voucherId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherSingleByFinYearMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherSingleBy" +
            "FinYearMonthResponse")]
        bool GetVoucherSingleByFinYearMonth(out VoucherDC voucherDc, LoginKey loginKey, decimal finYear, decimal finMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCMutilByFinYearMonth", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherCMut" +
            "ilByFinYearMonthResponse")]
        System.ComponentModel.BindingList<VoucherCDC> GetVoucherCMutilByFinYearMonth(LoginKey loginKey, decimal nFinYear, decimal nFinMonth, string vModule);

        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCMutilByFinYearMonthFind", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherCMut" +
            "ilByFinYearMonthFindResponse")]
        System.ComponentModel.BindingList<VoucherCDC> GetVoucherCMutilByFinYearMonthFind(LoginKey loginKey, decimal nFinYear, decimal nFinMonth, string vModule,System.DateTime dtmBegin,System.DateTime dtmEnd, decimal DecBegin, decimal DecEnd, decimal DecGroup);

        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherDSingle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherDSingle" +
            "Response")]
        System.ComponentModel.BindingList<VoucherDDC> GetVoucherDSingle(LoginKey loginKey, decimal voucherId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherCMutil", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherCMutilR" +
            "esponse")]
        System.ComponentModel.BindingList<VoucherCDC> GetVoucherCMutil(LoginKey loginKey, System.ComponentModel.BindingList<decimal> voucherIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVoucherSingle", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/DeleteVoucherS" +
            "ingleResponse")]
        bool DeleteVoucherSingle(out System.ComponentModel.BindingList<decimal> deletedVoucherId, LoginKey loginKey, decimal voucherId, System.DateTime voucherDtstamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteVoucherMutil", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/DeleteVoucherM" +
            "utilResponse")]
        bool DeleteVoucherMutil(out System.ComponentModel.BindingList<decimal> deletedVoucherId, LoginKey loginKey, Dictionary<decimal,System.DateTime> voucherIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherTemplateById", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherTempla" +
            "teByIdResponse")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templateC")]
        VoucherTemplateCDC GetVoucherTemplateById(out System.ComponentModel.BindingList<VoucherTemplateDDC> templateDList, LoginKey loginKey, decimal templateId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveVoucherTemplate", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/SaveVoucherTemplat" +
            "eResponse")]
        bool SaveVoucherTemplate(LoginKey loginKey, ref VoucherTemplateCDC templateC, ref System.ComponentModel.BindingList<VoucherTemplateDDC> templateDList);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveExcelReportConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/SaveExcelReportCon" +
            "figResponse")]
        bool SaveExcelReportConfig(LoginKey loginKey, ref ExcelReportConfigDC dc);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExcelReportConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetExcelReportCon" +
            "figResponse")]
        System.ComponentModel.BindingList<ExcelReportConfigDC> GetExcelReportConfig(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetExcelReportConfigByTransCode", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetExcelReportCon" +
            "figByTransCodeResponse")]
        ExcelReportConfigDC GetExcelReportConfigByTransCode(LoginKey loginKey, string vTransCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteExcelReportConfig", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/DeleteExcelReportCo" +
            "nfigResponse")]
        bool DeleteExcelReportConfig(LoginKey loginKey, ExcelReportConfigDC dc);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGldDateByLoginYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetGldDateByLogi" +
            "nYearResponse")]
        GLDDateDC GetGldDateByLoginYear(decimal loginYear, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetVoucherForPrint", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetVoucherForPrin" +
            "tResponse")]
        System.ComponentModel.BindingList<VoucherDC> GetVoucherForPrint(LoginKey loginKey, System.DateTime beginDate, System.DateTime endDate, decimal nVoucherGroupId, decimal nVoucherNoBegin, decimal nVoucherNoEnd, string vModule, string vAccLevelType);
       
        [System.ServiceModel.OperationContractAttribute(Action="HasOperatePowerZD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/HasOperatePowerZDRe" +
            "sponse")]
        bool HasOperatePowerZD(LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCheck", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/SaveCheckResponse")]
        void SaveCheck(decimal VoucherId, decimal CheckOpid, string State, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetGldDateAndPRInfoByLoginYear", ReplyAction="http://TDSService.ServiceContracts/2007/07/IVoucherTempSVC/GetGldDateAndPRI" +
            "nfoByLoginYearResponse")]
        GLDDateDC GetGldDateAndPRInfoByLoginYear(out int nPRYear, out int nPRMonth, out int nPRClsID, out int nPutNO, decimal loginYear, LoginKey loginKey);
    }
}
