namespace QUADEDOR.Proxy.WarehouseJobProxy
{
    /// <summary>
    /// 库存作业（包含车辆出入库，锁车，解锁，访问GPS服务，车辆调配，运费计算，等）
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WarehouseJobSVCClient : System.ServiceModel.ClientBase<IWarehouseJobSVC>, IWarehouseJobSVC
    {

        public WarehouseJobSVCClient()
        {
        }

        public WarehouseJobSVCClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public WarehouseJobSVCClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WarehouseJobSVCClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public WarehouseJobSVCClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// 冻结作业单
        /// </summary>
        /// <param name="vWHJobNO">计划指令编号</param>
        /// <param name="loginkey">访问服务登入密钥</param>
        public void FreezeWarehouseJob(string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.FreezeWarehouseJob(vWHJobNO, loginkey);
        }

        /// <summary>
        /// 保存车架号清单
        /// </summary>
        public void InsertSelectedWHJobNOIDList(System.ComponentModel.BindingList<decimal> WHJobNOIDList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.InsertSelectedWHJobNOIDList(WHJobNOIDList, loginkey);
        }

        /// <summary>
        /// 保存库存车分货清单
        /// </summary>
        public void InsertSelectedVINList(System.ComponentModel.BindingList<string> vinList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.InsertSelectedVINList(vinList, loginkey);
        }

        /// <summary>
        /// 查询免垫车的信用账户
        /// </summary>
        public string GetCreditAcct(string vWHJobNO, string vVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetCreditAcct(vWHJobNO, vVIN, loginkey);
        }

        /// <summary>
        /// 查询分货清单
        /// </summary>
        /// <param name="prepareWarehouseJob">简单参数对象</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> GetPrepareStockList(QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob prepareWarehouseJob, decimal nAlderelProductID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrepareStockList(prepareWarehouseJob, nAlderelProductID, loginkey);
        }

