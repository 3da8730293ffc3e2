/*
 * Creates remote service clients on request. Each public static method constructs a client with
 * its parameterless constructor, passes that instance's Endpoint to ProxyConfig, and returns a
 * second client of the same type built from the config's Name and Uri. The first instance only
 * supplies the endpoint and is not kept. The class has no fields, so calls share no state, need no
 * set order, and each call yields a new client that the caller owns. Errors from the constructors
 * or from ProxyConfig are not caught, and a few method pairs return the same client type.
 */
using System;
using QUADEDOR.Proxy.LoginSystemProxy;
using QUADEDOR.Proxy.CreateResourceProxy;
using QUADEDOR.Proxy.WorkFlowProxy;
using QUADEDOR.Proxy.MaintainMultiLanguageProxy;
using QUADEDOR.Proxy.QueryTemplateSettingProxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.SalPriceSVCProxy;
using QUADEDOR.Proxy.ProductGroupLinkBrandProxy;
using QUADEDOR.Proxy.ReqPlanSvcProxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.AdanceOrderTradeSVCProxy;
using QUADEDOR.Proxy.AdanceOrderAdjustVINSVCProxy;
using QUADEDOR.Proxy.CompanyMonthPlanSVCProxy;
using QUADEDOR.Proxy.ChargeRequisitionSVCProxy;
using QUADEDOR.Proxy.DealerTransGroupLimProxy;
using QUADEDOR.Proxy.VendorSVCProxy;
using QUADEDOR.Proxy.CustomerAndVehicleInfoSVCProxy;
using QUADEDOR.Proxy.ConfigureLogisticsBusinessSVCProxy;
using QUADEDOR.Proxy.InOutTypeBLSVCProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.WorkFlowDriveSVC;
using QUADEDOR.Proxy.WarehouseJobProxy;
using QUADEDOR.Proxy.SalPurSettlementSVCProxy;
using QUADEDOR.Proxy.PreMoveExamSVCProxy;
using QUADEDOR.Proxy.PlanCurrencySVCProxy;
using QUADEDOR.Proxy.AlderelITFProxy;
using QUADEDOR.Proxy.MaintainDataObject;
using QUADEDOR.Proxy.LcgBaseCodeSVCProxy;
using QUADEDOR.Proxy.LcgLedgerSVCProxy;
using QUADEDOR.Proxy.VoucherTempSVCProxy;
using QUADEDOR.Proxy.AccBankCheckSVCProxy;
using QUADEDOR.Proxy.DataObjectSVCProxy;
using QUADEDOR.Proxy.VouTypeConfigSVCProxy;
using QUADEDOR.Proxy.ChgCodeSVCProxy;
using QUADEDOR.Proxy.ChgAccSVCProxy;
using QUADEDOR.Proxy.BillSVCProxy;
using QUADEDOR.Proxy.VouTypeSVCProxy;
using QUADEDOR.Proxy.DataSetSVCProxy;
using QUADEDOR.Proxy.ProvSubLedgerSVCProxy;
using QUADEDOR.Proxy.AccountAgeSVCProxy;
using QUADEDOR.Proxy.AstSettingSVCProxy;
using QUADEDOR.Proxy.PublicSVCProxy;
using QUADEDOR.Proxy.NoteLedgerSVCProxy;
using QUADEDOR.Proxy.VouGroupSVCProxy;
using QUADEDOR.Proxy.CoinCodeSVCProxy;
using QUADEDOR.Proxy.PRClassSVCProxy;
using QUADEDOR.Proxy.PRPublicSVCProxy;
using QUADEDOR.Proxy.TitleClassSVCProxy;
using QUADEDOR.Proxy.PRPersonSVCProxy;
using QUADEDOR.Proxy.TransTemplateSVCProxy;
using QUADEDOR.Proxy.BankCheckSVCProxy;
using QUADEDOR.Proxy.PRItemSVCProxy;
using QUADEDOR.Proxy.VoucherTemplateSVCProxy;
using QUADEDOR.Proxy.ExceptionUploadAndDownSVCProxy;
using QUADEDOR.Proxy.PowerTypeSVCProxy;
using QUADEDOR.Proxy.PRPerTaxSVCProxy;
using QUADEDOR.Proxy.PRFundSetSVCProxy;
using QUADEDOR.Proxy.PRDataSVCProxy;
using QUADEDOR.Proxy.PRFundCalcSVCProxy;
using QUADEDOR.Proxy.PRCloseOffSVCProxy;
using QUADEDOR.Proxy.AccountSVCProxy;
using QUADEDOR.Proxy.BgtSettingSVCProxy;
using QUADEDOR.Proxy.BgtExpEditSVCProxy;
using QUADEDOR.Proxy.BgtExpTravelSVCProxy;
using QUADEDOR.Proxy.TransferAccountsSVCProxy;
using QUADEDOR.Proxy.BgtProjectSVCProxy;
using QUADEDOR.Proxy.BgtProsecutionSVCProxy;
using QUADEDOR.Proxy.BgtExpStationerySVCProxy;
using QUADEDOR.Proxy.BgtExpAppSVCProxy;
using QUADEDOR.Proxy.BgtContractSVCProxy;
using QUADEDOR.Proxy.BgtExpPurchaseSVCProxy;
using QUADEDOR.Proxy.BgtCreateNextAcctBookSVCProxy;
using QUADEDOR.Proxy.IVCSalSVCProxy;
using QUADEDOR.Proxy.IVCSpaSVCProxy;
using QUADEDOR.Proxy.NoteLedgerAcpSVCProxy;
using QUADEDOR.Proxy.PayTypeSVCProxy;
using QUADEDOR.Proxy.PayPlanSVCProxy;
using QUADEDOR.Proxy.PayExcelSVCProxy;
using QUADEDOR.Proxy.MonthCloseSVCProxy;
using QUADEDOR.Proxy.CheckSVCProxy;
using QUADEDOR.Proxy.AutoBankCheckBillSVCProxy;
using QUADEDOR.Proxy.BgtFundSVCProxy;
using QUADEDOR.Proxy.AccountBalanceSVCProxy;
using QUADEDOR.Proxy.NoteSplitSVCProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaDealBoxBillSVCProxy;
using QUADEDOR.Proxy.MaintainSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SPADataSetSVCProxy;
using QUADEDOR.Proxy.SvcReCallVehicleSVCProxy;
using QUADEDOR.Proxy.ServiceBalanceSVCProxy;
using QUADEDOR.Proxy.ServiceInvoiceSVCProxy;
using QUADEDOR.Proxy.FaultSPASVCProxy;
using QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy;
using QUADEDOR.Proxy.DeliveryOrderSVCProxy;
using QUADEDOR.Proxy.ImportantCLMReleaseBillSVCProxy;
using QUADEDOR.Proxy.AdjustRepairBillSVC;
using QUADEDOR.Proxy.ChargeModifyBillSVCProxy;
using QUADEDOR.Proxy.GuaranteeStandardSVCProxy;
using QUADEDOR.Proxy.ClaimTypeSVCProxy;
using QUADEDOR.Proxy.ClmRateStdSVCProxy;
using QUADEDOR.Proxy.VendorInvoiceSVCProxy;
using QUADEDOR.Proxy.BlnMasterDataSVCProxy;
using QUADEDOR.Proxy.CallBackSVCProxy;
using QUADEDOR.Proxy.ZoneTypeSVCProxy;
using QUADEDOR.Proxy.SpaPriceSVCProxy;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaCataSVCProxy;
using QUADEDOR.Proxy.SpaRepBillSVCProxy;
using QUADEDOR.Proxy.SpaPickBillSVCProxy;
using QUADEDOR.Proxy.SpaINVSVCProxy;
using QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using QUADEDOR.Proxy.ClmTransSVCProxy; 
using QUADEDOR.Proxy.MaintainMasterDataSVCProxy;
using QUADEDOR.Proxy.TransToAccTTypeSVCProxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using QUADEDOR.Proxy.SpaRcvConfSVCProxy;
using QUADEDOR.Proxy.SpaOutWhSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy.SpaCreatePickBillSVCProxy;
using QUADEDOR.Proxy.SpaDealPickBillSVCProxy;
using QUADEDOR.Proxy.ClaimSVCProxy;
using QUADEDOR.Proxy.SpaCheckSVCProxy;
using QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy;
using QUADEDOR.Proxy.SpaDisGatherSVCProxy;
using QUADEDOR.Proxy.SpaCreateItemSVCProxy;
using QUADEDOR.Proxy.PhotoSVCProxy;
using QUADEDOR.Proxy.SALIxtaRelSVCProxy;
using QUADEDOR.Proxy.SvcBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpecialClaimApplicationSVCProxy;
using QUADEDOR.Proxy.SpaDealSalOrderSVCProxy;
using QUADEDOR.Proxy.SpaSalTaskSVCProxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.FaultStdSVCProxy;
using QUADEDOR.Proxy.ImpExcelWithDataSetSVCProxy;
using QUADEDOR.Proxy.FaultWarehouseSVCProxy;
using QUADEDOR.Proxy.IVCExcelSVCProxy;
using QUADEDOR.Proxy.KnowledgeSVCProxy;
using QUADEDOR.Proxy.LoginSystemCRMSVCProxy2;
using QUADEDOR.Proxy.CommonServiceCRMProxy;
using QUADEDOR.Proxy.SystemCRMSVCProxy;
using QUADEDOR.Proxy.QuestionnaireSVCProxy;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.OperationManagerSVCProxy;
using QUADEDOR.Proxy.CallOutTaskSVCProxy;
using QUADEDOR.Proxy.ShortMessageSVCProxy;
using QUADEDOR.Proxy.CRMIVRSVCProxy;
using QUADEDOR.Proxy.CallBackClaimSVCProxy;
using QUADEDOR.Proxy.CallOutTaskDistributeSVCProxy;
using QUADEDOR.Proxy.OldSpaManagerSVCProxy;
using QUADEDOR.Proxy.BadAccountSVCProxy;
using QUADEDOR.Proxy.QCProjectSVCProxy;
using QUADEDOR.Proxy.CallOutApplicationSVCProxy;
using QUADEDOR.Proxy.BBSMeangeSVCProxy;
using QUADEDOR.Proxy.CustomManaSVCProxy;
using QUADEDOR.Proxy.FinServiceInvoiceSVCProxy;
using QUADEDOR.Proxy.CallOutListSVCProxy;
using QUADEDOR.Proxy.CertificateSVCProxy;
using QUADEDOR.Proxy.DealerOftenUseProductSCVProxy;
using QUADEDOR.Proxy.SalTaskToPressureBalanceSVCProxy;
using QUADEDOR.Proxy.ALDERELQueryStatSVCProxy;
using QUADEDOR.Proxy.PriceREQBillSVCProxy;
using QUADEDOR.Proxy.SMPersonSetupSVCProxy;
using QUADEDOR.Proxy.TrainingSVCProxy;
using QUADEDOR.Proxy.SalJCKSVCProxy;
using QUADEDOR.Proxy.SalFundsUser1SVCProxy;
using QUADEDOR.Proxy.BCheckSVCProxy;
using QUADEDOR.Proxy.VehInspectionSVCProxy;
using QUADEDOR.Proxy.MidWHSVC;
using QUADEDOR.Proxy.CommonServiceAppendSVC;
using QUADEDOR.Proxy.AttchementSVCProxy;
using QUADEDOR.Proxy.SVCFileSVCProxy;
using QUADEDOR.Proxy.ReCallProxy;
using QUADEDOR.Proxy.VisitSTDSVCProxy;
using QUADEDOR.Proxy.VehicleSoldDispatchBillSVCProxy;
using QUADEDOR.Proxy.QualityInterfaceSVCProxy;
using QUADEDOR.Proxy.DutyClassSVCProxy;
using QUADEDOR.Proxy.ExcelLadingFileSVCProxy;
using QUADEDOR.Proxy.OutSuccorStdSVCProxy;
using QUADEDOR.Proxy.OverDeductStdSVCProxy;
using QUADEDOR.Proxy.DlrServeSVCProxy;
using QUADEDOR.Proxy.PDISVCProxy;
using QUADEDOR.Proxy.GPSBusinessSVCProxy;
using QUADEDOR.Proxy.ACRCreditSVCProxy;
using QUADEDOR.Proxy.BankFormulaInfoSVCProxy;
using QUADEDOR.Proxy.CreditClassCalcSVCProxy;
using QUADEDOR.Proxy.SpaRcvStationSVCProxy;
using QUADEDOR.Proxy.DlrAndSPACusSVCProxy;
using QUADEDOR.Proxy.InventoryCheckSVCProxy;
using QUADEDOR.Proxy.GridStyleSettingSVCProxy;
using QUADEDOR.Proxy.OfflineCardKeySPASVCProxy;
using QUADEDOR.Proxy.OfflineCardKeySPAExlSVCProxy;
using QUADEDOR.Proxy.ExpItemAcctSVCProxy;
using QUADEDOR.Proxy.SVCMarketingSVCProxy;
using QUADEDOR.Proxy.InterfaceSVCProxy;
using QUADEDOR.Proxy.BusinessHallSVCProxy;
using QUADEDOR.Proxy.TdsGetDmsSVCProxy;
using QUADEDOR.Proxy.LoginSystemSVCCompressProxy;
using QUADEDOR.Proxy.QueryForDataSetSVCProxy;
using QUADEDOR.Proxy.ALDEREL01DataSetSVCProxy;
using QUADEDOR.Proxy.PurchaseProductInfoSVCProxy;
using QUADEDOR.Proxy.ExcelImportTemplateSVCProxy;
using QUADEDOR.Proxy.WorkDaySVCProxy;
using QUADEDOR.Proxy.ExpressCoArchSVCProxy;
using QUADEDOR.Proxy.ExcelTaskInSVCProxy;
using QUADEDOR.Proxy.DealerInvObjectiveSVCProxy;

using QUADEDOR.Proxy.MissionSVCProxy;

using QUADEDOR.Proxy.ITFAllevikSVCProxy;

using QUADEDOR.Proxy.ExportPlanSVCProxy;
using QUADEDOR.Proxy.KeepWHSVCProxy;
using QUADEDOR.Proxy.SpaForecastSVCProxy;
using QUADEDOR.Proxy.SpaSeasontypeSVCProxy;
using QUADEDOR.Proxy.ProdPlanSVCProxy;
using QUADEDOR.Proxy.SALDstrSetupSVC;

using QUADEDOR.Proxy.ExportCostManagerSVCProxy;
using QUADEDOR.Proxy.SetCalculationModelSVCProxy;
using QUADEDOR.Proxy.BorrowRequisitionSVCProxy;
using QUADEDOR.Proxy.AppropriationRequisitionSVCProxy;
using QUADEDOR.Proxy.ReturnRequisitionSVCProxy;
using QUADEDOR.Proxy.AdmittanceBillSVCProxy;
using QUADEDOR.Proxy.MenuQuerySVCProxy;
using QUADEDOR.Proxy.FaultSPABaseSVCProxy;
using QUADEDOR.Proxy.TransportFeeSVCProxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.SVCWarningStandardSVCProxy;
using QUADEDOR.Proxy.SalesProStandardSVCProxy;
using QUADEDOR.Proxy.FixedDiscountInputSVCProxy;
using QUADEDOR.Proxy.EShowProductSVCProxy;
using QUADEDOR.Proxy.RebateCalculationSVCProxy;
using QUADEDOR.Proxy.ClaimBillSVCProxy;
using QUADEDOR.Proxy.CLMModeSVCProxy;
using QUADEDOR.Proxy.Interface02SVCProxy;
using QUADEDOR.Proxy.NewPreOrderSVC;
using QUADEDOR.Proxy.SVCFileBillSVCProxy;
using QUADEDOR.Proxy.ReceivedPaymentsSVCProxy;
using QUADEDOR.Proxy.TransCodePopedomSVCProxy;
using QUADEDOR.Proxy.ClmAppealBillSVCProxy;
using QUADEDOR.Proxy.CLMMasterDataSVCProxy;

namespace QUADEDOR.Proxy
{
    /// <summary>
    /// 方法中的中文注释不能去掉，主要是为了屏蔽一些系统参数产生的误解。
    /// </summary>
    public static class ProxyInstance
    {

        #region 业务系统服务代理

