namespace QUADEDOR.Proxy.DataObjectSVCProxy {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.DataObjectSVCProxy.IDataObject")]
    public interface IDataObject {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataObjectCodeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetDataObjectCodeListRes" +
            "ponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> GetDataObjectCodeList(string vDataObjectCode, string module, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDataObjectList", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetDataObjectLis" +
            "tResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> GetDataObjectList(string vDataObjectCode, decimal nResourceId, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/SaveDataObjectRes" +
            "ponse")]
        bool SaveDataObject(string dataobjectcode, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDataObjectColumn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/SaveDataObjectColum" +
            "nResponse")]
        bool SaveDataObjectColumn(System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> dataobjectlist, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveDataObjectMD", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/SaveDataObjectMDRes" +
            "ponse")]
        bool SaveDataObjectMD(string dataobjectcode, System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> dataobjectlist, bool bnew, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDataObjectColumn", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/DeleteDataObject" +
            "ColumnResponse")]
        bool DeleteDataObjectColumn(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC dataObject, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllEntitiesByModule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetAllEntiti" +
            "esByModuleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01CDC> GetAllEntitiesByModule(string vmodule, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/AddNewDataObject" +
            "Response")]
        string AddNewDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/UpdateDataObjectR" +
            "esponse")]
        void UpdateDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDataObject", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/DeleteDataObject" +
            "Response")]
        void DeleteDataObject(QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC request, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="QueryAllDataObjects", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/QueryAllDataOb" +
            "jectsResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.DataObjectInformationDC> QueryAllDataObjects(string dataobjectcode, string module, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllEntities", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetAllEntitiesR" +
            "esponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01CDC> GetAllEntities(QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnInfoByEntityID", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetColumn" +
            "InfoByEntityIDResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetColumnInfoByEntityID(decimal entityID, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllColumnInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetAllColumnIn" +
            "foResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetAllColumnInfo(QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetOneColumnInfo", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetOneColumnInfo" +
            "Response")]
        decimal GetOneColumnInfo(string entitycode, string columnname, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetColumnHeaderText", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetColumnHead" +
            "erTextResponse")]
        string GetColumnHeaderText(decimal attributeID, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllColumnInfoByModule", ReplyAction="http://TDSService.ServiceContracts/2007/07/IDataObject/GetAllColumnIn" +
            "foByModuleResponse")]
        System.ComponentModel.BindingList<QUADEDOR.Proxy.DataObjectSVCProxy.TDSC01DDC> GetAllColumnInfoByModule(string vModule, QUADEDOR.Proxy.DataObjectSVCProxy.LoginKey loginKey);
    }
}
