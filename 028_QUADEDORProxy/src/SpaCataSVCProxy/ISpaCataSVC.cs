namespace QUADEDOR.Proxy.SpaCataSVCProxy
{
    using System.ComponentModel;
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SpaCataSVCProxy.ISpaCataSVC")]
    public interface ISpaCataSVC
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataGradeList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataGradeListResponse")]
        System.ComponentModel.BindingList<CatalogGrade> GetCataGradeList(string vcode, string vname, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCatalogGradeByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCatalogGradeByIDResponse")]
        CatalogGrade GetCatalogGradeByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataGrade", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataGradeResponse")]
        bool SavCataGrade(ref System.ComponentModel.BindingList<CatalogGrade> catalogGrade, bool sign, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataSpaListResponse")]
        System.ComponentModel.BindingList<CatalogSparePart> GetCataSpaList(string vcode, string vname, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataSpaByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataSpaByIDResponse")]
        System.ComponentModel.BindingList<CatalogSparePart> GetCataSpaByID(decimal nspaid, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="CatalogSparePart", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCatalogSparePartByIDResponse")]
        CatalogSparePart GetCatalogSparePartByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavGetCataSpaList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataSpaListResponse")]
        bool SavCataSpaList(ref System.ComponentModel.BindingList<CatalogSparePart> catalogSparePart, bool sign, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataeditList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataeditListResponse")]
        System.ComponentModel.BindingList<Assembly> GetCataeditList(string vtrancode, decimal id, string vattr, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataeditListByQuery", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataeditListByQueryResponse")]
        System.ComponentModel.BindingList<Assembly> GetCataeditListByQuery(string vtrancode, string querycode, string sflag, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataAttrList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataAttrListResponse")]
        System.ComponentModel.BindingList<Assembly> GetCataAttrList(string vtrancode, decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataRefvehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataRefvehicleResponse")]
        System.ComponentModel.BindingList<CataAndSaleVehicle> GetCataRefvehicle(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataSubAssembleList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataSubAssembleListResponse")]
        System.ComponentModel.BindingList<SubAssembly> GetCataSubAssembleList(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataAssemble", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataAssembleResponse")]
        Assembly GetCataAssemble(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataGetSltList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataGetSltListResponse")]
        System.ComponentModel.BindingList<Assembly> GetCataGetSltList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataAttrResponse")]
        bool SavCataAttr(string vtrancode, decimal id, string vstatus, ref System.ComponentModel.BindingList<Assembly> Assemblys, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataSubAssemble", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataSubAssembleResponse")]
        bool SavCataSubAssemble(ref System.ComponentModel.BindingList<SubAssembly> AddSubAssemblys, ref System.ComponentModel.BindingList<SubAssembly> ModifySubAssemblys, ref System.ComponentModel.BindingList<SubAssembly> DelSubAssemblys, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataRefvehicle", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataRefvehicleResponse")]
        bool SavCataRefvehicle(System.ComponentModel.BindingList<CataAndSaleVehicle> cataAndSaleVehicles, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataPicList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataPicListResponse")]
        System.ComponentModel.BindingList<PictureFile> GetCataPicList(string Vpiccode, string VpicName, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUsingCataPicList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetUsingCataPicListResponse")]
        System.ComponentModel.BindingList<PictureFile> GetUsingCataPicList(LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataPic", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataPicResponse")]
        bool SavCataPic(bool sign, ref PictureFile pictureFile, ref DealerPicDC picDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataPicByID", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataPicByIDResponse")]
        PictureFile GetCataPicByID(decimal id, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SavCataPic_Batch", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SavCataPic_BatchResponse")]
        decimal SavCataPic_Batch(string VPiccode, string VPicName, bool VMATTERFLAG, ref DealerPicDC dealerPicDC, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCatapic_file", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCatapic_fileResponse")]
        DealerPicDC GetCatapic_file(decimal n_pic, LoginKey loginkey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCataSpaRelatingSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetCataSpaRelatingSpaResponse")]
        System.ComponentModel.BindingList<SparePart> GetCataSpaRelatingSpa(CataSpaPara para, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCataSpaRelatingSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveCataSpaRelatingSpaResponse")]
        bool SaveCataSpaRelatingSpa(System.ComponentModel.BindingList<SparePart> request, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DoImportFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DoImportFromExcelResponse")]
        bool DoImportFromExcel(System.ComponentModel.BindingList<AssemblyExcel> listExcel, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSalTypeByVin", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSalTypeByVinResponse")]
        string GetSalTypeByVin(string vvin, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC183IList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC183IListResponse")]
        System.ComponentModel.BindingList<SPAC183I> GetSPAC183IList(decimal nparentid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC183IList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC183IListResponse")]
        bool SaveSPAC183IList(ref System.ComponentModel.BindingList<SPAC183I> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC183IList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC183IListResponse")]
        bool DeleteSPAC183IList(System.ComponentModel.BindingList<SPAC183I> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC184List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC184ListResponse")]
        System.ComponentModel.BindingList<SPAC184> GetSPAC184List(string vtype, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC184", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC184Response")]
        bool SaveSPAC184(ref SPAC184 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC184", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC184Response")]
        bool DeleteSPAC184(SPAC184 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC184CList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC184CListResponse")]
        System.ComponentModel.BindingList<SPAC184C> GetSPAC184CList(string vcode, string vname, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC184C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC184CResponse")]
        bool SaveSPAC184C(ref SPAC184C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC184C", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC184CResponse")]
        bool DeleteSPAC184C(SPAC184C beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC184IList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC184IListResponse")]
        System.ComponentModel.BindingList<SPAC184I> GetSPAC184IList(decimal ncx, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC183IForMDAEDITList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC183IForMDAEDITListResponse")]
        System.ComponentModel.BindingList<SPAC183I> GetSPAC183IForMDAEDITList(decimal nparentid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC184I", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC184IResponse")]
        bool SaveSPAC184I(ref SPAC184I beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC184IList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC184IListResponse")]
        bool SaveSPAC184IList(ref System.ComponentModel.BindingList<SPAC184I> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC184I", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC184IResponse")]
        bool DeleteSPAC184I(SPAC184I beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC184DList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC184DListResponse")]
        System.ComponentModel.BindingList<SPAC184D> GetSPAC184DList(string vzc, string vcode, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC184D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC184DResponse")]
        bool SaveSPAC184D(ref SPAC184D be, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC184D", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC184DResponse")]
        bool DeleteSPAC184D(SPAC184D beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC189List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC189ListResponse")]
        System.ComponentModel.BindingList<SPAC189> GetSPAC189List(decimal nspa, string vseq, decimal nzc, decimal npic, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC189", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC189Response")]
        bool SaveSPAC189(ref SPAC189 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC189", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC189Response")]
        bool DeleteSPAC189(SPAC189 beInfo, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSPAC2150List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/GetSPAC2150ListResponse")]
        System.ComponentModel.BindingList<SPAC2150> GetSPAC2150List(decimal ncx, decimal nwlhid, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveSPAC2150List", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/SaveSPAC2150ListResponse")]
        bool SaveSPAC2150List(ref System.ComponentModel.BindingList<SPAC2150> beList, LoginKey loginKey);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteSPAC2150", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/DeleteSPAC2150Response")]
        bool DeleteSPAC2150(SPAC2150 beInfo, LoginKey loginKey);

         [System.ServiceModel.OperationContractAttribute(Action = "ImportFromExcel", ReplyAction = "http://TDSService.ServiceContracts/2007/07/ISpaCataSVC/ImportFromExcelResponse")]
        bool ImportFromExcel(System.ComponentModel.BindingList<SPAW2150_EXCEL> listExcel,decimal ncx ,decimal nwlhid , LoginKey loginkey);
    }  
}