        /// <summary>
        /// 统一登录服务
        /// </summary>
        /// <returns></returns>
        public static LoginSystemProxy.LoginSystemClient GetLoginSystemClient()
        {
            // A default LoginSystemClient is created first because ProxyConfig needs an Endpoint
            // to read, and only an existing client can supply one; this instance is never returned
            // to the caller.
            var tmp = new LoginSystemProxy.LoginSystemClient();

            // config turns that endpoint into the Name and Uri used on the next line. It must come
            // after tmp, and tmp is not touched again after this point, so its other settings stay
            // behind.
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller gets this second client, not tmp, so the values ProxyConfig produces
            // decide its configuration. It is a different type from the LoginSystemClient that
            // GetLoginSystemCompressClient returns, because that class lives in another namespace.
            return new LoginSystemProxy.LoginSystemClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 创建平台资源服务
        /// </summary>
        /// <returns></returns>
        public static CreateResourceProxy.CreateResourceClient GetCreateResourceProxy()
        {
            var tmp = new CreateResourceProxy.CreateResourceClient();

            // Only the Endpoint of the default CreateResourceClient is read here. The client
            // returned on the next lines takes nothing else from tmp, and tmp becomes unreachable
            // when the method ends.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CreateResourceProxy.CreateResourceClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 工作流引擎
        /// </summary>
        /// <returns></returns>
        public static WorkFlowProxy.WorkFlowSCClient GetWorkFlowClient()
        {
            var tmp = new WorkFlowProxy.WorkFlowSCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // WorkFlowDrive also carries a workflow-engine summary but returns a
            // WorkFlowDriveClient, a different type, so a caller expecting this WorkFlowSCClient
            // cannot take that method's result instead.
            return new WorkFlowProxy.WorkFlowSCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 平台多语言维护服务
        /// </summary>
        /// <returns></returns>
        public static MaintainMultiLanguageProxy.MaintainMultiLanguageClient GetMaintainMultiLanguageProxy()
        {
            var tmp = new MaintainMultiLanguageProxy.MaintainMultiLanguageClient();
            // If ProxyConfig throws for this endpoint, the exception leaves the method unhandled
            // and no MaintainMultiLanguageClient is returned to the caller; nothing is retried or
            // replaced with a fallback.
            var config = new ProxyConfig(tmp.Endpoint);
            return new MaintainMultiLanguageProxy.MaintainMultiLanguageClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 查询模板设置
        /// </summary>
        /// <returns></returns>
        public static QueryTemplateSettingProxy.QueryTemplateSettingSVCClient GetQueryTemplateSettingClient()
        {
            var tmp = new QueryTemplateSettingProxy.QueryTemplateSettingSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // Each call returns a fresh QueryTemplateSettingSVCClient. Nothing is cached in the
            // class, so two callers never share an instance, and each caller handles its own
            // client when finished with it.
            return new QueryTemplateSettingProxy.QueryTemplateSettingSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 销售信贷
        /// </summary>
        /// <returns></returns>
        public static CreditSVCProxy.CreditSVCClient GetCreditSVCProxy()
        {
            var tmp = new CreditSVCProxy.CreditSVCClient();

            // tmp passes its Endpoint to ProxyConfig here and is referenced nowhere else in the
            // method, so the caller can never reach this default CreditSVCClient.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CreditSVCProxy.CreditSVCClient(config.Name, config.Uri);
        }

        ///<summary>
        /// 车辆资源服务
        /// </summary>
        /// <returns></returns>
        public static QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient InvResourceSVCProxy()
        {
            // Written fully qualified, this names the same client type that
            // GetInvResourceSVCClient returns, and both methods run the same steps, so their
            // results are equivalent. The method's own name matches the namespace, but C# ignores
            // methods when it resolves a type name, so the namespace is still found.
            var tmp = new QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new QUADEDOR.Proxy.InvResourceSVCProxy.InvResourceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售价格
        /// </summary>
        /// <returns></returns>
        public static SalPriceSVCProxy.SalPriceSVCClient SalPriceClient()
        {
            var tmp = new SalPriceSVCProxy.SalPriceSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // This method drops the Get prefix that most methods here use, yet it runs the same
            // three steps and returns a new SalPriceSVCClient on every call, owned by the caller.
            return new SalPriceSVCProxy.SalPriceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 定价策略服务
        /// </summary>
        /// <returns></returns>
        public static PriceStrategySVC.PriceStrategyClient GetPriceStrategyClient()
        {
            // Same pattern. This method's return type is written without a namespace in the using
            // list, so it resolves through the enclosing QUADEDOR.Proxy namespace.
            var tmp = new PriceStrategySVC.PriceStrategyClient();

            // The default PriceStrategyClient's endpoint goes through ProxyConfig exactly as in
            // the other methods, and only the resulting Name and Uri reach the client that is
            // handed back.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PriceStrategySVC.PriceStrategyClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 车型组关联品牌服务
        /// </summary>
        /// <returns></returns>
        public static ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient GetProductGroupLinkBrandClient()
        {
            var tmp = new ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient();

            // The ProductGroupLinkBrandClient type must appear in both the first and the last
            // step; if only one were changed, ProxyConfig would be built from a different client's
            // endpoint than the one returned.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ProductGroupLinkBrandProxy.ProductGroupLinkBrandClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 法人月度需求计划
        /// </summary>
        /// <returns></returns>
        public static ReqPlanSvcProxy.ReqPlanSVCClient GetReqPlanSVCClient()
        {
            var tmp = new ReqPlanSvcProxy.ReqPlanSVCClient();

            // Nothing is stored between calls: both ReqPlanSVCClient objects are rebuilt every
            // time the method runs, and only the second one leaves it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ReqPlanSvcProxy.ReqPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 提前订单3.0
        /// </summary>
        /// <returns></returns>
        public static AdvanceOrderSVCProxy.AdvanceOrderSVCClient GetAdvanceOrderSVCClient()
        {
            var tmp = new AdvanceOrderSVCProxy.AdvanceOrderSVCClient();

            // There is no try block, so a failing AdvanceOrderSVCClient constructor or ProxyConfig
            // surfaces to the caller as the original exception, before any client is returned.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AdvanceOrderSVCProxy.AdvanceOrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 提前订单交易服务
        /// </summary>
        /// <returns></returns>
        public static AdanceOrderTradeSVCProxy.AdanceOrderTradeSVCClient GetAdanceOrderTradeSVCClient()
        {
            var tmp = new AdanceOrderTradeSVCProxy.AdanceOrderTradeSVCClient();

            // The Name and Uri from ProxyConfig are handed straight to the two-string constructor
            // of AdanceOrderTradeSVCClient, with no checks or defaults applied by this method in
            // between.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AdanceOrderTradeSVCProxy.AdanceOrderTradeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 提前订单调整定点选单服务
        /// </summary>
        /// <returns></returns>
        public static AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINSVCClient GetAdanceOrderAdjustVINSVCClient()
        {
            var tmp = new AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINSVCClient();

            // The method keeps no reference to the AdanceOrderAdjustVINSVCClient it returns, so
            // the caller alone decides how long that client lives and when it is released.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AdanceOrderAdjustVINSVCProxy.AdanceOrderAdjustVINSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 公司法人月度销售计划
        /// </summary>
        /// <returns></returns>
        public static CompanyMonthPlanSVCProxy.CompanyMonthPlanSVCClient GetCompanyMonthPlanSVCClient()
        {
            var tmp = new CompanyMonthPlanSVCProxy.CompanyMonthPlanSVCClient();

            // Two CompanyMonthPlanSVCClient objects are constructed per call; the default one
            // exists only to feed its endpoint into ProxyConfig and is dropped once this line has
            // run.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CompanyMonthPlanSVCProxy.CompanyMonthPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Carries no summary but follows the shared pattern: inspect a default
        /// ReductionBillSVCClient's Endpoint through ProxyConfig, then build and return a new
        /// client from the resulting Name and Uri.
        /// </summary>
        public static ReductionBillSVCProxy.ReductionBillSVCClient GetReductionBillSVCClient()
        {
            var tmp = new ReductionBillSVCProxy.ReductionBillSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ReductionBillSVCProxy.ReductionBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Also without a summary; tmp exists only as the endpoint source for ProxyConfig, and the
        /// SaleAndProduceCommunicateSVCClient returned is a separate instance built from config.
        /// </summary>
        public static SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateSVCClient GetSaleAndProduceCommunicateSVCClient()
        {
            var tmp = new SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SaleAndProduceCommunicateSVCProxy.SaleAndProduceCommunicateSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 配车需求
        /// </summary>
        /// <returns></returns>
        public static ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient GetChargeRequisitionSVCClient()
        {
            var tmp = new ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient();

            // ProxyConfig reads the endpoint that the parameterless ChargeRequisitionSVCClient
            // constructor set up, so this step has to follow tmp's construction and cannot be
            // moved above it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ChargeRequisitionSVCProxy.ChargeRequisitionSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商间调拨控制
        /// </summary>
        /// <returns></returns>
        public static DealerTransGroupLimProxy.DealerTransGroupLimClient GetDealerTransGroupClient()
        {
            var tmp = new DealerTransGroupLimProxy.DealerTransGroupLimClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // Each returned DealerTransGroupLimClient is its own object, so state a caller sets on
            // one result does not carry over to the client returned by the next call.
            return new DealerTransGroupLimProxy.DealerTransGroupLimClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 供应商服务
        /// </summary>
        /// <returns></returns>
        public static VendorSVCProxy.VendorSVCClient GetVendorClient()
        {
            var tmp = new VendorSVCProxy.VendorSVCClient();
            // The VendorSVCClient endpoint is the sole argument passed to ProxyConfig; the method
            // takes no parameters, so a caller cannot direct it toward some other endpoint.
            var config = new ProxyConfig(tmp.Endpoint);
            return new VendorSVCProxy.VendorSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 客户车服务
        /// </summary>
        /// <returns></returns>
        public static CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient GetCustomerAndVehicleInfoSVCClient()
        {
            var tmp = new CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            // config.Name and config.Uri are the only values passed on to the returned
            // CustomerAndVehicleInfoSVCClient; any other setting on tmp stays with tmp and is
            // lost.
            return new CustomerAndVehicleInfoSVCProxy.CustomerAndVehicleInfoSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售基础数据
        /// </summary>
        /// <returns></returns>
        public static SaleMasterDataSVCProxy.SaleMasterDataSVCClient GetSaleMasterDataSVCClient()
        {
            // A default SaleMasterDataSVCClient is built here only because its Endpoint is what
            // ProxyConfig consumes; it is never handed to the caller.
            var tmp = new SaleMasterDataSVCProxy.SaleMasterDataSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            return new SaleMasterDataSVCProxy.SaleMasterDataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 配置物流取价事项
        /// </summary>
        /// <returns></returns>
        public static ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessSVCClient ConfigureLogisticsBusinessClient()
        {
            var tmp = new ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            // Like SalPriceClient, this method has no Get prefix. The behaviour is the same as
            // elsewhere, and a new ConfigureLogisticsBusinessSVCClient is returned on every call.
            return new ConfigureLogisticsBusinessSVCProxy.ConfigureLogisticsBusinessSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 配置销售物流服务
        /// </summary>
        /// <returns></returns>
        public static ConfigureSaleLogisticsSVCProxy.ConfigureSaleLogisticsSVCClient GetConfigureSaleLogisticsSVCProxy()
        {
            var tmp = new ConfigureSaleLogisticsSVCProxy.ConfigureSaleLogisticsSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            // A failure inside ProxyConfig leaves the method before the second
            // ConfigureSaleLogisticsSVCClient is constructed, so the caller receives the exception
            // and no client.
            return new ConfigureSaleLogisticsSVCProxy.ConfigureSaleLogisticsSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 物流单据类型
        /// </summary>
        /// <returns></returns>
        public static InOutTypeBLSVCProxy.InOutTypeBLSVCClient InOutTypeBLClient()
        {
            var tmp = new InOutTypeBLSVCProxy.InOutTypeBLSVCClient();
            // The method takes no arguments, so the returned InOutTypeBLSVCClient is configured
            // solely from the default endpoint after ProxyConfig has processed it.
            var config = new ProxyConfig(tmp.Endpoint);
            return new InOutTypeBLSVCProxy.InOutTypeBLSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 计划主数据服务
        /// </summary>
        /// <returns></returns>
        public static PlanMasterDataSvcProxy.PlanMasterDataSVCClient GetPlanMasterDataSVCClient()
        {
            var tmp = new PlanMasterDataSvcProxy.PlanMasterDataSVCClient();

            // config is a local of this call; no endpoint data for PlanMasterDataSVCClient is
            // remembered, so the next request repeats the same work from the start.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PlanMasterDataSvcProxy.PlanMasterDataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 库位服务
        /// </summary>
        /// <returns></returns>
        public static WarehouseProxy.WarehouseSVCClient GetWarehouseClient()
        {
            var tmp = new WarehouseProxy.WarehouseSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            // The WarehouseSVCClient handed back is the second instance created in this method;
            // tmp never leaves it and is discarded when it returns.
            return new WarehouseProxy.WarehouseSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 平板车计划维护
        /// </summary>
        /// <returns></returns>
        public static FlatcarSVC.FlatcarSVCClient GetFlatcarSVCClient()
        {
            var tmp = new FlatcarSVC.FlatcarSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            // Each call performs two FlatcarSVCClient constructions, because the default one is
            // rebuilt every time just so its endpoint can be read.
            return new FlatcarSVC.FlatcarSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 获取多语言信息服务
        /// </summary>
        /// <returns></returns>
        public static CommonServiceProxy.CommonServiceClient GetMultiLanguageTextClient()
        {
            var tmp = new CommonServiceProxy.CommonServiceClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Returns the same CommonServiceClient type as GetCommonServiceClient through
            // identical steps, so the two methods give equivalent clients regardless of their
            // different summaries.
            return new CommonServiceProxy.CommonServiceClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 工作流引擎
        /// </summary>
        /// <returns></returns>
        public static WorkFlowDriveSVC.WorkFlowDriveClient WorkFlowDrive()
        {
            var tmp = new WorkFlowDriveSVC.WorkFlowDriveClient();

            // ProxyConfig receives the WorkFlowDriveClient endpoint; the result differs in type
            // from the client that GetWorkFlowClient produces, although both summaries read the
            // same.
            var config = new ProxyConfig(tmp.Endpoint);

            return new WorkFlowDriveSVC.WorkFlowDriveClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary and takes its name from the QueryTemplateClient it returns; it repeats
        /// the shared default-then-configured sequence for that type.
        /// </summary>
        public static QueryTemplate.QueryTemplateClient GetQueryTemplateClient()
        {
            var tmp = new QueryTemplate.QueryTemplateClient();
            var config = new ProxyConfig(tmp.Endpoint);
            return new QueryTemplate.QueryTemplateClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 计划田字格维护服务
        /// </summary>
        /// <returns></returns>
        public static PlanExchangeSVC.PlanExchangeSVCClient GetPlanExchangeSVCClient()
        {
            var tmp = new PlanExchangeSVC.PlanExchangeSVCClient();

            // The PlanExchangeSVCClient type appears in both constructions; keeping them identical
            // ties config to this service's own default endpoint rather than another's.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PlanExchangeSVC.PlanExchangeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new DealWithFeeSVCClient built from the ProxyConfig of a
        /// default instance that the method then discards.
        /// </summary>
        public static DealWithFeeSVC.DealWithFeeSVCClient GetDealWithFee()
        {
            var tmp = new DealWithFeeSVC.DealWithFeeSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new DealWithFeeSVC.DealWithFeeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 物流主数据
        /// </summary>
        /// <returns></returns>
        public static ProductMasterDataSVC.ProductMasterDataClient ProductMasterDataClient()
        {

            var tmp = new ProductMasterDataSVC.ProductMasterDataClient();

            // ProxyConfig is formed from the default ProductMasterDataClient's endpoint. The
            // method, like a few others here, omits the Get prefix and shares its name with the
            // returned class.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ProductMasterDataSVC.ProductMasterDataClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 整车预分配
        /// </summary>
        /// <returns></returns>
        public static PreAssignSVC.PreAssignSVCClient GetPreAssignSVCClient()
        {
            var tmp = new PreAssignSVC.PreAssignSVCClient();

            // Unhandled errors from either PreAssignSVCClient constructor propagate to the caller
            // unchanged, because the method has no error handling of its own.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PreAssignSVC.PreAssignSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 公合司基础数据
        /// </summary>
        /// <returns></returns>
        public static ALDERELMasterDataSVCProxy.TransportCompanySVCClient TransportCompanySVCClient()
        {

            var tmp = new ALDERELMasterDataSVCProxy.TransportCompanySVCClient();

            // The method name matches the TransportCompanySVCClient class it returns; it still
            // constructs a brand-new instance on each call from the ProxyConfig built here.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ALDERELMasterDataSVCProxy.TransportCompanySVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 通用服务
        /// </summary>
        /// <returns></returns>
        public static CommonServiceProxy.CommonServiceClient GetCommonServiceClient()
        {
            var tmp = new CommonServiceProxy.CommonServiceClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // Same type and steps as GetMultiLanguageTextClient. The two bodies are separate
            // copies, so an edit to one method does not carry over to the other.
            return new CommonServiceProxy.CommonServiceClient(config.Name, config.Uri);
        }
	   /// <summary>
        /// 系统Svc
        /// </summary>
        /// <returns></returns>
        public static SystemSvcProxy.SystemClient GetSystemSvcClient()
        {
            var tmp = new SystemSvcProxy.SystemClient();
            // No field holds the SystemClient, so concurrent callers each receive their own object
            // and share nothing created by this method.
            var config = new ProxyConfig(tmp.Endpoint);
            return new SystemSvcProxy.SystemClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商服务
        /// </summary>
        /// <returns></returns>
        public static DealerSVCProxy.DealerClient GetDealerSvcClient()
        {
            var tmp = new DealerSVCProxy.DealerClient();

            // The DealerClient default endpoint is read anew on every call, as nothing from an
            // earlier call to this method is kept in the class.
            var config = new ProxyConfig(tmp.Endpoint);

            return new DealerSVCProxy.DealerClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 提示源设置
        /// </summary>
        /// <returns></returns>
        public static SysTipSourceSvc.SysTipSourceClient SysTipSvc()
        {
            var tmp = new SysTipSourceSvc.SysTipSourceClient();

            // The returned SysTipSourceClient is built from config alone; tmp is left unused once
            // ProxyConfig has read its Endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SysTipSourceSvc.SysTipSourceClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; its name drops Get and differs from the StorageMajorDataSCClient class
        /// it returns, but it follows the same default-then-configured sequence as the rest.
        /// </summary>
        public static StorageMajorDataSVCProxy.StorageMajorDataSCClient StoreMajorDataSvc()
        {
            var tmp = new StorageMajorDataSVCProxy.StorageMajorDataSCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            return new StorageMajorDataSVCProxy.StorageMajorDataSCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 月度销售计划
        /// </summary>
        /// <returns></returns>
        public static PlanTaskMSVCProxy.PlanTaskMSVCClient GetPlanTaskMClient()
        {
            var tmp = new PlanTaskMSVCProxy.PlanTaskMSVCClient();

            // tmp must exist before this line, because ProxyConfig is given no other source for
            // the PlanTaskMSVCClient endpoint than tmp's Endpoint property.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PlanTaskMSVCProxy.PlanTaskMSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售计划数据集服务
        /// </summary>
        /// <returns></returns>
        public static YearSalPlanSVCProxy.YearSalPlanSVCClient GetYearSalPlanClient()
        {
            var tmp = new YearSalPlanSVCProxy.YearSalPlanSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A fresh YearSalPlanSVCClient goes to the caller each time; disposing or closing it
            // is up to the caller, as the class keeps no record of it.
            return new YearSalPlanSVCProxy.YearSalPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 入库车辆服务
        /// </summary>
        /// <returns></returns>
        public static InWarehouseProxy.InWarehouseClient GetInWarehouseClient()
        {
            var tmp = new InWarehouseProxy.InWarehouseClient();

            // If the default InWarehouseClient cannot be constructed on the line above, the method
            // fails before ProxyConfig is reached and nothing is returned.
            var config = new ProxyConfig(tmp.Endpoint);

            return new InWarehouseProxy.InWarehouseClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 车辆资源服务
        /// </summary>
        /// <returns></returns>
        public static InvResourceSVCProxy.InvResourceSVCClient GetInvResourceSVCClient()
        {
            // InvResourceSVCProxy here resolves to the namespace, not to the method of that name,
            // because type lookup ignores methods; the client type matches what
            // InvResourceSVCProxy() returns.
            var tmp = new InvResourceSVCProxy.InvResourceSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new InvResourceSVCProxy.InvResourceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 生产计划服务
        /// </summary>
        /// <returns></returns>
        public static ProdPlanSVCProxy.ProdPlanSVCClient GetProdPlanClient()
        {
            var tmp = new ProdPlanSVCProxy.ProdPlanSVCClient();

            // The Name and Uri pass unchanged from ProxyConfig into the ProdPlanSVCClient that is
            // returned; this method adds no values of its own.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ProdPlanSVCProxy.ProdPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商需求计划
        /// </summary>
        /// <returns></returns>
        public static SALDstrSetupSVC.SALDstrSetupSVCClient GetSALDstrSetupSVC()
        {
            var tmp = new SALDstrSetupSVC.SALDstrSetupSVCClient();

            // Only the Endpoint of tmp is used here; any other state of the default
            // SALDstrSetupSVCClient is left behind with it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SALDstrSetupSVC.SALDstrSetupSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 借车单服务
        /// </summary>
        /// <returns></returns>
        public static BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient GetBorrowRequisitionClient()
        {
            var tmp = new BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient();
            // ProxyConfig runs again on every call for BorrowRequisitionSVCClient; no earlier
            // result is reused, so the endpoint is always taken from a new default instance.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BorrowRequisitionSVCProxy.BorrowRequisitionSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 赁价单服务
        /// </summary>
        /// <returns></returns>
        public static AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient GetAppropriationRequisitionClient()
        {
            var tmp = new AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Two AppropriationRequisitionSVCClient objects exist during each call, and only the
            // second one escapes to the caller.
            return new AppropriationRequisitionSVCProxy.AppropriationRequisitionSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 还车单服务
        /// </summary>
        /// <returns></returns>
        public static ReturnRequisitionSVCProxy.ReturnRequisitionSVCClient GetReturnRequisitionClient()
        {
            var tmp = new ReturnRequisitionSVCProxy.ReturnRequisitionSVCClient();
            // Errors raised by ProxyConfig for the ReturnRequisitionSVCClient endpoint are not
            // caught here and reach whoever called the method.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ReturnRequisitionSVCProxy.ReturnRequisitionSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 代垫费用服务
        /// </summary>
        /// <returns></returns>
        public static TransportFeeSVCProxy.TransportFeeSVCClient GetTransportFeeClient()
        {
            var tmp = new TransportFeeSVCProxy.TransportFeeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The returned TransportFeeSVCClient is owned by the caller; the static class keeps no
            // list of the clients it has created.
            return new TransportFeeSVCProxy.TransportFeeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售发票服务
        /// </summary>
        /// <returns></returns>
        public static SalInvoiceSVCProxy.SalInvoiceSVCClient GetSalInvoiceClient()
        {
            var tmp = new SalInvoiceSVCProxy.SalInvoiceSVCClient();
            // The default SalInvoiceSVCClient serves only as the endpoint source; this line is the
            // only place where it is read.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SalInvoiceSVCProxy.SalInvoiceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 自动派车服务
        /// </summary>
        /// <returns></returns>
        public static SALAutoDstrSVCProxy.SALAutoDstrSVCClient GetSALAutoDstrSVCClient()
        {
            // Both constructions name SALAutoDstrSVCClient; keeping the type identical is what
            // ties config to this client's own default endpoint.
            var tmp = new SALAutoDstrSVCProxy.SALAutoDstrSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new SALAutoDstrSVCProxy.SALAutoDstrSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购需求
        /// </summary>
        /// <returns></returns>
        public static RequisitionSVC.RequisitionSVCClient GetRequisitionClient()
        {
            var tmp = new RequisitionSVC.RequisitionSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new RequisitionSVCClient per call means results taken on separate threads are
            // separate objects and never shared through this method.
            return new RequisitionSVC.RequisitionSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购订单服务
        /// </summary>
        /// <returns></returns>
        public static OrderSVC.OrderSVCClient GetOrderSVCClient()
        {
            var tmp = new OrderSVC.OrderSVCClient();
            // ProxyConfig needs tmp's Endpoint, so it follows tmp's construction; the
            // OrderSVCClient returned afterwards never holds a reference to tmp.
            var config = new ProxyConfig(tmp.Endpoint);

            return new OrderSVC.OrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 运输计划服务
        /// </summary>
        /// <returns></returns>
        public static TransportPlanProxy.TransportPlanSVCClient GetTransportPlanClient()
        {
            var tmp = new TransportPlanProxy.TransportPlanSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // No argument can redirect the returned TransportPlanSVCClient; its Name and Uri come
            // only from ProxyConfig as built on the line above.
            return new TransportPlanProxy.TransportPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 整车库管工单
        /// </summary>
        /// <returns></returns>
        public static WarehouseJobProxy.WarehouseJobSVCClient GetWarehouseJobClient()
        {
            var tmp = new WarehouseJobProxy.WarehouseJobSVCClient();
            // If this ProxyConfig step throws, no WarehouseJobSVCClient is built and the exception
            // goes straight to the caller.
            var config = new ProxyConfig(tmp.Endpoint);

            return new WarehouseJobProxy.WarehouseJobSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 整车库存业务
        /// </summary>
        /// <returns></returns>
        public static StockManageSVCProxy.StockManageSVCClient GetStockManageClient()
        {
            var tmp = new StockManageSVCProxy.StockManageSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Each call rebuilds the StockManageSVCClient from scratch, since the method stores
            // neither client nor config between calls.
            return new StockManageSVCProxy.StockManageSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; it returns an OutWHHandOverBillClient built from the ProxyConfig of a
        /// default instance of that same class.
        /// </summary>
        public static ReportProxy.OutWHHandOverBillClient GetReportClient()
        {
            var tmp = new ReportProxy.OutWHHandOverBillClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new ReportProxy.OutWHHandOverBillClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售采购结算服务
        /// </summary>
        /// <returns></returns>
        public static SalPurSettlementSVCProxy.SalPurSettlementSVCClient GetSalPurSettlementClient()
        {
            var tmp = new SalPurSettlementSVCProxy.SalPurSettlementSVCClient();
            // tmp's endpoint feeds ProxyConfig; the SalPurSettlementSVCClient returned below is
            // configured only through config's Name and Uri.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SalPurSettlementSVCProxy.SalPurSettlementSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调拨差异处理
        /// </summary>
        /// <returns></returns>
        public static PreMoveExamSVCProxy.PreMoveExamSVCClient GetPreMoveExamSVCClient()
        {
            var tmp = new PreMoveExamSVCProxy.PreMoveExamSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller gets a PreMoveExamSVCClient of its own on every call; earlier results are
            // unaffected by later calls.
            return new PreMoveExamSVCProxy.PreMoveExamSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 计划日志服务
        /// </summary>
        /// <returns></returns>
        public static BIConfigSVCProxy.BIConfigSVCClient GetBIConfigClient()
        {
            var tmp = new BIConfigSVCProxy.BIConfigSVCClient();
            // BIConfigSVCClient and PlanCurrencySVCClient carry the same summary but are different
            // types, and each method reads its own default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BIConfigSVCProxy.BIConfigSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 计划日志服务
        /// </summary>
        /// <returns></returns>
        public static PlanCurrencySVCProxy.PlanCurrencySVCClient GetPlanCurrencyClient()
        {
            var tmp = new PlanCurrencySVCProxy.PlanCurrencySVCClient();
            // The ProxyConfig for PlanCurrencySVCClient is built independently of the
            // BIConfigSVCClient above, from this method's own default instance.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PlanCurrencySVCProxy.PlanCurrencySVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 物流接口
        /// </summary>
        /// <returns></returns>
        public static AlderelITFProxy.AlderelItfSVCClient GetAlderelITFClient()
        {
            var tmp = new AlderelITFProxy.AlderelItfSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The returned AlderelItfSVCClient is a separate instance from tmp, configured only by
            // the Name and Uri derived on the line above.
            return new AlderelITFProxy.AlderelItfSVCClient(config.Name, config.Uri);
        }

        ///<summary>
        ///等效车型设置
        /// </summary>
        public static DealerInvEquivalentSVC.DealerInvEquivalentSVCClient GetDealerInvEquivalentSVCClient()
        {
            var tmp = new DealerInvEquivalentSVC.DealerInvEquivalentSVCClient();
            // ProxyConfig reads the endpoint of the default DealerInvEquivalentSVCClient; nothing
            // else is taken from that instance.
            var config = new ProxyConfig(tmp.Endpoint);

            return new DealerInvEquivalentSVC.DealerInvEquivalentSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 基础信息服务
        /// </summary>
        /// <returns></returns>
        public static DataObjectInformationClient GetDataObject()
        {
            // DataObjectInformationClient is written without any namespace, so it is found through
            // the using directives; if two imported namespaces defined that name, this reference
            // would become ambiguous and fail to compile.
            var tmp = new DataObjectInformationClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new DataObjectInformationClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 任务计划服务
        /// </summary>
        /// <returns></returns>
        public static MissionSVCProxy.MissionSVCClient GetMission()
        {
            var tmp = new MissionSVCProxy.MissionSVCClient();

            // tmp comes before this line because ProxyConfig reads the MissionSVCClient endpoint
            // from it and has no other source.
            var config = new ProxyConfig(tmp.Endpoint);

            return new MissionSVCProxy.MissionSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 演示平台,计划管理
        /// </summary>
        /// <returns></returns>
        public static ITFAllevikSVCProxy.AllevikSVCClient GetAllevikSVCClient()
        {
            var tmp = new ITFAllevikSVCProxy.AllevikSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The client returned is new on each call and is not tracked; the method holds no
            // reference to it after returning.
            return new ITFAllevikSVCProxy.AllevikSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 代码定义
        /// </summary>

        public static LcgBaseCodeSVCProxy.LcgBaseCodeSVCClient GetLcgBaseCodeSVCClient()
        {
            // A default LcgBaseCodeSVCClient is created only so that ProxyConfig can read its
            // endpoint on the next line.
            var tmp = new LcgBaseCodeSVCProxy.LcgBaseCodeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new LcgBaseCodeSVCProxy.LcgBaseCodeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 会计科目
        /// </summary>

        public static LcgLedgerSVCProxy.LcgLedgerSVCClient GetLcgLedgerSVCClient()
        {
            var tmp = new LcgLedgerSVCProxy.LcgLedgerSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The LcgLedgerSVCClient returned takes config.Name and config.Uri; any failure in
            // building it propagates to the caller.
            return new LcgLedgerSVCProxy.LcgLedgerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 凭证模板
        /// </summary>

        public static VoucherTempSVCProxy.VoucherTempSVCClient GetVoucherTempSVCClient()
        {
            var tmp = new VoucherTempSVCProxy.VoucherTempSVCClient();
            // ProxyConfig is recomputed for VoucherTempSVCClient on every call rather than stored
            // for reuse.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VoucherTempSVCProxy.VoucherTempSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 银行票据
        /// </summary>
        /// <returns></returns>
        public static AccBankCheckSVCProxy.AccBankCheckSVCClient GetAccBankCheckSVCClient()
        {
            var tmp = new AccBankCheckSVCProxy.AccBankCheckSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller owns the returned AccBankCheckSVCClient; two calls give two separate
            // objects.
            return new AccBankCheckSVCProxy.AccBankCheckSVCClient(config.Name, config.Uri);
        }





        /// <summary>
        /// 流程发票申请单号
        /// </summary>
        /// <returns></returns>
        public static DisVoucherNumSVCProxy.DisVoucherNumSVCClient GetDisVoucherNumSVCClient()
        {
            // A default DisVoucherNumSVCClient is constructed here so that ProxyConfig has an
            // endpoint to read.
            var tmp = new DisVoucherNumSVCProxy.DisVoucherNumSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new DisVoucherNumSVCProxy.DisVoucherNumSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 数据对象 （通用服务）
        /// </summary>
        /// <returns></returns>
        public static DataObjectSVCProxy.DataObjectClient GetDataObjectSVCClient()
        {
            var tmp = new DataObjectSVCProxy.DataObjectClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Returns DataObjectSVCProxy's DataObjectClient, a different type from the
            // DataObjectInformationClient that GetDataObject returns, so the two results are not
            // interchangeable.
            return new DataObjectSVCProxy.DataObjectClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 凭证种类配置字（通用服务）
        /// </summary>
        /// <returns></returns>
        public static VouTypeConfigSVCProxy.VouTypeConfigSVCClient GetVouTypeConfigSVCClient()
        {
            var tmp = new VouTypeConfigSVCProxy.VouTypeConfigSVCClient();
            // If the VouTypeConfigSVCClient endpoint cannot be turned into a ProxyConfig, the
            // exception is not handled here and no client comes back.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VouTypeConfigSVCProxy.VouTypeConfigSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 摘要版本库定义（通用服务）
        /// </summary>
        /// <returns></returns>
        public static ChgCodeSVCProxy.ChgCodeSVCClient GetChgCodeSVCClient()
        {
            var tmp = new ChgCodeSVCProxy.ChgCodeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Only Name and Uri carry over from the default ChgCodeSVCClient to the one that is
            // returned.
            return new ChgCodeSVCProxy.ChgCodeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 会计科目版本库定义（通用服务）
        /// </summary>
        /// <returns></returns>
        public static ChgAccSVCProxy.ChgAccSVCClient GetChgAccSVCClient()
        {
            var tmp = new ChgAccSVCProxy.ChgAccSVCClient();
            // tmp must be built first; ProxyConfig is given no other source for the
            // ChgAccSVCClient endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ChgAccSVCProxy.ChgAccSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 账单（通用服务）
        /// </summary>
        /// <returns></returns>
        public static BillSVCProxy.BillSVCClient GetBillSVCClient()
        {
            var tmp = new BillSVCProxy.BillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Two BillSVCClient objects are created per call; the first is unreachable once the
            // method returns.
            return new BillSVCProxy.BillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 凭证种类（通用服务）
        /// </summary>
        /// <returns></returns>
        public static VouTypeSVCProxy.VouTypeSVCClient GetVouTypeSVCClient()
        {
            var tmp = new VouTypeSVCProxy.VouTypeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The returned VouTypeSVCClient is new each call, so callers never share an instance
            // obtained through this method.
            return new VouTypeSVCProxy.VouTypeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 数据集（通用服务）
        /// </summary>
        /// <returns></returns>
        public static DataSetSVCProxy.DataSetSVCClient GetDataSetSVCClient()
        {
            var tmp = new DataSetSVCProxy.DataSetSVCClient();
            // ProxyConfig takes the default DataSetSVCClient's endpoint; with no caching, it is
            // rebuilt on every call.
            var config = new ProxyConfig(tmp.Endpoint);

            return new DataSetSVCProxy.DataSetSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 辅助核算（通用服务）
        /// </summary>
        /// <returns></returns>
        public static ProvSubLedgerSVCProxy.ProvSubLedgerSVCClient GetProvSubLedgerSVCClient()
        {
            var tmp = new ProvSubLedgerSVCProxy.ProvSubLedgerSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Name and Uri flow unchanged from config into the returned ProvSubLedgerSVCClient.
            return new ProvSubLedgerSVCProxy.ProvSubLedgerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 科目账龄（通用服务）
        /// </summary>
        /// <returns></returns>
        public static AccountAgeSVCProxy.AccountAgeSVCClient GetAccountAgeSVCClient()
        {
            var tmp = new AccountAgeSVCProxy.AccountAgeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Exceptions from either AccountAgeSVCClient constructor, or from ProxyConfig, reach
            // the caller directly.
            return new AccountAgeSVCProxy.AccountAgeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 资产设置（通用服务）
        /// </summary>
        /// <returns></returns>
        public static AstSettingSVCProxy.AstSettingSVCClient GetAstSettingSVCClient()
        {
            var tmp = new AstSettingSVCProxy.AstSettingSVCClient();
            // tmp exists only for this line; the AstSettingSVCClient handed back is built afresh
            // just below.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AstSettingSVCProxy.AstSettingSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new FxaManageSVCClient configured from a default instance's
        /// endpoint through ProxyConfig.
        /// </summary>
        public static FxaManageSVCProxy.FxaManageSVCClient GetFxaManageSVCClient()
        {
            var tmp = new FxaManageSVCProxy.FxaManageSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new FxaManageSVCProxy.FxaManageSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it follows the same steps for NoteSVCClient, leaving tmp unused once
        /// ProxyConfig has read it.
        /// </summary>
        public static NoteSVCProxy.NoteSVCClient GetNoteSVCClient()
        {
            var tmp = new NoteSVCProxy.NoteSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new NoteSVCProxy.NoteSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; NoteLedgerAcrSVCClient is a different type from the NoteLedgerSVCClient
        /// and NoteLedgerAcpSVCClient returned by other methods here.
        /// </summary>
        public static NoteLedgerAcrSVCProxy.NoteLedgerAcrSVCClient GetNoteLedgerAcrSVCClient()
        {
            var tmp = new NoteLedgerAcrSVCProxy.NoteLedgerAcrSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new NoteLedgerAcrSVCProxy.NoteLedgerAcrSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new Operation2SVCClient built from ProxyConfig in the usual
        /// way.
        /// </summary>
        public static Operation2SVCProxy.Operation2SVCClient GetOperation2SVCClient()
        {
            var tmp = new Operation2SVCProxy.Operation2SVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new Operation2SVCProxy.Operation2SVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary and mirrors the method above for Operation1SVCClient; the two clients are
        /// separate types with separate default endpoints.
        /// </summary>
        public static Operation1SVCProxy.Operation1SVCClient GetOperation1SVCClient()
        {
            var tmp = new Operation1SVCProxy.Operation1SVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new Operation1SVCProxy.Operation1SVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 公共方法（通用服务）
        /// </summary>
        /// <returns></returns>
        public static PublicSVCProxy.PublicSVCClient GetPublicSVCClient()
        {
            var tmp = new PublicSVCProxy.PublicSVCClient();
            // ProxyConfig reads the default PublicSVCClient's endpoint, and the result is used
            // only to build the returned client.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PublicSVCProxy.PublicSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it produces a new AskInterestFreeSVCClient per call from a default
        /// instance's endpoint.
        /// </summary>
        public static AskInterestFreeSVCProxy.AskInterestFreeSVCClient GetAskInterestFreeSVCClient()
        {
            var tmp = new AskInterestFreeSVCProxy.AskInterestFreeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new AskInterestFreeSVCProxy.AskInterestFreeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 发票日记（通用服务）
        /// </summary>
        /// <returns></returns>
        public static InterfaceSVCProxy.InterfaceSVCClient GetStInterfaceSVCClient()
        {
            var tmp = new InterfaceSVCProxy.InterfaceSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Returns the same InterfaceSVCClient type as GetInterfaceSVCClient through identical
            // steps, so the two methods give equivalent clients whatever their summaries say.
            return new InterfaceSVCProxy.InterfaceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 票据日记（通用服务）
        /// </summary>
        /// <returns></returns>
        public static NoteLedgerSVCProxy.NoteLedgerSVCClient GetNoteLedgerSVCClient()
        {
            var tmp = new NoteLedgerSVCProxy.NoteLedgerSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Each call yields a separate NoteLedgerSVCClient; nothing ties it to the results of
            // earlier calls.
            return new NoteLedgerSVCProxy.NoteLedgerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it builds a DigestSVCClient from the ProxyConfig of a default instance.
        /// </summary>
        public static DigestSVCProxy.DigestSVCClient GetDigestSVCClient()
        {
            var tmp = new DigestSVCProxy.DigestSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new DigestSVCProxy.DigestSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 凭证种类组定义（通用服务）
        /// </summary>
        /// <returns></returns>
        public static VouGroupSVCProxy.VouGroupSVCClient GetVouGroupSVCClient()
        {
            var tmp = new VouGroupSVCProxy.VouGroupSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The VouGroupSVCClient returned carries config's Name and Uri; tmp is no longer
            // referenced at this point.
            return new VouGroupSVCProxy.VouGroupSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 凭证种类会计科目控制（通用服务）
        /// </summary>
        /// <returns></returns>
        public static VoucherGroupAccControlSVCProxy.VoucherGroupAccControlSVCClient GetVoucherGroupAccControlSVCClient()
        {
            var tmp = new VoucherGroupAccControlSVCProxy.VoucherGroupAccControlSVCClient();
            // ProxyConfig reads the endpoint of the default VoucherGroupAccControlSVCClient; a
            // throw here means no client is returned.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VoucherGroupAccControlSVCProxy.VoucherGroupAccControlSVCClient(config.Name, config.Uri);
        }



        /// <summary>
        /// 摘要（通用服务）
        /// </summary>
        /// <returns></returns>
        public static CoinCodeSVCProxy.CoinCodeSVCClient GetCoinCodeSVCClient()
        {
            var tmp = new CoinCodeSVCProxy.CoinCodeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new CoinCodeSVCClient is returned on every call, and the caller owns its lifetime.
            return new CoinCodeSVCProxy.CoinCodeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理客户分级管理
        /// </summary>
        /// <returns></returns>
        public static PRClassSVCProxy.PRClassSVCClient GetPRClassSVCClient()
        {
            var tmp = new PRClassSVCProxy.PRClassSVCClient();
            // The default PRClassSVCClient's endpoint is the only argument given to ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PRClassSVCProxy.PRClassSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理（通用服务）
        /// </summary>
        /// <returns></returns>
        public static PRPublicSVCProxy.PRPublicSVCClient GetPRPublicSVCClient()
        {
            var tmp = new PRPublicSVCProxy.PRPublicSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The returned PRPublicSVCClient is independent of tmp and of any result from an
            // earlier call.
            return new PRPublicSVCProxy.PRPublicSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往来科目定义
        /// </summary>
        /// <returns></returns>
        public static TitleClassSVCProxy.TitleClassSVCClient GetTitleClassSVCClient()
        {
            var tmp = new TitleClassSVCProxy.TitleClassSVCClient();
            // TitleClassSVCClient is repeated in all three steps; if the type ever changes, all
            // three must change together.
            var config = new ProxyConfig(tmp.Endpoint);

            return new TitleClassSVCProxy.TitleClassSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往来个人/单位定义
        /// </summary>
        /// <returns></returns>
        public static PRPersonSVCProxy.PRPersonSVCClient GetPRPersonSVCClient()
        {
            var tmp = new PRPersonSVCProxy.PRPersonSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A failure to build the PRPersonSVCClient propagates; the method never hands back tmp
            // in its place.
            return new PRPersonSVCProxy.PRPersonSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理交易模板
        /// </summary>
        /// <returns></returns>
        public static TransTemplateSVCProxy.TransTemplateSVCClient GetTransTemplateSVCClient()
        {
            var tmp = new TransTemplateSVCProxy.TransTemplateSVCClient();
            // ProxyConfig is rebuilt for TransTemplateSVCClient on every call, not looked up from
            // any cache.
            var config = new ProxyConfig(tmp.Endpoint);

            return new TransTemplateSVCProxy.TransTemplateSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 银行支票（通用服务）
        /// </summary>
        /// <returns></returns>
        public static BankCheckSVCProxy.BankCheckSVCClient GetBankCheckSVCClient()
        {
            var tmp = new BankCheckSVCProxy.BankCheckSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller receives a new BankCheckSVCClient, a different type from the
            // AccBankCheckSVCClient returned by GetAccBankCheckSVCClient.
            return new BankCheckSVCProxy.BankCheckSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理单位/个人往款明细
        /// </summary>
        /// <returns></returns>
        public static PRItemSVCProxy.PRItemSVCClient GetPRItemSVCClient()
        {
            var tmp = new PRItemSVCProxy.PRItemSVCClient();
            // tmp, a default PRItemSVCClient, exists solely to supply this endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PRItemSVCProxy.PRItemSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 凭证模板（通用服务）
        /// </summary>
        /// <returns></returns>
        public static VoucherTemplateSVCProxy.VoucherTemplateSVCClient GetVoucherTemplateSVCClient()
        {
            var tmp = new VoucherTemplateSVCProxy.VoucherTemplateSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // VoucherTemplateSVCClient is a separate type from the VoucherTempSVCClient of
            // GetVoucherTempSVCClient; each method reads its own default endpoint.
            return new VoucherTemplateSVCProxy.VoucherTemplateSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new client of the type named on this line, built from a
        /// default instance's ProxyConfig.
        /// </summary>
        public static OracleDeveloperSVCProxy.OracleDeveloperSVCClient GetOracleDeveloperSVCClient()
        {
            var tmp = new OracleDeveloperSVCProxy.OracleDeveloperSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new OracleDeveloperSVCProxy.OracleDeveloperSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 异常上传下载（通用服务）
        /// </summary>
        /// <returns></returns>
        public static ExceptionUploadAndDownSVCProxy.ExceptionUploadAndDownSVCClient GetExceptionUploadAndDown()
        {
            var tmp = new ExceptionUploadAndDownSVCProxy.ExceptionUploadAndDownSVCClient();
            // The ProxyConfig for ExceptionUploadAndDownSVCClient is derived here; nothing is
            // shared with other methods.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ExceptionUploadAndDownSVCProxy.ExceptionUploadAndDownSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// POWER
        /// </summary>
        /// <returns></returns>
        public static PowerTypeSVCProxy.PowerTypeSVCClient GetPowerTypeSVCClient()
        {
            var tmp = new PowerTypeSVCProxy.PowerTypeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The PowerTypeSVCClient returned is new on each call and is not retained by the
            // class.
            return new PowerTypeSVCProxy.PowerTypeSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 个人往来管理往收款/往付款来期初
        /// </summary>
        /// <returns></returns>
        public static PRPerTaxSVCProxy.PRPerTaxSVCClient GetPRPerTaxSVCClient()
        {
            var tmp = new PRPerTaxSVCProxy.PRPerTaxSVCClient();
            // The default PRPerTaxSVCClient endpoint goes into ProxyConfig; errors raised here are
            // not caught.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PRPerTaxSVCProxy.PRPerTaxSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往收款/往付款设置
        /// </summary>
        /// <returns></returns>
        public static PRFundSetSVCProxy.PRFundSetSVCClient GetPRFundSetSVCClient()
        {
            var tmp = new PRFundSetSVCProxy.PRFundSetSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Only config.Name and config.Uri reach the returned PRFundSetSVCClient.
            return new PRFundSetSVCProxy.PRFundSetSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往收款/往付款处理
        /// </summary>
        /// <returns></returns>
        public static PRDataSVCProxy.PRDataSVCClient GetPRDataSVCClient()
        {
            var tmp = new PRDataSVCProxy.PRDataSVCClient();
            // tmp must be constructed before this line, because the PRDataSVCClient endpoint is
            // read from it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PRDataSVCProxy.PRDataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往收款/往付款计息
        /// </summary>
        /// <returns></returns>
        public static PRFundCalcSVCProxy.PRFundCalcSVCClient GetPRFundCalcSVCClient()
        {
            var tmp = new PRFundCalcSVCProxy.PRFundCalcSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Two PRFundCalcSVCClient objects are built per call; the first is dropped when the
            // method ends.
            return new PRFundCalcSVCProxy.PRFundCalcSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往收款/往付款计息
        /// </summary>
        /// <returns></returns>
        public static PRCloseOffSVCProxy.PRCloseOffSVCClient GetPRCloseOffSVCClient()
        {
            var tmp = new PRCloseOffSVCProxy.PRCloseOffSVCClient();
            // PRCloseOffSVCClient shares its summary with PRFundCalcSVCClient but is a separate
            // type whose own endpoint is read here.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PRCloseOffSVCProxy.PRCloseOffSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算管理，科目定义编辑检查权限服务
        /// </summary>
        /// <returns></returns>
        public static AccountSVCProxy.AccountSVCClient GetAccountSVCClient()
        {
            var tmp = new AccountSVCProxy.AccountSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller owns the new AccountSVCClient; the class holds no reference to it.
            return new AccountSVCProxy.AccountSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 预算日记账服务
        /// </summary>
        /// <returns></returns>
        public static BgtSettingSVCProxy.BgtSettingSVCClient GetBgtSettingSVCClient()
        {
            var tmp = new BgtSettingSVCProxy.BgtSettingSVCClient();
            // ProxyConfig is built from the default BgtSettingSVCClient's endpoint on each call.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtSettingSVCProxy.BgtSettingSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算管理，频道增减检查权限服务
        /// </summary>
        /// <returns></returns>
        public static VoucherCheckSVCProxy.VoucherCheckSVCClient GetVoucherCheckSVCClient()
        {
            // A default VoucherCheckSVCClient is made here so that ProxyConfig has an endpoint to
            // read.
            var tmp = new VoucherCheckSVCProxy.VoucherCheckSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new VoucherCheckSVCProxy.VoucherCheckSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算交际费金额借贷方差异结算服务
        /// </summary>
        /// <returns></returns>
        public static BgtExpEditSVCProxy.BgtExpEditSVCClient GetBgtExpEditSVCClient()
        {
            var tmp = new BgtExpEditSVCProxy.BgtExpEditSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Name and Uri pass directly to the returned BgtExpEditSVCClient; this method
            // validates neither.
            return new BgtExpEditSVCProxy.BgtExpEditSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算差旅费金额借贷方差异结算服务
        /// </summary>
        /// <returns></returns>
        public static BgtExpTravelSVCProxy.BgtExpTravelSVCClient GetBgtExpTravelSVCClient()
        {
            var tmp = new BgtExpTravelSVCProxy.BgtExpTravelSVCClient();
            // If ProxyConfig fails for BgtExpTravelSVCClient, the caller sees that exception and
            // gets no client.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtExpTravelSVCProxy.BgtExpTravelSVCClient(config.Name, config.Uri);
        }



        /// <summary>
        /// 预算劳务费预提服务
        /// </summary>
        /// <returns></returns>
        public static TransferAccountsSVCProxy.TransferAccountsSVCClient GetTransferAccountsSVCClient()
        {
            var tmp = new TransferAccountsSVCProxy.TransferAccountsSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The TransferAccountsSVCClient handed back is the second instance; tmp stays local to
            // the method.
            return new TransferAccountsSVCProxy.TransferAccountsSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算法人管理项目服务
        /// </summary>
        /// <returns></returns>
        public static BgtProjectSVCProxy.BgtProjectSVCClient GetBgtProjectSVCClient()
        {
            var tmp = new BgtProjectSVCProxy.BgtProjectSVCClient();
            // ProxyConfig for BgtProjectSVCClient is computed afresh; nothing is stored in the
            // static class.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtProjectSVCProxy.BgtProjectSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 预算办公设施更新服务
        /// </summary>
        /// <returns></returns>
        public static BgtProsecutionSVCProxy.BgtProsecutionSVCClient GetBgtProsecutionSVCClient()
        {
            var tmp = new BgtProsecutionSVCProxy.BgtProsecutionSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new BgtProsecutionSVCClient is returned on each call, owned by the caller.
            return new BgtProsecutionSVCProxy.BgtProsecutionSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 预算办公费差异结算服务
        /// </summary>
        /// <returns></returns>
        public static BgtExpStationerySVCProxy.BgtExpStationerySVCClient GetBgtExpStationerySVCClient()
        {
            var tmp = new BgtExpStationerySVCProxy.BgtExpStationerySVCClient();
            // The BgtExpStationerySVCClient endpoint on tmp is the only argument given to
            // ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtExpStationerySVCProxy.BgtExpStationerySVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算日常工资冲销借贷方差异结算服务
        /// </summary>
        /// <returns></returns>
        public static BgtExpAppSVCProxy.BgtExpAppSVCClient GetBgtExpAppSVCClient()
        {
            var tmp = new BgtExpAppSVCProxy.BgtExpAppSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // BgtExpAppSVCClient appears in both constructions, and the two must stay the same
            // type for config to match.
            return new BgtExpAppSVCProxy.BgtExpAppSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算服务
        /// </summary>
        /// <returns></returns>
        public static BgtContractSVCProxy.BgtContractSVCClient GetBgtContractSVCClient()
        {
            var tmp = new BgtContractSVCProxy.BgtContractSVCClient();
            // With no try/catch, an exception from ProxyConfig for BgtContractSVCClient propagates
            // to the caller.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtContractSVCProxy.BgtContractSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 预算购置性支出更新服务
        /// </summary>
        /// <returns></returns>
        public static BgtExpPurchaseSVCProxy.BgtExpPurchaseSVCClient GetBgtExpPurchaseSVCClient()
        {
            var tmp = new BgtExpPurchaseSVCProxy.BgtExpPurchaseSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The returned BgtExpPurchaseSVCClient uses config's values; tmp is unreachable after
            // the return.
            return new BgtExpPurchaseSVCProxy.BgtExpPurchaseSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new BgtCreateNextAcctBookSVCClient configured from a
        /// default instance's ProxyConfig.
        /// </summary>
        public static BgtCreateNextAcctBookSVCProxy.BgtCreateNextAcctBookSVCClient GetBgtCreateNextAcctBookSVClient()
        {
            var tmp = new BgtCreateNextAcctBookSVCProxy.BgtCreateNextAcctBookSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new BgtCreateNextAcctBookSVCProxy.BgtCreateNextAcctBookSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售固定资产清理
        /// </summary>
        /// <returns></returns>
        public static IVCSalSVCProxy.IVCSalSVCClient GetIVCSalSVCClient()
        {
            var tmp = new IVCSalSVCProxy.IVCSalSVCClient();
            // ProxyConfig reads the default IVCSalSVCClient endpoint; the IVCSpaSVCClient of the
            // next method is a different type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new IVCSalSVCProxy.IVCSalSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购固定资产清理
        /// </summary>
        /// <returns></returns>
        public static IVCSpaSVCProxy.IVCSpaSVCClient GetIVCSpaSVCClient()
        {
            var tmp = new IVCSpaSVCProxy.IVCSpaSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new IVCSpaSVCClient is returned on each call, and the caller decides when it is
            // finished with it.
            return new IVCSpaSVCProxy.IVCSpaSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 票据日留账（应付票据）
        /// </summary>
        /// <returns></returns>
        public static NoteLedgerAcpSVCProxy.NoteLedgerAcpSVCClient GetNoteLedgerAcpSVCClient()
        {
            var tmp = new NoteLedgerAcpSVCProxy.NoteLedgerAcpSVCClient();
            // The NoteLedgerAcpSVCClient default endpoint is read here and nowhere else in the
            // method.
            var config = new ProxyConfig(tmp.Endpoint);

            return new NoteLedgerAcpSVCProxy.NoteLedgerAcpSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 薪酬数据收付
        /// </summary>

        public static PayTypeSVCProxy.PayTypeSVCClient GetPayTypeSVCClient()
        {
            var tmp = new PayTypeSVCProxy.PayTypeSVCClient();
            // tmp, a default PayTypeSVCClient, serves only this step.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PayTypeSVCProxy.PayTypeSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 薪酬计划
        /// </summary>

        public static PayPlanSVCProxy.PayPlanSVCClient GetPayPlanSVCClient()
        {
            var tmp = new PayPlanSVCProxy.PayPlanSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A fresh PayPlanSVCClient is returned per call, so no instance is shared between
            // callers.
            return new PayPlanSVCProxy.PayPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 薪酬数据Excel导入
        /// </summary>
        /// <returns></returns>
        public static PayExcelSVCProxy.PayExcelSVCClient GetPayExcelSVCClient()
        {
            var tmp = new PayExcelSVCProxy.PayExcelSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The PayExcelSVCClient built from config is returned; tmp has been left unused since
            // ProxyConfig read it.
            return new PayExcelSVCProxy.PayExcelSVCClient(config.Name, config.Uri);

        }

        /// <summary>
        /// 薪酬月结
        /// </summary>
        /// <returns></returns>
        public static MonthCloseSVCProxy.MonthCloseSVCClient GetMonthCloseSVCClient()
        {
            var tmp = new MonthCloseSVCProxy.MonthCloseSVCClient();
            // ProxyConfig derives the values for MonthCloseSVCClient; errors raised here are not
            // handled.
            var config = new ProxyConfig(tmp.Endpoint);

            return new MonthCloseSVCProxy.MonthCloseSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 薪酬工资发放
        /// </summary>
        /// <returns></returns>
        public static CheckSVCProxy.CheckSVCClient GetCheckSVCClient()
        {
            var tmp = new CheckSVCProxy.CheckSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The CheckSVCClient returned is a separate object per call, owned by the caller.
            return new CheckSVCProxy.CheckSVCClient(config.Name, config.Uri);

        }

        /// <summary>
        /// 银行对账单服务
        /// </summary>
        /// <returns></returns>
        public static AutoBankCheckBillSVCProxy.AutoBankCheckBillSVCClient GetAutoBankCheckBillSVCClient()
        {
            var tmp = new AutoBankCheckBillSVCProxy.AutoBankCheckBillSVCClient();
            // The default AutoBankCheckBillSVCClient endpoint is the only argument given to
            // ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AutoBankCheckBillSVCProxy.AutoBankCheckBillSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 预算资金
        /// </summary>
        /// <returns></returns>
        public static BgtFundSVCProxy.BgtFundSVCClient GetBgtFundSVCClient()
        {
            var tmp = new BgtFundSVCProxy.BgtFundSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // Name and Uri go unchanged into the new BgtFundSVCClient.
            return new BgtFundSVCProxy.BgtFundSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 银行标识钞及帐户核实服务
        /// </summary>
        /// <returns></returns>
        public static VerificationSVCProxy.VerificationSVCClient GetVerificationSVCClient()
        {
            var tmp = new VerificationSVCProxy.VerificationSVCClient();
            // ProxyConfig for VerificationSVCClient must follow tmp, since it reads tmp's
            // endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VerificationSVCProxy.VerificationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 银行账户余额服务
        /// </summary>
        /// <returns></returns>
        public static AccountBalanceSVCProxy.AccountBalanceSVCClient GetAccountBalanceSVCClient()
        {
            var tmp = new AccountBalanceSVCProxy.AccountBalanceSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller gets a new AccountBalanceSVCClient; the class keeps nothing from the
            // call.
            return new AccountBalanceSVCProxy.AccountBalanceSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 票据拆分
        /// </summary>
        /// <returns></returns>
        public static NoteSplitSVCProxy.NoteSplitSVCClient GetNoteSplitSVCClient()
        {
            var tmp = new NoteSplitSVCProxy.NoteSplitSVCClient();
            // A failure while building the NoteSplitSVCClient config propagates unchanged to the
            // caller.
            var config = new ProxyConfig(tmp.Endpoint);

            return new NoteSplitSVCProxy.NoteSplitSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购模块基础数据
        /// </summary>
        /// <returns></returns>
        public static SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient GetSpaBaseMdaSVCClient()
        {
            var tmp = new SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SpaBaseMdaSVCClient returned is the second instance; the SpaMdaSVCClient of a
            // later method is a separate type.
            return new SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 处理单据相关
        /// </summary>
        /// <returns></returns>
        public static SpaDealBoxBillSVCProxy.SpaDealBoxBillSVCClient GetSpaDealBoxBillSVCClient()
        {
            var tmp = new SpaDealBoxBillSVCProxy.SpaDealBoxBillSVCClient();
            // The default SpaDealBoxBillSVCClient exists only to give ProxyConfig its endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaDealBoxBillSVCProxy.SpaDealBoxBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售配置维护
        /// </summary>
        /// <returns></returns>
        public static MaintainSVCProxy.MaintainSVCClient GetMaintainSVCClient()
        {
            var tmp = new MaintainSVCProxy.MaintainSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new MaintainSVCClient is returned per call, distinct in type from the
            // MaintainMasterDataSVCClient returned elsewhere.
            return new MaintainSVCProxy.MaintainSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购基础数据
        /// </summary>
        /// <returns></returns>
        public static SpaMdaSVCProxy.SpaMdaSVCClient GetSpaMdaSVCClient()
        {
            var tmp = new SpaMdaSVCProxy.SpaMdaSVCClient();
            // ProxyConfig reads the SpaMdaSVCClient default endpoint and is rebuilt on each call.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaMdaSVCProxy.SpaMdaSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 采购DataSet接口
        /// </summary>
        /// <returns></returns>
        public static SPADataSetSVCProxy.SPADataSetSVCClient GetSPADateSetSVCClient()
        {
            var tmp = new SPADataSetSVCProxy.SPADataSetSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SPADataSetSVCClient returned is configured only by config's Name and Uri.
            return new SPADataSetSVCProxy.SPADataSetSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 服务站代垫款
        /// </summary>
        /// <returns></returns>
        public static ServiceBalanceSVCProxy.ServiceBalanceSVCClient GetServiceBalanceSVCClient()
        {
            var tmp = new ServiceBalanceSVCProxy.ServiceBalanceSVCClient();
            // tmp must exist before ProxyConfig, because the ServiceBalanceSVCClient endpoint is
            // read from it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ServiceBalanceSVCProxy.ServiceBalanceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 4S店发票
        /// </summary>
        /// <returns></returns>
        public static ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient GetServiceInvoiceSVCClient()
        {
            var tmp = new ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A fresh ServiceInvoiceSVCClient is returned per call; the FinServiceInvoiceSVCClient
            // of a later method is a different type.
            return new ServiceInvoiceSVCProxy.ServiceInvoiceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 维护系统
        /// </summary>
        /// <returns></returns>
        public static QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationSVCClient GetOutworkExpenseApplicationSVCClient()
        {
            var tmp = new QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationSVCClient();
            // The fully qualified type name names the same class the shorter form would;
            // ProxyConfig reads this default client's endpoint as usual.
            var config = new ProxyConfig(tmp.Endpoint);

            return new QUADEDOR.Proxy.OutworkExpenseApplicationSVCProxy.OutworkExpenseApplicationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 检验服务站大账户相关
        /// </summary>
        /// <returns></returns>
        public static FaultSPASVCProxy.FaultSPASVCClient GetFaultSPASVCClient()
        {
            var tmp = new FaultSPASVCProxy.FaultSPASVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller owns the returned FaultSPASVCClient; FaultSPABaseSVCClient, returned near
            // the end, is a separate type.
            return new FaultSPASVCProxy.FaultSPASVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new DeliveryOrderSVCClient made from a default instance's
        /// ProxyConfig.
        /// </summary>
        public static DeliveryOrderSVCProxy.DeliveryOrderSVCClient GetDeliveryOrderSVCClient()
        {
            var tmp = new DeliveryOrderSVCProxy.DeliveryOrderSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new DeliveryOrderSVCProxy.DeliveryOrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 维护系统
        /// </summary>
        /// <returns></returns>
        public static ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillSVCClient GetImportantCLMReleaseBillSVCClient()
        {
            var tmp = new ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillSVCClient();
            // ProxyConfig reads the default ImportantCLMReleaseBillSVCClient's endpoint; there is
            // no fallback if it throws.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ImportantCLMReleaseBillSVCProxy.ImportantCLMReleaseBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调整单维修服务
        /// </summary>
        /// <returns></returns>
        public static QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient GetAdjustRepairBillSVCClient()
        {
            var tmp = new QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The fully qualified AdjustRepairBillSVCClient returned is a new object on every
            // call.
            return new QUADEDOR.Proxy.AdjustRepairBillSVC.AdjustRepairBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 供应商代垫款
        /// </summary>
        /// <returns></returns>
        public static VendorBalanceSVCProxy.VendorBalanceSVCClient GetVendorBalanceSVCClient()
        {
            var tmp = new VendorBalanceSVCProxy.VendorBalanceSVCClient();
            // VendorBalanceSVCClient is distinct from ServiceBalanceSVCClient, and each method
            // reads its own default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VendorBalanceSVCProxy.VendorBalanceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调整单维修服务
        /// </summary>
        /// <returns></returns>
        public static ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient GetChargeModifyBillSVCClient()
        {
            var tmp = new ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The ChargeModifyBillSVCClient returned carries config's values; tmp is dropped.
            return new ChargeModifyBillSVCProxy.ChargeModifyBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it builds a new GuaranteeStandardSVCClient from ProxyConfig in the
        /// shared way.
        /// </summary>
        public static GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient GetGuaranteeStandardSVCClient()
        {
            var tmp = new GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new GuaranteeStandardSVCProxy.GuaranteeStandardSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔类型代码服务
        /// </summary>
        /// <returns></returns>
        public static ClaimTypeSVCProxy.ClaimTypeSVCClient GetClaimTypeSVCClient()
        {
            var tmp = new ClaimTypeSVCProxy.ClaimTypeSVCClient();
            // ProxyConfig takes the ClaimTypeSVCClient default endpoint; ZoneTypeSVCClient has a
            // matching summary but is a separate type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ClaimTypeSVCProxy.ClaimTypeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔费率模块服务
        /// </summary>
        /// <returns></returns>
        public static ClmRateStdSVCProxy.ClmRateStdSVCClient GetClmRateStdSVCClient()
        {
            var tmp = new ClmRateStdSVCProxy.ClmRateStdSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new ClmRateStdSVCClient is returned per call, owned by the caller.
            return new ClmRateStdSVCProxy.ClmRateStdSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 供应商服务
        /// </summary>
        /// <returns></returns>
        public static VendorInvoiceSVCProxy.VendorInvoiceSVCClient GetVendorInvoiceSVCClient()
        {
            var tmp = new VendorInvoiceSVCProxy.VendorInvoiceSVCClient();
            // VendorInvoiceSVCClient shares a summary with VendorSVCClient but is a different
            // type, configured here from its own endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new VendorInvoiceSVCProxy.VendorInvoiceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔基础数据
        /// </summary>
        /// <returns></returns>
        public static BlnMasterDataSVCProxy.BlnMasterDataSVCClient GetBlnMasterDataSVCClient()
        {
            var tmp = new BlnMasterDataSVCProxy.BlnMasterDataSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The BlnMasterDataSVCClient returned uses only config's Name and Uri.
            return new BlnMasterDataSVCProxy.BlnMasterDataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 试制车服务
        /// </summary>
        /// <returns></returns>
        public static CallBackSVCProxy.CallBackSVCClient GetCallBackSVCClient()
        {
            var tmp = new CallBackSVCProxy.CallBackSVCClient();
            // ProxyConfig reads the CallBackSVCClient endpoint; the CallBackClaimSVCClient of a
            // later method is a separate type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CallBackSVCProxy.CallBackSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔类型代码服务
        /// </summary>
        /// <returns></returns>
        public static ZoneTypeSVCProxy.ZoneTypeSVCClient GetZoneTypeSVCClient()
        {
            var tmp = new ZoneTypeSVCProxy.ZoneTypeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The ZoneTypeSVCClient returned is a new object each call.
            return new ZoneTypeSVCProxy.ZoneTypeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        ///采购价格服务
        /// </summary>
        /// <returns></returns>
        public static SpaPriceSVCProxy.SpaPriceSVCClient GetSpaPriceSVCClient()
        {
            var tmp = new SpaPriceSVCProxy.SpaPriceSVCClient();
            // The default SpaPriceSVCClient endpoint is the sole argument given to ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaPriceSVCProxy.SpaPriceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购订单服务
        /// </summary>
        /// <returns></returns>
        public static SpaSalOrderSVC.SpaSalOrderSVCClient GetSpaSalOrderSVCClient()
        {
            var tmp = new SpaSalOrderSVC.SpaSalOrderSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A separate SpaSalOrderSVCClient is returned per call; its namespace ends in SVC
            // rather than SVCProxy, and the prefix must match that exactly.
            return new SpaSalOrderSVC.SpaSalOrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购目录服务
        /// </summary>
        /// <returns></returns>
        public static SpaCataSVCProxy.SpaCataSVCClient GetSpaCataSVCClient()
        {
            var tmp = new SpaCataSVCProxy.SpaCataSVCClient();
            // ProxyConfig for SpaCataSVCClient is computed on each call.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaCataSVCProxy.SpaCataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购申请服务
        /// </summary>
        /// <returns></returns>
        public static SpaRepBillSVCProxy.SpaRepBillSVCClient GetSpaRepBillSVCClient()
        {
            var tmp = new SpaRepBillSVCProxy.SpaRepBillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller owns the returned SpaRepBillSVCClient.
            return new SpaRepBillSVCProxy.SpaRepBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购领料服务
        /// </summary>
        /// <returns></returns>
        public static SpaPickBillSVCProxy.SpaPickBillSVCClient GetSpaPickBillSVCClient()
        {
            var tmp = new SpaPickBillSVCProxy.SpaPickBillSVCClient();
            // tmp, a default SpaPickBillSVCClient, supplies only its endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaPickBillSVCProxy.SpaPickBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购库存调拨服务
        /// </summary>
        /// <returns></returns>
        public static SpaINVSVCProxy.SpaINVSVCClient GetSpaINVSVCClient()
        {
            var tmp = new SpaINVSVCProxy.SpaINVSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new SpaINVSVCClient is returned; the SpaInvoiceSVCClient of the next method is a
            // different type despite the similar name.
            return new SpaINVSVCProxy.SpaINVSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购发票服务
        /// </summary>
        /// <returns></returns>
        public static SpaInvoiceSVCProxy.SpaInvoiceSVCClient GetSpaInvoiceSVCClient()
        {
            var tmp = new SpaInvoiceSVCProxy.SpaInvoiceSVCClient();
            // ProxyConfig reads the SpaInvoiceSVCClient endpoint; exceptions propagate to the
            // caller.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaInvoiceSVCProxy.SpaInvoiceSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 索赔事务查询服务
        /// </summary>
        /// <returns></returns>
        public static ClmTransSVCProxy.ClmTransSVCClient GetClmTransSVCClient()
        {
            var tmp = new ClmTransSVCProxy.ClmTransSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The ClmTransSVCClient returned is the configured second instance.
            return new ClmTransSVCProxy.ClmTransSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 主数据查询服务
        /// </summary>
        /// <returns></returns>
        public static MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient GetMaintainMasterDataSVCClient()
        {
            var tmp = new MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient();
            // The default MaintainMasterDataSVCClient endpoint feeds config.
            var config = new ProxyConfig(tmp.Endpoint);

            return new MaintainMasterDataSVCProxy.MaintainMasterDataSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 科目过滤服务
        /// </summary>
        /// <returns></returns>
        public static TransToAccTTypeSVCProxy.TransToAccTTypeSVCClient GetTransToAccTTypeSVCClient()
        {
            var tmp = new TransToAccTTypeSVCProxy.TransToAccTTypeSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new TransToAccTTypeSVCClient is returned on each call.
            return new TransToAccTTypeSVCProxy.TransToAccTTypeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购库存盘点服务
        /// </summary>
        /// <returns></returns>
        public static SpawhoperationSVCProxy.SpawhoperationSVCClient GetSpawhoperationSVCClient()
        {
            var tmp = new SpawhoperationSVCProxy.SpawhoperationSVCClient();
            // ProxyConfig for SpawhoperationSVCClient follows tmp because it reads tmp's endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpawhoperationSVCProxy.SpawhoperationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购收货确认
        /// </summary>
        /// <returns></returns>
        public static SpaRcvConfSVCProxy.SpaRcvConfSVCClient GetSpaRcvConfSVCClient()
        {
            var tmp = new SpaRcvConfSVCProxy.SpaRcvConfSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SpaRcvConfSVCClient returned carries only config's Name and Uri.
            return new SpaRcvConfSVCProxy.SpaRcvConfSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购出库
        /// </summary>
        /// <returns></returns>
        public static SpaOutWhSVCProxy.SpaOutWhSVCClient GetSpaOutWhSVCClient()
        {
            var tmp = new SpaOutWhSVCProxy.SpaOutWhSVCClient();
            // tmp, a default SpaOutWhSVCClient, exists only for this line.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaOutWhSVCProxy.SpaOutWhSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购服务
        /// </summary>
        /// <returns></returns>
        public static SpaPurBillSVCProxy.SpaPurBillSVCClient GetSpaPurBillSVCClient()
        {
            var tmp = new SpaPurBillSVCProxy.SpaPurBillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A fresh SpaPurBillSVCClient is returned per call and held by no field.
            return new SpaPurBillSVCProxy.SpaPurBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 组织拣货依据
        /// </summary>
        /// <returns></returns>
        public static SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient GetSpaCreatePickBillSVCClient()
        {
            var tmp = new SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient();
            // SpaCreatePickBillSVCClient and the SpaDealPickBillSVCClient of the next method are
            // separate types, each configured from its own default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaCreatePickBillSVCProxy.SpaCreatePickBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 处理拣货依据
        /// </summary>
        /// <returns></returns>
        public static SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient GetSpaDealPickBillSVCClient()
        {
            var tmp = new SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SpaDealPickBillSVCClient returned is a new object each call.
            return new SpaDealPickBillSVCProxy.SpaDealPickBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔服务
        /// </summary>
        /// <returns></returns>
        public static ClaimSVCProxy.ClaimSVCClient GetClaimSVCClient()
        {
            var tmp = new ClaimSVCProxy.ClaimSVCClient();
            // ProxyConfig is built for ClaimSVCClient here; failures are not caught.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ClaimSVCProxy.ClaimSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购菜单轨迹服务
        /// </summary>
        /// <returns></returns>
        public static SpaCheckSVCProxy.SpaCheckSVCClient GetSpaCheckSVCClient()
        {
            var tmp = new SpaCheckSVCProxy.SpaCheckSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The caller owns the SpaCheckSVCClient; nothing is cached.
            return new SpaCheckSVCProxy.SpaCheckSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 索赔费设置
        /// </summary>
        /// <returns></returns>
        public static QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.MerchandiseCLMApplicationSVCClient GetMerchandiseCLMApplicationSVCClient()
        {
            var tmp = new QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.MerchandiseCLMApplicationSVCClient();
            // The default MerchandiseCLMApplicationSVCClient endpoint is read; the fully qualified
            // name is equivalent to the short form.
            var config = new ProxyConfig(tmp.Endpoint);

            return new QUADEDOR.Proxy.MerchandiseCLMApplicationSVCProxy.MerchandiseCLMApplicationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 扣余冲汇总服务
        /// </summary>
        /// <returns></returns>
        public static SpaDisGatherSVCProxy.SpaDisGatherSVCClient GetSpaDisGatherSVCClient()
        {
            var tmp = new SpaDisGatherSVCProxy.SpaDisGatherSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SpaDisGatherSVCClient returned uses config only.
            return new SpaDisGatherSVCProxy.SpaDisGatherSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购新建服务
        /// </summary>
        /// <returns></returns>
        public static SpaCreateItemSVCProxy.SpaCreateItemSVCClient GetSpaCreateItemSVCClient()
        {
            var tmp = new SpaCreateItemSVCProxy.SpaCreateItemSVCClient();
            // ProxyConfig needs tmp first, because the SpaCreateItemSVCClient endpoint is its only
            // argument.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaCreateItemSVCProxy.SpaCreateItemSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购图片服务
        /// </summary>
        /// <returns></returns>
        public static PhotoSVCProxy.PhotoSVCClient GetPhotoSVCClient()
        {
            var tmp = new PhotoSVCProxy.PhotoSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new PhotoSVCClient is returned per call.
            return new PhotoSVCProxy.PhotoSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商开发与重点客户管理服务
        /// </summary>
        /// <returns></returns>
        public static SALIxtaRelSVCProxy.IxtaRelSVCClient GetSALIxtaRelSVCClient()
        {
            // The namespace prefix SALIxtaRelSVCProxy differs from the class name
            // IxtaRelSVCClient, so all three references must keep both parts as written.
            var tmp = new SALIxtaRelSVCProxy.IxtaRelSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new SALIxtaRelSVCProxy.IxtaRelSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 专项索赔
        /// </summary>
        /// <returns></returns>
        public static SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient GetSvcBaseMdaSVCClient()
        {
            var tmp = new SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A separate SvcBaseMdaSVCClient is returned per call.
            return new SvcBaseMdaSVCProxy.SvcBaseMdaSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 专项服务
        /// </summary>
        /// <returns></returns>
        public static SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient GetSpecialClaimApplicationSVCClient()
        {
            var tmp = new SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient();
            // ProxyConfig reads the SpecialClaimApplicationSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpecialClaimApplicationSVCProxy.SpecialClaimApplicationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购订单处理
        /// </summary>
        /// <returns></returns>
        public static SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient GetSpaDealSalOrderSVCClient()
        {
            var tmp = new SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // SpaDealSalOrderSVCClient is a different type from SpaSalOrderSVCClient; each method
            // returns its own fresh instance.
            return new SpaDealSalOrderSVCProxy.SpaDealSalOrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 创建采购指令自动化
        /// </summary>
        /// <returns></returns>
        public static SpaSalTaskSVCProxy.SpaSalTaskSVCClient GetSpaSalTaskSVCClient()
        {
            var tmp = new SpaSalTaskSVCProxy.SpaSalTaskSVCClient();
            // The SpaSalTaskSVCClient endpoint goes through ProxyConfig; errors propagate.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaSalTaskSVCProxy.SpaSalTaskSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 合作平板车服务
        /// </summary>
        /// <returns></returns>
        public static CooperateFlatSVCProxy.CooperateFlatSVCClient GetCooperateFlatSVC()
        {
            // The method name has no Client suffix, but it returns a new CooperateFlatSVCClient in
            // the usual way.
            var tmp = new CooperateFlatSVCProxy.CooperateFlatSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new CooperateFlatSVCProxy.CooperateFlatSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 故障标准服务
        /// </summary>
        /// <returns></returns>
        public static FaultStdSVCProxy.FaultStdSVCClient GetFaultStdSVCClient()
        {
            var tmp = new FaultStdSVCProxy.FaultStdSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The FaultStdSVCClient returned carries only config's values.
            return new FaultStdSVCProxy.FaultStdSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// excel数据导入服务
        /// </summary>
        /// <returns></returns>
        public static ImpExcelWithDataSetSVCProxy.ImpExcelWithDataSetClient GetImpExcelWithDataSetClient()
        {
            // The class here is ImpExcelWithDataSetClient, without SVC, inside
            // ImpExcelWithDataSetSVCProxy, so both parts must be kept exactly in all three steps.
            var tmp = new ImpExcelWithDataSetSVCProxy.ImpExcelWithDataSetClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new ImpExcelWithDataSetSVCProxy.ImpExcelWithDataSetClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 检验故障地库入出库服务
        /// </summary>
        /// <returns></returns>
        public static FaultWarehouseSVCProxy.FaultWarehouseSVCClient GetFaultWarehouseSVCClient()
        {
            var tmp = new FaultWarehouseSVCProxy.FaultWarehouseSVCClient();
            // ProxyConfig reads the FaultWarehouseSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new FaultWarehouseSVCProxy.FaultWarehouseSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Excel辅助服务：固投管理
        /// </summary>
        /// <returns></returns>
        public static IVCExcelSVCProxy.IVCExcelSVCClient GetIVCExcelSVCClient()
        {
            var tmp = new IVCExcelSVCProxy.IVCExcelSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new IVCExcelSVCClient is returned per call.
            return new IVCExcelSVCProxy.IVCExcelSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 知识库服务
        /// </summary>
        /// <returns></returns>
        public static KnowledgeSVCProxy.KnowledgeSVCClient GetKnowledgeSVCClient()
        {
            var tmp = new KnowledgeSVCProxy.KnowledgeSVCClient();

            // tmp comes first because ProxyConfig reads the KnowledgeSVCClient endpoint from it.
            var config = new ProxyConfig(tmp.Endpoint);

            return new KnowledgeSVCProxy.KnowledgeSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 登录系统
        /// </summary>
        /// <returns></returns>
        public static LoginSystemCRMSVCProxy2.LoginSystemCRMSVCClient GetLoginSystemCRMClient()
        {
            // The namespace ends in Proxy2; the LoginSystemCRMSVCClient inside it is distinct from
            // both LoginSystemClient types returned by this class.
            var tmp = new LoginSystemCRMSVCProxy2.LoginSystemCRMSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new LoginSystemCRMSVCProxy2.LoginSystemCRMSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 通用服务
        /// </summary>
        /// <returns></returns>
        public static CommonServiceCRMProxy.CommonServiceCRMClient GetCommonServiceCRMClient()
        {
            var tmp = new CommonServiceCRMProxy.CommonServiceCRMClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The CommonServiceCRMClient returned differs in type from CommonServiceClient.
            return new CommonServiceCRMProxy.CommonServiceCRMClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 系统服务
        /// </summary>
        /// <returns></returns>
        public static SystemCRMSVCProxy.SystemCRMSVCClient GetSystemCRMSVCClient()
        {
            var tmp = new SystemCRMSVCProxy.SystemCRMSVCClient();

            // ProxyConfig for SystemCRMSVCClient; the SystemClient returned by GetSystemSvcClient
            // is a separate type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SystemCRMSVCProxy.SystemCRMSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调查问卷服务
        /// </summary>
        /// <returns></returns>
        public static QuestionnaireSVCProxy.QuestionnaireSVCClient GetQuestionnaireSVCClient()
        {
            var tmp = new QuestionnaireSVCProxy.QuestionnaireSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new QuestionnaireSVCClient is returned per call, owned by the caller.
            return new QuestionnaireSVCProxy.QuestionnaireSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 外呼业务操作服务
        /// </summary>
        /// <returns></returns>
        public static CallInOperationSVCProxy.CallInOperationSVCClient GetCallInOperationSVCClient()
        {
            var tmp = new CallInOperationSVCProxy.CallInOperationSVCClient();

            // The default CallInOperationSVCClient endpoint is the only argument given to
            // ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CallInOperationSVCProxy.CallInOperationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售与服务排队系统
        /// </summary>
        /// <returns></returns>
        public static OperationManagerSVCProxy.OperationManagerSVCClient GetOperationManagerSVCClient()
        {
            var tmp = new OperationManagerSVCProxy.OperationManagerSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The OperationManagerSVCClient returned carries config's Name and Uri.
            return new OperationManagerSVCProxy.OperationManagerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 外呼任务服务
        /// </summary>
        /// <returns></returns>
        public static CallOutTaskSVCProxy.CallOutTaskSVCClient GetCallOutTaskSVCClient()
        {


            // tmp is a default CallOutTaskSVCClient kept only for its endpoint; the
            // CallOutTaskDistributeSVCClient returned later is a separate type.
            var tmp = new CallOutTaskSVCProxy.CallOutTaskSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new CallOutTaskSVCProxy.CallOutTaskSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 短信服务
        /// </summary>
        /// <returns></returns>
        public static ShortMessageSVCProxy.ShortMessageSVCClient GetShortMessageSVCClient()
        {
            var tmp = new ShortMessageSVCProxy.ShortMessageSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new ShortMessageSVCClient is returned on each call.
            return new ShortMessageSVCProxy.ShortMessageSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// CRM呼叫中心电话接入
        /// </summary>
        /// <returns></returns>
        public static CRMIVRSVCProxy.CRMIVRSVCClient GetCRMIVRSVCClient()
        {
            var tmp = new CRMIVRSVCProxy.CRMIVRSVCClient();

            // ProxyConfig reads the CRMIVRSVCClient default endpoint; failures propagate.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CRMIVRSVCProxy.CRMIVRSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// CallBack试制车服务
        /// </summary>
        /// <returns></returns>
        public static CallBackClaimSVCProxy.CallBackClaimSVCClient GetCallBackClaimSVCClient()
        {
            var tmp = new CallBackClaimSVCProxy.CallBackClaimSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The CallBackClaimSVCClient returned is a separate object per call.
            return new CallBackClaimSVCProxy.CallBackClaimSVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 外呼任务分派服务
        /// </summary>
        /// <returns></returns>
        public static CallOutTaskDistributeSVCProxy.CallOutTaskDistributeSVCClient GetCallOutTaskDistributeSVCClient()
        {


            var tmp = new CallOutTaskDistributeSVCProxy.CallOutTaskDistributeSVCClient();

            // ProxyConfig for CallOutTaskDistributeSVCClient must follow tmp.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CallOutTaskDistributeSVCProxy.CallOutTaskDistributeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 老SPA管理系统
        /// </summary>
        /// <returns></returns>
        public static OldSpaManagerSVCProxy.OldSpaManagerSVCClient GetOldSpaManagerSVCClient()
        {
            var tmp = new OldSpaManagerSVCProxy.OldSpaManagerSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The OldSpaManagerSVCClient returned uses config only.
            return new OldSpaManagerSVCProxy.OldSpaManagerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 坏账处理
        /// </summary>
        /// <returns></returns>
        public static BadAccountSVCProxy.BadAccountSVCClient GetBadAccountSVCClient()
        {
            var tmp = new BadAccountSVCProxy.BadAccountSVCClient();

            // The BadAccountSVCClient default endpoint feeds ProxyConfig.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BadAccountSVCProxy.BadAccountSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// QC项目服务
        /// </summary>
        /// <returns></returns>
        public static QCProjectSVCProxy.QCProjectSVCClient GetQCProjectSVCClient()
        {
            var tmp = new QCProjectSVCProxy.QCProjectSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new QCProjectSVCClient is returned per call.
            return new QCProjectSVCProxy.QCProjectSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 外呼申请
        /// </summary>
        /// <returns></returns>
        public static CallOutApplicationSVCProxy.CallOutApplicationSVCClient GetCallOutApplicationSVCClient()
        {
            var tmp = new CallOutApplicationSVCProxy.CallOutApplicationSVCClient();

            // ProxyConfig reads the CallOutApplicationSVCClient endpoint and is not cached.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CallOutApplicationSVCProxy.CallOutApplicationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// BBS消息服务
        /// </summary>
        /// <returns></returns>
        public static BBSMeangeSVCProxy.BBSMeangeSVCClient GetBBSMeangeSVCClient()
        {
            var tmp = new BBSMeangeSVCProxy.BBSMeangeSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The BBSMeangeSVCClient returned is owned by the caller.
            return new BBSMeangeSVCProxy.BBSMeangeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 客户销售与服务指标管理
        /// </summary>
        /// <returns></returns>
        public static CustomManaSVCProxy.CustomManaSVCClient GetCustomManaSVCClient()
        {
            var tmp = new CustomManaSVCProxy.CustomManaSVCClient();

            // The default CustomManaSVCClient endpoint is the sole argument here.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CustomManaSVCProxy.CustomManaSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Svc费用发票服务
        /// </summary>
        /// <returns></returns>
        public static FinServiceInvoiceSVCProxy.FinServiceInvoiceSVCClient GetFinServiceInvoiceSVCClient()
        {
            var tmp = new FinServiceInvoiceSVCProxy.FinServiceInvoiceSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The FinServiceInvoiceSVCClient returned is a fresh instance.
            return new FinServiceInvoiceSVCProxy.FinServiceInvoiceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 名单数据服务
        /// </summary>
        /// <returns></returns>
        public static CallOutListSVCProxy.CallOutListSVCClient GetCallOutListSVCClient()
        {
            var tmp = new CallOutListSVCProxy.CallOutListSVCClient();

            // ProxyConfig is built for CallOutListSVCClient; exceptions reach the caller.
            var config = new ProxyConfig(tmp.Endpoint);

            return new CallOutListSVCProxy.CallOutListSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 证明书服务
        /// </summary>
        /// <returns></returns>
        public static CertificateSVCProxy.CertificateSVCClient GetCertificateSVCClient()
        {
            var tmp = new CertificateSVCProxy.CertificateSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new CertificateSVCClient is returned per call.
            return new CertificateSVCProxy.CertificateSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商常用车型自定义服务
        /// </summary>
        /// <returns></returns>
        public static DealerOftenUseProductSCVProxy.DealerOftenUseProductSCVClient GetDealerOftenUseProductSCVClient()
        {
            // The namespace and class both spell SCV rather than SVC, and all three references
            // must match that spelling exactly.
            var tmp = new DealerOftenUseProductSCVProxy.DealerOftenUseProductSCVClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new DealerOftenUseProductSCVProxy.DealerOftenUseProductSCVClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 任务与压车余额关系
        /// </summary>
        /// <returns></returns>
        public static SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient GetSalTaskToPressureBalanceSVCClient()
        {
            var tmp = new SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The SalTaskToPressureBalanceSVCClient returned carries config's values.
            return new SalTaskToPressureBalanceSVCProxy.SalTaskToPressureBalanceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new SubstituteProductSVCClient built from a default
        /// instance's ProxyConfig.
        /// </summary>
        public static SubstituteProductSVCProxy.SubstituteProductSVCClient GetSubstituteProductSVCClient()
        {
            var tmp = new SubstituteProductSVCProxy.SubstituteProductSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SubstituteProductSVCProxy.SubstituteProductSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new client of the type named on this line, configured from
        /// a default instance's endpoint.
        /// </summary>
        public static ALDERELQueryStatSVCProxy.ALDERELQueryStatSVCClient GetALDERELQueryStatSVCClient()
        {
            var tmp = new ALDERELQueryStatSVCProxy.ALDERELQueryStatSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new ALDERELQueryStatSVCProxy.ALDERELQueryStatSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 特价审批单服务
        /// </summary>
        /// <returns></returns>
        public static PriceREQBillSVCProxy.PriceREQBillSVCClient GetPriceREQBillSVCClient()
        {
            var tmp = new PriceREQBillSVCProxy.PriceREQBillSVCClient();

            // ProxyConfig reads the PriceREQBillSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new PriceREQBillSVCProxy.PriceREQBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 个人往来管理往收款/往付款微调服务
        /// </summary>
        /// <returns></returns>
        public static SMPersonSetupSVCProxy.SMPersonSetupSVCClient GetSMPersonSetupSVCClient()
        {
            var tmp = new SMPersonSetupSVCProxy.SMPersonSetupSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new SMPersonSetupSVCClient is returned per call.
            return new SMPersonSetupSVCProxy.SMPersonSetupSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new TrainingSVCClient built in the shared way.
        /// </summary>
        public static TrainingSVCProxy.TrainingSVCClient GetTrainingSVCClient()
        {
            var tmp = new TrainingSVCProxy.TrainingSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new TrainingSVCProxy.TrainingSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 星标记式服务
        /// </summary>
        /// <returns></returns>
        public static SalJCKSVCProxy.SalJCKSVCClient GetSalJCKSVCClient()
        {
            var tmp = new SalJCKSVCProxy.SalJCKSVCClient();

            // ProxyConfig for SalJCKSVCClient; there is no caching.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SalJCKSVCProxy.SalJCKSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 经销商资金管理1
        /// </summary>
        /// <returns></returns>
        public static SalFundsUser1SVCProxy.SalFundsUser1SVCClient GetSalFundsUser1SVCClient()
        {
            var tmp = new SalFundsUser1SVCProxy.SalFundsUser1SVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The SalFundsUser1SVCClient returned is owned by the caller.
            return new SalFundsUser1SVCProxy.SalFundsUser1SVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 配车标准
        /// </summary>
        /// <returns></returns>
        public static BCheckSVCProxy.BCheckSVCClient GetBCheckSVCClient()
        {
            var tmp = new BCheckSVCProxy.BCheckSVCClient();

            // BCheckSVCClient and DealerInvObjectiveSVCClient share a summary but are separate
            // types, each configured from its own endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BCheckSVCProxy.BCheckSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 车辆检视
        /// </summary>
        /// <returns></returns>
        public static VehInspectionSVCProxy.VehInspectionSVCClient GetVehInspectionSVCClient()
        {
            var tmp = new VehInspectionSVCProxy.VehInspectionSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new VehInspectionSVCClient is returned per call.
            return new VehInspectionSVCProxy.VehInspectionSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 检验主数据服务
        /// </summary>
        /// <returns></returns>
        public static MidWHSVC.MidWHSVCClient GetMidWHSVCClient()
        {
            var tmp = new MidWHSVC.MidWHSVCClient();

            // The namespace of MidWHSVCClient is MidWHSVC, without Proxy; ProxyConfig reads its
            // default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new MidWHSVC.MidWHSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 检验主数据服务
        /// </summary>
        /// <returns></returns>
        public static CommonServiceAppendSVC.CommonServiceAppendSVCClient GetCommonServiceAppendSVCClient()
        {
            // CommonServiceAppendSVCClient shares a summary with MidWHSVCClient yet is a different
            // type.
            var tmp = new CommonServiceAppendSVC.CommonServiceAppendSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new CommonServiceAppendSVC.CommonServiceAppendSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 附件上传服务
        /// </summary>
        public static AttchementSVCProxy.AttchementSVCClient GetAttchementPorxy()
        {
            var tmp = new AttchementSVCProxy.AttchementSVCClient();

            // ProxyConfig reads the AttchementSVCClient default endpoint; tmp is not used
            // afterwards.
            var config = new ProxyConfig(tmp.Endpoint);

            return new AttchementSVCProxy.AttchementSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; it returns a new ExportPlanSVCClient from a default instance's
        /// ProxyConfig.
        /// </summary>
        public static ExportPlanSVCProxy.ExportPlanSVCClient GetExportPlanSVCClient()
        {
            var tmp = new ExportPlanSVCProxy.ExportPlanSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ExportPlanSVCProxy.ExportPlanSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// SVC文件服务
        /// </summary>
        public static SVCFileSVCProxy.SVCFileSVCClient GetSVCFileSVCClient()
        {
            var tmp = new SVCFileSVCProxy.SVCFileSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The SVCFileSVCClient returned is a separate type from the SVCFileBillSVCClient
            // returned near the end.
            return new SVCFileSVCProxy.SVCFileSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 流程召回代理
        /// </summary>
        public static ReCallProxy.ReCallSVCClient GetReCallSVCClient()
        {
            var tmp = new ReCallProxy.ReCallSVCClient();

            // ProxyConfig for ReCallSVCClient; SvcReCallVehicleSVCClient is a separate type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ReCallProxy.ReCallSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; it returns a new CLMModeSVCClient configured in the shared way.
        /// </summary>
        public static CLMModeSVCProxy.CLMModeSVCClient GetCLMModeSVCClient()
        {
            var tmp = new CLMModeSVCProxy.CLMModeSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new CLMModeSVCProxy.CLMModeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new SvcReCallVehicleSVCClient from a default instance's
        /// endpoint.
        /// </summary>
        public static SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient GetSvcReCallVehicleSVCClient()
        {
            var tmp = new SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SvcReCallVehicleSVCProxy.SvcReCallVehicleSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 销售回访标准
        /// </summary>
        public static VisitSTDSVCProxy.VisitSTDSVCClient GetVisitSTDSVCClient()
        {
            var tmp = new VisitSTDSVCProxy.VisitSTDSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The VisitSTDSVCClient returned is a new object per call.
            return new VisitSTDSVCProxy.VisitSTDSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 整车销售下站单
        /// </summary>
        /// <returns></returns>
        public static VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient GetVehicleSoldDispatchBillSVCClient()
        {
            var tmp = new VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient();
            // ProxyConfig reads the VehicleSoldDispatchBillSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);
            return new VehicleSoldDispatchBillSVCProxy.VehicleSoldDispatchBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; the method shares its name with the class it returns and still builds a
        /// new QualityInterfaceSVCClient on every call.
        /// </summary>
        public static QualityInterfaceSVCProxy.QualityInterfaceSVCClient QualityInterfaceSVCClient()
        {
            var tmp = new QualityInterfaceSVCProxy.QualityInterfaceSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);
            return new QualityInterfaceSVCProxy.QualityInterfaceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new DutyClassSVCClient from ProxyConfig.
        /// </summary>
        public static DutyClassSVCProxy.DutyClassSVCClient GetDutyClassSVCClient()
        {
            var tmp = new DutyClassSVCProxy.DutyClassSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new DutyClassSVCProxy.DutyClassSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new ExcelLadingFileSVCClient from ProxyConfig.
        /// </summary>
        public static ExcelLadingFileSVCProxy.ExcelLadingFileSVCClient GetExcelLadingFileSVCClient()
        {
            var tmp = new ExcelLadingFileSVCProxy.ExcelLadingFileSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ExcelLadingFileSVCProxy.ExcelLadingFileSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; it returns a new OutSuccorStdSVCClient in the usual way.
        /// </summary>
        public static OutSuccorStdSVCProxy.OutSuccorStdSVCClient GetOutSuccorStdSVCClient()
        {
            var tmp = new OutSuccorStdSVCProxy.OutSuccorStdSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new OutSuccorStdSVCProxy.OutSuccorStdSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 扣费标准服务
        /// </summary>
        /// <returns></returns>
        public static OverDeductStdSVCProxy.OverDeductStdSVCClient GetOverDeductStdSVCClient()
        {
            var tmp = new OverDeductStdSVCProxy.OverDeductStdSVCClient();

            // ProxyConfig for OverDeductStdSVCClient; failures propagate.
            var config = new ProxyConfig(tmp.Endpoint);

            return new OverDeductStdSVCProxy.OverDeductStdSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// Has no summary; it returns a new DlrServeSVCClient built from a default instance's
        /// endpoint.
        /// </summary>
        public static DlrServeSVCProxy.DlrServeSVCClient GetDlrServeSVCClient()
        {
            var tmp = new DlrServeSVCProxy.DlrServeSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new DlrServeSVCProxy.DlrServeSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// PDI清单服务
        /// </summary>
        /// <returns></returns>
        public static PDISVCProxy.PDISVCClient GetPDISVCClient()
        {
            var tmp = new PDISVCProxy.PDISVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The PDISVCClient returned is owned by the caller.
            return new PDISVCProxy.PDISVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// gps业务服务
        /// </summary>
        /// <returns></returns>
        public static GPSBusinessSVCProxy.GPSBusinessSVCClient GetGPSBusinessSVCClient()
        {
            var tmp = new GPSBusinessSVCProxy.GPSBusinessSVCClient();

            // ProxyConfig reads the GPSBusinessSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new GPSBusinessSVCProxy.GPSBusinessSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 客户额度
        /// </summary>
        /// <returns></returns>
        public static ACRCreditSVCProxy.ACRCreditSVCClient GetACRCreditClient()
        {
            var tmp = new ACRCreditSVCProxy.ACRCreditSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // ACRCreditSVCClient is a separate type from CreditSVCClient; each method reads its
            // own default endpoint.
            return new ACRCreditSVCProxy.ACRCreditSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 公司级信贷配置
        /// </summary>
        /// <returns></returns>
        public static BankFormulaInfoSVCProxy.BankFormulaInfoSVCClient GetBankFormulaInfoSVCClient()
        {
            var tmp = new BankFormulaInfoSVCProxy.BankFormulaInfoSVCClient();

            // ProxyConfig for BankFormulaInfoSVCClient is rebuilt on every call.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BankFormulaInfoSVCProxy.BankFormulaInfoSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 信贷评级服务
        /// </summary>
        /// <returns></returns>
        public static CreditClassCalcSVCProxy.CreditClassCalcSVCClient GetCreditClassCalcSVCClient()
        {
            var tmp = new CreditClassCalcSVCProxy.CreditClassCalcSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // A new CreditClassCalcSVCClient is returned per call.
            return new CreditClassCalcSVCProxy.CreditClassCalcSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 采购收货间调拨
        /// </summary>
        /// <returns></returns>
        public static SpaRcvStationSVCProxy.SpaRcvStationSVCClient GetSpaRcvStationClient()
        {
            var tmp = new SpaRcvStationSVCProxy.SpaRcvStationSVCClient();
            // The SpaRcvStationSVCClient default endpoint feeds config.
            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaRcvStationSVCProxy.SpaRcvStationSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 经销商与SPA大账户对应关系
        /// </summary>
        /// <returns></returns>
        public static DlrAndSPACusSVCProxy.DlrAndSPACusSVCClient GetDlrAndSPACusSVCClient()
        {
            var tmp = new DlrAndSPACusSVCProxy.DlrAndSPACusSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The DlrAndSPACusSVCClient returned carries config's values.
            return new DlrAndSPACusSVCProxy.DlrAndSPACusSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 库存清查
        /// </summary>
        /// <returns></returns>
        public static InventoryCheckSVCProxy.InventoryCheckSVCClient GetInventoryCheckClient()
        {
            var tmp = new InventoryCheckSVCProxy.InventoryCheckSVCClient();
            // ProxyConfig reads the InventoryCheckSVCClient default endpoint; errors propagate.
            var config = new ProxyConfig(tmp.Endpoint);

            return new InventoryCheckSVCProxy.InventoryCheckSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 资产管理
        /// </summary>
        /// <returns></returns>
        public static GridStyleSettingSVCProxy.GridStyleSettingSVCClient GetGridStyleSettingSVCClient()
        {
            var tmp = new GridStyleSettingSVCProxy.GridStyleSettingSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A fresh GridStyleSettingSVCClient is returned per call.
            return new GridStyleSettingSVCProxy.GridStyleSettingSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 脱机卡密SPA
        /// </summary>
        /// <returns></returns>
        public static OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient GetOfflineCardKeySPASVCClient()
        {
            var tmp = new OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient();
            // ProxyConfig for OfflineCardKeySPASVCClient; the Exl variant of the next method is a
            // separate type.
            var config = new ProxyConfig(tmp.Endpoint);

            return new OfflineCardKeySPASVCProxy.OfflineCardKeySPASVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 脱机卡密SPA新建
        /// </summary>
        /// <returns></returns>
        public static OfflineCardKeySPAExlSVCProxy.OfflineCardKeySPAExlSVCClient GetOfflineCardKeySPAExlSVCClient()
        {
            var tmp = new OfflineCardKeySPAExlSVCProxy.OfflineCardKeySPAExlSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // A new OfflineCardKeySPAExlSVCClient is returned per call.
            return new OfflineCardKeySPAExlSVCProxy.OfflineCardKeySPAExlSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 费用科目币种汇率设置
        /// </summary>
        /// <returns></returns>
        public static ExpItemAcctSVCProxy.ExpItemAcctSVCClient GetExpItemAcctSVCClient()
        {
            var tmp = new ExpItemAcctSVCProxy.ExpItemAcctSVCClient();
            // The default ExpItemAcctSVCClient endpoint is the sole argument here.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ExpItemAcctSVCProxy.ExpItemAcctSVCClient(config.Name, config.Uri);
        }
        /// <summary>
        /// 营销活动
        /// </summary>
        /// <returns></returns>
        public static SVCMarketingSVCProxy.SVCMarketingSVCClient GetSVCMarketingSVCClient()
        {
            var tmp = new SVCMarketingSVCProxy.SVCMarketingSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The SVCMarketingSVCClient returned is owned by the caller.
            return new SVCMarketingSVCProxy.SVCMarketingSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 地库库存业务服务
        /// </summary>
        /// <returns></returns>
        public static InterfaceSVCProxy.InterfaceSVCClient GetInterfaceSVCClient()
        {
            // Same InterfaceSVCClient type and steps as GetStInterfaceSVCClient, so both methods
            // return equivalent clients.
            var tmp = new InterfaceSVCProxy.InterfaceSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new InterfaceSVCProxy.InterfaceSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 地库业务大厅
        /// </summary>
        /// <returns></returns>
        public static BusinessHallSVCProxy.BusinessHallSVCClient GetBusinessHallSVCClient()
        {
            var tmp = new BusinessHallSVCProxy.BusinessHallSVCClient();
            // ProxyConfig reads the BusinessHallSVCClient endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new BusinessHallSVCProxy.BusinessHallSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调用外网接口查询Dms数据
        /// </summary>
        /// <returns></returns>
        public static TdsGetDmsSVCProxy.TdsGetDmsClient GetTdsGetDmsClient()
        {
            // TdsGetDmsClient sits in TdsGetDmsSVCProxy and its class name omits SVC, so both
            // parts must be kept as written.
            var tmp = new TdsGetDmsSVCProxy.TdsGetDmsClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new TdsGetDmsSVCProxy.TdsGetDmsClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 调用内网接口查询DMSV2数据
        /// </summary>
        /// <returns></returns>
        public static LoginSystemSVCCompressProxy.LoginSystemClient GetLoginSystemCompressClient()
        {
            // This LoginSystemClient belongs to LoginSystemSVCCompressProxy, so it is a different
            // type from the one GetLoginSystemClient returns despite the shared class name.
            var tmp = new LoginSystemSVCCompressProxy.LoginSystemClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new LoginSystemSVCCompressProxy.LoginSystemClient(config.Name, config.Uri);
        }

        /// <summary>
        ///  查询服务
        /// </summary>
        /// <returns></returns>
        public static QueryForDataSetSVCProxy.QueryForDataSetSVCClient GetQueryForDataSetSVCClient()
        {
            var tmp = new QueryForDataSetSVCProxy.QueryForDataSetSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The QueryForDataSetSVCClient returned is a new object per call.
            return new QueryForDataSetSVCProxy.QueryForDataSetSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        ///  采购收货通知服务
        /// </summary>
        /// <returns></returns>
        public static ALDEREL01DataSetSVCProxy.ALDEREL01DataSetSVCClient GetALDEREL01DataSetSVCClient()
        {
            var tmp = new ALDEREL01DataSetSVCProxy.ALDEREL01DataSetSVCClient();
            // ProxyConfig reads the default endpoint of the client type named above.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ALDEREL01DataSetSVCProxy.ALDEREL01DataSetSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购产品
        /// </summary>
        /// <returns></returns>
        public static PurchaseProductInfoSVCProxy.PurchaseProductInfoSVCClient GetPurchaseProductInfoSVCClient()
        {
            var tmp = new PurchaseProductInfoSVCProxy.PurchaseProductInfoSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The PurchaseProductInfoSVCClient returned carries config's values.
            return new PurchaseProductInfoSVCProxy.PurchaseProductInfoSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new TransCodePopedomSVCClient.
        /// </summary>
        public static TransCodePopedomSVCProxy.TransCodePopedomSVCClient GetTransCodePopedomSVCClient()
        {
            var tmp = new TransCodePopedomSVCProxy.TransCodePopedomSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new TransCodePopedomSVCProxy.TransCodePopedomSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new MenuQuerySVCClient.
        /// </summary>
        public static MenuQuerySVCProxy.MenuQuerySVCClient GetMenuQuerySVCClient()
        {
            var tmp = new MenuQuerySVCProxy.MenuQuerySVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new MenuQuerySVCProxy.MenuQuerySVCClient(config.Name, config.Uri);
        }


        /// <summary>
        /// 平台模板
        /// </summary>
        /// <returns></returns>
        public static ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient GetExcelImportTemplateSVCClient()
        {
            var tmp = new ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient();
            // ProxyConfig is built for ExcelImportTemplateSVCClient.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ExcelImportTemplateSVCProxy.ExcelImportTemplateSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new WorkDaySVCClient.
        /// </summary>
        public static WorkDaySVCProxy.WorkDaySVCClient GetWorkDaySVCClient()
        {
            var tmp = new WorkDaySVCProxy.WorkDaySVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            return new WorkDaySVCProxy.WorkDaySVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 出口系统
        /// </summary>
        /// <returns></returns>
        public static ExpressCoArchSVCProxy.ExpressCoArchSVCClient GetExpressCoArchSVCClient()
        {
            var tmp = new ExpressCoArchSVCProxy.ExpressCoArchSVCClient();
            var config = new ProxyConfig(tmp.Endpoint);

            // The ExpressCoArchSVCClient returned is a new object per call.
            return new ExpressCoArchSVCProxy.ExpressCoArchSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 采购配件市场信息录入
        /// </summary>
        /// <returns></returns>
        public static ExcelTaskInSVCProxy.ExcelTaskInSVCClient GetExcelTaskInSVCClient()
        {
            var tmp = new ExcelTaskInSVCProxy.ExcelTaskInSVCClient();
            // ProxyConfig reads the ExcelTaskInSVCClient default endpoint.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ExcelTaskInSVCProxy.ExcelTaskInSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 配车标准
        /// </summary>
        /// <returns></returns>
        public static DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient GetDealerInvObjectiveSVCClient()
        {
            var tmp = new DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            // The DealerInvObjectiveSVCClient returned carries config's Name and Uri.
            return new DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// 费用金额导出
        /// </summary>
        /// <returns></returns>
        public static ExportCostManagerSVCProxy.ExportCostManagerSVCClient GetExportCostManagerSVCClient()
        {
            var tmp = new ExportCostManagerSVCProxy.ExportCostManagerSVCClient();

            // ProxyConfig for ExportCostManagerSVCClient; errors propagate.
            var config = new ProxyConfig(tmp.Endpoint);

            return new ExportCostManagerSVCProxy.ExportCostManagerSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new KeepWHSVCClient.
        /// </summary>
        public static KeepWHSVCProxy.KeepWHSVCClient GetKeepWHSVCClient()
        {
            var tmp = new KeepWHSVCProxy.KeepWHSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new KeepWHSVCProxy.KeepWHSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new SpaForecastSVCClient.
        /// </summary>
        public static SpaForecastSVCProxy.SpaForecastSVCClient GetSpaForecastSVCClient()
        {
            var tmp = new SpaForecastSVCProxy.SpaForecastSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaForecastSVCProxy.SpaForecastSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; the class SpaSeasontypeClient omits SVC while its namespace includes it,
        /// so both parts must match as written.
        /// </summary>
        public static SpaSeasontypeSVCProxy.SpaSeasontypeClient GetSpaSeasontypeClient()
        {
            var tmp = new SpaSeasontypeSVCProxy.SpaSeasontypeClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SpaSeasontypeSVCProxy.SpaSeasontypeClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; SetCalculationModelClient likewise sits in a namespace whose name adds
        /// SVCProxy.
        /// </summary>
        public static SetCalculationModelSVCProxy.SetCalculationModelClient GetSetCalculationModelClient()
        {
            var tmp = new SetCalculationModelSVCProxy.SetCalculationModelClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SetCalculationModelSVCProxy.SetCalculationModelClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new AdmittanceBillSVCClient built from the ProxyConfig of a
        /// default instance.
        /// </summary>
        public static AdmittanceBillSVCProxy.AdmittanceBillSVCClient GetAdmittanceBillSVCClient()
        {
            var tmp = new AdmittanceBillSVCProxy.AdmittanceBillSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new AdmittanceBillSVCProxy.AdmittanceBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; FaultSPABaseSVCClient is a different type from the FaultSPASVCClient
        /// returned earlier.
        /// </summary>
        public static FaultSPABaseSVCProxy.FaultSPABaseSVCClient GetFaultSPABaseSVCClient()
        {
            var tmp = new FaultSPABaseSVCProxy.FaultSPABaseSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new FaultSPABaseSVCProxy.FaultSPABaseSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new SVCWarningStandardSVCClient, with tmp used only for its
        /// endpoint.
        /// </summary>
        public static SVCWarningStandardSVCProxy.SVCWarningStandardSVCClient GetSVCWarningStandardSVCClient()
        {
            var tmp = new SVCWarningStandardSVCProxy.SVCWarningStandardSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SVCWarningStandardSVCProxy.SVCWarningStandardSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new SalesProStandardSVCClient, and any constructor failure
        /// propagates.
        /// </summary>
        public static SalesProStandardSVCProxy.SalesProStandardSVCClient GetSalesProStandardSVCClient()
        {
            var tmp = new SalesProStandardSVCProxy.SalesProStandardSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SalesProStandardSVCProxy.SalesProStandardSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new FixedDiscountInputSVCClient owned by the caller.
        /// </summary>
        public static FixedDiscountInputSVCProxy.FixedDiscountInputSVCClient GetFixedDiscountInputSVCClient()
        {
            var tmp = new FixedDiscountInputSVCProxy.FixedDiscountInputSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new FixedDiscountInputSVCProxy.FixedDiscountInputSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new EShowProductSVCClient configured through ProxyConfig.
        /// </summary>
        public static EShowProductSVCProxy.EShowProductSVCClient GetEShowProductSVCClient()
        {
            var tmp = new EShowProductSVCProxy.EShowProductSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new EShowProductSVCProxy.EShowProductSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new RebateCalculationSVCClient per call, with nothing
        /// cached.
        /// </summary>
        public static RebateCalculationSVCProxy.RebateCalculationSVCClient GetRebateCalculationSVCClient()
        {
            var tmp = new RebateCalculationSVCProxy.RebateCalculationSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new RebateCalculationSVCProxy.RebateCalculationSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; ClaimBillSVCClient is a separate type from ClaimSVCClient.
        /// </summary>
        public static ClaimBillSVCProxy.ClaimBillSVCClient GetClaimBillSVCClient()
        {
            var tmp = new ClaimBillSVCProxy.ClaimBillSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ClaimBillSVCProxy.ClaimBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; Interface02SVCClient is a separate type from InterfaceSVCClient.
        /// </summary>
        public static Interface02SVCProxy.Interface02SVCClient GetInterface02SVCClient()
        {
            var tmp = new Interface02SVCProxy.Interface02SVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new Interface02SVCProxy.Interface02SVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; the namespace NewPreOrderSVC has no Proxy suffix, and the prefix must
        /// match it exactly.
        /// </summary>
        public static NewPreOrderSVC.NewPreOrderSVCClient GetNewPreOrderSVCClient()
        {
            var tmp = new NewPreOrderSVC.NewPreOrderSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new NewPreOrderSVC.NewPreOrderSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; SVCFileBillSVCClient differs in type from SVCFileSVCClient.
        /// </summary>
        public static SVCFileBillSVCProxy.SVCFileBillSVCClient GetSVCFileBillSVCClient()
        {
            var tmp = new SVCFileBillSVCProxy.SVCFileBillSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new SVCFileBillSVCProxy.SVCFileBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new ReceivedPaymentsSVCClient built in the shared way.
        /// </summary>
        public static ReceivedPaymentsSVCProxy.ReceivedPaymentsSVCClient GetReceivedPaymentsSVCClient()
        {
            var tmp = new ReceivedPaymentsSVCProxy.ReceivedPaymentsSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ReceivedPaymentsSVCProxy.ReceivedPaymentsSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new ClmAppealBillSVCClient from a default instance's
        /// endpoint.
        /// </summary>
        public static ClmAppealBillSVCProxy.ClmAppealBillSVCClient GetClmAppealBillSVCClient()
        {
            var tmp = new ClmAppealBillSVCProxy.ClmAppealBillSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new ClmAppealBillSVCProxy.ClmAppealBillSVCClient(config.Name, config.Uri);
        }

        /// <summary>
        /// Has no summary; it returns a new CLMMasterDataSVCClient, and like every method here it
        /// keeps nothing once it returns.
        /// </summary>
        public static CLMMasterDataSVCProxy.CLMMasterDataSVCClient GetCLMMasterDataSVCClient()
        {
            var tmp = new CLMMasterDataSVCProxy.CLMMasterDataSVCClient();

            var config = new ProxyConfig(tmp.Endpoint);

            return new CLMMasterDataSVCProxy.CLMMasterDataSVCClient(config.Name, config.Uri);
        }
        #endregion

    }
}
