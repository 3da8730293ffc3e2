namespace QUADEDOR.Proxy.SPADataSetSVCProxy {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SPADataSetSVCClient : System.ServiceModel.ClientBase<ISPADataSetSVC>, ISPADataSetSVC {
        public SPADataSetSVCClient() {
        }
        public SPADataSetSVCClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public SPADataSetSVCClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public SPADataSetSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public SPADataSetSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDateResponse ISPADataSetSVC.SaveDate(SaveDateRequest request) {
            return base.Channel.SaveDate(request);
        }
        public bool SaveDate(ref System.Data.DataSet dsPub, string vImpItem, string vColName, LoginKey loginkey, out decimal p_code) {
            SaveDateRequest inValue = new SaveDateRequest();
            inValue.dsPub = dsPub;
            inValue.vImpItem = vImpItem;
            inValue.vColName = vColName;
            inValue.loginkey = loginkey;
            SaveDateResponse retVal = ((ISPADataSetSVC)(this)).SaveDate(inValue);
            dsPub = retVal.dsPub;
            p_code = retVal.p_code;
            return retVal.SaveDateResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveDateJFResponse ISPADataSetSVC.SaveDateJF(SaveDateJFRequest request) {
            return base.Channel.SaveDateJF(request);
        }
        public bool SaveDateJF(ref System.Data.DataSet dsPub, string vImpItem, string vColName, LoginKey loginkey, out decimal p_code) {
            SaveDateJFRequest inValue = new SaveDateJFRequest();
            inValue.dsPub = dsPub;
            inValue.vImpItem = vImpItem;
            inValue.vColName = vColName;
            inValue.loginkey = loginkey;
            SaveDateJFResponse retVal = ((ISPADataSetSVC)(this)).SaveDateJF(inValue);
            dsPub = retVal.dsPub;
            p_code = retVal.p_code;
            return retVal.SaveDateJFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MasterExcelToResponse ISPADataSetSVC.MasterExcelTo(MasterExcelToRequest request) {
            return base.Channel.MasterExcelTo(request);
        }
        public bool MasterExcelTo(System.Data.DataSet dsMaster, LoginKey loginKey, out System.Data.DataSet dsError) {
            MasterExcelToRequest inValue = new MasterExcelToRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginKey = loginKey;
            MasterExcelToResponse retVal = ((ISPADataSetSVC)(this)).MasterExcelTo(inValue);
            dsError = retVal.dsError;
            return retVal.MasterExcelToResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MasterExcelToTYResponse ISPADataSetSVC.MasterExcelToTY(MasterExcelToTYRequest request) {
            return base.Channel.MasterExcelToTY(request);
        }
        public bool MasterExcelToTY(System.Data.DataSet dsMaster, LoginKey loginKey, out System.Data.DataSet dsError) {
            MasterExcelToTYRequest inValue = new MasterExcelToTYRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginKey = loginKey;
            MasterExcelToTYResponse retVal = ((ISPADataSetSVC)(this)).MasterExcelToTY(inValue);
            dsError = retVal.dsError;
            return retVal.MasterExcelToTYResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MasterExcelToSTResponse ISPADataSetSVC.MasterExcelToST(MasterExcelToSTRequest request) {
            return base.Channel.MasterExcelToST(request);
        }
        public bool MasterExcelToST(System.Data.DataSet dsMaster, LoginKey loginKey, out System.Data.DataSet dsError) {
            MasterExcelToSTRequest inValue = new MasterExcelToSTRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginKey = loginKey;
            MasterExcelToSTResponse retVal = ((ISPADataSetSVC)(this)).MasterExcelToST(inValue);
            dsError = retVal.dsError;
            return retVal.MasterExcelToSTResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MasterExcelToJFResponse ISPADataSetSVC.MasterExcelToJF(MasterExcelToJFRequest request) {
            return base.Channel.MasterExcelToJF(request);
        }
        public bool MasterExcelToJF(System.Data.DataSet dsMaster, LoginKey loginKey, out System.Data.DataSet dsError) {
            MasterExcelToJFRequest inValue = new MasterExcelToJFRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginKey = loginKey;
            MasterExcelToJFResponse retVal = ((ISPADataSetSVC)(this)).MasterExcelToJF(inValue);
            dsError = retVal.dsError;
            return retVal.MasterExcelToJFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaOrderExcelVdrResponse ISPADataSetSVC.SpaOrderExcelVdr(SpaOrderExcelVdrRequest request) {
            return base.Channel.SpaOrderExcelVdr(request);
        }
        public bool SpaOrderExcelVdr(System.Data.DataSet dsOrder, LoginKey loginkey) {
            SpaOrderExcelVdrRequest inValue = new SpaOrderExcelVdrRequest();
            inValue.dsOrder = dsOrder;
            inValue.loginkey = loginkey;
            SpaOrderExcelVdrResponse retVal = ((ISPADataSetSVC)(this)).SpaOrderExcelVdr(inValue);
            return retVal.SpaOrderExcelVdrResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProduAndSubgroupImportResponse ISPADataSetSVC.ProduAndSubgroupImport(ProduAndSubgroupImportRequest request) {
            return base.Channel.ProduAndSubgroupImport(request);
        }
        public bool ProduAndSubgroupImport(System.Data.DataSet ds, LoginKey loginkey, out System.Data.DataSet dsError) {
            ProduAndSubgroupImportRequest inValue = new ProduAndSubgroupImportRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            ProduAndSubgroupImportResponse retVal = ((ISPADataSetSVC)(this)).ProduAndSubgroupImport(inValue);
            dsError = retVal.dsError;
            return retVal.ProduAndSubgroupImportResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SubGroupAndSpaResponse ISPADataSetSVC.SubGroupAndSpa(SubGroupAndSpaRequest request) {
            return base.Channel.SubGroupAndSpa(request);
        }
        public bool SubGroupAndSpa(System.Data.DataSet ds, LoginKey loginkey, out System.Data.DataSet dsError) {
            SubGroupAndSpaRequest inValue = new SubGroupAndSpaRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SubGroupAndSpaResponse retVal = ((ISPADataSetSVC)(this)).SubGroupAndSpa(inValue);
            dsError = retVal.dsError;
            return retVal.SubGroupAndSpaResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaTrafExcelResponse ISPADataSetSVC.SpaTrafExcel(SpaTrafExcelRequest request) {
            return base.Channel.SpaTrafExcel(request);
        }
        public bool SpaTrafExcel(System.Data.DataSet dsSpaTraf, LoginKey loginkey) {
            SpaTrafExcelRequest inValue = new SpaTrafExcelRequest();
            inValue.dsSpaTraf = dsSpaTraf;
            inValue.loginkey = loginkey;
            SpaTrafExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaTrafExcel(inValue);
            return retVal.SpaTrafExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSpaRcvConListResponse ISPADataSetSVC.GetSpaRcvConList(GetSpaRcvConListRequest request) {
            return base.Channel.GetSpaRcvConList(request);
        }
        public System.Data.DataSet GetSpaRcvConList(System.Data.DataSet ds, string vbilltype, string videntity, string vCode, LoginKey loginkey) {
            GetSpaRcvConListRequest inValue = new GetSpaRcvConListRequest();
            inValue.ds = ds;
            inValue.vbilltype = vbilltype;
            inValue.videntity = videntity;
            inValue.vCode = vCode;
            inValue.loginkey = loginkey;
            GetSpaRcvConListResponse retVal = ((ISPADataSetSVC)(this)).GetSpaRcvConList(inValue);
            return retVal.GetSpaRcvConListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DealBoxImportFromExcelResponse ISPADataSetSVC.DealBoxImportFromExcel(DealBoxImportFromExcelRequest request) {
            return base.Channel.DealBoxImportFromExcel(request);
        }
        public bool DealBoxImportFromExcel(System.Data.DataSet ds, LoginKey loginkey) {
            DealBoxImportFromExcelRequest inValue = new DealBoxImportFromExcelRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            DealBoxImportFromExcelResponse retVal = ((ISPADataSetSVC)(this)).DealBoxImportFromExcel(inValue);
            return retVal.DealBoxImportFromExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBillListResponse ISPADataSetSVC.GetBillList(GetBillListRequest request) {
            return base.Channel.GetBillList(request);
        }
        public System.Data.DataSet GetBillList(decimal[] idList, string vBillType, LoginKey loginkey) {
            GetBillListRequest inValue = new GetBillListRequest();
            inValue.idList = idList;
            inValue.vBillType = vBillType;
            inValue.loginkey = loginkey;
            GetBillListResponse retVal = ((ISPADataSetSVC)(this)).GetBillList(inValue);
            return retVal.GetBillListResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Spaw030ExcelVdrResponse ISPADataSetSVC.Spaw030ExcelVdr(Spaw030ExcelVdrRequest request) {
            return base.Channel.Spaw030ExcelVdr(request);
        }
        public bool Spaw030ExcelVdr(System.Data.DataTable dsOrder, bool isfirst, LoginKey loginkey, out string mess) {
            Spaw030ExcelVdrRequest inValue = new Spaw030ExcelVdrRequest();
            inValue.dsOrder = dsOrder;
            inValue.isfirst = isfirst;
            inValue.loginkey = loginkey;
            Spaw030ExcelVdrResponse retVal = ((ISPADataSetSVC)(this)).Spaw030ExcelVdr(inValue);
            mess = retVal.mess;
            return retVal.Spaw030ExcelVdrResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetArrivalTimeResponse ISPADataSetSVC.GetArrivalTime(GetArrivalTimeRequest request) {
            return base.Channel.GetArrivalTime(request);
        }
        public bool GetArrivalTime(string vBeginDate, string vEndDate, string vbsnstype, string vspa, string vBILLNO, string v_states, string vDanWeiCODE, LoginKey loginkey, out System.Data.DataSet SaleBillC) {
            GetArrivalTimeRequest inValue = new GetArrivalTimeRequest();
            inValue.vBeginDate = vBeginDate;
            inValue.vEndDate = vEndDate;
            inValue.vbsnstype = vbsnstype;
            inValue.vspa = vspa;
            inValue.vBILLNO = vBILLNO;
            inValue.v_states = v_states;
            inValue.vDanWeiCODE = vDanWeiCODE;
            inValue.loginkey = loginkey;
            GetArrivalTimeResponse retVal = ((ISPADataSetSVC)(this)).GetArrivalTime(inValue);
            SaleBillC = retVal.SaleBillC;
            return retVal.GetArrivalTimeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCntrPersonResponse ISPADataSetSVC.GetCntrPerson(GetCntrPersonRequest request) {
            return base.Channel.GetCntrPerson(request);
        }
        public System.Data.DataSet GetCntrPerson(decimal cntrcode, LoginKey loginkey) {
            GetCntrPersonRequest inValue = new GetCntrPersonRequest();
            inValue.cntrcode = cntrcode;
            inValue.loginkey = loginkey;
            GetCntrPersonResponse retVal = ((ISPADataSetSVC)(this)).GetCntrPerson(inValue);
            return retVal.GetCntrPersonResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProvinceSPAResponse ISPADataSetSVC.SaveProvinceSPA(SaveProvinceSPARequest request) {
            return base.Channel.SaveProvinceSPA(request);
        }
        public bool SaveProvinceSPA(ref System.Data.DataSet ds, LoginKey loginkey) {
            SaveProvinceSPARequest inValue = new SaveProvinceSPARequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SaveProvinceSPAResponse retVal = ((ISPADataSetSVC)(this)).SaveProvinceSPA(inValue);
            ds = retVal.ds;
            return retVal.SaveProvinceSPAResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBusCalenderResponse ISPADataSetSVC.SaveBusCalender(SaveBusCalenderRequest request) {
            return base.Channel.SaveBusCalender(request);
        }
        public bool SaveBusCalender(System.Data.DataSet saveds, LoginKey loginkey) {
            SaveBusCalenderRequest inValue = new SaveBusCalenderRequest();
            inValue.saveds = saveds;
            inValue.loginkey = loginkey;
            SaveBusCalenderResponse retVal = ((ISPADataSetSVC)(this)).SaveBusCalender(inValue);
            return retVal.SaveBusCalenderResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveAreaLocResponse ISPADataSetSVC.SpaSaveAreaLoc(SpaSaveAreaLocRequest request) {
            return base.Channel.SpaSaveAreaLoc(request);
        }
        public bool SpaSaveAreaLoc(ref System.Data.DataSet ds, LoginKey loginkey) {
            SpaSaveAreaLocRequest inValue = new SpaSaveAreaLocRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SpaSaveAreaLocResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveAreaLoc(inValue);
            ds = retVal.ds;
            return retVal.SpaSaveAreaLocResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveAreaResponse ISPADataSetSVC.SpaSaveArea(SpaSaveAreaRequest request) {
            return base.Channel.SpaSaveArea(request);
        }
        public bool SpaSaveArea(decimal nWh, string vArea, ref System.Data.DataSet ds, LoginKey loginkey) {
            SpaSaveAreaRequest inValue = new SpaSaveAreaRequest();
            inValue.nWh = nWh;
            inValue.vArea = vArea;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SpaSaveAreaResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveArea(inValue);
            ds = retVal.ds;
            return retVal.SpaSaveAreaResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintPackResponse ISPADataSetSVC.PrintPack(PrintPackRequest request) {
            return base.Channel.PrintPack(request);
        }
        public System.Data.DataSet PrintPack(decimal[] billDList, decimal[] refbillDList, string v_billno, LoginKey loginkey) {
            PrintPackRequest inValue = new PrintPackRequest();
            inValue.billDList = billDList;
            inValue.refbillDList = refbillDList;
            inValue.v_billno = v_billno;
            inValue.loginkey = loginkey;
            PrintPackResponse retVal = ((ISPADataSetSVC)(this)).PrintPack(inValue);
            return retVal.PrintPackResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaleBillDImport_JQResponse ISPADataSetSVC.SaleBillDImport_JQ(SaleBillDImport_JQRequest request) {
            return base.Channel.SaleBillDImport_JQ(request);
        }
        public bool SaleBillDImport_JQ(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out SaleBillC billC, out System.Data.DataSet dsMessage) {
            SaleBillDImport_JQRequest inValue = new SaleBillDImport_JQRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SaleBillDImport_JQResponse retVal = ((ISPADataSetSVC)(this)).SaleBillDImport_JQ(inValue);
            billC = retVal.billC;
            dsMessage = retVal.dsMessage;
            return retVal.SaleBillDImport_JQResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelByDBCK_JQResponse ISPADataSetSVC.SpaSaveExcelByDBCK_JQ(SpaSaveExcelByDBCK_JQRequest request) {
            return base.Channel.SpaSaveExcelByDBCK_JQ(request);
        }
        public bool SpaSaveExcelByDBCK_JQ(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out SaleBillC billC, out System.Data.DataSet dsMessage) {
            SpaSaveExcelByDBCK_JQRequest inValue = new SpaSaveExcelByDBCK_JQRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelByDBCK_JQResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelByDBCK_JQ(inValue);
            billC = retVal.billC;
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelByDBCK_JQResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurPriceApplBillDImport_JFResponse ISPADataSetSVC.PurPriceApplBillDImport_JF(PurPriceApplBillDImport_JFRequest request) {
            return base.Channel.PurPriceApplBillDImport_JF(request);
        }
        public bool PurPriceApplBillDImport_JF(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            PurPriceApplBillDImport_JFRequest inValue = new PurPriceApplBillDImport_JFRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            PurPriceApplBillDImport_JFResponse retVal = ((ISPADataSetSVC)(this)).PurPriceApplBillDImport_JF(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.PurPriceApplBillDImport_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalPriceApplBillDImport_JFResponse ISPADataSetSVC.SalPriceApplBillDImport_JF(SalPriceApplBillDImport_JFRequest request) {
            return base.Channel.SalPriceApplBillDImport_JF(request);
        }
        public bool SalPriceApplBillDImport_JF(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SalPriceApplBillDImport_JFRequest inValue = new SalPriceApplBillDImport_JFRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SalPriceApplBillDImport_JFResponse retVal = ((ISPADataSetSVC)(this)).SalPriceApplBillDImport_JF(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SalPriceApplBillDImport_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SalPriceApplBillDImport_XYResponse ISPADataSetSVC.SalPriceApplBillDImport_XY(SalPriceApplBillDImport_XYRequest request) {
            return base.Channel.SalPriceApplBillDImport_XY(request);
        }
        public bool SalPriceApplBillDImport_XY(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SalPriceApplBillDImport_XYRequest inValue = new SalPriceApplBillDImport_XYRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SalPriceApplBillDImport_XYResponse retVal = ((ISPADataSetSVC)(this)).SalPriceApplBillDImport_XY(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SalPriceApplBillDImport_XYResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaRtnAmtBillD_SaveExcelResponse ISPADataSetSVC.SpaRtnAmtBillD_SaveExcel(SpaRtnAmtBillD_SaveExcelRequest request) {
            return base.Channel.SpaRtnAmtBillD_SaveExcel(request);
        }
        public bool SpaRtnAmtBillD_SaveExcel(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaRtnAmtBillD_SaveExcelRequest inValue = new SpaRtnAmtBillD_SaveExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaRtnAmtBillD_SaveExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaRtnAmtBillD_SaveExcel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaRtnAmtBillD_SaveExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaRtnAcountBillD_SaveExcelResponse ISPADataSetSVC.SpaRtnAcountBillD_SaveExcel(SpaRtnAcountBillD_SaveExcelRequest request) {
            return base.Channel.SpaRtnAcountBillD_SaveExcel(request);
        }
        public bool SpaRtnAcountBillD_SaveExcel(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaRtnAcountBillD_SaveExcelRequest inValue = new SpaRtnAcountBillD_SaveExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaRtnAcountBillD_SaveExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaRtnAcountBillD_SaveExcel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaRtnAcountBillD_SaveExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaleBillDByYKCK_SaveExcelResponse ISPADataSetSVC.SpaSaleBillDByYKCK_SaveExcel(SpaSaleBillDByYKCK_SaveExcelRequest request) {
            return base.Channel.SpaSaleBillDByYKCK_SaveExcel(request);
        }
        public bool SpaSaleBillDByYKCK_SaveExcel(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaleBillDByYKCK_SaveExcelRequest inValue = new SpaSaleBillDByYKCK_SaveExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaleBillDByYKCK_SaveExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaSaleBillDByYKCK_SaveExcel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaleBillDByYKCK_SaveExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaleBillDByYKCK_SaveExcel_XYResponse ISPADataSetSVC.SpaSaleBillDByYKCK_SaveExcel_XY(SpaSaleBillDByYKCK_SaveExcel_XYRequest request) {
            return base.Channel.SpaSaleBillDByYKCK_SaveExcel_XY(request);
        }
        public bool SpaSaleBillDByYKCK_SaveExcel_XY(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaleBillDByYKCK_SaveExcel_XYRequest inValue = new SpaSaleBillDByYKCK_SaveExcel_XYRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaleBillDByYKCK_SaveExcel_XYResponse retVal = ((ISPADataSetSVC)(this)).SpaSaleBillDByYKCK_SaveExcel_XY(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaleBillDByYKCK_SaveExcel_XYResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaleBillDByYKCK_SaveExcel_XCResponse ISPADataSetSVC.SpaSaleBillDByYKCK_SaveExcel_XC(SpaSaleBillDByYKCK_SaveExcel_XCRequest request) {
            return base.Channel.SpaSaleBillDByYKCK_SaveExcel_XC(request);
        }
        public bool SpaSaleBillDByYKCK_SaveExcel_XC(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaleBillDByYKCK_SaveExcel_XCRequest inValue = new SpaSaleBillDByYKCK_SaveExcel_XCRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaleBillDByYKCK_SaveExcel_XCResponse retVal = ((ISPADataSetSVC)(this)).SpaSaleBillDByYKCK_SaveExcel_XC(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaleBillDByYKCK_SaveExcel_XCResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurInvoiceImport_JFResponse ISPADataSetSVC.PurInvoiceImport_JF(PurInvoiceImport_JFRequest request) {
            return base.Channel.PurInvoiceImport_JF(request);
        }
        public bool PurInvoiceImport_JF(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            PurInvoiceImport_JFRequest inValue = new PurInvoiceImport_JFRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            PurInvoiceImport_JFResponse retVal = ((ISPADataSetSVC)(this)).PurInvoiceImport_JF(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.PurInvoiceImport_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatForWHResponse ISPADataSetSVC.CreatForWH(CreatForWHRequest request) {
            return base.Channel.CreatForWH(request);
        }
        public System.Data.DataSet CreatForWH(string[] whlist, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatForWHRequest inValue = new CreatForWHRequest();
            inValue.whlist = whlist;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatForWHResponse retVal = ((ISPADataSetSVC)(this)).CreatForWH(inValue);
            return retVal.CreatForWHResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatForAdptResponse ISPADataSetSVC.CreatForAdpt(CreatForAdptRequest request) {
            return base.Channel.CreatForAdpt(request);
        }
        public System.Data.DataSet CreatForAdpt(string[] whlist, string[] Adptlist, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatForAdptRequest inValue = new CreatForAdptRequest();
            inValue.whlist = whlist;
            inValue.Adptlist = Adptlist;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatForAdptResponse retVal = ((ISPADataSetSVC)(this)).CreatForAdpt(inValue);
            return retVal.CreatForAdptResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatForSpaclassResponse ISPADataSetSVC.CreatForSpaclass(CreatForSpaclassRequest request) {
            return base.Channel.CreatForSpaclass(request);
        }
        public System.Data.DataSet CreatForSpaclass(string[] Spaclasslist, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatForSpaclassRequest inValue = new CreatForSpaclassRequest();
            inValue.Spaclasslist = Spaclasslist;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatForSpaclassResponse retVal = ((ISPADataSetSVC)(this)).CreatForSpaclass(inValue);
            return retVal.CreatForSpaclassResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatForWHSPADLRResponse ISPADataSetSVC.CreatForWHSPADLR(CreatForWHSPADLRRequest request) {
            return base.Channel.CreatForWHSPADLR(request);
        }
        public System.Data.DataSet CreatForWHSPADLR(string[] whlist, string[] dlrList, string[] spaList, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatForWHSPADLRRequest inValue = new CreatForWHSPADLRRequest();
            inValue.whlist = whlist;
            inValue.dlrList = dlrList;
            inValue.spaList = spaList;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatForWHSPADLRResponse retVal = ((ISPADataSetSVC)(this)).CreatForWHSPADLR(inValue);
            return retVal.CreatForWHSPADLRResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatFor9311_XCResponse ISPADataSetSVC.CreatFor9311_XC(CreatFor9311_XCRequest request) {
            return base.Channel.CreatFor9311_XC(request);
        }
        public System.Data.DataSet CreatFor9311_XC(string[] whlist, string[] AreaList, string[] spaList, string[] GroupNoList, string[] vLocList, decimal queryid, LoginKey loginKey) {
            CreatFor9311_XCRequest inValue = new CreatFor9311_XCRequest();
            inValue.whlist = whlist;
            inValue.AreaList = AreaList;
            inValue.spaList = spaList;
            inValue.GroupNoList = GroupNoList;
            inValue.vLocList = vLocList;
            inValue.queryid = queryid;
            inValue.loginKey = loginKey;
            CreatFor9311_XCResponse retVal = ((ISPADataSetSVC)(this)).CreatFor9311_XC(inValue);
            return retVal.CreatFor9311_XCResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryByWhResponse ISPADataSetSVC.QueryByWh(QueryByWhRequest request) {
            return base.Channel.QueryByWh(request);
        }
        public System.Data.DataSet QueryByWh(string[] inWh, string[] outWh, string Vtablefir, string Vtablesen, string query, string[] paras, LoginKey loginKey) {
            QueryByWhRequest inValue = new QueryByWhRequest();
            inValue.inWh = inWh;
            inValue.outWh = outWh;
            inValue.Vtablefir = Vtablefir;
            inValue.Vtablesen = Vtablesen;
            inValue.query = query;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            QueryByWhResponse retVal = ((ISPADataSetSVC)(this)).QueryByWh(inValue);
            return retVal.QueryByWhResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelByCGJH_JFResponse ISPADataSetSVC.SpaSaveExcelByCGJH_JF(SpaSaveExcelByCGJH_JFRequest request) {
            return base.Channel.SpaSaveExcelByCGJH_JF(request);
        }
        public bool SpaSaveExcelByCGJH_JF(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelByCGJH_JFRequest inValue = new SpaSaveExcelByCGJH_JFRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelByCGJH_JFResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelByCGJH_JF(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelByCGJH_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelByCGJH_JQResponse ISPADataSetSVC.SpaSaveExcelByCGJH_JQ(SpaSaveExcelByCGJH_JQRequest request) {
            return base.Channel.SpaSaveExcelByCGJH_JQ(request);
        }
        public bool SpaSaveExcelByCGJH_JQ(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelByCGJH_JQRequest inValue = new SpaSaveExcelByCGJH_JQRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelByCGJH_JQResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelByCGJH_JQ(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelByCGJH_JQResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelByCGJH_XYResponse ISPADataSetSVC.SpaSaveExcelByCGJH_XY(SpaSaveExcelByCGJH_XYRequest request) {
            return base.Channel.SpaSaveExcelByCGJH_XY(request);
        }
        public bool SpaSaveExcelByCGJH_XY(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelByCGJH_XYRequest inValue = new SpaSaveExcelByCGJH_XYRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelByCGJH_XYResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelByCGJH_XY(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelByCGJH_XYResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SparaPartWhABCImpFromExcelResponse ISPADataSetSVC.SparaPartWhABCImpFromExcel(SparaPartWhABCImpFromExcelRequest request) {
            return base.Channel.SparaPartWhABCImpFromExcel(request);
        }
        public bool SparaPartWhABCImpFromExcel(System.Data.DataSet dsMaster, LoginKey loginkey, out System.Data.DataSet dsError) {
            SparaPartWhABCImpFromExcelRequest inValue = new SparaPartWhABCImpFromExcelRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginkey = loginkey;
            SparaPartWhABCImpFromExcelResponse retVal = ((ISPADataSetSVC)(this)).SparaPartWhABCImpFromExcel(inValue);
            dsError = retVal.dsError;
            return retVal.SparaPartWhABCImpFromExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBusinessTypeForStdResponse ISPADataSetSVC.SaveBusinessTypeForStd(SaveBusinessTypeForStdRequest request) {
            return base.Channel.SaveBusinessTypeForStd(request);
        }
        public bool SaveBusinessTypeForStd(ref System.Data.DataSet dsVStd, LoginKey loginkey) {
            SaveBusinessTypeForStdRequest inValue = new SaveBusinessTypeForStdRequest();
            inValue.dsVStd = dsVStd;
            inValue.loginkey = loginkey;
            SaveBusinessTypeForStdResponse retVal = ((ISPADataSetSVC)(this)).SaveBusinessTypeForStd(inValue);
            dsVStd = retVal.dsVStd;
            return retVal.SaveBusinessTypeForStdResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DoCreateCGJHResponse ISPADataSetSVC.DoCreateCGJH(DoCreateCGJHRequest request) {
            return base.Channel.DoCreateCGJH(request);
        }
        public bool DoCreateCGJH(System.Data.DataSet ds, LoginKey loginkey, out decimal nId) {
            DoCreateCGJHRequest inValue = new DoCreateCGJHRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            DoCreateCGJHResponse retVal = ((ISPADataSetSVC)(this)).DoCreateCGJH(inValue);
            nId = retVal.nId;
            return retVal.DoCreateCGJHResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Excel_BZCLResponse ISPADataSetSVC.Excel_BZCL(Excel_BZCLRequest request) {
            return base.Channel.Excel_BZCL(request);
        }
        public bool Excel_BZCL(System.Data.DataTable Exceltable, string vFlag, LoginKey loginkey, out string v_msg) {
            Excel_BZCLRequest inValue = new Excel_BZCLRequest();
            inValue.Exceltable = Exceltable;
            inValue.vFlag = vFlag;
            inValue.loginkey = loginkey;
            Excel_BZCLResponse retVal = ((ISPADataSetSVC)(this)).Excel_BZCL(inValue);
            v_msg = retVal.v_msg;
            return retVal.Excel_BZCLResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaChangeFromExcelResponse ISPADataSetSVC.SpaChangeFromExcel(SpaChangeFromExcelRequest request) {
            return base.Channel.SpaChangeFromExcel(request);
        }
        public bool SpaChangeFromExcel(System.Data.DataSet ds, LoginKey loginkey) {
            SpaChangeFromExcelRequest inValue = new SpaChangeFromExcelRequest();
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SpaChangeFromExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaChangeFromExcel(inValue);
            return retVal.SpaChangeFromExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaPriceFile_ImportExcelResponse ISPADataSetSVC.SpaPriceFile_ImportExcel(SpaPriceFile_ImportExcelRequest request) {
            return base.Channel.SpaPriceFile_ImportExcel(request);
        }
        public bool SpaPriceFile_ImportExcel(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaPriceFile_ImportExcelRequest inValue = new SpaPriceFile_ImportExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaPriceFile_ImportExcelResponse retVal = ((ISPADataSetSVC)(this)).SpaPriceFile_ImportExcel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaPriceFile_ImportExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromExcelResponse ISPADataSetSVC.ImportFromExcel(ImportFromExcelRequest request) {
            return base.Channel.ImportFromExcel(request);
        }
        public bool ImportFromExcel(System.Data.DataSet dsBillDs, decimal nBill, string vflag, LoginKey loginkey, out SaleBillC billC, out System.Data.DataSet dsMessage) {
            ImportFromExcelRequest inValue = new ImportFromExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.vflag = vflag;
            inValue.loginkey = loginkey;
            ImportFromExcelResponse retVal = ((ISPADataSetSVC)(this)).ImportFromExcel(inValue);
            billC = retVal.billC;
            dsMessage = retVal.dsMessage;
            return retVal.ImportFromExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSupplyWhResponse ISPADataSetSVC.GetSupplyWh(GetSupplyWhRequest request) {
            return base.Channel.GetSupplyWh(request);
        }
        public System.Data.DataSet GetSupplyWh(decimal nJSWh, LoginKey loginkey) {
            GetSupplyWhRequest inValue = new GetSupplyWhRequest();
            inValue.nJSWh = nJSWh;
            inValue.loginkey = loginkey;
            GetSupplyWhResponse retVal = ((ISPADataSetSVC)(this)).GetSupplyWh(inValue);
            return retVal.GetSupplyWhResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOrderWhResponse ISPADataSetSVC.GetOrderWh(GetOrderWhRequest request) {
            return base.Channel.GetOrderWh(request);
        }
        public System.Data.DataSet GetOrderWh(decimal nWh, LoginKey loginkey) {
            GetOrderWhRequest inValue = new GetOrderWhRequest();
            inValue.nWh = nWh;
            inValue.loginkey = loginkey;
            GetOrderWhResponse retVal = ((ISPADataSetSVC)(this)).GetOrderWh(inValue);
            return retVal.GetOrderWhResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatForSpaclass_hiResponse ISPADataSetSVC.CreatForSpaclass_hi(CreatForSpaclass_hiRequest request) {
            return base.Channel.CreatForSpaclass_hi(request);
        }
        public System.Data.DataSet CreatForSpaclass_hi(System.Data.DataSet dataset, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatForSpaclass_hiRequest inValue = new CreatForSpaclass_hiRequest();
            inValue.dataset = dataset;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatForSpaclass_hiResponse retVal = ((ISPADataSetSVC)(this)).CreatForSpaclass_hi(inValue);
            return retVal.CreatForSpaclass_hiResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatFor9204_hiResponse ISPADataSetSVC.CreatFor9204_hi(CreatFor9204_hiRequest request) {
            return base.Channel.CreatFor9204_hi(request);
        }
        public System.Data.DataSet CreatFor9204_hi(System.Data.DataSet dataset, decimal queryid, string[] paras, LoginKey loginKey) {
            CreatFor9204_hiRequest inValue = new CreatFor9204_hiRequest();
            inValue.dataset = dataset;
            inValue.queryid = queryid;
            inValue.paras = paras;
            inValue.loginKey = loginKey;
            CreatFor9204_hiResponse retVal = ((ISPADataSetSVC)(this)).CreatFor9204_hi(inValue);
            return retVal.CreatFor9204_hiResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveDlrDzdResponse ISPADataSetSVC.SpaSaveDlrDzd(SpaSaveDlrDzdRequest request) {
            return base.Channel.SpaSaveDlrDzd(request);
        }
        public bool SpaSaveDlrDzd(string vFlag, ref System.Data.DataSet ds, LoginKey loginkey) {
            SpaSaveDlrDzdRequest inValue = new SpaSaveDlrDzdRequest();
            inValue.vFlag = vFlag;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SpaSaveDlrDzdResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveDlrDzd(inValue);
            ds = retVal.ds;
            return retVal.SpaSaveDlrDzdResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaCheckDlrPD_JQResponse ISPADataSetSVC.SpaCheckDlrPD_JQ(SpaCheckDlrPD_JQRequest request) {
            return base.Channel.SpaCheckDlrPD_JQ(request);
        }
        public bool SpaCheckDlrPD_JQ(string flag, ref System.Data.DataSet ds, LoginKey loginkey) {
            SpaCheckDlrPD_JQRequest inValue = new SpaCheckDlrPD_JQRequest();
            inValue.flag = flag;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SpaCheckDlrPD_JQResponse retVal = ((ISPADataSetSVC)(this)).SpaCheckDlrPD_JQ(inValue);
            ds = retVal.ds;
            return retVal.SpaCheckDlrPD_JQResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavSpaWhsDlrResponse ISPADataSetSVC.SavSpaWhsDlr(SavSpaWhsDlrRequest request) {
            return base.Channel.SavSpaWhsDlr(request);
        }
        public bool SavSpaWhsDlr(decimal nwhstrategy, System.Data.DataSet ds, LoginKey loginkey) {
            SavSpaWhsDlrRequest inValue = new SavSpaWhsDlrRequest();
            inValue.nwhstrategy = nwhstrategy;
            inValue.ds = ds;
            inValue.loginkey = loginkey;
            SavSpaWhsDlrResponse retVal = ((ISPADataSetSVC)(this)).SavSpaWhsDlr(inValue);
            return retVal.SavSpaWhsDlrResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaBottomImportResponse ISPADataSetSVC.SpaBottomImport(SpaBottomImportRequest request) {
            return base.Channel.SpaBottomImport(request);
        }
        public bool SpaBottomImport(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaBottomImportRequest inValue = new SpaBottomImportRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaBottomImportResponse retVal = ((ISPADataSetSVC)(this)).SpaBottomImport(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaBottomImportResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelBySHD_XCResponse ISPADataSetSVC.SpaSaveExcelBySHD_XC(SpaSaveExcelBySHD_XCRequest request) {
            return base.Channel.SpaSaveExcelBySHD_XC(request);
        }
        public bool SpaSaveExcelBySHD_XC(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelBySHD_XCRequest inValue = new SpaSaveExcelBySHD_XCRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelBySHD_XCResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelBySHD_XC(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelBySHD_XCResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelBySHD_XYResponse ISPADataSetSVC.SpaSaveExcelBySHD_XY(SpaSaveExcelBySHD_XYRequest request) {
            return base.Channel.SpaSaveExcelBySHD_XY(request);
        }
        public bool SpaSaveExcelBySHD_XY(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelBySHD_XYRequest inValue = new SpaSaveExcelBySHD_XYRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelBySHD_XYResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelBySHD_XY(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelBySHD_XYResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveUpdLockQty_ExcelResponse ISPADataSetSVC.SaveUpdLockQty_Excel(SaveUpdLockQty_ExcelRequest request) {
            return base.Channel.SaveUpdLockQty_Excel(request);
        }
        public bool SaveUpdLockQty_Excel(System.Data.DataSet dsBillDs, decimal nOprt, string vFlag, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SaveUpdLockQty_ExcelRequest inValue = new SaveUpdLockQty_ExcelRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nOprt = nOprt;
            inValue.vFlag = vFlag;
            inValue.loginkey = loginkey;
            SaveUpdLockQty_ExcelResponse retVal = ((ISPADataSetSVC)(this)).SaveUpdLockQty_Excel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SaveUpdLockQty_ExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelByRC_XCResponse ISPADataSetSVC.SpaSaveExcelByRC_XC(SpaSaveExcelByRC_XCRequest request) {
            return base.Channel.SpaSaveExcelByRC_XC(request);
        }
        public bool SpaSaveExcelByRC_XC(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelByRC_XCRequest inValue = new SpaSaveExcelByRC_XCRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelByRC_XCResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelByRC_XC(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelByRC_XCResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaKDImportResponse ISPADataSetSVC.SpaKDImport(SpaKDImportRequest request) {
            return base.Channel.SpaKDImport(request);
        }
        public bool SpaKDImport(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaKDImportRequest inValue = new SpaKDImportRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaKDImportResponse retVal = ((ISPADataSetSVC)(this)).SpaKDImport(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaKDImportResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaSaveExcelRENRATORelationResponse ISPADataSetSVC.SpaSaveExcelRENRATORelation(SpaSaveExcelRENRATORelationRequest request) {
            return base.Channel.SpaSaveExcelRENRATORelation(request);
        }
        public bool SpaSaveExcelRENRATORelation(System.Data.DataSet dsBillDs, decimal nBill, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaSaveExcelRENRATORelationRequest inValue = new SpaSaveExcelRENRATORelationRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.nBill = nBill;
            inValue.loginkey = loginkey;
            SpaSaveExcelRENRATORelationResponse retVal = ((ISPADataSetSVC)(this)).SpaSaveExcelRENRATORelation(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaSaveExcelRENRATORelationResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveSpaStopReasonResponse ISPADataSetSVC.SaveSpaStopReason(SaveSpaStopReasonRequest request) {
            return base.Channel.SaveSpaStopReason(request);
        }
        public bool SaveSpaStopReason(ref System.Data.DataSet dsPub, string vstop, LoginKey loginKey, out System.Data.DataSet dsError) {
            SaveSpaStopReasonRequest inValue = new SaveSpaStopReasonRequest();
            inValue.dsPub = dsPub;
            inValue.vstop = vstop;
            inValue.loginKey = loginKey;
            SaveSpaStopReasonResponse retVal = ((ISPADataSetSVC)(this)).SaveSpaStopReason(inValue);
            dsPub = retVal.dsPub;
            dsError = retVal.dsError;
            return retVal.SaveSpaStopReasonResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromExcelByRuleResponse ISPADataSetSVC.ImportFromExcelByRule(ImportFromExcelByRuleRequest request) {
            return base.Channel.ImportFromExcelByRule(request);
        }
        public bool ImportFromExcelByRule(System.Data.DataSet dsBillDs, decimal ndlr, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            ImportFromExcelByRuleRequest inValue = new ImportFromExcelByRuleRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.ndlr = ndlr;
            inValue.loginkey = loginkey;
            ImportFromExcelByRuleResponse retVal = ((ISPADataSetSVC)(this)).ImportFromExcelByRule(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.ImportFromExcelByRuleResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExcelQueryInvc_JFResponse ISPADataSetSVC.ExcelQueryInvc_JF(ExcelQueryInvc_JFRequest request) {
            return base.Channel.ExcelQueryInvc_JF(request);
        }
        public bool ExcelQueryInvc_JF(System.Data.DataSet dsSpa, LoginKey loginkey, out System.Data.DataSet dsResult, out System.Data.DataSet dsMessage) {
            ExcelQueryInvc_JFRequest inValue = new ExcelQueryInvc_JFRequest();
            inValue.dsSpa = dsSpa;
            inValue.loginkey = loginkey;
            ExcelQueryInvc_JFResponse retVal = ((ISPADataSetSVC)(this)).ExcelQueryInvc_JF(inValue);
            dsResult = retVal.dsResult;
            dsMessage = retVal.dsMessage;
            return retVal.ExcelQueryInvc_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromExcelByTransTimeResponse ISPADataSetSVC.ImportFromExcelByTransTime(ImportFromExcelByTransTimeRequest request) {
            return base.Channel.ImportFromExcelByTransTime(request);
        }
        public bool ImportFromExcelByTransTime(System.Data.DataSet dsBillDs, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            ImportFromExcelByTransTimeRequest inValue = new ImportFromExcelByTransTimeRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.loginkey = loginkey;
            ImportFromExcelByTransTimeResponse retVal = ((ISPADataSetSVC)(this)).ImportFromExcelByTransTime(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.ImportFromExcelByTransTimeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportFromExcelByReserveResponse ISPADataSetSVC.ImportFromExcelByReserve(ImportFromExcelByReserveRequest request) {
            return base.Channel.ImportFromExcelByReserve(request);
        }
        public bool ImportFromExcelByReserve(System.Data.DataSet dsBillDs, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            ImportFromExcelByReserveRequest inValue = new ImportFromExcelByReserveRequest();
            inValue.dsBillDs = dsBillDs;
            inValue.loginkey = loginkey;
            ImportFromExcelByReserveResponse retVal = ((ISPADataSetSVC)(this)).ImportFromExcelByReserve(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.ImportFromExcelByReserveResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoreCGDDExcelBy_JFResponse ISPADataSetSVC.MoreCGDDExcelBy_JF(MoreCGDDExcelBy_JFRequest request) {
            return base.Channel.MoreCGDDExcelBy_JF(request);
        }
        public System.Data.DataSet MoreCGDDExcelBy_JF(string[] billList, decimal queryid, LoginKey loginKey) {
            MoreCGDDExcelBy_JFRequest inValue = new MoreCGDDExcelBy_JFRequest();
            inValue.billList = billList;
            inValue.queryid = queryid;
            inValue.loginKey = loginKey;
            MoreCGDDExcelBy_JFResponse retVal = ((ISPADataSetSVC)(this)).MoreCGDDExcelBy_JF(inValue);
            return retVal.MoreCGDDExcelBy_JFResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SpaExcePartMulAttrResponse ISPADataSetSVC.SpaExcePartMulAttr(SpaExcePartMulAttrRequest request) {
            return base.Channel.SpaExcePartMulAttr(request);
        }
        public bool SpaExcePartMulAttr(System.Data.DataSet dsExcel, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            SpaExcePartMulAttrRequest inValue = new SpaExcePartMulAttrRequest();
            inValue.dsExcel = dsExcel;
            inValue.loginkey = loginkey;
            SpaExcePartMulAttrResponse retVal = ((ISPADataSetSVC)(this)).SpaExcePartMulAttr(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.SpaExcePartMulAttrResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Mdac021d2ExcelResponse ISPADataSetSVC.Mdac021d2Excel(Mdac021d2ExcelRequest request) {
            return base.Channel.Mdac021d2Excel(request);
        }
        public bool Mdac021d2Excel(System.Data.DataSet dsExcel, LoginKey loginkey, out System.Data.DataSet dsMessage) {
            Mdac021d2ExcelRequest inValue = new Mdac021d2ExcelRequest();
            inValue.dsExcel = dsExcel;
            inValue.loginkey = loginkey;
            Mdac021d2ExcelResponse retVal = ((ISPADataSetSVC)(this)).Mdac021d2Excel(inValue);
            dsMessage = retVal.dsMessage;
            return retVal.Mdac021d2ExcelResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSpaTaxTypeResponse ISPADataSetSVC.CheckSpaTaxType(CheckSpaTaxTypeRequest request) {
            return base.Channel.CheckSpaTaxType(request);
        }
        public bool CheckSpaTaxType(System.Data.DataSet dsMaster, LoginKey loginkey, out System.Data.DataSet dsError) {
            CheckSpaTaxTypeRequest inValue = new CheckSpaTaxTypeRequest();
            inValue.dsMaster = dsMaster;
            inValue.loginkey = loginkey;
            CheckSpaTaxTypeResponse retVal = ((ISPADataSetSVC)(this)).CheckSpaTaxType(inValue);
            dsError = retVal.dsError;
            return retVal.CheckSpaTaxTypeResult;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckSpaTaxType2Response ISPADataSetSVC.CheckSpaTaxType2(CheckSpaTaxType2Request request) {
            return base.Channel.CheckSpaTaxType2(request);
        }
        public bool CheckSpaTaxType2(System.Data.DataSet dsMaster, LoginKey loginkey, out System.Data.DataSet dsError) {
            CheckSpaTaxType2Request inValue = new CheckSpaTaxType2Request();
            inValue.dsMaster = dsMaster;
            inValue.loginkey = loginkey;
            CheckSpaTaxType2Response retVal = ((ISPADataSetSVC)(this)).CheckSpaTaxType2(inValue);
            dsError = retVal.dsError;
            return retVal.CheckSpaTaxType2Result;
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MasterExcelToRetailerResponse ISPADataSetSVC.MasterExcelToRetailer(MasterExcelToRetailerRequest request) {
            return base.Channel.MasterExcelToRetailer(request);
        }
        public bool MasterExcelToRetailer(decimal nOrgId, System.Data.DataSet dsMaster, LoginKey loginKey, out System.Data.DataSet dsError) {
            MasterExcelToRetailerRequest inValue = new MasterExcelToRetailerRequest();
            inValue.nOrgId = nOrgId;
            inValue.dsMaster = dsMaster;
            inValue.loginKey = loginKey;
            MasterExcelToRetailerResponse retVal = ((ISPADataSetSVC)(this)).MasterExcelToRetailer(inValue);
            dsError = retVal.dsError;
            return retVal.MasterExcelToRetailerResult;
        }
    }
}
