namespace QUADEDOR.Proxy.SPADataSetSVCProxy
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ServiceModel;


    /// <summary>
    /// 接口 ISPADataSetSVC
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [ServiceContractAttribute(Namespace="http://TDSService.ServiceContracts/2007/07", ConfigurationName="QUADEDOR.Proxy.SPADataSetSVCProxy.ISPADataSetSVC")]
    public interface ISPADataSetSVC {	
		#region 原子c#接口 ISPADataSetSVC 动作 SaveDate


        /// <summary>
        /// SaveDate
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveDate", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveDateResponse")]
        [XmlSerializerFormatAttribute()]
        SaveDateResponse SaveDate(SaveDateRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveDateJF


        /// <summary>
        /// SaveDateJF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveDateJF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveDateJFResponse")]
        [XmlSerializerFormatAttribute()]
        SaveDateJFResponse SaveDateJF(SaveDateJFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MasterExcelTo


        /// <summary>
        /// MasterExcelTo
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MasterExcelTo", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MasterExcelToResponse")]
        [XmlSerializerFormatAttribute()]
        MasterExcelToResponse MasterExcelTo(MasterExcelToRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MasterExcelToTY


        /// <summary>
        /// MasterExcelToTY
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MasterExcelToTY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MasterExcelToTYResponse")]
        [XmlSerializerFormatAttribute()]
        MasterExcelToTYResponse MasterExcelToTY(MasterExcelToTYRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MasterExcelToST


        /// <summary>
        /// MasterExcelToST
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MasterExcelToST", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MasterExcelToSTResponse")]
        [XmlSerializerFormatAttribute()]
        MasterExcelToSTResponse MasterExcelToST(MasterExcelToSTRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MasterExcelToJF


        /// <summary>
        /// MasterExcelToJF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MasterExcelToJF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MasterExcelToJFResponse")]
        [XmlSerializerFormatAttribute()]
        MasterExcelToJFResponse MasterExcelToJF(MasterExcelToJFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaOrderExcelVdr


        /// <summary>
        /// SpaOrderExcelVdr
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaOrderExcelVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaOrderExcelVdrResponse")]
        [XmlSerializerFormatAttribute()]
        SpaOrderExcelVdrResponse SpaOrderExcelVdr(SpaOrderExcelVdrRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ProduAndSubgroupImport


        /// <summary>
        /// ProduAndSubgroupImport
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ProduAndSubgroupImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ProduAndSubgroupImportRespon" +
            "se")]
        [XmlSerializerFormatAttribute()]
        ProduAndSubgroupImportResponse ProduAndSubgroupImport(ProduAndSubgroupImportRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SubGroupAndSpa


        /// <summary>
        /// SubGroupAndSpa
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SubGroupAndSpa", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SubGroupAndSpaResponse")]
        [XmlSerializerFormatAttribute()]
        SubGroupAndSpaResponse SubGroupAndSpa(SubGroupAndSpaRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaTrafExcel


        /// <summary>
        /// SpaTrafExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaTrafExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaTrafExcelResponse")]
        [XmlSerializerFormatAttribute()]
        SpaTrafExcelResponse SpaTrafExcel(SpaTrafExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetSpaRcvConList


        /// <summary>
        /// GetSpaRcvConList
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetSpaRcvConList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetSpaRcvConListResponse")]
        [XmlSerializerFormatAttribute()]
        GetSpaRcvConListResponse GetSpaRcvConList(GetSpaRcvConListRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 DealBoxImportFromExcel


        /// <summary>
        /// DealBoxImportFromExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="DealBoxImportFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/DealBoxImportFromExcelRespo" +
            "nse")]
        [XmlSerializerFormatAttribute()]
        DealBoxImportFromExcelResponse DealBoxImportFromExcel(DealBoxImportFromExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetBillList


        /// <summary>
        /// GetBillList
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetBillList", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetBillListResponse")]
        [XmlSerializerFormatAttribute()]
        GetBillListResponse GetBillList(GetBillListRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 Spaw030ExcelVdr


        /// <summary>
        /// Spaw030ExcelVdr
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="Spaw030ExcelVdr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/Spaw030ExcelVdrResponse")]
        [XmlSerializerFormatAttribute()]
        Spaw030ExcelVdrResponse Spaw030ExcelVdr(Spaw030ExcelVdrRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetArrivalTime


        /// <summary>
        /// GetArrivalTime
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetArrivalTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetArrivalTimeResponse")]
        [XmlSerializerFormatAttribute()]
        GetArrivalTimeResponse GetArrivalTime(GetArrivalTimeRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetCntrPerson


        /// <summary>
        /// GetCntrPerson
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetCntrPerson", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetCntrPersonResponse")]
        [XmlSerializerFormatAttribute()]
        GetCntrPersonResponse GetCntrPerson(GetCntrPersonRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveProvinceSPA


        /// <summary>
        /// SaveProvinceSPA
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveProvinceSPA", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveProvinceSPARespon" +
            "se")]
        [XmlSerializerFormatAttribute()]
        SaveProvinceSPAResponse SaveProvinceSPA(SaveProvinceSPARequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveBusCalender


        /// <summary>
        /// SaveBusCalender
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveBusCalender", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveBusCalenderResponse")]
        [XmlSerializerFormatAttribute()]
        SaveBusCalenderResponse SaveBusCalender(SaveBusCalenderRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveAreaLoc


        /// <summary>
        /// SpaSaveAreaLoc
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveAreaLoc", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveAreaLocResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveAreaLocResponse SpaSaveAreaLoc(SpaSaveAreaLocRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveArea


        /// <summary>
        /// SpaSaveArea
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveArea", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveAreaResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveAreaResponse SpaSaveArea(SpaSaveAreaRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 PrintPack


        /// <summary>
        /// PrintPack
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="PrintPack", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/PrintPackResponse")]
        [XmlSerializerFormatAttribute()]
        PrintPackResponse PrintPack(PrintPackRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaleBillDImport_JQ


        /// <summary>
        /// SaleBillDImport_JQ
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaleBillDImport_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaleBillDImport_JQResponse")]
        [XmlSerializerFormatAttribute()]
        SaleBillDImport_JQResponse SaleBillDImport_JQ(SaleBillDImport_JQRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelByDBCK_JQ


        /// <summary>
        /// SpaSaveExcelByDBCK_JQ
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelByDBCK_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelByDBCK_JQResponse" +
            "")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelByDBCK_JQResponse SpaSaveExcelByDBCK_JQ(SpaSaveExcelByDBCK_JQRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 PurPriceApplBillDImport_JF


        /// <summary>
        /// PurPriceApplBillDImport_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="PurPriceApplBillDImport_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/PurPriceApplBillDImport_" +
            "JFResponse")]
        [XmlSerializerFormatAttribute()]
        PurPriceApplBillDImport_JFResponse PurPriceApplBillDImport_JF(PurPriceApplBillDImport_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SalPriceApplBillDImport_JF


        /// <summary>
        /// SalPriceApplBillDImport_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SalPriceApplBillDImport_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SalPriceApplBillDImport_" +
            "JFResponse")]
        [XmlSerializerFormatAttribute()]
        SalPriceApplBillDImport_JFResponse SalPriceApplBillDImport_JF(SalPriceApplBillDImport_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SalPriceApplBillDImport_XY


        /// <summary>
        /// SalPriceApplBillDImport_XY
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SalPriceApplBillDImport_XY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SalPriceApplBillDImport_" +
            "XYResponse")]
        [XmlSerializerFormatAttribute()]
        SalPriceApplBillDImport_XYResponse SalPriceApplBillDImport_XY(SalPriceApplBillDImport_XYRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaRtnAmtBillD_SaveExcel


        /// <summary>
        /// SpaRtnAmtBillD_SaveExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaRtnAmtBillD_SaveExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaRtnAmtBillD_SaveExcelRe" +
            "sponse")]
        [XmlSerializerFormatAttribute()]
        SpaRtnAmtBillD_SaveExcelResponse SpaRtnAmtBillD_SaveExcel(SpaRtnAmtBillD_SaveExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaRtnAcountBillD_SaveExcel


        /// <summary>
        /// SpaRtnAcountBillD_SaveExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaRtnAcountBillD_SaveExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaRtnAcountBillD_Sav" +
            "eExcelResponse")]
        [XmlSerializerFormatAttribute()]
        SpaRtnAcountBillD_SaveExcelResponse SpaRtnAcountBillD_SaveExcel(SpaRtnAcountBillD_SaveExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaleBillDByYKCK_SaveExcel


        /// <summary>
        /// SpaSaleBillDByYKCK_SaveExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaleBillDByYKCK_SaveExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaleBillDByYKCK_Sav" +
            "eExcelResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaleBillDByYKCK_SaveExcelResponse SpaSaleBillDByYKCK_SaveExcel(SpaSaleBillDByYKCK_SaveExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaleBillDByYKCK_SaveExcel_XY


        /// <summary>
        /// SpaSaleBillDByYKCK_SaveExcel_XY
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaleBillDByYKCK_SaveExcel_XY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaleBillDByYKCK_Sav" +
            "eExcel_XYResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaleBillDByYKCK_SaveExcel_XYResponse SpaSaleBillDByYKCK_SaveExcel_XY(SpaSaleBillDByYKCK_SaveExcel_XYRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaleBillDByYKCK_SaveExcel_XC


        /// <summary>
        /// SpaSaleBillDByYKCK_SaveExcel_XC
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaleBillDByYKCK_SaveExcel_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaleBillDByYKCK_Sav" +
            "eExcel_XCResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaleBillDByYKCK_SaveExcel_XCResponse SpaSaleBillDByYKCK_SaveExcel_XC(SpaSaleBillDByYKCK_SaveExcel_XCRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 PurInvoiceImport_JF


        /// <summary>
        /// PurInvoiceImport_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="PurInvoiceImport_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/PurInvoiceImport_JFRespon" +
            "se")]
        [XmlSerializerFormatAttribute()]
        PurInvoiceImport_JFResponse PurInvoiceImport_JF(PurInvoiceImport_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatForWH


        /// <summary>
        /// CreatForWH
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatForWH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatForWHResponse")]
        [XmlSerializerFormatAttribute()]
        CreatForWHResponse CreatForWH(CreatForWHRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatForAdpt


        /// <summary>
        /// CreatForAdpt
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatForAdpt", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatForAdptResponse")]
        [XmlSerializerFormatAttribute()]
        CreatForAdptResponse CreatForAdpt(CreatForAdptRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatForSpaclass


        /// <summary>
        /// CreatForSpaclass
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatForSpaclass", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatForSpaclassResponse")]
        [XmlSerializerFormatAttribute()]
        CreatForSpaclassResponse CreatForSpaclass(CreatForSpaclassRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatForWHSPADLR


        /// <summary>
        /// CreatForWHSPADLR
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatForWHSPADLR", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatForWHSPADLRResponse" +
            "")]
        [XmlSerializerFormatAttribute()]
        CreatForWHSPADLRResponse CreatForWHSPADLR(CreatForWHSPADLRRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatFor9311_XC


        /// <summary>
        /// CreatFor9311_XC
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatFor9311_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatFor9311_XCResponse")]
        [XmlSerializerFormatAttribute()]
        CreatFor9311_XCResponse CreatFor9311_XC(CreatFor9311_XCRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 QueryByWh


        /// <summary>
        /// QueryByWh
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="QueryByWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/QueryByWhResponse")]
        [XmlSerializerFormatAttribute()]
        QueryByWhResponse QueryByWh(QueryByWhRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelByCGJH_JF


        /// <summary>
        /// SpaSaveExcelByCGJH_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelByCGJH_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelByCGJH_JFResp" +
            "onse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelByCGJH_JFResponse SpaSaveExcelByCGJH_JF(SpaSaveExcelByCGJH_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelByCGJH_JQ


        /// <summary>
        /// SpaSaveExcelByCGJH_JQ
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelByCGJH_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelByCGJH_JQResp" +
            "onse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelByCGJH_JQResponse SpaSaveExcelByCGJH_JQ(SpaSaveExcelByCGJH_JQRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelByCGJH_XY


        /// <summary>
        /// SpaSaveExcelByCGJH_XY
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelByCGJH_XY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelByCGJH_XYRes" +
            "ponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelByCGJH_XYResponse SpaSaveExcelByCGJH_XY(SpaSaveExcelByCGJH_XYRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SparaPartWhABCImpFromExcel


        /// <summary>
        /// SparaPartWhABCImpFromExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SparaPartWhABCImpFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SparaPartWhABCImpFromEx" +
            "celResponse")]
        [XmlSerializerFormatAttribute()]
        SparaPartWhABCImpFromExcelResponse SparaPartWhABCImpFromExcel(SparaPartWhABCImpFromExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveBusinessTypeForStd


        /// <summary>
        /// SaveBusinessTypeForStd
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveBusinessTypeForStd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveBusinessTypeForStd" +
            "Response")]
        [XmlSerializerFormatAttribute()]
        SaveBusinessTypeForStdResponse SaveBusinessTypeForStd(SaveBusinessTypeForStdRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 DoCreateCGJH


        /// <summary>
        /// DoCreateCGJH
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="DoCreateCGJH", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/DoCreateCGJHResponse")]
        [XmlSerializerFormatAttribute()]
        DoCreateCGJHResponse DoCreateCGJH(DoCreateCGJHRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 Excel_BZCL


        /// <summary>
        /// Excel_BZCL
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="Excel_BZCL", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/Excel_BZCLResponse")]
        [XmlSerializerFormatAttribute()]
        Excel_BZCLResponse Excel_BZCL(Excel_BZCLRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaChangeFromExcel


        /// <summary>
        /// SpaChangeFromExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaChangeFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaChangeFromExcelResponse" +
            "")]
        [XmlSerializerFormatAttribute()]
        SpaChangeFromExcelResponse SpaChangeFromExcel(SpaChangeFromExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaPriceFile_ImportExcel


        /// <summary>
        /// SpaPriceFile_ImportExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaPriceFile_ImportExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaPriceFile_Import" +
            "ExcelResponse")]
        [XmlSerializerFormatAttribute()]
        SpaPriceFile_ImportExcelResponse SpaPriceFile_ImportExcel(SpaPriceFile_ImportExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ImportFromExcel


        /// <summary>
        /// ImportFromExcel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ImportFromExcel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ImportFromExcelResponse")]
        [XmlSerializerFormatAttribute()]
        ImportFromExcelResponse ImportFromExcel(ImportFromExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetSupplyWh


        /// <summary>
        /// GetSupplyWh
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetSupplyWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetSupplyWhResponse")]
        [XmlSerializerFormatAttribute()]
        GetSupplyWhResponse GetSupplyWh(GetSupplyWhRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 GetOrderWh


        /// <summary>
        /// GetOrderWh
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="GetOrderWh", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/GetOrderWhResponse")]
        [XmlSerializerFormatAttribute()]
        GetOrderWhResponse GetOrderWh(GetOrderWhRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatForSpaclass_hi


        /// <summary>
        /// CreatForSpaclass_hi
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatForSpaclass_hi", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatForSpaclass_hiRespon" +
            "se")]
        [XmlSerializerFormatAttribute()]
        CreatForSpaclass_hiResponse CreatForSpaclass_hi(CreatForSpaclass_hiRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CreatFor9204_hi


        /// <summary>
        /// CreatFor9204_hi
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CreatFor9204_hi", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CreatFor9204_hiRespons" +
            "e")]
        [XmlSerializerFormatAttribute()]
        CreatFor9204_hiResponse CreatFor9204_hi(CreatFor9204_hiRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveDlrDzd


        /// <summary>
        /// SpaSaveDlrDzd
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveDlrDzd", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveDlrDzdResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveDlrDzdResponse SpaSaveDlrDzd(SpaSaveDlrDzdRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaCheckDlrPD_JQ


        /// <summary>
        /// SpaCheckDlrPD_JQ
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaCheckDlrPD_JQ", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaCheckDlrPD_JQResponse" +
            "")]
        [XmlSerializerFormatAttribute()]
        SpaCheckDlrPD_JQResponse SpaCheckDlrPD_JQ(SpaCheckDlrPD_JQRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SavSpaWhsDlr


        /// <summary>
        /// SavSpaWhsDlr
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SavSpaWhsDlr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SavSpaWhsDlrResponse")]
        [XmlSerializerFormatAttribute()]
        SavSpaWhsDlrResponse SavSpaWhsDlr(SavSpaWhsDlrRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaBottomImport


        /// <summary>
        /// SpaBottomImport
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaBottomImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaBottomImportRespons" +
            "e")]
        [XmlSerializerFormatAttribute()]
        SpaBottomImportResponse SpaBottomImport(SpaBottomImportRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelBySHD_XC


        /// <summary>
        /// SpaSaveExcelBySHD_XC
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelBySHD_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelBySHD_XCResp" +
            "onse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelBySHD_XCResponse SpaSaveExcelBySHD_XC(SpaSaveExcelBySHD_XCRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelBySHD_XY


        /// <summary>
        /// SpaSaveExcelBySHD_XY
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelBySHD_XY", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelBySHD_XYRes" +
            "ponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelBySHD_XYResponse SpaSaveExcelBySHD_XY(SpaSaveExcelBySHD_XYRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveUpdLockQty_Excel


        /// <summary>
        /// SaveUpdLockQty_Excel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveUpdLockQty_Excel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveUpdLockQty_ExcelRespo" +
            "nse")]
        [XmlSerializerFormatAttribute()]
        SaveUpdLockQty_ExcelResponse SaveUpdLockQty_Excel(SaveUpdLockQty_ExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelByRC_XC


        /// <summary>
        /// SpaSaveExcelByRC_XC
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelByRC_XC", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelByRC_XCRes" +
            "ponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelByRC_XCResponse SpaSaveExcelByRC_XC(SpaSaveExcelByRC_XCRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaKDImport


        /// <summary>
        /// SpaKDImport
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaKDImport", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaKDImportResponse")]
        [XmlSerializerFormatAttribute()]
        SpaKDImportResponse SpaKDImport(SpaKDImportRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaSaveExcelRENRATORelation


        /// <summary>
        /// SpaSaveExcelRENRATORelation
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaSaveExcelRENRATORelation", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaSaveExcelRENRATORela" +
            "tionResponse")]
        [XmlSerializerFormatAttribute()]
        SpaSaveExcelRENRATORelationResponse SpaSaveExcelRENRATORelation(SpaSaveExcelRENRATORelationRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SaveSpaStopReason


        /// <summary>
        /// SaveSpaStopReason
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SaveSpaStopReason", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SaveSpaStopReasonResp" +
            "onse")]
        [XmlSerializerFormatAttribute()]
        SaveSpaStopReasonResponse SaveSpaStopReason(SaveSpaStopReasonRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ImportFromExcelByRule


        /// <summary>
        /// ImportFromExcelByRule
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ImportFromExcelByRule", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ImportFromExcelByRuleRes" +
            "ponse")]
        [XmlSerializerFormatAttribute()]
        ImportFromExcelByRuleResponse ImportFromExcelByRule(ImportFromExcelByRuleRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ExcelQueryInvc_JF


        /// <summary>
        /// ExcelQueryInvc_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ExcelQueryInvc_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ExcelQueryInvc_JFRespo" +
            "nse")]
        [XmlSerializerFormatAttribute()]
        ExcelQueryInvc_JFResponse ExcelQueryInvc_JF(ExcelQueryInvc_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ImportFromExcelByTransTime


        /// <summary>
        /// ImportFromExcelByTransTime
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ImportFromExcelByTransTime", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ImportFromExcelByTr" +
            "ansTimeResponse")]
        [XmlSerializerFormatAttribute()]
        ImportFromExcelByTransTimeResponse ImportFromExcelByTransTime(ImportFromExcelByTransTimeRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 ImportFromExcelByReserve


        /// <summary>
        /// ImportFromExcelByReserve
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="ImportFromExcelByReserve", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/ImportFromExcelByRe" +
            "serveResponse")]
        [XmlSerializerFormatAttribute()]
        ImportFromExcelByReserveResponse ImportFromExcelByReserve(ImportFromExcelByReserveRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MoreCGDDExcelBy_JF


        /// <summary>
        /// MoreCGDDExcelBy_JF
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MoreCGDDExcelBy_JF", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MoreCGDDExcelBy_JFRespon" +
            "se")]
        [XmlSerializerFormatAttribute()]
        MoreCGDDExcelBy_JFResponse MoreCGDDExcelBy_JF(MoreCGDDExcelBy_JFRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 SpaExcePartMulAttr


        /// <summary>
        /// SpaExcePartMulAttr
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="SpaExcePartMulAttr", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/SpaExcePartMulAttrRespo" +
            "nse")]
        [XmlSerializerFormatAttribute()]
        SpaExcePartMulAttrResponse SpaExcePartMulAttr(SpaExcePartMulAttrRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 Mdac021d2Excel


        /// <summary>
        /// Mdac021d2Excel
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="Mdac021d2Excel", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/Mdac021d2ExcelResponse")]
        [XmlSerializerFormatAttribute()]
        Mdac021d2ExcelResponse Mdac021d2Excel(Mdac021d2ExcelRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CheckSpaTaxType


        /// <summary>
        /// CheckSpaTaxType
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CheckSpaTaxType", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CheckSpaTaxTypeResponse")]
        [XmlSerializerFormatAttribute()]
        CheckSpaTaxTypeResponse CheckSpaTaxType(CheckSpaTaxTypeRequest request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 CheckSpaTaxType2


        /// <summary>
        /// CheckSpaTaxType2
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="CheckSpaTaxType2", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/CheckSpaTaxType2Response" +
            "")]
        [XmlSerializerFormatAttribute()]
        CheckSpaTaxType2Response CheckSpaTaxType2(CheckSpaTaxType2Request request);
        #endregion

		#region 原子c#接口 ISPADataSetSVC 动作 MasterExcelToRetailer


        /// <summary>
        /// MasterExcelToRetailer
        /// </summary>
        [ServiceKnownTypeAttribute(typeof(BaseClass))]
        [OperationContractAttribute(Action="MasterExcelToRetailer", ReplyAction="http://TDSService.ServiceContracts/2007/07/ISPADataSetSVC/MasterExcelToRetailerR" +
            "esponse")]
        [XmlSerializerFormatAttribute()]
        MasterExcelToRetailerResponse MasterExcelToRetailer(MasterExcelToRetailerRequest request);
        #endregion

	}
}