        /// <summary>
        /// 查询指派列表
        /// </summary>
        /// <param name="nTru">司机</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.AssignGPSWHJobM> GetAssignGPSWHJobMList(decimal nTru, string vState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetAssignGPSWHJobMList(nTru, vState, loginkey);
        }

        /// <summary>
        /// 保存指派
        /// </summary>
        public bool SavWHJobMAssignGPS(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.AssignGPSWHJobM> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavWHJobMAssignGPS(ref list, loginkey);
        }

        /// <summary>
        /// 撤销指派
        /// </summary>
        public bool SavWHJobMCancelAssignGPS(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.AssignGPSWHJobM> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavWHJobMCancelAssignGPS(ref list, loginkey);
        }

        /// <summary>
        /// 获取报价申请单信息
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> GetBCBillReqList(string vState, System.DateTime dBeginDateOutWH, System.DateTime dEndDateOutWH, string vDateType, decimal nDeal, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetBCBillReqList(vState, dBeginDateOutWH, dEndDateOutWH, vDateType, nDeal, loginKey);
        }

        /// <summary>
        /// 修改gps路线
        /// </summary>
        public bool ModifyGpsPath(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.AssignGPSWHJobM> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.ModifyGpsPath(ref list, loginkey);
        }

        /// <summary>
        /// 获取相应板车厂报价申请单信息
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> GetBCBillReqListByBCFatory(string vState, decimal nBCFactory, System.DateTime dBegin, System.DateTime dEnd, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetBCBillReqListByBCFatory(vState, nBCFactory, dBegin, dEnd, loginKey);
        }

        /// <summary>
        /// 提交报价
        /// </summary>
        public bool ReferBCBillReqList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ReferBCBillReqList(ref list, loginKey);
        }

        /// <summary>
        /// 撤销提交
        /// </summary>
        public bool CancelReferBCBillReqList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.CancelReferBCBillReqList(ref list, loginKey);
        }

        /// <summary>
        /// 确认价格
        /// </summary>
        public bool ConfirmBCBillReqList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ConfirmBCBillReqList(ref list, loginKey);
        }

        /// <summary>
        /// 撤销确认
        /// </summary>
        public bool CancelConfirmBCBillReqList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.CancelConfirmBCBillReqList(ref list, loginKey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrintOutWHBillDS> GetPrintOutWHBillDSList(string vtjobno, string vwhjobno, string vVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrintOutWHBillDSList(vtjobno, vwhjobno, vVIN, loginkey);
        }

        /// <summary>
        /// 查询出库单(销售单、变更终端变更运输方式打印专用)
        /// </summary>
        /// <param name="vwhjobno">作业编号</param>
        /// <param name="vVIN">vin码</param>
        /// <returns>集合对象</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrintOutWHBillDS> GetPrintOutWHSVCBarDSList(string vwhjobno, string vVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrintOutWHSVCBarDSList(vwhjobno, vVIN, loginkey);
        }

        /// <summary>
        /// 保存装发、出库数量
        /// </summary>
        public bool SaveWarehouseJobSDC2Log(decimal id, string vFlag, decimal nRelateID, string vRelate, decimal nNum, string vRemark, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SaveWarehouseJobSDC2Log(id, vFlag, nRelateID, vRelate, nNum, vRemark, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OilBill> GetOilBillList(System.DateTime dBeginDate, System.DateTime dEndDate, string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetOilBillList(dBeginDate, dEndDate, vTJobNO, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OilBill> GetOilBillListByID(decimal id, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetOilBillListByID(id, loginkey);
        }

        public bool SaveOilBill(ref QUADEDOR.Proxy.WarehouseJobProxy.OilBill be, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SaveOilBill(ref be, loginkey);
        }

        /// <summary>
        /// 生成保险账单
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vPaymentMothod">付款方式</param>
        public bool GenerateInsuranceBill(string vTJobNO, string vPaymentMothod, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GenerateInsuranceBill(vTJobNO, vPaymentMothod, loginkey);
        }

        /// <summary>
        /// 获取保险账单
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill> GetInsuranceBillList(string vBeginDate, string vEndDate, string vTJobNO, string vInsuranceNO, string vPaymentMode, string vInsuranceCorp, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetInsuranceBillList(vBeginDate, vEndDate, vTJobNO, vInsuranceNO, vPaymentMode, vInsuranceCorp, loginkey);
        }

        /// <summary>
        /// 保存编辑单条保险账单的险种
        /// </summary>
        public bool SaveInsuranceBill(ref QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill be, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SaveInsuranceBill(ref be, loginkey);
        }

        /// <summary>
        /// 废止单条保险账单
        /// </summary>
        public bool AbolishInsuranceBill(ref QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill be, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.AbolishInsuranceBill(ref be, loginkey);
        }

        /// <summary>
        /// 单条保险险种编辑提交， 由于要求单辆编辑提交不生效，
        /// 必须生成最终保险账单主档和保险账单后，再单条查询编辑，所以设置此方法
        /// </summary>
        public bool BatchSaveInsuranceBill(ref QUADEDOR.Proxy.WarehouseJobProxy.InsuranceBill be, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.BatchSaveInsuranceBill(ref be, loginkey);
        }

        /// <summary>
        /// 废止油料单条账单
        /// </summary>
        public bool AbolishOilBill(ref QUADEDOR.Proxy.WarehouseJobProxy.OilBill be, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.AbolishOilBill(ref be, loginkey);
        }

        /// <summary>
        /// 分配查询
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMAssignTRC(decimal nTRCId, decimal nTRUId, string vFinishState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMAssignTRC(nTRCId, nTRUId, vFinishState, loginkey);
        }

        /// <summary>
        /// 分配检查
        /// </summary>
        public bool CheckAssignTRC(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CheckAssignTRC(warehouseJobMList, loginkey);
        }

        /// <summary>
        /// 重新分配查询
        /// </summary>
        /// <param name="nTRUId">司机ID</param>
        /// <param name="nTRCId">承运商ID</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMReAssign(decimal nTRCId, decimal nTRUId, string vFinishState, string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMReAssign(nTRCId, nTRUId, vFinishState, vTJobNO, loginkey);
        }

        /// <summary>
        /// 执行运输任务拒绝操作（增加标记，可供承运商端运输任务列表查询使用）
        /// </summary>
        public bool Execute_p_alderel03_trcassign_return(string tjobno, string returnreason, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.Execute_p_alderel03_trcassign_return(tjobno, returnreason, loginkey);
        }

        /// <summary>
        /// 临时收车信息审核
        /// </summary>
        public bool SavTempReceiveAddAudit(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavTempReceiveAddAudit(list, loginkey);
        }

        /// <summary>
        /// 临时收车信息反审核
        /// </summary>
        public bool SavTempReceiveAddCancelAudit(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavTempReceiveAddCancelAudit(list, loginkey);
        }

        /// <summary>
        /// 登记罐装单
        /// </summary>
        public bool SavOurWHBillRegister(ref System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavOurWHBillRegister(ref list, loginkey);
        }

        /// <summary>
        /// 取消派单登记
        /// </summary>
        public bool SavOurWHBillCancelRegister(ref System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavOurWHBillCancelRegister(ref list, loginkey);
        }

        public bool DisassembleBCBillReqList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.BCBillReq> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.DisassembleBCBillReqList(ref list, loginkey);
        }

        /// <summary>
        /// 删除换车单
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool DeleteVINChange(QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteVINChange(exchangeVIN, loginkey);
        }

        /// <summary>
        /// 提交换车单
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool ReferVINChange(ref QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.ReferVINChange(ref exchangeVIN, loginkey);
        }

        /// <summary>
        /// 撤销提交换车单
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool CancelReferVINChange(ref QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CancelReferVINChange(ref exchangeVIN, loginkey);
        }

        /// <summary>
        /// 审核换车单
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool AduitVINChange(ref QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.AduitVINChange(ref exchangeVIN, loginkey);
        }

        /// <summary>
        /// 撤销审核换车单
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool CancelAduitVINChange(ref QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CancelAduitVINChange(ref exchangeVIN, loginkey);
        }

        /// <summary>
        /// 执行换车操作
        /// </summary>
        /// <param name="exchangeVIN">换车单</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>反馈</returns>
        public bool ExchangeVINChange(QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVIN, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.ExchangeVINChange(exchangeVIN, loginkey);
        }

        /// <summary>
        /// 奖励提报 提交
        /// </summary>
        public bool ReferFreightUnLockList(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ReferFreightUnLockList(list, loginKey);
        }

        /// <summary>
        /// 奖励提报  撤销提交
        /// </summary>
        public bool CancelReferFreightUnLockList(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.CancelReferFreightUnLockList(list, loginKey);
        }

        /// <summary>
        /// 奖励提报 确认
        /// </summary>
        public bool ConfirmFreightUnLockList(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ConfirmFreightUnLockList(list, loginKey);
        }

        /// <summary>
        /// 奖励提报  撤销确认
        /// </summary>
        public bool CancelConfirmFreightUnLockList(System.ComponentModel.BindingList<decimal> list, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.CancelConfirmFreightUnLockList(list, loginKey);
        }

        /// <summary>
        /// 退车查询列表
        /// </summary>
        /// <param name="vWHJobNO">作业计划编号</param>
        /// <param name="vTJobNO">运输任务编号</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobS2Return> GetWarehouseJobS2ReturnList(string vWHJobNO, string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobS2ReturnList(vWHJobNO, vTJobNO, loginkey);
        }

        /// <summary>
        /// 退车保存
        /// </summary>
        /// <param name="warehouseJobMDCList">作业单集合</param>
        /// <param name="loginKey">登陆密钥</param>
        public bool SavWarehouseJobMReturn(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDCList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SavWarehouseJobMReturn(warehouseJobMDCList, loginKey);
        }

        /// <summary>
        /// 退车保存  撤销
        /// </summary>
        /// <param name="warehouseJobMDCList">作业单集合</param>
        /// <param name="loginKey">登陆密钥</param>
        public bool SavWarehouseJobMCancelReturn(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDCList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SavWarehouseJobMCancelReturn(warehouseJobMDCList, loginKey);
        }

        /// <summary>
        /// 图片服务
        /// </summary>
        /// <param name="loginKey">登陆秘钥</param>
        /// <param name="markName">执行的订阅标识</param>
        /// <param name="args">项目自定义参数</param>
        public System.Collections.Generic.Dictionary<string, object> IDMS_SendExcute(QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey, string markName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.IDMS_SendExcute(loginKey, markName, args);
        }

        /// <summary>
        /// 更新打印次数
        /// </summary>
        /// <param name="ID">PDIOrder_Peiz的ID</param>
        /// <param name="loginKey">登陆信息</param>
        /// <returns>bool</returns>
        public bool UpadatePrintNum(decimal ID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.UpadatePrintNum(ID, loginKey);
        }

        /// <summary>
        /// 开始登记
        /// </summary>
        public void SavStartRegister(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OnTheWayWatchDC> OnTheWayWatchDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavStartRegister(ref OnTheWayWatchDC, loginkey);
        }

        /// <summary>
        /// 撤销登记
        /// </summary>
        public void SavCancelRegister(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OnTheWayWatchDC> OnTheWayWatchDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavCancelRegister(ref OnTheWayWatchDC, loginkey);
        }

        /// <summary>
        /// 入单-自动取批次编号
        /// </summary>
        /// <param name="nMainID">锁物理仓实时库存ID</param>
        /// <param name="vBatchNO">批次编号</param>
        /// <param name="vFlag">区分锁物理仓实时库存( 空库存、退服、其他)</param>
        /// <param name="nOperatorID">操作员ID</param>
        /// <param name="vRemark">备注</param>
        public bool Execute_P_alderel04_sptb002c1_batchno(decimal nMainID, string vBatchNO, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.Execute_P_alderel04_sptb002c1_batchno(nMainID, vBatchNO, vFlag, nOperatorID, vRemark, nSum, loginkey);
        }

        /// <summary>
        /// 变更指派
        /// </summary>
        public void ChgWarehouseJobMTRC(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC warehouseJobMDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.ChgWarehouseJobMTRC(warehouseJobMDC, loginkey);
        }

        /// <summary>
        /// 保存罐装上线批次号
        /// </summary>
        public void SaveBatchNO(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobM, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            base.Channel.SaveBatchNO(warehouseJobM, loginKey);
        }

        /// <summary>
        /// 查询修改流通中心单据
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ChangeBranchAddr> GetChangeBranchAddrList(string dbegindate, string denddate, string vdateflag, string vstate, decimal ndealerid, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetChangeBranchAddrList(dbegindate, denddate, vdateflag, vstate, ndealerid, loginkey);
        }

        /// <summary>
        /// 保存修改流通中心单据
        /// </summary>
        public void SaveChangeBranchAddr(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ChangeBranchAddr> warehouseJobM, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            base.Channel.SaveChangeBranchAddr(warehouseJobM, loginKey);
        }

        /// <summary>
        /// 导入车辆锁码集合保存
        /// </summary>
        public bool SaveImportCarLockCodeList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ImportCarLockCode> carLockCodeList, out int nErrorCode, out string vErrMsg, string flag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SaveImportCarLockCodeList(ref carLockCodeList, out nErrorCode, out vErrMsg, flag, loginkey);
        }

        /// <summary>
        /// 生产关务条码追踪数据（TMS系统导出）
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DeliveryConfirm> GetDeliveryConfirmList(string vtjobno, string vwhjobno, decimal npropertywhid, decimal nphysicalwhid, decimal ndealerid, decimal nbranchid, string voutdatebegin, string voutdateend, string vconfirm, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetDeliveryConfirmList(vtjobno, vwhjobno, npropertywhid, nphysicalwhid, ndealerid, nbranchid, voutdatebegin, voutdateend, vconfirm, loginKey);
        }

        /// <summary>
        /// 保存确认状态
        /// </summary>
        public bool SaveDeliveryConfirm(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DeliveryConfirm> beList, string vflag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SaveDeliveryConfirm(beList, vflag, loginKey);
        }

        /// <summary>
        /// 运输任务签发轨迹查询列表（1月及之后日期才有，以出库日期为准）
        /// </summary>
        /// <param name="vtjobno">运输任务号</param>
        /// <param name="vwhjobno">作业任务号</param>
        /// <param name="npropertywhid">虚拟仓ID</param>
        /// <param name="nphysicalwhid">物理仓ID</param>
        /// <param name="ndealerid">经销商ID</param>
        /// <param name="nbranchid">流通中心ID</param>
        /// <param name="voutdatebegin">出库日期开始</param>
        /// <param name="voutdateend">出库日期结束</param>
        /// <param name="vtrc">承运商</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DeliveryConfirm> GetTransTraceList(string vtjobno, string vwhjobno, decimal npropertywhid, decimal nphysicalwhid, decimal ndealerid, decimal nbranchid, string voutdatebegin, string voutdateend, string vtrc, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetTransTraceList(vtjobno, vwhjobno, npropertywhid, nphysicalwhid, ndealerid, nbranchid, voutdatebegin, voutdateend, vtrc, loginKey);
        }

        /// <summary>
        /// 导出PDA信息集合保存(板车GPS)
        /// </summary>
        public bool SaveTransTrace(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DeliveryConfirm> beList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SaveTransTrace(beList, loginKey);
        }

        /// <summary>
        /// 导入PDA信息集合保存
        /// </summary>
        public bool SaveImportPDAInfoList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ImportPDAInfo> pdaInfoList, out int nErrorCode, out string vErrMsg, string flag, string dataType, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SaveImportPDAInfoList(ref pdaInfoList, out nErrorCode, out vErrMsg, flag, dataType, loginkey);
        }

        /// <summary>
        /// 获取司机工具配置清单
        /// </summary>
        /// <param name="nSalType">销售类型(ID)</param>
        /// <param name="loginKey">登录信息</param>
        /// <returns>司机工具配置实体集合</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DriverSToolAssign> GetDriverSToolAssignList(decimal nSalType, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetDriverSToolAssignList(nSalType, loginKey);
        }

        /// <summary>
        /// 保存司机工具配置清单
        /// </summary>
        /// <param name="driverSToolAssignList">司机工具配置实体集合</param>
        /// <param name="loginKey">登录信息</param>
        /// <returns>bool</returns>
        public bool SaveDriverSToolAssignList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DriverSToolAssign> driverSToolAssignList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SaveDriverSToolAssignList(driverSToolAssignList, loginKey);
        }

        /// <summary>
        /// 获取PDA自动倒板出库清单
        /// </summary>
        /// <param name="nPropertyWH">虚拟仓ID</param>
        /// <param name="nPhysicalWH">物理仓ID </param>
        /// <param name="nProductID">平台ID 可为0 查询全部</param>
        /// <param name="vVehicleState">车辆状态 Y 锁车 N 未锁车 </param>
        /// <param name="vVin">车架号</param>
        /// <param name="vFlag">状态  入 IN 出 OUT </param>
        /// <param name="dBeginDateOfIn">入库日期 开始</param>
        /// <param name="dEndDateOfIn">入库日期 介绍</param>
        /// <param name="loginKey">登陆信息</param>
        /// <returns>内部流转清单实体集合</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalMoveOut> GetInternalMoveOutList(decimal nPropertyWH, decimal nPhysicalWH, decimal nProductID, string vVehicleState, string vVin, string vFlag, System.DateTime dBeginDateOfIn, System.DateTime dEndDateOfIn, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetInternalMoveOutList(nPropertyWH, nPhysicalWH, nProductID, vVehicleState, vVin, vFlag, dBeginDateOfIn, dEndDateOfIn, loginKey);
        }

        /// <summary>
        /// 获取倒板入库清单
        /// </summary>
        /// <param name="nPropertyWH">虚拟仓ID</param>
        /// <param name="nOutPhysicalWH">物理仓ID 倒出仓</param>
        /// <param name="nInPhysicalWH">倒入仓库</param>
        /// <param name="nProductID">平台ID 可为0 查询全部</param>
        /// <param name="vVin">车架号</param>
        /// <param name="vFlag">状态 已入库 IN 未入库 OUT</param>
        /// <param name="dBeginDateOfOutWH">出库日期 开始</param>
        /// <param name="dEndDateOfOutWH">出库日期 介绍</param>
        /// <param name="loginKey">登陆信息</param>
        /// <returns>内部流转清单实体集合</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalMoveOut> GetInternalMoveInList(decimal nPropertyWH, decimal nOutPhysicalWH, decimal nInPhysicalWH, decimal nProductID, string vVin, string vFlag, System.DateTime dBeginDateOfOutWH, System.DateTime dEndDateOfOutWH, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetInternalMoveInList(nPropertyWH, nOutPhysicalWH, nInPhysicalWH, nProductID, vVin, vFlag, dBeginDateOfOutWH, dEndDateOfOutWH, loginKey);
        }

        /// <summary>
        /// 执行倒板出库操作
        /// </summary>
        /// <param name="vTJobNO">返回运输任务单号</param>
        /// <param name="moveList">内部流转清单实体集合</param>
        /// <param name="nFlatcarID">平板车ID</param>
        /// <param name="dBeginLoadDate">预计装车日期</param>
        /// <param name="vRemark">备注</param>
        /// <param name="loginKey">登陆信息</param>
        public bool ExecuteInternalMoveOut(out string vTJobNO, System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalMoveOut> moveList, decimal nFlatcarID, System.DateTime dBeginLoadDate, string vRemark, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ExecuteInternalMoveOut(out vTJobNO, moveList, nFlatcarID, dBeginLoadDate, vRemark, loginKey);
        }

        /// <summary>
        /// 执行倒板入库操作
        /// </summary>
        /// <param name="moveList">内部流转清单对象集合</param>
        /// <param name="loginKey">登陆信息</param>
        /// <returns>Bool</returns>
        public bool ExecuteInternalMoveIn(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalMoveOut> moveList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.ExecuteInternalMoveIn(moveList, loginKey);
        }

        /// <summary>
        /// 承运商奖励回执查询
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobFreightDC> GetFinanceConfirmReturnList(string vBeginOutDate, string vEndOutDate, string vFreightFlag, string vBeginReceiveDate, string vEndReceiveDate, decimal ncompanyid, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetFinanceConfirmReturnList(vBeginOutDate, vEndOutDate, vFreightFlag, vBeginReceiveDate, vEndReceiveDate, ncompanyid, loginkey);
        }

        /// <summary>
        /// 承运商奖励回执保存
        /// </summary>
        public void SavFinanceConfirmReturnList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobFreightDC> WarehouseJobFreightDCL, string confirmFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavFinanceConfirmReturnList(WarehouseJobFreightDCL, confirmFlag, loginkey);
        }

        /// <summary>
        /// 换车保存
        /// </summary>
        public void SavVINChange(QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC exchangeVINDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavVINChange(exchangeVINDC, loginkey);
        }

        /// <summary>
        /// 换车查询
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ExchangeVINDC> GetVINChangeList(string vbegindate, string venddate, string vState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetVINChangeList(vbegindate, venddate, vState, loginkey);
        }

        /// <summary>
        /// 提货确认（承运商确认）
        /// </summary>
        /// <param name="warehouseJobMDC">作业信息</param>
        /// <param name="vFlag">区分是否已出库</param>
        public void SavWarehouseJobMPickUpConfirm(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC warehouseJobMDC, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMPickUpConfirm(warehouseJobMDC, vFlag, loginkey);
        }

        /// <summary>
        /// 提货确认反确认
        /// </summary>
        /// <param name="WarehouseJobML">作业信息</param>
        public void SavWarehouseJobMPickUp(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> WarehouseJobML, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMPickUp(WarehouseJobML, loginkey);
        }

        /// <summary>
        /// 保存内部流转信息
        /// </summary>
        /// <param name="warehouseJobMDC">作业单</param>
        /// <param name="loginkey">登陆密钥</param>
        public void SavWarehouseJobMInternal(ref QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC warehouseJobMDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMInternal(ref warehouseJobMDC, loginkey);
        }

        /// <summary>
        /// 保存作业单列表(和上线相关)
        /// </summary>
        /// <param name="warehouseJobMDCList">作业管理表集合</param>
        /// <param name="loginkey">通行登陆证</param>
        public void SavWarehouseJobMList(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDCList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMList(ref warehouseJobMDCList, loginkey);
        }

        /// <summary>
        /// 查询作业单
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vWHJobNO">作业单编号</param>
        /// <param name="nDealerId">经销商编号（内部流转列表查询时用）</param>
        /// <param name="nTRCId">承运商编号</param>
        /// <param name="nTRUId">司机编号（分配查询时用）</param>
        /// <param name="vFinishState">状态</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobM(string vTJobNO, string vWHJobNO, decimal nDealerId, decimal nTRCId, decimal nTRUId, string vFinishState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobM(vTJobNO, vWHJobNO, nDealerId, nTRCId, nTRUId, vFinishState, loginkey);
        }

        /// <summary>
        /// 查询物理仓作业单出库确认
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMOutWH(string vTJobNO, string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMOutWH(vTJobNO, vWHJobNO, loginkey);
        }

        /// <summary>
        /// 查询物理仓作业单入库确认
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMInWH(QUADEDOR.Proxy.WarehouseJobProxy.InDC request)
        {
            return base.Channel.GetWarehouseJobMInWH(request);
        }

        /// <summary>
        /// 查询物理仓作业单已入库内部流转
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMInternal(QUADEDOR.Proxy.WarehouseJobProxy.InDC request)
        {
            return base.Channel.GetWarehouseJobMInternal(request);
        }

        /// <summary>
        /// 查询作业单VIN
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vWHJobNO">作业单编号</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobS2DC> GetWarehouseJobS2(string vTJobNO, string vWHJobNO, decimal nDealerID, decimal nBranchID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobS2(vTJobNO, vWHJobNO, nDealerID, nBranchID, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobS2DC> GetWarehouseJobS2_XC(string vTJobNO, string vWHJobNO, decimal nDealerID, decimal nBranchID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobS2_XC(vTJobNO, vWHJobNO, nDealerID, nBranchID, loginkey);
        }

        /// <summary>
        /// 查询配载清单
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vWHJobNO">作业单编号</param>
        /// <param name="nSalProductID">计划车平台</param>
        /// <param name="loginkey">接口访问密钥</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> GetWarehouseJobS(string vWHJobNO, string vTJobNO, decimal nSalProductID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobS(vWHJobNO, vTJobNO, nSalProductID, loginkey);
        }

        /// <summary>
        /// 查询物流调配计划单
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vWHJobNO">作业单编号</param>
        /// <param name="nSalProductID">计划车平台</param>
        /// <param name="loginkey">接口访问密钥</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> GetWarehouseJobconfirmSList(string vWHJobNO, string vTJobNO, decimal nSalProductID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobconfirmSList(vWHJobNO, vTJobNO, nSalProductID, loginkey);
        }

        /// <summary>
        /// 查询车辆计划单
        /// </summary>
        /// <param name="vWHJobNO">作业单编号</param>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="nBranchID">分公司ID</param>
        /// <param name="loginkey">接口访问密钥</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> GetWarehouseJobSListOfAssignTrc(string vWHJobNO, string vTJobNO, decimal nBranchID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobSListOfAssignTrc(vWHJobNO, vTJobNO, nBranchID, loginkey);
        }

        /// <summary>
        /// 取车辆计划单
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> GetWarehouseJobSList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobSList(warehouseJobMList, loginkey);
        }

        /// <summary>
        /// 查询物理仓作业单
        /// </summary>
        /// <param name="vTJobNO">运输任务编号</param>
        /// <param name="vWHJobNO">作业单编号</param>
        /// <param name="nDealerId">经销商编号（内部流转列表查询时用）</param>
        /// <param name="vFinishState">状态</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetPhysicalWarehouseJobM(string vTJobNO, string vWHJobNO, decimal nDealerId, string vFinishState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPhysicalWarehouseJobM(vTJobNO, vWHJobNO, nDealerId, vFinishState, loginkey);
        }

        /// <summary>
        /// 物理仓确认保存
        /// </summary>
        public void SavWarehouseJobMWHConfirm(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> dcList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMWHConfirm(dcList, loginkey);
        }

        /// <summary>
        /// 物理仓确认取消
        /// </summary>
        public void SavWarehouseJobMCancelWHConfirm(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> dcList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMCancelWHConfirm(dcList, loginkey);
        }

        /// <summary>
        /// 保存转车道管理
        /// </summary>
        /// <param name="warehouseJobMDCList">装车单表集合</param>
        public bool SavWarehouseJobMLoadway(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDCList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavWarehouseJobMLoadway(ref warehouseJobMDCList, loginkey);
        }

        /// <summary>
        /// 查询虚拟仓
        /// </summary>
        /// <returns>队列集合</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob> GetPrepareWHJobList(string vFlatcar, string vLicenseplate, decimal nPhysicalWHID, string vDealer, string vFinishState, string vPickupType, string vWhjobNo, string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrepareWHJobList(vFlatcar, vLicenseplate, nPhysicalWHID, vDealer, vFinishState, vPickupType, vWhjobNo, vTJobNO, loginkey);
        }

        /// <summary>
        /// 查询物理仓
        /// </summary>
        /// <param name="id">作业ID</param>
        /// <returns>分货信息单对象</returns>
        public QUADEDOR.Proxy.WarehouseJobProxy.PrepareWarehouseJob GetPrepareWarehouseJob(decimal id, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrepareWarehouseJob(id, loginkey);
        }

        /// <summary>
        /// 分货保存
        /// </summary>
        public bool SavPrepareWHJob(out string vPrepareAll, System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> WHJobPrepareList, string vWHJobNO, string vVehicleattr, decimal nSalProID, decimal nAlderelProID, decimal nOwnDealerID, decimal nPlanID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavPrepareWHJob(out vPrepareAll, WHJobPrepareList, vWHJobNO, vVehicleattr, nSalProID, nAlderelProID, nOwnDealerID, nPlanID, loginkey);
        }

        /// <summary>
        /// 分货撤销
        /// </summary>
        public bool SavCancelPrepareWHJob(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> WHJobPrepareDCList, string vWHJobNO, string vVehicleattr, decimal nSalProID, decimal nAlderelProID, decimal nOwnDealerID, decimal nPlanID, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavCancelPrepareWHJob(WHJobPrepareDCList, vWHJobNO, vVehicleattr, nSalProID, nAlderelProID, nOwnDealerID, nPlanID, loginkey);
        }

        /// <summary>
        /// 更变分货
        /// </summary>
        public bool SavChangePrepareWHJob(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ChangePrepareDC> WHJobChangePrepareList, string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavChangePrepareWHJob(WHJobChangePrepareList, vWHJobNO, loginkey);
        }

        /// <summary>
        /// 查询变更分货信息
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ChangePrepareDC> GetChangePrepareWHJobList(string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetChangePrepareWHJobList(vWHJobNO, loginkey);
        }

        /// <summary>
        /// 进出备货场保存
        /// </summary>
        public void SavInOutPrepareAreaList(string vVIN, string vInOutFlag, decimal nDriver, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavInOutPrepareAreaList(vVIN, vInOutFlag, nDriver, loginkey);
        }

        /// <summary>
        /// 滞留车查询
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ChangePrepareDC> GetInOutPrepareAreaList(string vInBeginTime, string vInEndTime, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetInOutPrepareAreaList(vInBeginTime, vInEndTime, loginkey);
        }

        /// <summary>
        /// 装车准备保存
        /// </summary>
        public void SavWHJobFlatcarPrepare(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.FlatcarPrepareMDC> WHFlatcarPrepare, string vReadyFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWHJobFlatcarPrepare(WHFlatcarPrepare, vReadyFlag, loginkey);
        }

        /// <summary>
        /// 入口CPU查询
        /// </summary>
        /// <param name="vPhysicalWH">物理仓ID,可以传空值</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.FlatcarPrepareMDC> GetWHJobFlatcarPrepareList(string vPhysicalWH, string vReadyFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWHJobFlatcarPrepareList(vPhysicalWH, vReadyFlag, loginkey);
        }

        /// <summary>
        /// 转车道状态查询
        /// </summary>
        /// <param name="vPhysicalWH">物理仓ID,可以传空值</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.LoadwayStateDC> GetLoadwayList(string vPhysicalWH, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetLoadwayList(vPhysicalWH, loginkey);
        }

        /// <summary>
        /// 保存作业单从车辆计划单
        /// </summary>
        public void SavWarehouseJobS(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> WarehouseJobSDCL, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobS(WarehouseJobSDCL, loginkey);
        }

        /// <summary>
        /// 上线
        /// </summary>
        /// <param name="WarehouseJobM">运输单对象</param>
        /// <param name="vFlag">NA为上线登记N0为上线</param>
        /// <param name="loginkey">登陆信息</param>
        public void SavWarehouseJobPutIn(ref QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC WarehouseJobM, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobPutIn(ref WarehouseJobM, vFlag, loginkey);
        }

        /// <summary>
        /// 入库保存上线
        /// </summary>
        public void SavWarehouseJobInWH(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalOutWHJobDC> InternalOutWHJobDCL, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobInWH(InternalOutWHJobDCL, loginkey);
        }

        /// <summary>
        /// 督导确认(出库发出)
        /// </summary>
        /// <param name="PrepareStockDCL">备货单队列对象</param>
        public void SavWarehouseJobOutWH(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareStockDC> PrepareStockDCL, string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobOutWH(PrepareStockDCL, vTJobNO, loginkey);
        }

        /// <summary>
        /// mark:入库异常
        /// bes:入库异常集合（入库异常VIN、原因、处理流程）
        /// </summary>
        public System.Collections.Generic.Dictionary<string, object> SavInWHJobM2VIN(QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey, System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobS2DC> bes, string vTeam, string markName, System.ComponentModel.BindingList<object> args)
        {
            return base.Channel.SavInWHJobM2VIN(loginKey, bes, vTeam, markName, args);
        }

        /// <summary>
        /// 出库确认
        /// </summary>
        public bool SavOutWHJobM2VIN(out string vDealMode, out bool bFullOut, string vWHJobNO, string vTJobNO, string vVIN, string vTeam, decimal nDriver, string vElecTagScanner, string vPropertywhtype, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavOutWHJobM2VIN(out vDealMode, out bFullOut, vWHJobNO, vTJobNO, vVIN, vTeam, nDriver, vElecTagScanner, vPropertywhtype, loginkey);
        }

        /// <summary>
        /// 出库(海外仓发货)
        /// </summary>
        /// <param name="vWHJobNO">作业单号</param>
        /// <param name="vinList">VIN集合</param>
        /// <param name="vMoveType">移动类型</param>
        /// <param name="nPropertyWHOfOut">出库虚拟仓</param>
        /// <param name="nPhysicalWHOfOut">出库物理仓</param>
        /// <param name="nDealerOfIn">入库经销商</param>
        /// <param name="nBranchOfIn">入库流通中心</param>
        /// <param name="loginkey">登陆信息</param>
        /// <returns>bool</returns>
        public bool SavOutWHJobM2VINOfOverseas(out string vWHJobNO, System.ComponentModel.BindingList<string> vinList, string vMoveType, decimal nPropertyWHOfOut, decimal nPhysicalWHOfOut, decimal nDealerOfIn, decimal nBranchOfIn, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavOutWHJobM2VINOfOverseas(out vWHJobNO, vinList, vMoveType, nPropertyWHOfOut, nPhysicalWHOfOut, nDealerOfIn, nBranchOfIn, loginkey);
        }

        /// <summary>
        /// 执行过程(出库确认 退回入库滞留车确认)
        /// </summary>
        /// <param name="nWHJobID">作业单ID</param>
        /// <param name="vVIN">VIN码</param>
        /// <param name="vTeam">团队</param>
        /// <param name="loginkey">通行登陆证</param>
        /// <returns>是否成功</returns>
        public bool Exe_p_alderel01_outwh_returnin(decimal nWHJobID, string vVIN, string vTeam, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.Exe_p_alderel01_outwh_returnin(nWHJobID, vVIN, vTeam, loginkey);
        }

        /// <summary>
        /// 查询当前需要确认的内部调运
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.InternalOutWHJobDC> GetInternalWHJobMList(string vTJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetInternalWHJobMList(vTJobNO, loginkey);
        }

        /// <summary>
        /// 经销商确认
        /// </summary>
        /// <param name="warehouseJobMDC">运输单对象</param>
        /// <param name="loginkey">登陆信息</param>
        public void DLRConfirmWHJob(string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC warehouseJobMDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.DLRConfirmWHJob(vWHJobNO, warehouseJobMDC, loginkey);
        }

        /// <summary>
        /// 查询运单信息
        /// </summary>
        /// <param name="nSalCorpID">总部销售单位ID</param>
        /// <param name="vFinishState">状态</param>
        /// <returns>队列对象</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMFreezeConfirm(decimal nSalCorpID, decimal nDealerId, string vFinishState, string vMoveType, string vBeginDate, string vEndDate, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMFreezeConfirm(nSalCorpID, nDealerId, vFinishState, vMoveType, vBeginDate, vEndDate, loginkey);
        }

        /// <summary>
        /// 查询运单信息
        /// </summary>
        /// <param name="nTRCId">承运商ID</param>
        /// <param name="nTRUId">司机ID</param>
        /// <param name="vFinishState">状态</param>
        /// <param name="vTJobNO">任务号</param>
        /// <returns>队列</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMAssign(decimal nTRCId, decimal nTRUId, string vFinishState, string vTJobNO, string vOutWHDummyFlag, string vkbDummyTRC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMAssign(nTRCId, nTRUId, vFinishState, vTJobNO, vOutWHDummyFlag, vkbDummyTRC, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetPhysicalWarehouseJobMWHConfirm(decimal nDealerId, string vFinishState, string vTjobno, string vPickuptype, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPhysicalWarehouseJobMWHConfirm(nDealerId, vFinishState, vTjobno, vPickuptype, loginkey);
        }

        /// <summary>
        /// GPS在途查询
        /// </summary>
        /// <param name="vFinishState">状态</param>
        /// <param name="nTRUID">司机ID</param>
        /// <param name="nTRCID">承运商ID</param>
        /// <param name="vBegin">出库开始日期</param>
        /// <param name="vEnd">出库结束日期</param>
        /// <returns>队列</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OnTheWayWatchDC> GetWHJobOnTheWayList(string vFinishState, decimal nTRUID, decimal nTRCID, string vBegin, string vEnd, decimal nSalcorpID, string vAreaWhere, string vOperatorIdentity, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWHJobOnTheWayList(vFinishState, nTRUID, nTRCID, vBegin, vEnd, nSalcorpID, vAreaWhere, vOperatorIdentity, loginkey);
        }

        /// <summary>
        /// 保存GPS GPRS 设备号
        /// </summary>
        /// <param name="OnTheWayWatchDC">对象集合</param>
        public void SavWHJobOnTheWay(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.OnTheWayWatchDC> OnTheWayWatchDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWHJobOnTheWay(ref OnTheWayWatchDC, loginkey);
        }

        /// <summary>
        /// 查询延期申请列表
        /// </summary>
        /// <param name="vTJobNO">任务号</param>
        /// <returns>队列对象</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed> GetApplyPostponedList(string vTJobNO, string vWHJobNO, System.DateTime dtBegin, System.DateTime dtEnd, string vAuditFlag, string vapplystate, decimal ndealerid, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetApplyPostponedList(vTJobNO, vWHJobNO, dtBegin, dtEnd, vAuditFlag, vapplystate, ndealerid, loginkey);
        }

        /// <summary>
        /// 保存延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        public bool SavApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavApplyPostponed(ref applyPostponed, loginkey);
        }

        /// <summary>
        /// 删除延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        public bool DeleteApplyPostponed(QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.DeleteApplyPostponed(applyPostponed, loginkey);
        }

        /// <summary>
        /// 提交延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        /// <param name="v_revokereason">变更原因</param>
        public bool CommitApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, string v_revokereason, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CommitApplyPostponed(ref applyPostponed, v_revokereason, loginkey);
        }

        /// <summary>
        /// 取消提交延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        /// <param name="v_revokereason">变更原因</param>
        public bool CancelCommitApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, string v_revokereason, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CancelCommitApplyPostponed(ref applyPostponed, v_revokereason, loginkey);
        }

        /// <summary>
        /// 审核不通过延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        /// <returns>bool</returns>
        public bool RevokeApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, string v_revokereason, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.RevokeApplyPostponed(ref applyPostponed, v_revokereason, loginkey);
        }

        /// <summary>
        /// 审核通过延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        /// <returns>bool</returns>
        public bool AuditApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.AuditApplyPostponed(ref applyPostponed, loginkey);
        }

        /// <summary>
        /// 撤销审核通过的延期申请
        /// </summary>
        /// <param name="applyPostponed">延期申请对象</param>
        /// <returns>bool</returns>
        public bool CancelAuditApplyPostponed(ref QUADEDOR.Proxy.WarehouseJobProxy.ApplyPostponed applyPostponed, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.CancelAuditApplyPostponed(ref applyPostponed, loginkey);
        }

        /// <summary>
        /// 查询返程情况
        /// </summary>
        /// <param name="vFinishState">状态</param>
        /// <param name="chengyun">经销商ID</param>
        /// <param name="yunshu">始发地ID</param>
        /// <param name="vBegin">开始日期</param>
        /// <param name="vEnd">结束日期</param>
        /// <returns>队列</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMReturn(string vFinishState, decimal chengyun, decimal yunshu, string vBegin, string vEnd, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobMReturn(vFinishState, chengyun, yunshu, vBegin, vEnd, loginkey);
        }

        /// <summary>
        /// 查询承运商运费(板车奖励查询)
        /// </summary>
        /// <param name="v_feeitem">费用科目(1运费 2奖励)</param>
        /// <param name="nTrcID">承运商ID</param>
        /// <param name="nTruID">司机ID</param>
        /// <param name="vOutWHFlag">出库标志</param>
        /// <param name="vBeginOutDate">出库开始日期</param>
        /// <param name="vEndOutDate">出库截止日期</param>
        /// <param name="vReceiveFlag">回执标志</param>
        /// <param name="vBeginReceiveDate">回执开始日期</param>
        /// <param name="vEndReceiveDate">回执截止日期</param>
        /// <param name="loginkey">登陆信息</param>
        /// <returns>承运商运费列表</returns>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobFreightDC> GetWarehouseJobFreightList(string v_feeitem, decimal nTrcID, decimal nTruID, string vOutWHFlag, string vBeginOutDate, string vEndOutDate, string vReceiveFlag, string vBeginReceiveDate, string vEndReceiveDate, decimal ncompanyid, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetWarehouseJobFreightList(v_feeitem, nTrcID, nTruID, vOutWHFlag, vBeginOutDate, vEndOutDate, vReceiveFlag, vBeginReceiveDate, vEndReceiveDate, ncompanyid, loginkey);
        }

        /// <summary>
        /// 保存承运商运费
        /// </summary>
        /// <param name="WarehouseJobFreightDCL">运费对象集合</param>
        public void SavWarehouseJobFreightList(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobFreightDC> WarehouseJobFreightDCL, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobFreightList(WarehouseJobFreightDCL, loginkey);
        }

        /// <summary>
        /// 指派司机
        /// </summary>
        /// <param name="warehouseJobM">作业对象</param>
        /// <param name="loginKey">登陆信息</param>
        public void SavWarehouseJobMAssignTRU(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobM, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            base.Channel.SavWarehouseJobMAssignTRU(warehouseJobM, vFlag, loginKey);
        }

        /// <summary>
        /// 保存板平分配
        /// </summary>
        /// <param name="warehouseJobMDC">作业单对象集合</param>
        /// <param name="nAssignID">承运商ID</param>
        public void SavWarehouseJobMAssignFlatcar(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDC, decimal nAssignID, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMAssignFlatcar(warehouseJobMDC, nAssignID, vFlag, loginkey);
        }

        /// <summary>
        /// 保存重新分配
        /// </summary>
        public void SavWarehouseJobMReAssign(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDCList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobMReAssign(warehouseJobMDCList, loginkey);
        }

        /// <summary>
        /// 保存板平分配
        /// </summary>
        /// <param name="warehouseJobMDC">作业单对象集合</param>
        /// <param name="nAssignID">承运商ID</param>
        public bool SavWarehouseJobMAssignTRC(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> warehouseJobMDC, decimal nAssignID, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.SavWarehouseJobMAssignTRC(warehouseJobMDC, nAssignID, vFlag, loginKey);
        }

        /// <summary>
        /// 查询运单信息
        /// </summary>
        /// <param name="nSalCorpID">总部销售单位ID</param>
        /// <param name="vFinishState">状态</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC> GetWarehouseJobMPickUpConfirm(decimal nSalCorpID, decimal nDealerId, string vFinishState, string vBeginDate, string vEndDate, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginKey)
        {
            return base.Channel.GetWarehouseJobMPickUpConfirm(nSalCorpID, nDealerId, vFinishState, vBeginDate, vEndDate, loginKey);
        }

        /// <summary>
        /// 删除作业单表信息
        /// </summary>
        /// <param name="delWHJM">作业单表数据实体</param>
        /// <param name="loginkey">访问服务登入密钥</param>
        public bool DelWarehouseJobM(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC delWHJM, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.DelWarehouseJobM(delWHJM, loginkey);
        }

        /// <summary>
        /// 删除作业单表S信息
        /// </summary>
        /// <param name="delWHJS">作业单表数据实体</param>
        /// <param name="loginkey">访问服务登入密钥</param>
        public bool DelWarehouseJobS(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC delWHJS, string vFinishState, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.DelWarehouseJobS(delWHJS, vFinishState, loginkey);
        }

        /// <summary>
        /// 变更平板
        /// </summary>
        public void ChgWarehouseJobMFlatcar(QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobMDC warehouseJobMDC, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.ChgWarehouseJobMFlatcar(warehouseJobMDC, loginkey);
        }

        /// <summary>
        /// 保存上对象车辆信息备注
        /// </summary>
        /// <param name="warehouseJobSDCL">运输任务车辆表集合</param>
        public void SavWarehouseJobSRemark(System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.WarehouseJobSDC> warehouseJobSDCL, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavWarehouseJobSRemark(warehouseJobSDCL, loginkey);
        }

        /// <summary>
        /// 查询分车表
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.NotFullCombinMDC> GetNotFullCombinMList(QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetNotFullCombinMList(loginkey);
        }

        /// <summary>
        /// 查询分车表S
        /// </summary>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.NotFullCombinSDC> GetNotFullCombinSList(decimal nmainid, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetNotFullCombinSList(nmainid, loginkey);
        }

        /// <summary>
        /// 保存分车表M
        /// </summary>
        public void SavNotFullCombinM(ref QUADEDOR.Proxy.WarehouseJobProxy.NotFullCombinMDC NotFullCombinMDCL, string status, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavNotFullCombinM(ref NotFullCombinMDCL, status, loginkey);
        }

        /// <summary>
        /// 保存分车表S
        /// </summary>
        public void SavNotFullCombinS(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.NotFullCombinSDC> NotFullCombinSDCL, string status, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavNotFullCombinS(ref NotFullCombinSDCL, status, loginkey);
        }

        /// <summary>
        /// 处理分车表
        /// </summary>
        public void DealNotFullCombin(decimal Id, string vFlag, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.DealNotFullCombin(Id, vFlag, loginkey);
        }

        /// <summary>
        /// 执行过程
        /// </summary>
        public bool Execute_P_alderel04_sptb002c1(decimal nMainID, string vWHJobNO, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.Execute_P_alderel04_sptb002c1(nMainID, vWHJobNO, vFlag, nOperatorID, vRemark, nSum, loginkey);
        }

        /// <summary>
        /// 执行过程
        /// </summary>
        public bool Execute_P_alderel04_sptb002c1BYvTjobno(decimal nMainID, string vTjobno, string vFlag, decimal nOperatorID, string vRemark, decimal nSum, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.Execute_P_alderel04_sptb002c1BYvTjobno(nMainID, vTjobno, vFlag, nOperatorID, vRemark, nSum, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareFIFONumDC> GetPrepareFIFONumList(decimal nPhysicalWHID, string vSalType, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetPrepareFIFONumList(nPhysicalWHID, vSalType, loginkey);
        }

        public bool SetPrepareFIFONumBatch(decimal nPhysicalWHID, string vSalType, string vColor, decimal nNum, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SetPrepareFIFONumBatch(nPhysicalWHID, vSalType, vColor, nNum, loginkey);
        }

        public void SavPrepareFIFONum(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.PrepareFIFONumDC> PrepareFIFONumList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavPrepareFIFONum(ref PrepareFIFONumList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.TPlanRestrictDC> GetTPlanRestrictList(string vSalInst, string vAgency, decimal nDealer, decimal nBranch, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetTPlanRestrictList(vSalInst, vAgency, nDealer, nBranch, loginkey);
        }

        public bool SavTPlanRestrictBatch(string vSalInst, string vAgency, decimal nDealer, decimal nBranch, System.DateTime dBegin, System.DateTime dEnd, string vProductSQL, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.SavTPlanRestrictBatch(vSalInst, vAgency, nDealer, nBranch, dBegin, dEnd, vProductSQL, loginkey);
        }

        public bool TPlanRestrictCancel(System.ComponentModel.BindingList<decimal> nIDList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.TPlanRestrictCancel(nIDList, loginkey);
        }

        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DLRStockFeeDC> GetDLRStockFeeList(string vSalInst, string vAgency, decimal nDealer, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetDLRStockFeeList(vSalInst, vAgency, nDealer, loginkey);
        }

        public void SavDLRStockFee(ref System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.DLRStockFeeDC> DlearStockFeeList, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavDLRStockFee(ref DlearStockFeeList, loginkey);
        }

        public void SavDLRStockFeeBatch(string vSalInst, string vAgency, decimal nDealer, decimal nFreeDays, decimal nPrice, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavDLRStockFeeBatch(vSalInst, vAgency, nDealer, nFreeDays, nPrice, loginkey);
        }

        /// <summary>
        /// 索赔返厂
        /// </summary>
        /// <param name="vOption">选项N查询VINY查询出入明细</param>
        public System.ComponentModel.BindingList<QUADEDOR.Proxy.WarehouseJobProxy.ReturnRepairDC> GetReturnRepairList(string vOption, string vBeginDate, string vEndDate, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetReturnRepairList(vOption, vBeginDate, vEndDate, loginkey);
        }

        /// <summary>
        /// 索赔返厂出入库
        /// </summary>
        public void SavReturnRepairInOutWH(decimal nFactoryID, string vVin, string vOption, string vReturnType, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            base.Channel.SavReturnRepairInOutWH(nFactoryID, vVin, vOption, vReturnType, loginkey);
        }

        public int GetReditAcctVINCount(string vWHJobNO, QUADEDOR.Proxy.WarehouseJobProxy.LoginKey loginkey)
        {
            return base.Channel.GetReditAcctVINCount(vWHJobNO, loginkey);
        }
    }
}
